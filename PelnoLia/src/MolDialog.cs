/*
 * Shows a Molecule passed to the constructor; reading Molecule copies five edited boxes back into
 * that same instance.
 */
using System.Windows.Forms;
using PelnoLia.ChemRegServiceWS;

namespace PelnoLia
{
    /// <summary>
    /// Shows a molecule's molfile and edits its descriptive fields.
    /// </summary>
    public partial class MolDialog : Form
    {
        private Molecule molecule;

        /// <summary>
        /// The molecule must not be null, because its members are read right after the controls are
        /// built.
        /// </summary>
        public MolDialog(Molecule molecule)
        {
            InitializeComponent();
            this.molecule = molecule;
            txtMolFile.Text = molecule.MolFile;
            txtName.Text = molecule.Name;
            txtProgram.Text = molecule.Program;
            txtSinonimo.Text = molecule.Sinonimo;
            txtComment.Text = molecule.Comment;
            txtCode.Text = molecule.Code;
        }

        public Molecule Molecule
        {
            get
            {
                // Each read overwrites the constructor's molecule, whatever button closed the
                // dialog; MolFile is shown read-only and never copied back.
                molecule.Name = txtName.Text;
                molecule.Program = txtProgram.Text;
                molecule.Sinonimo = txtSinonimo.Text;
                molecule.Comment = txtComment.Text;
                molecule.Code = txtCode.Text;
                return molecule;
            }
        }
    }
}
