// Stand-in for the DevExpress grid (not the real library).
using System.Windows.Forms;

namespace DevExpress.XtraGrid
{
    public class GridControl : Control
    {
    }
}
