// Stand-in for the DepotService web service (not the real service): the host on loopback, and the console program.
using System;
using System.IO;
using System.Net;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
using System.Threading;
using System.Xml;

namespace DepotService
{
    /// <summary>The service at http://127.0.0.1:port/WebServer/DepotService.asmx on the tables of one data file.</summary>
    public class DepotServer
    {
        private readonly ServiceHost host;
        private readonly HttpListener files = new HttpListener();
        public Store Store { get; }
        public string Url { get; }

        private DepotServer(int port, string dataFile)
        {
            Store = new Store(dataFile);
            Url = "http://127.0.0.1:" + port + "/WebServer/DepotService.asmx";
            host = new ServiceHost(new Service(Store), new Uri(Url));
            BasicHttpBinding binding = new BasicHttpBinding { MaxReceivedMessageSize = int.MaxValue, MaxBufferSize = int.MaxValue, ReaderQuotas = XmlDictionaryReaderQuotas.Max };
            host.AddServiceEndpoint(typeof(IDepotService), binding, "").EndpointBehaviors.Add(new CloseConnection());
            host.Open();
            files.Prefixes.Add("http://*:" + port + "/UpFiles/");
            files.Start();
            files.BeginGetContext(ServeFile, null);
        }

        /// <summary>GET /UpFiles/path: the file that UpLoadFile stored there; 404 when there is none.</summary>
        private void ServeFile(IAsyncResult ar)
        {
            HttpListenerContext c;
            try { c = files.EndGetContext(ar); }
            catch (Exception) { return; }
            files.BeginGetContext(ServeFile, null);
            string relative = Uri.UnescapeDataString(c.Request.Url.AbsolutePath.Substring("/UpFiles/".Length));
            string path = Path.Combine(Store.UpFilesDir, relative);
            if (File.Exists(path))
            {
                byte[] bytes = File.ReadAllBytes(path);
                c.Response.ContentLength64 = bytes.Length;
                c.Response.OutputStream.Write(bytes, 0, bytes.Length);
            }
            else c.Response.StatusCode = 404;
            c.Response.Close();
        }

        public static DepotServer Start(int port, string dataFile)
        {
            return new DepotServer(port, dataFile);
        }

        public void Stop()
        {
            files.Close();
            host.Close();
        }
    }

    /// <summary>Answers every request with "Connection: close": Mono's listener at times stops reading a kept-alive
    /// connection, and the client then waits for an answer that never comes.</summary>
    internal class CloseConnection : IEndpointBehavior, IDispatchMessageInspector
    {
        public void ApplyDispatchBehavior(ServiceEndpoint endpoint, EndpointDispatcher dispatcher)
        {
            dispatcher.DispatchRuntime.MessageInspectors.Add(this);
        }

        public void BeforeSendReply(ref Message reply, object state)
        {
            HttpResponseMessageProperty http = new HttpResponseMessageProperty();
            http.Headers[HttpResponseHeader.Connection] = "close";
            reply.Properties[HttpResponseMessageProperty.Name] = http;
        }

        public object AfterReceiveRequest(ref Message request, IClientChannel channel, InstanceContext context) { return null; }
        public void AddBindingParameters(ServiceEndpoint endpoint, BindingParameterCollection parameters) { }
        public void ApplyClientBehavior(ServiceEndpoint endpoint, ClientRuntime runtime) { }
        public void Validate(ServiceEndpoint endpoint) { }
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
