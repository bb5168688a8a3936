/*
 * Runs the material lookup dialog against SD files read through the SD-file data source.
 * WriteSdFile writes three records. Pick opens the dialog, ticks the chosen rows and presses
 * Import. The tests then read materials from the picked rows.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using IsMaterialLookup;
using Xunit;

namespace Tests
{
    public class LookupTests
    {
        private static string WriteSdFile()
        {
            string path = Path.GetTempFileName();
            string sd = "";
            for (int i = 1; i <= 3; ++i)
            {
                // Each record holds a one-carbon molblock that ends at "M  END", where the
                // Structure field of a record stops.
                sd += string.Format("mol{0}\n  Tests\n\n  1  0  0  0  0  0  0  0  0  0999 V2000\n    0.0000    0.0000    0.0000 C   0  0\nM  END\n", i);
                // The CID header has two spaces and a trailing "(1)". This checks that a tag is
                // still found between its angle brackets. Each record ends with the $$$$
                // separator.
                sd += string.Format("> <Name>\nMaterial {0}\n\n>  <CID> (1)\nC-{0}\n\n> <BID>\nB-{0}\n\n> <Code>\nX{0}\n\n$$$$\n", i);
            }
            // The file is written with CRLF line ends, while the test below expects molstrings
            // ending in a bare "\n", so carriage returns must be stripped on reading.
            File.WriteAllText(path, sd.Replace("\n", "\r\n"));
            return path;
        }

        private static LookupDialog Pick(string sdFile, params int[] rows)
        {
            LookupDialog dialog = new LookupDialog();
            dialog.Initialize(sdFile, "Materials");
            DialogResult result = Dialogs.Drive(dialog.ShowDialog, form =>
            {
                DataGridView grid = form.Get<DataGridView>("grdRecords");
                // Exactly three rows appear because grdRecords does not allow users to add rows,
                // so it shows no empty new-row line.
                Assert.Equal(3, grid.Rows.Count);
                Assert.Equal("Materials", form.Get<Label>("lblQuery").Text);
                foreach (int row in rows)
                {
                    // Checked rows are found by a first cell equal to true, so the Pick cell is
                    // set to the boolean true.
                    grid.Rows[row].Cells["Pick"].Value = true;
                }
                form.Press("buImport");
            });
            Assert.Equal(DialogResult.OK, result);
            return dialog;
        }

        [Fact]
        public void ImportReturnsThePickedMaterials()
        {
            string sdFile = WriteSdFile();
            // Rows 0 and 2 give materials 1 and 3 in row order, so the second material's MolString
            // starts with the header "mol3".
            MaterialData[] materials = Pick(sdFile, 0, 2).GetMaterialData().ToArray();
            Assert.Equal(new[] { "Material 1", "Material 3" }, materials.Select(x => x.Name));
            Assert.Equal(new[] { "C-1", "C-3" }, materials.Select(x => x.CompoundId));
            Assert.Equal(new[] { "B-1", "B-3" }, materials.Select(x => x.BatchId));
            Assert.StartsWith("mol3\n", materials[1].MolString);
            Assert.EndsWith("M  END\n", materials[1].MolString);
            // Picking no rows gives an empty sequence, not null.
            Assert.Empty(Pick(sdFile).GetMaterialData());
        }

        [Fact]
        public void FieldNamesChosenBeforeGetMaterialDataAreRead()
        {
            LookupDialog dialog = Pick(WriteSdFile(), 1);
            // The field names change after the dialog has closed, and GetMaterialData must still
            // use them. Reading CID from Code gives "X2" for row 1, and a tag that no record has
            // gives a null Name.
            dialog.FIELD_CID = "Code";
            dialog.FIELD_NAME = "Missing";
            MaterialData material = dialog.GetMaterialData().Single();
            Assert.Equal("X2", material.CompoundId);
            Assert.Null(material.Name);
        }

        [Fact]
        public void CancelAndChooseTheDataSourceInTheDialog()
        {
            string sdFile = WriteSdFile();
            LookupDialog dialog = new LookupDialog { ShowDataSourcesList = true };
            // With no data source and no query given, the user types a path and presses Open. The
            // grid then shows three rows before Cancel makes ShowDialog return Cancel.
            dialog.Initialize(null, null);
            Assert.Equal(DialogResult.Cancel, Dialogs.Drive(dialog.ShowDialog, form =>
            {
                form.Set("txtDataSource", sdFile);
                form.Press("buOpen");
                Assert.Equal(3, form.Get<DataGridView>("grdRecords").Rows.Count);
                form.Press("buCancel");
            }));
        }
    }
}
