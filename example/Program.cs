using System;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using AnRequest;
using IsMaterialLookup;
using PelnoLia;
using PelnoLia.ChemRegServiceWS;

namespace Example
{
    /// <summary>
    /// The three libraries as a calling program uses them: register a structure, ask who analyses
    /// its batch, and pick materials from an SD file.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Usage: Example.exe service-url molfile sd-file
        /// </summary>
        [STAThread]
        public static void Main(string[] args)
        {
            // Under Mono a modal dialog leaves a synchronization context behind on which a service
            // call never gives its connection back; it is cleared while the windows are idle.
            Application.Idle += (sender, e) => SynchronizationContext.SetSynchronizationContext(null);
            ValdeRoIO io = ValdeRoIO.SharedInstance(args[0], Environment.UserName);
            RegistrationReturn registered = io.Register(new Molecule { MolFile = File.ReadAllText(args[1]) }, new Batch());
            Console.WriteLine("Registration: {0}", registered.result);
            if (registered.batch != null)
            {
                Console.WriteLine("pactive {0}, corporate ID {1}, batch code {2}", registered.molecule.PActive, registered.compound.CorpId, registered.batch.BCode);
                DlgRecipient recipient = RequestDetails.GetDetails(args[0], "Analysis of batch " + registered.batch.BCode);
                Console.WriteLine("Recipient: {0}, {1}", recipient.Recipient, recipient.Description);
            }
            LookupDialog lookup = new LookupDialog();
            lookup.Initialize(args[2], "Materials");
            if (lookup.ShowDialog() == DialogResult.OK)
            {
                foreach (MaterialData material in lookup.GetMaterialData())
                {
                    Console.WriteLine("Material: {0}, compound {1}, batch {2}", material.Name, material.CompoundId, material.BatchId);
                }
            }
        }
    }
}
