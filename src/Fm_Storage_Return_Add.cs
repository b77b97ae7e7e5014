/*
 * Builds a return-to-stock receipt from a sales outbound list in a WinForms dialog. Picking an
 * outbound list loads its detail lines into the grid, with an added tick column and an added
 * return quantity column, and fills the header editors. A storage-location picker can be opened
 * per row, and its result is written back into that row. On OK, the ticked rows are copied into a
 * new detail table with running totals, then sent with the header values to the service, which
 * returns the new list ID. OutboundListID and the customer editor's Tag carry the chosen list from
 * selection to save.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using IxsaZo.Portal.Facilities;

namespace NorleVo
{
    /// <summary>
    /// 仓库管理-专用代码-仓库退回入库单-添加退货入库单
    /// </summary>
    public partial class Fm_Storage_Return_Add : FormBase
    {
        /// <summary>
        /// Container for designer components; Dispose releases it together with the form.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Set by SaveData to the ID the service returns, so a caller can read it after the dialog
        /// closes with DialogResult.OK.
        /// </summary>
        public int StorageListID = 0;
        public int StorageTypeID = 13;      //仓库退件入库单
        /// <summary>
        /// Holds whatever ID the outbound-list picker last returned, including 0 when nothing was
        /// chosen; GetStorageDetail copies it into each detail row.
        /// </summary>
        public int OutboundListID = 0;
        private DataTable dtProduct = null;

        protected override void Dispose(bool disposing)
        {
            // Only managed disposal releases the container; the base call runs in every case.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Fm_Storage_Return_Add));
            this.rCE_Quantity = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.ribe_GoodsSection = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.gc = new DevExpress.XtraGrid.GridControl();
            this.gv = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.col_DetailID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ProductID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_UnitPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_IsSel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ProductName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ProductCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ProductSpec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ProductModal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_GoodsUnitName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Quantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ReturnQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCalcEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.col_StorageName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_GoodsUnitName2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Quantity5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_BatchNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_GoodsSection = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_GoodsSectionGUID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_SO_Header_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_SO_Line_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_BatchID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Color = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ProductionDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ExpiryDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckedComboBoxEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit();
            this.txt_Consignee = new DevExpress.XtraEditors.TextEdit();
            this.txt_Remark = new DevExpress.XtraEditors.TextEdit();
            this.txt_OutboundDate = new DevExpress.XtraEditors.DateEdit();
            this.be_Select_OutboundList = new DevExpress.XtraEditors.ButtonEdit();
            this.txt_Manager = new DevExpress.XtraEditors.TextEdit();
            this.txt_MakeBillMan = new DevExpress.XtraEditors.TextEdit();
            this.sEdt_Customer = new DevExpress.XtraEditors.ButtonEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_SaleOrderSN = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_Customer = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_Manage = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.rCE_Quantity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribe_GoodsSection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCalcEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckedComboBoxEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Consignee.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Remark.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_OutboundDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_OutboundDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.be_Select_OutboundList.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Manager.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MakeBillMan.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sEdt_Customer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_SaleOrderSN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_Customer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_Manage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            this.SuspendLayout();
            // 
            // rCE_Quantity
            // 
            this.rCE_Quantity.AutoHeight = false;
            this.rCE_Quantity.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rCE_Quantity.LookAndFeel.SkinName = "Office 2010 Blue";
            this.rCE_Quantity.Name = "rCE_Quantity";
            // 
            // ribe_GoodsSection
            // 
            this.ribe_GoodsSection.AutoHeight = false;
            this.ribe_GoodsSection.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.ribe_GoodsSection.Name = "ribe_GoodsSection";
            this.ribe_GoodsSection.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.ribe_GoodsSection_ButtonClick);
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.btnCancel);
            this.panelControl2.Controls.Add(this.btnOK);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl2.Location = new System.Drawing.Point(0, 526);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(968, 55);
            this.panelControl2.TabIndex = 28;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCancel.Location = new System.Drawing.Point(864, 11);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(86, 32);
            this.btnCancel.TabIndex = 25;
            this.btnCancel.Tag = "99";
            this.btnCancel.Text = "取消(&C)";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnOK.Location = new System.Drawing.Point(773, 11);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(86, 32);
            this.btnOK.TabIndex = 24;
            this.btnOK.Tag = "99";
            this.btnOK.Text = "确定(&O)";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.gc);
            this.layoutControl1.Controls.Add(this.txt_Consignee);
            this.layoutControl1.Controls.Add(this.txt_Remark);
            this.layoutControl1.Controls.Add(this.txt_OutboundDate);
            this.layoutControl1.Controls.Add(this.be_Select_OutboundList);
            this.layoutControl1.Controls.Add(this.txt_Manager);
            this.layoutControl1.Controls.Add(this.txt_MakeBillMan);
            this.layoutControl1.Controls.Add(this.sEdt_Customer);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(972, 517, 570, 493);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(968, 526);
            this.layoutControl1.TabIndex = 29;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // gc
            // 
            this.gc.Location = new System.Drawing.Point(16, 46);
            this.gc.MainView = this.gv;
            this.gc.Name = "gc";
            this.gc.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckedComboBoxEdit1,
            this.repositoryItemCalcEdit1});
            this.gc.Size = new System.Drawing.Size(936, 404);
            this.gc.TabIndex = 80;
            this.gc.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv});
            // 
            // gv
            // 
            this.gv.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.col_DetailID,
            this.col_ProductID,
            this.col_UnitPrice,
            this.col_IsSel,
            this.col_ProductName,
            this.col_ProductCode,
            this.col_ProductSpec,
            this.col_ProductModal,
            this.col_GoodsUnitName,
            this.col_Quantity,
            this.col_ReturnQuantity,
            this.col_StorageName,
            this.col_GoodsUnitName2,
            this.col_Quantity5,
            this.col_BatchNo,
            this.col_GoodsSection,
            this.col_Remark,
            this.col_GoodsSectionGUID,
            this.col_SO_Header_ID,
            this.col_SO_Line_ID,
            this.col_BatchID,
            this.col_Color,
            this.col_ProductionDate,
            this.col_ExpiryDate});
            this.gv.GridControl = this.gc;
            this.gv.Name = "gv";
            this.gv.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            this.gv.OptionsView.ColumnAutoWidth = false;
            this.gv.OptionsView.ShowFooter = true;
            this.gv.OptionsView.ShowGroupPanel = false;
            // 
            // col_DetailID
            // 
            this.col_DetailID.Caption = "ID";
            this.col_DetailID.FieldName = "DetailID";
            this.col_DetailID.Name = "col_DetailID";
            // 
            // col_ProductID
            // 
            this.col_ProductID.Caption = "产品ID";
            this.col_ProductID.FieldName = "ProductID";
            this.col_ProductID.Name = "col_ProductID";
            // 
            // col_UnitPrice
            // 
            this.col_UnitPrice.Caption = "UnitPrice";
            this.col_UnitPrice.FieldName = "UnitPrice";
            this.col_UnitPrice.Name = "col_UnitPrice";
            // 
            // col_IsSel
            // 
            this.col_IsSel.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.col_IsSel.AppearanceCell.Options.UseBackColor = true;
            this.col_IsSel.AppearanceHeader.Options.UseTextOptions = true;
            this.col_IsSel.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_IsSel.Caption = "选择";
            this.col_IsSel.FieldName = "IsSel";
            this.col_IsSel.Name = "col_IsSel";
            this.col_IsSel.Visible = true;
            this.col_IsSel.VisibleIndex = 0;
            this.col_IsSel.Width = 63;
            // 
            // col_ProductName
            // 
            this.col_ProductName.AppearanceHeader.Options.UseTextOptions = true;
            this.col_ProductName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_ProductName.Caption = "商品名称";
            this.col_ProductName.FieldName = "ProductName";
            this.col_ProductName.Name = "col_ProductName";
            this.col_ProductName.OptionsColumn.AllowEdit = false;
            this.col_ProductName.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.col_ProductName.Visible = true;
            this.col_ProductName.VisibleIndex = 1;
            this.col_ProductName.Width = 125;
            // 
            // col_ProductCode
            // 
            this.col_ProductCode.AppearanceHeader.Options.UseTextOptions = true;
            this.col_ProductCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_ProductCode.Caption = "商品编码";
            this.col_ProductCode.FieldName = "ProductCode";
            this.col_ProductCode.Name = "col_ProductCode";
            this.col_ProductCode.OptionsColumn.AllowEdit = false;
            this.col_ProductCode.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.col_ProductCode.Visible = true;
            this.col_ProductCode.VisibleIndex = 2;
            this.col_ProductCode.Width = 112;
            // 
            // col_ProductSpec
            // 
            this.col_ProductSpec.AppearanceHeader.Options.UseTextOptions = true;
            this.col_ProductSpec.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_ProductSpec.Caption = "商品型号";
            this.col_ProductSpec.FieldName = "ProductSpec";
            this.col_ProductSpec.Name = "col_ProductSpec";
            this.col_ProductSpec.OptionsColumn.AllowEdit = false;
            this.col_ProductSpec.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.col_ProductSpec.Visible = true;
            this.col_ProductSpec.VisibleIndex = 3;
            this.col_ProductSpec.Width = 114;
            // 
            // col_ProductModal
            // 
            this.col_ProductModal.Caption = "商品型号";
            this.col_ProductModal.FieldName = "ProductModal";
            this.col_ProductModal.Name = "col_ProductModal";
            this.col_ProductModal.Visible = true;
            this.col_ProductModal.VisibleIndex = 4;
            // 
            // col_GoodsUnitName
            // 
            this.col_GoodsUnitName.AppearanceHeader.Options.UseTextOptions = true;
            this.col_GoodsUnitName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_GoodsUnitName.Caption = "单位";
            this.col_GoodsUnitName.FieldName = "GoodsUnitName";
            this.col_GoodsUnitName.Name = "col_GoodsUnitName";
            this.col_GoodsUnitName.OptionsColumn.AllowEdit = false;
            this.col_GoodsUnitName.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.col_GoodsUnitName.Visible = true;
            this.col_GoodsUnitName.VisibleIndex = 5;
            this.col_GoodsUnitName.Width = 92;
            // 
            // col_Quantity
            // 
            this.col_Quantity.AppearanceHeader.Options.UseTextOptions = true;
            this.col_Quantity.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_Quantity.Caption = "出库数量";
            this.col_Quantity.ColumnEdit = this.rCE_Quantity;
            this.col_Quantity.FieldName = "Quantity";
            this.col_Quantity.Name = "col_Quantity";
            this.col_Quantity.OptionsColumn.AllowEdit = false;
            this.col_Quantity.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.col_Quantity.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Quantity", "{0:0.##}")});
            this.col_Quantity.UnboundType = DevExpress.Data.UnboundColumnType.Bound;
            this.col_Quantity.Visible = true;
            this.col_Quantity.VisibleIndex = 6;
            this.col_Quantity.Width = 100;
            // 
            // col_ReturnQuantity
            // 
            this.col_ReturnQuantity.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.col_ReturnQuantity.AppearanceCell.Options.UseBackColor = true;
            this.col_ReturnQuantity.AppearanceHeader.Options.UseTextOptions = true;
            this.col_ReturnQuantity.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_ReturnQuantity.Caption = "退货数量";
            this.col_ReturnQuantity.ColumnEdit = this.repositoryItemCalcEdit1;
            this.col_ReturnQuantity.FieldName = "ReturnQuantity";
            this.col_ReturnQuantity.Name = "col_ReturnQuantity";
            this.col_ReturnQuantity.Visible = true;
            this.col_ReturnQuantity.VisibleIndex = 7;
            this.col_ReturnQuantity.Width = 107;
            // 
            // repositoryItemCalcEdit1
            // 
            this.repositoryItemCalcEdit1.AutoHeight = false;
            this.repositoryItemCalcEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemCalcEdit1.Name = "repositoryItemCalcEdit1";
            // 
            // col_StorageName
            // 
            this.col_StorageName.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.col_StorageName.AppearanceCell.Options.UseBackColor = true;
            this.col_StorageName.AppearanceHeader.Options.UseTextOptions = true;
            this.col_StorageName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_StorageName.Caption = "库房";
            this.col_StorageName.FieldName = "StorageName";
            this.col_StorageName.Name = "col_StorageName";
            this.col_StorageName.OptionsColumn.AllowEdit = false;
            this.col_StorageName.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.col_StorageName.Visible = true;
            this.col_StorageName.VisibleIndex = 9;
            this.col_StorageName.Width = 120;
            // 
            // col_GoodsUnitName2
            // 
            this.col_GoodsUnitName2.Caption = "辅助单位";
            this.col_GoodsUnitName2.FieldName = "GoodsUnitName2";
            this.col_GoodsUnitName2.Name = "col_GoodsUnitName2";
            this.col_GoodsUnitName2.OptionsColumn.AllowEdit = false;
            this.col_GoodsUnitName2.Visible = true;
            this.col_GoodsUnitName2.VisibleIndex = 8;
            this.col_GoodsUnitName2.Width = 82;
            // 
            // col_Quantity5
            // 
            this.col_Quantity5.Caption = "辅助数量";
            this.col_Quantity5.ColumnEdit = this.rCE_Quantity;
            this.col_Quantity5.FieldName = "Quantity2";
            this.col_Quantity5.Name = "col_Quantity5";
            this.col_Quantity5.Visible = true;
            this.col_Quantity5.VisibleIndex = 10;
            this.col_Quantity5.Width = 88;
            // 
            // col_BatchNo
            // 
            this.col_BatchNo.Caption = "批次";
            this.col_BatchNo.FieldName = "BatchNo";
            this.col_BatchNo.Name = "col_BatchNo";
            this.col_BatchNo.Visible = true;
            this.col_BatchNo.VisibleIndex = 11;
            // 
            // col_GoodsSection
            // 
            this.col_GoodsSection.Caption = "库位";
            this.col_GoodsSection.ColumnEdit = this.ribe_GoodsSection;
            this.col_GoodsSection.FieldName = "GoodsSection";
            this.col_GoodsSection.Name = "col_GoodsSection";
            this.col_GoodsSection.Visible = true;
            this.col_GoodsSection.VisibleIndex = 12;
            this.col_GoodsSection.Width = 98;
            // 
            // col_Remark
            // 
            this.col_Remark.AppearanceHeader.Options.UseTextOptions = true;
            this.col_Remark.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_Remark.Caption = "备注";
            this.col_Remark.FieldName = "Remark";
            this.col_Remark.Name = "col_Remark";
            this.col_Remark.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.col_Remark.Visible = true;
            this.col_Remark.VisibleIndex = 13;
            // 
            // col_GoodsSectionGUID
            // 
            this.col_GoodsSectionGUID.Caption = "GUID";
            this.col_GoodsSectionGUID.FieldName = "GoodsSectionGUID";
            this.col_GoodsSectionGUID.Name = "col_GoodsSectionGUID";
            // 
            // col_SO_Header_ID
            // 
            this.col_SO_Header_ID.Caption = "SO_HEADER_ID";
            this.col_SO_Header_ID.FieldName = "SO_Header_ID";
            this.col_SO_Header_ID.Name = "col_SO_Header_ID";
            this.col_SO_Header_ID.OptionsColumn.AllowShowHide = false;
            // 
            // col_SO_Line_ID
            // 
            this.col_SO_Line_ID.Caption = "SO_Line_ID";
            this.col_SO_Line_ID.FieldName = "SO_LINE_ID";
            this.col_SO_Line_ID.Name = "col_SO_Line_ID";
            this.col_SO_Line_ID.OptionsColumn.AllowShowHide = false;
            // 
            // col_BatchID
            // 
            this.col_BatchID.Caption = "BatchID";
            this.col_BatchID.FieldName = "BatchID";
            this.col_BatchID.Name = "col_BatchID";
            this.col_BatchID.OptionsColumn.AllowEdit = false;
            // 
            // col_Color
            // 
            this.col_Color.Caption = "颜色 ";
            this.col_Color.FieldName = "Color";
            this.col_Color.Name = "col_Color";
            this.col_Color.OptionsColumn.AllowEdit = false;
            this.col_Color.Visible = true;
            this.col_Color.VisibleIndex = 14;
            // 
            // col_ProductionDate
            // 
            this.col_ProductionDate.Caption = "生产日期";
            this.col_ProductionDate.FieldName = "ProductionDate";
            this.col_ProductionDate.Name = "col_ProductionDate";
            this.col_ProductionDate.OptionsColumn.AllowEdit = false;
            this.col_ProductionDate.Visible = true;
            this.col_ProductionDate.VisibleIndex = 15;
            // 
            // col_ExpiryDate
            // 
            this.col_ExpiryDate.Caption = "有效期止";
            this.col_ExpiryDate.FieldName = "ExpiryDate";
            this.col_ExpiryDate.Name = "col_ExpiryDate";
            this.col_ExpiryDate.OptionsColumn.AllowEdit = false;
            this.col_ExpiryDate.Visible = true;
            this.col_ExpiryDate.VisibleIndex = 16;
            // 
            // repositoryItemCheckedComboBoxEdit1
            // 
            this.repositoryItemCheckedComboBoxEdit1.AutoHeight = false;
            this.repositoryItemCheckedComboBoxEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemCheckedComboBoxEdit1.Name = "repositoryItemCheckedComboBoxEdit1";
            // 
            // txt_Consignee
            // 
            this.txt_Consignee.Location = new System.Drawing.Point(817, 16);
            this.txt_Consignee.Name = "txt_Consignee";
            this.txt_Consignee.Size = new System.Drawing.Size(135, 24);
            this.txt_Consignee.StyleController = this.layoutControl1;
            this.txt_Consignee.TabIndex = 145;
            // 
            // txt_Remark
            // 
            this.txt_Remark.Location = new System.Drawing.Point(85, 486);
            this.txt_Remark.Name = "txt_Remark";
            this.txt_Remark.Size = new System.Drawing.Size(867, 24);
            this.txt_Remark.StyleController = this.layoutControl1;
            this.txt_Remark.TabIndex = 144;
            // 
            // txt_OutboundDate
            // 
            this.txt_OutboundDate.EditValue = null;
            this.txt_OutboundDate.Location = new System.Drawing.Point(311, 16);
            this.txt_OutboundDate.Name = "txt_OutboundDate";
            this.txt_OutboundDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_OutboundDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_OutboundDate.Properties.DisplayFormat.FormatString = "";
            this.txt_OutboundDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txt_OutboundDate.Properties.EditFormat.FormatString = "";
            this.txt_OutboundDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txt_OutboundDate.Properties.Mask.EditMask = "";
            this.txt_OutboundDate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txt_OutboundDate.Size = new System.Drawing.Size(155, 24);
            this.txt_OutboundDate.StyleController = this.layoutControl1;
            this.txt_OutboundDate.TabIndex = 5;
            // 
            // be_Select_OutboundList
            // 
            this.be_Select_OutboundList.Location = new System.Drawing.Point(85, 16);
            this.be_Select_OutboundList.Name = "be_Select_OutboundList";
            this.be_Select_OutboundList.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.be_Select_OutboundList.Size = new System.Drawing.Size(151, 24);
            this.be_Select_OutboundList.StyleController = this.layoutControl1;
            this.be_Select_OutboundList.TabIndex = 4;
            this.be_Select_OutboundList.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.be_Select_OutboundList_ButtonClick);
            // 
            // txt_Manager
            // 
            this.txt_Manager.Location = new System.Drawing.Point(85, 456);
            this.txt_Manager.Name = "txt_Manager";
            this.txt_Manager.Size = new System.Drawing.Size(396, 24);
            this.txt_Manager.StyleController = this.layoutControl1;
            this.txt_Manager.TabIndex = 12;
            // 
            // txt_MakeBillMan
            // 
            this.txt_MakeBillMan.Location = new System.Drawing.Point(556, 456);
            this.txt_MakeBillMan.Name = "txt_MakeBillMan";
            this.txt_MakeBillMan.Properties.ReadOnly = true;
            this.txt_MakeBillMan.Size = new System.Drawing.Size(396, 24);
            this.txt_MakeBillMan.StyleController = this.layoutControl1;
            this.txt_MakeBillMan.TabIndex = 82;
            // 
            // sEdt_Customer
            // 
            this.sEdt_Customer.Location = new System.Drawing.Point(541, 16);
            this.sEdt_Customer.Name = "sEdt_Customer";
            this.sEdt_Customer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.sEdt_Customer.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.sEdt_Customer.Size = new System.Drawing.Size(201, 24);
            this.sEdt_Customer.StyleController = this.layoutControl1;
            this.sEdt_Customer.TabIndex = 7;
            this.sEdt_Customer.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.sEdt_Customer_ButtonClick);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.lci_SaleOrderSN,
            this.lci_Customer,
            this.lci_Manage,
            this.layoutControlItem13,
            this.layoutControlItem5});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.OptionsItemText.TextToControlDistance = 4;
            this.layoutControlGroup1.Size = new System.Drawing.Size(968, 526);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.be_Select_OutboundList;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(226, 30);
            this.layoutControlItem1.Text = "出库单:";
            this.layoutControlItem1.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(65, 18);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.txt_OutboundDate;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(226, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(230, 30);
            this.layoutControlItem2.Text = "出库日期:";
            this.layoutControlItem2.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(65, 18);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.txt_Remark;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 470);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(942, 30);
            this.layoutControlItem3.Text = "备注:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(65, 18);
            // 
            // lci_SaleOrderSN
            // 
            this.lci_SaleOrderSN.Control = this.txt_Consignee;
            this.lci_SaleOrderSN.Location = new System.Drawing.Point(732, 0);
            this.lci_SaleOrderSN.Name = "lci_SaleOrderSN";
            this.lci_SaleOrderSN.Size = new System.Drawing.Size(210, 30);
            this.lci_SaleOrderSN.Text = "收件人:";
            this.lci_SaleOrderSN.TextSize = new System.Drawing.Size(65, 18);
            // 
            // lci_Customer
            // 
            this.lci_Customer.Control = this.sEdt_Customer;
            this.lci_Customer.CustomizationFormText = "layoutControlItem4";
            this.lci_Customer.Location = new System.Drawing.Point(456, 0);
            this.lci_Customer.Name = "lci_Customer";
            this.lci_Customer.Size = new System.Drawing.Size(276, 30);
            this.lci_Customer.Text = "客户:";
            this.lci_Customer.TextLocation = DevExpress.Utils.Locations.Left;
            this.lci_Customer.TextSize = new System.Drawing.Size(65, 18);
            // 
            // lci_Manage
            // 
            this.lci_Manage.Control = this.txt_Manager;
            this.lci_Manage.CustomizationFormText = "layoutControlItem9";
            this.lci_Manage.Location = new System.Drawing.Point(0, 440);
            this.lci_Manage.Name = "lci_Manage";
            this.lci_Manage.Size = new System.Drawing.Size(471, 30);
            this.lci_Manage.Text = "经办人:";
            this.lci_Manage.TextLocation = DevExpress.Utils.Locations.Left;
            this.lci_Manage.TextSize = new System.Drawing.Size(65, 18);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.txt_MakeBillMan;
            this.layoutControlItem13.CustomizationFormText = "制单人:";
            this.layoutControlItem13.Location = new System.Drawing.Point(471, 440);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(471, 30);
            this.layoutControlItem13.Text = "制单人:";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(65, 18);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.gc;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(942, 410);
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextVisible = false;
            // 
            // Fm_Storage_Return_Add
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(968, 581);
            this.Controls.Add(this.layoutControl1);
            this.Controls.Add(this.panelControl2);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Fm_Storage_Return_Add";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "销售退货";
            this.Load += new System.EventHandler(this.Fm_Storage_Return_Add_Load);
            ((System.ComponentModel.ISupportInitialize)(this.rCE_Quantity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribe_GoodsSection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCalcEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckedComboBoxEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Consignee.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Remark.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_OutboundDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_OutboundDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.be_Select_OutboundList.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Manager.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MakeBillMan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sEdt_Customer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_SaleOrderSN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_Customer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_Manage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraEditors.PanelControl panelControl2;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnOK;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.TextEdit txt_Consignee;
        private DevExpress.XtraEditors.TextEdit txt_Remark;
        private DevExpress.XtraEditors.DateEdit txt_OutboundDate;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem lci_Customer;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem lci_SaleOrderSN;
        private DevExpress.XtraEditors.ButtonEdit be_Select_OutboundList;
        private DevExpress.XtraEditors.TextEdit txt_Manager;
        private DevExpress.XtraLayout.LayoutControlItem lci_Manage;
        private DevExpress.XtraEditors.TextEdit txt_MakeBillMan;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraEditors.ButtonEdit sEdt_Customer;
        private DevExpress.XtraGrid.GridControl gc;
        private DevExpress.XtraGrid.Views.Grid.GridView gv;
        private DevExpress.XtraGrid.Columns.GridColumn col_DetailID;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductID;
        private DevExpress.XtraGrid.Columns.GridColumn col_UnitPrice;
        private DevExpress.XtraGrid.Columns.GridColumn col_IsSel;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductName;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductCode;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductSpec;
        private DevExpress.XtraGrid.Columns.GridColumn col_GoodsUnitName;
        /// <summary>
        /// The only quantity column the user edits; Quantity is read-only and shows the outbound
        /// amount for reference.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn col_ReturnQuantity;
        private DevExpress.XtraGrid.Columns.GridColumn col_Quantity;
        private DevExpress.XtraGrid.Columns.GridColumn col_StorageName;
        private DevExpress.XtraGrid.Columns.GridColumn col_Remark;
        private DevExpress.XtraGrid.Columns.GridColumn col_GoodsUnitName2;
        private DevExpress.XtraGrid.Columns.GridColumn col_Quantity5;
        private DevExpress.XtraGrid.Columns.GridColumn col_BatchNo;
        private DevExpress.XtraGrid.Columns.GridColumn col_GoodsSection;
        private DevExpress.XtraGrid.Columns.GridColumn col_GoodsSectionGUID;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductModal;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        /// <summary>
        /// Shared by the Quantity and Quantity2 columns, so any change to this editor affects both.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit rCE_Quantity;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit ribe_GoodsSection;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit repositoryItemCalcEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit repositoryItemCheckedComboBoxEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn col_SO_Header_ID;
        private DevExpress.XtraGrid.Columns.GridColumn col_SO_Line_ID;
        private DevExpress.XtraGrid.Columns.GridColumn col_BatchID;
        private DevExpress.XtraGrid.Columns.GridColumn col_Color;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductionDate;
        private DevExpress.XtraGrid.Columns.GridColumn col_ExpiryDate;
        #endregion

        public Fm_Storage_Return_Add()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs once when the form loads, before the user can pick anything.
        /// </summary>
        private void Fm_Storage_Return_Add_Load(object sender, EventArgs e)
        {
            // The bill maker is always the signed-in user, and the editor is read-only, so this
            // value reaches SaveData unchanged.
            txt_MakeBillMan.Text = CurrentUserName;

            // When this flag is set the manager layout item is hidden, but txt_Manager.Text is
            // still sent by SaveData, empty unless set elsewhere.
            if (FormCurrentUser.IsQHGD)
            {
                this.lci_Manage.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            }
        }

        private void be_Select_OutboundList_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            Fm_Select_OutboundList frm = new Fm_Select_OutboundList();
            // 31 selects the outbound type the picker lists, as the inline note says.
            frm.OutboundTypeID = 31;        //销售出库
            frm.ShowDialog();
            // Assigned before the check, so cancelling the picker replaces any earlier choice with
            // the value the picker returns.
            OutboundListID = frm.SelOutboundListID;
            if (OutboundListID > 0)
            {
                be_Select_OutboundList.Text = frm.OutboundListSN;
                txt_OutboundDate.Text = frm.OutboundDate.ToString("yyyy-MM-dd");
                txt_Consignee.Text = frm.Consignee;
                // The customer ID rides in Tag because the editor shows only the name; SaveData
                // converts Tag back to an int.
                this.sEdt_Customer.Tag = frm.OrgID;
                this.sEdt_Customer.Text = frm.OrgName;

                // Loads the detail lines of the chosen outbound list; these rows are what the grid
                // shows and what GetStorageDetail later reads.
                DataTable dtLines = PSClient.InvInvOutboundListsDetailGetByInvOutboundListID(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, OutboundListID);
                // Both columns are added to the loaded table so the user can tick rows and type
                // return amounts beside the original data.
                FormCommon.AddColumn(dtLines, "IsSel", typeof(System.Boolean), "选择");
                FormCommon.AddColumn(dtLines, "ReturnQuantity", typeof(System.Decimal), "退回数量");
                // Every row gets an explicit false, so the tick column starts as unticked boolean
                // values.
                for (int i = 0; i < dtLines.Rows.Count; i++)
                {
                    dtLines.Rows[i]["IsSel"] = false;
                }
                // Replacing the data source discards any ticks, quantities and location picks made
                // for a previously chosen list.
                gc.DataSource = dtLines;
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // The grid must have rows, and at least one ticked line must be collected before
            // SaveData is called.
            if (gv.RowCount > 0)
            {
                decimal TotalQuantity, TotalAmount;
                DataTable dtLines = GetStorageDetail(out TotalQuantity, out TotalAmount);
                // A null result means GetStorageDetail already showed an error, so nothing further
                // happens and the dialog stays open.
                if (dtLines != null && dtLines.Rows.Count == 0)
                {
                    MessageBox.Show("您没有添加入库单行!");
                }
                else if (dtLines != null && SaveData(TotalQuantity, TotalAmount, dtLines))
                {
                    MessageBox.Show("保存成功!");
                    this.DialogResult = DialogResult.OK;
                    this.Close();
                }
            }
            else
            {
                MessageBox.Show("您没有添加入库单行!");
            }
        }

        /// <summary>
        /// 获取退货入库单明细数据
        /// </summary>
        private DataTable GetStorageDetail(out decimal TotalQuantity, out decimal TotalAmount)
        {
            // The table's columns come from GetStorageDetailTable, and every column name assigned
            // below must exist in it.
            DataTable dtStorageList = GetStorageDetailTable();
            TotalQuantity = 0;
            TotalAmount = 0;
            try
            {
                // Moving focus to a button and back to the grid is meant to close an open cell
                // editor, so a value still being typed reaches the row before it is read.
                btnCancel.Focus();
                gv.Focus();
                // The loop walks the grid by moving the focused row, so each read uses
                // FocusedRowHandle rather than a loop index.
                gv.MoveFirst();
                for (; ; )
                {
                    bool IsSel = SafeConvert.ToBoolean(gv.GetRowCellValue(gv.FocusedRowHandle, "IsSel"));
                    int OutboundDetailID = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "DetailID"));
                    int ProductID = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "ProductID"));       //产品ID
                    string ProductName = gv.GetRowCellValue(gv.FocusedRowHandle, "ProductName").ToString();       //商品名称
                    string ProductCode = gv.GetRowCellValue(gv.FocusedRowHandle, "ProductCode").ToString();       //商品编码       
                    string ProductSpec = gv.GetRowCellValue(gv.FocusedRowHandle, "ProductSpec").ToString();       //商品型号      
                    string GoodsUnitName = gv.GetRowCellValue(gv.FocusedRowHandle, "GoodsUnitName").ToString();

                    int StorageID = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "StorageID"));     //仓库ID
                    decimal Quantity = SafeConvert.ToDecimal(gv.GetRowCellValue(gv.FocusedRowHandle, "ReturnQuantity").ToString());        //数量
                    decimal UnitPrice = SafeConvert.ToDecimal(gv.GetRowCellValue(gv.FocusedRowHandle, "UnitPrice").ToString());      //单价
                    // For example, a return quantity of 3 at a unit price of 12.5 gives an amount
                    // of 37.5, which is also added to TotalAmount.
                    decimal Amount = Quantity * UnitPrice;                     //金额

                    decimal Quantity2 = SafeConvert.ToDecimal(gv.GetRowCellValue(gv.FocusedRowHandle, "Quantity2").ToString());      //数量2
                    string GoodsSection = gv.GetRowCellValue(gv.FocusedRowHandle, "GoodsSection").ToString();      //入库库位
                    string GoodsSectionGUID = gv.GetRowCellValue(gv.FocusedRowHandle, "GoodsSectionGUID").ToString();      //入库库位GUID
                    string BatchNo = gv.GetRowCellValue(gv.FocusedRowHandle, "BatchNo").ToString();      //批次号

                    int SO_Header_ID = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "SO_Header_ID"));       //销售订单ID
                    int SO_Line_ID = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "SO_Line_ID"));      //销售订单明细ID
                    int OutDetailID = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "DetailID"));     //出库单明细ID

                    string Remark = gv.GetRowCellValue(gv.FocusedRowHandle, "Remark").ToString();      //备注
                    // True converts to 1, so only ticked rows are copied; unticked rows are
                    // skipped but still walked.
                    if(Convert.ToInt16(IsSel)==1)
                    { 
                    // Only zero is rejected; the whole collection is abandoned with null, and rows
                    // already copied are discarded.
                    if (Quantity == 0)
                    {
                        ShowMsg(string.Format("请添写：{0}的数量！", ProductName));
                        return null;
                    }

                    DataRow drStorageListDetail = dtStorageList.Rows.Add();
                    drStorageListDetail["DetailID"] = 0;            //行ID
                    drStorageListDetail["ProductID"] = ProductID;       //商品的RESOURCEID
                    // These two values are replaced further down by the grid row's own
                    // SO_Header_ID and SO_Line_ID, so the later values are the ones saved.
                    drStorageListDetail["SO_HEADER_ID"] = OutboundListID;       //出库单头ID
                    drStorageListDetail["SO_LINE_ID"] = OutboundDetailID;      //出库单行明细ID
                    drStorageListDetail["ProductName"] = ProductName;       //商品名称
                    drStorageListDetail["ProductCode"] = ProductCode;       //商品编码
                    drStorageListDetail["ProductSpec"] = ProductSpec;       //商品型号
                    drStorageListDetail["GoodsUnitName"] = GoodsUnitName;       //单位
                    drStorageListDetail["StorageID"] = StorageID;        //仓库
                    drStorageListDetail["Quantity"] = Quantity;      //数量
                    drStorageListDetail["UnitPrice"] = UnitPrice;        //单价
                    drStorageListDetail["Amount"] = Amount;     //总计

                    drStorageListDetail["Quantity2"] = Quantity2;       //数量2  
                    drStorageListDetail["GoodsSection"] = GoodsSection;     //入库库位  
                    drStorageListDetail["GoodsSectionGUID"] = GoodsSectionGUID;     //入库库位GUID      
                    drStorageListDetail["BatchNo"] = BatchNo;     //批次号      

                    drStorageListDetail["SO_HEADER_ID"] = SO_Header_ID;
                    drStorageListDetail["SO_LINE_ID"] = SO_Line_ID;
                    // The outbound detail ID is kept separately here, so the link to the source
                    // line survives the SO_LINE_ID replacement.
                    drStorageListDetail["OutDetailID"] = OutDetailID;       //出库单明细ID
                    drStorageListDetail["Remark"] = Remark;     //备注

                    // Totals cover ticked rows only; for rows of 3 at 12.5 and 2 at 10, the
                    // results are a quantity of 5 and an amount of 57.5.
                    TotalQuantity += Quantity;
                    TotalAmount += Amount;
                }
                    // Checking IsLastRow before MoveNext makes the final row the last one read, so
                    // the endless for loop ends after it.
                    if (gv.IsLastRow)
                        break;
                    gv.MoveNext();
                }
            }
            catch (Exception ex)
            {
                // After an exception the message is shown and null is returned, so btnOK_Click
                // saves nothing.
                MessageBox.Show(ex.Message);
                return null;
            }
            // An empty table is returned when rows exist but none are ticked, which btnOK_Click
            // reports as no lines added.
            return dtStorageList;
        }

        /// <summary>
        /// 保存退货入库单
        /// </summary>
        private bool SaveData(decimal TotalQuantity, decimal TotalAmount, DataTable dtLines)
        {
            // The header takes its values from the editors at save time, so edits made after
            // selecting the outbound list are included.
            AlneLix.InvStorageListObject objData = new AlneLix.InvStorageListObject();
            objData.StorageTypeID = this.StorageTypeID;
            objData.OrgID = SafeConvert.ToInt32(this.sEdt_Customer.Tag);
            objData.OrgName = this.sEdt_Customer.Text;
            objData.Manager = this.txt_Manager.Text;
            objData.MakeBillMan = this.txt_MakeBillMan.Text;
            // The storage date is the save moment, not the outbound date shown in the header.
            objData.StorageDate = DateTime.Now;
            objData.Remark = this.txt_Remark.Text;

            bool IsSave = false;
            try
            {
                // The service stores the header and detail table together and returns the new list
                // ID, with a status and message in the out fields.
                this.StorageListID = PSClient.InvStorageListEdit(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, objData, dtLines);
                // Only status "S" counts as success; any other status shows the returned message,
                // and StorageListID keeps whatever the call returned.
                if (x_return_status == "S")
                {
                    IsSave = true;
                }
                else
                {
                    IsSave = false;
                    MessageBox.Show("保存出错：" + x_return_mesg);
                }
            }
            catch (Exception ex)
            {
                IsSave = false;
                MessageBox.Show("保存出错：" + ex.Message);
            }
            return IsSave;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// The handler body is empty, so the customer can only be set by choosing an outbound list.
        /// </summary>
        private void sEdt_Customer_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
        }

        private void ribe_GoodsSection_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            int RowIndex = gv.FocusedRowHandle;
            // Negative handles, such as the new-item row that AllowAddRows adds, are skipped.
            if (RowIndex > -1)
            {
                string guid = SafeConvert.ToString(gv.GetRowCellValue(RowIndex, "GoodsSectionGUID"));
                // A GUID is created the first time and stored in the row, so later opens for the
                // same row pass the same GUID to the picker.
                if (guid == "")
                {
                    guid = Guid.NewGuid().ToString();
                    this.gv.SetRowCellValue(RowIndex, this.gv.Columns["GoodsSectionGUID"], guid);
                }
                string GoodsSection = SafeConvert.ToString(gv.GetRowCellValue(RowIndex, "GoodsSection"));
                // The row's return quantity is passed as the total the picker works against, so it
                // should be entered before picking locations.
                decimal TotalQuantity = SafeConvert.ToDecimal(gv.GetRowCellValue(RowIndex, "ReturnQuantity"));
                Fm_SelectGoodsSection frm = new Fm_SelectGoodsSection();
                frm.OperType = 2;
                frm.GUID = guid;
                frm.GoodsSectionNames = GoodsSection;
                frm.TotalQuantity = TotalQuantity;
                // Only the location names are written back on OK; the GUID already in the row is
                // what GetStorageDetail saves with them.
                if (System.Windows.Forms.DialogResult.OK == frm.ShowDialog())
                {
                    this.gv.SetRowCellValue(RowIndex, this.gv.Columns["GoodsSection"], frm.GoodsSectionNames);
                }
            }
        }
    }
}
