/*
 * Shows outbound documents of one type in master grid gc and the focused document's lines in
 * detail grid gc2. Subclasses choose which documents are listed by setting OutboundTypeID,
 * HasOrder and SaleSource in their constructors, and each supplies its own add dialog through
 * NewEditForm. Query, Enter in the key box, a confirmed add dialog and every confirmed batch
 * action all reload through RefreshData. Delete and submit share ForSelected, which judges each
 * call by the x_return_status and x_return_mesg fields that the service writes through its out
 * parameters.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Base;
using IxsaZo.Portal.Facilities;

namespace NorleVo
{
    /// <summary>
    /// 出库单列表：当前用户待提交的一类出库单及其明细；添加打开子类的出库单窗口，删除、提交选中的出库单
    /// </summary>
    public partial class Fm_Outbound_List : FormBase
    {
        /// <summary>
        /// 出库类型；HasOrder 为 1 时只列有订单的出库单；SaleSource 大于 0 时只列此来源（2 淘宝导入）的出库单
        /// </summary>
        protected int OutboundTypeID = 31;
        protected int HasOrder = 0;
        protected int SaleSource = 0;

        public Fm_Outbound_List()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 添加按钮打开的窗口，确定后刷新列表
        /// </summary>
        protected virtual Form NewEditForm()
        {
            return null;
        }

        private void Fm_Outbound_List_Load(object sender, EventArgs e)
        {
            GridControlHelper.FormatGridControl(gc);
            GridControlHelper.FormatGridControl(gc2);
            RefreshData();
        }

        private void RefreshData()
        {
            // The focused ID is read before reloading so that the same document can be focused
            // again once the new table is bound.
            int id = GridControlHelper.GetID(gv);
            int RowCount = 0;
            // Single quotes in the search key are doubled before the key is sent.
            DataTable dt = InvOutboundListGetList(out RowCount, 1, 100000, OutboundTypeID, 1, 1, HasOrder, tsTxtKey.Text.Trim().Replace("'", "''"));
            // Rows whose SaleSource is null or different are removed after loading; with
            // SaleSource 2, rows holding 1 or null are dropped and rows holding 2 are kept.
            if (SaleSource > 0)
                foreach (DataRow dr in dt.Select("SaleSource IS NULL OR SaleSource <> " + SaleSource)) dt.Rows.Remove(dr);
            gc.DataSource = dt;
            gv.FocusedRowHandle = gv.LocateByValue(0, gv.Columns[0], id);
            // Calling the handler directly reloads the detail grid after every refresh.
            gv_FocusedRowChanged(gv, null);
        }

        private void gv_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            gc2.DataSource = PSClient.InvInvOutboundListsDetailGetByInvOutboundListID(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, GridControlHelper.GetID(gv));
        }

        private void tsbQuery_Click(object sender, EventArgs e)
        {
            RefreshData();
        }

        private void tsTxtKey_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return) RefreshData();
        }

        private void tsbAdd_Click(object sender, EventArgs e)
        {
            if (DialogResult.OK == NewEditForm().ShowDialog()) RefreshData();
        }

        private void tsbDelete_Click(object sender, EventArgs e)
        {
            ForSelected("您确认删除当前出库单吗？", id => PSClient.InvOutboundListDelete(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, id));
        }

        private void tsb_Submit_Click(object sender, EventArgs e)
        {
            ForSelected("您确认提交当前出库单吗？", InvOutboundListSubmit);
        }

        /// <summary>
        /// 确认后依次处理选中的出库单，服务端拒绝时定位到该行、提示原因并停止
        /// </summary>
        private void ForSelected(string Question, Func<int, int> Oper)
        {
            if (GridControlHelper.GetID(gv) <= 0 || MessageBox.Show(Question, "系统提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK) return;
            // Rows are handled in selection order, and those processed before a failure stay
            // processed.
            foreach (int row in gv.GetSelectedRows())
            {
                Oper(SafeConvert.ToInt32(gv.GetRowCellValue(row, "OutboundListID")));
                if (x_return_status == "F")
                {
                    gv.FocusedRowHandle = row;
                    ShowMsg(x_return_mesg);
                    break;
                }
            }
            RefreshData();
        }
    }
}
