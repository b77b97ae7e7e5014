namespace NorleVo
{
    partial class Fm_WL_Real_Send_Add
    {

        private System.ComponentModel.IContainer components = null;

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
        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Fm_WL_Real_Send_Add));
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.btn_Save = new System.Windows.Forms.Button();
            this.btn_Complete = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.txt_Remark = new DevExpress.XtraEditors.TextEdit();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.ts_Oper = new System.Windows.Forms.ToolStrip();
            this.tsb_Add = new System.Windows.Forms.ToolStripButton();
            this.tsb_Delete = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.gc = new DevExpress.XtraGrid.GridControl();
            this.bgv = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.col_WL_DetailID = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.col_ProductID = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.slue_GoodsName = new DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit();
            this.v_GoodsName = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.col_ProductName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.col_Remark = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.col_ProductCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.col_ProductSpec = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.ribe_SelectProduct = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.col_PlannedDelivery = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.col_AlreadyWidth = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.col_AlreadyLen = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.col_AlreadyVolumeNumber = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.col_AlreadyRiceNumber = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.col_RealWidth = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.col_RealLen = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.col_RealVolumeNumber = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.col_RealRiceNumber = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.col_OnhandDetailID = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.rCE_Quantity = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.rce_Price = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.riLUE_Storage = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.repositoryItemGridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.rice_Generation = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.txt_WL_SN = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem_RowOper = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.button1 = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Remark.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.ts_Oper.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bgv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slue_GoodsName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.v_GoodsName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribe_SelectProduct)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rCE_Quantity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rce_Price)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riLUE_Storage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rice_Generation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_WL_SN.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_RowOper)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.button1);
            this.panelControl2.Controls.Add(this.btn_Save);
            this.panelControl2.Controls.Add(this.btn_Complete);
            this.panelControl2.Controls.Add(this.btnCancel);
            this.panelControl2.Controls.Add(this.btnOK);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl2.Location = new System.Drawing.Point(0, 525);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(1060, 55);
            this.panelControl2.TabIndex = 32;
            // 
            // btn_Save
            // 
            this.btn_Save.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_Save.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_Save.Location = new System.Drawing.Point(347, 13);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Size = new System.Drawing.Size(138, 32);
            this.btn_Save.TabIndex = 27;
            this.btn_Save.Tag = "";
            this.btn_Save.Text = "局部领用保存(&S)";
            this.btn_Save.UseVisualStyleBackColor = true;
            this.btn_Save.Click += new System.EventHandler(this.btn_Save_Click);
            // 
            // btn_Complete
            // 
            this.btn_Complete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_Complete.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_Complete.Location = new System.Drawing.Point(807, 13);
            this.btn_Complete.Name = "btn_Complete";
            this.btn_Complete.Size = new System.Drawing.Size(138, 32);
            this.btn_Complete.TabIndex = 26;
            this.btn_Complete.Tag = "";
            this.btn_Complete.Text = "完全领用出库(&F)";
            this.btn_Complete.UseVisualStyleBackColor = true;
            this.btn_Complete.Click += new System.EventHandler(this.btn_Complete_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCancel.Location = new System.Drawing.Point(954, 13);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(86, 32);
            this.btnCancel.TabIndex = 25;
            this.btnCancel.Tag = "";
            this.btnCancel.Text = "取消(&C)";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnOK.Location = new System.Drawing.Point(660, 13);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(138, 32);
            this.btnOK.TabIndex = 24;
            this.btnOK.Tag = "";
            this.btnOK.Text = "局部领用出库(&P)";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.txt_Remark);
            this.layoutControl1.Controls.Add(this.panelControl1);
            this.layoutControl1.Controls.Add(this.gc);
            this.layoutControl1.Controls.Add(this.txt_WL_SN);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(972, 517, 570, 493);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(1060, 525);
            this.layoutControl1.TabIndex = 33;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // txt_Remark
            // 
            this.txt_Remark.Location = new System.Drawing.Point(100, 485);
            this.txt_Remark.Name = "txt_Remark";
            this.txt_Remark.Size = new System.Drawing.Size(944, 24);
            this.txt_Remark.StyleController = this.layoutControl1;
            this.txt_Remark.TabIndex = 144;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.ts_Oper);
            this.panelControl1.Location = new System.Drawing.Point(13, 43);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1034, 36);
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
            this.ts_Oper.Size = new System.Drawing.Size(1030, 33);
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
            // gc
            // 
            this.gc.Location = new System.Drawing.Point(16, 82);
            this.gc.MainView = this.bgv;
            this.gc.Name = "gc";
            this.gc.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.slue_GoodsName,
            this.rCE_Quantity,
            this.rce_Price,
            this.riLUE_Storage,
            this.rice_Generation,
            this.ribe_SelectProduct});
            this.gc.Size = new System.Drawing.Size(1028, 387);
            this.gc.TabIndex = 79;
            this.gc.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bgv});
            // 
            // bgv
            // 
            this.bgv.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1,
            this.gridBand2,
            this.gridBand4,
            this.gridBand3});
            this.bgv.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.col_WL_DetailID,
            this.col_ProductID,
            this.col_ProductName,
            this.col_ProductSpec,
            this.col_PlannedDelivery,
            this.col_RealWidth,
            this.col_RealLen,
            this.col_RealVolumeNumber,
            this.col_RealRiceNumber,
            this.col_Remark,
            this.col_ProductCode,
            this.col_OnhandDetailID,
            this.col_AlreadyWidth,
            this.col_AlreadyLen,
            this.col_AlreadyVolumeNumber,
            this.col_AlreadyRiceNumber});
            this.bgv.GridControl = this.gc;
            this.bgv.Name = "bgv";
            this.bgv.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.bgv.OptionsView.ColumnAutoWidth = false;
            this.bgv.OptionsView.ShowFooter = true;
            this.bgv.OptionsView.ShowGroupPanel = false;
            this.bgv.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.bgv_CellValueChanged);
            // 
            // gridBand1
            // 
            this.gridBand1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand1.Caption = "商品信息";
            this.gridBand1.Columns.Add(this.col_WL_DetailID);
            this.gridBand1.Columns.Add(this.col_ProductID);
            this.gridBand1.Columns.Add(this.col_ProductName);
            this.gridBand1.Columns.Add(this.col_Remark);
            this.gridBand1.Columns.Add(this.col_ProductCode);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.VisibleIndex = 0;
            this.gridBand1.Width = 203;
            // 
            // col_WL_DetailID
            // 
            this.col_WL_DetailID.Caption = "WL_DetailID";
            this.col_WL_DetailID.FieldName = "WL_DetailID";
            this.col_WL_DetailID.Name = "col_WL_DetailID";
            // 
            // col_ProductID
            // 
            this.col_ProductID.AppearanceHeader.Options.UseTextOptions = true;
            this.col_ProductID.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_ProductID.Caption = "商品编码";
            this.col_ProductID.ColumnEdit = this.slue_GoodsName;
            this.col_ProductID.FieldName = "ProductID";
            this.col_ProductID.Name = "col_ProductID";
            this.col_ProductID.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.col_ProductID.Visible = true;
            this.col_ProductID.Width = 91;
            // 
            // slue_GoodsName
            // 
            this.slue_GoodsName.AutoHeight = false;
            this.slue_GoodsName.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.slue_GoodsName.Name = "slue_GoodsName";
            this.slue_GoodsName.NullText = "请选择产品";
            this.slue_GoodsName.PopupFormSize = new System.Drawing.Size(800, 0);
            this.slue_GoodsName.ShowAddNewButton = true;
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
            // col_ProductName
            // 
            this.col_ProductName.AppearanceHeader.Options.UseTextOptions = true;
            this.col_ProductName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_ProductName.Caption = "商品名称";
            this.col_ProductName.FieldName = "ProductName";
            this.col_ProductName.Name = "col_ProductName";
            this.col_ProductName.OptionsColumn.AllowEdit = false;
            this.col_ProductName.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.col_ProductName.Visible = true;
            this.col_ProductName.Width = 112;
            // 
            // col_Remark
            // 
            this.col_Remark.AppearanceHeader.Options.UseTextOptions = true;
            this.col_Remark.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_Remark.Caption = "备注";
            this.col_Remark.FieldName = "Remark";
            this.col_Remark.Name = "col_Remark";
            this.col_Remark.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            // 
            // col_ProductCode
            // 
            this.col_ProductCode.Caption = "编码";
            this.col_ProductCode.FieldName = "ProductCode";
            this.col_ProductCode.Name = "col_ProductCode";
            this.col_ProductCode.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            // 
            // gridBand2
            // 
            this.gridBand2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand2.Caption = "计划发料";
            this.gridBand2.Columns.Add(this.col_ProductSpec);
            this.gridBand2.Columns.Add(this.col_PlannedDelivery);
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.VisibleIndex = 1;
            this.gridBand2.Width = 181;
            // 
            // col_ProductSpec
            // 
            this.col_ProductSpec.AppearanceHeader.Options.UseTextOptions = true;
            this.col_ProductSpec.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_ProductSpec.Caption = "宽幅";
            this.col_ProductSpec.ColumnEdit = this.ribe_SelectProduct;
            this.col_ProductSpec.FieldName = "Width";
            this.col_ProductSpec.Name = "col_ProductSpec";
            this.col_ProductSpec.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.col_ProductSpec.Visible = true;
            this.col_ProductSpec.Width = 89;
            // 
            // ribe_SelectProduct
            // 
            this.ribe_SelectProduct.AutoHeight = false;
            this.ribe_SelectProduct.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.ribe_SelectProduct.Name = "ribe_SelectProduct";
            this.ribe_SelectProduct.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.ribe_SelectProduct_ButtonClick);
            // 
            // col_PlannedDelivery
            // 
            this.col_PlannedDelivery.AppearanceHeader.Options.UseTextOptions = true;
            this.col_PlannedDelivery.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_PlannedDelivery.Caption = "计划发料";
            this.col_PlannedDelivery.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.col_PlannedDelivery.FieldName = "PlannedDelivery";
            this.col_PlannedDelivery.Name = "col_PlannedDelivery";
            this.col_PlannedDelivery.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.col_PlannedDelivery.OptionsFilter.AllowFilter = false;
            this.col_PlannedDelivery.Visible = true;
            this.col_PlannedDelivery.Width = 92;
            // 
            // gridBand4
            // 
            this.gridBand4.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand4.Caption = "已发料";
            this.gridBand4.Columns.Add(this.col_AlreadyWidth);
            this.gridBand4.Columns.Add(this.col_AlreadyLen);
            this.gridBand4.Columns.Add(this.col_AlreadyVolumeNumber);
            this.gridBand4.Columns.Add(this.col_AlreadyRiceNumber);
            this.gridBand4.Name = "gridBand4";
            this.gridBand4.VisibleIndex = 2;
            this.gridBand4.Width = 282;
            // 
            // col_AlreadyWidth
            // 
            this.col_AlreadyWidth.AppearanceHeader.Options.UseTextOptions = true;
            this.col_AlreadyWidth.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_AlreadyWidth.Caption = "规格宽幅";
            this.col_AlreadyWidth.FieldName = "AlreadyWidth";
            this.col_AlreadyWidth.Name = "col_AlreadyWidth";
            this.col_AlreadyWidth.Visible = true;
            this.col_AlreadyWidth.Width = 72;
            // 
            // col_AlreadyLen
            // 
            this.col_AlreadyLen.AppearanceHeader.Options.UseTextOptions = true;
            this.col_AlreadyLen.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_AlreadyLen.Caption = "规格长度";
            this.col_AlreadyLen.FieldName = "AlreadyLen";
            this.col_AlreadyLen.Name = "col_AlreadyLen";
            this.col_AlreadyLen.Visible = true;
            this.col_AlreadyLen.Width = 72;
            // 
            // col_AlreadyVolumeNumber
            // 
            this.col_AlreadyVolumeNumber.AppearanceHeader.Options.UseTextOptions = true;
            this.col_AlreadyVolumeNumber.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_AlreadyVolumeNumber.Caption = "卷数";
            this.col_AlreadyVolumeNumber.FieldName = "AlreadyVolumeNumber";
            this.col_AlreadyVolumeNumber.Name = "col_AlreadyVolumeNumber";
            this.col_AlreadyVolumeNumber.Visible = true;
            this.col_AlreadyVolumeNumber.Width = 65;
            // 
            // col_AlreadyRiceNumber
            // 
            this.col_AlreadyRiceNumber.AppearanceHeader.Options.UseTextOptions = true;
            this.col_AlreadyRiceNumber.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_AlreadyRiceNumber.Caption = "米数";
            this.col_AlreadyRiceNumber.FieldName = "AlreadyRiceNumber";
            this.col_AlreadyRiceNumber.Name = "col_AlreadyRiceNumber";
            this.col_AlreadyRiceNumber.Visible = true;
            this.col_AlreadyRiceNumber.Width = 73;
            // 
            // gridBand3
            // 
            this.gridBand3.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand3.Caption = "本次发料";
            this.gridBand3.Columns.Add(this.col_RealWidth);
            this.gridBand3.Columns.Add(this.col_RealLen);
            this.gridBand3.Columns.Add(this.col_RealVolumeNumber);
            this.gridBand3.Columns.Add(this.col_RealRiceNumber);
            this.gridBand3.Name = "gridBand3";
            this.gridBand3.VisibleIndex = 3;
            this.gridBand3.Width = 314;
            // 
            // col_RealWidth
            // 
            this.col_RealWidth.AppearanceHeader.Options.UseTextOptions = true;
            this.col_RealWidth.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_RealWidth.Caption = "规格宽幅";
            this.col_RealWidth.ColumnEdit = this.ribe_SelectProduct;
            this.col_RealWidth.FieldName = "RealWidth";
            this.col_RealWidth.Name = "col_RealWidth";
            this.col_RealWidth.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.col_RealWidth.Visible = true;
            this.col_RealWidth.Width = 84;
            // 
            // col_RealLen
            // 
            this.col_RealLen.AppearanceHeader.Options.UseTextOptions = true;
            this.col_RealLen.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_RealLen.Caption = "规格长度";
            this.col_RealLen.FieldName = "RealLen";
            this.col_RealLen.Name = "col_RealLen";
            this.col_RealLen.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.col_RealLen.Visible = true;
            this.col_RealLen.Width = 84;
            // 
            // col_RealVolumeNumber
            // 
            this.col_RealVolumeNumber.AppearanceHeader.Options.UseTextOptions = true;
            this.col_RealVolumeNumber.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_RealVolumeNumber.Caption = "卷数";
            this.col_RealVolumeNumber.FieldName = "RealVolumeNumber";
            this.col_RealVolumeNumber.Name = "col_RealVolumeNumber";
            this.col_RealVolumeNumber.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.col_RealVolumeNumber.Visible = true;
            this.col_RealVolumeNumber.Width = 60;
            // 
            // col_RealRiceNumber
            // 
            this.col_RealRiceNumber.AppearanceHeader.Options.UseTextOptions = true;
            this.col_RealRiceNumber.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_RealRiceNumber.Caption = "米数";
            this.col_RealRiceNumber.FieldName = "RealRiceNumber";
            this.col_RealRiceNumber.Name = "col_RealRiceNumber";
            this.col_RealRiceNumber.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.col_RealRiceNumber.Visible = true;
            this.col_RealRiceNumber.Width = 86;
            // 
            // col_OnhandDetailID
            // 
            this.col_OnhandDetailID.Caption = "库存明细ID";
            this.col_OnhandDetailID.FieldName = "OnhandDetailID";
            this.col_OnhandDetailID.Name = "col_OnhandDetailID";
            this.col_OnhandDetailID.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            // 
            // rCE_Quantity
            // 
            this.rCE_Quantity.AutoHeight = false;
            this.rCE_Quantity.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.rCE_Quantity.Name = "rCE_Quantity";
            // 
            // rce_Price
            // 
            this.rce_Price.AutoHeight = false;
            this.rce_Price.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.rce_Price.Name = "rce_Price";
            // 
            // riLUE_Storage
            // 
            this.riLUE_Storage.AutoHeight = false;
            this.riLUE_Storage.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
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
            // rice_Generation
            // 
            this.rice_Generation.AutoHeight = false;
            this.rice_Generation.Name = "rice_Generation";
            this.rice_Generation.ValueChecked = 1;
            this.rice_Generation.ValueUnchecked = 0;
            // 
            // txt_WL_SN
            // 
            this.txt_WL_SN.Enabled = false;
            this.txt_WL_SN.Location = new System.Drawing.Point(100, 16);
            this.txt_WL_SN.Name = "txt_WL_SN";
            this.txt_WL_SN.Size = new System.Drawing.Size(944, 24);
            this.txt_WL_SN.StyleController = this.layoutControl1;
            this.txt_WL_SN.TabIndex = 4;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem10,
            this.emptySpaceItem1,
            this.layoutControlItem_RowOper,
            this.layoutControlItem3,
            this.layoutControlItem1});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.OptionsItemText.TextToControlDistance = 4;
            this.layoutControlGroup1.Size = new System.Drawing.Size(1060, 525);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.gc;
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 66);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(1034, 393);
            this.layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem10.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 459);
            this.emptySpaceItem1.MaxSize = new System.Drawing.Size(0, 10);
            this.emptySpaceItem1.MinSize = new System.Drawing.Size(10, 10);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(1034, 10);
            this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem_RowOper
            // 
            this.layoutControlItem_RowOper.Control = this.panelControl1;
            this.layoutControlItem_RowOper.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem_RowOper.MaxSize = new System.Drawing.Size(0, 36);
            this.layoutControlItem_RowOper.MinSize = new System.Drawing.Size(1, 25);
            this.layoutControlItem_RowOper.Name = "layoutControlItem_RowOper";
            this.layoutControlItem_RowOper.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlItem_RowOper.Size = new System.Drawing.Size(1034, 36);
            this.layoutControlItem_RowOper.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem_RowOper.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem_RowOper.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.txt_Remark;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 469);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(1034, 30);
            this.layoutControlItem3.Text = "备注:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(80, 18);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.txt_WL_SN;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(1034, 30);
            this.layoutControlItem1.Text = "出库单号码:";
            this.layoutControlItem1.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(80, 18);
            // 
            // button1
            // 
            this.button1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.button1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.button1.Location = new System.Drawing.Point(491, 13);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(138, 32);
            this.button1.TabIndex = 28;
            this.button1.Tag = "";
            this.button1.Text = "完全领用保存(&O)";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // Fm_WL_Real_Send_Add
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1060, 580);
            this.Controls.Add(this.layoutControl1);
            this.Controls.Add(this.panelControl2);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Fm_WL_Real_Send_Add";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "仓库实发维护";
            this.Load += new System.EventHandler(this.Fm_WL_Real_Send_Add_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txt_Remark.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.ts_Oper.ResumeLayout(false);
            this.ts_Oper.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bgv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slue_GoodsName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.v_GoodsName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribe_SelectProduct)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rCE_Quantity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rce_Price)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riLUE_Storage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rice_Generation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_WL_SN.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_RowOper)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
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
        private DevExpress.XtraGrid.GridControl gc;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bgv;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn col_WL_DetailID;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn col_ProductID;
        private DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit slue_GoodsName;
        private DevExpress.XtraGrid.Views.Grid.GridView v_GoodsName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn col_ProductName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn col_Remark;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn col_ProductCode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn col_ProductSpec;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn col_PlannedDelivery;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn col_RealWidth;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn col_RealLen;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn col_RealVolumeNumber;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn col_RealRiceNumber;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit rCE_Quantity;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit rce_Price;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit riLUE_Storage;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit1View;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit rice_Generation;
        private DevExpress.XtraEditors.TextEdit txt_WL_SN;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_RowOper;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private System.Windows.Forms.Button btn_Complete;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit ribe_SelectProduct;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn col_OnhandDetailID;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand4;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn col_AlreadyWidth;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn col_AlreadyLen;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn col_AlreadyVolumeNumber;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn col_AlreadyRiceNumber;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand3;
        private System.Windows.Forms.Button btn_Save;
        private System.Windows.Forms.Button button1;
    }
}
