/*
 * Declares the record types exchanged with the registration service and how each is serialized.
 * Every class carries a data contract attribute that places it in one shared namespace. Each
 * DataMember property travels under its own property name, so renaming a property changes the wire
 * format. The request and response bodies in this namespace carry these types, singly or as
 * arrays.
 */
namespace PelnoLia.ChemRegServiceWS {
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    [DataContract(Name="Compound", Namespace="http://tempuri.org/")]
    public partial class Compound {
        /// <summary>
        /// No member sets Order, so the serializer writes Compound's members alphabetically, not in
        /// the order listed; nullable members can carry no value, while the long members always
        /// carry a number, zero when unset.
        /// </summary>
        [DataMember] public long ProdCode { get; set; }
        [DataMember] public string CorpId { get; set; }
        [DataMember] public long PActive { get; set; }
        [DataMember] public string SaltName { get; set; }
        [DataMember] public string CmpdName { get; set; }
        [DataMember] public double? MolWeight { get; set; }
        [DataMember] public string Formula { get; set; }
        [DataMember] public string ProdType { get; set; }
        [DataMember] public string Patent { get; set; }
        [DataMember] public string Comment { get; set; }
        [DataMember] public string PatentExample { get; set; }
        [DataMember] public string CasNo { get; set; }
        [DataMember] public string OnLineSearch { get; set; }
        [DataMember] public string Biblio { get; set; }
        [DataMember] public string Stereo { get; set; }
        [DataMember] public long? FontId { get; set; }
        [DataMember] public string SaltCode { get; set; }
    }
    
    [DataContract(Name="Invio", Namespace="http://tempuri.org/")]
    public partial class Invio {
        [DataMember] public string Barcode { get; set; }
        [DataMember] public long BatchCode { get; set; }
        [DataMember] public DateTime? Data { get; set; }
        /// <summary>
        /// Quantities and tare are float?, so each may be sent without a value; IsEmpty is text,
        /// not a bool.
        /// </summary>
        [DataMember] public float? QtIniziale { get; set; }
        [DataMember] public float? QtIAttuale { get; set; }
        [DataMember] public float? Tara { get; set; }
        [DataMember] public string IsEmpty { get; set; }
        [DataMember] public string Receiver { get; set; }
        [DataMember] public string Notes { get; set; }
        [DataMember] public string Plate { get; set; }
        [DataMember] public string Well { get; set; }
    }
    
    [DataContract(Name="Molecule", Namespace="http://tempuri.org/")]
    public partial class Molecule {
        [DataMember] public string MolFile { get; set; }
        [DataMember] public long PActive { get; set; }
        [DataMember] public string Name { get; set; }
        [DataMember] public string Program { get; set; }
        [DataMember] public string Sinonimo { get; set; }
        [DataMember] public string Comment { get; set; }
        [DataMember] public string Code { get; set; }
    }
    
    [DataContract(Name="Plate", Namespace="http://tempuri.org/")]
    public partial class Plate {
        [DataMember] public string PlateBarcode { get; set; }
        [DataMember] public DateTime? Data { get; set; }
        [DataMember] public string Receiver { get; set; }
        /// <summary>
        /// Rows and Columns are int?, so a plate may be sent without dimensions.
        /// </summary>
        [DataMember] public int? Rows { get; set; }
        [DataMember] public int? Columns { get; set; }
        [DataMember] public string Comment { get; set; }
    }
    
    [DataContract(Name="Salt", Namespace="http://tempuri.org/")]
    [KnownType(typeof(PelnoLia.SaltProxy))]
    public partial class Salt {
        /// <summary>
        /// The KnownType attribute on Salt lets the serializer accept a PelnoLia.SaltProxy wherever
        /// a Salt is declared, such as RegisterSaltRequestBody.salt or the GetSaltsResult array.
        /// </summary>
        [DataMember] public string Scode { get; set; }
        [DataMember] public string Sname { get; set; }
        /// <summary>
        /// Weight is a non-nullable double, unlike Compound.MolWeight, so it always serializes a
        /// number.
        /// </summary>
        [DataMember] public double Weight { get; set; }
        [DataMember] public string Formula { get; set; }
        [DataMember] public string Active { get; set; }
    }
    
    [DataContract(Name="Storage", Namespace="http://tempuri.org/")]
    public partial class Storage {
        [DataMember] public long ProductId { get; set; }
        [DataMember] public long Pactive { get; set; }
        /// <summary>
        /// Amount is text here, while BottleNo is a required number and BoxNo is optional.
        /// </summary>
        [DataMember] public string Amount { get; set; }
        [DataMember] public string Armadio { get; set; }
        [DataMember] public string Posizione { get; set; }
        [DataMember] public int BottleNo { get; set; }
        [DataMember] public int? BoxNo { get; set; }
    }
    
    /// <summary>
    /// Serializes as a list whose items are elements named string in the shared namespace; the
    /// analysis recipient list arrives in this form.
    /// </summary>
    [CollectionDataContract(Name="ArrayOfString", Namespace="http://tempuri.org/", ItemName="string")]
    public class ArrayOfString : List<string> {
    }
}
