extern alias server;
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using server::DepotService;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace NorleVo.Tests
{
    /// <summary>
    /// The stand-in server in the test process, on a free loopback port with a fresh data file, and client.config
    /// next to the tests pointing the program's client at it.
    /// </summary>
    public class ServerFixture : IDisposable
    {
        private readonly string dir = Path.Combine(Path.GetTempPath(), "depot-" + Guid.NewGuid().ToString("N"));
        private readonly DepotServer server;

        public ServerFixture()
        {
            // As Program.Main: the service calls must not wait on the UI thread's synchronization context.
            System.Windows.Forms.WindowsFormsSynchronizationContext.AutoInstall = false;
            Directory.CreateDirectory(dir);
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            server = DepotServer.Start(port, DataFile);
            File.WriteAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "client.config"),
                "<?xml version=\"1.0\" encoding=\"utf-8\"?>\r\n<Config xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\">\r\n" +
                "  <ServerUrl>http://127.0.0.1:" + port + "/Update/Server.xml</ServerUrl>\r\n  <UpdateFileList />\r\n</Config>\r\n");
        }

        public string DataFile { get { return Path.Combine(dir, "data.xml"); } }

        public Store Store { get { return server.Store; } }

        public void Dispose()
        {
            server.Stop();
            Directory.Delete(dir, true);
        }
    }

    [CollectionDefinition("server")]
    public class ServerCollection : ICollectionFixture<ServerFixture>
    {
    }
}
