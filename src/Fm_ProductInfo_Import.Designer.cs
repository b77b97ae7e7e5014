namespace NorleVo
{
    partial class Fm_ProductInfo_Import
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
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
            this.lbl_File = new DevExpress.XtraEditors.LabelControl();
            this.be_File = new DevExpress.XtraEditors.ButtonEdit();
            this.pnl_Bottom = new DevExpress.XtraEditors.PanelControl();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.gc = new DevExpress.XtraGrid.GridControl();
            this.gv = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.col_ProductName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ProductCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ProductSpec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ProductModal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_StockPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_SalePrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_BarCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Color = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_GoodsUnitName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_GoodsUnitName2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_MinInventory = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_MaxInventory = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_StorageName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_SortName = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.be_File.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnl_Bottom)).BeginInit();
            this.pnl_Bottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).BeginInit();
            this.SuspendLayout();
            // 
            // lbl_File
            // 
            this.lbl_File.Location = new System.Drawing.Point(15, 15);
            this.lbl_File.Name = "lbl_File";
            this.lbl_File.Size = new System.Drawing.Size(80, 14);
            this.lbl_File.Text = "导入文件：";
            // 
            // be_File
            // 
            this.be_File.Location = new System.Drawing.Point(100, 12);
            this.be_File.Name = "be_File";
            this.be_File.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.be_File.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.be_File_ButtonClick);
            this.be_File.EditValueChanged += new System.EventHandler(this.be_File_EditValueChanged);
            this.be_File.Size = new System.Drawing.Size(600, 20);
            this.be_File.TabIndex = 1;
            // 
            // pnl_Bottom
            // 
            this.pnl_Bottom.Controls.AddRange(new System.Windows.Forms.Control[] { this.btnOK, this.btnCancel });
            this.pnl_Bottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnl_Bottom.Name = "pnl_Bottom";
            this.pnl_Bottom.Size = new System.Drawing.Size(900, 45);
            this.pnl_Bottom.TabIndex = 2;
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(700, 10);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(85, 25);
            this.btnOK.TabIndex = 0;
            this.btnOK.Text = "导入";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(795, 10);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(85, 25);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "取消";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // gc
            // 
            this.gc.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.gc.Location = new System.Drawing.Point(0, 44);
            this.gc.MainView = this.gv;
            this.gc.Name = "gc";
            this.gc.Size = new System.Drawing.Size(900, 411);
            this.gc.TabIndex = 3;
            this.gc.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv});
            // 
            // gv
            // 
            this.gv.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.col_ProductName,
            this.col_ProductCode,
            this.col_ProductSpec,
            this.col_ProductModal,
            this.col_StockPrice,
            this.col_SalePrice,
            this.col_BarCode,
            this.col_Color,
            this.col_GoodsUnitName,
            this.col_GoodsUnitName2,
            this.col_MinInventory,
            this.col_MaxInventory,
            this.col_StorageName,
            this.col_Remark,
            this.col_SortName});
            this.gv.GridControl = this.gc;
            this.gv.Name = "gv";
            this.gv.OptionsBehavior.Editable = false;
            this.gv.OptionsView.ColumnAutoWidth = false;
            this.gv.OptionsView.ShowGroupPanel = false;
            // 
            // col_ProductName
            // 
            this.col_ProductName.Caption = "商品名称";
            this.col_ProductName.FieldName = "ProductName";
            this.col_ProductName.Name = "col_ProductName";
            this.col_ProductName.Visible = true;
            this.col_ProductName.VisibleIndex = 0;
            this.col_ProductName.Width = 120;
            // 
            // col_ProductCode
            // 
            this.col_ProductCode.Caption = "商品编码";
            this.col_ProductCode.FieldName = "ProductCode";
            this.col_ProductCode.Name = "col_ProductCode";
            this.col_ProductCode.Visible = true;
            this.col_ProductCode.VisibleIndex = 1;
            this.col_ProductCode.Width = 90;
            // 
            // col_ProductSpec
            // 
            this.col_ProductSpec.Caption = "商品规格";
            this.col_ProductSpec.FieldName = "ProductSpec";
            this.col_ProductSpec.Name = "col_ProductSpec";
            this.col_ProductSpec.Visible = true;
            this.col_ProductSpec.VisibleIndex = 2;
            this.col_ProductSpec.Width = 90;
            // 
            // col_ProductModal
            // 
            this.col_ProductModal.Caption = "商品型号";
            this.col_ProductModal.FieldName = "ProductModal";
            this.col_ProductModal.Name = "col_ProductModal";
            this.col_ProductModal.Visible = true;
            this.col_ProductModal.VisibleIndex = 3;
            this.col_ProductModal.Width = 90;
            // 
            // col_StockPrice
            // 
            this.col_StockPrice.Caption = "参考进价";
            this.col_StockPrice.FieldName = "StockPrice";
            this.col_StockPrice.Name = "col_StockPrice";
            this.col_StockPrice.Visible = true;
            this.col_StockPrice.VisibleIndex = 4;
            this.col_StockPrice.Width = 70;
            // 
            // col_SalePrice
            // 
            this.col_SalePrice.Caption = "预设售价";
            this.col_SalePrice.FieldName = "SalePrice";
            this.col_SalePrice.Name = "col_SalePrice";
            this.col_SalePrice.Visible = true;
            this.col_SalePrice.VisibleIndex = 5;
            this.col_SalePrice.Width = 70;
            // 
            // col_BarCode
            // 
            this.col_BarCode.Caption = "商品条码";
            this.col_BarCode.FieldName = "BarCode";
            this.col_BarCode.Name = "col_BarCode";
            this.col_BarCode.Visible = true;
            this.col_BarCode.VisibleIndex = 6;
            this.col_BarCode.Width = 100;
            // 
            // col_Color
            // 
            this.col_Color.Caption = "商品颜色";
            this.col_Color.FieldName = "Color";
            this.col_Color.Name = "col_Color";
            this.col_Color.Visible = true;
            this.col_Color.VisibleIndex = 7;
            this.col_Color.Width = 70;
            // 
            // col_GoodsUnitName
            // 
            this.col_GoodsUnitName.Caption = "商品单位";
            this.col_GoodsUnitName.FieldName = "GoodsUnitName";
            this.col_GoodsUnitName.Name = "col_GoodsUnitName";
            this.col_GoodsUnitName.Visible = true;
            this.col_GoodsUnitName.VisibleIndex = 8;
            this.col_GoodsUnitName.Width = 70;
            // 
            // col_GoodsUnitName2
            // 
            this.col_GoodsUnitName2.Caption = "辅助单位";
            this.col_GoodsUnitName2.FieldName = "GoodsUnitName2";
            this.col_GoodsUnitName2.Name = "col_GoodsUnitName2";
            this.col_GoodsUnitName2.Visible = true;
            this.col_GoodsUnitName2.VisibleIndex = 9;
            this.col_GoodsUnitName2.Width = 70;
            // 
            // col_MinInventory
            // 
            this.col_MinInventory.Caption = "最低库存";
            this.col_MinInventory.FieldName = "MinInventory";
            this.col_MinInventory.Name = "col_MinInventory";
            this.col_MinInventory.Visible = true;
            this.col_MinInventory.VisibleIndex = 10;
            this.col_MinInventory.Width = 70;
            // 
            // col_MaxInventory
            // 
            this.col_MaxInventory.Caption = "最高库存";
            this.col_MaxInventory.FieldName = "MaxInventory";
            this.col_MaxInventory.Name = "col_MaxInventory";
            this.col_MaxInventory.Visible = true;
            this.col_MaxInventory.VisibleIndex = 11;
            this.col_MaxInventory.Width = 70;
            // 
            // col_StorageName
            // 
            this.col_StorageName.Caption = "默认仓库";
            this.col_StorageName.FieldName = "StorageName";
            this.col_StorageName.Name = "col_StorageName";
            this.col_StorageName.Visible = true;
            this.col_StorageName.VisibleIndex = 12;
            this.col_StorageName.Width = 80;
            // 
            // col_Remark
            // 
            this.col_Remark.Caption = "备注";
            this.col_Remark.FieldName = "Remark";
            this.col_Remark.Name = "col_Remark";
            this.col_Remark.Visible = true;
            this.col_Remark.VisibleIndex = 13;
            this.col_Remark.Width = 100;
            // 
            // col_SortName
            // 
            this.col_SortName.Caption = "分类";
            this.col_SortName.FieldName = "SortName";
            this.col_SortName.Name = "col_SortName";
            this.col_SortName.Visible = true;
            this.col_SortName.VisibleIndex = 14;
            this.col_SortName.Width = 80;
            // 
            // Fm_ProductInfo_Import
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(900, 500);
            this.Controls.Add(this.gc);
            this.Controls.Add(this.lbl_File);
            this.Controls.Add(this.be_File);
            this.Controls.Add(this.pnl_Bottom);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Fm_ProductInfo_Import";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "商品导入";
            ((System.ComponentModel.ISupportInitialize)(this.be_File.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnl_Bottom)).EndInit();
            this.pnl_Bottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl lbl_File;
        private DevExpress.XtraEditors.ButtonEdit be_File;
        private DevExpress.XtraEditors.PanelControl pnl_Bottom;
        private DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraGrid.GridControl gc;
        private DevExpress.XtraGrid.Views.Grid.GridView gv;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductName;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductCode;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductSpec;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductModal;
        private DevExpress.XtraGrid.Columns.GridColumn col_StockPrice;
        private DevExpress.XtraGrid.Columns.GridColumn col_SalePrice;
        private DevExpress.XtraGrid.Columns.GridColumn col_BarCode;
        private DevExpress.XtraGrid.Columns.GridColumn col_Color;
        private DevExpress.XtraGrid.Columns.GridColumn col_GoodsUnitName;
        private DevExpress.XtraGrid.Columns.GridColumn col_GoodsUnitName2;
        private DevExpress.XtraGrid.Columns.GridColumn col_MinInventory;
        private DevExpress.XtraGrid.Columns.GridColumn col_MaxInventory;
        private DevExpress.XtraGrid.Columns.GridColumn col_StorageName;
        private DevExpress.XtraGrid.Columns.GridColumn col_Remark;
        private DevExpress.XtraGrid.Columns.GridColumn col_SortName;
    }
}
