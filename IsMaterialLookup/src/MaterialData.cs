/*
 * Holds one material's structure string, name, compound id and batch id, filled by
 * LookupDialog.GetMaterialData in that order.
 */
namespace IsMaterialLookup
{
    public class MaterialData
    {
        public string MolString;
        public string Name;
        public string CompoundId;
        public string BatchId;

        public MaterialData()
        {
            // All four fields start as null.
            MolString = Name = CompoundId = BatchId = null;
        }

        public MaterialData(string MolString, string Name, string CompoundId, string BatchId)
        {
            this.MolString = MolString;
            this.Name = Name;
            this.CompoundId = CompoundId;
            this.BatchId = BatchId;
        }
    }
}
