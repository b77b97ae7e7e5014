/*
 * Edits one stock transfer between two storages: a header with source and destination storage,
 * date, manager, maker and remark, above a grid of lines. On load it applies read-only mode and
 * fills both storage lookups from one storage list. When MoveID is above zero it also loads the
 * header, then binds the stored lines to the grid. Choosing a source storage reloads dtProduct,
 * that storage's on-hand stock, which the product lookup and the row fill-in read from. Deleted
 * saved lines collect in delList, and OK copies the grid into a fresh DataTable that SaveData
 * sends after the deletions.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using IxsaZo.Portal.Facilities;
using NorleVo.AlneLix;
using DevExpress.XtraEditors.Repository;
using DevExpress.Data;
using DevExpress.XtraGrid.Views.Base;

namespace NorleVo
{
    /// <summary>
    /// Dialog form: the caller sets MoveID and ReadOnly before showing it, and a successful save
    /// ends it with DialogResult.OK.
    /// </summary>
    public class Fm_Move_Edit : FormBase
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Id of the transfer to edit, where 0 opens a new one. Load reads it to decide whether to
        /// fetch a header, and it is also passed as it stands to the line query and the save calls,
        /// so it must be set before the form loads.
        /// </summary>
        public int MoveID = 0;
        /// <summary>
        /// When true, Load locks the grid and the matching editors and hides the row toolbar and
        /// the OK button. It is only read while Load runs, so setting it afterwards changes
        /// nothing.
        /// </summary>
        public bool ReadOnly = false;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// On-hand stock rows of the chosen source storage, filled by InitProductList. It stays
        /// null until the source storage value first changes, and the product pick handler looks
        /// rows up in it.
        /// </summary>
        private DataTable dtProduct = null;
        /// <summary>
        /// Detail IDs of saved lines deleted in this session, keyed by deletion order 0, 1, 2 and
        /// so on, so SaveData can read them back by index.
        /// </summary>
        private Dictionary<int, int> delList = new Dictionary<int, int>();//调拨单中需要删除的明细ID

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Fm_Move_Edit));
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.txt_Remark = new DevExpress.XtraEditors.TextEdit();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.ts_Oper = new System.Windows.Forms.ToolStrip();
            this.tsb_Add = new System.Windows.Forms.ToolStripButton();
            this.tsb_Delete = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.txt_MakeBillMan = new DevExpress.XtraEditors.TextEdit();
            this.gc = new DevExpress.XtraGrid.GridControl();
            this.gv = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.col_DetailID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_OnhandDetailID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ProductName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ProductID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.slue_GoodsName = new DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit();
            this.v_GoodsName = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.col_ProductCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ProductSpec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_GoodsUnitName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_InvQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Quantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rCE_Quantity = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.rce_Price = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.riSLUE_Storage = new DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit();
            this.repositoryItemSearchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.txt_MoveCode = new DevExpress.XtraEditors.TextEdit();
            this.txt_Manager = new DevExpress.XtraEditors.TextEdit();
            this.sEdt_DestStorage = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.searchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.txt_MoveDate = new DevExpress.XtraEditors.DateEdit();
            this.sEdt_SourStorage = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_Customer = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem_RowOper = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Remark.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.ts_Oper.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MakeBillMan.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slue_GoodsName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.v_GoodsName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rCE_Quantity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rce_Price)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riSLUE_Storage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSearchLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MoveCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Manager.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sEdt_DestStorage.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MoveDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MoveDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sEdt_SourStorage.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_Customer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_RowOper)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.btnCancel);
            this.panelControl2.Controls.Add(this.btnOK);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl2.Location = new System.Drawing.Point(0, 520);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(879, 55);
            this.panelControl2.TabIndex = 29;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCancel.Location = new System.Drawing.Point(781, 12);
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
            this.btnOK.Location = new System.Drawing.Point(690, 12);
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
            this.layoutControl1.Controls.Add(this.txt_Remark);
            this.layoutControl1.Controls.Add(this.panelControl1);
            this.layoutControl1.Controls.Add(this.txt_MakeBillMan);
            this.layoutControl1.Controls.Add(this.gc);
            this.layoutControl1.Controls.Add(this.txt_MoveCode);
            this.layoutControl1.Controls.Add(this.txt_Manager);
            this.layoutControl1.Controls.Add(this.sEdt_DestStorage);
            this.layoutControl1.Controls.Add(this.txt_MoveDate);
            this.layoutControl1.Controls.Add(this.sEdt_SourStorage);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(972, 517, 570, 493);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(879, 520);
            this.layoutControl1.TabIndex = 30;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // txt_Remark
            // 
            this.txt_Remark.Location = new System.Drawing.Point(100, 480);
            this.txt_Remark.Name = "txt_Remark";
            this.txt_Remark.Size = new System.Drawing.Size(763, 24);
            this.txt_Remark.StyleController = this.layoutControl1;
            this.txt_Remark.TabIndex = 144;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.ts_Oper);
            this.panelControl1.Location = new System.Drawing.Point(13, 43);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(853, 34);
            this.panelControl1.TabIndex = 143;
            // 
            // ts_Oper
            // 
            this.ts_Oper.AutoSize = false;
            this.ts_Oper.Font = new System.Drawing.Font("宋体", 9F);
            this.ts_Oper.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.ts_Oper.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsb_Add,
            this.tsb_Delete,
            this.toolStripSeparator1});
            this.ts_Oper.Location = new System.Drawing.Point(2, 2);
            this.ts_Oper.Name = "ts_Oper";
            this.ts_Oper.Size = new System.Drawing.Size(849, 33);
            this.ts_Oper.TabIndex = 143;
            this.ts_Oper.Text = "toolStrip2";
            this.ts_Oper.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.ts_Oper_ItemClicked);
            // 
            // tsb_Add
            // 
            this.tsb_Add.Image = global::NorleVo.Properties.Resources.Add;
            this.tsb_Add.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.tsb_Add.Name = "tsb_Add";
            this.tsb_Add.Size = new System.Drawing.Size(72, 30);
            this.tsb_Add.Text = "添加行";
            // 
            // tsb_Delete
            // 
            this.tsb_Delete.Image = global::NorleVo.Properties.Resources.delete;
            this.tsb_Delete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_Delete.Name = "tsb_Delete";
            this.tsb_Delete.Size = new System.Drawing.Size(72, 30);
            this.tsb_Delete.Text = "删除行";
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 33);
            // 
            // txt_MakeBillMan
            // 
            this.txt_MakeBillMan.Location = new System.Drawing.Point(540, 450);
            this.txt_MakeBillMan.Name = "txt_MakeBillMan";
            this.txt_MakeBillMan.Properties.ReadOnly = true;
            this.txt_MakeBillMan.Size = new System.Drawing.Size(323, 24);
            this.txt_MakeBillMan.StyleController = this.layoutControl1;
            this.txt_MakeBillMan.TabIndex = 82;
            // 
            // gc
            // 
            this.gc.Location = new System.Drawing.Point(16, 80);
            this.gc.MainView = this.gv;
            this.gc.Name = "gc";
            this.gc.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.slue_GoodsName,
            this.rCE_Quantity,
            this.rce_Price,
            this.riSLUE_Storage});
            this.gc.Size = new System.Drawing.Size(847, 354);
            this.gc.TabIndex = 79;
            this.gc.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv});
            // 
            // gv
            // 
            this.gv.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.col_DetailID,
            this.col_OnhandDetailID,
            this.col_ProductName,
            this.col_ProductID,
            this.col_ProductCode,
            this.col_ProductSpec,
            this.col_GoodsUnitName,
            this.col_InvQuantity,
            this.col_Quantity,
            this.col_Remark});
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
            // col_OnhandDetailID
            // 
            this.col_OnhandDetailID.Caption = "库存明细ID";
            this.col_OnhandDetailID.FieldName = "OnhandDetailID";
            this.col_OnhandDetailID.Name = "col_OnhandDetailID";
            // 
            // col_ProductName
            // 
            this.col_ProductName.Caption = "产品";
            this.col_ProductName.FieldName = "ProductName";
            this.col_ProductName.Name = "col_ProductName";
            this.col_ProductName.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // col_ProductID
            // 
            this.col_ProductID.AppearanceHeader.Options.UseTextOptions = true;
            this.col_ProductID.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_ProductID.Caption = "商品名称";
            this.col_ProductID.ColumnEdit = this.slue_GoodsName;
            this.col_ProductID.FieldName = "ProductID";
            this.col_ProductID.Name = "col_ProductID";
            this.col_ProductID.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.col_ProductID.OptionsColumn.FixedWidth = true;
            this.col_ProductID.Visible = true;
            this.col_ProductID.VisibleIndex = 0;
            this.col_ProductID.Width = 180;
            // 
            // slue_GoodsName
            // 
            this.slue_GoodsName.AutoHeight = false;
            this.slue_GoodsName.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.slue_GoodsName.Name = "slue_GoodsName";
            this.slue_GoodsName.NullText = "请选择产品";
            this.slue_GoodsName.PopupFormSize = new System.Drawing.Size(800, 0);
            this.slue_GoodsName.View = this.v_GoodsName;
            this.slue_GoodsName.EditValueChanged += new System.EventHandler(this.slue_GoodsName_EditValueChanged);
            // 
            // v_GoodsName
            // 
            this.v_GoodsName.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.v_GoodsName.Name = "v_GoodsName";
            this.v_GoodsName.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.v_GoodsName.OptionsView.ShowGroupPanel = false;
            // 
            // col_ProductCode
            // 
            this.col_ProductCode.AppearanceHeader.Options.UseTextOptions = true;
            this.col_ProductCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_ProductCode.Caption = "商品编码";
            this.col_ProductCode.FieldName = "ProductCode";
            this.col_ProductCode.Name = "col_ProductCode";
            this.col_ProductCode.OptionsColumn.AllowEdit = false;
            this.col_ProductCode.Visible = true;
            this.col_ProductCode.VisibleIndex = 1;
            this.col_ProductCode.Width = 108;
            // 
            // col_ProductSpec
            // 
            this.col_ProductSpec.AppearanceHeader.Options.UseTextOptions = true;
            this.col_ProductSpec.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_ProductSpec.Caption = "规格/材质";
            this.col_ProductSpec.FieldName = "ProductSpec";
            this.col_ProductSpec.Name = "col_ProductSpec";
            this.col_ProductSpec.OptionsColumn.AllowEdit = false;
            this.col_ProductSpec.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.col_ProductSpec.Visible = true;
            this.col_ProductSpec.VisibleIndex = 2;
            this.col_ProductSpec.Width = 99;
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
            this.col_GoodsUnitName.VisibleIndex = 3;
            this.col_GoodsUnitName.Width = 85;
            // 
            // col_InvQuantity
            // 
            this.col_InvQuantity.Caption = "库存数量";
            this.col_InvQuantity.FieldName = "InvQuantity";
            this.col_InvQuantity.Name = "col_InvQuantity";
            this.col_InvQuantity.OptionsColumn.AllowEdit = false;
            this.col_InvQuantity.Visible = true;
            this.col_InvQuantity.VisibleIndex = 4;
            this.col_InvQuantity.Width = 115;
            // 
            // col_Quantity
            // 
            this.col_Quantity.AppearanceHeader.Options.UseTextOptions = true;
            this.col_Quantity.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_Quantity.Caption = "调拨数量";
            this.col_Quantity.FieldName = "Quantity";
            this.col_Quantity.Name = "col_Quantity";
            this.col_Quantity.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.col_Quantity.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Quantity", "{0:0.##}")});
            this.col_Quantity.Visible = true;
            this.col_Quantity.VisibleIndex = 5;
            this.col_Quantity.Width = 114;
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
            this.col_Remark.VisibleIndex = 6;
            this.col_Remark.Width = 151;
            // 
            // rCE_Quantity
            // 
            this.rCE_Quantity.AutoHeight = false;
            this.rCE_Quantity.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rCE_Quantity.Name = "rCE_Quantity";
            // 
            // rce_Price
            // 
            this.rce_Price.AutoHeight = false;
            this.rce_Price.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rce_Price.Name = "rce_Price";
            // 
            // riSLUE_Storage
            // 
            this.riSLUE_Storage.AutoHeight = false;
            this.riSLUE_Storage.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.riSLUE_Storage.Name = "riSLUE_Storage";
            this.riSLUE_Storage.NullText = "请选择库房";
            this.riSLUE_Storage.View = this.repositoryItemSearchLookUpEdit1View;
            // 
            // repositoryItemSearchLookUpEdit1View
            // 
            this.repositoryItemSearchLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repositoryItemSearchLookUpEdit1View.Name = "repositoryItemSearchLookUpEdit1View";
            this.repositoryItemSearchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repositoryItemSearchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // txt_MoveCode
            // 
            this.txt_MoveCode.Enabled = false;
            this.txt_MoveCode.Location = new System.Drawing.Point(100, 16);
            this.txt_MoveCode.Name = "txt_MoveCode";
            this.txt_MoveCode.Size = new System.Drawing.Size(132, 24);
            this.txt_MoveCode.StyleController = this.layoutControl1;
            this.txt_MoveCode.TabIndex = 4;
            // 
            // txt_Manager
            // 
            this.txt_Manager.Location = new System.Drawing.Point(100, 450);
            this.txt_Manager.Name = "txt_Manager";
            this.txt_Manager.Size = new System.Drawing.Size(350, 24);
            this.txt_Manager.StyleController = this.layoutControl1;
            this.txt_Manager.TabIndex = 12;
            // 
            // sEdt_DestStorage
            // 
            this.sEdt_DestStorage.Location = new System.Drawing.Point(746, 16);
            this.sEdt_DestStorage.Name = "sEdt_DestStorage";
            this.sEdt_DestStorage.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.sEdt_DestStorage.Properties.NullText = "";
            this.sEdt_DestStorage.Properties.View = this.searchLookUpEdit1View;
            this.sEdt_DestStorage.Size = new System.Drawing.Size(117, 24);
            this.sEdt_DestStorage.StyleController = this.layoutControl1;
            this.sEdt_DestStorage.TabIndex = 7;
            // 
            // searchLookUpEdit1View
            // 
            this.searchLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.searchLookUpEdit1View.Name = "searchLookUpEdit1View";
            this.searchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.searchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // txt_MoveDate
            // 
            this.txt_MoveDate.EditValue = null;
            this.txt_MoveDate.Location = new System.Drawing.Point(322, 16);
            this.txt_MoveDate.Name = "txt_MoveDate";
            this.txt_MoveDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_MoveDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_MoveDate.Properties.DisplayFormat.FormatString = "";
            this.txt_MoveDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txt_MoveDate.Properties.EditFormat.FormatString = "";
            this.txt_MoveDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txt_MoveDate.Properties.Mask.EditMask = "";
            this.txt_MoveDate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txt_MoveDate.Size = new System.Drawing.Size(128, 24);
            this.txt_MoveDate.StyleController = this.layoutControl1;
            this.txt_MoveDate.TabIndex = 5;
            // 
            // sEdt_SourStorage
            // 
            this.sEdt_SourStorage.Location = new System.Drawing.Point(540, 16);
            this.sEdt_SourStorage.Name = "sEdt_SourStorage";
            this.sEdt_SourStorage.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.sEdt_SourStorage.Properties.NullText = "";
            this.sEdt_SourStorage.Properties.View = this.gridView1;
            this.sEdt_SourStorage.Size = new System.Drawing.Size(116, 24);
            this.sEdt_SourStorage.StyleController = this.layoutControl1;
            this.sEdt_SourStorage.TabIndex = 145;
            this.sEdt_SourStorage.EditValueChanged += new System.EventHandler(this.sEdt_Storage_EditValueChanged);
            // 
            // gridView1
            // 
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem9,
            this.layoutControlItem10,
            this.layoutControlItem13,
            this.lci_Customer,
            this.emptySpaceItem1,
            this.layoutControlItem_RowOper,
            this.layoutControlItem3,
            this.layoutControlItem4});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.OptionsItemText.TextToControlDistance = 4;
            this.layoutControlGroup1.Size = new System.Drawing.Size(879, 520);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.txt_MoveCode;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(222, 30);
            this.layoutControlItem1.Text = "调拨单编号:";
            this.layoutControlItem1.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(80, 18);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.txt_MoveDate;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(222, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(218, 30);
            this.layoutControlItem2.Text = "调拨日期:";
            this.layoutControlItem2.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(80, 18);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.txt_Manager;
            this.layoutControlItem9.CustomizationFormText = "layoutControlItem9";
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 434);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(440, 30);
            this.layoutControlItem9.Text = "经办人:";
            this.layoutControlItem9.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem9.TextSize = new System.Drawing.Size(80, 18);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.gc;
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 64);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(853, 360);
            this.layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem10.TextVisible = false;
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.txt_MakeBillMan;
            this.layoutControlItem13.Location = new System.Drawing.Point(440, 434);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(413, 30);
            this.layoutControlItem13.Text = "制单人:";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(80, 18);
            // 
            // lci_Customer
            // 
            this.lci_Customer.Control = this.sEdt_DestStorage;
            this.lci_Customer.CustomizationFormText = "layoutControlItem4";
            this.lci_Customer.Location = new System.Drawing.Point(646, 0);
            this.lci_Customer.Name = "lci_Customer";
            this.lci_Customer.Size = new System.Drawing.Size(207, 30);
            this.lci_Customer.Text = "调入仓库:";
            this.lci_Customer.TextLocation = DevExpress.Utils.Locations.Left;
            this.lci_Customer.TextSize = new System.Drawing.Size(80, 18);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 424);
            this.emptySpaceItem1.MaxSize = new System.Drawing.Size(0, 10);
            this.emptySpaceItem1.MinSize = new System.Drawing.Size(10, 10);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(853, 10);
            this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem_RowOper
            // 
            this.layoutControlItem_RowOper.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlItem_RowOper.Control = this.panelControl1;
            this.layoutControlItem_RowOper.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem_RowOper.MaxSize = new System.Drawing.Size(0, 36);
            this.layoutControlItem_RowOper.MinSize = new System.Drawing.Size(1, 1);
            this.layoutControlItem_RowOper.Name = "layoutControlItem_RowOper";
            this.layoutControlItem_RowOper.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlItem_RowOper.Size = new System.Drawing.Size(853, 34);
            this.layoutControlItem_RowOper.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem_RowOper.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem_RowOper.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.txt_Remark;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 464);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(853, 30);
            this.layoutControlItem3.Text = "备注:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(80, 18);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.sEdt_SourStorage;
            this.layoutControlItem4.Location = new System.Drawing.Point(440, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(206, 30);
            this.layoutControlItem4.Text = "调出仓库：";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(80, 18);
            // 
            // Fm_Move_Edit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(879, 575);
            this.Controls.Add(this.layoutControl1);
            this.Controls.Add(this.panelControl2);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Fm_Move_Edit";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "调拨编辑";
            this.Load += new System.EventHandler(this.Fm_Move_Edit_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txt_Remark.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.ts_Oper.ResumeLayout(false);
            this.ts_Oper.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MakeBillMan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slue_GoodsName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.v_GoodsName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rCE_Quantity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rce_Price)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riSLUE_Storage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSearchLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MoveCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Manager.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sEdt_DestStorage.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MoveDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MoveDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sEdt_SourStorage.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_Customer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_RowOper)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelControl2;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnOK;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.TextEdit txt_Remark;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private System.Windows.Forms.ToolStrip ts_Oper;
        private System.Windows.Forms.ToolStripButton tsb_Add;
        private System.Windows.Forms.ToolStripButton tsb_Delete;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private DevExpress.XtraEditors.TextEdit txt_MakeBillMan;
        private DevExpress.XtraGrid.GridControl gc;
        private DevExpress.XtraGrid.Views.Grid.GridView gv;
        /// <summary>
        /// Hidden column holding the on-hand stock row's DetailID, filled when a product is picked
        /// and sent as OnhandDetailID.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn col_OnhandDetailID;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductName;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductID;
        private DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit slue_GoodsName;
        private DevExpress.XtraGrid.Views.Grid.GridView v_GoodsName;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductCode;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductSpec;
        private DevExpress.XtraGrid.Columns.GridColumn col_GoodsUnitName;
        /// <summary>
        /// Read-only stock quantity of the picked product, the upper limit that gv_CellValueChanged
        /// enforces on Quantity.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn col_InvQuantity;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit rCE_Quantity;
        private DevExpress.XtraGrid.Columns.GridColumn col_Quantity;
        private DevExpress.XtraGrid.Columns.GridColumn col_Remark;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit rce_Price;
        private DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit riSLUE_Storage;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemSearchLookUpEdit1View;
        private DevExpress.XtraEditors.TextEdit txt_MoveCode;
        private DevExpress.XtraEditors.TextEdit txt_Manager;
        private DevExpress.XtraEditors.SearchLookUpEdit sEdt_DestStorage;
        private DevExpress.XtraGrid.Views.Grid.GridView searchLookUpEdit1View;
        private DevExpress.XtraEditors.DateEdit txt_MoveDate;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem lci_Customer;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_RowOper;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        /// <summary>
        /// Source storage lookup; its EditValueChanged reloads the product list for the storage
        /// picked.
        /// </summary>
        private DevExpress.XtraEditors.SearchLookUpEdit sEdt_SourStorage;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        /// <summary>
        /// Hidden column with the transfer line's own ID; deleting a row of a saved transfer
        /// records this value in delList.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn col_DetailID;

        //构造函数
        public Fm_Move_Edit()
        {
            InitializeComponent();
            // The quantity check handler is attached here in code rather than in
            // InitializeComponent.
            gv.CellValueChanged += new CellValueChangedEventHandler(gv_CellValueChanged);

        }

        //窗体加载
        private void Fm_Move_Edit_Load(object sender, EventArgs e)
        {
            // Order matters: SetReadOnly runs first, and InitData sets the source storage, whose
            // EditValueChanged fills dtProduct for that storage, before Init_PO_Line binds the
            // stored lines.
            GridControlHelper.SetRowIndicator(gv);
            SetReadOnly(this);
            InitData();
            Init_PO_Line();
        }

        //初始化
        public void InitData()
        {
            // One storage list feeds both lookups, so source and destination offer the same
            // choices.
            DataTable dt = PSClient.InvStorageInfoGetListForClient(out x_return_status, out x_return_mesg, FormCommon.VerifyCode);
            InitStorageList(sEdt_SourStorage, dt);
            InitStorageList(sEdt_DestStorage, dt);
            txt_MakeBillMan.Text = CurrentUserName;
            
            if (MoveID > 0)
            {
                InvMoveObject obj = PSClient.InvMoveGetByMoveID(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, MoveID);
                    if (obj != null)
                {
                    txt_MoveCode.Text = obj.MoveSN;
                    // The date is kept as yyyy-MM-dd text; SaveData turns the editor text back
                    // into a DateTime.
                    txt_MoveDate.Text = obj.MoveDate.ToString("yyyy-MM-dd");
                    string strError;
                    // Setting the source storage here raises its EditValueChanged and reloads the
                    // product list. Any exception from these two assignments is caught and its
                    // message only kept in strError, so the rest of the header still loads.
                    try
                    {
                        sEdt_SourStorage.EditValue = obj.SourceStorageID;
                        sEdt_DestStorage.EditValue = obj.DestStorageID;
                    }
                    catch (Exception ex)
                    {
                        strError = ex.Message;
                    }
                    
                    txt_Manager.Text = obj.Manager;
                    // For a saved transfer, the stored maker replaces the current user name
                    // written above.
                    txt_MakeBillMan.Text = obj.MakeBillMan;
                    txt_Remark.Text = obj.Remark;
                }
            }
            else
            {
                // A new transfer defaults to today's date.
                txt_MoveDate.Text = DateTime.Now.ToString("yyyy-MM-dd");
            }
        }

        //初始化产品下拉列表
        private void InitProductList()
        {
            // The ID comes from the source lookup, so the product list follows the source storage,
            // never the destination.
            int nStorageID = SafeConvert.ToInt32(sEdt_SourStorage.EditValue);
            dtProduct = PSClient.InvOnhandDetailGetByStorageID(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, nStorageID);
            InitDropDwonProductList(slue_GoodsName, dtProduct);
        }

        //初始化调拨单明细
        private void Init_PO_Line()
        {
            string x_msg = "";
            string x_stu;
            // This also runs for a new transfer with MoveID 0. The returned table is bound
            // directly as the grid's data source.
            DataTable dtLine = PSClient.InvMoveDetailGetByMoveID(out x_msg, out x_stu, FormCommon.VerifyCode, MoveID);
            gc.DataSource = dtLine;
        }

        //设置只读
        private void SetReadOnly(Control ParentCtl)
        {
            // Does nothing unless ReadOnly is true, so in edit mode every control keeps its
            // designer settings.
            if(ReadOnly)
            {
                gv.OptionsBehavior.Editable = false;
                layoutControlItem_RowOper.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                btnOK.Visible = false;
                btnCancel.Text = "关闭";
                // Walks the control tree depth first. The grid, toolbar and button settings above
                // are applied again on each recursive call, which changes nothing after the first.
                for (int i = 0; i < ParentCtl.Controls.Count; i++)
                {
                    Control ctl = ParentCtl.Controls[i];
                    // Matching is on the exact runtime type name, so only these five editor types
                    // are locked, and a class derived from one of them is passed over.
                    if (ctl.GetType().Name == "TextEdit")
                    {
                        DevExpress.XtraEditors.TextEdit txt = ctl as DevExpress.XtraEditors.TextEdit;
                        txt.ReadOnly = ReadOnly;
                    }
                    if (ctl.GetType().Name == "DateEdit")
                    {
                        DevExpress.XtraEditors.DateEdit txt = ctl as DevExpress.XtraEditors.DateEdit;
                        txt.Properties.ReadOnly = ReadOnly;
                    }
                    if (ctl.GetType().Name == "SearchLookUpEdit")
                    {
                        DevExpress.XtraEditors.SearchLookUpEdit oSarchLookUpEdit = ctl as DevExpress.XtraEditors.SearchLookUpEdit;
                        oSarchLookUpEdit.Properties.ReadOnly = ReadOnly;
                    }
                    if (ctl.GetType().Name == "ComboBoxEdit")
                    {
                        DevExpress.XtraEditors.ComboBoxEdit oComboBoxEdit = ctl as DevExpress.XtraEditors.ComboBoxEdit;
                        oComboBoxEdit.Properties.ReadOnly = ReadOnly;
                    }
                    if (ctl.GetType().Name == "CalcEdit")
                    {
                        DevExpress.XtraEditors.CalcEdit oCalcEdit = ctl as DevExpress.XtraEditors.CalcEdit;
                        oCalcEdit.Properties.ReadOnly = ReadOnly;
                    }
                    SetReadOnly(ctl);
                }
            }
        }

        #region 事件

        #region 工具栏

        private void ts_Oper_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // The clicked item is told apart by comparing its Text with each button's Text.
            if (e.ClickedItem.Text == tsb_Add.Text)
            {
                int nStorageID = SafeConvert.ToInt32(sEdt_SourStorage.EditValue);

                // 0 means no source storage is chosen. Both storages must be set before a row can
                // be added, because a row's products come from the source storage's stock.
                if (nStorageID == 0)
                {
                    ShowMsg("请先选择调出库房！");
                    return;
                }
                else
                {
                    int nDestStorageID = SafeConvert.ToInt32(sEdt_DestStorage.EditValue);

                    if (nDestStorageID == 0)
                    {
                        ShowMsg("请选择调入库房！");
                        return;
                    }
                    btnOK.Focus();
                    // Adds a row to the grid and focuses it; its product is then picked through
                    // slue_GoodsName.
                    gv.AddNewRow();
                }
            }

            if (e.ClickedItem.Text == tsb_Delete.Text)
            {
                // Negative handles, such as the new-item row, are not data rows and are ignored.
                if (gv.FocusedRowHandle > -1)
                {
                    int nDetailID = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "DetailID"));

                    // Only a saved transfer records the deleted DetailID for the server; rows of a
                    // new transfer live only in the grid. Example: deleting details 15 then 22
                    // gives {0: 15, 1: 22}.
                    if (MoveID > 0)
                    {
                        delList.Add(delList.Count, nDetailID);
                    }
                    gv.DeleteRow(gv.FocusedRowHandle);
                }
            }
        }

        #endregion

        #region 产品列表事件
        //产品列表下选择产品时
        private void slue_GoodsName_EditValueChanged(object sender, EventArgs e)
        {
            // While the cell editor is open, EditingValue holds the newly picked ProductID, which
            // is not yet written to the row.
            int GoodsID = SafeConvert.ToInt32(gv.EditingValue);

            // When several on-hand rows match, only the first one is used.
            DataRow[] rows = dtProduct.Select(string.Format("ProductID = '{0}'", GoodsID));
            if (rows.Length > 0)
            {
                string strProductName = rows[0]["ProductName"].ToString();
                string strProductCode = rows[0]["ProductCode"].ToString();
                string strProductSpec = rows[0]["ProductSpec"].ToString();
                string strUniName = rows[0]["GoodsUnitName"].ToString();
                // The stock row's Quantity becomes the line's InvQuantity, the limit for Quantity.
                // The stock row's DetailID becomes the line's OnhandDetailID, while the line's own
                // DetailID is left as it was.
                string strQuantity = rows[0]["Quantity"].ToString();
                string strPrice = rows[0]["Price"].ToString();
                string strOnhandDetailID = rows[0]["DetailID"].ToString();
                   
                gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["ProductName"], strProductName);
                gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["ProductCode"], strProductCode);
                gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["ProductSpec"], strProductSpec);
                gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["GoodsUnitName"], strUniName);
                gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["InvQuantity"], strQuantity);
                gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["Price"], strPrice);
                gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["OnhandDetailID"], strOnhandDetailID);
                
            }
        }

        //产品列表行变化事件
        private void gv_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            // Example: with InvQuantity 10, entering 12 shows the message and writes 10 back. That
            // write raises this handler again, where 10 > 10 is false, so it stops there. Only
            // edits to Quantity are checked.
            if (e.Column.FieldName == "Quantity")//当为数量字段变化时
            {
                decimal InvQuantity = SafeConvert.ToDecimal(gv.GetRowCellValue(e.RowHandle, "InvQuantity"));
                decimal Quantity = SafeConvert.ToDecimal(gv.GetRowCellValue(e.RowHandle, "Quantity"));
                if (Quantity > InvQuantity)
                {
                    ShowMsg("调出数量不能大于库数量!");
                    gv.SetRowCellValue(e.RowHandle, "Quantity", InvQuantity);
                    return;
                }
            }
        }
        #endregion

        #region EDITBUTTON按钮事件

        //保存单据
        private void btnOK_Click(object sender, EventArgs e)
        {
            // A grid with no rows sends nothing and only shows a message.
            if (gv.RowCount > 0)
            {
                decimal TotalQuantity;
                decimal TotalAmount;
                DataTable dtLines = GetStorageDetail(out TotalQuantity, out TotalAmount);
                // Null means reading the grid failed and the error was already shown, so the form
                // stays open.
                if (dtLines == null)
                {
                    return;
                }
                // If SaveData returns false it has already shown why, and the form stays open for
                // correction.
                if (SaveData(TotalQuantity, TotalAmount, dtLines))
                {
                    System.Windows.Forms.MessageBox.Show("保存成功!");
                    this.DialogResult = DialogResult.OK;
                    this.Close();
                    return;
                }
            }
            else
            {
                System.Windows.Forms.MessageBox.Show("您没有添加入库单行!");
            }
        }

        //获取入库单行数据
        private DataTable GetStorageDetail(out decimal TotalQuantity, out decimal TotalAmount)
        {
            DataTable dtLines = GetProductTable();
            TotalQuantity = 0;
            TotalAmount = 0;
            try
            {
                btnCancel.Focus();
                gv.Focus();
                // Rows are read by moving the focused row from first to last and reading its cells
                // each time, so focus ends on the last row.
                gv.MoveFirst();
                while (true)
                {
                    int DetailID = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "DetailID"));
                    int ProductID = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "ProductID"));
                    int LineNum = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "LineNum"));
                    string ProductName = (gv.GetRowCellValue(gv.FocusedRowHandle, "ProductName")).ToString();
                    string ProductCode = (gv.GetRowCellValue(gv.FocusedRowHandle, "ProductCode")).ToString();
                    string ProductSpec = (gv.GetRowCellValue(gv.FocusedRowHandle, "ProductSpec")).ToString();
                    string strUnitName = (gv.GetRowCellValue(gv.FocusedRowHandle, "GoodsUnitName")).ToString();
                    // Every line is stamped with the source storage ID.
                    int nStorageID = SafeConvert.ToInt32(sEdt_SourStorage.EditValue);
                    decimal Quantity = SafeConvert.ToDecimal((gv.GetRowCellValue(gv.FocusedRowHandle, "InvQuantity")).ToString());
                    decimal TransQuantity = SafeConvert.ToDecimal((gv.GetRowCellValue(gv.FocusedRowHandle, "Quantity")).ToString());
                    decimal OnhandDetailID = SafeConvert.ToDecimal((gv.GetRowCellValue(gv.FocusedRowHandle, "OnhandDetailID")).ToString());
                    string Remark = (gv.GetRowCellValue(gv.FocusedRowHandle, "Remark")).ToString();
                    
                    DataRow dr = dtLines.Rows.Add();
                    dr["DetailID"] = DetailID;
                    dr["ProductID"] = ProductID;
                    dr["ProductName"] = ProductName;
                    dr["ProductCode"] = ProductCode;
                    dr["ProductSpec"] = ProductSpec;
                    dr["GoodsUnitName"] = strUnitName;
                    dr["StorageID"] = nStorageID;
                    dr["InvQuantity"] = Quantity;
                    dr["Quantity"] = TransQuantity;
                    dr["OnhandDetailID"] = OnhandDetailID;
                    dr["Remark"] = Remark;

                    // IsLastRow stops the walk after the last row is copied, so each grid row
                    // yields one table row.
                    if (gv.IsLastRow)
                    {
                        break;
                    }
                    gv.MoveNext();
                }
            }
            catch (Exception ex)
            {
                // Any exception while reading a row shows its message and returns null, which
                // btnOK_Click takes as a reason not to save.
                System.Windows.Forms.MessageBox.Show(ex.Message);
                return null;
            }

            return dtLines;
        }

        //定义入库单DataTable
        private DataTable GetProductTable()
        {
            // Column names match the grid's field names, plus StorageID for the source storage;
            // this table is what InvMoveEdit receives.
            DataTable dtLines = new DataTable();
            AddColumn(dtLines, "DetailID", typeof(int), "");
            AddColumn(dtLines, "ProductID", typeof(int), "");
            AddColumn(dtLines, "ProductName", typeof(string), "");
            AddColumn(dtLines, "ProductCode", typeof(string), "");
            AddColumn(dtLines, "ProductSpec", typeof(string), "");
            AddColumn(dtLines, "GoodsUnitName", typeof(string), "");
            AddColumn(dtLines, "StorageID", typeof(int), "");
            AddColumn(dtLines, "InvQuantity", typeof(decimal), "");
            AddColumn(dtLines, "Quantity", typeof(decimal), "");
            AddColumn(dtLines, "OnhandDetailID", typeof(int), "");
            AddColumn(dtLines, "Remark", typeof(string), "");
            dtLines.TableName = "lines";
            return dtLines;
        }

        //定义入库单列
        private DataColumn AddColumn(DataTable dt, string ColumnName, Type type, string ColumnTitle)
        {
            DataColumn oTg = null;
            // Every caller passes an empty title, so all captions stay empty.
            oTg = dt.Columns.Add(ColumnName, type);
            oTg.Caption = ColumnTitle;
            return oTg;
        }

        //调用函数保存数据
        private bool SaveData(decimal TotalQuantity, decimal TotalAmount, DataTable dtLines)
        {
            bool bSuccess = false;

            int SourceStorageID = SafeConvert.ToInt32(sEdt_SourStorage.EditValue);
            int DestStorageID = SafeConvert.ToInt32(sEdt_DestStorage.EditValue);
            DateTime MoveDate = SafeConvert.ToDateTime(txt_MoveDate.Text);
            string MoveSN = "";
            string Manager = txt_Manager.Text;
            string JBR = txt_MakeBillMan.Text;
            string Remark = txt_Remark.Text;
            DateTime MakeBillDate = DateTime.Now;

            // This check runs before any service call. Two empty lookups give the same converted
            // value and are refused here as well.
            if (SourceStorageID == DestStorageID)
            {
                ShowMsg("调出仓库与调入仓库不能相同，请重新选择！");
                return false;
            }
            try
            {
                // Deletions go first, in a call of their own, before the transfer itself is sent.
                if (delList.Count > 0)
                {
                    string delDetail = "";
                    for (int i = 0; i < delList.Count; i++)
                    {
                        // Reads keys 0 to Count-1 in order, which works because each key was the
                        // Count at insertion. Example: {0: 15, 1: 22} becomes "15,22".
                        delDetail = i == 0 ? delList[i].ToString() : delDetail + ',' + delList[i].ToString();
                    }
                    PSClient.InvStorageDetailDeleteMulti(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, MoveID, delDetail);
                }
                // MoveSN is sent empty. The status this call writes replaces the one from the
                // delete call, so only the edit's outcome decides bSuccess.
                PSClient.InvMoveEdit(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, MoveID, "", SourceStorageID, DestStorageID, MoveDate, MoveSN, Manager, JBR, Remark, dtLines);
                // bSuccess means that the service took the transfer; a refusal shows its message.
                bSuccess = x_return_status == "S";
                if (!bSuccess) ShowMsg(x_return_mesg);
            }
            catch (Exception ex)
            {
                // An exception from either service call shows its message and reports failure.
                bSuccess = false;
                System.Windows.Forms.MessageBox.Show("保存出错：" + ex.Message);
            }

            return bSuccess;
        }
        #endregion

        #region 取消
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Closes without setting DialogResult, unlike the save path, which sets OK first.
            this.Close();
        }
        #endregion

        #region 隐藏自带的+号新增功能
        private void gv_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
        {
            GridView view = sender as GridView;
            view.UpdateCurrentRow();
        }
        #endregion

        #region 库房项改变

        private void sEdt_Storage_EditValueChanged(object sender, EventArgs e)
        {
            // Wired only to the source storage lookup. It reloads dtProduct and the product
            // dropdown, while rows already in the grid keep the product data they were filled
            // with.
            InitProductList();
        }
        #endregion

        #endregion 
    }
}
