namespace NorleVo
{
    partial class Fm_SaleOrder_Apply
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
            this.ts_Oper = new System.Windows.Forms.ToolStrip();
            this.tsb_Add = new System.Windows.Forms.ToolStripButton();
            this.tsb_Edit = new System.Windows.Forms.ToolStripButton();
            this.tsb_Delete = new System.Windows.Forms.ToolStripButton();
            this.tsb_Submit = new System.Windows.Forms.ToolStripButton();
            this.gc = new DevExpress.XtraGrid.GridControl();
            this.gv = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.col_OrderID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_OrderSN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_OrderDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_PaperCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_CustomerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_GoodsAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Status = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_StatusName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_UserName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ts_Oper.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).BeginInit();
            this.SuspendLayout();
            // 
            // ts_Oper
            // 
            this.ts_Oper.AutoSize = false;
            this.ts_Oper.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.ts_Oper.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsb_Add,
            this.tsb_Edit,
            this.tsb_Delete,
            this.tsb_Submit});
            this.ts_Oper.Location = new System.Drawing.Point(0, 0);
            this.ts_Oper.Name = "ts_Oper";
            this.ts_Oper.Size = new System.Drawing.Size(900, 33);
            this.ts_Oper.TabIndex = 0;
            // 
            // tsb_Add
            // 
            this.tsb_Add.Image = global::NorleVo.Properties.Resources.Add;
            this.tsb_Add.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_Add.Name = "tsb_Add";
            this.tsb_Add.Size = new System.Drawing.Size(58, 30);
            this.tsb_Add.Text = "添加";
            this.tsb_Add.Click += new System.EventHandler(this.tsb_Add_Click);
            // 
            // tsb_Edit
            // 
            this.tsb_Edit.Image = global::NorleVo.Properties.Resources.Edit;
            this.tsb_Edit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_Edit.Name = "tsb_Edit";
            this.tsb_Edit.Size = new System.Drawing.Size(58, 30);
            this.tsb_Edit.Text = "修改";
            this.tsb_Edit.Click += new System.EventHandler(this.tsb_Edit_Click);
            // 
            // tsb_Delete
            // 
            this.tsb_Delete.Image = global::NorleVo.Properties.Resources.delete;
            this.tsb_Delete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_Delete.Name = "tsb_Delete";
            this.tsb_Delete.Size = new System.Drawing.Size(58, 30);
            this.tsb_Delete.Text = "删除";
            this.tsb_Delete.Click += new System.EventHandler(this.tsb_Delete_Click);
            // 
            // tsb_Submit
            // 
            this.tsb_Submit.Image = global::NorleVo.Properties.Resources.ok;
            this.tsb_Submit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_Submit.Name = "tsb_Submit";
            this.tsb_Submit.Size = new System.Drawing.Size(58, 30);
            this.tsb_Submit.Text = "提交";
            this.tsb_Submit.Click += new System.EventHandler(this.tsb_Submit_Click);
            // 
            // gc
            // 
            this.gc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc.Location = new System.Drawing.Point(0, 33);
            this.gc.MainView = this.gv;
            this.gc.Name = "gc";
            this.gc.Size = new System.Drawing.Size(900, 467);
            this.gc.TabIndex = 2;
            this.gc.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv});
            // 
            // gv
            // 
            this.gv.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.col_OrderID,
            this.col_OrderSN,
            this.col_OrderDate,
            this.col_PaperCode,
            this.col_CustomerName,
            this.col_GoodsAmount,
            this.col_Status,
            this.col_StatusName,
            this.col_UserName,
            this.col_Remark});
            this.gv.GridControl = this.gc;
            this.gv.Name = "gv";
            this.gv.OptionsBehavior.Editable = false;
            this.gv.OptionsView.ColumnAutoWidth = false;
            this.gv.OptionsView.ShowGroupPanel = false;
            this.gv.DoubleClick += new System.EventHandler(this.gv_DoubleClick);
            // 
            // col_OrderID
            // 
            this.col_OrderID.Caption = "OrderID";
            this.col_OrderID.FieldName = "OrderID";
            this.col_OrderID.Name = "col_OrderID";
            this.col_OrderID.Width = 60;
            // 
            // col_OrderSN
            // 
            this.col_OrderSN.Caption = "订单编号";
            this.col_OrderSN.FieldName = "OrderSN";
            this.col_OrderSN.Name = "col_OrderSN";
            this.col_OrderSN.Visible = true;
            this.col_OrderSN.VisibleIndex = 0;
            this.col_OrderSN.Width = 120;
            // 
            // col_OrderDate
            // 
            this.col_OrderDate.Caption = "订单日期";
            this.col_OrderDate.FieldName = "OrderDate";
            this.col_OrderDate.Name = "col_OrderDate";
            this.col_OrderDate.Visible = true;
            this.col_OrderDate.VisibleIndex = 1;
            this.col_OrderDate.Width = 90;
            // 
            // col_PaperCode
            // 
            this.col_PaperCode.Caption = "外部单号";
            this.col_PaperCode.FieldName = "PaperCode";
            this.col_PaperCode.Name = "col_PaperCode";
            this.col_PaperCode.Visible = true;
            this.col_PaperCode.VisibleIndex = 2;
            this.col_PaperCode.Width = 100;
            // 
            // col_CustomerName
            // 
            this.col_CustomerName.Caption = "客户";
            this.col_CustomerName.FieldName = "CustomerName";
            this.col_CustomerName.Name = "col_CustomerName";
            this.col_CustomerName.Visible = true;
            this.col_CustomerName.VisibleIndex = 3;
            this.col_CustomerName.Width = 150;
            // 
            // col_GoodsAmount
            // 
            this.col_GoodsAmount.Caption = "金额";
            this.col_GoodsAmount.FieldName = "GoodsAmount";
            this.col_GoodsAmount.Name = "col_GoodsAmount";
            this.col_GoodsAmount.Visible = true;
            this.col_GoodsAmount.VisibleIndex = 4;
            this.col_GoodsAmount.Width = 90;
            // 
            // col_Status
            // 
            this.col_Status.Caption = "Status";
            this.col_Status.FieldName = "Status";
            this.col_Status.Name = "col_Status";
            this.col_Status.Width = 60;
            // 
            // col_StatusName
            // 
            this.col_StatusName.Caption = "状态";
            this.col_StatusName.FieldName = "StatusName";
            this.col_StatusName.Name = "col_StatusName";
            this.col_StatusName.Visible = true;
            this.col_StatusName.VisibleIndex = 5;
            this.col_StatusName.Width = 70;
            // 
            // col_UserName
            // 
            this.col_UserName.Caption = "制单人";
            this.col_UserName.FieldName = "UserName";
            this.col_UserName.Name = "col_UserName";
            this.col_UserName.Visible = true;
            this.col_UserName.VisibleIndex = 6;
            this.col_UserName.Width = 80;
            // 
            // col_Remark
            // 
            this.col_Remark.Caption = "备注";
            this.col_Remark.FieldName = "Remark";
            this.col_Remark.Name = "col_Remark";
            this.col_Remark.Visible = true;
            this.col_Remark.VisibleIndex = 7;
            this.col_Remark.Width = 150;
            // 
            // Fm_SaleOrder_Apply
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 500);
            this.Controls.Add(this.gc);
            this.Controls.Add(this.ts_Oper);
            this.Name = "Fm_SaleOrder_Apply";
            this.Text = "订单申请";
            this.Load += new System.EventHandler(this.Fm_SaleOrder_Apply_Load);
            this.ts_Oper.ResumeLayout(false);
            this.ts_Oper.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ToolStrip ts_Oper;
        private System.Windows.Forms.ToolStripButton tsb_Add;
        private System.Windows.Forms.ToolStripButton tsb_Edit;
        private System.Windows.Forms.ToolStripButton tsb_Delete;
        private System.Windows.Forms.ToolStripButton tsb_Submit;
        private DevExpress.XtraGrid.GridControl gc;
        private DevExpress.XtraGrid.Views.Grid.GridView gv;
        private DevExpress.XtraGrid.Columns.GridColumn col_OrderID;
        private DevExpress.XtraGrid.Columns.GridColumn col_OrderSN;
        private DevExpress.XtraGrid.Columns.GridColumn col_OrderDate;
        private DevExpress.XtraGrid.Columns.GridColumn col_PaperCode;
        private DevExpress.XtraGrid.Columns.GridColumn col_CustomerName;
        private DevExpress.XtraGrid.Columns.GridColumn col_GoodsAmount;
        private DevExpress.XtraGrid.Columns.GridColumn col_Status;
        private DevExpress.XtraGrid.Columns.GridColumn col_StatusName;
        private DevExpress.XtraGrid.Columns.GridColumn col_UserName;
        private DevExpress.XtraGrid.Columns.GridColumn col_Remark;
    }
}
