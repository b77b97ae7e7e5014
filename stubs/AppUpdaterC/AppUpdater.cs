// Stand-in for the AppUpdaterC auto-update library (not the real library): checks the update server's file list.
using System;
using System.IO;
using System.Net;
using System.Xml;

namespace AppUpdaterC
{
    /// <summary>
    /// Reads ServerUrl (Server.xml: &lt;File path=".." lastver=".." url=".."/&gt; elements) and downloads each file whose
    /// version is newer than the one in UpdateFileList. Network and format failures come out as WebException,
    /// XmlException, NotSupportedException or ArgumentException.
    /// </summary>
    public class AppUpdater
    {
        public void Update()
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            string configPath = Path.Combine(dir, "client.config");
            Config config = Config.LoadConfig(configPath);

            XmlDocument server = new XmlDocument();
            using (WebClient web = new WebClient())
            {
                server.LoadXml(web.DownloadString(config.ServerUrl));
                foreach (XmlElement file in server.GetElementsByTagName("File"))
                {
                    string path = file.GetAttribute("path");
                    Version serverVer = new Version(file.GetAttribute("lastver"));
                    LocalFile local = config.UpdateFileList.Find(f => string.Equals(f.Path, path, StringComparison.OrdinalIgnoreCase));
                    if (local != null && new Version(local.LastVer) >= serverVer) continue;

                    web.DownloadFile(new Uri(new Uri(config.ServerUrl), file.GetAttribute("url")), Path.Combine(dir, path));
                    if (local == null) config.UpdateFileList.Add(local = new LocalFile { Path = path });
                    local.LastVer = serverVer.ToString();
                }
            }
            config.SaveConfig(configPath);
        }
    }
}
