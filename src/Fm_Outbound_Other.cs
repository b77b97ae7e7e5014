/*
 * Lists miscellaneous outbound requests one page at a time in a master grid, with the focused
 * request's lines shown in a detail grid below it. RefreshData fetches one page for the current
 * keyword and OutboundTypeID, rebinds the pager and puts focus back on the request that was
 * focused before. Paging, query and Enter in the search box first set PageIndex and then call it.
 * A change of focus loads that request's lines. Add and edit open Fm_Outbound_Sale_Edit and reload
 * when it returns OK; delete and submit ask for confirmation first and work through the shared
 * return status and message.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using IxsaZo.Portal.Facilities;

using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;

namespace NorleVo {
    /// <summary>
    /// 杂项出库申请
    /// </summary>
    public class Fm_Outbound_Other : FormBase {

        //
        // 定义专用变量
        //
        private int PageIndex = 1; // 当前页码
        /// <summary>
        /// Total row count across all pages, written by the list query through its out parameter
        /// and read by the pager and the page-index helper.
        /// </summary>
        private int RowCount = 0;  // 数据量
        /// <summary>
        /// Public, so a caller can change it before the form loads; every list query uses it.
        /// </summary>
        public int PageSize = FormCommon.PageSize; // 每页显示数量
        /// <summary>
        /// Public and sent both to the list query and to the edit dialog, so added and edited
        /// requests keep the same type as the rows listed here.
        /// </summary>
        public int OutboundTypeID = 39; //出库类型ID 默认杂项出库

        public Fm_Outbound_Other() {
            InitializeComponent();
        }

        //
        // 窗口加载相关事件
        //
        private void Fm_Outbound_Other_Load(object sender, EventArgs e) {
            // 设置控件样式
            GridControlHelper.FormatGridControl(gc);
            // Both grids are styled before any data is bound.
            GridControlHelper.FormatGridControl(gc2);

            // 注册分页工具栏的ItemClicked事件
            bindingNav1.ItemClicked += new ToolStripItemClickedEventHandler(bindingNav1_ItemClicked);

            // 注册方法
            gv.FocusedRowChanged += new FocusedRowChangedEventHandler(gv_FocusedRowChanged);

            // Data loads before the permission check below, so price columns are hidden only after
            // the first bind.
            RefreshData();

            #region 【权限限制】集团公司人员 不能管理价格列
            // For these users the detail grid's unit price and line amount columns are hidden and
            // removed from the column chooser, so they cannot be shown again from the grid menu.
            if (FormCurrentUser.IsQHGD) {
                col_UNIT_PRICE.Visible = false;
                col_UNIT_PRICE.OptionsColumn.AllowShowHide = false;
                col_Amont2.Visible = false;
                col_Amont2.OptionsColumn.AllowShowHide = false;
            }
            #endregion
        }

        // 刷新数据
        private void RefreshData() {
            // Trimmed, with each single quote doubled (O'Neil becomes O''Neil), before it is used
            // as the key filter.
            string vKey = tsTxtKey.Text.Trim().Replace("'", "''");
            int vState = 1;
            // Captured before the rebind, because replacing the data source moves focus to another
            // row.
            int vFocusedID = GridControlHelper.GetID(gv);

            // RowCount is refreshed here, so the pager call below must come after this query.
            DataTable dt = InvOutboundListGetList(out RowCount, PageIndex, PageSize, OutboundTypeID, 1, vState, 0, vKey);
            gc.DataSource = dt;

            // Returns the page-count text for tsPageCount, computed from RowCount, PageSize and
            // PageIndex.
            tsPageCount.Text = FormCommon.PageControlSet(bsPage, bindingNav1, RowCount, PageSize, PageIndex);

            // Looks up the saved ID in column 0, so col_OutboundListID must stay the first column
            // added to gv. If that ID is not on the new page, focus does not land on it.
            gv.FocusedRowHandle = gv.LocateByValue(0, gv.Columns[0], vFocusedID);
        }

        // 分页工具栏点击
        private void bindingNav1_ItemClicked(object sender, ToolStripItemClickedEventArgs e) {
            // Maps the clicked navigator item's text (first, previous, next, last) to a new page
            // index, bounded by RowCount and PageSize.
            PageIndex = FormCommon.GetPageIndexByItemText(e.ClickedItem.Text, RowCount, PageIndex, PageSize);
            RefreshData();
        }

        //[事件]查询
        private void tsbQuery_Click(object sender, EventArgs e) {
            // A new search starts again at page 1, so a smaller result set is never asked for a
            // page past its end.
            PageIndex = 1;
            RefreshData();
        }

        private void gv_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e) {
            // No rows clears the detail grid. Rows with no valid focused handle leave the detail
            // grid as it is.
            if (gv.RowCount > 0 && gv.FocusedRowHandle > -1) {
                int vInvOutboundListID = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "OutboundListID"));

                // Writes the shared status and message fields. The result is bound without
                // checking them.
                DataTable dblist = PSClient.InvInvOutboundListsDetailGetByInvOutboundListID(out x_return_status, out x_return_mesg,
                    FormCommon.VerifyCode, vInvOutboundListID);

                gc2.DataSource = dblist;

            } else if (gv.RowCount <= 0) {
                gc2.DataSource = null;
            }
        }

        //[事件] 添加
        private void tsbAdd_Click(object sender, EventArgs e) {

            // No OutboundListID is set here, unlike the edit path; only the type ID is passed in.
            Fm_Outbound_Sale_Edit fm = new Fm_Outbound_Sale_Edit();
            fm.OutboundTypeID = OutboundTypeID;

            // A cancelled dialog leaves the grid as it was.
            if (DialogResult.OK == fm.ShowDialog()) {
                RefreshData();
            }
        }

        //[事件] 修改
        private void tsbEdit_Click(object sender, EventArgs e) {

            // Skips silently when nothing is focused, so double-clicking an empty grid does
            // nothing.
            if (gv.RowCount > 0 && gv.FocusedRowHandle > -1) {

                int vInvOutboundListID = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "OutboundListID"));

                Fm_Outbound_Sale_Edit fm = new Fm_Outbound_Sale_Edit();
                fm.OutboundTypeID = OutboundTypeID;
                fm.OutboundListID = vInvOutboundListID;

                if (DialogResult.OK == fm.ShowDialog()) {
                    RefreshData();
                    // RefreshData can restore focus to the same row without raising
                    // FocusedRowChanged, so the lines are reloaded explicitly to show the edited
                    // values. The handler ignores its event args, so null is accepted.
                    gv_FocusedRowChanged(gv, null);
                }
            }
        }

        //[事件] 删除
        private void tsbDelete_Click(object sender, EventArgs e) {

            if (gv.RowCount > 0 && gv.FocusedRowHandle > -1) {

                DialogResult dr = MessageBox.Show("您确认删除当前出库申请吗？", "系统提示", MessageBoxButtons.OKCancel,
                    MessageBoxIcon.Question);

                if (dr == DialogResult.OK) {
                    //删除
                    int vID = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "OutboundListID"));

                    // The returned status is not checked here; the list is reloaded either way.
                    PSClient.InvOutboundListDelete(out x_return_status, out x_return_mesg,
                        FormCommon.VerifyCode, vID);

                    RefreshData();
                }
            }

        }

        //[事件] 提交
        private void tsb_Submit_Click(object sender, EventArgs e) {
            // A focused row is required even though submission works on the selected rows.
            if (gv.RowCount > 0 && gv.FocusedRowHandle > -1) {

                DialogResult dr = MessageBox.Show("您确认提交当前出库单吗？", "系统提示", MessageBoxButtons.OKCancel,
                    MessageBoxIcon.Question);

                if (dr == DialogResult.OK) {

                    // gv allows multi-select, so several requests can be submitted in one pass.
                    int selectCount = gv.SelectedRowsCount;

                    if (selectCount > 0) {
                        int[] selectRows = gv.GetSelectedRows();
                        try {
                            ShowSplashForm();
                            // Rows are submitted in selection order. The loop stops at the first
                            // failure, and requests submitted before it stay submitted.
                            for (int i = 0; i < selectRows.Length; i++) {
                                int currendId = SafeConvert.ToInt32(gv.GetRowCellValue(selectRows[i], "OutboundListID"));
                                //提交出库申请
                                InvOutboundListSubmit(currendId);
                                if (x_return_status == "F") {
                                    // The message is shown first, because refocusing reloads the
                                    // lines and that overwrites x_return_mesg. Focus moves to the
                                    // failing request before the reload below, so the refresh
                                    // captures and restores that row's ID.
                                    ShowMsg(x_return_mesg);
                                    gv.FocusedRowHandle = gv.LocateByValue(0, col_OutboundListID, currendId);

                                    break;
                                }
                            }
                        }
                        finally {
                            // Runs even if a submit call throws, so the splash never stays open.
                            CloseSplashForm();
                        }

                        // Runs only after the loop, so one reload covers every submitted row.
                        RefreshData();
                    }

                }
            }
        }

        private void tsTxtKey_KeyDown(object sender, KeyEventArgs e) {
            // Enter in the keyword box acts like the query button and restarts at page 1.
            if (e.KeyCode == Keys.Return) {
                PageIndex = 1;
                RefreshData();
            }
        }

        #region 操作方法

        private void gv_DoubleClick(object sender, EventArgs e) {
            // Reuses the edit handler, including its guard against an empty grid.
            tsbEdit_Click(sender, e);
        }

        #endregion 操作方法

        #region 窗体设计器生成的代码

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The components container owns the BindingNavigator and BindingSource that were created
        /// with it, so disposing it releases them.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds a vertical split: the master grid with its toolbar and pager on top, and the
        /// detail grid, fixed in height, below. gv gets MultiSelect, which submit depends on. The
        /// gv column order puts col_OutboundListID at index 0, which RefreshData depends on.
        /// </summary>
        private void InitializeComponent() {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Fm_Outbound_Other));
            gc = new DevExpress.XtraGrid.GridControl();
            gv = new DevExpress.XtraGrid.Views.Grid.GridView();
            col_OutboundListID = new DevExpress.XtraGrid.Columns.GridColumn();
            col_OutboundListSN = new DevExpress.XtraGrid.Columns.GridColumn();
            col_OutboundDate = new DevExpress.XtraGrid.Columns.GridColumn();
            col_SaleOrderSN = new DevExpress.XtraGrid.Columns.GridColumn();
            col_OrgName = new DevExpress.XtraGrid.Columns.GridColumn();
            col_Consignee = new DevExpress.XtraGrid.Columns.GridColumn();
            col_ConsigneePhone = new DevExpress.XtraGrid.Columns.GridColumn();
            col_ConsigneeAddress = new DevExpress.XtraGrid.Columns.GridColumn();
            col_Quantity = new DevExpress.XtraGrid.Columns.GridColumn();
            col_Amount = new DevExpress.XtraGrid.Columns.GridColumn();
            col_ExpressCompany = new DevExpress.XtraGrid.Columns.GridColumn();
            col_TrackingNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            col_RealFreight = new DevExpress.XtraGrid.Columns.GridColumn();
            col_MakeBillMan = new DevExpress.XtraGrid.Columns.GridColumn();
            col_Remark = new DevExpress.XtraGrid.Columns.GridColumn();
            bindingNavigatorSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            bindingNavigatorMoveNextItem = new System.Windows.Forms.ToolStripButton();
            bindingNavigatorMoveLastItem = new System.Windows.Forms.ToolStripButton();
            bindingNavigatorSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            lblDetailTitle = new System.Windows.Forms.ToolStripLabel();
            splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            toolStrip1 = new System.Windows.Forms.ToolStrip();
            tsbAdd = new System.Windows.Forms.ToolStripButton();
            tsbEdit = new System.Windows.Forms.ToolStripButton();
            tsbDelete = new System.Windows.Forms.ToolStripButton();
            toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            tsb_Submit = new System.Windows.Forms.ToolStripButton();
            toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            tsTxtKey = new System.Windows.Forms.ToolStripTextBox();
            tsbQuery = new System.Windows.Forms.ToolStripButton();
            bindingNav1 = new System.Windows.Forms.BindingNavigator(components);
            bindingNavigatorCountItem = new System.Windows.Forms.ToolStripLabel();
            tsPageCount = new System.Windows.Forms.ToolStripLabel();
            toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            bindingNavigatorMoveFirstItem = new System.Windows.Forms.ToolStripButton();
            bindingNavigatorMovePreviousItem = new System.Windows.Forms.ToolStripButton();
            bindingNavigatorSeparator = new System.Windows.Forms.ToolStripSeparator();
            bindingNavigatorPositionItem = new System.Windows.Forms.ToolStripTextBox();
            gc2 = new DevExpress.XtraGrid.GridControl();
            gv2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            col_Line_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            col_ProductName = new DevExpress.XtraGrid.Columns.GridColumn();
            col_ProductCode = new DevExpress.XtraGrid.Columns.GridColumn();
            col_ProductSpec = new DevExpress.XtraGrid.Columns.GridColumn();
            col_ProductModal = new DevExpress.XtraGrid.Columns.GridColumn();
            col_GoodsUnitName = new DevExpress.XtraGrid.Columns.GridColumn();
            col_quantity2 = new DevExpress.XtraGrid.Columns.GridColumn();
            rCE_Quantity = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            col_UNIT_PRICE = new DevExpress.XtraGrid.Columns.GridColumn();
            rce_Price = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            col_Amont2 = new DevExpress.XtraGrid.Columns.GridColumn();
            col_GoodsUnitName2 = new DevExpress.XtraGrid.Columns.GridColumn();
            col_Quantity2_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            col_BatchNo = new DevExpress.XtraGrid.Columns.GridColumn();
            col_GoodsSection = new DevExpress.XtraGrid.Columns.GridColumn();
            col_StorageName = new DevExpress.XtraGrid.Columns.GridColumn();
            col_Remark2 = new DevExpress.XtraGrid.Columns.GridColumn();
            slue_GoodsName = new DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit();
            v_GoodsName = new DevExpress.XtraGrid.Views.Grid.GridView();
            riLUE_Storage = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            repositoryItemGridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            toolStrip2 = new System.Windows.Forms.ToolStrip();
            toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            bsPage = new System.Windows.Forms.BindingSource(components);
            col_AddDate = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(gc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(splitContainerControl1)).BeginInit();
            splitContainerControl1.SuspendLayout();
            toolStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(bindingNav1)).BeginInit();
            bindingNav1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(gc2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gv2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(rCE_Quantity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(rce_Price)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(slue_GoodsName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(v_GoodsName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(riLUE_Storage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemGridLookUpEdit1View)).BeginInit();
            toolStrip2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(bsPage)).BeginInit();
            SuspendLayout();
            //
            // gc
            //
            gc.Dock = System.Windows.Forms.DockStyle.Fill;
            gc.Location = new System.Drawing.Point(0, 27);
            gc.MainView = gv;
            gc.Name = "gc";
            gc.Size = new System.Drawing.Size(881, 340);
            gc.TabIndex = 82;
            gc.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
                gv});
            //
            // gv
            //
            gv.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                col_OutboundListID,
                col_OutboundListSN,
                col_OutboundDate,
                col_SaleOrderSN,
                col_OrgName,
                col_Consignee,
                col_ConsigneePhone,
                col_ConsigneeAddress,
                col_Quantity,
                col_Amount,
                col_ExpressCompany,
                col_TrackingNumber,
                col_RealFreight,
                col_MakeBillMan,
                col_Remark});
            gv.GridControl = gc;
            gv.Name = "gv";
            gv.OptionsSelection.MultiSelect = true;
            gv.OptionsView.ColumnAutoWidth = false;
            gv.OptionsView.ShowFooter = true;
            gv.OptionsView.ShowGroupPanel = false;
            gv.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(gv_FocusedRowChanged);
            gv.DoubleClick += new System.EventHandler(gv_DoubleClick);
            //
            // col_OutboundListID
            //
            col_OutboundListID.Caption = "ID";
            col_OutboundListID.FieldName = "OutboundListID";
            col_OutboundListID.Name = "col_OutboundListID";
            col_OutboundListID.OptionsColumn.AllowEdit = false;
            //
            // col_OutboundListSN
            //
            col_OutboundListSN.AppearanceHeader.Options.UseTextOptions = true;
            col_OutboundListSN.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            col_OutboundListSN.Caption = "出库单编号";
            col_OutboundListSN.FieldName = "OutboundListSN";
            col_OutboundListSN.Name = "col_OutboundListSN";
            col_OutboundListSN.OptionsColumn.AllowEdit = false;
            col_OutboundListSN.Visible = true;
            col_OutboundListSN.VisibleIndex = 0;
            col_OutboundListSN.Width = 126;
            //
            // col_OutboundDate
            //
            col_OutboundDate.Caption = "出库日期";
            col_OutboundDate.FieldName = "OutboundDate";
            col_OutboundDate.Name = "col_OutboundDate";
            col_OutboundDate.Visible = true;
            col_OutboundDate.VisibleIndex = 1;
            col_OutboundDate.Width = 117;
            //
            // col_SaleOrderSN
            //
            col_SaleOrderSN.Caption = "销售订单号";
            col_SaleOrderSN.FieldName = "SaleOrderSN";
            col_SaleOrderSN.Name = "col_SaleOrderSN";
            //
            // col_OrgName
            //
            col_OrgName.AppearanceHeader.Options.UseTextOptions = true;
            col_OrgName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            col_OrgName.Caption = "领用部门";
            col_OrgName.FieldName = "OrgName";
            col_OrgName.Name = "col_OrgName";
            col_OrgName.OptionsColumn.AllowEdit = false;
            col_OrgName.Visible = true;
            col_OrgName.VisibleIndex = 2;
            col_OrgName.Width = 117;
            //
            // col_Consignee
            //
            col_Consignee.Caption = "收件人";
            col_Consignee.FieldName = "Consignee";
            col_Consignee.Name = "col_Consignee";
            //
            // col_ConsigneePhone
            //
            col_ConsigneePhone.Caption = "收件人电话";
            col_ConsigneePhone.FieldName = "ConsigneePhone";
            col_ConsigneePhone.Name = "col_ConsigneePhone";
            //
            // col_ConsigneeAddress
            //
            col_ConsigneeAddress.Caption = "收件人地址";
            col_ConsigneeAddress.FieldName = "ConsigneeAddress";
            col_ConsigneeAddress.Name = "col_ConsigneeAddress";
            //
            // col_Quantity
            //
            col_Quantity.AppearanceHeader.Options.UseTextOptions = true;
            col_Quantity.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            col_Quantity.Caption = "出库数量";
            col_Quantity.FieldName = "Quantity";
            col_Quantity.Name = "col_Quantity";
            col_Quantity.OptionsColumn.AllowEdit = false;
            col_Quantity.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
                new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Quantity", "{0:0.##}")});
            col_Quantity.Visible = true;
            col_Quantity.VisibleIndex = 3;
            col_Quantity.Width = 125;
            //
            // col_Amount
            //
            col_Amount.Caption = "出库金额";
            col_Amount.FieldName = "Amount";
            col_Amount.Name = "col_Amount";
            col_Amount.OptionsColumn.AllowEdit = false;
            col_Amount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
                new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Amount", "{0:0.##}")});
            //
            // col_ExpressCompany
            //
            col_ExpressCompany.Caption = "快递公司";
            col_ExpressCompany.FieldName = "ExpressCompany";
            col_ExpressCompany.Name = "col_ExpressCompany";
            //
            // col_TrackingNumber
            //
            col_TrackingNumber.Caption = "快递单号";
            col_TrackingNumber.FieldName = "TrackingNumber";
            col_TrackingNumber.Name = "col_TrackingNumber";
            //
            // col_RealFreight
            //
            col_RealFreight.Caption = "运费";
            col_RealFreight.FieldName = "RealFreight";
            col_RealFreight.Name = "col_RealFreight";
            col_RealFreight.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
                new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "RealFreight", "{0:0.##}")});
            //
            // col_MakeBillMan
            //
            col_MakeBillMan.Caption = "制单人";
            col_MakeBillMan.FieldName = "MakeBillMan";
            col_MakeBillMan.Name = "col_MakeBillMan";
            col_MakeBillMan.Visible = true;
            col_MakeBillMan.VisibleIndex = 4;
            col_MakeBillMan.Width = 109;
            //
            // col_Remark
            //
            col_Remark.Caption = "备注";
            col_Remark.FieldName = "Remark";
            col_Remark.Name = "col_Remark";
            col_Remark.OptionsColumn.AllowEdit = false;
            col_Remark.Visible = true;
            col_Remark.VisibleIndex = 5;
            col_Remark.Width = 148;
            //
            // bindingNavigatorSeparator1
            //
            bindingNavigatorSeparator1.Name = "bindingNavigatorSeparator1";
            bindingNavigatorSeparator1.Size = new System.Drawing.Size(6, 25);
            //
            // bindingNavigatorMoveNextItem
            //
            bindingNavigatorMoveNextItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            bindingNavigatorMoveNextItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveNextItem.Image")));
            bindingNavigatorMoveNextItem.Name = "bindingNavigatorMoveNextItem";
            bindingNavigatorMoveNextItem.RightToLeftAutoMirrorImage = true;
            bindingNavigatorMoveNextItem.Size = new System.Drawing.Size(23, 22);
            bindingNavigatorMoveNextItem.Text = "下一页";
            //
            // bindingNavigatorMoveLastItem
            //
            bindingNavigatorMoveLastItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            bindingNavigatorMoveLastItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveLastItem.Image")));
            bindingNavigatorMoveLastItem.Name = "bindingNavigatorMoveLastItem";
            bindingNavigatorMoveLastItem.RightToLeftAutoMirrorImage = true;
            bindingNavigatorMoveLastItem.Size = new System.Drawing.Size(23, 22);
            bindingNavigatorMoveLastItem.Text = "末页";
            //
            // bindingNavigatorSeparator2
            //
            bindingNavigatorSeparator2.Name = "bindingNavigatorSeparator2";
            bindingNavigatorSeparator2.Size = new System.Drawing.Size(6, 25);
            //
            // lblDetailTitle
            //
            lblDetailTitle.Name = "lblDetailTitle";
            lblDetailTitle.Size = new System.Drawing.Size(67, 22);
            lblDetailTitle.Text = "出库明细";
            //
            // splitContainerControl1
            //
            splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            splitContainerControl1.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.Panel2;
            splitContainerControl1.Horizontal = false;
            splitContainerControl1.Location = new System.Drawing.Point(0, 0);
            splitContainerControl1.Name = "splitContainerControl1";
            splitContainerControl1.Panel1.Controls.Add(gc);
            splitContainerControl1.Panel1.Controls.Add(toolStrip1);
            splitContainerControl1.Panel1.Controls.Add(bindingNav1);
            splitContainerControl1.Panel1.Text = "Panel1";
            splitContainerControl1.Panel2.Controls.Add(gc2);
            splitContainerControl1.Panel2.Controls.Add(toolStrip2);
            splitContainerControl1.Panel2.Text = "Panel2";
            splitContainerControl1.Size = new System.Drawing.Size(881, 586);
            splitContainerControl1.SplitterPosition = 188;
            splitContainerControl1.TabIndex = 83;
            splitContainerControl1.Text = "splitContainerControl1";
            //
            // toolStrip1
            //
            toolStrip1.Font = new System.Drawing.Font("宋体", 9F);
            toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                tsbAdd,
                tsbEdit,
                tsbDelete,
                toolStripSeparator4,
                tsb_Submit,
                toolStripSeparator2,
                tsTxtKey,
                tsbQuery});
            toolStrip1.Location = new System.Drawing.Point(0, 0);
            toolStrip1.Name = "toolStrip1";
            toolStrip1.Size = new System.Drawing.Size(881, 27);
            toolStrip1.TabIndex = 81;
            toolStrip1.Text = "toolStrip1";
            //
            // tsbAdd
            //
            tsbAdd.AutoSize = false;
            tsbAdd.Image = NorleVo.Properties.Resources.Add;
            tsbAdd.ImageTransparentColor = System.Drawing.Color.Transparent;
            tsbAdd.Name = "tsbAdd";
            tsbAdd.Size = new System.Drawing.Size(60, 22);
            tsbAdd.Text = "添加";
            tsbAdd.Click += new System.EventHandler(tsbAdd_Click);
            //
            // tsbEdit
            //
            tsbEdit.Image = NorleVo.Properties.Resources.Edit;
            tsbEdit.ImageTransparentColor = System.Drawing.Color.Transparent;
            tsbEdit.Name = "tsbEdit";
            tsbEdit.Size = new System.Drawing.Size(57, 24);
            tsbEdit.Text = "修改";
            tsbEdit.Click += new System.EventHandler(tsbEdit_Click);
            //
            // tsbDelete
            //
            tsbDelete.Image = NorleVo.Properties.Resources.delete;
            tsbDelete.ImageTransparentColor = System.Drawing.Color.Magenta;
            tsbDelete.Name = "tsbDelete";
            tsbDelete.Size = new System.Drawing.Size(57, 24);
            tsbDelete.Text = "删除";
            tsbDelete.Click += new System.EventHandler(tsbDelete_Click);
            //
            // toolStripSeparator4
            //
            toolStripSeparator4.Name = "toolStripSeparator4";
            toolStripSeparator4.Size = new System.Drawing.Size(6, 27);
            //
            // tsb_Submit
            //
            tsb_Submit.Image = NorleVo.Properties.Resources.ok;
            tsb_Submit.ImageTransparentColor = System.Drawing.Color.Magenta;
            tsb_Submit.Name = "tsb_Submit";
            tsb_Submit.Size = new System.Drawing.Size(57, 24);
            tsb_Submit.Text = "提交";
            tsb_Submit.Click += new System.EventHandler(tsb_Submit_Click);
            //
            // toolStripSeparator2
            //
            toolStripSeparator2.Name = "toolStripSeparator2";
            toolStripSeparator2.Size = new System.Drawing.Size(6, 27);
            //
            // tsTxtKey
            //
            tsTxtKey.Name = "tsTxtKey";
            tsTxtKey.Size = new System.Drawing.Size(100, 27);
            tsTxtKey.KeyDown += new System.Windows.Forms.KeyEventHandler(tsTxtKey_KeyDown);
            //
            // tsbQuery
            //
            tsbQuery.AutoSize = false;
            tsbQuery.Image = NorleVo.Properties.Resources.find;
            tsbQuery.ImageTransparentColor = System.Drawing.Color.Magenta;
            tsbQuery.Name = "tsbQuery";
            tsbQuery.Size = new System.Drawing.Size(60, 22);
            tsbQuery.Text = "检索";
            tsbQuery.Click += new System.EventHandler(tsbQuery_Click);
            //
            // bindingNav1
            //
            bindingNav1.AddNewItem = null;
            bindingNav1.CountItem = bindingNavigatorCountItem;
            bindingNav1.DeleteItem = null;
            bindingNav1.Dock = System.Windows.Forms.DockStyle.Bottom;
            bindingNav1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            bindingNav1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                tsPageCount,
                toolStripSeparator3,
                bindingNavigatorMoveFirstItem,
                bindingNavigatorMovePreviousItem,
                bindingNavigatorSeparator,
                bindingNavigatorPositionItem,
                bindingNavigatorCountItem,
                bindingNavigatorSeparator1,
                bindingNavigatorMoveNextItem,
                bindingNavigatorMoveLastItem,
                bindingNavigatorSeparator2});
            bindingNav1.Location = new System.Drawing.Point(0, 367);
            bindingNav1.MoveFirstItem = bindingNavigatorMoveFirstItem;
            bindingNav1.MoveLastItem = bindingNavigatorMoveLastItem;
            bindingNav1.MoveNextItem = bindingNavigatorMoveNextItem;
            bindingNav1.MovePreviousItem = bindingNavigatorMovePreviousItem;
            bindingNav1.Name = "bindingNav1";
            bindingNav1.PositionItem = bindingNavigatorPositionItem;
            bindingNav1.Size = new System.Drawing.Size(881, 25);
            bindingNav1.TabIndex = 78;
            bindingNav1.Text = "bindingNavigator1";
            //
            // bindingNavigatorCountItem
            //
            bindingNavigatorCountItem.Name = "bindingNavigatorCountItem";
            bindingNavigatorCountItem.Size = new System.Drawing.Size(38, 22);
            bindingNavigatorCountItem.Text = "/ {0}";
            bindingNavigatorCountItem.ToolTipText = "总项数";
            //
            // tsPageCount
            //
            tsPageCount.Name = "tsPageCount";
            tsPageCount.Size = new System.Drawing.Size(17, 22);
            tsPageCount.Text = "  ";
            //
            // toolStripSeparator3
            //
            toolStripSeparator3.Name = "toolStripSeparator3";
            toolStripSeparator3.Size = new System.Drawing.Size(6, 25);
            //
            // bindingNavigatorMoveFirstItem
            //
            bindingNavigatorMoveFirstItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            bindingNavigatorMoveFirstItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveFirstItem.Image")));
            bindingNavigatorMoveFirstItem.Name = "bindingNavigatorMoveFirstItem";
            bindingNavigatorMoveFirstItem.RightToLeftAutoMirrorImage = true;
            bindingNavigatorMoveFirstItem.Size = new System.Drawing.Size(23, 22);
            bindingNavigatorMoveFirstItem.Text = "首页";
            //
            // bindingNavigatorMovePreviousItem
            //
            bindingNavigatorMovePreviousItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            bindingNavigatorMovePreviousItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMovePreviousItem.Image")));
            bindingNavigatorMovePreviousItem.Name = "bindingNavigatorMovePreviousItem";
            bindingNavigatorMovePreviousItem.RightToLeftAutoMirrorImage = true;
            bindingNavigatorMovePreviousItem.Size = new System.Drawing.Size(23, 22);
            bindingNavigatorMovePreviousItem.Text = "上一页";
            //
            // bindingNavigatorSeparator
            //
            bindingNavigatorSeparator.Name = "bindingNavigatorSeparator";
            bindingNavigatorSeparator.Size = new System.Drawing.Size(6, 25);
            //
            // bindingNavigatorPositionItem
            //
            bindingNavigatorPositionItem.AccessibleName = "位置";
            bindingNavigatorPositionItem.AutoSize = false;
            bindingNavigatorPositionItem.Enabled = false;
            bindingNavigatorPositionItem.Name = "bindingNavigatorPositionItem";
            bindingNavigatorPositionItem.ReadOnly = true;
            bindingNavigatorPositionItem.Size = new System.Drawing.Size(50, 21);
            bindingNavigatorPositionItem.Text = "0";
            bindingNavigatorPositionItem.ToolTipText = "当前位置";
            //
            // gc2
            //
            gc2.Dock = System.Windows.Forms.DockStyle.Fill;
            gc2.Location = new System.Drawing.Point(0, 25);
            gc2.MainView = gv2;
            gc2.Name = "gc2";
            gc2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
                slue_GoodsName,
                rCE_Quantity,
                rce_Price,
                riLUE_Storage});
            gc2.Size = new System.Drawing.Size(881, 163);
            gc2.TabIndex = 81;
            gc2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
                gv2});
            //
            // gv2
            //
            gv2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                col_Line_ID,
                col_ProductName,
                col_ProductCode,
                col_ProductSpec,
                col_ProductModal,
                col_GoodsUnitName,
                col_quantity2,
                col_UNIT_PRICE,
                col_Amont2,
                col_GoodsUnitName2,
                col_Quantity2_2,
                col_BatchNo,
                col_GoodsSection,
                col_StorageName,
                col_Remark2});
            gv2.GridControl = gc2;
            gv2.Name = "gv2";
            gv2.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            gv2.OptionsView.ColumnAutoWidth = false;
            gv2.OptionsView.ShowFooter = true;
            gv2.OptionsView.ShowGroupPanel = false;
            gv2.Tag = "91";
            //
            // col_Line_ID
            //
            col_Line_ID.Caption = "行ID";
            col_Line_ID.FieldName = "PO_LINE_ID";
            col_Line_ID.Name = "col_Line_ID";
            //
            // col_ProductName
            //
            col_ProductName.Caption = "商品名称";
            col_ProductName.FieldName = "ProductName";
            col_ProductName.Name = "col_ProductName";
            col_ProductName.OptionsColumn.AllowEdit = false;
            col_ProductName.Visible = true;
            col_ProductName.VisibleIndex = 0;
            //
            // col_ProductCode
            //
            col_ProductCode.Caption = "商品编码";
            col_ProductCode.FieldName = "ProductCode";
            col_ProductCode.Name = "col_ProductCode";
            col_ProductCode.OptionsColumn.AllowEdit = false;
            col_ProductCode.Visible = true;
            col_ProductCode.VisibleIndex = 1;
            //
            // col_ProductSpec
            //
            col_ProductSpec.AppearanceHeader.Options.UseTextOptions = true;
            col_ProductSpec.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            col_ProductSpec.Caption = "商品规格";
            col_ProductSpec.FieldName = "ProductSpec";
            col_ProductSpec.Name = "col_ProductSpec";
            col_ProductSpec.OptionsColumn.AllowEdit = false;
            col_ProductSpec.Visible = true;
            col_ProductSpec.VisibleIndex = 2;
            //
            // col_ProductModal
            //
            col_ProductModal.Caption = "商品型号";
            col_ProductModal.FieldName = "ProductModal";
            col_ProductModal.Name = "col_ProductModal";
            col_ProductModal.Visible = true;
            col_ProductModal.VisibleIndex = 3;
            //
            // col_GoodsUnitName
            //
            col_GoodsUnitName.AppearanceHeader.Options.UseTextOptions = true;
            col_GoodsUnitName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            col_GoodsUnitName.Caption = "单位";
            col_GoodsUnitName.FieldName = "GoodsUnitName";
            col_GoodsUnitName.Name = "col_GoodsUnitName";
            col_GoodsUnitName.OptionsColumn.AllowEdit = false;
            col_GoodsUnitName.Visible = true;
            col_GoodsUnitName.VisibleIndex = 4;
            //
            // col_quantity2
            //
            col_quantity2.AppearanceHeader.Options.UseTextOptions = true;
            col_quantity2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            col_quantity2.Caption = "数量";
            col_quantity2.ColumnEdit = rCE_Quantity;
            col_quantity2.FieldName = "Quantity";
            col_quantity2.Name = "col_quantity2";
            col_quantity2.OptionsColumn.AllowEdit = false;
            col_quantity2.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
                new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Quantity", "{0:0.##}")});
            col_quantity2.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            col_quantity2.Visible = true;
            col_quantity2.VisibleIndex = 5;
            col_quantity2.Width = 93;
            //
            // rCE_Quantity
            //
            rCE_Quantity.AutoHeight = false;
            rCE_Quantity.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            rCE_Quantity.Name = "rCE_Quantity";
            //
            // col_UNIT_PRICE
            //
            col_UNIT_PRICE.AppearanceHeader.Options.UseTextOptions = true;
            col_UNIT_PRICE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            col_UNIT_PRICE.Caption = "单价";
            col_UNIT_PRICE.ColumnEdit = rce_Price;
            col_UNIT_PRICE.FieldName = "UnitPrice";
            col_UNIT_PRICE.Name = "col_UNIT_PRICE";
            col_UNIT_PRICE.OptionsColumn.AllowEdit = false;
            col_UNIT_PRICE.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            col_UNIT_PRICE.Visible = true;
            col_UNIT_PRICE.VisibleIndex = 6;
            col_UNIT_PRICE.Width = 89;
            //
            // rce_Price
            //
            rce_Price.AutoHeight = false;
            rce_Price.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            rce_Price.Name = "rce_Price";
            //
            // col_Amont2
            //
            col_Amont2.Caption = "金额";
            col_Amont2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            col_Amont2.FieldName = "Amount";
            col_Amont2.Name = "col_Amont2";
            col_Amont2.OptionsColumn.AllowEdit = false;
            col_Amont2.OptionsColumn.ReadOnly = true;
            col_Amont2.OptionsFilter.AllowFilter = false;
            col_Amont2.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
                new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Amount", "{0:0.##}")});
            col_Amont2.Visible = true;
            col_Amont2.VisibleIndex = 7;
            //
            // col_GoodsUnitName2
            //
            col_GoodsUnitName2.Caption = "辅助单位";
            col_GoodsUnitName2.FieldName = "GoodsUnitName2";
            col_GoodsUnitName2.Name = "col_GoodsUnitName2";
            col_GoodsUnitName2.Visible = true;
            col_GoodsUnitName2.VisibleIndex = 8;
            //
            // col_Quantity2_2
            //
            col_Quantity2_2.Caption = "辅助数量";
            col_Quantity2_2.FieldName = "Quantity2";
            col_Quantity2_2.Name = "col_Quantity2_2";
            col_Quantity2_2.Visible = true;
            col_Quantity2_2.VisibleIndex = 9;
            //
            // col_BatchNo
            //
            col_BatchNo.Caption = "批次";
            col_BatchNo.FieldName = "BatchNo";
            col_BatchNo.Name = "col_BatchNo";
            col_BatchNo.Visible = true;
            col_BatchNo.VisibleIndex = 10;
            //
            // col_GoodsSection
            //
            col_GoodsSection.Caption = "库位";
            col_GoodsSection.FieldName = "GoodsSection";
            col_GoodsSection.Name = "col_GoodsSection";
            col_GoodsSection.Visible = true;
            col_GoodsSection.VisibleIndex = 11;
            //
            // col_StorageName
            //
            col_StorageName.Caption = "库房";
            col_StorageName.FieldName = "StorageName";
            col_StorageName.Name = "col_StorageName";
            col_StorageName.Visible = true;
            col_StorageName.VisibleIndex = 12;
            //
            // col_Remark2
            //
            col_Remark2.AppearanceHeader.Options.UseTextOptions = true;
            col_Remark2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            col_Remark2.Caption = "备注";
            col_Remark2.FieldName = "Remark";
            col_Remark2.Name = "col_Remark2";
            col_Remark2.OptionsColumn.AllowEdit = false;
            col_Remark2.Visible = true;
            col_Remark2.VisibleIndex = 13;
            //
            // slue_GoodsName
            //
            slue_GoodsName.AutoHeight = false;
            slue_GoodsName.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            slue_GoodsName.Name = "slue_GoodsName";
            slue_GoodsName.View = v_GoodsName;
            //
            // v_GoodsName
            //
            v_GoodsName.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            v_GoodsName.Name = "v_GoodsName";
            v_GoodsName.OptionsSelection.EnableAppearanceFocusedCell = false;
            v_GoodsName.OptionsView.ShowGroupPanel = false;
            //
            // riLUE_Storage
            //
            riLUE_Storage.AutoHeight = false;
            riLUE_Storage.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            riLUE_Storage.Name = "riLUE_Storage";
            riLUE_Storage.View = repositoryItemGridLookUpEdit1View;
            //
            // repositoryItemGridLookUpEdit1View
            //
            repositoryItemGridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            repositoryItemGridLookUpEdit1View.Name = "repositoryItemGridLookUpEdit1View";
            repositoryItemGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            repositoryItemGridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            //
            // toolStrip2
            //
            toolStrip2.Font = new System.Drawing.Font("宋体", 9F);
            toolStrip2.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            toolStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                toolStripSeparator1,
                lblDetailTitle});
            toolStrip2.Location = new System.Drawing.Point(0, 0);
            toolStrip2.Name = "toolStrip2";
            toolStrip2.Size = new System.Drawing.Size(881, 25);
            toolStrip2.TabIndex = 76;
            toolStrip2.Text = "toolStrip2";
            //
            // toolStripSeparator1
            //
            toolStripSeparator1.Name = "toolStripSeparator1";
            toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            //
            // col_AddDate
            //
            col_AddDate.Caption = "创建日期";
            col_AddDate.FieldName = "AddDate";
            col_AddDate.Name = "col_AddDate";
            col_AddDate.OptionsColumn.AllowEdit = false;
            col_AddDate.Visible = true;
            col_AddDate.VisibleIndex = 4;
            //
            // Fm_Outbound_Other
            //
            AutoScaleDimensions = new System.Drawing.SizeF(8F, 18F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(881, 586);
            Controls.Add(splitContainerControl1);
            Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            Name = "Fm_Outbound_Other";
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "杂项出库申请";
            Load += new System.EventHandler(Fm_Outbound_Other_Load);
            ((System.ComponentModel.ISupportInitialize)(gc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(splitContainerControl1)).EndInit();
            splitContainerControl1.ResumeLayout(false);
            toolStrip1.ResumeLayout(false);
            toolStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(bindingNav1)).EndInit();
            bindingNav1.ResumeLayout(false);
            bindingNav1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(gc2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gv2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(rCE_Quantity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(rce_Price)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(slue_GoodsName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(v_GoodsName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(riLUE_Storage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemGridLookUpEdit1View)).EndInit();
            toolStrip2.ResumeLayout(false);
            toolStrip2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(bsPage)).EndInit();
            ResumeLayout(false);
        }

        #endregion

        /// <summary>
        /// Master grid and view; their rows carry OutboundListID, which is used by focus, edit,
        /// delete and submit.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gc;
        private DevExpress.XtraGrid.Views.Grid.GridView gv;
        /// <summary>
        /// Hidden, but read by LocateByValue in submit and, as column 0, in RefreshData.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn col_OutboundListID;
        private DevExpress.XtraGrid.Columns.GridColumn col_OutboundListSN;
        private DevExpress.XtraGrid.Columns.GridColumn col_OutboundDate;
        private DevExpress.XtraGrid.Columns.GridColumn col_SaleOrderSN;
        private DevExpress.XtraGrid.Columns.GridColumn col_OrgName;
        private DevExpress.XtraGrid.Columns.GridColumn col_Consignee;
        private DevExpress.XtraGrid.Columns.GridColumn col_ConsigneePhone;
        private DevExpress.XtraGrid.Columns.GridColumn col_ConsigneeAddress;
        private DevExpress.XtraGrid.Columns.GridColumn col_Quantity;
        private DevExpress.XtraGrid.Columns.GridColumn col_Amount;
        private DevExpress.XtraGrid.Columns.GridColumn col_ExpressCompany;
        private DevExpress.XtraGrid.Columns.GridColumn col_TrackingNumber;
        private DevExpress.XtraGrid.Columns.GridColumn col_RealFreight;
        private DevExpress.XtraGrid.Columns.GridColumn col_MakeBillMan;
        private DevExpress.XtraGrid.Columns.GridColumn col_Remark;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator1;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveNextItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveLastItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator2;
        private System.Windows.Forms.ToolStripLabel lblDetailTitle;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton tsbAdd;
        private System.Windows.Forms.ToolStripButton tsbEdit;
        private System.Windows.Forms.ToolStripButton tsbDelete;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripButton tsb_Submit;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripTextBox tsTxtKey;
        private System.Windows.Forms.ToolStripButton tsbQuery;
        private System.Windows.Forms.BindingNavigator bindingNav1;
        private System.Windows.Forms.ToolStripLabel bindingNavigatorCountItem;
        private System.Windows.Forms.ToolStripLabel tsPageCount;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveFirstItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMovePreviousItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator;
        private System.Windows.Forms.ToolStripTextBox bindingNavigatorPositionItem;
        private System.Windows.Forms.ToolStrip toolStrip2;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.BindingSource bsPage;
        private DevExpress.XtraGrid.Columns.GridColumn col_AddDate;
        /// <summary>
        /// Detail grid, rebound from the focused master row on each focus change and cleared when
        /// the master is empty.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gc2;
        private DevExpress.XtraGrid.Views.Grid.GridView gv2;
        private DevExpress.XtraGrid.Columns.GridColumn col_Line_ID;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductName;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductCode;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductSpec;
        private DevExpress.XtraGrid.Columns.GridColumn col_GoodsUnitName;
        private DevExpress.XtraGrid.Columns.GridColumn col_quantity2;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit rCE_Quantity;
        /// <summary>
        /// Together with col_Amont2, hidden at load for IsQHGD users.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn col_UNIT_PRICE;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit rce_Price;
        private DevExpress.XtraGrid.Columns.GridColumn col_Amont2;
        private DevExpress.XtraGrid.Columns.GridColumn col_GoodsUnitName2;
        private DevExpress.XtraGrid.Columns.GridColumn col_Quantity2_2;
        private DevExpress.XtraGrid.Columns.GridColumn col_BatchNo;
        private DevExpress.XtraGrid.Columns.GridColumn col_GoodsSection;
        private DevExpress.XtraGrid.Columns.GridColumn col_StorageName;
        private DevExpress.XtraGrid.Columns.GridColumn col_Remark2;
        private DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit slue_GoodsName;
        private DevExpress.XtraGrid.Views.Grid.GridView v_GoodsName;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit riLUE_Storage;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductModal;

    }
}
