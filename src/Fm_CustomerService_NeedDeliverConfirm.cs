/*
 * Lists service orders whose state is 3 in a DevExpress grid, filtered by an optional keyword from
 * the toolbar. The list can be exported to an Excel file, opened in a detail form, or sent to a
 * delivery-confirmation dialog. RefreshData is the single loading path: the form load, the search
 * button, the Enter key and a confirmed delivery all call it. It reads the shared PageIndex and
 * PageSize fields and writes RowCount.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

namespace NorleVo
{
    /// <summary>
    /// 服务单发货
    /// </summary>
    public class Fm_CustomerService_NeedDeliverConfirm : FormBase
    {
        private ToolStripButton tsb_Detail;
        private ToolStripTextBox tsb_Key;
        private ToolStrip toolStrip1;
        private ToolStripButton tsb_Query;
        private ToolStripButton tsb_Export;
        private SaveFileDialog SD;
        private DevExpress.XtraGrid.GridControl gc;
        private DevExpress.XtraGrid.Views.Grid.GridView gv;
        private DevExpress.XtraGrid.Columns.GridColumn col_ServiceID;
        private DevExpress.XtraGrid.Columns.GridColumn col_ServiceSN;
        private DevExpress.XtraGrid.Columns.GridColumn col_UserTypeName;
        private DevExpress.XtraGrid.Columns.GridColumn col_ServiceType;
        private DevExpress.XtraGrid.Columns.GridColumn col_DealerName;
        private DevExpress.XtraGrid.Columns.GridColumn col_ContactMan;
        private DevExpress.XtraGrid.Columns.GridColumn col_ContactPhone;
        private DevExpress.XtraGrid.Columns.GridColumn col_WangwangNo;
        private DevExpress.XtraGrid.Columns.GridColumn col_Consignee;
        private DevExpress.XtraGrid.Columns.GridColumn col_MobilePhone;
        private DevExpress.XtraGrid.Columns.GridColumn col_AddTime;
        private DevExpress.XtraGrid.Columns.GridColumn col_ExpressCompany;
        private DevExpress.XtraGrid.Columns.GridColumn col_TrackingNumber;
        private DevExpress.XtraGrid.Columns.GridColumn col_Remark;
        private ToolStripButton tsb_DeliverConfirm;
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

        private void InitializeComponent()
        {
            this.tsb_Detail = new System.Windows.Forms.ToolStripButton();
            this.tsb_Key = new System.Windows.Forms.ToolStripTextBox();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.tsb_Query = new System.Windows.Forms.ToolStripButton();
            this.tsb_Export = new System.Windows.Forms.ToolStripButton();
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
            this.col_Remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tsb_DeliverConfirm = new System.Windows.Forms.ToolStripButton();
            this.toolStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).BeginInit();
            this.SuspendLayout();
            // 
            // tsb_Detail
            // 
            this.tsb_Detail.Image = global::NorleVo.Properties.Resources.Detail;
            this.tsb_Detail.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_Detail.Name = "tsb_Detail";
            this.tsb_Detail.Size = new System.Drawing.Size(87, 24);
            this.tsb_Detail.Text = "查看详细";
            this.tsb_Detail.Click += new System.EventHandler(this.tsb_Detail_Click);
            // 
            // tsb_Key
            // 
            this.tsb_Key.Name = "tsb_Key";
            this.tsb_Key.Size = new System.Drawing.Size(100, 27);
            this.tsb_Key.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tsb_Key_KeyDown);
            // 
            // toolStrip1
            // 
            this.toolStrip1.Font = new System.Drawing.Font("宋体", 9F);
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsb_Detail,
            this.tsb_DeliverConfirm,
            this.tsb_Key,
            this.tsb_Query,
            this.tsb_Export});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(867, 27);
            this.toolStrip1.TabIndex = 89;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // tsb_Query
            // 
            this.tsb_Query.AutoSize = false;
            this.tsb_Query.Image = global::NorleVo.Properties.Resources.find;
            this.tsb_Query.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.tsb_Query.Name = "tsb_Query";
            this.tsb_Query.Size = new System.Drawing.Size(60, 22);
            this.tsb_Query.Text = "检索";
            this.tsb_Query.Click += new System.EventHandler(this.tsb_Query_Click);
            // 
            // tsb_Export
            // 
            this.tsb_Export.Image = global::NorleVo.Properties.Resources.excel;
            this.tsb_Export.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_Export.Name = "tsb_Export";
            this.tsb_Export.Size = new System.Drawing.Size(57, 24);
            this.tsb_Export.Text = "导出";
            this.tsb_Export.Click += new System.EventHandler(this.tsb_Export_Click);
            // 
            // gc
            // 
            this.gc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc.Location = new System.Drawing.Point(0, 27);
            this.gc.MainView = this.gv;
            this.gc.Name = "gc";
            this.gc.Size = new System.Drawing.Size(867, 532);
            this.gc.TabIndex = 91;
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
            this.col_Remark});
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
            this.col_WangwangNo.Visible = true;
            this.col_WangwangNo.VisibleIndex = 6;
            // 
            // col_Consignee
            // 
            this.col_Consignee.Caption = "客户姓名";
            this.col_Consignee.FieldName = "Consignee";
            this.col_Consignee.Name = "col_Consignee";
            this.col_Consignee.Visible = true;
            this.col_Consignee.VisibleIndex = 7;
            // 
            // col_MobilePhone
            // 
            this.col_MobilePhone.Caption = "客户联系电话";
            this.col_MobilePhone.FieldName = "MobilePhone";
            this.col_MobilePhone.Name = "col_MobilePhone";
            this.col_MobilePhone.Visible = true;
            this.col_MobilePhone.VisibleIndex = 8;
            // 
            // col_AddTime
            // 
            this.col_AddTime.Caption = "报修时间";
            this.col_AddTime.FieldName = "AddTime";
            this.col_AddTime.Name = "col_AddTime";
            this.col_AddTime.OptionsColumn.AllowEdit = false;
            this.col_AddTime.Visible = true;
            this.col_AddTime.VisibleIndex = 9;
            // 
            // col_ExpressCompany
            // 
            this.col_ExpressCompany.Caption = "快递公司";
            this.col_ExpressCompany.FieldName = "ExpressCompany";
            this.col_ExpressCompany.Name = "col_ExpressCompany";
            this.col_ExpressCompany.Visible = true;
            this.col_ExpressCompany.VisibleIndex = 10;
            // 
            // col_TrackingNumber
            // 
            this.col_TrackingNumber.Caption = "快递单号";
            this.col_TrackingNumber.FieldName = "TrackingNumber";
            this.col_TrackingNumber.Name = "col_TrackingNumber";
            this.col_TrackingNumber.Visible = true;
            this.col_TrackingNumber.VisibleIndex = 11;
            // 
            // col_Remark
            // 
            this.col_Remark.Caption = "备注";
            this.col_Remark.FieldName = "Remark";
            this.col_Remark.Name = "col_Remark";
            this.col_Remark.Visible = true;
            this.col_Remark.VisibleIndex = 12;
            // 
            // tsb_DeliverConfirm
            // 
            this.tsb_DeliverConfirm.Image = global::NorleVo.Properties.Resources.ok;
            this.tsb_DeliverConfirm.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_DeliverConfirm.Name = "tsb_DeliverConfirm";
            this.tsb_DeliverConfirm.Size = new System.Drawing.Size(87, 24);
            this.tsb_DeliverConfirm.Text = "发货确认";
            this.tsb_DeliverConfirm.Click += new System.EventHandler(this.tsb_DeliverConfirm_Click);
            // 
            // Fm_CustomerService_NeedDeliverConfirm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(867, 559);
            this.Controls.Add(this.gc);
            this.Controls.Add(this.toolStrip1);
            this.Name = "Fm_CustomerService_NeedDeliverConfirm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "工厂维修完成";
            this.Load += new System.EventHandler(this.Fm_CustomerService_NeedDeliverConfirm_Load);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private int PageIndex = 1;
        /// <summary>
        /// Filled by the out parameter of the list call in RefreshData.
        /// </summary>
        private int RowCount = 0;
        /// <summary>
        /// Taken from FormCommon.PageSize when the form is created and passed on each load.
        /// </summary>
        public int PageSize = FormCommon.PageSize;
       
        public Fm_CustomerService_NeedDeliverConfirm()
        {
            InitializeComponent();
        }

        private void Fm_CustomerService_NeedDeliverConfirm_Load(object sender, EventArgs e)
        {
            GridControlHelper.FormatGridControl(this.gc);
            this.RefreshData();
        }

        private void RefreshData()
        {
            // The focused row's id is read before the grid is rebound, so that row can be focused
            // again afterwards.
            int id = GridControlHelper.GetID(this.gv);

            string Condition = " And A.State = 3 ";

            string key = this.tsb_Key.Text.Trim();
            if (key != "")
            {
                // Doubles each single quote so the keyword stays inside the SQL string literal;
                // for example, O'Neil becomes O''Neil.
                key = key.Replace("'", "''");
                // The same keyword is matched as a substring against six columns, joined by OR.
                Condition += string.Format(" And ((A.ServiceSN like '%{0}%') or (A.WangwangNo like '%{0}%') or (A.Consignee like '%{0}%') " + 
                                           "   or (A.TrackingNumber like '%{0}%') or (A.AfterTrackingNumber like '%{0}%') or (B.UserName like '%{0}%')) ", key);
            }

            // Rows are sorted by ServiceID, newest first. Each condition fragment begins with "
            // And ", so it is appended to the query's existing criteria.
            DataTable dt = PSClient.CustomerServiceGetListForClient(out x_return_status, out x_return_mesg, out RowCount, FormCommon.VerifyCode, PageIndex, PageSize, "ServiceID", "Desc", Condition);

            this.gc.DataSource = dt;
            // Column 0 is the ServiceID column, so this refocuses the row that was focused before
            // the reload.
            this.gv.FocusedRowHandle = this.gv.LocateByValue(0, this.gv.Columns[0], id);
        }

        private void tsb_Key_KeyDown(object sender, KeyEventArgs e)
        {
            // Pressing Enter in the keyword box runs the same search as the button.
            if (e.KeyCode == Keys.Return) tsb_Query_Click(sender, e);
        }

        private void tsb_Export_Click(object sender, EventArgs e)
        {
            // Export runs only when the grid has rows. The suggested file name ends with today's
            // date as yyyyMMdd.
            if (this.gv.RowCount > 0)
            {
                this.SD.FileName = string.Format("待确认维修单{0}.xls", DateTime.Now.ToString("yyyyMMdd"));
                if (this.SD.ShowDialog() == DialogResult.OK)
                {
                    this.gv.Export(DevExpress.XtraPrinting.ExportTarget.Xls, this.SD.FileName);
                }
            }
        }
               
        private void gv_DoubleClick(object sender, EventArgs e)
        {
            // Null arguments are passed because the detail handler does not use sender or e.
            tsb_Detail_Click(null, null);
        }

        private void tsb_Query_Click(object sender, EventArgs e)
        {
            // A new search always starts again from the first page.
            this.PageIndex = 1;
            this.RefreshData();
        }

        private void tsb_Detail_Click(object sender, EventArgs e)
        {
           int id = GridControlHelper.GetID(this.gv);
           // The detail form opens only when the focused row has a positive id.
           if (id > 0)
           {
               Fm_CutomerService_Detail Form = new Fm_CutomerService_Detail();
               Form.ServiceID = id;
               Form.ShowDialog();
           }
        }

        //发货确认
        private void tsb_DeliverConfirm_Click(object sender, EventArgs e)
        {
            int id = GridControlHelper.GetID(this.gv);
            if (id > 0)
            {
                Fm_CustomerService_DeliverConfirm Form = new Fm_CustomerService_DeliverConfirm();
                Form.ServiceID = id;

                // The list is reloaded only when the dialog returns OK; if it is cancelled, the
                // grid stays unchanged.
                if (Form.ShowDialog() == DialogResult.OK)
                {
                    this.RefreshData();
                }
            }
        }
    }
}
