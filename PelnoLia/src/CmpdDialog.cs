/*
 * Fills a list whose entry 0 stands for a new compound and whose later entries mirror the passed
 * compounds in order, plus a salt list headed by an empty choice. The Compound property reads the
 * selection back after the dialog closes. Null arrays are treated as empty.
 */
using System.Windows.Forms;
using PelnoLia.ChemRegServiceWS;

namespace PelnoLia
{
    /// <summary>
    /// Picks one of the existing compounds of a molecule, or describes a new one. The first list
    /// entry is the new compound.
    /// </summary>
    public partial class CmpdDialog : Form
    {
        private Compound[] compounds;

        public CmpdDialog(Compound[] compounds, SaltProxy[] salts, bool selectOnly)
        {
            InitializeComponent();
            // Null becomes an empty array so the index arithmetic in the getter and the loop below
            // need no null checks.
            this.compounds = compounds ?? new Compound[0];
            lstCompounds.Items.Add("New compound");
            foreach (Compound compound in this.compounds)
            {
                lstCompounds.Items.Add(string.Format("{0} {1} {2}", compound.ProdCode, compound.CorpId, compound.CmpdName));
            }
            // Entry 0 is preselected, so unless the user picks an existing compound the getter
            // builds a new one from the fields.
            lstCompounds.SelectedIndex = 0;
            // The wrapper around null is the no-salt choice; the getter turns it into null
            // SaltCode and SaltName.
            cbSalt.Items.Add(new SaltWrapper(null));
            foreach (SaltProxy salt in salts ?? new SaltProxy[0])
            {
                cbSalt.Items.Add(new SaltWrapper(salt));
            }
            cbSalt.SelectedIndex = 0;
            // Only direct children of the form are visited, and the list box and buttons are left
            // enabled, so a select-only dialog still lets the user pick an existing compound.
            foreach (Control control in Controls)
            {
                if ((control is TextBox) || (control is ComboBox))
                {
                    control.Enabled = !selectOnly;
                }
            }
        }

        public Compound Compound
        {
            get
            {
                // List index k > 0 maps to compounds[k - 1]; for example, the third entry (index
                // 2) returns compounds[1].
                if (lstCompounds.SelectedIndex > 0)
                {
                    return compounds[lstCompounds.SelectedIndex - 1];
                }
                SaltProxy salt = ((SaltWrapper)cbSalt.SelectedItem).BaseObject;
                return new Compound
                {
                    CorpId = txtCorpId.Text,
                    CmpdName = txtCmpdName.Text,
                    SaltCode = (salt == null) ? null : salt.Scode,
                    SaltName = (salt == null) ? null : salt.Sname,
                    ProdType = txtProdType.Text,
                    Formula = txtFormula.Text,
                    MolWeight = ValdeRoIO.CVstringToDbl(txtMolWeight.Text),
                    CasNo = txtCasNo.Text,
                    Patent = txtPatent.Text,
                    PatentExample = txtPatentExample.Text,
                    Comment = txtComment.Text
                };
            }
        }
    }
}
