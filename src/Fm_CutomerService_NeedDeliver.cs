/*
 * Shows one page of service records with state 4 in a grid, fetched through PSClient with an
 * optional keyword filter, and lets the user open, ship or export the focused record. Load formats
 * the grid and then calls RefreshData. The query button and Enter in the keyword box reset
 * PageIndex to 1 before reloading. RefreshData remembers the focused ServiceID and refocuses it
 * after rebinding, so a reload after the deliver dialog keeps the user's place. Detail,
 * double-click and Deliver all take the ID of the focused row from GridControlHelper.GetID.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;

namespace NorleVo
{
    public partial class Fm_CutomerService_NeedDeliver : FormBase
    {
        #region "属性及变量"

        int PageIndex = 1;
        int RowCount = 0;
        public int PageSize = FormCommon.PageSize;

        #endregion

        #region "事件处理"
        public Fm_CutomerService_NeedDeliver()
        {
            InitializeComponent();
        }
        #endregion

        #region "自定义方法"

        /// <summary>
        /// 刷新数据
        /// </summary>
        private void RefreshData()
        {
            // Read before rebinding, because setting DataSource replaces the rows and loses the
            // focus.
            int keyvalue = GridControlHelper.GetID(gv);

            string Where = " And A.State = 4 ";
            string Key = tsb_Key.Text.Trim();
            if (Key != "")
            {
                // Doubling single quotes keeps the keyword inside the quoted LIKE literals built
                // below.
                Key = Key.Replace("'", "''");
                Where += string.Format(" And ((A.ServiceSN like '%{0}%') or (A.WangwangNo like '%{0}%') or (A.Consignee like '%{0}%') \r\n                   or (A.TrackingNumber like '%{0}%') or (A.AfterTrackingNumber like '%{0}%') or (B.UserName like '%{0}%')) ", Key);
            }

            // RowCount is filled by the call; rows come sorted by ServiceID descending, one
            // PageSize page at PageIndex.
            DataTable dt = PSClient.CustomerServiceGetListForClient(out x_return_status, out x_return_mesg, out RowCount, FormCommon.VerifyCode, PageIndex, PageSize, "ServiceID", "Desc", Where);
            gc.DataSource = dt;

            // Column 0 is the hidden ServiceID column, so this finds the row that was focused
            // before the reload.
            gv.FocusedRowHandle = gv.LocateByValue(0, gv.Columns[0], keyvalue);
        }

        #endregion

        private void Fm_CutomerService_NeedDeliver_Load(object sender, EventArgs e)
        {
            GridControlHelper.FormatGridControl(gc);
            RefreshData();
        }

        private void tsb_Key_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return) tsb_Query_Click(sender, e);
        }

        private void tsb_Export_Click(object sender, EventArgs e)
        {
            if (gv.RowCount > 0)
            {
                SD.FileName = string.Format("待处理维修单{0}.xls", DateTime.Now.ToString("yyyyMMdd"));
                if (SD.ShowDialog() == DialogResult.OK)
                {
                    gv.Export(DevExpress.XtraPrinting.ExportTarget.Xls, SD.FileName);
                }
            }
        }

        private void gv_DoubleClick(object sender, EventArgs e)
        {
            tsb_Detail_Click(null, null);
        }

        private void tsb_Query_Click(object sender, EventArgs e)
        {
            // A new search starts from the first page rather than keeping an earlier page offset.
            PageIndex = 1;
            RefreshData();
        }

        private void tsb_Detail_Click(object sender, EventArgs e)
        {
            int keyvalue = GridControlHelper.GetID(gv);
            if (keyvalue > 0)
            {
                Fm_CutomerService_Detail fmdetail = new Fm_CutomerService_Detail();
                fmdetail.ServiceID = keyvalue;
                fmdetail.ShowDialog();
            }
        }

        private void tsb_Deliver_Click(object sender, EventArgs e)
        {
            int ServiceID = GridControlHelper.GetID(gv);
            if (ServiceID > 0)
            {
                Fm_CutomerService_Deliver fm = new Fm_CutomerService_Deliver();
                fm.ServiceID = ServiceID;
                DialogResult dr = fm.ShowDialog();
                // Reloads only when the dialog returns OK; a cancelled dialog leaves the grid as
                // it was.
                if (dr == DialogResult.OK)
                {
                    RefreshData();
                }
            }
        }
    }
}
