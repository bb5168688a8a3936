/*
 * Offers a checked list of recipients plus a description. ShowRecipientsDialog fills the dialog
 * and shows it modally, and callers read Recipients and Description from the returned form.
 */
using System.Linq;
using System.Windows.Forms;

namespace PelnoLia
{
    /// <summary>
    /// Asks for the recipients of an analysis request and its description.
    /// </summary>
    public partial class DlgMultiRecipients : Form
    {
        public DlgMultiRecipients()
        {
            InitializeComponent();
        }

        public string[] Recipients
        {
            get
            {
                // Only checked entries are returned, in list order; with none checked the array is
                // empty.
                return clbRecipients.CheckedItems.Cast<string>().ToArray();
            }
        }

        public string Description
        {
            get
            {
                return txtDescription.Text;
            }
        }

        public static DlgMultiRecipients ShowRecipientsDialog(string[] recipients, string description, bool checkDefault)
        {
            DlgMultiRecipients dlg = new DlgMultiRecipients();
            dlg.txtDescription.Text = description;
            foreach (string recipient in recipients ?? new string[0])
            {
                dlg.clbRecipients.Items.Add(recipient, checkDefault);
            }
            // The dialog result is not returned, so OK and Cancel are told apart by the
            // DialogResult of the returned form, which is not disposed here.
            dlg.ShowDialog();
            return dlg;
        }
    }
}
