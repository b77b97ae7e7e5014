namespace NorleVo
{
    partial class Fm_Select_Bacth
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
            this.lbl_BatchNo = new DevExpress.XtraEditors.LabelControl();
            this.txt_BatchNo = new DevExpress.XtraEditors.TextEdit();
            this.lbl_ProductionDate = new DevExpress.XtraEditors.LabelControl();
            this.dt_ProductionDate = new DevExpress.XtraEditors.DateEdit();
            this.lbl_ExpiryDate = new DevExpress.XtraEditors.LabelControl();
            this.dt_ExpiryDate = new DevExpress.XtraEditors.DateEdit();
            this.pnl_Bottom = new DevExpress.XtraEditors.PanelControl();
            this.btnAdd = new DevExpress.XtraEditors.SimpleButton();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.gc = new DevExpress.XtraGrid.GridControl();
            this.gv = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.col_BatchID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_BatchNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ProductionDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ExpiryDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_OnhanQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Remark = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.txt_BatchNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dt_ProductionDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dt_ExpiryDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnl_Bottom)).BeginInit();
            this.pnl_Bottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).BeginInit();
            this.SuspendLayout();
            // 
            // lbl_BatchNo
            // 
            this.lbl_BatchNo.Location = new System.Drawing.Point(15, 15);
            this.lbl_BatchNo.Name = "lbl_BatchNo";
            this.lbl_BatchNo.Size = new System.Drawing.Size(80, 14);
            this.lbl_BatchNo.Text = "批次号：";
            // 
            // txt_BatchNo
            // 
            this.txt_BatchNo.Location = new System.Drawing.Point(100, 12);
            this.txt_BatchNo.Name = "txt_BatchNo";
            this.txt_BatchNo.Size = new System.Drawing.Size(190, 20);
            this.txt_BatchNo.TabIndex = 1;
            // 
            // lbl_ProductionDate
            // 
            this.lbl_ProductionDate.Location = new System.Drawing.Point(315, 15);
            this.lbl_ProductionDate.Name = "lbl_ProductionDate";
            this.lbl_ProductionDate.Size = new System.Drawing.Size(80, 14);
            this.lbl_ProductionDate.Text = "生产日期：";
            // 
            // dt_ProductionDate
            // 
            this.dt_ProductionDate.Location = new System.Drawing.Point(400, 12);
            this.dt_ProductionDate.Name = "dt_ProductionDate";
            this.dt_ProductionDate.Size = new System.Drawing.Size(190, 20);
            this.dt_ProductionDate.TabIndex = 2;
            // 
            // lbl_ExpiryDate
            // 
            this.lbl_ExpiryDate.Location = new System.Drawing.Point(15, 47);
            this.lbl_ExpiryDate.Name = "lbl_ExpiryDate";
            this.lbl_ExpiryDate.Size = new System.Drawing.Size(80, 14);
            this.lbl_ExpiryDate.Text = "有效期：";
            // 
            // dt_ExpiryDate
            // 
            this.dt_ExpiryDate.Location = new System.Drawing.Point(100, 44);
            this.dt_ExpiryDate.Name = "dt_ExpiryDate";
            this.dt_ExpiryDate.Size = new System.Drawing.Size(190, 20);
            this.dt_ExpiryDate.TabIndex = 3;
            // 
            // pnl_Bottom
            // 
            this.pnl_Bottom.Controls.AddRange(new System.Windows.Forms.Control[] { this.btnAdd, this.btnOK, this.btnCancel });
            this.pnl_Bottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnl_Bottom.Name = "pnl_Bottom";
            this.pnl_Bottom.Size = new System.Drawing.Size(600, 45);
            this.pnl_Bottom.TabIndex = 4;
            // 
            // btnAdd
            // 
            this.btnAdd.Location = new System.Drawing.Point(305, 10);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(85, 25);
            this.btnAdd.TabIndex = 0;
            this.btnAdd.Text = "新增批次";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(400, 10);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(85, 25);
            this.btnOK.TabIndex = 1;
            this.btnOK.Text = "确定";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(495, 10);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(85, 25);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "取消";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // gc
            // 
            this.gc.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.gc.Location = new System.Drawing.Point(0, 76);
            this.gc.MainView = this.gv;
            this.gc.Name = "gc";
            this.gc.Size = new System.Drawing.Size(600, 299);
            this.gc.TabIndex = 5;
            this.gc.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv});
            // 
            // gv
            // 
            this.gv.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.col_BatchID,
            this.col_BatchNo,
            this.col_ProductionDate,
            this.col_ExpiryDate,
            this.col_OnhanQuantity,
            this.col_Remark});
            this.gv.GridControl = this.gc;
            this.gv.Name = "gv";
            this.gv.OptionsBehavior.Editable = false;
            this.gv.OptionsView.ColumnAutoWidth = false;
            this.gv.OptionsView.ShowGroupPanel = false;
            this.gv.DoubleClick += new System.EventHandler(this.gv_DoubleClick);
            // 
            // col_BatchID
            // 
            this.col_BatchID.Caption = "ID";
            this.col_BatchID.FieldName = "BatchID";
            this.col_BatchID.Name = "col_BatchID";
            this.col_BatchID.Width = 40;
            // 
            // col_BatchNo
            // 
            this.col_BatchNo.Caption = "批次号";
            this.col_BatchNo.FieldName = "BatchNo";
            this.col_BatchNo.Name = "col_BatchNo";
            this.col_BatchNo.Visible = true;
            this.col_BatchNo.VisibleIndex = 0;
            this.col_BatchNo.Width = 120;
            // 
            // col_ProductionDate
            // 
            this.col_ProductionDate.Caption = "生产日期";
            this.col_ProductionDate.FieldName = "ProductionDate";
            this.col_ProductionDate.Name = "col_ProductionDate";
            this.col_ProductionDate.Visible = true;
            this.col_ProductionDate.VisibleIndex = 1;
            this.col_ProductionDate.Width = 100;
            // 
            // col_ExpiryDate
            // 
            this.col_ExpiryDate.Caption = "有效期";
            this.col_ExpiryDate.FieldName = "ExpiryDate";
            this.col_ExpiryDate.Name = "col_ExpiryDate";
            this.col_ExpiryDate.Visible = true;
            this.col_ExpiryDate.VisibleIndex = 2;
            this.col_ExpiryDate.Width = 100;
            // 
            // col_OnhanQuantity
            // 
            this.col_OnhanQuantity.Caption = "库存数量";
            this.col_OnhanQuantity.FieldName = "OnhanQuantity";
            this.col_OnhanQuantity.Name = "col_OnhanQuantity";
            this.col_OnhanQuantity.Visible = true;
            this.col_OnhanQuantity.VisibleIndex = 3;
            this.col_OnhanQuantity.Width = 80;
            // 
            // col_Remark
            // 
            this.col_Remark.Caption = "备注";
            this.col_Remark.FieldName = "Remark";
            this.col_Remark.Name = "col_Remark";
            this.col_Remark.Visible = true;
            this.col_Remark.VisibleIndex = 4;
            this.col_Remark.Width = 100;
            // 
            // Fm_Select_Bacth
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(600, 420);
            this.Controls.Add(this.gc);
            this.Controls.Add(this.lbl_BatchNo);
            this.Controls.Add(this.txt_BatchNo);
            this.Controls.Add(this.lbl_ProductionDate);
            this.Controls.Add(this.dt_ProductionDate);
            this.Controls.Add(this.lbl_ExpiryDate);
            this.Controls.Add(this.dt_ExpiryDate);
            this.Controls.Add(this.pnl_Bottom);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Fm_Select_Bacth";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "选择批次";
            this.Load += new System.EventHandler(this.Fm_Select_Bacth_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txt_BatchNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dt_ProductionDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dt_ExpiryDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnl_Bottom)).EndInit();
            this.pnl_Bottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl lbl_BatchNo;
        private DevExpress.XtraEditors.TextEdit txt_BatchNo;
        private DevExpress.XtraEditors.LabelControl lbl_ProductionDate;
        private DevExpress.XtraEditors.DateEdit dt_ProductionDate;
        private DevExpress.XtraEditors.LabelControl lbl_ExpiryDate;
        private DevExpress.XtraEditors.DateEdit dt_ExpiryDate;
        private DevExpress.XtraEditors.PanelControl pnl_Bottom;
        private DevExpress.XtraEditors.SimpleButton btnAdd;
        private DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraGrid.GridControl gc;
        private DevExpress.XtraGrid.Views.Grid.GridView gv;
        private DevExpress.XtraGrid.Columns.GridColumn col_BatchID;
        private DevExpress.XtraGrid.Columns.GridColumn col_BatchNo;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductionDate;
        private DevExpress.XtraGrid.Columns.GridColumn col_ExpiryDate;
        private DevExpress.XtraGrid.Columns.GridColumn col_OnhanQuantity;
        private DevExpress.XtraGrid.Columns.GridColumn col_Remark;
    }
}
