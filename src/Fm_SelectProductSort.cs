/*
 * Shows product sorts as a fully expanded tree and stores the focused node's SortID in
 * SelProductSort. Clicking OK, pressing Enter or double-clicking the tree confirms the choice.
 */
using System;
using System.Data;
using System.Windows.Forms;
using IxsaZo.Portal.Facilities;

namespace NorleVo
{
    /// <summary>
    /// 选择商品分类
    /// </summary>
    public partial class Fm_SelectProductSort : FormBase
    {
        public Fm_SelectProductSort()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 选中的分类ID
        /// </summary>
        public int SelProductSort = 0;

        private void Fm_SelectProductSort_Load(object sender, EventArgs e)
        {
            // Each row hangs under the row whose SortID equals its ParentSortID; rows whose parent
            // is "0" form the top level.
            tl_Sort.KeyFieldName = "SortID";
            tl_Sort.ParentFieldName = "ParentSortID";
            tl_Sort.RootValue = "0";
            tl_Sort.DataSource = PSClient.ProductSortGetListAll(out x_return_status, out x_return_mesg, FormCommon.VerifyCode);
            tl_Sort.ExpandAll();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // If no node is focused, or the node has no DataRowView behind it, the user is asked
            // to choose and the dialog stays open.
            DataRowView dr = tl_Sort.FocusedNode == null ? null : tl_Sort.GetDataRecordByNode(tl_Sort.FocusedNode) as DataRowView;
            if (dr == null)
            {
                ShowMsg("请选择分类");
                return;
            }
            SelProductSort = SafeConvert.ToInt32(dr["SortID"]);
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // On cancel SelProductSort keeps whatever value it had before.
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }
    }
}
