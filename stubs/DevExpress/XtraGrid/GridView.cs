// Stand-in for the DevExpress grid (not the real library).
using System.ComponentModel;

namespace DevExpress.XtraGrid.Views.Grid
{
    public class GridView : Component
    {
    }
}
