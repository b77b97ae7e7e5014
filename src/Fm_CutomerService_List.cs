/*
 * Shows customer service records one page at a time, filtered by a keyword, and lets the user
 * open, print, export or delete the focused record. RefreshData is the one reload path: the load
 * event, searches, pager clicks and deletes set PageIndex as needed and then call it. It fetches
 * the page from PSClient, adds a readable state column, and redraws the pager from the server's
 * total row count. InitPrintMenu builds the print drop-down from saved report layouts, and runs
 * again after report design.
 */
using IxsaZo.Portal.Facilities;
using System;
using System.Data;
using System.Windows.Forms;
using NorleVo.AlneLix;

namespace NorleVo {
    public partial class Fm_CutomerService_List : FormBase {
        /// <summary>
        /// One-based page number. New searches reset it to 1, so a smaller result set is not asked
        /// for a page beyond its end.
        /// </summary>
        private int PageIndex = 1;
        /// <summary>
        /// Total number of matching rows reported by the server, not the rows on this page. The
        /// pager and the page arithmetic use it.
        /// </summary>
        private int RowCount = 0;
        public int PageSize = FormCommon.PageSize;

        public Fm_CutomerService_List() {
            InitializeComponent();
        }

        private void Fm_CutomerService_List_Load(object sender, EventArgs e) {
            GridControlHelper.FormatGridControl(gc);

            bindingNav1.ItemClicked += new ToolStripItemClickedEventHandler(bindingNav1_ItemClicked);
            RefreshData();
            // Only the user whose ID is 1 sees the delete button.
            tsb_Delete.Visible = CurrentUserID == 1;
            // Runs after RefreshData because it reads the focused row's ID. The menu is rebuilt
            // only when a row is focused.
            InitPrintMenu();
        }

        private void RefreshData() {
            // Remembers the focused ID before reloading. LocateByValue then looks it up in the
            // hidden first column (ServiceID) to bring focus back to the same record.
            int OriKey = GridControlHelper.GetID(gv);
            // With an empty keyword only a space is sent, so no extra filter applies.
            string StrWhere = " ";
            string KeyWord = tsb_Key.Text.Trim();
            if (KeyWord != "") {
                // Doubles single quotes so the keyword stays inside the SQL string literal, e.g.
                // O'Neil becomes O''Neil.
                KeyWord = KeyWord.Replace("'", "''");
                StrWhere += string.Format(@" And ((A.ServiceSN like '%{0}%') or (A.WangwangNo like '%{0}%') or (A.Consignee like '%{0}%') 
                   or (A.TrackingNumber like '%{0}%') or (A.AfterTrackingNumber like '%{0}%') or (B.UserName like '%{0}%')) ", KeyWord);
            }

            // Requests the page sorted by ServiceID descending. RowCount comes back through the
            // out parameter.
            DataTable dt = PSClient.CustomerServiceGetListForClient(out x_return_status, out x_return_mesg, out RowCount, FormCommon.VerifyCode,
                PageIndex, PageSize, "ServiceID", "Desc", StrWhere);
            // StateName exists only on the client. It is filled from each row's numeric State
            // value.
            FormCommon.AddColumn(dt, "StateName", typeof(string), "状态");
            for (int i = 0; i < dt.Rows.Count; i++) {
                int Stateid = SafeConvert.ToInt32(dt.Rows[i]["State"]);
                string name = FormCommon.GetCustomerServiceStateName(Stateid);
                dt.Rows[i]["StateName"] = name;
            }
            gc.DataSource = dt;
            gv.FocusedRowHandle = gv.LocateByValue(0, gv.Columns[0], OriKey);

            tsPageCount.Text = FormCommon.PageControlSet(bsPage, bindingNav1, RowCount, PageSize, PageIndex);
        }

        private void bindingNav1_ItemClicked(object sender, ToolStripItemClickedEventArgs e) {
            // Works out the new page from the clicked item's caption. Clicks on any other pager
            // item also reach this handler and reload.
            PageIndex = FormCommon.GetPageIndexByItemText(e.ClickedItem.Text, RowCount, PageIndex, PageSize);
            RefreshData();
        }

        private void tsb_Key_KeyDown(object sender, KeyEventArgs e) {
            if (e.KeyCode == Keys.Return) {
                PageIndex = 1;
                RefreshData();
            }
        }

        private void tsb_Export_Click(object sender, EventArgs e) {
            if (gv.RowCount > 0) {
                // The default file name ends with an eight-digit date. Only the rows of the
                // current page are in the grid, so only they are exported.
                SD.FileName = string.Format("待确认维修单{0}.xls", DateTime.Now.ToString("yyyyMMdd"));
                if (SD.ShowDialog() == DialogResult.OK) {
                    gv.Export(DevExpress.XtraPrinting.ExportTarget.Xls, SD.FileName);
                }
            }
        }

        private void gv_DoubleClick(object sender, EventArgs e) {
            tsb_Detail_Click(null, null);
        }

        private void tsb_Query_Click(object sender, EventArgs e) {
            PageIndex = 1;
            RefreshData();
        }

        private void tsb_Detail_Click(object sender, EventArgs e) {
            int ServiceID = GridControlHelper.GetID(gv);
            // An ID of 0 or below means no record is focused, so nothing opens.
            if (ServiceID > 0) {
                Fm_CutomerService_Detail fm = new Fm_CutomerService_Detail();
                fm.ServiceID = ServiceID;
                fm.ShowDialog();
            }
        }


        private void InitPrintMenu() {
            int ServiceID = GridControlHelper.GetID(gv);
            if (ServiceID > 0) {
                tsd_Print.DropDownItems.Clear();

                ToolStripMenuItem mi_print = new ToolStripMenuItem();
                mi_print.Text = "原始模板";
                // Tag 0 marks the built-in layout, which mi_Print_Click checks for.
                mi_print.Tag = 0;
                mi_print.Click += new EventHandler(mi_Print_Click);
                tsd_Print.DropDownItems.Add(mi_print);

                DataTable dt = ReportListGetListForClient(ReportType.CustomerService, 1);
                for (int i = 0; i < dt.Rows.Count; i++) {
                    int ReportID = SafeConvert.ToInt32(dt.Rows[i]["ReportID"]);
                    string ReportName = dt.Rows[i]["ReportName"].ToString();

                    ToolStripMenuItem mi_PrintO = new ToolStripMenuItem();
                    mi_PrintO.Text = ReportName;
                    mi_PrintO.Tag = ReportID;
                    mi_PrintO.Click += new EventHandler(mi_Print_Click);
                    tsd_Print.DropDownItems.Add(mi_PrintO);
                }
            }
        }

        private void mi_Print_Click(object sender, EventArgs e) {
            // Needs a focused data row, so a print click on an empty grid does nothing.
            if (gv.RowCount > 0 && gv.FocusedRowHandle>-1) {

                DevExpress.XtraReports.UI.XtraReport rpt_Vendor = null;
                int ServiceID = GridControlHelper.GetID(gv);
                int ReportID = SafeConvert.ToInt32((sender as ToolStripMenuItem).Tag);
                if (ReportID == 0) {
                    rpt_Vendor = new Report.rpt_CutomerService();
                } else {
                    // If the saved layout cannot be found, the built-in report is used instead.
                    ReportListObject obj = PSClient.ReportListGetByReportID(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, ReportID);
                    if (obj != null) {
                        rpt_Vendor = FormCommon.StringToReport(obj.ReportContent);
                    } else {
                        rpt_Vendor = new Report.rpt_CutomerService();
                    }
                }

                // Print data is fetched by ServiceID from the server, not taken from the grid row.
                DataTable dt = PSClient.CustomerServiceGetForPrint(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, ServiceID);

                rpt_Vendor.DataSource = dt;
                
                Report.Fm_Report_Preview fm = new Report.Fm_Report_Preview();
                fm.Text = "售后服务单打印";
                fm.Report = rpt_Vendor;
                fm.ShowDialog();
            }
        }

        private void tsb_ReportDesign_Click(object sender, EventArgs e) {
            // This local variable hides the enum name, which is why the call below spells out
            // NorleVo.ReportType.
            int ReportType = 1;

            Report.rpt_CutomerService rpt = new Report.rpt_CutomerService();
            PublicDialog.OpenReportList(NorleVo.ReportType.CustomerService, ReportType, rpt);
            // Rebuilds the menu so that layouts saved in the designer appear at once.
            InitPrintMenu();
        }

        private void tsb_Delete_Click(object sender, EventArgs e) {
            DialogResult dr = MessageBox.Show("您确认删除当前售后登记吗？", "系统提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
            if (dr == DialogResult.OK) {
                int ServiceID = GridControlHelper.GetID(gv);
                if (ServiceID > 0) {
                    PSClient.CustomerServiceDelete(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, ServiceID);
                    // Reloads so the deleted row disappears. The remembered focus ID is then no
                    // longer in the page.
                    RefreshData();
                }
            }
        }
    }
}
