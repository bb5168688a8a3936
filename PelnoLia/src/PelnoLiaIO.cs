using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.Windows.Forms;
using PelnoLia.ChemRegServiceWS;
using System.Linq;

namespace PelnoLia
{
    public class ValdeRoIO
    {
        #region Singleton
        /// <summary>
        /// Created on the first SharedInstance call; every later call returns this same object.
        /// </summary>
        private static ValdeRoIO sharedInstance;
        #endregion

        #region instance stuff
        /// <summary>
        /// Null until Initialize runs; every service method below dereferences it, so calling one
        /// before Initialize throws.
        /// </summary>
        protected ChemRegServiceWS.ChemRegServiceSoapClient pelnoLiaIO;
        /// <summary>
        /// DeleteEntity casts these to int and sends that number, so the numeric values identify
        /// the entity kind, not the names; 6 and 7 have no member.
        /// </summary>
        public enum Entity
        {
            MOL = 1,
            PROD = 2,
            BATCH = 3,
            INVIO = 4,
            STORAGE = 5,
            SALT = 8
        };

        public ValdeRoIO()
        {
        }

        /// <summary>
        /// Builds a fresh client on every call. Cookies are kept across calls, and the
        /// received-message cap is raised to Int32.MaxValue so large result lists are not rejected.
        /// </summary>
        public void Initialize(string server, string userId)
        {
            var binding = new BasicHttpBinding();
            binding.AllowCookies = true;
            binding.MaxReceivedMessageSize = Int32.MaxValue;
            EndpointAddress endpoint = new EndpointAddress(server);
            // A reconnect releases the client it replaces.
            if (pelnoLiaIO != null)
            {
                pelnoLiaIO.Abort();
            }
            pelnoLiaIO = new ChemRegServiceWS.ChemRegServiceSoapClient(binding, endpoint);
            // Open and then the service's Initialize must both succeed before this client is
            // usable; pelnoLiaIO already points at it, even if either of them throws.
            pelnoLiaIO.Open();
            pelnoLiaIO.Initialize(userId);
        }

        /// <summary>
        /// Shortcut for a caller that already has a URL; user, pwd and schema are passed as null.
        /// </summary>
        public static ValdeRoIO SharedInstance(string server, string userId, bool forceReconnect = false)
        {
            return SharedInstance(server, null, null, null, userId, forceReconnect);
        }

        /// <summary>
        /// server must not be null. A value that does not start with http, in any case, such as a
        /// bare host name, is replaced by the URL entered in DlgServer before connecting.
        /// </summary>
        public void Initialize(string server, string user, string pwd, string schema, string userId)
        {
            if (!server.StartsWith("http", StringComparison.InvariantCultureIgnoreCase))
            {
                DlgServer dServer = new DlgServer();
                dServer.ShowDialog();
                server = dServer.URL;
            }
            Initialize(server, userId);
        }

        public static ValdeRoIO SharedInstance(string connection, bool forceReconnect = false)
        {
            ValdeRoIO sharedInstance = null;
            if (connection != null)
            {
                string[] dbParams = new string[5];
                connection.Split(new char[] { '|' }, 5).CopyTo(dbParams, 0);
                sharedInstance = SharedInstance(dbParams[0], dbParams[1], dbParams[2], dbParams[3], dbParams[4], forceReconnect);
            }
            return sharedInstance;
        }

        /// <summary>
        /// The first call always connects, whatever forceReconnect says. Later calls reconnect only
        /// when asked; otherwise the existing client keeps its earlier server and user, and these
        /// arguments are ignored.
        /// </summary>
        public static ValdeRoIO SharedInstance(string server, string user, string pwd, string schema, string userId, bool forceReconnect = false)
        {
            if (sharedInstance == null)
            {
                sharedInstance = new ValdeRoIO();
                forceReconnect = true;
            }
            if (forceReconnect)
            {
                sharedInstance.Initialize(server, user, pwd, schema, userId);
            }
            return sharedInstance;
        }
        #endregion

        #region Registration
        /// <summary>
        /// Register(Molecule, Batch) reads the returned code as follows: -1 stops registration, 0
        /// means no existing molecule, and a positive value is the existing molecule's pActive.
        /// </summary>
        public long DupCheck(String molfile)
        {
            return pelnoLiaIO.DupCheck(molfile);
        }

        public int RegisterSalt(SaltProxy salt)
        {
            return pelnoLiaIO.RegisterSalt(salt);
        }

        /// <summary>
        /// If no batch has this bCode, GetBatch returns null and the dialog opens without a preset
        /// batch.
        /// </summary>
        public RegistrationReturn EditBatch(string bCode)
        {
            Batch batch = GetBatch(bCode);
            return Register(batch);
        }

        /// <summary>
        /// Presets the invio with the batch's code and IsEmpty "N". Returns the new barcode, or
        /// null when the bCode matches no batch or the dialog is not confirmed with OK.
        /// </summary>
        public string Register(string bCode)
        {
            string barcode = null;
            Batch batch = GetBatch(bCode);
            if (batch != null)
            {
                Invio invio = new Invio
                {
                    BatchCode = batch.BatchCode,
                    IsEmpty = "N"
                };
                barcode = Register(invio);
            }
            return barcode;
        }

        /// <summary>
        /// A null invio leaves the dialog's own initial value in place; RegisterInvio is called
        /// only after OK.
        /// </summary>
        public string Register(Invio invio)
        {
            string barcode = null;
            InvioDialog ivDlg = new InvioDialog();
            if (invio != null)
            {
                ivDlg.Invio = invio;
            }
            if (ivDlg.ShowDialog() == DialogResult.OK)
            {
                barcode = RegisterInvio(ivDlg.Invio);
            }
            return barcode;
        }

        public string SetCorpId(long prodcode)
        {
            return SetCorpId(GetCompound(prodcode));
        }

        /// <summary>
        /// Edits the corporate ID of the compound that owns the batch with this bCode; returns null
        /// when no such batch exists.
        /// </summary>
        public string SetOwnerCorpId(string bCode)
        {
            return SetCorpId(GetCompoundOwner(bCode));
        }

        /// <summary>
        /// Prompts with the current CorpId prefilled. A null or empty entry returns null and saves
        /// nothing. Otherwise the compound is saved, and null is returned if RegisterCompound gives
        /// a value below 1; the compound object keeps the new CorpId either way.
        /// </summary>
        public string SetCorpId(Compound compound)
        {
            string cId = null;
            if (compound != null)
            {
                cId = DlgInputBox.Show("Set corporate ID", "Please enter corporate ID", compound.CorpId);
                if (!String.IsNullOrEmpty(cId))
                {
                    compound.CorpId = cId;
                    if (RegisterCompound(compound) < 1)
                    {
                        cId = null;
                    }
                }
            }
            return cId;
        }

        /// <summary>
        /// Acts only when the filter matches exactly one compound; zero or several matches return
        /// null without a prompt.
        /// </summary>
        public string SetCorpId(string filter)
        {
            string cId = null;
            Compound[] compounds = GetCompounds(filter);
            if ((compounds != null) && (compounds.Length == 1))
            {
                cId = SetCorpId(compounds[0]);
            }
            return cId;
        }

        /// <summary>
        /// The result becomes Batch as soon as the dialog is confirmed, whatever code RegisterBatch
        /// returns. regRet.batch is then re-read by that code and is null if nothing matches it.
        /// Any other dialog result leaves the result as Failed.
        /// </summary>
        public RegistrationReturn Register(Batch batch)
        {
            RegistrationReturn regRet = new RegistrationReturn();
            regRet.result = RegistrationReturn.RegResult.Failed;
            BatchDialog bDialog = new BatchDialog();
            if (batch != null)
            {
                bDialog.Batch = batch;
            }
            if (bDialog.ShowDialog() == DialogResult.OK)
            {
                long batchCode = RegisterBatch(bDialog.Batch);
                regRet.result = RegistrationReturn.RegResult.Batch;
                regRet.batch = GetBatch(batchCode);
            }
            return regRet;
        }

        /// <summary>
        /// The result keeps the earliest new record created: Molecule if a new molecule was
        /// registered, else Compound if a new compound was, else Batch. Example: DupCheck returns
        /// 17, the user picks existing compound 42 and confirms the batch, so the result is Batch,
        /// with molecule 17, compound 42 and the new batch.
        /// </summary>
        public RegistrationReturn Register(Molecule molecule, Batch batch)
        {
            RegistrationReturn regRet = new RegistrationReturn();
            regRet.result = RegistrationReturn.RegResult.Failed;
            long pActive = DupCheck(molecule.MolFile);
            Compound[] compounds = null;
            // On -1, pActive never becomes positive, so every step below is skipped and the result
            // stays Failed.
            if (pActive != -1)
            {
                if (pActive == 0)
                {
                    // RegisterMolecule returns 0 when its dialog is not confirmed, which skips the
                    // compound step.
                    pActive = RegisterMolecule(molecule);
                    regRet.result = (pActive > 0) ? RegistrationReturn.RegResult.Molecule : regRet.result;
                }
                else
                {
                    // Only an existing molecule has its compounds fetched; for a new molecule,
                    // CmpdDialog receives null compounds.
                    compounds = GetCompounds(pActive);
                }
            }
            if (pActive > 0)
            {
                regRet.molecule = GetMolecule(pActive);
                // Only active salts are passed to the dialog.
                CmpdDialog cDialog = new CmpdDialog(compounds, GetSalts(null, true), false);
                if (cDialog.ShowDialog() == DialogResult.OK)
                {
                    long prodCode;
                    var compound = cDialog.Compound;
                    // A positive ProdCode means an existing compound was chosen and is reused as
                    // is; otherwise the new compound is linked to pActive and saved.
                    if (compound.ProdCode > 0)
                    {
                        prodCode = compound.ProdCode;
                    }
                    else
                    {
                        compound.PActive = pActive;
                        prodCode = RegisterCompound(compound);
                        regRet.result = ((regRet.result == RegistrationReturn.RegResult.Failed) && (prodCode > 0)) ? RegistrationReturn.RegResult.Compound : regRet.result;
                    }
                    regRet.compound = GetCompound(prodCode);
                    // batch must not be null here. Its ProdCode is overwritten with the chosen
                    // compound. A compound the server refused (below 1) gets no batch.
                    batch.ProdCode = prodCode;
                    // A default RegistrationReturn has result Failed, the first enum member, so
                    // the batch branch below is skipped.
                    RegistrationReturn regRetBatch = (prodCode > 0) ? Register(batch) : new RegistrationReturn();
                    if (regRetBatch.result == RegistrationReturn.RegResult.Batch)
                    {
                        if (regRet.result == RegistrationReturn.RegResult.Failed)
                        {
                            regRet.result = RegistrationReturn.RegResult.Batch;
                        }
                        regRet.batch = regRetBatch.batch;
                    }
                }
            }
            return regRet;
        }
        #endregion

        #region Converter functions
        /// <summary>
        /// Formats with the current culture; a null value gives null rather than an empty string.
        /// </summary>
        public static String CVqtToString(float? value)
        {
            String sValue = null;
            if (value.HasValue)
            {
                sValue = value.ToString();
            }
            return sValue;
        }

        /// <summary>
        /// Parses with the current culture. Null, empty or unparsable text such as "abc" gives
        /// null, and "12.5" gives 12.5 where '.' is the decimal separator.
        /// </summary>
        public static float? CVstringToQt(String value)
        {
            float fValue;
            float? result = null;
            if (Single.TryParse(value, out fValue))
            {
                result = fValue;
            }
            return result;
        }

        /// <summary>
        /// Follows the same rule as CVstringToQt: "7" gives 7, while "7.5" or "" gives null.
        /// </summary>
        public static int? CVstringToInt(String value)
        {
            int iValue;
            int? result = null;
            if (Int32.TryParse(value, out iValue))
            {
                result = iValue;
            }
            return result;
        }

        /// <summary>
        /// Follows the same null-on-failure rule, for double.
        /// </summary>
        public static double? CVstringToDbl(String value)
        {
            double dValue;
            double? result = null;
            if (Double.TryParse(value, out dValue))
            {
                result = dValue;
            }
            return result;
        }

        /// <summary>
        /// Only Y, in any case, is Checked; any other non-empty text, such as "N" or "X", is
        /// Unchecked, and null or empty is Indeterminate. With CVchkToString, null, "Y" and "N"
        /// round-trip.
        /// </summary>
        public static CheckState CVstringToChk(String value)
        {
            CheckState chkValue = CheckState.Indeterminate;
            if (!String.IsNullOrEmpty(value))
            {
                if (String.Equals(value, "Y", StringComparison.InvariantCultureIgnoreCase))
                {
                    chkValue = CheckState.Checked;
                }
                else
                {
                    chkValue = CheckState.Unchecked;
                }
            }
            return chkValue;
        }

        /// <summary>
        /// cBox must not be null. Only a three-state box can yield null, from Indeterminate; a
        /// two-state box always yields "Y" or "N".
        /// </summary>
        public static String CVchkToString(CheckBox cBox)
        {
            String value = null;
            if (cBox.ThreeState)
            {
                switch (cBox.CheckState)
                {
                    case CheckState.Indeterminate:
                        value = null;
                        break;
                    case CheckState.Unchecked:
                        value = "N";
                        break;
                    default:
                        value = "Y";
                        break;
                }
            }
            else
            {
                value = (cBox.Checked ? "Y" : "N");
            }
            return value;
        }
        #endregion

        #region Database interface
        /// <summary>
        /// activeOnly keeps only salts whose IsActive is true. A null list from the service stays
        /// null rather than becoming an empty array.
        /// </summary>
        public SaltProxy[] GetSalts(string filter, bool activeOnly, string sort = "scode")
        {
            SaltProxy[] saltProxies = SaltProxy.GetSalts(pelnoLiaIO.GetSalts(filter, sort));
            if (activeOnly && (saltProxies != null))
            {
                saltProxies = saltProxies.Where(s => s.IsActive).ToArray();
            }
            return saltProxies;
        }

        /// <summary>
        /// The molecule is shown for editing first. If the dialog is not confirmed, the method
        /// returns 0 and sends nothing to the service.
        /// </summary>
        public long RegisterMolecule(Molecule molecule)
        {
            long pActive = 0;
            MolDialog molDialog = new MolDialog(molecule);
            if (molDialog.ShowDialog() == DialogResult.OK)
            {
                pActive = pelnoLiaIO.RegisterMolecule(molDialog.Molecule);
            }
            return pActive;
        }

        public long RegisterCompound(Compound compound)
        {
            return pelnoLiaIO.RegisterCompound(compound);
        }

        public long RegisterBatch(Batch batch)
        {
            return pelnoLiaIO.RegisterBatch(batch);
        }

        public string RegisterInvio(Invio invio)
        {
            return pelnoLiaIO.RegisterInvio(invio);
        }

        public long RegisterStorage(Storage storage)
        {
            return pelnoLiaIO.RegisterStorage(storage);
        }

        public void DeleteEntity(String pK, Entity entity)
        {
            DeleteEntity(pK, (int)entity);
        }

        public void DeleteEntity(String pK, int entity)
        {
            pelnoLiaIO.DeleteEntity(pK, entity);
        }

        public Compound[] GetCompounds(string filter, string sort = null)
        {
            return pelnoLiaIO.GetCompounds(filter, sort);
        }

        /// <summary>
        /// Doubles single quotes before placing the barcode in the quoted filter, so O'1 becomes
        /// plate='O''1', and a null barcode searches for the empty string. Returns the first match,
        /// or null if there is none.
        /// </summary>
        public Plate GetPlate(string plateBarcode)
        {
            Plate plate = null;
            Plate[] plates = GetPlates(String.Format("plate='{0}'", (plateBarcode ?? String.Empty).Replace("'", "''")));
            if ((plates != null) && (plates.Length > 0))
            {
                plate = plates[0];
            }
            return plate;
        }

        public Plate[] GetPlates(string filter, string sort = null)
        {
            return pelnoLiaIO.GetPlates(filter, sort);
        }

        /// <summary>
        /// Numeric keys go into the filter unquoted.
        /// </summary>
        public Storage[] GetStoragePA(long pactive)
        {
            return GetStorage(String.Format("pactive={0}", pactive));
        }

        /// <summary>
        /// Returns the first match for the product id, or null.
        /// </summary>
        public Storage GetStorage(long productID)
        {
            Storage storage = null;
            Storage[] storages = GetStorage(String.Format("product_id={0}", productID));
            if ((storages != null) && (storages.Length > 0))
            {
                storage = storages[0];
            }
            return storage;
        }

        public Storage[] GetStorage(string filter, string sort = null)
        {
            return pelnoLiaIO.GetStorage(filter, sort);
        }

        public Invio GetInvio(string barcode)
        {
            Invio invio = null;
            // Uses the same quoting and first-match rule as GetPlate.
            Invio[] invii = GetInvii(String.Format("barcode='{0}'", (barcode ?? String.Empty).Replace("'", "''")));
            if ((invii != null) && (invii.Length > 0))
            {
                invio = invii[0];
            }
            return invio;
        }

        public Invio[] GetInvii(long batchCode)
        {
            return GetInvii(String.Format("BATCHCODE={0}", batchCode));
        }

        public Invio[] GetInvii(string filter, string sort = null)
        {
            return pelnoLiaIO.GetInvii(filter, sort);
        }

        /// <summary>
        /// Requests the batches sorted by prodcode and then seqlotto.
        /// </summary>
        public Batch[] GetBatches(long prodCode)
        {
            return GetBatches(String.Format("prodcode={0}", prodCode), "prodcode, seqlotto");
        }

        public Batch[] GetBatches(string filter, string sort = "prodcode, seqlotto")
        {
            return pelnoLiaIO.GetBatches(filter, sort);
        }

        public Batch GetBatch(long batchCode)
        {
            Batch batch = null;
            Batch[] batches = GetBatches(String.Format("BATCHCODE={0}", batchCode), "prodcode, seqlotto");
            if ((batches != null) && (batches.Length > 0))
            {
                batch = batches[0];
            }
            return batch;
        }

        /// <summary>
        /// Quotes the bCode as GetPlate does. If several batches match, the first in the prodcode,
        /// seqlotto order is returned.
        /// </summary>
        public Batch GetBatch(string bCode)
        {
            Batch batch = null;
            Batch[] batches = GetBatches(String.Format("BCODE='{0}'", (bCode ?? String.Empty).Replace("'", "''")), "prodcode, seqlotto");
            if ((batches != null) && (batches.Length > 0))
            {
                batch = batches[0];
            }
            return batch;
        }

        public Molecule[] GetMolecules(string filter, string sort = null)
        {
            return pelnoLiaIO.GetMolecules(filter, sort);
        }


        /// <summary>
        /// Returns the first match for the pActive, or null.
        /// </summary>
        public Molecule GetMolecule(long pactive)
        {
            Molecule mol = null;
            Molecule[] molecules = GetMolecules(String.Format("pactive={0}", pactive));
            if ((molecules != null) && (molecules.Length > 0))
            {
                mol = molecules[0];
            }
            return mol;
        }

        public Compound GetCompound(long prodCode)
        {
            Compound cmpd = null;
            Compound[] compounds = GetCompounds(String.Format("prodcode={0}", prodCode));
            if ((compounds != null) && (compounds.Length > 0))
            {
                cmpd = compounds[0];
            }
            return cmpd;
        }

        /// <summary>
        /// Goes from the batch to its ProdCode and then to the compound; returns null when the
        /// batch is not found.
        /// </summary>
        public Compound GetCompoundOwner(long batchCode)
        {
            Compound cmpd = null;
            Batch batch = GetBatch(batchCode);
            if (batch != null)
            {
                cmpd = GetCompound(batch.ProdCode);
            }
            return cmpd;
        }

        public Compound GetCompoundOwner(string bCode)
        {
            Compound cmpd = null;
            Batch batch = GetBatch(bCode);
            if (batch != null)
            {
                cmpd = GetCompound(batch.ProdCode);
            }
            return cmpd;
        }

        public Compound[] GetCompounds(long pactive)
        {
            return GetCompounds(String.Format("pactive={0}", pactive));
        }

        public Molecule[] Search(string filter, string sorting = "pactive")
        {
            return pelnoLiaIO.Search(filter, sorting);
        }

        public string[] GetAnalysisRecipients()
        {
            return pelnoLiaIO.GetAnalysisRecipients().ToArray();
        }

        /// <summary>
        /// connection must not be null, because a null connection makes SharedInstance return null.
        /// force reconnects the shared instance with this connection before the recipients are
        /// read.
        /// </summary>
        public static DlgRecipient GetDetails(string connection, string description, bool force = false)
        {
            string[] recipients = SharedInstance(connection, force).GetAnalysisRecipients();
            return DlgRecipient.ShowRecipientDialog(recipients, description);
        }

        /// <summary>
        /// Uses the same lookup as GetDetails and passes checkDefault on to the multi-select
        /// dialog.
        /// </summary>
        public static DlgMultiRecipients GetUserDetails(string connection, string description, bool checkDefault = false, bool force = false)
        {
            string[] recipients = SharedInstance(connection, force).GetAnalysisRecipients();
            return DlgMultiRecipients.ShowRecipientsDialog(recipients, description, checkDefault);
        }
        #endregion
    }

    #region RegistrationReturn
    /// <summary>
    /// Carries the records a Register call created or chose; fields for steps that were not reached
    /// stay null.
    /// </summary>
    public class RegistrationReturn
    {
        /// <summary>
        /// Failed is the default value, so a new RegistrationReturn already reports Failed.
        /// </summary>
        public enum RegResult
        {
            Failed,
            Batch,
            Compound,
            Molecule
        };
        public Molecule molecule;
        public Compound compound;
        public Batch batch;
        public RegResult result;

    }
    #endregion

    #region SaltProxy
    /// <summary>
    /// Adds IsActive over the service's Active text, and a copying constructor, so that salts can
    /// be filtered and listed.
    /// </summary>
    public class SaltProxy : Salt
    {
        public SaltProxy()
        {
        }

        /// <summary>
        /// Copies Formula, Scode, Sname, Weight and Active; salt must not be null.
        /// </summary>
        public SaltProxy(Salt salt)
            : this()
        {
            Formula = salt.Formula;
            Scode = salt.Scode;
            Sname = salt.Sname;
            Weight = salt.Weight;
            Active = salt.Active;
        }

        /// <summary>
        /// True only for Y in any case; null, empty or any other text is false. Setting writes "Y"
        /// or "N".
        /// </summary>
        public bool IsActive
        {
            get
            {
                return !String.IsNullOrEmpty(Active) && Active.Equals("Y", StringComparison.CurrentCultureIgnoreCase);
            }
            set
            {
                Active = value ? "Y" : "N";
            }
        }

        /// <summary>
        /// Wraps each salt, keeping the order. A null list gives null, and an empty list gives an
        /// empty array.
        /// </summary>
        public static SaltProxy[] GetSalts(IList<Salt> salts)
        {
            SaltProxy[] spl = null;
            if (salts != null)
            {
                int iSalts = salts.Count;
                spl = new SaltProxy[iSalts];
                for (int i = 0; i < iSalts; ++i)
                {
                    spl[i] = new SaltProxy(salts[i]);
                }
            }
            return spl;
        }

    }
    #endregion
}
