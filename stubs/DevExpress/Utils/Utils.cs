// Stand-in for the DevExpress WinForms suite (not the real library): DevExpress.Utils and DevExpress.Data pieces the project sets.
using System.Drawing;
using System.Windows.Forms;
using DevExpress.StandIn;

namespace DevExpress.Utils
{
    public enum DefaultBoolean { Default, True, False }

    public enum HorzAlignment { Default, Near, Center, Far }

    public enum FormatType { None, Numeric, DateTime }

    public enum GroupElementLocation { Default, AfterText }

    public enum Locations { Default, Left, Top }

    public class KeyShortcut
    {
        public KeyShortcut(Keys key)
        {
        }
    }

    /// <summary>Display format of a column: FormatString is a .NET format ("0.##", "yyyy-MM-dd" or "{0:0.##}").</summary>
    public class FormatInfo
    {
        public FormatType FormatType { get; set; }
        public string FormatString { get; set; } = "";
    }

    public class AppearanceOptions
    {
        public bool UseTextOptions { get; set; }
        public bool UseBackColor { get; set; }
        public bool UseImage { get; set; }
    }

    public class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }
    }

    public class AppearanceObject
    {
        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public TextOptions TextOptions { get; } = new TextOptions();
        public Color BackColor { get; set; }
    }

    public class SerializableAppearanceObject : AppearanceObject
    {
    }

    public class ToolTipTitleItem
    {
        public string Text { get; set; }
    }

    public class ToolTipItemCollection : StandInCollection<ToolTipTitleItem>
    {
    }

    public class SuperToolTip
    {
        public ToolTipItemCollection Items { get; } = new ToolTipItemCollection();
    }
}

namespace DevExpress.Data
{
    public enum SummaryItemType { None, Sum }

    /// <summary>Bound: the column shows its data field; the others mark a column whose values come from the grid.</summary>
    public enum UnboundColumnType { Bound, Object, DateTime, Decimal }

    /// <summary>A callback of an asynchronous data operation (GridView.LocateByValue takes them; the stand-in is synchronous).</summary>
    public delegate void OperationCompleted(object result);
}
