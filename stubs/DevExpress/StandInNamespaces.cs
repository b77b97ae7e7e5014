// Stand-in for the DevExpress WinForms suite (not the real library): namespaces that project files import without using
// any of their types; each holds one internal placeholder so that the `using` lines compile.
namespace DevExpress.Utils.Drawing { internal static class StandInNamespace { } }
namespace DevExpress.XtraCharts.Printing { internal static class StandInNamespace { } }
namespace DevExpress.XtraCharts.UI { internal static class StandInNamespace { } }
namespace DevExpress.XtraEditors.DXErrorProvider { internal static class StandInNamespace { } }
namespace DevExpress.XtraEditors.ViewInfo { internal static class StandInNamespace { } }
namespace DevExpress.XtraGrid.Menu { internal static class StandInNamespace { } }
namespace DevExpress.XtraGrid.Views.Grid.ViewInfo { internal static class StandInNamespace { } }
namespace DevExpress.XtraSpreadsheet.Commands { internal static class StandInNamespace { } }
