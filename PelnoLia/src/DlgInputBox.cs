/*
 * Shows a modal one-line text prompt. The static Show sets the title, prompt and initial text,
 * then disposes the dialog after reading the result.
 */
using System.Windows.Forms;

namespace PelnoLia
{
    public partial class DlgInputBox : Form
    {
        public DlgInputBox()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Returns the entered text on OK and null on Cancel.
        /// </summary>
        public static string Show(string title, string prompt, string value)
        {
            using (DlgInputBox dlg = new DlgInputBox())
            {
                dlg.Text = title;
                dlg.lblPrompt.Text = prompt;
                dlg.txtValue.Text = value;
                // The text is read before the using block disposes the form.
                return (dlg.ShowDialog() == DialogResult.OK) ? dlg.txtValue.Text : null;
            }
        }
    }
}
