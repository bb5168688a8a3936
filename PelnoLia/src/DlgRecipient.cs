/*
 * Offers a drop-down of recipients plus a description. ShowRecipientDialog fills the dialog, shows
 * it modally and returns the form for reading.
 */
using System.Windows.Forms;

namespace PelnoLia
{
    /// <summary>
    /// Asks for the one recipient of an analysis request and its description.
    /// </summary>
    public partial class DlgRecipient : Form
    {
        public DlgRecipient()
        {
            InitializeComponent();
        }

        public string Recipient
        {
            get
            {
                // This is null when nothing is picked, since no item is preselected and the
                // drop-down-only list accepts no typed text.
                return cbRecipient.SelectedItem as string;
            }
        }

        public string Description
        {
            get
            {
                return txtDescription.Text;
            }
        }

        public static DlgRecipient ShowRecipientDialog(string[] recipients, string description)
        {
            DlgRecipient dlg = new DlgRecipient();
            dlg.txtDescription.Text = description;
            if (recipients != null)
            {
                dlg.cbRecipient.Items.AddRange(recipients);
            }
            // The outcome is read from DialogResult on the returned form, which is not disposed
            // here.
            dlg.ShowDialog();
            return dlg;
        }
    }
}
