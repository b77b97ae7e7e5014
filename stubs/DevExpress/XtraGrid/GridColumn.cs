// Stand-in for the DevExpress grid (not the real library).
using System.ComponentModel;

namespace DevExpress.XtraGrid.Columns
{
    public class GridColumn : Component
    {
    }
}
