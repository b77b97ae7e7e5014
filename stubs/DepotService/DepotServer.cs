// Stand-in for the DepotService web service (not the real service): the host on loopback, and the console program.
using System;
using System.ServiceModel;
using System.Threading;
using System.Xml;

namespace DepotService
{
    /// <summary>The service at http://127.0.0.1:port/WebServer/DepotService.asmx on the tables of one data file.</summary>
    public class DepotServer
    {
        private readonly ServiceHost host;
        public Store Store { get; }
        public string Url { get; }

        private DepotServer(int port, string dataFile)
        {
            Store = new Store(dataFile);
            Url = "http://127.0.0.1:" + port + "/WebServer/DepotService.asmx";
            host = new ServiceHost(new Service(Store), new Uri(Url));
            BasicHttpBinding binding = new BasicHttpBinding { MaxReceivedMessageSize = int.MaxValue, MaxBufferSize = int.MaxValue, ReaderQuotas = XmlDictionaryReaderQuotas.Max };
            host.AddServiceEndpoint(typeof(IDepotService), binding, "");
            host.Open();
        }

        public static DepotServer Start(int port, string dataFile)
        {
            return new DepotServer(port, dataFile);
        }

        public void Stop()
        {
            host.Close();
        }
    }

    public static class Program
    {
        /// <summary>mono DepotService.exe [port] [data file]: serves until the process is killed.</summary>
        public static void Main(string[] args)
        {
            DepotServer server = DepotServer.Start(args.Length > 0 ? int.Parse(args[0]) : 8090, args.Length > 1 ? args[1] : "data.xml");
            Console.WriteLine("DepotService listening on " + server.Url);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
