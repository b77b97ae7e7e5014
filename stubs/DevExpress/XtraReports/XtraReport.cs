// Stand-in for DevExpress XtraReports (not the real library): a report keeps its layout text and its data source.
using System.ComponentModel;
using System.IO;

namespace DevExpress.XtraReports.UI
{
    public class XtraReport : Component
    {
        /// <summary>The stored layout the report was loaded from.</summary>
        public string LayoutText { get; set; } = "";
        public object DataSource { get; set; }

        /// <summary>Writes the layout text, as FromStream reads it back from the stream's position.</summary>
        public void SaveLayout(Stream stream)
        {
            byte[] bytes = System.Text.Encoding.UTF8.GetBytes(LayoutText ?? "");
            stream.Write(bytes, 0, bytes.Length);
        }

        public static XtraReport FromStream(Stream stream, bool loadState)
        {
            return new XtraReport { LayoutText = new StreamReader(stream).ReadToEnd() };
        }
    }
}
