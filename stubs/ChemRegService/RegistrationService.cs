// Stand-in for the chemical registration SOAP service: the operations of the ChemRegServiceSoap
// contract over molecules, compounds, batches, shipments, plates, salts and storage kept in one
// XML file, written after each change.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using PelnoLia;
using PelnoLia.ChemRegServiceWS;

namespace ChemRegService
{
    [DataContract(Namespace = "http://tempuri.org/")]
    public class RegistrationData
    {
        [DataMember] public List<Molecule> Molecules = new List<Molecule>();
        [DataMember] public List<Compound> Compounds = new List<Compound>();
        [DataMember] public List<Batch> Batches = new List<Batch>();
        [DataMember] public List<Invio> Invii = new List<Invio>();
        [DataMember] public List<Plate> Plates = new List<Plate>();
        [DataMember] public List<Salt> Salts = new List<Salt>();
        [DataMember] public List<Storage> Storage = new List<Storage>();
        [DataMember] public List<string> Recipients = new List<string>();
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, UseSynchronizationContext = false)]
    public class RegistrationService : ChemRegServiceSoap
    {
        private static readonly DataContractSerializer Serializer = new DataContractSerializer(typeof(RegistrationData));
        // One condition of a filter: name = number or name = 'text', followed by AND or the end.
        private static readonly Regex Condition = new Regex(@"\G\s*(\w+)\s*=\s*(?:'((?:[^']|'')*)'|(-?\d+(?:\.\d+)?))\s*(?:$|AND\s+)", RegexOptions.IgnoreCase);
        private readonly string dataFile;
        private readonly RegistrationData data = new RegistrationData();
        private string userName;

        public RegistrationService(string dataFile)
        {
            this.dataFile = dataFile;
            if (File.Exists(dataFile))
            {
                using (Stream stream = File.OpenRead(dataFile))
                {
                    data = (RegistrationData)Serializer.ReadObject(stream);
                }
            }
        }

        public InitializeResponse Initialize(InitializeRequest request)
        {
            userName = request.Body.userName;
            return new InitializeResponse { Body = new InitializeResponseBody() };
        }

        public DeleteEntityResponse DeleteEntity(DeleteEntityRequest request)
        {
            string pK = request.Body.pK;
            switch ((ValdeRoIO.Entity)request.Body.entity)
            {
                case ValdeRoIO.Entity.MOL: data.Molecules.RemoveAll(x => Same(x.PActive, pK)); break;
                case ValdeRoIO.Entity.PROD: data.Compounds.RemoveAll(x => Same(x.ProdCode, pK)); break;
                case ValdeRoIO.Entity.BATCH: data.Batches.RemoveAll(x => Same(x.BatchCode, pK)); break;
                case ValdeRoIO.Entity.INVIO: data.Invii.RemoveAll(x => x.Barcode == pK); break;
                case ValdeRoIO.Entity.STORAGE: data.Storage.RemoveAll(x => Same(x.ProductId, pK)); break;
                case ValdeRoIO.Entity.SALT: data.Salts.RemoveAll(x => x.Scode == pK); break;
                default: throw new FaultException("Unknown entity " + request.Body.entity);
            }
            Save();
            return new DeleteEntityResponse { Body = new DeleteEntityResponseBody() };
        }

        /// <summary>
        /// -1 for text without a molfile counts line, the pactive of the stored molecule with the
        /// same structure (from the counts line on), else 0.
        /// </summary>
        public DupCheckResponse DupCheck(DupCheckRequest request)
        {
            string structure = Structure(request.Body.molfile);
            long result = -1;
            if (structure != null)
            {
                Molecule match = data.Molecules.FirstOrDefault(x => Structure(x.MolFile) == structure);
                result = (match == null) ? 0 : match.PActive;
            }
            return new DupCheckResponse { Body = new DupCheckResponseBody { DupCheckResult = result } };
        }

        public GetBatchesResponse GetBatches(GetBatchesRequest request)
        {
            return new GetBatchesResponse { Body = new GetBatchesResponseBody { GetBatchesResult = Query(data.Batches, request.Body.filter, request.Body.sort) } };
        }

        public GetCompoundsResponse GetCompounds(GetCompoundsRequest request)
        {
            return new GetCompoundsResponse { Body = new GetCompoundsResponseBody { GetCompoundsResult = Query(data.Compounds, request.Body.filter, request.Body.sort) } };
        }

        public GetInviiResponse GetInvii(GetInviiRequest request)
        {
            return new GetInviiResponse { Body = new GetInviiResponseBody { GetInviiResult = Query(data.Invii, request.Body.filter, request.Body.sort) } };
        }

        public GetMoleculesResponse GetMolecules(GetMoleculesRequest request)
        {
            return new GetMoleculesResponse { Body = new GetMoleculesResponseBody { GetMoleculesResult = Query(data.Molecules, request.Body.filter, request.Body.sort) } };
        }

        public GetPlatesResponse GetPlates(GetPlatesRequest request)
        {
            return new GetPlatesResponse { Body = new GetPlatesResponseBody { GetPlatesResult = Query(data.Plates, request.Body.filter, request.Body.sort) } };
        }

        public GetSaltsResponse GetSalts(GetSaltsRequest request)
        {
            return new GetSaltsResponse { Body = new GetSaltsResponseBody { GetSaltsResult = Query(data.Salts, request.Body.filter, request.Body.sort) } };
        }

        public GetStorageResponse GetStorage(GetStorageRequest request)
        {
            return new GetStorageResponse { Body = new GetStorageResponseBody { GetStorageResult = Query(data.Storage, request.Body.filter, request.Body.sort) } };
        }

        public SearchResponse Search(SearchRequest request)
        {
            return new SearchResponse { Body = new SearchResponseBody { SearchResult = Query(data.Molecules, request.Body.filter, request.Body.sort) } };
        }

        /// <summary>
        /// A null SeqLotto becomes the compound's next lot number.
        /// </summary>
        public RegisterBatchResponse RegisterBatch(RegisterBatchRequest request)
        {
            Batch batch = request.Body.batch;
            if (batch.SeqLotto == null)
            {
                batch.SeqLotto = data.Batches.Where(x => x.ProdCode == batch.ProdCode).Select(x => x.SeqLotto ?? 0).DefaultIfEmpty(0).Max() + 1;
            }
            long result = Store(data.Batches, batch, x => x.BatchCode, (x, key) => x.BatchCode = key);
            return new RegisterBatchResponse { Body = new RegisterBatchResponseBody { RegisterBatchResult = result } };
        }

        /// <summary>
        /// Stores nothing and returns 0 when another compound has the same corporate ID.
        /// </summary>
        public RegisterCompoundResponse RegisterCompound(RegisterCompoundRequest request)
        {
            Compound compound = request.Body.compound;
            long result = 0;
            if (string.IsNullOrEmpty(compound.CorpId) || !data.Compounds.Any(x => (x.ProdCode != compound.ProdCode) && (x.CorpId == compound.CorpId)))
            {
                result = Store(data.Compounds, compound, x => x.ProdCode, (x, key) => x.ProdCode = key);
            }
            return new RegisterCompoundResponse { Body = new RegisterCompoundResponseBody { RegisterCompoundResult = result } };
        }

        /// <summary>
        /// An empty barcode gets a new unique one; the barcode is returned.
        /// </summary>
        public RegisterInvioResponse RegisterInvio(RegisterInvioRequest request)
        {
            Invio invio = request.Body.invio;
            if (string.IsNullOrEmpty(invio.Barcode))
            {
                int number = data.Invii.Count;
                do
                {
                    invio.Barcode = "IV" + (++number).ToString("D6");
                }
                while (data.Invii.Any(x => x.Barcode == invio.Barcode));
            }
            data.Invii.RemoveAll(x => x.Barcode == invio.Barcode);
            data.Invii.Add(invio);
            Save();
            return new RegisterInvioResponse { Body = new RegisterInvioResponseBody { RegisterInvioResult = invio.Barcode } };
        }

        public RegisterMoleculeResponse RegisterMolecule(RegisterMoleculeRequest request)
        {
            long result = Store(data.Molecules, request.Body.molecule, x => x.PActive, (x, key) => x.PActive = key);
            return new RegisterMoleculeResponse { Body = new RegisterMoleculeResponseBody { RegisterMoleculeResult = result } };
        }

        /// <summary>
        /// Stores the salt by its code; 0 for an empty code, else 1.
        /// </summary>
        public RegisterSaltResponse RegisterSalt(RegisterSaltRequest request)
        {
            Salt salt = request.Body.salt;
            int result = 0;
            if (!string.IsNullOrEmpty(salt.Scode))
            {
                data.Salts.RemoveAll(x => x.Scode == salt.Scode);
                data.Salts.Add(salt);
                Save();
                result = 1;
            }
            return new RegisterSaltResponse { Body = new RegisterSaltResponseBody { RegisterSaltResult = result } };
        }

        public RegisterStorageResponse RegisterStorage(RegisterStorageRequest request)
        {
            long result = Store(data.Storage, request.Body.storage, x => x.ProductId, (x, key) => x.ProductId = key);
            return new RegisterStorageResponse { Body = new RegisterStorageResponseBody { RegisterStorageResult = result } };
        }

        public GetAnalysisRecipientsResponse GetAnalysisRecipients(GetAnalysisRecipientsRequest request)
        {
            ArrayOfString recipients = new ArrayOfString();
            recipients.AddRange(data.Recipients);
            return new GetAnalysisRecipientsResponse { Body = new GetAnalysisRecipientsResponseBody { GetAnalysisRecipientsResult = recipients } };
        }

        public Task<InitializeResponse> InitializeAsync(InitializeRequest request)
        {
            return Task.FromResult(Initialize(request));
        }

        public Task<DeleteEntityResponse> DeleteEntityAsync(DeleteEntityRequest request)
        {
            return Task.FromResult(DeleteEntity(request));
        }

        public Task<DupCheckResponse> DupCheckAsync(DupCheckRequest request)
        {
            return Task.FromResult(DupCheck(request));
        }

        public Task<GetBatchesResponse> GetBatchesAsync(GetBatchesRequest request)
        {
            return Task.FromResult(GetBatches(request));
        }

        public Task<GetCompoundsResponse> GetCompoundsAsync(GetCompoundsRequest request)
        {
            return Task.FromResult(GetCompounds(request));
        }

        public Task<GetInviiResponse> GetInviiAsync(GetInviiRequest request)
        {
            return Task.FromResult(GetInvii(request));
        }

        public Task<GetMoleculesResponse> GetMoleculesAsync(GetMoleculesRequest request)
        {
            return Task.FromResult(GetMolecules(request));
        }

        public Task<GetPlatesResponse> GetPlatesAsync(GetPlatesRequest request)
        {
            return Task.FromResult(GetPlates(request));
        }

        public Task<GetSaltsResponse> GetSaltsAsync(GetSaltsRequest request)
        {
            return Task.FromResult(GetSalts(request));
        }

        public Task<GetStorageResponse> GetStorageAsync(GetStorageRequest request)
        {
            return Task.FromResult(GetStorage(request));
        }

        public Task<RegisterBatchResponse> RegisterBatchAsync(RegisterBatchRequest request)
        {
            return Task.FromResult(RegisterBatch(request));
        }

        public Task<RegisterCompoundResponse> RegisterCompoundAsync(RegisterCompoundRequest request)
        {
            return Task.FromResult(RegisterCompound(request));
        }

        public Task<RegisterInvioResponse> RegisterInvioAsync(RegisterInvioRequest request)
        {
            return Task.FromResult(RegisterInvio(request));
        }

        public Task<RegisterMoleculeResponse> RegisterMoleculeAsync(RegisterMoleculeRequest request)
        {
            return Task.FromResult(RegisterMolecule(request));
        }

        public Task<RegisterSaltResponse> RegisterSaltAsync(RegisterSaltRequest request)
        {
            return Task.FromResult(RegisterSalt(request));
        }

        public Task<RegisterStorageResponse> RegisterStorageAsync(RegisterStorageRequest request)
        {
            return Task.FromResult(RegisterStorage(request));
        }

        public Task<SearchResponse> SearchAsync(SearchRequest request)
        {
            return Task.FromResult(Search(request));
        }

        public Task<GetAnalysisRecipientsResponse> GetAnalysisRecipientsAsync(GetAnalysisRecipientsRequest request)
        {
            return Task.FromResult(GetAnalysisRecipients(request));
        }
        /// <summary>
        /// A key of 0 gets the highest stored key + 1; any other key replaces the item stored under it.
        /// </summary>
        private long Store<T>(List<T> items, T item, Func<T, long> key, Action<T, long> setKey)
        {
            long result = key(item);
            if (result == 0)
            {
                result = items.Select(key).DefaultIfEmpty(0).Max() + 1;
                setKey(item, result);
            }
            items.RemoveAll(x => key(x) == result);
            items.Add(item);
            Save();
            return result;
        }

        private void Save()
        {
            using (Stream stream = File.Create(dataFile))
            {
                Serializer.WriteObject(stream, data);
            }
        }

        private static bool Same(long key, string pK)
        {
            return key.ToString(CultureInfo.InvariantCulture) == pK;
        }

        /// <summary>
        /// The molfile from its counts line on, or null for text that has no counts line.
        /// </summary>
        private static string Structure(string molfile)
        {
            string[] lines = (molfile ?? string.Empty).Replace("\r", string.Empty).Split('\n');
            if ((lines.Length < 4) || !Regex.IsMatch(lines[3], @"V[23]000\s*$"))
            {
                return null;
            }
            return string.Join("\n", lines.Skip(3).Select(x => x.TrimEnd())).TrimEnd();
        }

        /// <summary>
        /// An empty filter gives all items; otherwise every condition must hold. The sort names
        /// members, comma-separated, ascending.
        /// </summary>
        public static T[] Query<T>(IEnumerable<T> items, string filter, string sort)
        {
            filter = (filter ?? string.Empty).Trim();
            for (int position = 0; position < filter.Length; )
            {
                Match condition = Condition.Match(filter, position);
                if (!condition.Success)
                {
                    throw new FaultException("Cannot read filter: " + filter);
                }
                PropertyInfo member = Member(typeof(T), condition.Groups[1].Value);
                bool quoted = condition.Groups[2].Success;
                string value = quoted ? condition.Groups[2].Value.Replace("''", "'") : condition.Groups[3].Value;
                items = items.Where(x => Matches(member.GetValue(x), value, quoted)).ToList();
                position = condition.Index + condition.Length;
            }
            IOrderedEnumerable<T> ordered = null;
            foreach (string name in (sort ?? string.Empty).Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries))
            {
                PropertyInfo member = Member(typeof(T), name.Trim());
                ordered = (ordered == null) ? items.OrderBy(x => member.GetValue(x)) : ordered.ThenBy(x => member.GetValue(x));
            }
            return (ordered ?? items).ToArray();
        }

        /// <summary>
        /// A member named ignoring case and underscores; on plates "plate" names PlateBarcode.
        /// </summary>
        private static PropertyInfo Member(Type type, string name)
        {
            string wanted = name.Replace("_", string.Empty);
            if ((type == typeof(Plate)) && wanted.Equals("plate", StringComparison.OrdinalIgnoreCase))
            {
                wanted = "PlateBarcode";
            }
            PropertyInfo member = type.GetProperties().FirstOrDefault(x => x.Name.Equals(wanted, StringComparison.OrdinalIgnoreCase));
            if (member == null)
            {
                throw new FaultException("Unknown field: " + name);
            }
            return member;
        }

        private static bool Matches(object actual, string value, bool quoted)
        {
            if (actual == null)
            {
                return false;
            }
            if (quoted || (actual is string))
            {
                return Convert.ToString(actual, CultureInfo.InvariantCulture) == value;
            }
            return Convert.ToDecimal(actual, CultureInfo.InvariantCulture) == decimal.Parse(value, CultureInfo.InvariantCulture);
        }
    }
}
