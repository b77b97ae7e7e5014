/*
 * Shows sales categories as a fully expanded tree and stores the focused node's CategoryID in
 * SelCategoryID. Clicking OK, pressing Enter or double-clicking the tree confirms the choice.
 */
using System;
using System.Data;
using System.Windows.Forms;
using IxsaZo.Portal.Facilities;

namespace NorleVo
{
    /// <summary>
    /// 选择销售分类
    /// </summary>
    public partial class Fm_SelectSalesCategory : FormBase
    {
        public Fm_SelectSalesCategory()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 选中的分类ID
        /// </summary>
        public int SelCategoryID = 0;

        private void Fm_SelectSalesCategory_Load(object sender, EventArgs e)
        {
            // Each row hangs under the row whose CategoryID equals its ParentCategoryID; rows
            // whose parent is "0" form the top level.
            tl_Sort.KeyFieldName = "CategoryID";
            tl_Sort.ParentFieldName = "ParentCategoryID";
            tl_Sort.RootValue = "0";
            tl_Sort.DataSource = PSClient.ShopSalesCategoryGetListAll(out x_return_status, out x_return_mesg, FormCommon.VerifyCode);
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
            SelCategoryID = SafeConvert.ToInt32(dr["CategoryID"]);
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // On cancel SelCategoryID keeps whatever value it had before.
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }
    }
}
