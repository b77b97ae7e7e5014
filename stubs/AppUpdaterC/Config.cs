// Stand-in for the AppUpdaterC auto-update library (not the real library): the client.config settings file.
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;

namespace AppUpdaterC
{
    /// <summary>A file the client holds, with the version it was last updated to.</summary>
    public class LocalFile
    {
        [XmlAttribute("path")] public string Path { get; set; }
        [XmlAttribute("lastver")] public string LastVer { get; set; }
    }

    /// <summary>client.config: update address, the files held locally, and the user's settings.</summary>
    public class Config
    {
        public string ServerUrl { get; set; } = "";
        [XmlArrayItem("LocalFile")] public List<LocalFile> UpdateFileList { get; set; } = new List<LocalFile>();
        public string SkinName { get; set; } = "";
        public int AccountSetID { get; set; }

        public static Config LoadConfig(string path)
        {
            using (FileStream fs = File.OpenRead(path))
            {
                return (Config)new XmlSerializer(typeof(Config)).Deserialize(fs);
            }
        }

        public void SaveConfig(string path)
        {
            using (FileStream fs = File.Create(path))
            {
                new XmlSerializer(typeof(Config)).Serialize(fs, this);
            }
        }
    }
}
