namespace PelnoLia.ChemRegServiceWS {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ChemRegServiceWS.ChemRegServiceSoap")]
    public interface ChemRegServiceSoap {
        
        // CODEGEN: Generating message contract since the wrapper name (InitializeRequest) of message InitializeRequest does not match the default value (Initialize)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Initialize", ReplyAction="*")]
        InitializeResponse Initialize(InitializeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Initialize", ReplyAction="*")]
        System.Threading.Tasks.Task<InitializeResponse> InitializeAsync(InitializeRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (DeleteEntityRequest) of message DeleteEntityRequest does not match the default value (DeleteEntity)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteEntity", ReplyAction="*")]
        DeleteEntityResponse DeleteEntity(DeleteEntityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteEntity", ReplyAction="*")]
        System.Threading.Tasks.Task<DeleteEntityResponse> DeleteEntityAsync(DeleteEntityRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (DupCheckRequest) of message DupCheckRequest does not match the default value (DupCheck)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DupCheck", ReplyAction="*")]
        DupCheckResponse DupCheck(DupCheckRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DupCheck", ReplyAction="*")]
        System.Threading.Tasks.Task<DupCheckResponse> DupCheckAsync(DupCheckRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetBatchesRequest) of message GetBatchesRequest does not match the default value (GetBatches)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetBatches", ReplyAction="*")]
        GetBatchesResponse GetBatches(GetBatchesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetBatches", ReplyAction="*")]
        System.Threading.Tasks.Task<GetBatchesResponse> GetBatchesAsync(GetBatchesRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetCompoundsRequest) of message GetCompoundsRequest does not match the default value (GetCompounds)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetCompounds", ReplyAction="*")]
        GetCompoundsResponse GetCompounds(GetCompoundsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetCompounds", ReplyAction="*")]
        System.Threading.Tasks.Task<GetCompoundsResponse> GetCompoundsAsync(GetCompoundsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetInviiRequest) of message GetInviiRequest does not match the default value (GetInvii)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetInvii", ReplyAction="*")]
        GetInviiResponse GetInvii(GetInviiRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetInvii", ReplyAction="*")]
        System.Threading.Tasks.Task<GetInviiResponse> GetInviiAsync(GetInviiRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetMoleculesRequest) of message GetMoleculesRequest does not match the default value (GetMolecules)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetMolecules", ReplyAction="*")]
        GetMoleculesResponse GetMolecules(GetMoleculesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetMolecules", ReplyAction="*")]
        System.Threading.Tasks.Task<GetMoleculesResponse> GetMoleculesAsync(GetMoleculesRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetPlatesRequest) of message GetPlatesRequest does not match the default value (GetPlates)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetPlates", ReplyAction="*")]
        GetPlatesResponse GetPlates(GetPlatesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetPlates", ReplyAction="*")]
        System.Threading.Tasks.Task<GetPlatesResponse> GetPlatesAsync(GetPlatesRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetSaltsRequest) of message GetSaltsRequest does not match the default value (GetSalts)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSalts", ReplyAction="*")]
        GetSaltsResponse GetSalts(GetSaltsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSalts", ReplyAction="*")]
        System.Threading.Tasks.Task<GetSaltsResponse> GetSaltsAsync(GetSaltsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetStorageRequest) of message GetStorageRequest does not match the default value (GetStorage)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetStorage", ReplyAction="*")]
        GetStorageResponse GetStorage(GetStorageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetStorage", ReplyAction="*")]
        System.Threading.Tasks.Task<GetStorageResponse> GetStorageAsync(GetStorageRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (RegisterBatchRequest) of message RegisterBatchRequest does not match the default value (RegisterBatch)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RegisterBatch", ReplyAction="*")]
        RegisterBatchResponse RegisterBatch(RegisterBatchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RegisterBatch", ReplyAction="*")]
        System.Threading.Tasks.Task<RegisterBatchResponse> RegisterBatchAsync(RegisterBatchRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (RegisterCompoundRequest) of message RegisterCompoundRequest does not match the default value (RegisterCompound)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RegisterCompound", ReplyAction="*")]
        RegisterCompoundResponse RegisterCompound(RegisterCompoundRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RegisterCompound", ReplyAction="*")]
        System.Threading.Tasks.Task<RegisterCompoundResponse> RegisterCompoundAsync(RegisterCompoundRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (RegisterInvioRequest) of message RegisterInvioRequest does not match the default value (RegisterInvio)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RegisterInvio", ReplyAction="*")]
        RegisterInvioResponse RegisterInvio(RegisterInvioRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RegisterInvio", ReplyAction="*")]
        System.Threading.Tasks.Task<RegisterInvioResponse> RegisterInvioAsync(RegisterInvioRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (RegisterMoleculeRequest) of message RegisterMoleculeRequest does not match the default value (RegisterMolecule)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RegisterMolecule", ReplyAction="*")]
        RegisterMoleculeResponse RegisterMolecule(RegisterMoleculeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RegisterMolecule", ReplyAction="*")]
        System.Threading.Tasks.Task<RegisterMoleculeResponse> RegisterMoleculeAsync(RegisterMoleculeRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (RegisterSaltRequest) of message RegisterSaltRequest does not match the default value (RegisterSalt)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RegisterSalt", ReplyAction="*")]
        RegisterSaltResponse RegisterSalt(RegisterSaltRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RegisterSalt", ReplyAction="*")]
        System.Threading.Tasks.Task<RegisterSaltResponse> RegisterSaltAsync(RegisterSaltRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (RegisterStorageRequest) of message RegisterStorageRequest does not match the default value (RegisterStorage)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RegisterStorage", ReplyAction="*")]
        RegisterStorageResponse RegisterStorage(RegisterStorageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RegisterStorage", ReplyAction="*")]
        System.Threading.Tasks.Task<RegisterStorageResponse> RegisterStorageAsync(RegisterStorageRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (SearchRequest) of message SearchRequest does not match the default value (Search)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Search", ReplyAction="*")]
        SearchResponse Search(SearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Search", ReplyAction="*")]
        System.Threading.Tasks.Task<SearchResponse> SearchAsync(SearchRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetAnalysisRecipientsRequest) of message GetAnalysisRecipientsRequest does not match the default value (GetAnalysisRecipients)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAnalysisRecipients", ReplyAction="*")]
        GetAnalysisRecipientsResponse GetAnalysisRecipients(GetAnalysisRecipientsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAnalysisRecipients", ReplyAction="*")]
        System.Threading.Tasks.Task<GetAnalysisRecipientsResponse> GetAnalysisRecipientsAsync(GetAnalysisRecipientsRequest request);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ChemRegServiceSoapClient : System.ServiceModel.ClientBase<ChemRegServiceSoap>, ChemRegServiceSoap {
        
        public ChemRegServiceSoapClient() {
        }
        
        public ChemRegServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ChemRegServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ChemRegServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ChemRegServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        InitializeResponse ChemRegServiceSoap.Initialize(InitializeRequest request) {
            return base.Channel.Initialize(request);
        }
        
        public void Initialize(string userName) {
            InitializeRequest inValue = new InitializeRequest();
            inValue.Body = new InitializeRequestBody();
            inValue.Body.userName = userName;
            InitializeResponse retVal = ((ChemRegServiceSoap)(this)).Initialize(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<InitializeResponse> ChemRegServiceSoap.InitializeAsync(InitializeRequest request) {
            return base.Channel.InitializeAsync(request);
        }
        
        public System.Threading.Tasks.Task<InitializeResponse> InitializeAsync(string userName) {
            InitializeRequest inValue = new InitializeRequest();
            inValue.Body = new InitializeRequestBody();
            inValue.Body.userName = userName;
            return ((ChemRegServiceSoap)(this)).InitializeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteEntityResponse ChemRegServiceSoap.DeleteEntity(DeleteEntityRequest request) {
            return base.Channel.DeleteEntity(request);
        }
        
        public void DeleteEntity(string pK, int entity) {
            DeleteEntityRequest inValue = new DeleteEntityRequest();
            inValue.Body = new DeleteEntityRequestBody();
            inValue.Body.pK = pK;
            inValue.Body.entity = entity;
            DeleteEntityResponse retVal = ((ChemRegServiceSoap)(this)).DeleteEntity(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteEntityResponse> ChemRegServiceSoap.DeleteEntityAsync(DeleteEntityRequest request) {
            return base.Channel.DeleteEntityAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeleteEntityResponse> DeleteEntityAsync(string pK, int entity) {
            DeleteEntityRequest inValue = new DeleteEntityRequest();
            inValue.Body = new DeleteEntityRequestBody();
            inValue.Body.pK = pK;
            inValue.Body.entity = entity;
            return ((ChemRegServiceSoap)(this)).DeleteEntityAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DupCheckResponse ChemRegServiceSoap.DupCheck(DupCheckRequest request) {
            return base.Channel.DupCheck(request);
        }
        
        public long DupCheck(string molfile) {
            DupCheckRequest inValue = new DupCheckRequest();
            inValue.Body = new DupCheckRequestBody();
            inValue.Body.molfile = molfile;
            DupCheckResponse retVal = ((ChemRegServiceSoap)(this)).DupCheck(inValue);
            return retVal.Body.DupCheckResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DupCheckResponse> ChemRegServiceSoap.DupCheckAsync(DupCheckRequest request) {
            return base.Channel.DupCheckAsync(request);
        }
        
        public System.Threading.Tasks.Task<DupCheckResponse> DupCheckAsync(string molfile) {
            DupCheckRequest inValue = new DupCheckRequest();
            inValue.Body = new DupCheckRequestBody();
            inValue.Body.molfile = molfile;
            return ((ChemRegServiceSoap)(this)).DupCheckAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBatchesResponse ChemRegServiceSoap.GetBatches(GetBatchesRequest request) {
            return base.Channel.GetBatches(request);
        }
        
        public Batch[] GetBatches(string filter, string sort) {
            GetBatchesRequest inValue = new GetBatchesRequest();
            inValue.Body = new GetBatchesRequestBody();
            inValue.Body.filter = filter;
            inValue.Body.sort = sort;
            GetBatchesResponse retVal = ((ChemRegServiceSoap)(this)).GetBatches(inValue);
            return retVal.Body.GetBatchesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetBatchesResponse> ChemRegServiceSoap.GetBatchesAsync(GetBatchesRequest request) {
            return base.Channel.GetBatchesAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetBatchesResponse> GetBatchesAsync(string filter, string sort) {
            GetBatchesRequest inValue = new GetBatchesRequest();
            inValue.Body = new GetBatchesRequestBody();
            inValue.Body.filter = filter;
            inValue.Body.sort = sort;
            return ((ChemRegServiceSoap)(this)).GetBatchesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCompoundsResponse ChemRegServiceSoap.GetCompounds(GetCompoundsRequest request) {
            return base.Channel.GetCompounds(request);
        }
        
        public Compound[] GetCompounds(string filter, string sort) {
            GetCompoundsRequest inValue = new GetCompoundsRequest();
            inValue.Body = new GetCompoundsRequestBody();
            inValue.Body.filter = filter;
            inValue.Body.sort = sort;
            GetCompoundsResponse retVal = ((ChemRegServiceSoap)(this)).GetCompounds(inValue);
            return retVal.Body.GetCompoundsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCompoundsResponse> ChemRegServiceSoap.GetCompoundsAsync(GetCompoundsRequest request) {
            return base.Channel.GetCompoundsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetCompoundsResponse> GetCompoundsAsync(string filter, string sort) {
            GetCompoundsRequest inValue = new GetCompoundsRequest();
            inValue.Body = new GetCompoundsRequestBody();
            inValue.Body.filter = filter;
            inValue.Body.sort = sort;
            return ((ChemRegServiceSoap)(this)).GetCompoundsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetInviiResponse ChemRegServiceSoap.GetInvii(GetInviiRequest request) {
            return base.Channel.GetInvii(request);
        }
        
        public Invio[] GetInvii(string filter, string sort) {
            GetInviiRequest inValue = new GetInviiRequest();
            inValue.Body = new GetInviiRequestBody();
            inValue.Body.filter = filter;
            inValue.Body.sort = sort;
            GetInviiResponse retVal = ((ChemRegServiceSoap)(this)).GetInvii(inValue);
            return retVal.Body.GetInviiResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetInviiResponse> ChemRegServiceSoap.GetInviiAsync(GetInviiRequest request) {
            return base.Channel.GetInviiAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetInviiResponse> GetInviiAsync(string filter, string sort) {
            GetInviiRequest inValue = new GetInviiRequest();
            inValue.Body = new GetInviiRequestBody();
            inValue.Body.filter = filter;
            inValue.Body.sort = sort;
            return ((ChemRegServiceSoap)(this)).GetInviiAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetMoleculesResponse ChemRegServiceSoap.GetMolecules(GetMoleculesRequest request) {
            return base.Channel.GetMolecules(request);
        }
        
        public Molecule[] GetMolecules(string filter, string sort) {
            GetMoleculesRequest inValue = new GetMoleculesRequest();
            inValue.Body = new GetMoleculesRequestBody();
            inValue.Body.filter = filter;
            inValue.Body.sort = sort;
            GetMoleculesResponse retVal = ((ChemRegServiceSoap)(this)).GetMolecules(inValue);
            return retVal.Body.GetMoleculesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetMoleculesResponse> ChemRegServiceSoap.GetMoleculesAsync(GetMoleculesRequest request) {
            return base.Channel.GetMoleculesAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetMoleculesResponse> GetMoleculesAsync(string filter, string sort) {
            GetMoleculesRequest inValue = new GetMoleculesRequest();
            inValue.Body = new GetMoleculesRequestBody();
            inValue.Body.filter = filter;
            inValue.Body.sort = sort;
            return ((ChemRegServiceSoap)(this)).GetMoleculesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPlatesResponse ChemRegServiceSoap.GetPlates(GetPlatesRequest request) {
            return base.Channel.GetPlates(request);
        }
        
        public Plate[] GetPlates(string filter, string sort) {
            GetPlatesRequest inValue = new GetPlatesRequest();
            inValue.Body = new GetPlatesRequestBody();
            inValue.Body.filter = filter;
            inValue.Body.sort = sort;
            GetPlatesResponse retVal = ((ChemRegServiceSoap)(this)).GetPlates(inValue);
            return retVal.Body.GetPlatesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPlatesResponse> ChemRegServiceSoap.GetPlatesAsync(GetPlatesRequest request) {
            return base.Channel.GetPlatesAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetPlatesResponse> GetPlatesAsync(string filter, string sort) {
            GetPlatesRequest inValue = new GetPlatesRequest();
            inValue.Body = new GetPlatesRequestBody();
            inValue.Body.filter = filter;
            inValue.Body.sort = sort;
            return ((ChemRegServiceSoap)(this)).GetPlatesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSaltsResponse ChemRegServiceSoap.GetSalts(GetSaltsRequest request) {
            return base.Channel.GetSalts(request);
        }
        
        public Salt[] GetSalts(string filter, string sort) {
            GetSaltsRequest inValue = new GetSaltsRequest();
            inValue.Body = new GetSaltsRequestBody();
            inValue.Body.filter = filter;
            inValue.Body.sort = sort;
            GetSaltsResponse retVal = ((ChemRegServiceSoap)(this)).GetSalts(inValue);
            return retVal.Body.GetSaltsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSaltsResponse> ChemRegServiceSoap.GetSaltsAsync(GetSaltsRequest request) {
            return base.Channel.GetSaltsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetSaltsResponse> GetSaltsAsync(string filter, string sort) {
            GetSaltsRequest inValue = new GetSaltsRequest();
            inValue.Body = new GetSaltsRequestBody();
            inValue.Body.filter = filter;
            inValue.Body.sort = sort;
            return ((ChemRegServiceSoap)(this)).GetSaltsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetStorageResponse ChemRegServiceSoap.GetStorage(GetStorageRequest request) {
            return base.Channel.GetStorage(request);
        }
        
        public Storage[] GetStorage(string filter, string sort) {
            GetStorageRequest inValue = new GetStorageRequest();
            inValue.Body = new GetStorageRequestBody();
            inValue.Body.filter = filter;
            inValue.Body.sort = sort;
            GetStorageResponse retVal = ((ChemRegServiceSoap)(this)).GetStorage(inValue);
            return retVal.Body.GetStorageResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetStorageResponse> ChemRegServiceSoap.GetStorageAsync(GetStorageRequest request) {
            return base.Channel.GetStorageAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetStorageResponse> GetStorageAsync(string filter, string sort) {
            GetStorageRequest inValue = new GetStorageRequest();
            inValue.Body = new GetStorageRequestBody();
            inValue.Body.filter = filter;
            inValue.Body.sort = sort;
            return ((ChemRegServiceSoap)(this)).GetStorageAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RegisterBatchResponse ChemRegServiceSoap.RegisterBatch(RegisterBatchRequest request) {
            return base.Channel.RegisterBatch(request);
        }
        
        public long RegisterBatch(Batch batch) {
            RegisterBatchRequest inValue = new RegisterBatchRequest();
            inValue.Body = new RegisterBatchRequestBody();
            inValue.Body.batch = batch;
            RegisterBatchResponse retVal = ((ChemRegServiceSoap)(this)).RegisterBatch(inValue);
            return retVal.Body.RegisterBatchResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RegisterBatchResponse> ChemRegServiceSoap.RegisterBatchAsync(RegisterBatchRequest request) {
            return base.Channel.RegisterBatchAsync(request);
        }
        
        public System.Threading.Tasks.Task<RegisterBatchResponse> RegisterBatchAsync(Batch batch) {
            RegisterBatchRequest inValue = new RegisterBatchRequest();
            inValue.Body = new RegisterBatchRequestBody();
            inValue.Body.batch = batch;
            return ((ChemRegServiceSoap)(this)).RegisterBatchAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RegisterCompoundResponse ChemRegServiceSoap.RegisterCompound(RegisterCompoundRequest request) {
            return base.Channel.RegisterCompound(request);
        }
        
        public long RegisterCompound(Compound compound) {
            RegisterCompoundRequest inValue = new RegisterCompoundRequest();
            inValue.Body = new RegisterCompoundRequestBody();
            inValue.Body.compound = compound;
            RegisterCompoundResponse retVal = ((ChemRegServiceSoap)(this)).RegisterCompound(inValue);
            return retVal.Body.RegisterCompoundResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RegisterCompoundResponse> ChemRegServiceSoap.RegisterCompoundAsync(RegisterCompoundRequest request) {
            return base.Channel.RegisterCompoundAsync(request);
        }
        
        public System.Threading.Tasks.Task<RegisterCompoundResponse> RegisterCompoundAsync(Compound compound) {
            RegisterCompoundRequest inValue = new RegisterCompoundRequest();
            inValue.Body = new RegisterCompoundRequestBody();
            inValue.Body.compound = compound;
            return ((ChemRegServiceSoap)(this)).RegisterCompoundAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RegisterInvioResponse ChemRegServiceSoap.RegisterInvio(RegisterInvioRequest request) {
            return base.Channel.RegisterInvio(request);
        }
        
        public string RegisterInvio(Invio invio) {
            RegisterInvioRequest inValue = new RegisterInvioRequest();
            inValue.Body = new RegisterInvioRequestBody();
            inValue.Body.invio = invio;
            RegisterInvioResponse retVal = ((ChemRegServiceSoap)(this)).RegisterInvio(inValue);
            return retVal.Body.RegisterInvioResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RegisterInvioResponse> ChemRegServiceSoap.RegisterInvioAsync(RegisterInvioRequest request) {
            return base.Channel.RegisterInvioAsync(request);
        }
        
        public System.Threading.Tasks.Task<RegisterInvioResponse> RegisterInvioAsync(Invio invio) {
            RegisterInvioRequest inValue = new RegisterInvioRequest();
            inValue.Body = new RegisterInvioRequestBody();
            inValue.Body.invio = invio;
            return ((ChemRegServiceSoap)(this)).RegisterInvioAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RegisterMoleculeResponse ChemRegServiceSoap.RegisterMolecule(RegisterMoleculeRequest request) {
            return base.Channel.RegisterMolecule(request);
        }
        
        public long RegisterMolecule(Molecule molecule) {
            RegisterMoleculeRequest inValue = new RegisterMoleculeRequest();
            inValue.Body = new RegisterMoleculeRequestBody();
            inValue.Body.molecule = molecule;
            RegisterMoleculeResponse retVal = ((ChemRegServiceSoap)(this)).RegisterMolecule(inValue);
            return retVal.Body.RegisterMoleculeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RegisterMoleculeResponse> ChemRegServiceSoap.RegisterMoleculeAsync(RegisterMoleculeRequest request) {
            return base.Channel.RegisterMoleculeAsync(request);
        }
        
        public System.Threading.Tasks.Task<RegisterMoleculeResponse> RegisterMoleculeAsync(Molecule molecule) {
            RegisterMoleculeRequest inValue = new RegisterMoleculeRequest();
            inValue.Body = new RegisterMoleculeRequestBody();
            inValue.Body.molecule = molecule;
            return ((ChemRegServiceSoap)(this)).RegisterMoleculeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RegisterSaltResponse ChemRegServiceSoap.RegisterSalt(RegisterSaltRequest request) {
            return base.Channel.RegisterSalt(request);
        }
        
        public int RegisterSalt(Salt salt) {
            RegisterSaltRequest inValue = new RegisterSaltRequest();
            inValue.Body = new RegisterSaltRequestBody();
            inValue.Body.salt = salt;
            RegisterSaltResponse retVal = ((ChemRegServiceSoap)(this)).RegisterSalt(inValue);
            return retVal.Body.RegisterSaltResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RegisterSaltResponse> ChemRegServiceSoap.RegisterSaltAsync(RegisterSaltRequest request) {
            return base.Channel.RegisterSaltAsync(request);
        }
        
        public System.Threading.Tasks.Task<RegisterSaltResponse> RegisterSaltAsync(Salt salt) {
            RegisterSaltRequest inValue = new RegisterSaltRequest();
            inValue.Body = new RegisterSaltRequestBody();
            inValue.Body.salt = salt;
            return ((ChemRegServiceSoap)(this)).RegisterSaltAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RegisterStorageResponse ChemRegServiceSoap.RegisterStorage(RegisterStorageRequest request) {
            return base.Channel.RegisterStorage(request);
        }
        
        public long RegisterStorage(Storage storage) {
            RegisterStorageRequest inValue = new RegisterStorageRequest();
            inValue.Body = new RegisterStorageRequestBody();
            inValue.Body.storage = storage;
            RegisterStorageResponse retVal = ((ChemRegServiceSoap)(this)).RegisterStorage(inValue);
            return retVal.Body.RegisterStorageResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RegisterStorageResponse> ChemRegServiceSoap.RegisterStorageAsync(RegisterStorageRequest request) {
            return base.Channel.RegisterStorageAsync(request);
        }
        
        public System.Threading.Tasks.Task<RegisterStorageResponse> RegisterStorageAsync(Storage storage) {
            RegisterStorageRequest inValue = new RegisterStorageRequest();
            inValue.Body = new RegisterStorageRequestBody();
            inValue.Body.storage = storage;
            return ((ChemRegServiceSoap)(this)).RegisterStorageAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SearchResponse ChemRegServiceSoap.Search(SearchRequest request) {
            return base.Channel.Search(request);
        }
        
        public Molecule[] Search(string filter, string sort) {
            SearchRequest inValue = new SearchRequest();
            inValue.Body = new SearchRequestBody();
            inValue.Body.filter = filter;
            inValue.Body.sort = sort;
            SearchResponse retVal = ((ChemRegServiceSoap)(this)).Search(inValue);
            return retVal.Body.SearchResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SearchResponse> ChemRegServiceSoap.SearchAsync(SearchRequest request) {
            return base.Channel.SearchAsync(request);
        }
        
        public System.Threading.Tasks.Task<SearchResponse> SearchAsync(string filter, string sort) {
            SearchRequest inValue = new SearchRequest();
            inValue.Body = new SearchRequestBody();
            inValue.Body.filter = filter;
            inValue.Body.sort = sort;
            return ((ChemRegServiceSoap)(this)).SearchAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAnalysisRecipientsResponse ChemRegServiceSoap.GetAnalysisRecipients(GetAnalysisRecipientsRequest request) {
            return base.Channel.GetAnalysisRecipients(request);
        }
        
        public ArrayOfString GetAnalysisRecipients() {
            GetAnalysisRecipientsRequest inValue = new GetAnalysisRecipientsRequest();
            inValue.Body = new GetAnalysisRecipientsRequestBody();
            GetAnalysisRecipientsResponse retVal = ((ChemRegServiceSoap)(this)).GetAnalysisRecipients(inValue);
            return retVal.Body.GetAnalysisRecipientsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAnalysisRecipientsResponse> ChemRegServiceSoap.GetAnalysisRecipientsAsync(GetAnalysisRecipientsRequest request) {
            return base.Channel.GetAnalysisRecipientsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetAnalysisRecipientsResponse> GetAnalysisRecipientsAsync() {
            GetAnalysisRecipientsRequest inValue = new GetAnalysisRecipientsRequest();
            inValue.Body = new GetAnalysisRecipientsRequestBody();
            return ((ChemRegServiceSoap)(this)).GetAnalysisRecipientsAsync(inValue);
        }
    }
}
