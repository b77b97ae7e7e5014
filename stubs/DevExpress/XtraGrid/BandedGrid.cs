// Stand-in for the DevExpress WinForms suite (not the real library): a banded view is a grid view whose bands only group
// its columns under captions; the stand-in shows the columns as ordinary columns of the same DataGridView.
using System.ComponentModel;
using DevExpress.StandIn;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid.Views.BandedGrid
{
    public class BandedGridColumn : GridColumn
    {
    }

    public class GridBandColumnCollection : StandInCollection<BandedGridColumn>
    {
    }

    public class GridBand : Component
    {
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
        public string Caption { get; set; }
        public GridBandColumnCollection Columns { get; } = new GridBandColumnCollection();
        public string Name { get; set; }
        public int VisibleIndex { get; set; }
        public int Width { get; set; }
    }

    public class GridBandCollection : StandInCollection<GridBand>
    {
    }

    public class BandedGridView : GridView
    {
        public GridBandCollection Bands { get; } = new GridBandCollection();
    }
}
