/*
 * Moves one Invio between the dialog's controls and the object, in both directions. Dates go
 * through the current culture, and the three quantities and the empty flag go through ValdeRoIO
 * converters. The getter always writes into the stored object if one was set, so the setter must
 * run before the getter for existing fields to be kept.
 */
using System;
using System.Windows.Forms;
using PelnoLia.ChemRegServiceWS;

namespace PelnoLia
{
    /// <summary>
    /// Edits a shipment. The shipment that is set is kept, so its batch code survives, and the
    /// fields are written back into it.
    /// </summary>
    public partial class InvioDialog : Form
    {
        /// <summary>
        /// Null until the Invio setter runs; while it is null, the getter builds a fresh Invio
        /// instead.
        /// </summary>
        private Invio invio;

        public InvioDialog()
        {
            InitializeComponent();
        }

        public Invio Invio
        {
            get
            {
                // Once a shipment has been set, each read writes the controls into that same
                // instance and returns it, so the caller's object changes too.
                Invio result = invio ?? new Invio();
                DateTime date;
                result.Barcode = txtBarcode.Text;
                // Text that does not parse, including an empty box, gives a null date rather than
                // an error. The setter writes only ToShortDateString, so a stored time such as
                // 14:30 comes back as midnight.
                result.Data = DateTime.TryParse(txtData.Text, out date) ? date : (DateTime?)null;
                result.QtIniziale = ValdeRoIO.CVstringToQt(txtQtIniziale.Text);
                result.QtIAttuale = ValdeRoIO.CVstringToQt(txtQtIAttuale.Text);
                result.Tara = ValdeRoIO.CVstringToQt(txtTara.Text);
                result.IsEmpty = ValdeRoIO.CVchkToString(chkIsEmpty);
                result.Receiver = txtReceiver.Text;
                result.Notes = txtNotes.Text;
                result.Plate = txtPlate.Text;
                result.Well = txtWell.Text;
                return result;
            }
            set
            {
                // The value must not be null, because the lines below read its members at once.
                invio = value;
                txtBarcode.Text = invio.Barcode;
                txtData.Text = invio.Data.HasValue ? invio.Data.Value.ToShortDateString() : null;
                txtQtIniziale.Text = ValdeRoIO.CVqtToString(invio.QtIniziale);
                txtQtIAttuale.Text = ValdeRoIO.CVqtToString(invio.QtIAttuale);
                txtTara.Text = ValdeRoIO.CVqtToString(invio.Tara);
                chkIsEmpty.CheckState = ValdeRoIO.CVstringToChk(invio.IsEmpty);
                txtReceiver.Text = invio.Receiver;
                txtNotes.Text = invio.Notes;
                txtPlate.Text = invio.Plate;
                txtWell.Text = invio.Well;
            }
        }
    }
}
