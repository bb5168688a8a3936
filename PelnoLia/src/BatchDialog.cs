/*
 * Shows a Batch's fields in text boxes and reads them back through the Batch property. The setter
 * fills the boxes and keeps the instance. The getter writes the box text into that same instance,
 * so a caller that sets and then reads gets its own object back, changed in place.
 */
using System;
using System.Windows.Forms;
using PelnoLia.ChemRegServiceWS;

namespace PelnoLia
{
    /// <summary>
    /// Edits a batch. The batch that is set is kept, so its keys survive, and the fields are
    /// written back into it.
    /// </summary>
    public partial class BatchDialog : Form
    {
        private Batch batch;

        public BatchDialog()
        {
            InitializeComponent();
        }

        public Batch Batch
        {
            get
            {
                // Without a prior set, each read builds a new Batch, so two reads return two
                // distinct objects.
                Batch result = batch ?? new Batch();
                DateTime date;
                result.BCode = txtBCode.Text;
                result.LabNotebook = txtLabNotebook.Text;
                result.Author = txtAuthor.Text;
                result.Comment = txtComment.Text;
                result.Sok = txtSok.Text;
                result.PctYield = ValdeRoIO.CVstringToQt(txtPctYield.Text);
                result.Phar = txtPhar.Text;
                result.Plate = txtPlate.Text;
                result.Well = txtWell.Text;
                result.Amount = ValdeRoIO.CVstringToQt(txtAmount.Text);
                // Text that does not parse, including an empty box, gives a null Date instead of
                // an exception; parsing uses the current culture, as ToShortDateString below does.
                result.Date = DateTime.TryParse(txtDate.Text, out date) ? date : (DateTime?)null;
                return result;
            }
            set
            {
                // The value must not be null, because the next lines read its members.
                batch = value;
                txtBCode.Text = batch.BCode;
                txtLabNotebook.Text = batch.LabNotebook;
                txtAuthor.Text = batch.Author;
                txtComment.Text = batch.Comment;
                txtSok.Text = batch.Sok;
                txtPctYield.Text = ValdeRoIO.CVqtToString(batch.PctYield);
                txtPhar.Text = batch.Phar;
                txtPlate.Text = batch.Plate;
                txtWell.Text = batch.Well;
                txtAmount.Text = ValdeRoIO.CVqtToString(batch.Amount);
                txtDate.Text = batch.Date.HasValue ? batch.Date.Value.ToShortDateString() : null;
            }
        }
    }
}
