namespace NorleVo
{
    partial class Fm_WL_Finished_View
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
            this.lbl_WL_SN = new DevExpress.XtraEditors.LabelControl();
            this.txt_WL_SN = new DevExpress.XtraEditors.TextEdit();
            this.lbl_ProductName = new DevExpress.XtraEditors.LabelControl();
            this.txt_ProductName = new DevExpress.XtraEditors.TextEdit();
            this.lbl_OrderQuantity = new DevExpress.XtraEditors.LabelControl();
            this.txt_OrderQuantity = new DevExpress.XtraEditors.TextEdit();
            this.lbl_ExpectedQuantity = new DevExpress.XtraEditors.LabelControl();
            this.txt_ExpectedQuantity = new DevExpress.XtraEditors.TextEdit();
            this.lbl_SaleOrder = new DevExpress.XtraEditors.LabelControl();
            this.txt_SaleOrder = new DevExpress.XtraEditors.TextEdit();
            this.lbl_Remark = new DevExpress.XtraEditors.LabelControl();
            this.txt_Remark = new DevExpress.XtraEditors.TextEdit();
            this.pnl_Bottom = new DevExpress.XtraEditors.PanelControl();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.gc = new DevExpress.XtraGrid.GridControl();
            this.gv = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.col_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_AddDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_StorageName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Quantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_HandMan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Remark = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.txt_WL_SN.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ProductName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_OrderQuantity.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ExpectedQuantity.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SaleOrder.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Remark.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnl_Bottom)).BeginInit();
            this.pnl_Bottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).BeginInit();
            this.SuspendLayout();
            // 
            // lbl_WL_SN
            // 
            this.lbl_WL_SN.Location = new System.Drawing.Point(15, 15);
            this.lbl_WL_SN.Name = "lbl_WL_SN";
            this.lbl_WL_SN.Size = new System.Drawing.Size(80, 14);
            this.lbl_WL_SN.Text = "工单号码：";
            // 
            // txt_WL_SN
            // 
            this.txt_WL_SN.Location = new System.Drawing.Point(100, 12);
            this.txt_WL_SN.Name = "txt_WL_SN";
            this.txt_WL_SN.Properties.ReadOnly = true;
            this.txt_WL_SN.Size = new System.Drawing.Size(240, 20);
            this.txt_WL_SN.TabIndex = 1;
            // 
            // lbl_ProductName
            // 
            this.lbl_ProductName.Location = new System.Drawing.Point(365, 15);
            this.lbl_ProductName.Name = "lbl_ProductName";
            this.lbl_ProductName.Size = new System.Drawing.Size(80, 14);
            this.lbl_ProductName.Text = "商品名称：";
            // 
            // txt_ProductName
            // 
            this.txt_ProductName.Location = new System.Drawing.Point(450, 12);
            this.txt_ProductName.Name = "txt_ProductName";
            this.txt_ProductName.Properties.ReadOnly = true;
            this.txt_ProductName.Size = new System.Drawing.Size(240, 20);
            this.txt_ProductName.TabIndex = 2;
            // 
            // lbl_OrderQuantity
            // 
            this.lbl_OrderQuantity.Location = new System.Drawing.Point(15, 47);
            this.lbl_OrderQuantity.Name = "lbl_OrderQuantity";
            this.lbl_OrderQuantity.Size = new System.Drawing.Size(80, 14);
            this.lbl_OrderQuantity.Text = "订单数量：";
            // 
            // txt_OrderQuantity
            // 
            this.txt_OrderQuantity.Location = new System.Drawing.Point(100, 44);
            this.txt_OrderQuantity.Name = "txt_OrderQuantity";
            this.txt_OrderQuantity.Properties.ReadOnly = true;
            this.txt_OrderQuantity.Size = new System.Drawing.Size(240, 20);
            this.txt_OrderQuantity.TabIndex = 3;
            // 
            // lbl_ExpectedQuantity
            // 
            this.lbl_ExpectedQuantity.Location = new System.Drawing.Point(365, 47);
            this.lbl_ExpectedQuantity.Name = "lbl_ExpectedQuantity";
            this.lbl_ExpectedQuantity.Size = new System.Drawing.Size(80, 14);
            this.lbl_ExpectedQuantity.Text = "预计生产数量：";
            // 
            // txt_ExpectedQuantity
            // 
            this.txt_ExpectedQuantity.Location = new System.Drawing.Point(450, 44);
            this.txt_ExpectedQuantity.Name = "txt_ExpectedQuantity";
            this.txt_ExpectedQuantity.Properties.ReadOnly = true;
            this.txt_ExpectedQuantity.Size = new System.Drawing.Size(240, 20);
            this.txt_ExpectedQuantity.TabIndex = 4;
            // 
            // lbl_SaleOrder
            // 
            this.lbl_SaleOrder.Location = new System.Drawing.Point(15, 79);
            this.lbl_SaleOrder.Name = "lbl_SaleOrder";
            this.lbl_SaleOrder.Size = new System.Drawing.Size(80, 14);
            this.lbl_SaleOrder.Text = "销售订单：";
            // 
            // txt_SaleOrder
            // 
            this.txt_SaleOrder.Location = new System.Drawing.Point(100, 76);
            this.txt_SaleOrder.Name = "txt_SaleOrder";
            this.txt_SaleOrder.Properties.ReadOnly = true;
            this.txt_SaleOrder.Size = new System.Drawing.Size(240, 20);
            this.txt_SaleOrder.TabIndex = 5;
            // 
            // lbl_Remark
            // 
            this.lbl_Remark.Location = new System.Drawing.Point(365, 79);
            this.lbl_Remark.Name = "lbl_Remark";
            this.lbl_Remark.Size = new System.Drawing.Size(80, 14);
            this.lbl_Remark.Text = "备注：";
            // 
            // txt_Remark
            // 
            this.txt_Remark.Location = new System.Drawing.Point(450, 76);
            this.txt_Remark.Name = "txt_Remark";
            this.txt_Remark.Properties.ReadOnly = true;
            this.txt_Remark.Size = new System.Drawing.Size(240, 20);
            this.txt_Remark.TabIndex = 6;
            // 
            // pnl_Bottom
            // 
            this.pnl_Bottom.Controls.AddRange(new System.Windows.Forms.Control[] { this.btnCancel });
            this.pnl_Bottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnl_Bottom.Name = "pnl_Bottom";
            this.pnl_Bottom.Size = new System.Drawing.Size(700, 45);
            this.pnl_Bottom.TabIndex = 7;
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(595, 10);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(85, 25);
            this.btnCancel.TabIndex = 0;
            this.btnCancel.Text = "关闭";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // gc
            // 
            this.gc.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.gc.Location = new System.Drawing.Point(0, 108);
            this.gc.MainView = this.gv;
            this.gc.Name = "gc";
            this.gc.Size = new System.Drawing.Size(700, 297);
            this.gc.TabIndex = 8;
            this.gc.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv});
            // 
            // gv
            // 
            this.gv.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.col_ID,
            this.col_AddDate,
            this.col_StorageName,
            this.col_Quantity,
            this.col_HandMan,
            this.col_Remark});
            this.gv.GridControl = this.gc;
            this.gv.Name = "gv";
            this.gv.OptionsBehavior.Editable = false;
            this.gv.OptionsView.ColumnAutoWidth = false;
            this.gv.OptionsView.ShowGroupPanel = false;
            // 
            // col_ID
            // 
            this.col_ID.Caption = "ID";
            this.col_ID.FieldName = "ID";
            this.col_ID.Name = "col_ID";
            this.col_ID.Width = 60;
            // 
            // col_AddDate
            // 
            this.col_AddDate.Caption = "入库日期";
            this.col_AddDate.FieldName = "AddDate";
            this.col_AddDate.Name = "col_AddDate";
            this.col_AddDate.Visible = true;
            this.col_AddDate.VisibleIndex = 0;
            this.col_AddDate.Width = 140;
            // 
            // col_StorageName
            // 
            this.col_StorageName.Caption = "入库仓库";
            this.col_StorageName.FieldName = "StorageName";
            this.col_StorageName.Name = "col_StorageName";
            this.col_StorageName.Visible = true;
            this.col_StorageName.VisibleIndex = 1;
            this.col_StorageName.Width = 120;
            // 
            // col_Quantity
            // 
            this.col_Quantity.Caption = "入库数量";
            this.col_Quantity.FieldName = "Quantity";
            this.col_Quantity.Name = "col_Quantity";
            this.col_Quantity.Visible = true;
            this.col_Quantity.VisibleIndex = 2;
            this.col_Quantity.Width = 90;
            // 
            // col_HandMan
            // 
            this.col_HandMan.Caption = "经手人";
            this.col_HandMan.FieldName = "HandMan";
            this.col_HandMan.Name = "col_HandMan";
            this.col_HandMan.Visible = true;
            this.col_HandMan.VisibleIndex = 3;
            this.col_HandMan.Width = 90;
            // 
            // col_Remark
            // 
            this.col_Remark.Caption = "备注";
            this.col_Remark.FieldName = "Remark";
            this.col_Remark.Name = "col_Remark";
            this.col_Remark.Visible = true;
            this.col_Remark.VisibleIndex = 4;
            this.col_Remark.Width = 200;
            // 
            // Fm_WL_Finished_View
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(700, 450);
            this.Controls.Add(this.gc);
            this.Controls.Add(this.lbl_WL_SN);
            this.Controls.Add(this.txt_WL_SN);
            this.Controls.Add(this.lbl_ProductName);
            this.Controls.Add(this.txt_ProductName);
            this.Controls.Add(this.lbl_OrderQuantity);
            this.Controls.Add(this.txt_OrderQuantity);
            this.Controls.Add(this.lbl_ExpectedQuantity);
            this.Controls.Add(this.txt_ExpectedQuantity);
            this.Controls.Add(this.lbl_SaleOrder);
            this.Controls.Add(this.txt_SaleOrder);
            this.Controls.Add(this.lbl_Remark);
            this.Controls.Add(this.txt_Remark);
            this.Controls.Add(this.pnl_Bottom);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Fm_WL_Finished_View";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "成品入库明细";
            this.Load += new System.EventHandler(this.Fm_WL_Finished_View_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txt_WL_SN.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ProductName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_OrderQuantity.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ExpectedQuantity.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SaleOrder.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Remark.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnl_Bottom)).EndInit();
            this.pnl_Bottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl lbl_WL_SN;
        private DevExpress.XtraEditors.TextEdit txt_WL_SN;
        private DevExpress.XtraEditors.LabelControl lbl_ProductName;
        private DevExpress.XtraEditors.TextEdit txt_ProductName;
        private DevExpress.XtraEditors.LabelControl lbl_OrderQuantity;
        private DevExpress.XtraEditors.TextEdit txt_OrderQuantity;
        private DevExpress.XtraEditors.LabelControl lbl_ExpectedQuantity;
        private DevExpress.XtraEditors.TextEdit txt_ExpectedQuantity;
        private DevExpress.XtraEditors.LabelControl lbl_SaleOrder;
        private DevExpress.XtraEditors.TextEdit txt_SaleOrder;
        private DevExpress.XtraEditors.LabelControl lbl_Remark;
        private DevExpress.XtraEditors.TextEdit txt_Remark;
        private DevExpress.XtraEditors.PanelControl pnl_Bottom;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraGrid.GridControl gc;
        private DevExpress.XtraGrid.Views.Grid.GridView gv;
        private DevExpress.XtraGrid.Columns.GridColumn col_ID;
        private DevExpress.XtraGrid.Columns.GridColumn col_AddDate;
        private DevExpress.XtraGrid.Columns.GridColumn col_StorageName;
        private DevExpress.XtraGrid.Columns.GridColumn col_Quantity;
        private DevExpress.XtraGrid.Columns.GridColumn col_HandMan;
        private DevExpress.XtraGrid.Columns.GridColumn col_Remark;
    }
}
