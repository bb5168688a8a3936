/*
 * Defines unwrapped message contracts for the service operations. Every request and response class
 * holds a single Body member. That member's element is named after the operation, or after the
 * operation plus Response, and it is a data contract whose fields are the parameters or the
 * result. Because IsWrapped is false, no extra element surrounds that body element. Reference
 * fields use EmitDefaultValue=false, so a null is left out of the message, and value-type fields
 * use IsRequired=true, so a message missing one fails to deserialize. Order fixes element
 * sequence, such as filter before sort.
 */
namespace PelnoLia.ChemRegServiceWS {
    using System.Runtime.Serialization;
    using System.ServiceModel;
    

    [MessageContract(IsWrapped=false)]
    public partial class InitializeRequest {
        /// <summary>
        /// The body is written directly as an element named Initialize, and userName inside it is
        /// the call's only parameter.
        /// </summary>
        [MessageBodyMember(Name="Initialize", Namespace="http://tempuri.org/", Order=0)]
        public InitializeRequestBody Body;
    }
    
    [DataContract(Namespace="http://tempuri.org/")]
    public partial class InitializeRequestBody {
        /// <summary>
        /// A null userName is omitted rather than sent as nil, so the service receives an empty
        /// Initialize element.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string userName;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class InitializeResponse {
        /// <summary>
        /// InitializeResponseBody declares no fields, so this reply carries nothing beyond the
        /// empty InitializeResponse element.
        /// </summary>
        [MessageBodyMember(Name="InitializeResponse", Namespace="http://tempuri.org/", Order=0)]
        public InitializeResponseBody Body;
    }
    
    [DataContract(Namespace="http://tempuri.org/")]
    public partial class InitializeResponseBody {
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class DeleteEntityRequest {
        [MessageBodyMember(Name="DeleteEntity", Namespace="http://tempuri.org/", Order=0)]
        public DeleteEntityRequestBody Body;
    }
    
    [DataContract(Namespace="http://tempuri.org/")]
    public partial class DeleteEntityRequestBody {
        /// <summary>
        /// The key travels as text whatever the entity kind and is left out when null.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string pK;
        /// <summary>
        /// entity comes after pK (Order 1) and, being required, is always written; an int has no
        /// null, so zero is sent when unset.
        /// </summary>
        [DataMember(IsRequired=true, Order=1)]
        public int entity;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class DeleteEntityResponse {
        /// <summary>
        /// Like Initialize, the delete reply carries no fields.
        /// </summary>
        [MessageBodyMember(Name="DeleteEntityResponse", Namespace="http://tempuri.org/", Order=0)]
        public DeleteEntityResponseBody Body;
    }
    
    [DataContract(Namespace="http://tempuri.org/")]
    public partial class DeleteEntityResponseBody {
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class DupCheckRequest {
        /// <summary>
        /// DupCheck sends one molfile string and reads back a required long.
        /// </summary>
        [MessageBodyMember(Name="DupCheck", Namespace="http://tempuri.org/", Order=0)]
        public DupCheckRequestBody Body;
    }
    
    [DataContract(Namespace="http://tempuri.org/")]
    public partial class DupCheckRequestBody {
        /// <summary>
        /// A null molfile is omitted, which leaves an empty DupCheck element.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string molfile;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class DupCheckResponse {
        [MessageBodyMember(Name="DupCheckResponse", Namespace="http://tempuri.org/", Order=0)]
        public DupCheckResponseBody Body;
    }
    
    [DataContract(Namespace="http://tempuri.org/")]
    public partial class DupCheckResponseBody {
        /// <summary>
        /// The result is a required long: a reply without it fails to deserialize, and the type has
        /// no null to signal no match.
        /// </summary>
        [DataMember(IsRequired=true, Order=0)]
        public long DupCheckResult;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class GetBatchesRequest {
        /// <summary>
        /// The Get requests below share this shape: a body element named after the operation,
        /// holding optional filter and sort strings.
        /// </summary>
        [MessageBodyMember(Name="GetBatches", Namespace="http://tempuri.org/", Order=0)]
        public GetBatchesRequestBody Body;
    }
    
    [DataContract(Namespace="http://tempuri.org/")]
    public partial class GetBatchesRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string filter;
        /// <summary>
        /// sort has Order 1 and is written after filter; with filter null and sort set, only the
        /// sort element appears inside GetBatches.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=1)]
        public string sort;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class GetBatchesResponse {
        [MessageBodyMember(Name="GetBatchesResponse", Namespace="http://tempuri.org/", Order=0)]
        public GetBatchesResponseBody Body;
    }
    
    [DataContract(Namespace="http://tempuri.org/")]
    public partial class GetBatchesResponseBody {
        /// <summary>
        /// A null array is omitted, and a reply without this element leaves the field null, so
        /// callers must handle null as well as an empty array.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public Batch[] GetBatchesResult;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class GetCompoundsRequest {
        /// <summary>
        /// GetCompounds uses the same unwrapped layout: the Body field becomes the GetCompounds
        /// element itself.
        /// </summary>
        [MessageBodyMember(Name="GetCompounds", Namespace="http://tempuri.org/", Order=0)]
        public GetCompoundsRequestBody Body;
    }
    
    [DataContract(Namespace="http://tempuri.org/")]
    public partial class GetCompoundsRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string filter;
        [DataMember(EmitDefaultValue=false, Order=1)]
        public string sort;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class GetCompoundsResponse {
        [MessageBodyMember(Name="GetCompoundsResponse", Namespace="http://tempuri.org/", Order=0)]
        public GetCompoundsResponseBody Body;
    }
    
    [DataContract(Namespace="http://tempuri.org/")]
    public partial class GetCompoundsResponseBody {
        /// <summary>
        /// Compounds come back as an array of the Compound contract, under the same
        /// null-when-absent rule.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public Compound[] GetCompoundsResult;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class GetInviiRequest {
        [MessageBodyMember(Name="GetInvii", Namespace="http://tempuri.org/", Order=0)]
        public GetInviiRequestBody Body;
    }
    
    [DataContract(Namespace="http://tempuri.org/")]
    public partial class GetInviiRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string filter;
        [DataMember(EmitDefaultValue=false, Order=1)]
        public string sort;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class GetInviiResponse {
        [MessageBodyMember(Name="GetInviiResponse", Namespace="http://tempuri.org/", Order=0)]
        public GetInviiResponseBody Body;
    }
    
    [DataContract(Namespace="http://tempuri.org/")]
    public partial class GetInviiResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public Invio[] GetInviiResult;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class GetMoleculesRequest {
        [MessageBodyMember(Name="GetMolecules", Namespace="http://tempuri.org/", Order=0)]
        public GetMoleculesRequestBody Body;
    }
    
    [DataContract(Namespace="http://tempuri.org/")]
    public partial class GetMoleculesRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string filter;
        [DataMember(EmitDefaultValue=false, Order=1)]
        public string sort;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class GetMoleculesResponse {
        [MessageBodyMember(Name="GetMoleculesResponse", Namespace="http://tempuri.org/", Order=0)]
        public GetMoleculesResponseBody Body;
    }
    
    [DataContract(Namespace="http://tempuri.org/")]
    public partial class GetMoleculesResponseBody {
        /// <summary>
        /// Molecule arrays are returned both here and by Search, so both replies share one element
        /// type.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public Molecule[] GetMoleculesResult;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class GetPlatesRequest {
        /// <summary>
        /// Plates are fetched with the same filter and sort pair; with both null, the GetPlates
        /// element is sent empty.
        /// </summary>
        [MessageBodyMember(Name="GetPlates", Namespace="http://tempuri.org/", Order=0)]
        public GetPlatesRequestBody Body;
    }
    
    [DataContract(Namespace="http://tempuri.org/")]
    public partial class GetPlatesRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string filter;
        [DataMember(EmitDefaultValue=false, Order=1)]
        public string sort;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class GetPlatesResponse {
        [MessageBodyMember(Name="GetPlatesResponse", Namespace="http://tempuri.org/", Order=0)]
        public GetPlatesResponseBody Body;
    }
    
    [DataContract(Namespace="http://tempuri.org/")]
    public partial class GetPlatesResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public Plate[] GetPlatesResult;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class GetSaltsRequest {
        [MessageBodyMember(Name="GetSalts", Namespace="http://tempuri.org/", Order=0)]
        public GetSaltsRequestBody Body;
    }
    
    [DataContract(Namespace="http://tempuri.org/")]
    public partial class GetSaltsRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string filter;
        [DataMember(EmitDefaultValue=false, Order=1)]
        public string sort;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class GetSaltsResponse {
        [MessageBodyMember(Name="GetSaltsResponse", Namespace="http://tempuri.org/", Order=0)]
        public GetSaltsResponseBody Body;
    }
    
    [DataContract(Namespace="http://tempuri.org/")]
    public partial class GetSaltsResponseBody {
        /// <summary>
        /// Entries may deserialize as SaltProxy, because Salt lists it as a known type.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public Salt[] GetSaltsResult;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class GetStorageRequest {
        /// <summary>
        /// GetStorage follows the same Get pattern, and its reply holds Storage records.
        /// </summary>
        [MessageBodyMember(Name="GetStorage", Namespace="http://tempuri.org/", Order=0)]
        public GetStorageRequestBody Body;
    }
    
    [DataContract(Namespace="http://tempuri.org/")]
    public partial class GetStorageRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string filter;
        [DataMember(EmitDefaultValue=false, Order=1)]
        public string sort;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class GetStorageResponse {
        [MessageBodyMember(Name="GetStorageResponse", Namespace="http://tempuri.org/", Order=0)]
        public GetStorageResponseBody Body;
    }
    
    [DataContract(Namespace="http://tempuri.org/")]
    public partial class GetStorageResponseBody {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public Storage[] GetStorageResult;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class RegisterBatchRequest {
        /// <summary>
        /// RegisterBatch sends a whole Batch and gets a number back; the other Register operations
        /// follow this pattern with their own record type.
        /// </summary>
        [MessageBodyMember(Name="RegisterBatch", Namespace="http://tempuri.org/", Order=0)]
        public RegisterBatchRequestBody Body;
    }
    
    [DataContract(Namespace="http://tempuri.org/")]
    public partial class RegisterBatchRequestBody {
        /// <summary>
        /// A null batch is omitted, so the RegisterBatch element goes out empty.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public Batch batch;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class RegisterBatchResponse {
        [MessageBodyMember(Name="RegisterBatchResponse", Namespace="http://tempuri.org/", Order=0)]
        public RegisterBatchResponseBody Body;
    }
    
    [DataContract(Namespace="http://tempuri.org/")]
    public partial class RegisterBatchResponseBody {
        [DataMember(IsRequired=true, Order=0)]
        public long RegisterBatchResult;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class RegisterCompoundRequest {
        [MessageBodyMember(Name="RegisterCompound", Namespace="http://tempuri.org/", Order=0)]
        public RegisterCompoundRequestBody Body;
    }
    
    [DataContract(Namespace="http://tempuri.org/")]
    public partial class RegisterCompoundRequestBody {
        /// <summary>
        /// A null compound is omitted, which leaves RegisterCompound empty.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public Compound compound;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class RegisterCompoundResponse {
        [MessageBodyMember(Name="RegisterCompoundResponse", Namespace="http://tempuri.org/", Order=0)]
        public RegisterCompoundResponseBody Body;
    }
    
    [DataContract(Namespace="http://tempuri.org/")]
    public partial class RegisterCompoundResponseBody {
        /// <summary>
        /// RegisterCompoundResult is a required long, and zero is a valid value on the wire, since
        /// a long has no null.
        /// </summary>
        [DataMember(IsRequired=true, Order=0)]
        public long RegisterCompoundResult;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class RegisterInvioRequest {
        [MessageBodyMember(Name="RegisterInvio", Namespace="http://tempuri.org/", Order=0)]
        public RegisterInvioRequestBody Body;
    }
    
    [DataContract(Namespace="http://tempuri.org/")]
    public partial class RegisterInvioRequestBody {
        /// <summary>
        /// RegisterInvio sends one Invio record under the element name invio, taken from the field
        /// name.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public Invio invio;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class RegisterInvioResponse {
        [MessageBodyMember(Name="RegisterInvioResponse", Namespace="http://tempuri.org/", Order=0)]
        public RegisterInvioResponseBody Body;
    }
    
    [DataContract(Namespace="http://tempuri.org/")]
    public partial class RegisterInvioResponseBody {
        /// <summary>
        /// Unlike the other Register results, this one is a string, optional and omitted when null,
        /// so a reply may carry no value.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string RegisterInvioResult;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class RegisterMoleculeRequest {
        [MessageBodyMember(Name="RegisterMolecule", Namespace="http://tempuri.org/", Order=0)]
        public RegisterMoleculeRequestBody Body;
    }
    
    [DataContract(Namespace="http://tempuri.org/")]
    public partial class RegisterMoleculeRequestBody {
        /// <summary>
        /// The field name molecule is the element name on the wire, so renaming it changes the
        /// message.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public Molecule molecule;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class RegisterMoleculeResponse {
        [MessageBodyMember(Name="RegisterMoleculeResponse", Namespace="http://tempuri.org/", Order=0)]
        public RegisterMoleculeResponseBody Body;
    }
    
    [DataContract(Namespace="http://tempuri.org/")]
    public partial class RegisterMoleculeResponseBody {
        [DataMember(IsRequired=true, Order=0)]
        public long RegisterMoleculeResult;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class RegisterSaltRequest {
        [MessageBodyMember(Name="RegisterSalt", Namespace="http://tempuri.org/", Order=0)]
        public RegisterSaltRequestBody Body;
    }
    
    [DataContract(Namespace="http://tempuri.org/")]
    public partial class RegisterSaltRequestBody {
        /// <summary>
        /// The salt field may hold a SaltProxy, which the serializer accepts because Salt lists it
        /// as a known type.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public Salt salt;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class RegisterSaltResponse {
        [MessageBodyMember(Name="RegisterSaltResponse", Namespace="http://tempuri.org/", Order=0)]
        public RegisterSaltResponseBody Body;
    }
    
    [DataContract(Namespace="http://tempuri.org/")]
    public partial class RegisterSaltResponseBody {
        /// <summary>
        /// Salt registration returns an int rather than the long used by the batch, compound,
        /// molecule and storage registrations.
        /// </summary>
        [DataMember(IsRequired=true, Order=0)]
        public int RegisterSaltResult;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class RegisterStorageRequest {
        [MessageBodyMember(Name="RegisterStorage", Namespace="http://tempuri.org/", Order=0)]
        public RegisterStorageRequestBody Body;
    }
    
    [DataContract(Namespace="http://tempuri.org/")]
    public partial class RegisterStorageRequestBody {
        /// <summary>
        /// The storage record goes out whole, including its Amount as text, as declared on Storage.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public Storage storage;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class RegisterStorageResponse {
        [MessageBodyMember(Name="RegisterStorageResponse", Namespace="http://tempuri.org/", Order=0)]
        public RegisterStorageResponseBody Body;
    }
    
    [DataContract(Namespace="http://tempuri.org/")]
    public partial class RegisterStorageResponseBody {
        /// <summary>
        /// A required long, as for batches and compounds.
        /// </summary>
        [DataMember(IsRequired=true, Order=0)]
        public long RegisterStorageResult;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class SearchRequest {
        /// <summary>
        /// Search takes the same filter and sort pair as the Get operations.
        /// </summary>
        [MessageBodyMember(Name="Search", Namespace="http://tempuri.org/", Order=0)]
        public SearchRequestBody Body;
    }
    
    [DataContract(Namespace="http://tempuri.org/")]
    public partial class SearchRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string filter;
        /// <summary>
        /// sort comes after filter, matching the Get requests.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=1)]
        public string sort;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class SearchResponse {
        [MessageBodyMember(Name="SearchResponse", Namespace="http://tempuri.org/", Order=0)]
        public SearchResponseBody Body;
    }
    
    [DataContract(Namespace="http://tempuri.org/")]
    public partial class SearchResponseBody {
        /// <summary>
        /// A missing result element leaves SearchResult null rather than an empty array.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public Molecule[] SearchResult;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class GetAnalysisRecipientsRequest {
        /// <summary>
        /// The request body declares no fields, so GetAnalysisRecipients is sent with no
        /// parameters.
        /// </summary>
        [MessageBodyMember(Name="GetAnalysisRecipients", Namespace="http://tempuri.org/", Order=0)]
        public GetAnalysisRecipientsRequestBody Body;
    }
    
    [DataContract(Namespace="http://tempuri.org/")]
    public partial class GetAnalysisRecipientsRequestBody {
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class GetAnalysisRecipientsResponse {
        /// <summary>
        /// The reply body element is named GetAnalysisRecipientsResponse, following the naming of
        /// the other replies.
        /// </summary>
        [MessageBodyMember(Name="GetAnalysisRecipientsResponse", Namespace="http://tempuri.org/", Order=0)]
        public GetAnalysisRecipientsResponseBody Body;
    }
    
    [DataContract(Namespace="http://tempuri.org/")]
    public partial class GetAnalysisRecipientsResponseBody {
        /// <summary>
        /// The recipients come back as an ArrayOfString, a list of elements named string, rather
        /// than a plain array, and the field is null when the element is absent.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public ArrayOfString GetAnalysisRecipientsResult;
    }
}
