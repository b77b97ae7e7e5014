/*
 * Lists the current user's customer-service registrations in a grid and lets the user add, edit,
 * delete or submit one. On load the grid is formatted and RefreshData fetches the rows. Add and
 * edit open the same dialog and refresh only when it returns OK. Delete and submit ask for
 * confirmation, call the service with the focused row's ServiceID, then refresh. RefreshData
 * re-queries with a fixed filter, rebinds the grid and tries to put focus back on the row that was
 * focused before.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.Data;

namespace NorleVo
{
    public partial class Fm_CutomerService_Apply_List : FormBase
    {
        private ToolStrip toolStrip1;
        private ToolStripButton tsb_Add;
        private ToolStripButton tsb_Edit;
        private ToolStripButton tsb_Delete;
        private ToolStripButton tsb_Receive;
        private SaveFileDialog SD;
        private DevExpress.XtraGrid.GridControl gc;
        private DevExpress.XtraGrid.Views.Grid.GridView gv;
        private DevExpress.XtraGrid.Columns.GridColumn col_ServiceID;
        private DevExpress.XtraGrid.Columns.GridColumn col_ServiceSN;
        private DevExpress.XtraGrid.Columns.GridColumn col_UserTypeName;
        private DevExpress.XtraGrid.Columns.GridColumn col_ServiceType;
        private DevExpress.XtraGrid.Columns.GridColumn col_DealerName;
        private DevExpress.XtraGrid.Columns.GridColumn col_ContactMan;
        private DevExpress.XtraGrid.Columns.GridColumn col_ContactPhone;
        private DevExpress.XtraGrid.Columns.GridColumn col_WangwangNo;
        private DevExpress.XtraGrid.Columns.GridColumn col_Consignee;
        private DevExpress.XtraGrid.Columns.GridColumn col_MobilePhone;
        private DevExpress.XtraGrid.Columns.GridColumn col_AddTime;
        private DevExpress.XtraGrid.Columns.GridColumn col_ExpressCompany;
        private DevExpress.XtraGrid.Columns.GridColumn col_TrackingNumber;
        private DevExpress.XtraGrid.Columns.GridColumn col_QuestionDesc;
        /// <summary>
        /// PageIndex is never changed here, so each refresh fetches page 1 of PageSize rows;
        /// RowCount only receives the total reported by the query.
        /// </summary>
        private int PageIndex = 1;
        private int RowCount = 0;
        public int PageSize = FormCommon.PageSize;

        public Fm_CutomerService_Apply_List()
        {
            InitializeComponent();
        }

        private void Fm_CutomerService_Apply_List_Load(object sender, EventArgs e)
        {
            GridControlHelper.FormatGridControl(gc);
            RefreshData();
        }

        #region 刷新数据
        //刷新
        private void RefreshData()
        {
            // The focused ID is read before the grid is rebound, because assigning a new
            // DataSource loses the old focus.
            int FocusedHandle = GridControlHelper.GetID(gv);
            // This condition is appended to the query, so only rows with State 0 owned by
            // CurrentUserID are listed; the user ID is formatted straight into the text.
            string filter = string.Format(" And A.State = 0 And A.UserID = {0} ", CurrentUserID);
            DataTable dt = PSClient.CustomerServiceGetListForClient(out x_return_status, out x_return_mesg, out RowCount, FormCommon.VerifyCode, PageIndex, PageSize, "ServiceID", "Desc", filter);
            gc.DataSource = dt;
            // Column 0 is the hidden ServiceID column, so the old ID is looked up by value; for
            // example, if ID 42 was focused and is still listed, focus returns to its row wherever
            // it now sorts.
            gv.FocusedRowHandle = gv.LocateByValue(0, gv.Columns[0], FocusedHandle);
        }
        #endregion

        private void tsb_Add_Click(object sender, EventArgs e)
        {
            Fm_CutomerService_Apply Fm = new Fm_CutomerService_Apply();
            if (System.Windows.Forms.DialogResult.OK == Fm.ShowDialog())
            {
                RefreshData();
            }
        }

        private void tsb_Edit_Click(object sender, EventArgs e)
        {
            // A non-positive ID skips the dialog, so edit does nothing without a usable focused
            // row.
            int ServiceID = GridControlHelper.GetID(gv);
            if (ServiceID > 0)
            {
                Fm_CutomerService_Apply Fm = new Fm_CutomerService_Apply();
                Fm.ServiceID = ServiceID;
                if (System.Windows.Forms.DialogResult.OK == Fm.ShowDialog())
                {
                    RefreshData();
                }
            }
        }

        private void tsb_Delete_Click(object sender, EventArgs e)
        {
            // Confirmation comes before the ID check, so the prompt can appear even when no row is
            // focused.
            DialogResult msg_return = MessageBox.Show("您确认删除当前售后登记吗？", "系统提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
            if (msg_return == DialogResult.OK)
            {
                int ServiceID = GridControlHelper.GetID(gv);
                if (ServiceID > 0)
                {
                    // The returned status and message are not examined; the grid refreshes
                    // whatever the outcome.
                    PSClient.CustomerServiceDelete(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, ServiceID);
                    RefreshData();
                }
            }
        }

        private void tsb_Receive_Click(object sender, EventArgs e)
        {
            DialogResult msg_return = MessageBox.Show("您确认提交当前售后登记吗？", "系统提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
            if (msg_return == DialogResult.OK)
            {
                int ServiceID = GridControlHelper.GetID(gv);
                if (ServiceID > 0)
                {
                    PSClient.CustomerServiceSubmit(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, ServiceID);
                    RefreshData();
                }
            }
        }
        #region 鼠标双击
        private void gv_DoubleClick(object sender, EventArgs e)
        {
            // Double-clicking a row behaves exactly like the edit button, using the focused row.
            tsb_Edit_Click(sender, e);
        }
        #endregion
    }
}
