// Stand-in for the chemical registration SOAP service that ValdeRoIO talks to: it hosts the
// ChemRegServiceSoap contract on this machine and keeps its data in one XML file.
using System;
using System.ServiceModel;
using System.Threading;
using PelnoLia.ChemRegServiceWS;

namespace ChemRegService
{
    public static class Program
    {
        /// <summary>
        /// Usage: ChemRegService.exe port data-file
        /// </summary>
        public static void Main(string[] args)
        {
            ServiceHost host = Start(int.Parse(args[0]), args[1]);
            Console.WriteLine(host.BaseAddresses[0]);
            Thread.Sleep(Timeout.Infinite);
        }

        public static ServiceHost Start(int port, string dataFile)
        {
            Uri url = new Uri(string.Format("http://localhost:{0}/Services/ChemRegService.asmx", port));
            ServiceHost host = new ServiceHost(new RegistrationService(dataFile), url);
            host.AddServiceEndpoint(typeof(ChemRegServiceSoap), new BasicHttpBinding { MaxReceivedMessageSize = int.MaxValue }, "");
            host.Open();
            return host;
        }
    }
}
