namespace NorleVo
{
    partial class Fm_ShouldPay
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
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.ts_Oper = new System.Windows.Forms.ToolStrip();
            this.tsb_PayReg = new System.Windows.Forms.ToolStripButton();
            this.tsbEdit = new System.Windows.Forms.ToolStripButton();
            this.tsbDelete = new System.Windows.Forms.ToolStripButton();
            this.tsTxtKey = new System.Windows.Forms.ToolStripTextBox();
            this.tsbQuery = new System.Windows.Forms.ToolStripButton();
            this.gc = new DevExpress.XtraGrid.GridControl();
            this.gv = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.col_PayableID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_StorageListSN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_VendorName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_HappenDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ShouldPay = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_RealPay = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Balance = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc2 = new DevExpress.XtraGrid.GridControl();
            this.gv2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.col_RegID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_RegDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_PayMoney = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ReceiveMan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_AddDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_RegRemark = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            this.ts_Oper.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv2)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.Horizontal = false;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl1.Name = "splitContainerControl1";
            this.splitContainerControl1.Panel1.Controls.Add(this.gc);
            this.splitContainerControl1.Panel1.Controls.Add(this.ts_Oper);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            this.splitContainerControl1.Panel2.Controls.Add(this.gc2);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(1000, 600);
            this.splitContainerControl1.SplitterPosition = 330;
            this.splitContainerControl1.TabIndex = 0;
            this.splitContainerControl1.Text = "splitContainerControl1";
            // 
            // ts_Oper
            // 
            this.ts_Oper.AutoSize = false;
            this.ts_Oper.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.ts_Oper.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsb_PayReg,
            this.tsbEdit,
            this.tsbDelete,
            this.tsTxtKey,
            this.tsbQuery});
            this.ts_Oper.Location = new System.Drawing.Point(0, 0);
            this.ts_Oper.Name = "ts_Oper";
            this.ts_Oper.Size = new System.Drawing.Size(1000, 33);
            this.ts_Oper.TabIndex = 0;
            // 
            // tsb_PayReg
            // 
            this.tsb_PayReg.Image = global::NorleVo.Properties.Resources.Add;
            this.tsb_PayReg.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_PayReg.Name = "tsb_PayReg";
            this.tsb_PayReg.Size = new System.Drawing.Size(86, 30);
            this.tsb_PayReg.Text = "付款登记";
            this.tsb_PayReg.Click += new System.EventHandler(this.tsb_PayReg_Click);
            // 
            // tsbEdit
            // 
            this.tsbEdit.Image = global::NorleVo.Properties.Resources.Edit;
            this.tsbEdit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbEdit.Name = "tsbEdit";
            this.tsbEdit.Size = new System.Drawing.Size(58, 30);
            this.tsbEdit.Text = "修改";
            this.tsbEdit.Click += new System.EventHandler(this.tsbEdit_Click);
            // 
            // tsbDelete
            // 
            this.tsbDelete.Image = global::NorleVo.Properties.Resources.delete;
            this.tsbDelete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbDelete.Name = "tsbDelete";
            this.tsbDelete.Size = new System.Drawing.Size(58, 30);
            this.tsbDelete.Text = "删除";
            this.tsbDelete.Click += new System.EventHandler(this.tsbDelete_Click);
            // 
            // tsTxtKey
            // 
            this.tsTxtKey.Name = "tsTxtKey";
            this.tsTxtKey.Size = new System.Drawing.Size(150, 33);
            this.tsTxtKey.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tsTxtKey_KeyDown);
            // 
            // tsbQuery
            // 
            this.tsbQuery.Image = global::NorleVo.Properties.Resources.find;
            this.tsbQuery.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbQuery.Name = "tsbQuery";
            this.tsbQuery.Size = new System.Drawing.Size(58, 30);
            this.tsbQuery.Text = "检索";
            this.tsbQuery.Click += new System.EventHandler(this.tsbQuery_Click);
            // 
            // gc
            // 
            this.gc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc.Location = new System.Drawing.Point(0, 33);
            this.gc.MainView = this.gv;
            this.gc.Name = "gc";
            this.gc.Size = new System.Drawing.Size(1000, 297);
            this.gc.TabIndex = 2;
            this.gc.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv});
            // 
            // gv
            // 
            this.gv.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.col_PayableID,
            this.col_StorageListSN,
            this.col_VendorName,
            this.col_HappenDate,
            this.col_ShouldPay,
            this.col_RealPay,
            this.col_Balance,
            this.col_Remark});
            this.gv.GridControl = this.gc;
            this.gv.Name = "gv";
            this.gv.OptionsBehavior.Editable = false;
            this.gv.OptionsView.ColumnAutoWidth = false;
            this.gv.OptionsView.ShowGroupPanel = false;
            this.gv.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gv_FocusedRowChanged);
            // 
            // col_PayableID
            // 
            this.col_PayableID.Caption = "ID";
            this.col_PayableID.FieldName = "PayableID";
            this.col_PayableID.Name = "col_PayableID";
            this.col_PayableID.Width = 40;
            // 
            // col_StorageListSN
            // 
            this.col_StorageListSN.Caption = "入库单编号";
            this.col_StorageListSN.FieldName = "StorageListSN";
            this.col_StorageListSN.Name = "col_StorageListSN";
            this.col_StorageListSN.Visible = true;
            this.col_StorageListSN.VisibleIndex = 0;
            this.col_StorageListSN.Width = 120;
            // 
            // col_VendorName
            // 
            this.col_VendorName.Caption = "供应商名称";
            this.col_VendorName.FieldName = "VendorName";
            this.col_VendorName.Name = "col_VendorName";
            this.col_VendorName.Visible = true;
            this.col_VendorName.VisibleIndex = 1;
            this.col_VendorName.Width = 150;
            // 
            // col_HappenDate
            // 
            this.col_HappenDate.Caption = "入库日期";
            this.col_HappenDate.FieldName = "HappenDate";
            this.col_HappenDate.Name = "col_HappenDate";
            this.col_HappenDate.Visible = true;
            this.col_HappenDate.VisibleIndex = 2;
            this.col_HappenDate.Width = 90;
            // 
            // col_ShouldPay
            // 
            this.col_ShouldPay.Caption = "应付金额";
            this.col_ShouldPay.FieldName = "ShouldPay";
            this.col_ShouldPay.Name = "col_ShouldPay";
            this.col_ShouldPay.Visible = true;
            this.col_ShouldPay.VisibleIndex = 3;
            this.col_ShouldPay.Width = 90;
            // 
            // col_RealPay
            // 
            this.col_RealPay.Caption = "已付金额";
            this.col_RealPay.FieldName = "RealPay";
            this.col_RealPay.Name = "col_RealPay";
            this.col_RealPay.Visible = true;
            this.col_RealPay.VisibleIndex = 4;
            this.col_RealPay.Width = 90;
            // 
            // col_Balance
            // 
            this.col_Balance.Caption = "未付金额";
            this.col_Balance.FieldName = "Balance";
            this.col_Balance.Name = "col_Balance";
            this.col_Balance.Visible = true;
            this.col_Balance.VisibleIndex = 5;
            this.col_Balance.Width = 90;
            // 
            // col_Remark
            // 
            this.col_Remark.Caption = "备注";
            this.col_Remark.FieldName = "Remark";
            this.col_Remark.Name = "col_Remark";
            this.col_Remark.Visible = true;
            this.col_Remark.VisibleIndex = 6;
            this.col_Remark.Width = 150;
            // 
            // gc2
            // 
            this.gc2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc2.Location = new System.Drawing.Point(0, 0);
            this.gc2.MainView = this.gv2;
            this.gc2.Name = "gc2";
            this.gc2.Size = new System.Drawing.Size(1000, 262);
            this.gc2.TabIndex = 2;
            this.gc2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv2});
            // 
            // gv2
            // 
            this.gv2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.col_RegID,
            this.col_RegDate,
            this.col_PayMoney,
            this.col_ReceiveMan,
            this.col_AddDate,
            this.col_RegRemark});
            this.gv2.GridControl = this.gc2;
            this.gv2.Name = "gv2";
            this.gv2.OptionsBehavior.Editable = false;
            this.gv2.OptionsView.ColumnAutoWidth = false;
            this.gv2.OptionsView.ShowGroupPanel = false;
            // 
            // col_RegID
            // 
            this.col_RegID.Caption = "ID";
            this.col_RegID.FieldName = "RegID";
            this.col_RegID.Name = "col_RegID";
            this.col_RegID.Width = 40;
            // 
            // col_RegDate
            // 
            this.col_RegDate.Caption = "付款时间";
            this.col_RegDate.FieldName = "RegDate";
            this.col_RegDate.Name = "col_RegDate";
            this.col_RegDate.Visible = true;
            this.col_RegDate.VisibleIndex = 0;
            this.col_RegDate.Width = 90;
            // 
            // col_PayMoney
            // 
            this.col_PayMoney.Caption = "付款金额";
            this.col_PayMoney.FieldName = "PayMoney";
            this.col_PayMoney.Name = "col_PayMoney";
            this.col_PayMoney.Visible = true;
            this.col_PayMoney.VisibleIndex = 1;
            this.col_PayMoney.Width = 90;
            // 
            // col_ReceiveMan
            // 
            this.col_ReceiveMan.Caption = "收款人";
            this.col_ReceiveMan.FieldName = "ReceiveMan";
            this.col_ReceiveMan.Name = "col_ReceiveMan";
            this.col_ReceiveMan.Visible = true;
            this.col_ReceiveMan.VisibleIndex = 2;
            this.col_ReceiveMan.Width = 100;
            // 
            // col_AddDate
            // 
            this.col_AddDate.Caption = "登记时间";
            this.col_AddDate.FieldName = "AddDate";
            this.col_AddDate.Name = "col_AddDate";
            this.col_AddDate.Visible = true;
            this.col_AddDate.VisibleIndex = 3;
            this.col_AddDate.Width = 130;
            // 
            // col_RegRemark
            // 
            this.col_RegRemark.Caption = "备注";
            this.col_RegRemark.FieldName = "Remark";
            this.col_RegRemark.Name = "col_RegRemark";
            this.col_RegRemark.Visible = true;
            this.col_RegRemark.VisibleIndex = 4;
            this.col_RegRemark.Width = 200;
            // 
            // Fm_ShouldPay
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 600);
            this.Controls.Add(this.splitContainerControl1);
            this.Name = "Fm_ShouldPay";
            this.Text = "应付管理";
            this.Load += new System.EventHandler(this.Fm_ShouldPay_Load);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            this.ts_Oper.ResumeLayout(false);
            this.ts_Oper.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private System.Windows.Forms.ToolStrip ts_Oper;
        private System.Windows.Forms.ToolStripButton tsb_PayReg;
        private System.Windows.Forms.ToolStripButton tsbEdit;
        private System.Windows.Forms.ToolStripButton tsbDelete;
        private System.Windows.Forms.ToolStripTextBox tsTxtKey;
        private System.Windows.Forms.ToolStripButton tsbQuery;
        private DevExpress.XtraGrid.GridControl gc;
        private DevExpress.XtraGrid.Views.Grid.GridView gv;
        private DevExpress.XtraGrid.Columns.GridColumn col_PayableID;
        private DevExpress.XtraGrid.Columns.GridColumn col_StorageListSN;
        private DevExpress.XtraGrid.Columns.GridColumn col_VendorName;
        private DevExpress.XtraGrid.Columns.GridColumn col_HappenDate;
        private DevExpress.XtraGrid.Columns.GridColumn col_ShouldPay;
        private DevExpress.XtraGrid.Columns.GridColumn col_RealPay;
        private DevExpress.XtraGrid.Columns.GridColumn col_Balance;
        private DevExpress.XtraGrid.Columns.GridColumn col_Remark;
        private DevExpress.XtraGrid.GridControl gc2;
        private DevExpress.XtraGrid.Views.Grid.GridView gv2;
        private DevExpress.XtraGrid.Columns.GridColumn col_RegID;
        private DevExpress.XtraGrid.Columns.GridColumn col_RegDate;
        private DevExpress.XtraGrid.Columns.GridColumn col_PayMoney;
        private DevExpress.XtraGrid.Columns.GridColumn col_ReceiveMan;
        private DevExpress.XtraGrid.Columns.GridColumn col_AddDate;
        private DevExpress.XtraGrid.Columns.GridColumn col_RegRemark;
    }
}
