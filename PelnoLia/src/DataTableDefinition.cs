/*
 * Plain data classes made of public fields, apart from Salt's IsActive property; each class
 * carries a TableDefinition attribute with an upper-case name and a boolean flag, and chosen
 * fields carry Key, PKey or Property attributes. Nullable value types let a field hold no value,
 * while the non-nullable ones always hold one, zero by default.
 */
using System;
using MSOracleClient;

namespace PelnoLia
{
    [TableDefinition("BATCH", true)]
    public class Batch
    {
        [Key]
        public long BatchCode;
        public long ProdCode;
        public string BCode;
        public string LabNotebook;
        public string Author;
        public string Comment;
        public string Sok;
        public float? PctYield;
        public string Phar;
        public string Plate;
        public string Well;
        public float? Amount;
        public long? SeqLotto;
        public DateTime? Date;
    }

   
    [TableDefinition("COMPOUND", false)]
    public class Compound
    {
        [PKey]
        public long ProdCode;
        public string CorpId;
        public long PActive;
        public string SaltName;
        public string CmpdName;
        public double? MolWeight;
        public string Formula;
        public string ProdType;
        public string Patent;
        public string Comment;
        public string PatentExample;
        public string CasNo;
        public string OnLineSearch;
        public string Biblio;
        public string Stereo;
        public long? FontId;
        public string SaltCode;
    }

    [TableDefinition("INVIO", true)]
    public class Invio
    {
        [PKey]
        public string Barcode;
        public long BatchCode;
        public DateTime? Data;
        public float? QtIniziale;
        public float? QtIAttuale;
        public float? Tara;
        public string IsEmpty;
        public string Receiver;
        public string Notes;
        public string Plate;
        public string Well;
    }

    [TableDefinition("MOLECULE", true)]
    public class Molecule
    {
        [PKey]
        [Property("MOL_FILE")]
        public string MolFile;
        [Key]
        public long PActive;
        public string Name;
        public string Program;
        public string Sinonimo;
        public string Comment;
        public string Code;
    }

    [TableDefinition("PIASTRA", true)]
    public class Plate
    {
        [PKey]
        [Property("BARCODE_PIASTRA")]
        public string PlateBarcode;
        public DateTime? Data;
        public string Receiver;
        public int? Rows;
        public int? Columns;
        public string Comment;
    }

    [TableDefinition("SALT", false)]
    public class Salt
    {
        [PKey]
        public string Scode;
        public string Sname;
        public double Weight;
        public string Formula;
        public string Active;
        /// <summary>
        /// IsActive holds no value of its own: reading it converts the Active string through
        /// OraClient.CVynToBool, and setting it writes OraClient.CVboolToYN's result back into
        /// Active, so the two always stay in step.
        /// </summary>
        public bool IsActive { get { return OraClient.CVynToBool(this.Active); }set { this.Active = OraClient.CVboolToYN(value); } }
    }

    [TableDefinition("STORAGE", true)]
    public class Storage
    {
        [PKey]
        public long ProductId;
        public long Pactive;
        [Key]
        public string Amount;
        public string Armadio;
        public string Posizione;
        public int BottleNo;
        public int? BoxNo;
    }
}
