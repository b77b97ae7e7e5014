namespace NorleVo
{
    partial class Fm_CutomerService_Apply_List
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
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.tsb_Add = new System.Windows.Forms.ToolStripButton();
            this.tsb_Edit = new System.Windows.Forms.ToolStripButton();
            this.tsb_Delete = new System.Windows.Forms.ToolStripButton();
            this.tsb_Receive = new System.Windows.Forms.ToolStripButton();
            this.SD = new System.Windows.Forms.SaveFileDialog();
            this.gc = new DevExpress.XtraGrid.GridControl();
            this.gv = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.col_ServiceID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ServiceSN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_UserTypeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ServiceType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_DealerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ContactMan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ContactPhone = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_WangwangNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Consignee = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_MobilePhone = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_AddTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ExpressCompany = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_TrackingNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_QuestionDesc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.toolStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).BeginInit();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.Font = new System.Drawing.Font("宋体", 9F);
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsb_Add,
            this.tsb_Edit,
            this.tsb_Delete,
            this.tsb_Receive});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(856, 25);
            this.toolStrip1.TabIndex = 87;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // tsb_Add
            // 
            this.tsb_Add.Image = global::NorleVo.Properties.Resources.Add;
            this.tsb_Add.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.tsb_Add.Name = "tsb_Add";
            this.tsb_Add.Size = new System.Drawing.Size(57, 22);
            this.tsb_Add.Text = "添加";
            this.tsb_Add.Click += new System.EventHandler(this.tsb_Add_Click);
            // 
            // tsb_Edit
            // 
            this.tsb_Edit.AutoSize = false;
            this.tsb_Edit.Image = global::NorleVo.Properties.Resources.Edit;
            this.tsb_Edit.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.tsb_Edit.Name = "tsb_Edit";
            this.tsb_Edit.Size = new System.Drawing.Size(60, 22);
            this.tsb_Edit.Text = "编辑 ";
            this.tsb_Edit.Click += new System.EventHandler(this.tsb_Edit_Click);
            // 
            // tsb_Delete
            // 
            this.tsb_Delete.Image = global::NorleVo.Properties.Resources.delete;
            this.tsb_Delete.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.tsb_Delete.Name = "tsb_Delete";
            this.tsb_Delete.Size = new System.Drawing.Size(57, 22);
            this.tsb_Delete.Text = "删除";
            this.tsb_Delete.Click += new System.EventHandler(this.tsb_Delete_Click);
            // 
            // tsb_Receive
            // 
            this.tsb_Receive.Image = global::NorleVo.Properties.Resources.ok;
            this.tsb_Receive.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_Receive.Name = "tsb_Receive";
            this.tsb_Receive.Size = new System.Drawing.Size(57, 22);
            this.tsb_Receive.Text = "提交";
            this.tsb_Receive.Click += new System.EventHandler(this.tsb_Receive_Click);
            // 
            // gc
            // 
            this.gc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc.Location = new System.Drawing.Point(0, 25);
            this.gc.MainView = this.gv;
            this.gc.Name = "gc";
            this.gc.Size = new System.Drawing.Size(856, 464);
            this.gc.TabIndex = 89;
            this.gc.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv});
            // 
            // gv
            // 
            this.gv.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.col_ServiceID,
            this.col_ServiceSN,
            this.col_UserTypeName,
            this.col_ServiceType,
            this.col_DealerName,
            this.col_ContactMan,
            this.col_ContactPhone,
            this.col_WangwangNo,
            this.col_Consignee,
            this.col_MobilePhone,
            this.col_AddTime,
            this.col_ExpressCompany,
            this.col_TrackingNumber,
            this.col_QuestionDesc});
            this.gv.GridControl = this.gc;
            this.gv.Name = "gv";
            this.gv.OptionsView.ShowGroupPanel = false;
            this.gv.DoubleClick += new System.EventHandler(this.gv_DoubleClick);
            // 
            // col_ServiceID
            // 
            this.col_ServiceID.Caption = "VendorID";
            this.col_ServiceID.FieldName = "ServiceID";
            this.col_ServiceID.Name = "col_ServiceID";
            this.col_ServiceID.OptionsColumn.AllowEdit = false;
            // 
            // col_ServiceSN
            // 
            this.col_ServiceSN.Caption = "服务编号";
            this.col_ServiceSN.FieldName = "ServiceSN";
            this.col_ServiceSN.Name = "col_ServiceSN";
            this.col_ServiceSN.Visible = true;
            this.col_ServiceSN.VisibleIndex = 0;
            // 
            // col_UserTypeName
            // 
            this.col_UserTypeName.Caption = "用户类型";
            this.col_UserTypeName.FieldName = "UserTypeName";
            this.col_UserTypeName.Name = "col_UserTypeName";
            this.col_UserTypeName.Visible = true;
            this.col_UserTypeName.VisibleIndex = 1;
            // 
            // col_ServiceType
            // 
            this.col_ServiceType.Caption = "服务类型";
            this.col_ServiceType.FieldName = "ServiceTypeName";
            this.col_ServiceType.Name = "col_ServiceType";
            this.col_ServiceType.Visible = true;
            this.col_ServiceType.VisibleIndex = 2;
            // 
            // col_DealerName
            // 
            this.col_DealerName.AppearanceHeader.Options.UseTextOptions = true;
            this.col_DealerName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_DealerName.Caption = "销售渠道/用户";
            this.col_DealerName.FieldName = "DealerName";
            this.col_DealerName.Name = "col_DealerName";
            this.col_DealerName.OptionsColumn.AllowEdit = false;
            this.col_DealerName.Visible = true;
            this.col_DealerName.VisibleIndex = 5;
            // 
            // col_ContactMan
            // 
            this.col_ContactMan.Caption = "联系人";
            this.col_ContactMan.FieldName = "ContactMan";
            this.col_ContactMan.Name = "col_ContactMan";
            this.col_ContactMan.Visible = true;
            this.col_ContactMan.VisibleIndex = 3;
            // 
            // col_ContactPhone
            // 
            this.col_ContactPhone.Caption = "联系电话";
            this.col_ContactPhone.FieldName = "ContactPhone";
            this.col_ContactPhone.Name = "col_ContactPhone";
            this.col_ContactPhone.Visible = true;
            this.col_ContactPhone.VisibleIndex = 4;
            // 
            // col_WangwangNo
            // 
            this.col_WangwangNo.Caption = "客户旺旺号";
            this.col_WangwangNo.FieldName = "WangwangNo";
            this.col_WangwangNo.Name = "col_WangwangNo";
            // 
            // col_Consignee
            // 
            this.col_Consignee.Caption = "客户姓名";
            this.col_Consignee.FieldName = "Consignee";
            this.col_Consignee.Name = "col_Consignee";
            this.col_Consignee.Visible = true;
            this.col_Consignee.VisibleIndex = 6;
            // 
            // col_MobilePhone
            // 
            this.col_MobilePhone.Caption = "客户联系电话";
            this.col_MobilePhone.FieldName = "MobilePhone";
            this.col_MobilePhone.Name = "col_MobilePhone";
            this.col_MobilePhone.Visible = true;
            this.col_MobilePhone.VisibleIndex = 7;
            // 
            // col_AddTime
            // 
            this.col_AddTime.Caption = "报修时间";
            this.col_AddTime.FieldName = "AddTime";
            this.col_AddTime.Name = "col_AddTime";
            this.col_AddTime.OptionsColumn.AllowEdit = false;
            this.col_AddTime.Visible = true;
            this.col_AddTime.VisibleIndex = 8;
            // 
            // col_ExpressCompany
            // 
            this.col_ExpressCompany.Caption = "快递公司";
            this.col_ExpressCompany.FieldName = "ExpressCompany";
            this.col_ExpressCompany.Name = "col_ExpressCompany";
            this.col_ExpressCompany.Visible = true;
            this.col_ExpressCompany.VisibleIndex = 9;
            // 
            // col_TrackingNumber
            // 
            this.col_TrackingNumber.Caption = "快递单号";
            this.col_TrackingNumber.FieldName = "TrackingNumber";
            this.col_TrackingNumber.Name = "col_TrackingNumber";
            this.col_TrackingNumber.Visible = true;
            this.col_TrackingNumber.VisibleIndex = 10;
            // 
            // col_QuestionDesc
            // 
            this.col_QuestionDesc.Caption = "问题描述";
            this.col_QuestionDesc.FieldName = "QuestionDesc";
            this.col_QuestionDesc.Name = "col_QuestionDesc";
            this.col_QuestionDesc.Visible = true;
            this.col_QuestionDesc.VisibleIndex = 11;
            // 
            // Fm_CutomerService_Apply_List
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(856, 489);
            this.Controls.Add(this.gc);
            this.Controls.Add(this.toolStrip1);
            this.Name = "Fm_CutomerService_Apply_List";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "售后登记";
            this.Load += new System.EventHandler(this.Fm_CutomerService_Apply_List_Load);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
