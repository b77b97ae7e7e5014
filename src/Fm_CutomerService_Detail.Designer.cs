namespace NorleVo
{
    partial class Fm_CutomerService_Detail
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
            this.lbl_ServiceSN = new DevExpress.XtraEditors.LabelControl();
            this.txt_ServiceSN = new DevExpress.XtraEditors.TextEdit();
            this.lbl_StateName = new DevExpress.XtraEditors.LabelControl();
            this.txt_StateName = new DevExpress.XtraEditors.TextEdit();
            this.lbl_ServiceTypeName = new DevExpress.XtraEditors.LabelControl();
            this.txt_ServiceTypeName = new DevExpress.XtraEditors.TextEdit();
            this.lbl_ProductName = new DevExpress.XtraEditors.LabelControl();
            this.txt_ProductName = new DevExpress.XtraEditors.TextEdit();
            this.lbl_Consignee = new DevExpress.XtraEditors.LabelControl();
            this.txt_Consignee = new DevExpress.XtraEditors.TextEdit();
            this.lbl_MobilePhone = new DevExpress.XtraEditors.LabelControl();
            this.txt_MobilePhone = new DevExpress.XtraEditors.TextEdit();
            this.lbl_Address = new DevExpress.XtraEditors.LabelControl();
            this.txt_Address = new DevExpress.XtraEditors.TextEdit();
            this.lbl_AddTime = new DevExpress.XtraEditors.LabelControl();
            this.txt_AddTime = new DevExpress.XtraEditors.TextEdit();
            this.lbl_QuestionDesc = new DevExpress.XtraEditors.LabelControl();
            this.txt_QuestionDesc = new DevExpress.XtraEditors.TextEdit();
            this.lbl_QuestionTypeName = new DevExpress.XtraEditors.LabelControl();
            this.txt_QuestionTypeName = new DevExpress.XtraEditors.TextEdit();
            this.lbl_Solution = new DevExpress.XtraEditors.LabelControl();
            this.txt_Solution = new DevExpress.XtraEditors.TextEdit();
            this.lbl_AfterTrackingNumber = new DevExpress.XtraEditors.LabelControl();
            this.txt_AfterTrackingNumber = new DevExpress.XtraEditors.TextEdit();
            this.pnl_Bottom = new DevExpress.XtraEditors.PanelControl();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.gc = new DevExpress.XtraGrid.GridControl();
            this.gv = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.col_LogID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Operate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_UserName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_AddTime = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ServiceSN.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_StateName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ServiceTypeName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ProductName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Consignee.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MobilePhone.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Address.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_AddTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_QuestionDesc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_QuestionTypeName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Solution.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_AfterTrackingNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnl_Bottom)).BeginInit();
            this.pnl_Bottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).BeginInit();
            this.SuspendLayout();
            // 
            // lbl_ServiceSN
            // 
            this.lbl_ServiceSN.Location = new System.Drawing.Point(15, 15);
            this.lbl_ServiceSN.Name = "lbl_ServiceSN";
            this.lbl_ServiceSN.Size = new System.Drawing.Size(80, 14);
            this.lbl_ServiceSN.Text = "服务编号：";
            // 
            // txt_ServiceSN
            // 
            this.txt_ServiceSN.Location = new System.Drawing.Point(100, 12);
            this.txt_ServiceSN.Name = "txt_ServiceSN";
            this.txt_ServiceSN.Properties.ReadOnly = true;
            this.txt_ServiceSN.Size = new System.Drawing.Size(270, 20);
            this.txt_ServiceSN.TabIndex = 1;
            // 
            // lbl_StateName
            // 
            this.lbl_StateName.Location = new System.Drawing.Point(395, 15);
            this.lbl_StateName.Name = "lbl_StateName";
            this.lbl_StateName.Size = new System.Drawing.Size(80, 14);
            this.lbl_StateName.Text = "状态：";
            // 
            // txt_StateName
            // 
            this.txt_StateName.Location = new System.Drawing.Point(480, 12);
            this.txt_StateName.Name = "txt_StateName";
            this.txt_StateName.Properties.ReadOnly = true;
            this.txt_StateName.Size = new System.Drawing.Size(270, 20);
            this.txt_StateName.TabIndex = 2;
            // 
            // lbl_ServiceTypeName
            // 
            this.lbl_ServiceTypeName.Location = new System.Drawing.Point(15, 47);
            this.lbl_ServiceTypeName.Name = "lbl_ServiceTypeName";
            this.lbl_ServiceTypeName.Size = new System.Drawing.Size(80, 14);
            this.lbl_ServiceTypeName.Text = "服务类型：";
            // 
            // txt_ServiceTypeName
            // 
            this.txt_ServiceTypeName.Location = new System.Drawing.Point(100, 44);
            this.txt_ServiceTypeName.Name = "txt_ServiceTypeName";
            this.txt_ServiceTypeName.Properties.ReadOnly = true;
            this.txt_ServiceTypeName.Size = new System.Drawing.Size(270, 20);
            this.txt_ServiceTypeName.TabIndex = 3;
            // 
            // lbl_ProductName
            // 
            this.lbl_ProductName.Location = new System.Drawing.Point(395, 47);
            this.lbl_ProductName.Name = "lbl_ProductName";
            this.lbl_ProductName.Size = new System.Drawing.Size(80, 14);
            this.lbl_ProductName.Text = "商品：";
            // 
            // txt_ProductName
            // 
            this.txt_ProductName.Location = new System.Drawing.Point(480, 44);
            this.txt_ProductName.Name = "txt_ProductName";
            this.txt_ProductName.Properties.ReadOnly = true;
            this.txt_ProductName.Size = new System.Drawing.Size(270, 20);
            this.txt_ProductName.TabIndex = 4;
            // 
            // lbl_Consignee
            // 
            this.lbl_Consignee.Location = new System.Drawing.Point(15, 79);
            this.lbl_Consignee.Name = "lbl_Consignee";
            this.lbl_Consignee.Size = new System.Drawing.Size(80, 14);
            this.lbl_Consignee.Text = "客户姓名：";
            // 
            // txt_Consignee
            // 
            this.txt_Consignee.Location = new System.Drawing.Point(100, 76);
            this.txt_Consignee.Name = "txt_Consignee";
            this.txt_Consignee.Properties.ReadOnly = true;
            this.txt_Consignee.Size = new System.Drawing.Size(270, 20);
            this.txt_Consignee.TabIndex = 5;
            // 
            // lbl_MobilePhone
            // 
            this.lbl_MobilePhone.Location = new System.Drawing.Point(395, 79);
            this.lbl_MobilePhone.Name = "lbl_MobilePhone";
            this.lbl_MobilePhone.Size = new System.Drawing.Size(80, 14);
            this.lbl_MobilePhone.Text = "客户电话：";
            // 
            // txt_MobilePhone
            // 
            this.txt_MobilePhone.Location = new System.Drawing.Point(480, 76);
            this.txt_MobilePhone.Name = "txt_MobilePhone";
            this.txt_MobilePhone.Properties.ReadOnly = true;
            this.txt_MobilePhone.Size = new System.Drawing.Size(270, 20);
            this.txt_MobilePhone.TabIndex = 6;
            // 
            // lbl_Address
            // 
            this.lbl_Address.Location = new System.Drawing.Point(15, 111);
            this.lbl_Address.Name = "lbl_Address";
            this.lbl_Address.Size = new System.Drawing.Size(80, 14);
            this.lbl_Address.Text = "地址：";
            // 
            // txt_Address
            // 
            this.txt_Address.Location = new System.Drawing.Point(100, 108);
            this.txt_Address.Name = "txt_Address";
            this.txt_Address.Properties.ReadOnly = true;
            this.txt_Address.Size = new System.Drawing.Size(270, 20);
            this.txt_Address.TabIndex = 7;
            // 
            // lbl_AddTime
            // 
            this.lbl_AddTime.Location = new System.Drawing.Point(395, 111);
            this.lbl_AddTime.Name = "lbl_AddTime";
            this.lbl_AddTime.Size = new System.Drawing.Size(80, 14);
            this.lbl_AddTime.Text = "报修时间：";
            // 
            // txt_AddTime
            // 
            this.txt_AddTime.Location = new System.Drawing.Point(480, 108);
            this.txt_AddTime.Name = "txt_AddTime";
            this.txt_AddTime.Properties.ReadOnly = true;
            this.txt_AddTime.Size = new System.Drawing.Size(270, 20);
            this.txt_AddTime.TabIndex = 8;
            // 
            // lbl_QuestionDesc
            // 
            this.lbl_QuestionDesc.Location = new System.Drawing.Point(15, 143);
            this.lbl_QuestionDesc.Name = "lbl_QuestionDesc";
            this.lbl_QuestionDesc.Size = new System.Drawing.Size(80, 14);
            this.lbl_QuestionDesc.Text = "问题描述：";
            // 
            // txt_QuestionDesc
            // 
            this.txt_QuestionDesc.Location = new System.Drawing.Point(100, 140);
            this.txt_QuestionDesc.Name = "txt_QuestionDesc";
            this.txt_QuestionDesc.Properties.ReadOnly = true;
            this.txt_QuestionDesc.Size = new System.Drawing.Size(270, 20);
            this.txt_QuestionDesc.TabIndex = 9;
            // 
            // lbl_QuestionTypeName
            // 
            this.lbl_QuestionTypeName.Location = new System.Drawing.Point(395, 143);
            this.lbl_QuestionTypeName.Name = "lbl_QuestionTypeName";
            this.lbl_QuestionTypeName.Size = new System.Drawing.Size(80, 14);
            this.lbl_QuestionTypeName.Text = "问题类型：";
            // 
            // txt_QuestionTypeName
            // 
            this.txt_QuestionTypeName.Location = new System.Drawing.Point(480, 140);
            this.txt_QuestionTypeName.Name = "txt_QuestionTypeName";
            this.txt_QuestionTypeName.Properties.ReadOnly = true;
            this.txt_QuestionTypeName.Size = new System.Drawing.Size(270, 20);
            this.txt_QuestionTypeName.TabIndex = 10;
            // 
            // lbl_Solution
            // 
            this.lbl_Solution.Location = new System.Drawing.Point(15, 175);
            this.lbl_Solution.Name = "lbl_Solution";
            this.lbl_Solution.Size = new System.Drawing.Size(80, 14);
            this.lbl_Solution.Text = "处理方案：";
            // 
            // txt_Solution
            // 
            this.txt_Solution.Location = new System.Drawing.Point(100, 172);
            this.txt_Solution.Name = "txt_Solution";
            this.txt_Solution.Properties.ReadOnly = true;
            this.txt_Solution.Size = new System.Drawing.Size(270, 20);
            this.txt_Solution.TabIndex = 11;
            // 
            // lbl_AfterTrackingNumber
            // 
            this.lbl_AfterTrackingNumber.Location = new System.Drawing.Point(395, 175);
            this.lbl_AfterTrackingNumber.Name = "lbl_AfterTrackingNumber";
            this.lbl_AfterTrackingNumber.Size = new System.Drawing.Size(80, 14);
            this.lbl_AfterTrackingNumber.Text = "售后快递单号：";
            // 
            // txt_AfterTrackingNumber
            // 
            this.txt_AfterTrackingNumber.Location = new System.Drawing.Point(480, 172);
            this.txt_AfterTrackingNumber.Name = "txt_AfterTrackingNumber";
            this.txt_AfterTrackingNumber.Properties.ReadOnly = true;
            this.txt_AfterTrackingNumber.Size = new System.Drawing.Size(270, 20);
            this.txt_AfterTrackingNumber.TabIndex = 12;
            // 
            // pnl_Bottom
            // 
            this.pnl_Bottom.Controls.AddRange(new System.Windows.Forms.Control[] { this.btnCancel });
            this.pnl_Bottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnl_Bottom.Name = "pnl_Bottom";
            this.pnl_Bottom.Size = new System.Drawing.Size(760, 45);
            this.pnl_Bottom.TabIndex = 13;
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(655, 10);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(85, 25);
            this.btnCancel.TabIndex = 0;
            this.btnCancel.Text = "关闭";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // gc
            // 
            this.gc.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.gc.Location = new System.Drawing.Point(0, 204);
            this.gc.MainView = this.gv;
            this.gc.Name = "gc";
            this.gc.Size = new System.Drawing.Size(760, 271);
            this.gc.TabIndex = 14;
            this.gc.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv});
            // 
            // gv
            // 
            this.gv.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.col_LogID,
            this.col_Operate,
            this.col_Remark,
            this.col_UserName,
            this.col_AddTime});
            this.gv.GridControl = this.gc;
            this.gv.Name = "gv";
            this.gv.OptionsBehavior.Editable = false;
            this.gv.OptionsView.ColumnAutoWidth = false;
            this.gv.OptionsView.ShowGroupPanel = false;
            // 
            // col_LogID
            // 
            this.col_LogID.Caption = "LogID";
            this.col_LogID.FieldName = "LogID";
            this.col_LogID.Name = "col_LogID";
            this.col_LogID.Width = 60;
            // 
            // col_Operate
            // 
            this.col_Operate.Caption = "操作";
            this.col_Operate.FieldName = "Operate";
            this.col_Operate.Name = "col_Operate";
            this.col_Operate.Visible = true;
            this.col_Operate.VisibleIndex = 0;
            this.col_Operate.Width = 100;
            // 
            // col_Remark
            // 
            this.col_Remark.Caption = "备注";
            this.col_Remark.FieldName = "Remark";
            this.col_Remark.Name = "col_Remark";
            this.col_Remark.Visible = true;
            this.col_Remark.VisibleIndex = 1;
            this.col_Remark.Width = 300;
            // 
            // col_UserName
            // 
            this.col_UserName.Caption = "操作人";
            this.col_UserName.FieldName = "UserName";
            this.col_UserName.Name = "col_UserName";
            this.col_UserName.Visible = true;
            this.col_UserName.VisibleIndex = 2;
            this.col_UserName.Width = 100;
            // 
            // col_AddTime
            // 
            this.col_AddTime.Caption = "时间";
            this.col_AddTime.FieldName = "AddTime";
            this.col_AddTime.Name = "col_AddTime";
            this.col_AddTime.Visible = true;
            this.col_AddTime.VisibleIndex = 3;
            this.col_AddTime.Width = 140;
            // 
            // Fm_CutomerService_Detail
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(760, 520);
            this.Controls.Add(this.gc);
            this.Controls.Add(this.lbl_ServiceSN);
            this.Controls.Add(this.txt_ServiceSN);
            this.Controls.Add(this.lbl_StateName);
            this.Controls.Add(this.txt_StateName);
            this.Controls.Add(this.lbl_ServiceTypeName);
            this.Controls.Add(this.txt_ServiceTypeName);
            this.Controls.Add(this.lbl_ProductName);
            this.Controls.Add(this.txt_ProductName);
            this.Controls.Add(this.lbl_Consignee);
            this.Controls.Add(this.txt_Consignee);
            this.Controls.Add(this.lbl_MobilePhone);
            this.Controls.Add(this.txt_MobilePhone);
            this.Controls.Add(this.lbl_Address);
            this.Controls.Add(this.txt_Address);
            this.Controls.Add(this.lbl_AddTime);
            this.Controls.Add(this.txt_AddTime);
            this.Controls.Add(this.lbl_QuestionDesc);
            this.Controls.Add(this.txt_QuestionDesc);
            this.Controls.Add(this.lbl_QuestionTypeName);
            this.Controls.Add(this.txt_QuestionTypeName);
            this.Controls.Add(this.lbl_Solution);
            this.Controls.Add(this.txt_Solution);
            this.Controls.Add(this.lbl_AfterTrackingNumber);
            this.Controls.Add(this.txt_AfterTrackingNumber);
            this.Controls.Add(this.pnl_Bottom);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Fm_CutomerService_Detail";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "售后服务单详细";
            this.Load += new System.EventHandler(this.Fm_CutomerService_Detail_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txt_ServiceSN.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_StateName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ServiceTypeName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ProductName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Consignee.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MobilePhone.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Address.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_AddTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_QuestionDesc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_QuestionTypeName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Solution.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_AfterTrackingNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnl_Bottom)).EndInit();
            this.pnl_Bottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl lbl_ServiceSN;
        private DevExpress.XtraEditors.TextEdit txt_ServiceSN;
        private DevExpress.XtraEditors.LabelControl lbl_StateName;
        private DevExpress.XtraEditors.TextEdit txt_StateName;
        private DevExpress.XtraEditors.LabelControl lbl_ServiceTypeName;
        private DevExpress.XtraEditors.TextEdit txt_ServiceTypeName;
        private DevExpress.XtraEditors.LabelControl lbl_ProductName;
        private DevExpress.XtraEditors.TextEdit txt_ProductName;
        private DevExpress.XtraEditors.LabelControl lbl_Consignee;
        private DevExpress.XtraEditors.TextEdit txt_Consignee;
        private DevExpress.XtraEditors.LabelControl lbl_MobilePhone;
        private DevExpress.XtraEditors.TextEdit txt_MobilePhone;
        private DevExpress.XtraEditors.LabelControl lbl_Address;
        private DevExpress.XtraEditors.TextEdit txt_Address;
        private DevExpress.XtraEditors.LabelControl lbl_AddTime;
        private DevExpress.XtraEditors.TextEdit txt_AddTime;
        private DevExpress.XtraEditors.LabelControl lbl_QuestionDesc;
        private DevExpress.XtraEditors.TextEdit txt_QuestionDesc;
        private DevExpress.XtraEditors.LabelControl lbl_QuestionTypeName;
        private DevExpress.XtraEditors.TextEdit txt_QuestionTypeName;
        private DevExpress.XtraEditors.LabelControl lbl_Solution;
        private DevExpress.XtraEditors.TextEdit txt_Solution;
        private DevExpress.XtraEditors.LabelControl lbl_AfterTrackingNumber;
        private DevExpress.XtraEditors.TextEdit txt_AfterTrackingNumber;
        private DevExpress.XtraEditors.PanelControl pnl_Bottom;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraGrid.GridControl gc;
        private DevExpress.XtraGrid.Views.Grid.GridView gv;
        private DevExpress.XtraGrid.Columns.GridColumn col_LogID;
        private DevExpress.XtraGrid.Columns.GridColumn col_Operate;
        private DevExpress.XtraGrid.Columns.GridColumn col_Remark;
        private DevExpress.XtraGrid.Columns.GridColumn col_UserName;
        private DevExpress.XtraGrid.Columns.GridColumn col_AddTime;
    }
}
