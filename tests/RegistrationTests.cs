/*
 * Runs registration workflows end to end against the test service. Each test registers what it
 * needs, answers the molecule, compound, batch, shipment or corporate-ID dialogs through
 * Dialogs.Drive in the order they open, and reads the results back through the same ValdeRoIO.
 */
using System.Linq;
using System.Windows.Forms;
using PelnoLia;
using PelnoLia.ChemRegServiceWS;
using Xunit;

namespace Tests
{
    public class RegistrationTests
    {
        /// <summary>
        /// xUnit creates a new class instance for each test, so every test gets its own connection
        /// from Service.Connect.
        /// </summary>
        private readonly ValdeRoIO io = Service.Connect();

        [Fact]
        public void ServerThatIsNoUrlIsAskedForInDlgServer()
        {
            // "PROD" is not a URL, so the server dialog opens and the real URL is typed into
            // cbURL.
            ValdeRoIO shared = Dialogs.Drive(() => ValdeRoIO.SharedInstance("PROD|user|pwd|schema|tester", true),
                server => { server.Set("cbURL", Service.Url); server.Press("buOK"); });
            Assert.Equal(new[] { "Analytical Lab", "NMR Service" }, shared.GetAnalysisRecipients());
            // Once a shared instance exists, a later call returns that same object and ignores its
            // connection string.
            Assert.Same(shared, ValdeRoIO.SharedInstance("ignored|user"));
        }

        [Fact]
        public void DupCheckFindsTheStructureWhateverItsHeader()
        {
            RegistrationReturn registered = Service.RegisterStructure(io);
            string molfile = registered.molecule.MolFile;
            // Cutting after the first "\n\n" drops the original name, program and blank comment
            // lines. The test then adds another three-line header and CRLF line ends. The same
            // PActive must still be found, so only the structure itself decides a match.
            Assert.Equal(registered.molecule.PActive, io.DupCheck("other\r\nheader\r\n\r\n" + molfile.Substring(molfile.IndexOf("\n\n") + 2).Replace("\n", "\r\n")));
            // A structure that is not registered gives 0, and empty or unreadable text gives -1.
            Assert.Equal(0, io.DupCheck(Service.NewMolfile()));
            Assert.Equal(-1, io.DupCheck(""));
            Assert.Equal(-1, io.DupCheck("no\nmolfile\nhere\nat all"));
        }

        [Fact]
        public void NewStructureRegistersMoleculeCompoundAndBatch()
        {
            string molfile = Service.NewMolfile();
            // A new structure opens three dialogs in turn: molecule, compound and batch.
            RegistrationReturn result = Dialogs.Drive(() => io.Register(new Molecule { MolFile = molfile }, new Batch()),
                mol => { Assert.Equal(molfile, mol.Get<TextBox>("txtMolFile").Text); mol.Set("txtName", "Aspirin"); mol.Press("buOK"); },
                cmpd =>
                {
                    ComboBox salts = cmpd.Get<ComboBox>("cbSalt");
                    // "No Salt" comes first, then the salts. TFA, which the activity test below
                    // shows to be inactive, must not be offered.
                    Assert.Equal("No Salt", salts.Items[0].ToString());
                    Assert.Equal("HCL - Hydrochloride", salts.Items[1].ToString());
                    Assert.DoesNotContain(salts.Items.Cast<object>(), x => x.ToString().StartsWith("TFA"));
                    salts.SelectedIndex = 1;
                    cmpd.Set("txtCmpdName", "Aspirin HCl");
                    cmpd.Set("txtMolWeight", "216.6");
                    cmpd.Press("buOK");
                },
                batch => { batch.Set("txtBCode", "ASP-1"); batch.Set("txtAmount", "2.5"); batch.Press("buOK"); });
            Assert.Equal(RegistrationReturn.RegResult.Molecule, result.result);
            Assert.Equal("Aspirin", io.GetMolecule(result.molecule.PActive).Name);
            Compound compound = io.GetCompound(result.compound.ProdCode);
            Assert.Equal(result.molecule.PActive, compound.PActive);
            Assert.Equal("HCL", compound.SaltCode);
            Assert.Equal("Hydrochloride", compound.SaltName);
            Batch stored = io.GetBatch("ASP-1");
            Assert.Equal(compound.ProdCode, stored.ProdCode);
            // The first batch of a new compound gets SeqLotto 1.
            Assert.Equal(1, stored.SeqLotto);
            // The expected amount goes through the same converter, so the check holds whatever
            // decimal separator the culture uses.
            Assert.Equal(ValdeRoIO.CVstringToQt("2.5"), stored.Amount);
        }

        [Fact]
        public void KnownStructureOffersItsCompoundsAndAddsABatch()
        {
            RegistrationReturn first = Service.RegisterStructure(io);
            // A known structure skips the molecule dialog. Choosing index 1 from the two listed
            // compounds adds the batch to the first compound, numbered 2.
            RegistrationReturn again = Dialogs.Drive(() => io.Register(new Molecule { MolFile = first.molecule.MolFile }, new Batch()),
                cmpd => { Assert.Equal(2, cmpd.Get<ListBox>("lstCompounds").Items.Count); cmpd.Get<ListBox>("lstCompounds").SelectedIndex = 1; cmpd.Press("buOK"); },
                batch => batch.Press("buOK"));
            Assert.Equal(RegistrationReturn.RegResult.Batch, again.result);
            Assert.Equal(first.compound.ProdCode, again.batch.ProdCode);
            Assert.Equal(2, again.batch.SeqLotto);
            Assert.Equal(2, io.GetBatches(first.compound.ProdCode).Length);
        }

        [Fact]
        public void CancelledDialogsRegisterNothing()
        {
            string molfile = Service.NewMolfile();
            // Cancelling the first dialog fails the whole registration, and DupCheck still gives
            // 0, so the molecule was not stored.
            RegistrationReturn result = Dialogs.Drive(() => io.Register(new Molecule { MolFile = molfile }, new Batch()), mol => mol.Press("buCancel"));
            Assert.Equal(RegistrationReturn.RegResult.Failed, result.result);
            Assert.Equal(0, io.DupCheck(molfile));
            // An empty molfile fails without opening any dialog.
            Assert.Equal(RegistrationReturn.RegResult.Failed, io.Register(new Molecule { MolFile = "" }, new Batch()).result);
            Assert.Equal(RegistrationReturn.RegResult.Failed, Dialogs.Drive(() => io.Register(new Batch()), batch => batch.Press("buCancel")).result);
        }

        [Fact]
        public void EditBatchKeepsItsKeys()
        {
            Batch batch = Service.RegisterStructure(io).batch;
            RegistrationReturn edited = Dialogs.Drive(() => io.EditBatch(batch.BCode),
                dialog => { Assert.Equal(batch.BCode, dialog.Get<TextBox>("txtBCode").Text); dialog.Set("txtComment", "dried"); dialog.Press("buOK"); });
            Assert.Equal(RegistrationReturn.RegResult.Batch, edited.result);
            // Editing changes only fields like Comment. BatchCode and SeqLotto stay as they were.
            Assert.Equal(batch.BatchCode, edited.batch.BatchCode);
            Assert.Equal(batch.SeqLotto, edited.batch.SeqLotto);
            Assert.Equal("dried", io.GetBatch(batch.BatchCode).Comment);
        }

        [Fact]
        public void ShipmentOfABatchGetsABarcode()
        {
            Batch batch = Service.RegisterStructure(io).batch;
            // Shipping a batch by its code returns a barcode. The empty flag starts unchecked and
            // is stored as "N".
            string barcode = Dialogs.Drive(() => io.Register(batch.BCode),
                dialog => { Assert.Equal(CheckState.Unchecked, dialog.Get<CheckBox>("chkIsEmpty").CheckState); dialog.Set("txtQtIniziale", "10"); dialog.Set("txtReceiver", "NMR Service"); dialog.Press("buOK"); });
            Invio invio = io.GetInvio(barcode);
            Assert.Equal(batch.BatchCode, invio.BatchCode);
            Assert.Equal("N", invio.IsEmpty);
            Assert.Equal(10f, invio.QtIniziale);
            Assert.Equal(barcode, io.GetInvii(batch.BatchCode).Single().Barcode);
            // An unknown batch code gives null without opening a dialog, and cancelling the
            // shipment also gives null.
            Assert.Null(io.Register("no such batch"));
            Assert.Null(Dialogs.Drive(() => io.Register(new Invio { BatchCode = batch.BatchCode }), dialog => dialog.Press("buCancel")));
        }

        [Fact]
        public void CorporateIdIsSetOnceAcrossCompounds()
        {
            RegistrationReturn first = Service.RegisterStructure(io);
            RegistrationReturn second = Service.RegisterStructure(io);
            string corpId = "CID-" + first.compound.ProdCode;
            // SetCorpId returns the value that was set. It accepts a product code, and a filter
            // such as "prodcode=..." below.
            Assert.Equal(corpId, Dialogs.Drive(() => io.SetCorpId(first.compound.ProdCode), box => { box.Set("txtValue", corpId); box.Press("buOK"); }));
            Assert.Equal(corpId, io.GetCompoundOwner(first.batch.BatchCode).CorpId);
            // A corporate ID already held by another compound is refused with null.
            Assert.Null(Dialogs.Drive(() => io.SetOwnerCorpId(second.batch.BCode), box => { box.Set("txtValue", corpId); box.Press("buOK"); }));
            Assert.Null(Dialogs.Drive(() => io.SetCorpId(string.Format("prodcode={0}", second.compound.ProdCode)), box => box.Press("buCancel")));
            // A filter that matches nothing gives null without opening a dialog.
            Assert.Null(io.SetCorpId("pactive=0"));
            RegistrationReturn refused = Dialogs.Drive(() => io.Register(new Molecule { MolFile = second.molecule.MolFile }, new Batch()),
                cmpd => { cmpd.Set("txtCorpId", corpId); cmpd.Press("buOK"); });
            // Entering a corporate ID that is already in use in the compound dialog fails the
            // registration.
            Assert.Equal(RegistrationReturn.RegResult.Failed, refused.result);
        }

        [Fact]
        public void SaltsAreRegisteredAndFilteredByActivity()
        {
            // RegisterSalt gives 1 for a stored salt and 0 for an empty one.
            Assert.Equal(1, io.RegisterSalt(new SaltProxy { Scode = "NA", Sname = "Sodium", IsActive = true, Weight = 22.99 }));
            Assert.Equal(0, io.RegisterSalt(new SaltProxy()));
            Assert.Equal(22.99, io.GetSalts("scode='NA'", false).Single().Weight);
            Assert.DoesNotContain(io.GetSalts(null, true), x => x.Scode == "TFA");
            // Ordering by "active, sname" puts the inactive TFA first, then the active salts by
            // name: Hydrochloride before Sodium.
            Assert.Equal(new[] { "TFA", "HCL", "NA" }, io.GetSalts(null, false, "active, sname").Select(x => x.Scode));
        }

        [Fact]
        public void StorageIsFoundByIdAndPactiveAndDeleted()
        {
            long pactive = Service.RegisterStructure(io).molecule.PActive;
            // RegisterStorage returns the new product id, which finds the record by id and,
            // through its Pactive, by molecule.
            long productId = io.RegisterStorage(new Storage { Pactive = pactive, Amount = "5 g", Armadio = "A1", BottleNo = 3 });
            Assert.Equal("A1", io.GetStorage(productId).Armadio);
            Assert.Equal(productId, io.GetStoragePA(pactive).Single().ProductId);
            io.DeleteEntity(productId.ToString(), ValdeRoIO.Entity.STORAGE);
            Assert.Null(io.GetStorage(productId));
        }

        [Fact]
        public void LookUpsReadWhatWasRegistered()
        {
            RegistrationReturn registered = Service.RegisterStructure(io);
            Assert.Equal(8, io.GetPlate("PL0001").Rows);
            // A code containing a quote gives null rather than a failed query.
            Assert.Null(io.GetPlate("it's none"));
            // PL0001 is expected to be the only plate.
            Assert.Single(io.GetPlates(null));
            Assert.Equal(registered.compound.ProdCode, io.GetCompoundOwner(registered.batch.BCode).ProdCode);
            Assert.Equal(registered.compound.ProdCode, io.GetCompounds(registered.molecule.PActive).Single().ProdCode);
            Assert.Equal(registered.molecule.PActive, io.Search(string.Format("PACTIVE = {0}", registered.molecule.PActive)).Single().PActive);
            Molecule[] molecules = io.GetMolecules("name = 'Test molecule'", "pactive");
            // The molecules come back in ascending PActive order, as the ordering argument asks.
            Assert.Equal(molecules.Select(x => x.PActive).OrderBy(x => x), molecules.Select(x => x.PActive));
            Assert.Empty(io.GetInvii("barcode='none'"));
            // A LIKE filter and an unknown column both come back from the service as a
            // FaultException.
            Assert.Throws<System.ServiceModel.FaultException>(() => io.GetBatches("bcode like 'x%'"));
            Assert.Throws<System.ServiceModel.FaultException>(() => io.GetBatches("nosuchfield=1"));
        }

        [Fact]
        public void DeleteEntityRemovesByKey()
        {
            RegistrationReturn registered = Service.RegisterStructure(io);
            // Rows are deleted from batch to compound to molecule. The int cast on the last call
            // checks that a plain number is accepted for the entity.
            io.DeleteEntity(registered.batch.BatchCode.ToString(), ValdeRoIO.Entity.BATCH);
            io.DeleteEntity(registered.compound.ProdCode.ToString(), ValdeRoIO.Entity.PROD);
            io.DeleteEntity(registered.molecule.PActive.ToString(), (int)ValdeRoIO.Entity.MOL);
            Assert.Null(io.GetBatch(registered.batch.BatchCode));
            Assert.Null(io.GetCompound(registered.compound.ProdCode));
            // After the molecule is deleted, its structure counts as unregistered again.
            Assert.Equal(0, io.DupCheck(registered.molecule.MolFile));
        }
    }
}
