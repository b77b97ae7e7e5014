// Stand-in for the DevExpress WinForms suite (not the real library): the tree list is a TreeView of its DataSource's
// rows, each row under the row whose KeyFieldName equals its ParentFieldName (rows whose parent is RootValue, empty or
// missing are roots). A node shows its row's visible columns side by side; an unbound column (a field the rows lack)
// asks CustomUnboundColumnData, and an Image it gets becomes the node's picture. A value written into a bound row
// shows on its node.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.StandIn;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;

namespace DevExpress.XtraTreeList.Data
{
    public enum UnboundColumnType { Bound, Object }
}

namespace DevExpress.XtraTreeList.Columns
{
    public class TreeListOptionsColumn
    {
        public bool AllowEdit { get; set; } = true;
    }

    public class TreeListColumn : Component
    {
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
        public string Caption { get; set; } = "";
        public RepositoryItem ColumnEdit { get; set; }
        public string FieldName { get; set; } = "";
        public int MinWidth { get; set; }
        public string Name { get; set; }
        public TreeListOptionsColumn OptionsColumn { get; } = new TreeListOptionsColumn();
        public Data.UnboundColumnType UnboundType { get; set; }
        public bool Visible { get; set; }
        public int VisibleIndex { get; set; } = -1;
        public int Width { get; set; }
    }

    public class TreeListColumnCollection : StandInCollection<TreeListColumn>
    {
    }
}

namespace DevExpress.XtraTreeList.Nodes
{
    /// <summary>A row's node. Visible = false takes it (and its children) out of the tree.</summary>
    public class TreeListNode : TreeNode
    {
        TreeNodeCollection home;
        int homeIndex;

        internal TreeListNode(object row)
        {
            Row = row;
        }

        internal object Row { get; }

        /// <summary>The node this one sits under (null for a root).</summary>
        public TreeListNode ParentNode
        {
            get { return Parent as TreeListNode; }
        }

        public bool Visible
        {
            get { return TreeView != null; }
            set
            {
                if (value == Visible) return;
                if (!value)
                {
                    TreeList tree = TreeView as TreeList;
                    home = Parent != null ? Parent.Nodes : TreeView.Nodes;
                    homeIndex = Index;
                    Remove();
                    tree?.OnNodeHidden();
                }
                else if (home != null)
                {
                    home.Insert(Math.Min(homeIndex, home.Count), this);
                }
            }
        }
    }
}

namespace DevExpress.XtraTreeList
{
    public delegate void FocusedNodeChangedEventHandler(object sender, FocusedNodeChangedEventArgs e);

    public class FocusedNodeChangedEventArgs : EventArgs
    {
    }

    public delegate void CustomColumnDataEventHandler(object sender, TreeListCustomColumnDataEventArgs e);

    /// <summary>Asks for an unbound column's value of a row (Row: a DataRowView for a DataTable).</summary>
    public class TreeListCustomColumnDataEventArgs : EventArgs
    {
        public TreeListCustomColumnDataEventArgs(TreeListColumn column, object row)
        {
            Column = column;
            Row = row;
        }

        public TreeListColumn Column { get; }
        public bool IsGetData
        {
            get { return true; }
        }
        public object Row { get; }
        public object Value { get; set; }
    }

    public class TreeListOptionsView
    {
        public bool AutoWidth { get; set; } = true;
        public bool ShowIndicator { get; set; } = true;
    }

    public class TreeList : TreeView, ISupportInitialize
    {
        object dataSource;
        IBindingList bound;
        bool building;
        TreeListNode lastFocused;

        public TreeList()
        {
            HideSelection = false;
            FullRowSelect = true;
        }

        public TreeListColumnCollection Columns { get; } = new TreeListColumnCollection();
        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();
        public TreeListOptionsView OptionsView { get; } = new TreeListOptionsView();
        public string KeyFieldName { get; set; } = "";
        public string ParentFieldName { get; set; } = "";
        /// <summary>The parent value of the top rows (compared by value: "0" matches 0).</summary>
        public object RootValue { get; set; }
        public string ImageIndexFieldName { get; set; } = "";

        /// <summary>Asks for the values of unbound columns (sender is the tree).</summary>
        public event CustomColumnDataEventHandler CustomUnboundColumnData;
        public event FocusedNodeChangedEventHandler FocusedNodeChanged;

        /// <summary>The rows (DataTable, DataView or IList); setting it builds the tree.</summary>
        public object DataSource
        {
            get { return dataSource; }
            set
            {
                if (bound != null) bound.ListChanged -= OnListChanged;
                dataSource = value;
                bound = StandInData.Rows(value) as IBindingList;
                if (bound != null) bound.ListChanged += OnListChanged;
                RefreshDataSource();
            }
        }

        /// <summary>A value written into a bound row shows on its node.</summary>
        void OnListChanged(object sender, ListChangedEventArgs e)
        {
            if (e.ListChangedType == ListChangedType.ItemChanged && !building) ShowRows(Nodes);
        }

        void ShowRows(TreeNodeCollection nodes)
        {
            foreach (TreeListNode node in nodes)
            {
                ShowRow(node);
                ShowRows(node.Nodes);
            }
        }

        /// <summary>The selected node (null when none).</summary>
        public TreeListNode FocusedNode
        {
            get { return SelectedNode as TreeListNode; }
            set
            {
                SelectedNode = value;
                RaiseFocusedNodeChanged();
            }
        }

        /// <summary>A hidden focused node passes the focus on (to the first node).</summary>
        internal void OnNodeHidden()
        {
            if (!(SelectedNode is TreeListNode) || SelectedNode.TreeView != this) SelectedNode = Nodes.Count > 0 ? Nodes[0] : null;
            RaiseFocusedNodeChanged();
        }

        /// <summary>Builds the nodes again from DataSource, keeping the focused row's key focused (else the first node).</summary>
        public void RefreshDataSource()
        {
            object focusedKey = FocusedNode != null ? StandInData.Field(FocusedNode.Row, KeyFieldName) : null;
            building = true;
            BeginUpdate();
            try
            {
                Nodes.Clear();
                ImageList?.Images.Clear();
                ImageList?.Images.Add(new Bitmap(32, 32)); // index 0, shown by the nodes without a picture
                List<object> rows = StandInData.Rows(dataSource).Cast<object>().ToList();
                Dictionary<object, TreeListNode> byKey = new Dictionary<object, TreeListNode>();
                List<TreeListNode> made = new List<TreeListNode>();
                foreach (object row in rows)
                {
                    TreeListNode node = new TreeListNode(row);
                    ShowRow(node);
                    object key = StandInData.Field(row, KeyFieldName);
                    if (key != null && !(key is DBNull) && !byKey.ContainsKey(Convert.ToString(key))) byKey[Convert.ToString(key)] = node;
                    made.Add(node);
                }
                foreach (TreeListNode node in made)
                {
                    object parentKey = StandInData.Field(node.Row, ParentFieldName);
                    TreeListNode parent;
                    bool root = parentKey == null || parentKey is DBNull || StandInData.SameValue(parentKey, RootValue)
                        || !byKey.TryGetValue(Convert.ToString(parentKey), out parent) || parent == node;
                    if (root) Nodes.Add(node);
                    else byKey[Convert.ToString(parentKey)].Nodes.Add(node);
                }
                TreeListNode focus = focusedKey != null ? FindNodeByKeyID(focusedKey) : null;
                SelectedNode = focus ?? (Nodes.Count > 0 ? Nodes[0] : null);
            }
            finally
            {
                EndUpdate();
                building = false;
            }
            RaiseFocusedNodeChanged();
        }

        /// <summary>Shows the row's texts and picture on its node.</summary>
        void ShowRow(TreeListNode node)
        {
            node.Text = NodeText(node.Row);
            Image picture = NodePicture(node.Row);
            if (picture == null) return;
            if (ImageList == null)
            {
                ImageList = new ImageList { ImageSize = new Size(32, 32), ColorDepth = ColorDepth.Depth32Bit };
                ImageList.Images.Add(new Bitmap(32, 32));
            }
            string name = "row" + ImageList.Images.Count;
            ImageList.Images.Add(name, picture);
            node.ImageKey = node.SelectedImageKey = name;
        }

        /// <summary>The visible columns' texts side by side (the key when no column is visible).</summary>
        string NodeText(object row)
        {
            List<string> texts = new List<string>();
            foreach (TreeListColumn column in Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex))
            {
                if (!StandInData.HasField(row, column.FieldName)) continue;
                object value = StandInData.Field(row, column.FieldName);
                string text = value is DateTime ? ((DateTime)value).ToString("yyyy-MM-dd") : Convert.ToString(value);
                if (text != "") texts.Add(text);
            }
            return texts.Count > 0 ? string.Join("  ", texts) : Convert.ToString(StandInData.Field(row, KeyFieldName));
        }

        /// <summary>The first Image that a visible unbound column's CustomUnboundColumnData gives the row.</summary>
        Image NodePicture(object row)
        {
            if (CustomUnboundColumnData == null) return null;
            foreach (TreeListColumn column in Columns.Where(c => c.Visible && !StandInData.HasField(row, c.FieldName)))
            {
                TreeListCustomColumnDataEventArgs e = new TreeListCustomColumnDataEventArgs(column, row);
                CustomUnboundColumnData(this, e);
                if (e.Value is Image) return (Image)e.Value;
            }
            return null;
        }

        /// <summary>The node of the row whose KeyFieldName is keyID (null if none).</summary>
        public TreeListNode FindNodeByKeyID(object keyID)
        {
            return Find(Nodes, keyID);
        }

        TreeListNode Find(TreeNodeCollection nodes, object keyID)
        {
            foreach (TreeListNode node in nodes)
            {
                if (StandInData.SameValue(StandInData.Field(node.Row, KeyFieldName), keyID)) return node;
                TreeListNode inner = Find(node.Nodes, keyID);
                if (inner != null) return inner;
            }
            return null;
        }

        object Key(TreeListNode node)
        {
            return StandInData.Field(node.Row, KeyFieldName);
        }

        /// <summary>The node's row (a DataRowView for a DataTable).</summary>
        public object GetDataRecordByNode(TreeListNode node)
        {
            return node?.Row;
        }

        protected override void OnAfterSelect(TreeViewEventArgs e)
        {
            base.OnAfterSelect(e);
            if (!building) RaiseFocusedNodeChanged();
        }

        /// <summary>Raised when another row is focused (a rebuild that keeps the row focused raises nothing).</summary>
        void RaiseFocusedNodeChanged()
        {
            TreeListNode now = FocusedNode;
            if (now == lastFocused || (now != null && lastFocused != null && StandInData.SameValue(Key(now), Key(lastFocused)))) { lastFocused = now; return; }
            lastFocused = now;
            FocusedNodeChanged?.Invoke(this, new FocusedNodeChangedEventArgs());
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
