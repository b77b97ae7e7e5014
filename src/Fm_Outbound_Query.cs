/*
 * Lists outbound orders one page at a time in the upper grid and shows the lines of the focused
 * order in the lower grid. Every reload goes through RefreshData, which reads the shared paging
 * and filter fields (PageIndex, PageSize, OutboundTypeID, Status and the search box), rebinds the
 * upper grid and then runs the focus handler by hand. The focus handler loads the detail lines and
 * rebuilds the print menu for the focused order. The toolbar actions read the focused row's
 * OutboundListID and open detail, freight, image, print or report-design dialogs.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using NorleVo.AlneLix;
using NorleVo.Report;
using IxsaZo.Portal.Facilities;
using DevExpress.XtraReports.UI;
using LitJson;
using DevExpress.XtraCharts;

namespace NorleVo
{
    public partial class Fm_Outbound_Query : FormBase
    {
        /// <summary>
        /// PageIndex is 1-based. RowCount receives the total row count from each query and is what
        /// the navigator uses to work out the last page.
        /// </summary>
        private int PageIndex = 1;
        private int RowCount = 0;
        public int PageSize = FormCommon.PageSize;
        /// <summary>
        /// These two values are passed straight into the list query. Status is replaced whenever an
        /// item is picked from the status menu.
        /// </summary>
        public int OutboundTypeID = 0;
        public int Status = 0;


        public Fm_Outbound_Query()
        {
            InitializeComponent();
        }

        private void Fm_Outbound_Query_Load(object sender, EventArgs e)
        {
            GridControlHelper.FormatGridControl(gc);
            GridControlHelper.FormatGridControl(gc2);

            // The lookup sources are bound before the first load so that the type and status cells
            // show names instead of raw IDs.
            InitLookupEdit();

            bindingNav1.ItemClicked += new ToolStripItemClickedEventHandler(bindingNav1_ItemClicked);
            // This handler is attached before RefreshData runs, so binding the first page already
            // drives the detail grid.
            gv.FocusedRowChanged += new FocusedRowChangedEventHandler(gv_FocusedRowChanged);

            RefreshData();
            
            // For these users the money columns are hidden. AllowShowHide is turned off so the
            // column chooser cannot bring them back.
            if(FormCurrentUser.IsSOLVEVIA)
            {
                 col_Amount.Visible=false;
                col_Amount.OptionsColumn.AllowShowHide=false;
                col_UNIT_PRICE.Visible=false;
                col_UNIT_PRICE.OptionsColumn.AllowShowHide=false;
                col_Amont2.Visible=false;
                col_Amont2.OptionsColumn.AllowShowHide=false;
            }
        }

        private void InitLookupEdit()
        {
            riLUE_OutboundTypeID.DisplayMember = "TransactionTypeName";
            riLUE_OutboundTypeID.ValueMember = "TransactionTypeID";
            riLUE_OutboundTypeID.DataSource = PSClient.InvTransactionTypeGetList(out x_return_status, out x_return_mesg, FormCommon.VerifyCode);

            risup_Status.DisplayMember = "StatusName";
            risup_Status.ValueMember = "StatusID";
            risup_Status.DataSource = StatusDics.StatusDicGetOutboundListStatus();
        }

        private void RefreshData()
        {

            // The focused order's ID is saved before the grid is rebound, so the same order can be
            // focused again after the reload.
            int i = GridControlHelper.GetID(gv);
            // Single quotes are doubled before the key is sent to the query. For example, O'Neil
            // becomes O''Neil.
            string key = tsTxtKey.Text.Trim().Replace("'", "''");

            DataTable dt = InvOutboundListGetList(out RowCount, PageIndex, PageSize,OutboundTypeID, 0, Status, 0, key);
            gc.DataSource = dt;
            // This updates the navigator from the new RowCount and returns the page-count text
            // shown beside it.
            tsPageCount.Text = FormCommon.PageControlSet(bsPage, bindingNav1, RowCount, PageSize, PageIndex);

            // The saved ID is looked up in column 0, which holds OutboundListID. If that ID is not
            // on the new page, the handle points at no row.
            gv.FocusedRowHandle = gv.LocateByValue(0, gv.Columns[0], i);

            // The handler is called directly with null arguments, which it never reads. This keeps
            // the detail grid and the print menu in step even when rebinding raised no focus
            // event.
            gv_FocusedRowChanged(gv, null);
        }

        private void bindingNav1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // The clicked button's text is turned into a new page number, using the RowCount from
            // the last query.
            PageIndex = FormCommon.GetPageIndexByItemText(e.ClickedItem.Text, RowCount, PageIndex, PageSize);
            RefreshData();
        }

        void gv_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // The detail lines are reloaded only when a row has focus. The detail grid is cleared
            // only when the list is empty.
            if (gv.RowCount > 0)
            {
                if (gv.FocusedRowHandle > -1)
                {
                    int invOutboundListID = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "OutboundListID"));

                    DataTable dt = PSClient.InvInvOutboundListsDetailGetByInvOutboundListID(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, invOutboundListID);
                    gc2.DataSource = dt;
                }

                InitPrintMenu();
            }
            else
            {
                gc2.DataSource = null;
            }
        }

        private void tsbQuery_Click(object sender, EventArgs e)
        {
            // The query returns to page 1 because, with a new filter, the old page number may lie
            // past the last page.
            PageIndex = 1;
            RefreshData();
        }

        private void tsddb_Status_DropDownItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            if (e.ClickedItem != null)
            {
                // The chosen status comes from the menu item's Tag, and the list starts again at
                // page 1.
                Status = SafeConvert.ToInt32(e.ClickedItem.Tag);
                PageIndex = 1;
                RefreshData();
            }
        }

        private void tsb_Detail_Click(object sender, EventArgs e)
        {
            // GetID gives the focused order's ID. A value of 0 or less means no order is selected,
            // so no dialog opens.
            int k=GridControlHelper.GetID(gv);

            if(k>0)
            {
                int outboundListID = k;
                int outboundTypeID = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "OutboundTypeID"));
                Fm_Outbound_Detail outboundDetail = new Fm_Outbound_Detail();
                outboundDetail.OutboundListID = outboundListID;
                outboundDetail.ShowDialog();
            }
        }

        private void gv_DoubleClick(object sender, EventArgs e)
        {
            tsb_Detail_Click(sender, e);
        }

        private void tsb_EditFreight_Click(object sender, EventArgs e)
        {
            if (gv.RowCount > 0)
            {
                if (gv.FocusedRowHandle > -1)
                {
                    int outboundListID = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "OutboundListID"));
                    int outboundTypeID = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "OutboundTypeID"));

                    Fm_Outbound_EditFreight outboundDetail = new Fm_Outbound_EditFreight();
                    outboundDetail.OutboundListID = outboundListID;
                    // The list is reloaded only when the freight dialog returns OK, so a cancel
                    // leaves the page as it is.
                    if (DialogResult.OK == outboundDetail.ShowDialog())
                    {
                        RefreshData();
                        gv_FocusedRowChanged(gv, null);
                    }
                }
            }
        }

        private void tsb_ViewImage_Click(object sender, EventArgs e)
        {
            int i= GridControlHelper.GetID(gv);

            if(i>0)
            {
                int outboundListID = i;
                string url = gv.GetRowCellValue(gv.FocusedRowHandle, "ExpressBillImage").ToString();
                // An empty ExpressBillImage means no image has been uploaded. Only a message is
                // shown in that case.
                if (url == "")
                {
                    MessageBox.Show("还没有上传快递单图片！");
                }
                else
                {
                    string fileName = System.IO.Path.GetFileName(url);
                    string savePath = FormCommon.GetTempPath();
                    // The path is built by plain concatenation, so the file lands inside the temp
                    // folder only when GetTempPath ends with a separator. For example, ".../b.jpg"
                    // becomes savePath + "b.jpg".
                    string tempFile = savePath + fileName;

                    // The progress bar is centred on the form while the download runs. Afterwards
                    // the file is opened with its default program through the shell.
                    pb1.Top = (this.Height - pb1.Height) / 2;
                    pb1.Left = (this.Width - pb1.Width) / 2;
                    FormCommon.DownloadFile(url, tempFile, pb1);

                    System.Diagnostics.Process.Start(tempFile);
                }
            }
        }

        private void tsTxtKey_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                PageIndex = 1;
                RefreshData();
            }
        }

        private void mi_ReportDesigner1_Click(object sender, EventArgs e)
        {
            // The Tag on each design menu item (1 to 4) becomes the report type, always under
            // report category 31.
            int reportTypeID = SafeConvert.ToInt32((sender as ToolStripMenuItem).Tag);

            NorleVo.Report.Rpt_OutboundList rpt = new NorleVo.Report.Rpt_OutboundList();
            PublicDialog.OpenReportList(31, reportTypeID, rpt);

            InitPrintMenu();//设计之后继续打印时要能显示
        }


        #region 打印
        /// <summary>
        /// Rebuilds the print drop-down for the focused order, replacing whatever items it held
        /// before. If no order is focused, the previous items stay.
        /// </summary>
        private void InitPrintMenu()
        {
            int i = GridControlHelper.GetID(gv);
            if(i>0)
            {
                tsd_Print.DropDownItems.Clear();

                //找系统模板中该单据类型对应的模板
                ToolStripMenuItem tsmi = new ToolStripMenuItem();
                tsmi.Text = "原始模板";
                // Tag 0 marks the built-in layout. mi_Print_Click treats 0 as "do not load a
                // stored template".
                tsmi.Tag = 0;
                tsmi.Click += new EventHandler(mi_Print_Click);
                tsd_Print.DropDownItems.Add(tsmi);

                int outboundTypeID = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "OutboundTypeID"));
                // The report type is the outbound type minus 30. For example, type 32 looks up
                // report type 2, which is the same number the second design menu item stores
                // templates under.
                DataTable dt = ReportListGetListForClient(31,outboundTypeID - 30);
                for (int j = 0; j < dt.Rows.Count; j++)
                {
                    int reportID = SafeConvert.ToInt32(dt.Rows[j]["ReportID"]);
                    string reportName = dt.Rows[j]["ReportName"].ToString();
                    ToolStripMenuItem tsmi2 = new ToolStripMenuItem();
                    tsmi2.Text = reportName;
                    tsmi2.Tag = reportID;
                    tsmi2.Click += new EventHandler(mi_Print_Click);
                    tsd_Print.DropDownItems.Add(tsmi2);
                }
            }
        }

        void mi_Print_Click(object sender, EventArgs e)
        {
            if (gv.RowCount > 0)
            {
                if (gv.FocusedRowHandle > -1)
                {
                    XtraReport rpt = null;

                    int outboundListID = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "OutboundListID"));
                    int outboundTypeID = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "OutboundTypeID"));
                    // The clicked item's Tag holds the stored template's ReportID, or 0 for the
                    // built-in layout.
                    int reportID = SafeConvert.ToInt32((sender as ToolStripMenuItem).Tag);

                    if (reportID == 0)
                    {
                        //原始模板
                        rpt = new NorleVo.Report.Rpt_OutboundList();
                    }
                    else
                    {
                        ReportListObject dt = PSClient.ReportListGetByReportID(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, reportID);
                        if (dt != null)
                        {
                            rpt = FormCommon.StringToReport(dt.ReportContent);
                        }
                        else
                        {
                            // When no template is found for the ID, printing falls back to the
                            // built-in layout instead of failing.
                            rpt = new NorleVo.Report.Rpt_OutboundList();
                        }
                    }

                    // The print data is fetched from the server for the order itself, not taken
                    // from the rows shown in the detail grid.
                    DataTable dt_m = PSClient.InvOutboundListDetailGetForPrint(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, outboundListID);
                    rpt.DataSource = dt_m;

                    Fm_Report_Preview frp = new Fm_Report_Preview();
                    frp.Text = "出库单打印";
                    frp.Report = rpt;
                    frp.ShowDialog();
                }
            }
        }

        #endregion

        #region 打印（旧）
        private void tsddb_Print_Click(object sender, EventArgs e)
        {
            // The focused order's ID is passed to Fm_PO_Print as its PO_Header_ID.
            int i = GridControlHelper.GetID(gv);
            Fm_PO_Print frm = new Fm_PO_Print();
            frm.PO_Header_ID = i;
            frm.ShowDialog();
        }
        #endregion

        private void tsb_ExpressBillPrint_Click(object sender, EventArgs e)
        {
            if (gv.RowCount > 0)
            {
                if (gv.FocusedRowHandle > -1)
                {
                    XtraReport rpt = null;

                    int outboundListID = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "OutboundListID"));

                    // The default template for category 101, type 1 is used. Either a missing
                    // template or a null result from StringToReport leads to the built-in express
                    // bill layout below.
                    ReportListObject dt = ReportListGetByDefault(101, 1);
                    if (dt != null)
                    {
                        rpt = FormCommon.StringToReport(dt.ReportContent);
                    }

                    if (rpt == null)
                    {
                        rpt = new NorleVo.Report.Rpt_ExpressBill();
                    }

                    DataTable dt_m = PSClient.InvOutboundListGetExpressBillInfo(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, outboundListID);
                    rpt.DataSource = dt_m;

                    Fm_Report_Preview frp = new Fm_Report_Preview();
                    frp.Text = "快递单打印";
                    frp.Report = rpt;
                    frp.ShowDialog();
                }
            }
        }

        private void tsb_ExpressBillDesign_Click(object sender, EventArgs e)
        {
            int reportTypeID = SafeConvert.ToInt32((sender as ToolStripMenuItem).Tag);

            NorleVo.Report.Rpt_ExpressBill rpt = new NorleVo.Report.Rpt_ExpressBill();
            // This opens the template list for the same category and type pair (101, 1) that the
            // express bill print handler reads its default from.
            PublicDialog.OpenReportList(101, 1, rpt);
        }
    }
}
