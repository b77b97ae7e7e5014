// Stand-in for the DevExpress WinForms suite (not the real library): the export target and the printing toolbar icons
// that the project borrows (blank placeholders: the real art is not here).
using System.Drawing;

namespace DevExpress.XtraPrinting
{
    public enum ExportTarget { Xls }
}

namespace DevExpress.StandIn
{
    internal static class BlankIcon
    {
        /// <summary>A transparent square picture.</summary>
        internal static Image Of(int size)
        {
            return new Bitmap(size, size);
        }
    }
}

namespace DevExpress.XtraPrinting.Preview
{
    public static class PrintRibbonControllerResources
    {
        public static Image RibbonPrintPreview_ExportGraphicLarge
        {
            get { return StandIn.BlankIcon.Of(32); }
        }
    }
}

namespace DevExpress.XtraReports.UserDesigner
{
    public static class XRDesignRibbonControllerResources
    {
        public static Image RibbonUserDesigner_Paste
        {
            get { return StandIn.BlankIcon.Of(16); }
        }
    }
}

/// <summary>The same icons as reached from the global namespace (global::PrintRibbonControllerResources in the project).</summary>
public static class PrintRibbonControllerResources
{
    public static Image RibbonPrintPreview_ExportXlsLarge
    {
        get { return DevExpress.StandIn.BlankIcon.Of(32); }
    }

    public static Image RibbonPrintPreview_Find
    {
        get { return DevExpress.StandIn.BlankIcon.Of(16); }
    }

    public static Image RibbonPrintPreview_ScaleLarge
    {
        get { return DevExpress.StandIn.BlankIcon.Of(32); }
    }
}
