/*
 * Shows a paged list of outbound lists in the upper grid and the detail lines of the focused list
 * in the lower grid. On load the form fills the type and status lookups, hooks the page navigator
 * and focus change, and calls RefreshData. RefreshData is the single reload path: it queries one
 * page using the shared PageIndex, PageSize, OutboundTypeID, Status and search text, then restores
 * focus and reloads the details. The toolbar handlers reset PageIndex to 1 before reloading. The
 * other handlers open dialogs for the focused list's ID: detail view, freight edit, printing and
 * report design.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using IxsaZo.Portal.Facilities;
using NorleVo.Report;
using NorleVo.AlneLix;


namespace NorleVo
{
    /// <summary>
    /// Query form over outbound lists; the paging state below is shared by every reload path.
    /// </summary>
    public class Fm_Outbound_Query_Self : FormBase
    {
        private System.Windows.Forms.ToolStripButton bindingNavigatorMovePreviousItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveNextItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveFirstItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripTextBox bindingNavigatorPositionItem;
        private DevExpress.XtraGrid.Columns.GridColumn col_Line_ID;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator1;
        private DevExpress.XtraGrid.Views.Grid.GridView gv2;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductName;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductCode;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductSpec;
        private DevExpress.XtraGrid.Columns.GridColumn col_GoodsUnitName;
        private DevExpress.XtraGrid.Columns.GridColumn col_quantity2;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit rCE_Quantity;
        private DevExpress.XtraGrid.Columns.GridColumn col_UNIT_PRICE;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit rce_Price;
        private DevExpress.XtraGrid.Columns.GridColumn col_Amont2;
        private DevExpress.XtraGrid.Columns.GridColumn col_GoodsUnitName2;
        private DevExpress.XtraGrid.Columns.GridColumn col_Quantity2_2;
        private DevExpress.XtraGrid.Columns.GridColumn col_BatchNo;
        private DevExpress.XtraGrid.Columns.GridColumn col_GoodsSection;
        private DevExpress.XtraGrid.Columns.GridColumn col_StorageName;
        private DevExpress.XtraGrid.Columns.GridColumn col_Remark2;
        /// <summary>
        /// Lower grid; its rows are replaced each time the upper grid's focused row changes, and
        /// cleared when the upper grid is empty.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gc2;
        private DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit slue_GoodsName;
        private DevExpress.XtraGrid.Views.Grid.GridView v_GoodsName;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit riLUE_Storage;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit1View;
        private System.Windows.Forms.ToolStripLabel tsPageCount;
        private System.Windows.Forms.ToolStripMenuItem mi_ReportDesigner1;
        private System.Windows.Forms.ToolStripLabel bindingNavigatorCountItem;
        private System.Windows.Forms.ToolStripMenuItem mi_ReportDetail;
        private System.Windows.Forms.ToolStripMenuItem mi_ReportDesigner2;
        private System.Windows.Forms.ToolStripMenuItem mi_ReportDesigner3;
        private System.Windows.Forms.ToolStripMenuItem mi_ReportDesigner4;
        private System.Windows.Forms.ToolStripMenuItem mi_Print;
        private System.Windows.Forms.BindingNavigator bindingNav1;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveLastItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator2;
        private System.Windows.Forms.ToolStripMenuItem tsb_ExpressBillDesign;
        private System.Windows.Forms.ToolStripMenuItem tsb_ExpressBillPrint;
        /// <summary>
        /// Passed with the navigator to the paging helper, which sets up the page counter from it.
        /// </summary>
        private System.Windows.Forms.BindingSource bsPage;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStrip toolStrip2;
        private System.Windows.Forms.ToolStripLabel lblDetailTitle;
        private System.Windows.Forms.ToolStripDropDownButton tsddb_Print;
        private System.Windows.Forms.ToolStripButton tsb_ViewImage;
        private DevExpress.XtraGrid.Columns.GridColumn col_OutboundDate;
        private System.Windows.Forms.ToolStripButton tsb_EditFreight;
        private DevExpress.XtraGrid.Columns.GridColumn col_DealerName;
        private DevExpress.XtraGrid.Columns.GridColumn col_SaleOrderSN;
        private DevExpress.XtraGrid.Columns.GridColumn col_OutboundListSN;
        private DevExpress.XtraGrid.Columns.GridColumn col_OrgName;
        private DevExpress.XtraGrid.Columns.GridColumn col_ConsigneePhone;
        private DevExpress.XtraGrid.Columns.GridColumn col_Quantity;
        private DevExpress.XtraGrid.Columns.GridColumn col_Consignee;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn col_Amount;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit riLUE_OutboundTypeID;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        /// <summary>
        /// Hidden progress bar; it is centred on the form before an express bill image is
        /// downloaded and handed to the download helper.
        /// </summary>
        private System.Windows.Forms.ProgressBar pb1;
        /// <summary>
        /// Upper grid; its first column holds the OutboundListID that RefreshData uses to restore
        /// focus.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gc;
        private DevExpress.XtraGrid.Views.Grid.GridView gv;
        private DevExpress.XtraGrid.Columns.GridColumn col_OutboundListID;
        private DevExpress.XtraGrid.Columns.GridColumn col_OutboundTypeID;
        private DevExpress.XtraGrid.Columns.GridColumn col_ConsigneeAddress;
        private DevExpress.XtraGrid.Columns.GridColumn col_ExpressCompany;
        private DevExpress.XtraGrid.Columns.GridColumn col_TrackingNumber;
        private DevExpress.XtraGrid.Columns.GridColumn col_RealFreight;
        private DevExpress.XtraGrid.Columns.GridColumn col_MakeBillMan;
        private DevExpress.XtraGrid.Columns.GridColumn col_Status;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit risup_Status;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn col_Remark;
        private DevExpress.XtraGrid.Columns.GridColumn col_ExpressBillImage;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripButton tsb_Detail;
        private System.Windows.Forms.ToolStripDropDownButton tsddb_Status;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem 待发货ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem4;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripTextBox tsTxtKey;
        private System.Windows.Forms.ToolStripButton tsbQuery;
        private DevExpress.XtraGrid.Columns.GridColumn col_AddDate;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductModal;

        /// <summary>
        /// Page numbers are 1-based. Every paging call and RefreshData read this, and a new search
        /// (a status, Enter in the key box or the search button) resets it to 1.
        /// </summary>
        private int PageIndex = 1;
        /// <summary>
        /// Total row count across all pages, written by the list query's out parameter and read by
        /// the paging helpers.
        /// </summary>
        private int RowCount = 0;
        /// <summary>
        /// Rows per page, taken from the shared default; public, so a caller can change it before
        /// the form loads.
        /// </summary>
        public int PageSize = FormCommon.PageSize;
        /// <summary>
        /// Type filter passed to the list query; public and starts at 0, and nothing in this form
        /// changes it.
        /// </summary>
        public int OutboundTypeID = 0;
        /// <summary>
        /// Status filter passed to the list query, replaced by the Tag of the chosen status menu
        /// item.
        /// </summary>
        public int Status = 0;

        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
      
        public Fm_Outbound_Query_Self()
        {
            InitializeComponent();
        }
        /// <summary>
        /// 窗体装入
        /// </summary>
        private void Fm_Outbound_Query_Self_Load(object sender, EventArgs e)
        {
            // Grid formatting and lookup sources are set before the first RefreshData, so the type
            // and status columns show names on first display.
            GridControlHelper.FormatGridControl(this.gc);
            GridControlHelper.FormatGridControl(this.gc2);
            InitLookupEdit();
            // The navigator's ItemClicked is hooked here rather than in InitializeComponent; the
            // paging runs through it.
            this.bindingNav1.ItemClicked += new ToolStripItemClickedEventHandler(bindingNav1_ItemClicked);
            this.gv.FocusedRowChanged += new FocusedRowChangedEventHandler(gv_FocusedRowChanged);
            RefreshData();
        }

        /// <summary>
        /// 初始化查询条件
        /// </summary>
        private void InitLookupEdit()
        {
            //单据类型
            this.riLUE_OutboundTypeID.DisplayMember = "TransactionTypeName";
            // The grid cell holds a TransactionTypeID; the lookup displays the matching
            // TransactionTypeName.
            this.riLUE_OutboundTypeID.ValueMember = "TransactionTypeID";
            this.riLUE_OutboundTypeID.DataSource = PSClient.InvTransactionTypeGetList(out x_return_status, out x_return_mesg,FormCommon.VerifyCode);
            //状态
            this.risup_Status.DisplayMember = "StatusName";
            this.risup_Status.ValueMember = "StatusID";
            // Status cells hold StatusID values and are displayed through this status dictionary.
            this.risup_Status.DataSource = StatusDics.StatusDicGetOutboundListStatus();
          
        }
        /// <summary>
        /// 刷新列表数据
        /// </summary>
        private void RefreshData()
        {
            // The focused list's ID is read before the data source is replaced, so the same record
            // can be focused again after the reload.
            int id = GridControlHelper.GetID(this.gv);
            // Single quotes are doubled before the text goes to the query, e.g. the key a'b is
            // sent as a''b; surrounding spaces are dropped.
            string keyID = tsTxtKey.Text.Trim().Replace("'", "''");


            // RowCount is overwritten here with the total match count, which the page label and
            // the next page move rely on.
            DataTable dt = InvOutboundListGetList(out RowCount, PageIndex, PageSize, OutboundTypeID, 1, Status, 0, keyID);
            this.gc.DataSource = dt;
            // The helper sets up the navigator for the new RowCount and returns the text for the
            // page label.
            this.tsPageCount.Text = FormCommon.PageControlSet(this.bsPage, this.bindingNav1, RowCount, PageSize, PageIndex);
            // Column 0 is col_OutboundListID, the first column added to gv, so the search matches
            // on the remembered ID.
            this.gv.FocusedRowHandle = this.gv.LocateByValue(0, this.gv.Columns[0], id);
            // Called directly so the detail grid always follows the new data, even when the
            // focused handle did not change.
            this.gv_FocusedRowChanged(gv, null);
        }
       
        /// <summary>
        /// 导航控制
        /// </summary>
        private void bindingNav1_ItemClicked(object sender, System.Windows.Forms.ToolStripItemClickedEventArgs e)
        {
            // The new page is worked out from the clicked item's Text, so the captions given to
            // the first, previous, next and last buttons in InitializeComponent set the direction.
            PageIndex = FormCommon.GetPageIndexByItemText(e.ClickedItem.Text, RowCount, PageIndex, PageSize);
            RefreshData();
        }
        /// <summary>
        /// 焦点改变时
        /// </summary>
        private void gv_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // With no rows the detail grid is cleared; with rows but no focused data row it keeps
            // its current content.
            if (this.gv.RowCount > 0)
            {
                // Only handles of 0 or more are data rows, so the details are fetched only for a
                // real row.
                if (this.gv.FocusedRowHandle > -1)
                {
                    int OutboundListID = SafeConvert.ToInt32(this.gv.GetRowCellValue(this.gv.FocusedRowHandle, "OutboundListID"));
                    // The detail lines for the focused list are fetched from the service on every
                    // focus change.
                    DataTable dtt = PSClient.InvInvOutboundListsDetailGetByInvOutboundListID(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, OutboundListID);
                    this.gc2.DataSource = dtt;
                }
            }
            else
            {
                this.gc2.DataSource = null;
            }
        }

        //刷新
        private void tsbQuery_Click(object sender, EventArgs e)
        {
            // A new search always starts again at the first page, because the old PageIndex may be
            // past the new result's last page.
            PageIndex = 1;
            RefreshData();
        }
        //查询条件
        private void tsddb_Status_DropDownItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Menu items carry their status code in Tag, so a missing item leaves the filter
            // unchanged.
            if (e.ClickedItem != null)
            {
                // The menu Tag strings "0".."3" and "9" are the status codes passed to the list query.
                Status = SafeConvert.ToInt32(e.ClickedItem.Tag);
                // Page 1 again, since the new status filter changes how many pages exist.
                PageIndex = 1;
                RefreshData();
            }
        }


        /// <summary>
        /// 显示详细
        /// </summary>
        private void tsb_Detail_Click(object sender, EventArgs e)
        {
            int OutboundListID = GridControlHelper.GetID(this.gv);
            // Only a positive ID opens the dialog, so nothing happens when no list is focused.
            if (OutboundListID > 0)
            {
                int Own_OutboundListID = OutboundListID;
                Fm_Outbound_Detail fm = new Fm_Outbound_Detail();
                fm.OutboundListID = Own_OutboundListID;
                fm.ShowDialog();
            }
        }
        //双击
        private void gv_DoubleClick(object sender, EventArgs e)
        {
            // Double-clicking a row does the same as the detail button.
            tsb_Detail_Click(sender, e);
        }


        /// <summary>
        /// 修改运费
        /// </summary>
        private void tsb_EditFreight_Click(object sender, EventArgs e)
        {
            // Needs at least one row and a focused data row before the focused cell can be read.
            if (this.gv.RowCount > 0 && this.gv.FocusedRowHandle > -1)
            {
                int outboundListID = SafeConvert.ToInt32(this.gv.GetRowCellValue(this.gv.FocusedRowHandle, "OutboundListID"));
                Fm_Outbound_EditFreight fm = new Fm_Outbound_EditFreight();
                fm.OutboundListID = outboundListID;
                // The list is reloaded only when the freight dialog returns OK, so the grid shows
                // the new freight.
                if (DialogResult.OK == fm.ShowDialog())
                {
                    this.RefreshData();
                    this.gv_FocusedRowChanged(gv, null);
                }
            }
        }
        /// <summary>
        /// 查看快递单
        /// </summary>
        private void tsb_ViewImage_Click(object sender, EventArgs e)
        {
            int OutboundListID = GridControlHelper.GetID(this.gv);
            if (OutboundListID > 0)
            {
                // The image path is read from the focused row's ExpressBillImage column, which is
                // added to gv but never shown.
                string ExpressBillImage = this.gv.GetRowCellValue(this.gv.FocusedRowHandle, "ExpressBillImage").ToString();
                if (ExpressBillImage != "")
                {
                    // Only the file name is kept, and the file is saved under that name in the
                    // client's temp folder.
                    string filename = System.IO.Path.GetFileName(ExpressBillImage);
                    filename = System.IO.Path.Combine(FormCommon.GetTempPath(), filename);
                    // The bar is centred on the current form size, so it stays centred after a
                    // resize.
                    pb1.Top = (this.Height - pb1.Height) / 2;
                    pb1.Left = (this.Width - pb1.Width) / 2;
                    //下载临时文件
                    FormCommon.DownloadFile(ExpressBillImage, filename, pb1);
                    //已图片方式打开
                    Process.Start(filename);
                }
                else
                {

                    // An empty path means no express bill image has been uploaded for this list
                    // yet.
                    MessageBox.Show("还没有上传快递单图片！");
                }
               
               
            }
        }
 

        /// <summary>
        /// Pressing Enter in the key box runs the same search as the search button.
        /// </summary>
        private void tsTxtKey_KeyDown(object sender, KeyEventArgs e)
        {
            // Any other key only edits the text and does not query.
            if (e.KeyCode == Keys.Return)
            {
                PageIndex = 1;
                RefreshData();
            }
        }
        //报表
        private void mi_ReportDesigner1_Click(object sender, EventArgs e)
        {
            // Shared by all four report designer items; each item's Tag ("1" to "4") picks the
            // report type to design.
            int ReportType = SafeConvert.ToInt32((sender as System.Windows.Forms.ToolStripMenuItem).Tag);
            Report.Rpt_OutboundList fm = new Report.Rpt_OutboundList();
            // Category 31 is the one mi_Print loads from, and the built-in outbound report is
            // passed along as the starting layout.
            PublicDialog.OpenReportList(31, ReportType, fm);
        }
        /// <summary>
        /// Prints the focused list with the default saved layout for its type, or with the built-in
        /// report when none is saved.
        /// </summary>
        private void mi_Print_Click(object sender, EventArgs e)
        {
            if (this.gv.RowCount > 0 && this.gv.FocusedRowHandle > -1)
            {
                DevExpress.XtraReports.UI.XtraReport rptReport = null;
                int iOutBoundListID = SafeConvert.ToInt32(this.gv.GetRowCellValue(this.gv.FocusedRowHandle, "OutboundListID"));
                int l_OutboundTypeID = SafeConvert.ToInt32(this.gv.GetRowCellValue(this.gv.FocusedRowHandle, "OutboundTypeID"));
                // The report type is the list's OutboundTypeID minus 30, e.g. type 32 asks for
                // report type 2, the type the designer item with Tag "2" edits.
                ReportListObject reportObj = ReportListGetByDefault(31, (l_OutboundTypeID - 30));
                // A null result means no default layout is saved for this category and type.
                if (reportObj != null)
                {
                    rptReport =FormCommon.StringToReport(reportObj.ReportContent);
                }
                //没有设计，则调用程序内置报表
                if (rptReport == null)
                {
                    rptReport = new Report.Rpt_OutboundList();
                }
                // The print data is fetched separately from the grids and bound to the chosen
                // report.
                DataTable dt = PSClient.InvOutboundListDetailGetForPrint(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, iOutBoundListID);
                rptReport.DataSource = dt;
                Report.Fm_Report_Preview fm = new Report.Fm_Report_Preview();
                fm.Text = "出库单打印";
                fm.Report = rptReport;
                fm.ShowDialog();
            }
        }


        /// <summary>
        /// 打印
        /// </summary>
        private void tsddb_Print_Click(object sender, EventArgs e)
        {
            // The focused outbound list's ID is passed as the dialog's PO_Header_ID.
            int PO_Header_ID = GridControlHelper.GetID(this.gv);
            Fm_PO_Print fm = new Fm_PO_Print();
            fm.PO_Header_ID = PO_Header_ID;
            fm.ShowDialog();

        }
        /// <summary>
        /// 快递单打印
        /// </summary>
        private void tsb_ExpressBillPrint_Click(object sender, EventArgs e)
        {
            if (this.gv.RowCount > 0 && this.gv.FocusedRowHandle > -1)
            {
                DevExpress.XtraReports.UI.XtraReport rptReport = null;
                int OutboundListID = SafeConvert.ToInt32(this.gv.GetRowCellValue(this.gv.FocusedRowHandle, "OutboundListID"));
                // Category 101, type 1 is the same pair that tsb_ExpressBillDesign opens in the
                // designer.
                ReportListObject reportObj = ReportListGetByDefault(101, 1);
                if (reportObj != null)
                {
                    rptReport = FormCommon.StringToReport(reportObj.ReportContent);
                }
                //没有设计，则调用程序内置报表
                if (rptReport == null)
                {
                    rptReport = new Report.Rpt_ExpressBill();
                }
                // The express bill data is fetched for the focused list only.
                DataTable dt = PSClient.InvOutboundListGetExpressBillInfo(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, OutboundListID);
                rptReport.DataSource = dt;
                Report.Fm_Report_Preview fm = new Report.Fm_Report_Preview();
                fm.Text = "快递单打印";
                fm.Report = rptReport;
                fm.ShowDialog();
            }
        }
        /// <summary>
        ///  快递单报表设计
        /// </summary>
        private void tsb_ExpressBillDesign_Click(object sender, EventArgs e)
        {
            // The built-in express bill report is passed as the starting layout for category 101,
            // type 1.
            Report.Rpt_ExpressBill fm = new Report.Rpt_ExpressBill();
            PublicDialog.OpenReportList(101, 1, fm);
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only managed components are released, and only on an explicit Dispose; the base form
            // handles the rest.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The Tags set here drive the status filter ("0".."3", "9") and the report designer type
        /// ("1".."4"). The navigator captions set here drive page moves.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Fm_Outbound_Query_Self));
            this.bindingNavigatorMovePreviousItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMoveNextItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMoveFirstItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorPositionItem = new System.Windows.Forms.ToolStripTextBox();
            this.col_Line_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bindingNavigatorSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.gv2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.col_ProductName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ProductCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ProductSpec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ProductModal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_GoodsUnitName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_quantity2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rCE_Quantity = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.col_UNIT_PRICE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rce_Price = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.col_Amont2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_GoodsUnitName2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Quantity2_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_BatchNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_GoodsSection = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_StorageName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Remark2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc2 = new DevExpress.XtraGrid.GridControl();
            this.slue_GoodsName = new DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit();
            this.v_GoodsName = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.riLUE_Storage = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.repositoryItemGridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.tsPageCount = new System.Windows.Forms.ToolStripLabel();
            this.mi_ReportDesigner1 = new System.Windows.Forms.ToolStripMenuItem();
            this.bindingNavigatorCountItem = new System.Windows.Forms.ToolStripLabel();
            this.mi_ReportDetail = new System.Windows.Forms.ToolStripMenuItem();
            this.mi_ReportDesigner2 = new System.Windows.Forms.ToolStripMenuItem();
            this.mi_ReportDesigner3 = new System.Windows.Forms.ToolStripMenuItem();
            this.mi_ReportDesigner4 = new System.Windows.Forms.ToolStripMenuItem();
            this.mi_Print = new System.Windows.Forms.ToolStripMenuItem();
            this.bindingNav1 = new System.Windows.Forms.BindingNavigator(this.components);
            this.bindingNavigatorMoveLastItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.tsb_ExpressBillDesign = new System.Windows.Forms.ToolStripMenuItem();
            this.tsb_ExpressBillPrint = new System.Windows.Forms.ToolStripMenuItem();
            this.bsPage = new System.Windows.Forms.BindingSource(this.components);
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStrip2 = new System.Windows.Forms.ToolStrip();
            this.lblDetailTitle = new System.Windows.Forms.ToolStripLabel();
            this.tsddb_Print = new System.Windows.Forms.ToolStripDropDownButton();
            this.tsb_ViewImage = new System.Windows.Forms.ToolStripButton();
            this.col_OutboundDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tsb_EditFreight = new System.Windows.Forms.ToolStripButton();
            this.col_DealerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_SaleOrderSN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_OutboundListSN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_OrgName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ConsigneePhone = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Quantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Consignee = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.col_Amount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riLUE_OutboundTypeID = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.pb1 = new System.Windows.Forms.ProgressBar();
            this.gc = new DevExpress.XtraGrid.GridControl();
            this.gv = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.col_OutboundListID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_OutboundTypeID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ConsigneeAddress = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ExpressCompany = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_TrackingNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_RealFreight = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_MakeBillMan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Status = new DevExpress.XtraGrid.Columns.GridColumn();
            this.risup_Status = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.col_Remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ExpressBillImage = new DevExpress.XtraGrid.Columns.GridColumn();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.tsb_Detail = new System.Windows.Forms.ToolStripButton();
            this.tsddb_Status = new System.Windows.Forms.ToolStripDropDownButton();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.待发货ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.tsTxtKey = new System.Windows.Forms.ToolStripTextBox();
            this.tsbQuery = new System.Windows.Forms.ToolStripButton();
            this.col_AddDate = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gv2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rCE_Quantity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rce_Price)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slue_GoodsName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.v_GoodsName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riLUE_Storage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNav1)).BeginInit();
            this.bindingNav1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bsPage)).BeginInit();
            this.toolStrip2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riLUE_OutboundTypeID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.risup_Status)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // bindingNavigatorMovePreviousItem
            // 
            this.bindingNavigatorMovePreviousItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMovePreviousItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMovePreviousItem.Image")));
            this.bindingNavigatorMovePreviousItem.Name = "bindingNavigatorMovePreviousItem";
            this.bindingNavigatorMovePreviousItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMovePreviousItem.Size = new System.Drawing.Size(23, 24);
            this.bindingNavigatorMovePreviousItem.Text = "上一页";
            // 
            // bindingNavigatorMoveNextItem
            // 
            this.bindingNavigatorMoveNextItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveNextItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveNextItem.Image")));
            this.bindingNavigatorMoveNextItem.Name = "bindingNavigatorMoveNextItem";
            this.bindingNavigatorMoveNextItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveNextItem.Size = new System.Drawing.Size(23, 24);
            this.bindingNavigatorMoveNextItem.Text = "下一页";
            // 
            // bindingNavigatorMoveFirstItem
            // 
            this.bindingNavigatorMoveFirstItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveFirstItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveFirstItem.Image")));
            this.bindingNavigatorMoveFirstItem.Name = "bindingNavigatorMoveFirstItem";
            this.bindingNavigatorMoveFirstItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveFirstItem.Size = new System.Drawing.Size(23, 24);
            this.bindingNavigatorMoveFirstItem.Text = "首页";
            // 
            // bindingNavigatorSeparator
            // 
            this.bindingNavigatorSeparator.Name = "bindingNavigatorSeparator";
            this.bindingNavigatorSeparator.Size = new System.Drawing.Size(6, 27);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 27);
            // 
            // bindingNavigatorPositionItem
            // 
            this.bindingNavigatorPositionItem.AccessibleName = "位置";
            this.bindingNavigatorPositionItem.AutoSize = false;
            this.bindingNavigatorPositionItem.Enabled = false;
            this.bindingNavigatorPositionItem.Name = "bindingNavigatorPositionItem";
            this.bindingNavigatorPositionItem.ReadOnly = true;
            this.bindingNavigatorPositionItem.Size = new System.Drawing.Size(50, 27);
            this.bindingNavigatorPositionItem.Text = "0";
            this.bindingNavigatorPositionItem.ToolTipText = "当前位置";
            // 
            // col_Line_ID
            // 
            this.col_Line_ID.Caption = "行ID";
            this.col_Line_ID.FieldName = "PO_LINE_ID";
            this.col_Line_ID.Name = "col_Line_ID";
            // 
            // bindingNavigatorSeparator1
            // 
            this.bindingNavigatorSeparator1.Name = "bindingNavigatorSeparator1";
            this.bindingNavigatorSeparator1.Size = new System.Drawing.Size(6, 27);
            // 
            // gv2
            // 
            this.gv2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.col_Line_ID,
            this.col_ProductName,
            this.col_ProductCode,
            this.col_ProductSpec,
            this.col_ProductModal,
            this.col_GoodsUnitName,
            this.col_quantity2,
            this.col_UNIT_PRICE,
            this.col_Amont2,
            this.col_GoodsUnitName2,
            this.col_Quantity2_2,
            this.col_BatchNo,
            this.col_GoodsSection,
            this.col_StorageName,
            this.col_Remark2});
            this.gv2.GridControl = this.gc2;
            this.gv2.Name = "gv2";
            this.gv2.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            this.gv2.OptionsView.ColumnAutoWidth = false;
            this.gv2.OptionsView.ShowFooter = true;
            this.gv2.OptionsView.ShowGroupPanel = false;
            // 
            // col_ProductName
            // 
            this.col_ProductName.Caption = "商品名称";
            this.col_ProductName.FieldName = "ProductName";
            this.col_ProductName.Name = "col_ProductName";
            this.col_ProductName.OptionsColumn.AllowEdit = false;
            this.col_ProductName.Visible = true;
            this.col_ProductName.VisibleIndex = 0;
            this.col_ProductName.Width = 87;
            // 
            // col_ProductCode
            // 
            this.col_ProductCode.Caption = "商品编码";
            this.col_ProductCode.FieldName = "ProductCode";
            this.col_ProductCode.Name = "col_ProductCode";
            this.col_ProductCode.OptionsColumn.AllowEdit = false;
            this.col_ProductCode.Visible = true;
            this.col_ProductCode.VisibleIndex = 1;
            this.col_ProductCode.Width = 100;
            // 
            // col_ProductSpec
            // 
            this.col_ProductSpec.AppearanceHeader.Options.UseTextOptions = true;
            this.col_ProductSpec.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_ProductSpec.Caption = "商品规格";
            this.col_ProductSpec.FieldName = "ProductSpec";
            this.col_ProductSpec.Name = "col_ProductSpec";
            this.col_ProductSpec.OptionsColumn.AllowEdit = false;
            this.col_ProductSpec.Visible = true;
            this.col_ProductSpec.VisibleIndex = 2;
            this.col_ProductSpec.Width = 107;
            // 
            // col_ProductModal
            // 
            this.col_ProductModal.Caption = "商品型号";
            this.col_ProductModal.FieldName = "ProductModal";
            this.col_ProductModal.Name = "col_ProductModal";
            this.col_ProductModal.Visible = true;
            this.col_ProductModal.VisibleIndex = 3;
            // 
            // col_GoodsUnitName
            // 
            this.col_GoodsUnitName.AppearanceHeader.Options.UseTextOptions = true;
            this.col_GoodsUnitName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_GoodsUnitName.Caption = "单位";
            this.col_GoodsUnitName.FieldName = "GoodsUnitName";
            this.col_GoodsUnitName.Name = "col_GoodsUnitName";
            this.col_GoodsUnitName.OptionsColumn.AllowEdit = false;
            this.col_GoodsUnitName.Visible = true;
            this.col_GoodsUnitName.VisibleIndex = 4;
            // 
            // col_quantity2
            // 
            this.col_quantity2.AppearanceHeader.Options.UseTextOptions = true;
            this.col_quantity2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_quantity2.Caption = "数量";
            this.col_quantity2.ColumnEdit = this.rCE_Quantity;
            this.col_quantity2.FieldName = "Quantity";
            this.col_quantity2.Name = "col_quantity2";
            this.col_quantity2.OptionsColumn.AllowEdit = false;
            this.col_quantity2.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Quantity", "{0:0.##}")});
            this.col_quantity2.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.col_quantity2.Visible = true;
            this.col_quantity2.VisibleIndex = 5;
            this.col_quantity2.Width = 77;
            // 
            // rCE_Quantity
            // 
            this.rCE_Quantity.AutoHeight = false;
            this.rCE_Quantity.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rCE_Quantity.Name = "rCE_Quantity";
            // 
            // col_UNIT_PRICE
            // 
            this.col_UNIT_PRICE.AppearanceHeader.Options.UseTextOptions = true;
            this.col_UNIT_PRICE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_UNIT_PRICE.Caption = "单价";
            this.col_UNIT_PRICE.ColumnEdit = this.rce_Price;
            this.col_UNIT_PRICE.FieldName = "UnitPrice";
            this.col_UNIT_PRICE.Name = "col_UNIT_PRICE";
            this.col_UNIT_PRICE.OptionsColumn.AllowEdit = false;
            this.col_UNIT_PRICE.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.col_UNIT_PRICE.Visible = true;
            this.col_UNIT_PRICE.VisibleIndex = 6;
            this.col_UNIT_PRICE.Width = 91;
            // 
            // rce_Price
            // 
            this.rce_Price.AutoHeight = false;
            this.rce_Price.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rce_Price.Name = "rce_Price";
            // 
            // col_Amont2
            // 
            this.col_Amont2.Caption = "金额";
            this.col_Amont2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.col_Amont2.FieldName = "Amount";
            this.col_Amont2.Name = "col_Amont2";
            this.col_Amont2.OptionsColumn.AllowEdit = false;
            this.col_Amont2.OptionsColumn.ReadOnly = true;
            this.col_Amont2.OptionsFilter.AllowFilter = false;
            this.col_Amont2.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Amount", "{0:0.##}")});
            this.col_Amont2.Visible = true;
            this.col_Amont2.VisibleIndex = 7;
            this.col_Amont2.Width = 92;
            // 
            // col_GoodsUnitName2
            // 
            this.col_GoodsUnitName2.Caption = "辅助单位";
            this.col_GoodsUnitName2.FieldName = "GoodsUnitName2";
            this.col_GoodsUnitName2.Name = "col_GoodsUnitName2";
            this.col_GoodsUnitName2.Visible = true;
            this.col_GoodsUnitName2.VisibleIndex = 8;
            this.col_GoodsUnitName2.Width = 81;
            // 
            // col_Quantity2_2
            // 
            this.col_Quantity2_2.Caption = "辅助数量";
            this.col_Quantity2_2.FieldName = "Quantity2";
            this.col_Quantity2_2.Name = "col_Quantity2_2";
            this.col_Quantity2_2.Visible = true;
            this.col_Quantity2_2.VisibleIndex = 9;
            this.col_Quantity2_2.Width = 95;
            // 
            // col_BatchNo
            // 
            this.col_BatchNo.Caption = "批次";
            this.col_BatchNo.FieldName = "BatchNo";
            this.col_BatchNo.Name = "col_BatchNo";
            this.col_BatchNo.Visible = true;
            this.col_BatchNo.VisibleIndex = 10;
            this.col_BatchNo.Width = 85;
            // 
            // col_GoodsSection
            // 
            this.col_GoodsSection.Caption = "库位";
            this.col_GoodsSection.FieldName = "GoodsSection";
            this.col_GoodsSection.Name = "col_GoodsSection";
            this.col_GoodsSection.Visible = true;
            this.col_GoodsSection.VisibleIndex = 11;
            // 
            // col_StorageName
            // 
            this.col_StorageName.Caption = "库房";
            this.col_StorageName.FieldName = "StorageName";
            this.col_StorageName.Name = "col_StorageName";
            this.col_StorageName.Visible = true;
            this.col_StorageName.VisibleIndex = 12;
            // 
            // col_Remark2
            // 
            this.col_Remark2.AppearanceHeader.Options.UseTextOptions = true;
            this.col_Remark2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_Remark2.Caption = "备注";
            this.col_Remark2.FieldName = "Remark";
            this.col_Remark2.Name = "col_Remark2";
            this.col_Remark2.OptionsColumn.AllowEdit = false;
            this.col_Remark2.Visible = true;
            this.col_Remark2.VisibleIndex = 13;
            // 
            // gc2
            // 
            this.gc2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc2.Location = new System.Drawing.Point(0, 25);
            this.gc2.MainView = this.gv2;
            this.gc2.Name = "gc2";
            this.gc2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.slue_GoodsName,
            this.rCE_Quantity,
            this.rce_Price,
            this.riLUE_Storage});
            this.gc2.Size = new System.Drawing.Size(912, 214);
            this.gc2.TabIndex = 82;
            this.gc2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv2});
            // 
            // slue_GoodsName
            // 
            this.slue_GoodsName.AutoHeight = false;
            this.slue_GoodsName.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.slue_GoodsName.Name = "slue_GoodsName";
            this.slue_GoodsName.View = this.v_GoodsName;
            // 
            // v_GoodsName
            // 
            this.v_GoodsName.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.v_GoodsName.Name = "v_GoodsName";
            this.v_GoodsName.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.v_GoodsName.OptionsView.ShowGroupPanel = false;
            // 
            // riLUE_Storage
            // 
            this.riLUE_Storage.AutoHeight = false;
            this.riLUE_Storage.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.riLUE_Storage.Name = "riLUE_Storage";
            this.riLUE_Storage.View = this.repositoryItemGridLookUpEdit1View;
            // 
            // repositoryItemGridLookUpEdit1View
            // 
            this.repositoryItemGridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repositoryItemGridLookUpEdit1View.Name = "repositoryItemGridLookUpEdit1View";
            this.repositoryItemGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repositoryItemGridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // tsPageCount
            // 
            this.tsPageCount.Name = "tsPageCount";
            this.tsPageCount.Size = new System.Drawing.Size(17, 24);
            this.tsPageCount.Text = "  ";
            // 
            // mi_ReportDesigner1
            // 
            this.mi_ReportDesigner1.Name = "mi_ReportDesigner1";
            this.mi_ReportDesigner1.Size = new System.Drawing.Size(164, 22);
            this.mi_ReportDesigner1.Tag = "1";
            this.mi_ReportDesigner1.Text = "销售出库报表";
            this.mi_ReportDesigner1.Click += new System.EventHandler(this.mi_ReportDesigner1_Click);
            // 
            // bindingNavigatorCountItem
            // 
            this.bindingNavigatorCountItem.Name = "bindingNavigatorCountItem";
            this.bindingNavigatorCountItem.Size = new System.Drawing.Size(38, 24);
            this.bindingNavigatorCountItem.Text = "/ {0}";
            this.bindingNavigatorCountItem.ToolTipText = "总项数";
            // 
            // mi_ReportDetail
            // 
            this.mi_ReportDetail.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mi_ReportDesigner1,
            this.mi_ReportDesigner2,
            this.mi_ReportDesigner3,
            this.mi_ReportDesigner4});
            this.mi_ReportDetail.Name = "mi_ReportDetail";
            this.mi_ReportDetail.Size = new System.Drawing.Size(179, 22);
            this.mi_ReportDetail.Text = "出库单报表设计";
            // 
            // mi_ReportDesigner2
            // 
            this.mi_ReportDesigner2.Name = "mi_ReportDesigner2";
            this.mi_ReportDesigner2.Size = new System.Drawing.Size(164, 22);
            this.mi_ReportDesigner2.Tag = "2";
            this.mi_ReportDesigner2.Text = "领用出库报表";
            this.mi_ReportDesigner2.Click += new System.EventHandler(this.mi_ReportDesigner1_Click);
            // 
            // mi_ReportDesigner3
            // 
            this.mi_ReportDesigner3.Name = "mi_ReportDesigner3";
            this.mi_ReportDesigner3.Size = new System.Drawing.Size(164, 22);
            this.mi_ReportDesigner3.Tag = "3";
            this.mi_ReportDesigner3.Text = "退货出库报表";
            this.mi_ReportDesigner3.Click += new System.EventHandler(this.mi_ReportDesigner1_Click);
            // 
            // mi_ReportDesigner4
            // 
            this.mi_ReportDesigner4.Name = "mi_ReportDesigner4";
            this.mi_ReportDesigner4.Size = new System.Drawing.Size(164, 22);
            this.mi_ReportDesigner4.Tag = "4";
            this.mi_ReportDesigner4.Text = "杂项出库报表";
            this.mi_ReportDesigner4.Click += new System.EventHandler(this.mi_ReportDesigner1_Click);
            // 
            // mi_Print
            // 
            this.mi_Print.Name = "mi_Print";
            this.mi_Print.Size = new System.Drawing.Size(179, 22);
            this.mi_Print.Text = "出库单打印";
            this.mi_Print.Click += new System.EventHandler(this.mi_Print_Click);
            // 
            // bindingNav1
            // 
            this.bindingNav1.AddNewItem = null;
            this.bindingNav1.CountItem = this.bindingNavigatorCountItem;
            this.bindingNav1.DeleteItem = null;
            this.bindingNav1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.bindingNav1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.bindingNav1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsPageCount,
            this.toolStripSeparator3,
            this.bindingNavigatorMoveFirstItem,
            this.bindingNavigatorMovePreviousItem,
            this.bindingNavigatorSeparator,
            this.bindingNavigatorPositionItem,
            this.bindingNavigatorCountItem,
            this.bindingNavigatorSeparator1,
            this.bindingNavigatorMoveNextItem,
            this.bindingNavigatorMoveLastItem,
            this.bindingNavigatorSeparator2});
            this.bindingNav1.Location = new System.Drawing.Point(0, 310);
            this.bindingNav1.MoveFirstItem = this.bindingNavigatorMoveFirstItem;
            this.bindingNav1.MoveLastItem = this.bindingNavigatorMoveLastItem;
            this.bindingNav1.MoveNextItem = this.bindingNavigatorMoveNextItem;
            this.bindingNav1.MovePreviousItem = this.bindingNavigatorMovePreviousItem;
            this.bindingNav1.Name = "bindingNav1";
            this.bindingNav1.PositionItem = this.bindingNavigatorPositionItem;
            this.bindingNav1.Size = new System.Drawing.Size(912, 27);
            this.bindingNav1.TabIndex = 78;
            this.bindingNav1.Text = "bindingNavigator1";
            // 
            // bindingNavigatorMoveLastItem
            // 
            this.bindingNavigatorMoveLastItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveLastItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveLastItem.Image")));
            this.bindingNavigatorMoveLastItem.Name = "bindingNavigatorMoveLastItem";
            this.bindingNavigatorMoveLastItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveLastItem.Size = new System.Drawing.Size(23, 24);
            this.bindingNavigatorMoveLastItem.Text = "末页";
            // 
            // bindingNavigatorSeparator2
            // 
            this.bindingNavigatorSeparator2.Name = "bindingNavigatorSeparator2";
            this.bindingNavigatorSeparator2.Size = new System.Drawing.Size(6, 27);
            // 
            // tsb_ExpressBillDesign
            // 
            this.tsb_ExpressBillDesign.Name = "tsb_ExpressBillDesign";
            this.tsb_ExpressBillDesign.Size = new System.Drawing.Size(179, 22);
            this.tsb_ExpressBillDesign.Text = "快递单设计";
            this.tsb_ExpressBillDesign.Click += new System.EventHandler(this.tsb_ExpressBillDesign_Click);
            // 
            // tsb_ExpressBillPrint
            // 
            this.tsb_ExpressBillPrint.Name = "tsb_ExpressBillPrint";
            this.tsb_ExpressBillPrint.Size = new System.Drawing.Size(179, 22);
            this.tsb_ExpressBillPrint.Text = "快递单打印";
            this.tsb_ExpressBillPrint.Click += new System.EventHandler(this.tsb_ExpressBillPrint_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStrip2
            // 
            this.toolStrip2.Font = new System.Drawing.Font("宋体", 9F);
            this.toolStrip2.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator1,
            this.lblDetailTitle});
            this.toolStrip2.Location = new System.Drawing.Point(0, 0);
            this.toolStrip2.Name = "toolStrip2";
            this.toolStrip2.Size = new System.Drawing.Size(912, 25);
            this.toolStrip2.TabIndex = 76;
            this.toolStrip2.Text = "toolStrip2";
            // 
            // lblDetailTitle
            // 
            this.lblDetailTitle.Name = "lblDetailTitle";
            this.lblDetailTitle.Size = new System.Drawing.Size(67, 22);
            this.lblDetailTitle.Text = "出库明细";
            // 
            // tsddb_Print
            // 
            this.tsddb_Print.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mi_Print,
            this.mi_ReportDetail,
            this.tsb_ExpressBillPrint,
            this.tsb_ExpressBillDesign});
            this.tsddb_Print.Image = global::NorleVo.Properties.Resources.Printer;
            this.tsddb_Print.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsddb_Print.Name = "tsddb_Print";
            this.tsddb_Print.Size = new System.Drawing.Size(66, 24);
            this.tsddb_Print.Text = "打印";
            this.tsddb_Print.Visible = false;
            this.tsddb_Print.Click += new System.EventHandler(this.tsddb_Print_Click);
            // 
            // tsb_ViewImage
            // 
            this.tsb_ViewImage.Image = ((System.Drawing.Image)(resources.GetObject("tsb_ViewImage.Image")));
            this.tsb_ViewImage.ImageTransparentColor = System.Drawing.Color.White;
            this.tsb_ViewImage.Name = "tsb_ViewImage";
            this.tsb_ViewImage.Size = new System.Drawing.Size(102, 24);
            this.tsb_ViewImage.Text = "查看快递单";
            this.tsb_ViewImage.Visible = false;
            this.tsb_ViewImage.Click += new System.EventHandler(this.tsb_ViewImage_Click);
            // 
            // col_OutboundDate
            // 
            this.col_OutboundDate.Caption = "出库日期";
            this.col_OutboundDate.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm:ss";
            this.col_OutboundDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.col_OutboundDate.FieldName = "OutboundDate";
            this.col_OutboundDate.Name = "col_OutboundDate";
            this.col_OutboundDate.Visible = true;
            this.col_OutboundDate.VisibleIndex = 3;
            this.col_OutboundDate.Width = 80;
            // 
            // tsb_EditFreight
            // 
            this.tsb_EditFreight.Image = global::NorleVo.Properties.Resources.Edit;
            this.tsb_EditFreight.ImageTransparentColor = System.Drawing.Color.White;
            this.tsb_EditFreight.Name = "tsb_EditFreight";
            this.tsb_EditFreight.Size = new System.Drawing.Size(87, 24);
            this.tsb_EditFreight.Text = "修改运费";
            this.tsb_EditFreight.Visible = false;
            this.tsb_EditFreight.Click += new System.EventHandler(this.tsb_EditFreight_Click);
            // 
            // col_DealerName
            // 
            this.col_DealerName.Caption = "销售渠道";
            this.col_DealerName.FieldName = "DealerName";
            this.col_DealerName.Name = "col_DealerName";
            this.col_DealerName.Visible = true;
            this.col_DealerName.VisibleIndex = 2;
            this.col_DealerName.Width = 89;
            // 
            // col_SaleOrderSN
            // 
            this.col_SaleOrderSN.Caption = "关联单号";
            this.col_SaleOrderSN.FieldName = "SaleOrderSN";
            this.col_SaleOrderSN.Name = "col_SaleOrderSN";
            this.col_SaleOrderSN.Visible = true;
            this.col_SaleOrderSN.VisibleIndex = 4;
            this.col_SaleOrderSN.Width = 90;
            // 
            // col_OutboundListSN
            // 
            this.col_OutboundListSN.AppearanceHeader.Options.UseTextOptions = true;
            this.col_OutboundListSN.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_OutboundListSN.Caption = "出库单编号";
            this.col_OutboundListSN.FieldName = "OutboundListSN";
            this.col_OutboundListSN.Name = "col_OutboundListSN";
            this.col_OutboundListSN.OptionsColumn.AllowEdit = false;
            this.col_OutboundListSN.Visible = true;
            this.col_OutboundListSN.VisibleIndex = 1;
            this.col_OutboundListSN.Width = 96;
            // 
            // col_OrgName
            // 
            this.col_OrgName.AppearanceHeader.Options.UseTextOptions = true;
            this.col_OrgName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_OrgName.Caption = "单位或部门";
            this.col_OrgName.FieldName = "OrgName";
            this.col_OrgName.Name = "col_OrgName";
            this.col_OrgName.OptionsColumn.AllowEdit = false;
            this.col_OrgName.Visible = true;
            this.col_OrgName.VisibleIndex = 5;
            this.col_OrgName.Width = 101;
            // 
            // col_ConsigneePhone
            // 
            this.col_ConsigneePhone.Caption = "收件人电话";
            this.col_ConsigneePhone.FieldName = "ConsigneePhone";
            this.col_ConsigneePhone.Name = "col_ConsigneePhone";
            // 
            // col_Quantity
            // 
            this.col_Quantity.AppearanceHeader.Options.UseTextOptions = true;
            this.col_Quantity.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_Quantity.Caption = "出库数量";
            this.col_Quantity.FieldName = "Quantity";
            this.col_Quantity.Name = "col_Quantity";
            this.col_Quantity.OptionsColumn.AllowEdit = false;
            this.col_Quantity.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Quantity", "{0:0.##}")});
            this.col_Quantity.Visible = true;
            this.col_Quantity.VisibleIndex = 6;
            this.col_Quantity.Width = 93;
            // 
            // col_Consignee
            // 
            this.col_Consignee.Caption = "收件人";
            this.col_Consignee.FieldName = "Consignee";
            this.col_Consignee.Name = "col_Consignee";
            this.col_Consignee.Visible = true;
            this.col_Consignee.VisibleIndex = 8;
            this.col_Consignee.Width = 109;
            // 
            // gridView1
            // 
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // col_Amount
            // 
            this.col_Amount.Caption = "出库金额";
            this.col_Amount.FieldName = "Amount";
            this.col_Amount.Name = "col_Amount";
            this.col_Amount.OptionsColumn.AllowEdit = false;
            this.col_Amount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Amount", "{0:0.##}")});
            this.col_Amount.Visible = true;
            this.col_Amount.VisibleIndex = 7;
            this.col_Amount.Width = 87;
            // 
            // riLUE_OutboundTypeID
            // 
            this.riLUE_OutboundTypeID.AutoHeight = false;
            this.riLUE_OutboundTypeID.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.riLUE_OutboundTypeID.Name = "riLUE_OutboundTypeID";
            this.riLUE_OutboundTypeID.View = this.gridView1;
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.Panel2;
            this.splitContainerControl1.Horizontal = false;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl1.Name = "splitContainerControl1";
            this.splitContainerControl1.Panel1.Controls.Add(this.pb1);
            this.splitContainerControl1.Panel1.Controls.Add(this.gc);
            this.splitContainerControl1.Panel1.Controls.Add(this.toolStrip1);
            this.splitContainerControl1.Panel1.Controls.Add(this.bindingNav1);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            this.splitContainerControl1.Panel2.Controls.Add(this.gc2);
            this.splitContainerControl1.Panel2.Controls.Add(this.toolStrip2);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(912, 582);
            this.splitContainerControl1.SplitterPosition = 239;
            this.splitContainerControl1.TabIndex = 84;
            this.splitContainerControl1.Text = "splitContainerControl1";
            // 
            // pb1
            // 
            this.pb1.BackColor = System.Drawing.Color.Gainsboro;
            this.pb1.Location = new System.Drawing.Point(433, 265);
            this.pb1.Name = "pb1";
            this.pb1.Size = new System.Drawing.Size(271, 45);
            this.pb1.TabIndex = 84;
            this.pb1.Visible = false;
            // 
            // gc
            // 
            this.gc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc.Location = new System.Drawing.Point(0, 27);
            this.gc.MainView = this.gv;
            this.gc.Name = "gc";
            this.gc.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riLUE_OutboundTypeID,
            this.risup_Status});
            this.gc.Size = new System.Drawing.Size(912, 283);
            this.gc.TabIndex = 84;
            this.gc.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv});
            // 
            // gv
            // 
            this.gv.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.col_OutboundListID,
            this.col_OutboundTypeID,
            this.col_OutboundListSN,
            this.col_DealerName,
            this.col_OutboundDate,
            this.col_SaleOrderSN,
            this.col_OrgName,
            this.col_Quantity,
            this.col_Amount,
            this.col_Consignee,
            this.col_ConsigneePhone,
            this.col_ConsigneeAddress,
            this.col_ExpressCompany,
            this.col_TrackingNumber,
            this.col_RealFreight,
            this.col_MakeBillMan,
            this.col_Status,
            this.col_Remark,
            this.col_ExpressBillImage});
            this.gv.GridControl = this.gc;
            this.gv.Name = "gv";
            this.gv.OptionsView.ColumnAutoWidth = false;
            this.gv.OptionsView.ShowFooter = true;
            this.gv.OptionsView.ShowGroupPanel = false;
            this.gv.DoubleClick += new System.EventHandler(this.gv_DoubleClick);
            // 
            // col_OutboundListID
            // 
            this.col_OutboundListID.Caption = "ID";
            this.col_OutboundListID.FieldName = "OutboundListID";
            this.col_OutboundListID.Name = "col_OutboundListID";
            this.col_OutboundListID.OptionsColumn.AllowEdit = false;
            // 
            // col_OutboundTypeID
            // 
            this.col_OutboundTypeID.Caption = "出库类型";
            this.col_OutboundTypeID.ColumnEdit = this.riLUE_OutboundTypeID;
            this.col_OutboundTypeID.FieldName = "OutboundTypeID";
            this.col_OutboundTypeID.Name = "col_OutboundTypeID";
            this.col_OutboundTypeID.Visible = true;
            this.col_OutboundTypeID.VisibleIndex = 0;
            this.col_OutboundTypeID.Width = 104;
            // 
            // col_ConsigneeAddress
            // 
            this.col_ConsigneeAddress.Caption = "收件人地址";
            this.col_ConsigneeAddress.FieldName = "ConsigneeAddress";
            this.col_ConsigneeAddress.Name = "col_ConsigneeAddress";
            // 
            // col_ExpressCompany
            // 
            this.col_ExpressCompany.Caption = "快递公司";
            this.col_ExpressCompany.FieldName = "ExpressCompany";
            this.col_ExpressCompany.Name = "col_ExpressCompany";
            this.col_ExpressCompany.Visible = true;
            this.col_ExpressCompany.VisibleIndex = 9;
            // 
            // col_TrackingNumber
            // 
            this.col_TrackingNumber.Caption = "快递单号";
            this.col_TrackingNumber.FieldName = "TrackingNumber";
            this.col_TrackingNumber.Name = "col_TrackingNumber";
            this.col_TrackingNumber.Visible = true;
            this.col_TrackingNumber.VisibleIndex = 10;
            // 
            // col_RealFreight
            // 
            this.col_RealFreight.Caption = "运费";
            this.col_RealFreight.FieldName = "RealFreight";
            this.col_RealFreight.Name = "col_RealFreight";
            this.col_RealFreight.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "RealFreight", "{0:0.##}")});
            this.col_RealFreight.Visible = true;
            this.col_RealFreight.VisibleIndex = 11;
            // 
            // col_MakeBillMan
            // 
            this.col_MakeBillMan.Caption = "制单人";
            this.col_MakeBillMan.FieldName = "MakeBillMan";
            this.col_MakeBillMan.Name = "col_MakeBillMan";
            this.col_MakeBillMan.Visible = true;
            this.col_MakeBillMan.VisibleIndex = 12;
            // 
            // col_Status
            // 
            this.col_Status.Caption = "状态";
            this.col_Status.ColumnEdit = this.risup_Status;
            this.col_Status.FieldName = "Status";
            this.col_Status.Name = "col_Status";
            this.col_Status.Visible = true;
            this.col_Status.VisibleIndex = 13;
            // 
            // risup_Status
            // 
            this.risup_Status.AutoHeight = false;
            this.risup_Status.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.risup_Status.Name = "risup_Status";
            this.risup_Status.View = this.gridView2;
            // 
            // gridView2
            // 
            this.gridView2.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // col_Remark
            // 
            this.col_Remark.Caption = "备注";
            this.col_Remark.FieldName = "Remark";
            this.col_Remark.Name = "col_Remark";
            this.col_Remark.OptionsColumn.AllowEdit = false;
            this.col_Remark.Visible = true;
            this.col_Remark.VisibleIndex = 14;
            // 
            // col_ExpressBillImage
            // 
            this.col_ExpressBillImage.Caption = "快递单图片";
            this.col_ExpressBillImage.FieldName = "ExpressBillImage";
            this.col_ExpressBillImage.Name = "col_ExpressBillImage";
            // 
            // toolStrip1
            // 
            this.toolStrip1.Font = new System.Drawing.Font("宋体", 9F);
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator4,
            this.tsb_Detail,
            this.tsddb_Status,
            this.toolStripSeparator2,
            this.tsTxtKey,
            this.tsbQuery,
            this.tsb_EditFreight,
            this.tsb_ViewImage,
            this.tsddb_Print});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(912, 27);
            this.toolStrip1.TabIndex = 83;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(6, 27);
            // 
            // tsb_Detail
            // 
            this.tsb_Detail.Image = global::NorleVo.Properties.Resources.Detail;
            this.tsb_Detail.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_Detail.Name = "tsb_Detail";
            this.tsb_Detail.Size = new System.Drawing.Size(87, 24);
            this.tsb_Detail.Text = "查看详细";
            this.tsb_Detail.Click += new System.EventHandler(this.tsb_Detail_Click);
            // 
            // tsddb_Status
            // 
            this.tsddb_Status.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem1,
            this.toolStripMenuItem2,
            this.toolStripMenuItem3,
            this.待发货ToolStripMenuItem,
            this.toolStripMenuItem4});
            this.tsddb_Status.Image = global::NorleVo.Properties.Resources.config;
            this.tsddb_Status.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsddb_Status.Name = "tsddb_Status";
            this.tsddb_Status.Size = new System.Drawing.Size(66, 24);
            this.tsddb_Status.Text = "状态";
            this.tsddb_Status.DropDownItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.tsddb_Status_DropDownItemClicked);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(119, 22);
            this.toolStripMenuItem1.Tag = "0";
            this.toolStripMenuItem1.Text = "全部";
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(119, 22);
            this.toolStripMenuItem2.Tag = "1";
            this.toolStripMenuItem2.Text = "待提交";
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size(119, 22);
            this.toolStripMenuItem3.Tag = "2";
            this.toolStripMenuItem3.Text = "待审核";
            // 
            // 待发货ToolStripMenuItem
            // 
            this.待发货ToolStripMenuItem.Name = "待发货ToolStripMenuItem";
            this.待发货ToolStripMenuItem.Size = new System.Drawing.Size(119, 22);
            this.待发货ToolStripMenuItem.Tag = "3";
            this.待发货ToolStripMenuItem.Text = "待发货";
            // 
            // toolStripMenuItem4
            // 
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            this.toolStripMenuItem4.Size = new System.Drawing.Size(119, 22);
            this.toolStripMenuItem4.Tag = "9";
            this.toolStripMenuItem4.Text = "已出库";
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 27);
            // 
            // tsTxtKey
            // 
            this.tsTxtKey.Name = "tsTxtKey";
            this.tsTxtKey.Size = new System.Drawing.Size(100, 27);
            this.tsTxtKey.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tsTxtKey_KeyDown);
            // 
            // tsbQuery
            // 
            this.tsbQuery.AutoSize = false;
            this.tsbQuery.Image = global::NorleVo.Properties.Resources.find;
            this.tsbQuery.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbQuery.Name = "tsbQuery";
            this.tsbQuery.Size = new System.Drawing.Size(60, 22);
            this.tsbQuery.Text = "检索";
            this.tsbQuery.Click += new System.EventHandler(this.tsbQuery_Click);
            // 
            // col_AddDate
            // 
            this.col_AddDate.Caption = "创建日期";
            this.col_AddDate.FieldName = "AddDate";
            this.col_AddDate.Name = "col_AddDate";
            this.col_AddDate.OptionsColumn.AllowEdit = false;
            this.col_AddDate.Visible = true;
            this.col_AddDate.VisibleIndex = 4;
            // 
            // Fm_Outbound_Query_Self
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(912, 582);
            this.Controls.Add(this.splitContainerControl1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Fm_Outbound_Query_Self";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "出库单查询";
            this.Load += new System.EventHandler(this.Fm_Outbound_Query_Self_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gv2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rCE_Quantity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rce_Price)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slue_GoodsName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.v_GoodsName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riLUE_Storage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNav1)).EndInit();
            this.bindingNav1.ResumeLayout(false);
            this.bindingNav1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bsPage)).EndInit();
            this.toolStrip2.ResumeLayout(false);
            this.toolStrip2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riLUE_OutboundTypeID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.risup_Status)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
        }

    }
}
