/*
 * Lists repair service orders in state 1, which are awaiting receipt, one page at a time, with an
 * optional keyword filter, and lets the user view, receive or export them. RefreshData is the only
 * path to the server: the form load, both search actions and a successful receive all call it, and
 * it rebuilds the filter from the toolbar box each time. PageIndex, PageSize and RowCount hold the
 * shared paging state, and both search actions reset PageIndex to 1 before refreshing. Receiving
 * first posts the remark, then writes a log entry, then reloads the list.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace NorleVo
{
    /// <summary>
    /// 待接收维修
    /// </summary>
    public partial class Fm_CutomerService_NeedReceive : FormBase
    {
        public Fm_CutomerService_NeedReceive()
        {
            InitializeComponent();
        }
        /// <summary>
        /// 页数
        /// </summary>
        private int PageIndex = 1;

        /// <summary>
        /// 记录总数
        /// </summary>
        private int RowCount = 0;

        /// <summary>
        /// 页面大小
        /// </summary>
        public int PageSize = FormCommon.PageSize;

        /// <summary>
        /// 初始化
        /// </summary>
        private void Fm_CutomerService_NeedReceive_Load(object sender, EventArgs e)
        {
            GridControlHelper.FormatGridControl(gc);
            RefreshData();
        }
        /// <summary>
        /// 刷新列表
        /// </summary>
        private void RefreshData()
        {
            // The selected ID is read before the data source is replaced, so the same order can be
            // refocused after the reload.
            int iID = GridControlHelper.GetID(gv);

            // State 1 is always applied, and the keyword clause is appended with a leading And so
            // the two conditions combine.
            string filterString = " And A.State = 1 ";

            string Key = tsb_Key.Text.Trim();
            if (Key != "")
            {
                // One keyword is matched as a substring against six columns, and its single quotes
                // are doubled so they stay inside the SQL literal; for example, O'Neil becomes
                // O''Neil.
                filterString += string.Format(@" And ((A.ServiceSN like '%{0}%') or (A.WangwangNo like '%{0}%') or (A.Consignee like '%{0}%') 
                   or (A.TrackingNumber like '%{0}%') or (A.AfterTrackingNumber like '%{0}%') or (B.UserName like '%{0}%')) ", Key.Replace("'", "''"));
            }

            // Orders come back sorted by ServiceID in descending order, and RowCount receives the
            // server's total count of matching rows.
            DataTable RetDataTable = PSClient.CustomerServiceGetListForClient(out x_return_status, out x_return_mesg,
                      out  RowCount, FormCommon.VerifyCode, PageIndex, PageSize, "ServiceID", "Desc", filterString);
            gc.DataSource = RetDataTable;

            gv.FocusedRowHandle = gv.LocateByValue(0, gv.Columns[0], iID);
        }
        /// <summary>
        /// 关键字查询
        /// </summary>
        private void tsb_Key_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // A new keyword starts again from the first page, because the current page may not
                // exist for the new results.
                PageIndex = 1;
                RefreshData();
            }
        }

        /// <summary>
        /// 查询
        /// </summary>
        private void tsb_Query_Click(object sender, EventArgs e)
        {
            PageIndex = 1;
            RefreshData();
        }
        /// <summary>
        /// 查看详细
        /// </summary>
        private void tsb_Detail_Click(object sender, EventArgs e)
        {
            int iID = GridControlHelper.GetID(gv);
            if (iID > 0)
            {
                Fm_CutomerService_Detail fm = new Fm_CutomerService_Detail();
                fm.ServiceID = iID;
                fm.ShowDialog();
            }
        }
        /// <summary>
        /// 接收
        /// </summary>
        private void tsb_Receive_Click(object sender, EventArgs e)
        {
            int iID = GridControlHelper.GetID(gv);
            // Nothing happens when no row is selected or the row has no valid ID.
            if (iID <= 0)
                return;

            string InputRemark = "";
            DialogResult returnValue = PublicDialog.ShowInputQuery_M("接收意见", out InputRemark);
            if (returnValue == DialogResult.OK)
            {
                PSClient.CustomerServiceReceive(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, iID, CurrentUserID, InputRemark);
                // On failure, the server's message is shown and no log entry is written.
                if (x_return_status == "F")
                {
                    ShowMsg(x_return_mesg);
                    return;
                }
                PSClient.CustomerServiceLogAdd(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, iID, "维修接收", InputRemark); //添加操作日志

                MessageBox.Show("接收完成");
                RefreshData();
            }
        }


        /// <summary>
        /// 导出
        /// </summary>
        private void tsb_Export_Click(object sender, EventArgs e)
        {
            if (gv.RowCount <= 0) return;

            // The default file name ends with today's date in yyyyMMdd form.
            SD.FileName = string.Format("待接收维修单{0}.xls", System.DateTime.Now.ToString("yyyyMMdd"));

            if (SD.ShowDialog() == DialogResult.OK)
            {
                gv.Export(DevExpress.XtraPrinting.ExportTarget.Xls, SD.FileName);
            }
        }
        /// <summary>
        /// 双击查看详细
        /// </summary>
        private void gv_DoubleClick(object sender, EventArgs e)
        {
            // Double-clicking reuses the toolbar handler, which ignores its arguments.
            tsb_Detail_Click(null, null);
        }
         
    }
}
