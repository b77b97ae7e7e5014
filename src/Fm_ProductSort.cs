/*
 * Manages product categories as a tree. On load it fetches every category and binds the rows to
 * the DevExpress TreeList, nesting them by SortID and ParentSortID. The toolbar handlers add,
 * edit, delete and re-parent categories through PSClient calls, keyed on the SortID of the focused
 * row. After an add or a move the whole list is fetched and bound again; a delete only hides the
 * node, and an edit writes the dialog's values into the bound row. A second path builds the plain
 * TreeView tv_Sort recursively from the PSList array loaded by InitData.
 */
using System;
using System.Data;
using System.Windows.Forms;

using IxsaZo.Portal.Facilities;

namespace NorleVo
{
    public partial class Fm_ProductSort : FormBase
    {
        /// <summary>
        /// Flat array of categories filled by InitData; GetSubSort scans it to find the children of
        /// each parent.
        /// </summary>
        AlneLix.ProductSortObject[] PSList;

        public Fm_ProductSort()
        {
            InitializeComponent();
            this.WindowState = FormWindowState.Maximized;
        }

        private void Fm_ProductSort_Load(object sender, EventArgs e)
        {
            InitTreeView();
            
        }

        private void InitTreeView()
        {
            // The status and message out values from this call are not checked here, so the tree
            // is bound whatever they hold.
            DataTable dt = PSClient.ProductSortGetListAll(out x_return_status, out x_return_mesg, FormCommon.VerifyCode);

            tl_Sort.KeyFieldName = "SortID";
            tl_Sort.ParentFieldName = "ParentSortID";
            // Rows whose ParentSortID equals "0" become top-level nodes, matching the parent ID 0
            // that tsbAdd and tsb_MoveRoot send for a root category.
            tl_Sort.RootValue = "0";
            tl_Sort.ImageIndexFieldName = "ImageIndex";
            tl_Sort.DataSource = dt;
            // Refreshing after setting DataSource also matters when this runs again after an add
            // or move, because the TreeList then shows the newly fetched table.
            tl_Sort.RefreshDataSource();
            tl_Sort.ExpandAll();
        }

        private void InitData()
        {
            string return_status = "";
            string returnmsg;

            PSList = PSClient.ProductSortGetList(out return_status, out returnmsg, FormCommon.VerifyCode);
            InitTree();
        }

        /// <summary>
        /// The TreeView is cleared first so that a rebuild replaces the old nodes instead of adding
        /// a second copy.
        /// </summary>
        private void InitTree()
        {
            tv_Sort.Nodes.Clear();

            InitSubNode(0, null);
        }

        /// <summary>
        /// Depth-first build: for each child of ParentNodeID, the method adds a node and then
        /// recurses with that child's SortID. With A(1)&gt;B(2), it adds A under the root, then B
        /// under A, then looks for children of 2.
        /// </summary>
        private void InitSubNode(int ParentNodeID, TreeNode ParentTreeNode)
        {
            AlneLix.ProductSortObject[] PSSubType;
            PSSubType = GetSubSort(ParentNodeID);

            int k;

            for (k = 0; k < PSSubType.Length; k++)
            {
                AlneLix.ProductSortObject PSObject = PSSubType[k];
                // GetSubSort fills its array from index 0, so the first null marks the end of the
                // real children.
                if (PSObject != null)
                {
                    TreeNode MyNode = new TreeNode(PSObject.SortName, 1, 1);
                    MyNode.ImageIndex = 2;
                    MyNode.SelectedImageIndex = 2;
                    // The Tag holds the SortID as a boxed int; tv_Sort_AfterSelect and
                    // tsb_addSubType cast it back with (int).
                    MyNode.Tag = PSObject.SortID;

                    if (ParentTreeNode == null)
                    {
                        tv_Sort.Nodes.Add(MyNode);
                    }
                    else
                    {
                        ParentTreeNode.Nodes.Add(MyNode);
                    }

                    //递归处理查询子类别
                    InitSubNode(PSObject.SortID, MyNode);
                    MyNode.ExpandAll();
                }
                else
                {
                    break;
                }
            }
        }

        private AlneLix.ProductSortObject[] GetSubSort(int ParentSortID)
        {
            // The fixed 1000 slots are filled in order, and every slot after the last match stays
            // null. For example, three matching children give slots 0 to 2 filled and slots 3 to
            // 999 null.
            AlneLix.ProductSortObject[] PSSubType = new AlneLix.ProductSortObject[1000];
            int j = 0;
            int i;

            for (i = 0; i < PSList.Length; i++)
            {
                if (PSList[i].ParentSortID == ParentSortID)
                {
                    PSSubType[j] = PSList[i];
                    j = j + 1;
                }
            }

            return PSSubType;
        }

        private void tsbAdd_Click(object sender, EventArgs e)
        {
            string SortName = "";
            if(PublicDialog.ShowInputQuery_S("请输入分类名称", out SortName) == DialogResult.OK)
            {
                string return_status = "";
                string returnmsg;
                // Parent ID 0 makes the new category a root. Only a positive returned ID counts as
                // success and triggers a reload.
                int newID = PSClient.AddProductSubSort(out return_status, out returnmsg, FormCommon.VerifyCode, 0, SortName, 0, "");
                if(newID > 0)
                {
                    InitTreeView();
                }
            }
        }

        private void tsb_addSubType_Click(object sender, EventArgs e)
        {
            string SortName = "";
            // The first path adds a child under the focused TreeList row and reloads the whole
            // tree when that succeeds.
            if (tl_Sort.FocusedNode != null)
            {
                DataRowView dr = tl_Sort.GetDataRecordByNode(tl_Sort.FocusedNode) as DataRowView;
                if (dr != null)
                {
                    int ParentSortID = IxsaZo.Portal.Facilities.SafeConvert.ToInt32(dr["SortID"]);
                    if (PublicDialog.ShowInputQuery_S("请输入分类名称", out SortName) == DialogResult.OK)
                    {
                        string return_status = "";
                        string returnmsg;
                        int newID = PSClient.AddProductSubSort(out return_status, out returnmsg, FormCommon.VerifyCode, ParentSortID, SortName, 0, "");
                        if (newID > 0)
                        {
                            InitTreeView();
                        }
                    }
                }
            }
            // The TreeView path runs on its own whenever tv_Sort has a selection. It asks for a
            // name again and, on success, appends the node locally, tagged with the returned ID,
            // without reloading.
            if (tv_Sort.SelectedNode == null)
            {
                return;
            }
            TreeNode ParentNode = tv_Sort.SelectedNode;
            int ParentSortID1 = (int)ParentNode.Tag;
            if (PublicDialog.ShowInputQuery_S("请输入分类名称", out SortName) == DialogResult.OK)
            {
                string return_status = "";
                string returnmsg;
                int newID = PSClient.AddProductSubSort(out return_status, out returnmsg, FormCommon.VerifyCode, ParentSortID1, SortName, 0, "");
                if (newID > 0)
                {
                    TreeNode MyNode = new TreeNode(SortName, 1, 1);
                    MyNode.ImageIndex = 2;
                    MyNode.SelectedImageIndex = 2;
                    MyNode.Tag = newID;

                    ParentNode.Nodes.Add(MyNode);
                }
            }
        }

        private void tv_Sort_AfterSelect(object sender, TreeViewEventArgs e)
        {
            if (e.Node == null)
            {
                return;
            }

            int SortID = (int)e.Node.Tag;
        }

        private void Fm_ProductSort_Shown(object sender, EventArgs e)
        {
            tv_Sort.ExpandAll();
        }

        private void tsb_Expand_Click(object sender, EventArgs e)
        {
            tv_Sort.ExpandAll();
        }

        private void tsb_Collapse_Click(object sender, EventArgs e)
        {
            tv_Sort.CollapseAll();
        }

        private void tsb_Edit_Click(object sender, EventArgs e)
        {
            if (tl_Sort.FocusedNode != null)
            {
                DataRowView dr = tl_Sort.GetDataRecordByNode(tl_Sort.FocusedNode) as DataRowView;
                if (dr != null)
                {
                    int SortID = IxsaZo.Portal.Facilities.SafeConvert.ToInt32(dr["SortID"]);
                    Fm_ProductSort_Edit Fm = new Fm_ProductSort_Edit();
                    Fm.SortID = SortID;
                    // On OK the dialog's values are written into the bound DataRowView, so the
                    // grid shows the change without a server reload.
                    if (DialogResult.OK == Fm.ShowDialog())
                    {
                        dr["SortName"] = Fm.SortName;
                        dr["SortCode"] = Fm.SortCode;
                        dr["Remark"] = Fm.Remark;
                    }
                }
            }
        }

        private void tsbDelete_Click(object sender, EventArgs e)
        {
            if (tl_Sort.FocusedNode != null)
            {
                DataRowView dr = tl_Sort.GetDataRecordByNode(tl_Sort.FocusedNode) as DataRowView;
                if (dr != null)
                {
                    int SortID = IxsaZo.Portal.Facilities.SafeConvert.ToInt32(dr["SortID"]);

                    // A confirmation is needed, and the delete is sent only when the user presses
                    // OK.
                    DialogResult dr1 = MessageBox.Show("您确认删除当前分类吗？", "系统提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
                    if (dr1 == DialogResult.OK)
                    {
                        PSClient.ProductSortDelete(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, SortID);
                        // Any status other than "S" shows the server message and leaves the node
                        // in place.
                        if (x_return_status != "S")
                        {
                            MessageBox.Show(x_return_mesg);
                            return;
                        }
                        // The deleted node is hidden rather than reloaded, so the data source
                        // still holds its row.
                        tl_Sort.FocusedNode.Visible = false;
                    }
                }

            }
        }

        private void tsb_MoveRoot_Click(object sender, EventArgs e)
        {
            if (tl_Sort.FocusedNode != null)
            {
                DataRowView dr = tl_Sort.GetDataRecordByNode(tl_Sort.FocusedNode) as DataRowView;
                if (dr != null)
                {
                    int SortID = IxsaZo.Portal.Facilities.SafeConvert.ToInt32(dr["SortID"]);

                    // Sending 0 as the parent turns the category into a root. The returned status
                    // is not checked before the reload.
                    PSClient.ProductSortUpdateParentID(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, SortID, 0);
                    InitTreeView();
                }
            }

        }

        private void tsb_MoveTo_Click(object sender, EventArgs e)
        {
            if (tl_Sort.FocusedNode != null)
            {
                DataRowView dr = tl_Sort.GetDataRecordByNode(tl_Sort.FocusedNode) as DataRowView;
                if (dr != null)
                {
                    int SortID = IxsaZo.Portal.Facilities.SafeConvert.ToInt32(dr["SortID"]);
                    Fm_SelectProductSort Fm = new Fm_SelectProductSort();
                    if (DialogResult.OK == Fm.ShowDialog())
                    {
                        int NewParentSortID = Fm.SelProductSort;
                        // Stops a category from being made its own parent or moved under one of its descendants.
                        if (NewParentSortID != SortID && !IsDescendantSort(NewParentSortID))
                        {
                            PSClient.ProductSortUpdateParentID(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, SortID, NewParentSortID);
                            // The node is hidden first, and then InitTreeView reloads the list and
                            // binds it again.
                            tl_Sort.FocusedNode.Visible = false;
                            InitTreeView();
                        }
                        else
                        {
                            MessageBox.Show("父类选择有误！");
                        }
                    }
                }
            }

        }

        /// <summary>
        /// Walks upward from the candidate's node through ParentNode. It returns true if the walk
        /// reaches the focused node, meaning the candidate lies inside the focused subtree. For
        /// example, with focused A&gt;B&gt;C and candidate C, the walk goes C, then B, then A, and
        /// returns true. If no node has that key, the loop never runs and the result is false.
        /// </summary>
        private bool IsDescendantSort(int CandidateID)
        {
            for (DevExpress.XtraTreeList.Nodes.TreeListNode node = tl_Sort.FindNodeByKeyID(CandidateID); node != null; node = node.ParentNode)
            {
                if (node == tl_Sort.FocusedNode)
                {
                    return true;
                }
            }
            return false;
        }
    }
}
