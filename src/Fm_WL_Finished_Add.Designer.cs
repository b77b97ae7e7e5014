namespace NorleVo
{
    partial class Fm_WL_Finished_Add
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
            this.lbl_ExpectedQuantity = new DevExpress.XtraEditors.LabelControl();
            this.txt_ExpectedQuantity = new DevExpress.XtraEditors.TextEdit();
            this.lbl_Storage = new DevExpress.XtraEditors.LabelControl();
            this.lue_Storage = new DevExpress.XtraEditors.LookUpEdit();
            this.lbl_Quantity = new DevExpress.XtraEditors.LabelControl();
            this.txt_Quantity = new DevExpress.XtraEditors.CalcEdit();
            this.lbl_HandMan = new DevExpress.XtraEditors.LabelControl();
            this.txt_HandMan = new DevExpress.XtraEditors.TextEdit();
            this.lbl_Remark = new DevExpress.XtraEditors.LabelControl();
            this.txt_Remark = new DevExpress.XtraEditors.TextEdit();
            this.pnl_Bottom = new DevExpress.XtraEditors.PanelControl();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.txt_WL_SN.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ProductName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ExpectedQuantity.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_Storage.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Quantity.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_HandMan.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Remark.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnl_Bottom)).BeginInit();
            this.pnl_Bottom.SuspendLayout();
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
            this.txt_WL_SN.Size = new System.Drawing.Size(190, 20);
            this.txt_WL_SN.TabIndex = 1;
            // 
            // lbl_ProductName
            // 
            this.lbl_ProductName.Location = new System.Drawing.Point(315, 15);
            this.lbl_ProductName.Name = "lbl_ProductName";
            this.lbl_ProductName.Size = new System.Drawing.Size(80, 14);
            this.lbl_ProductName.Text = "商品名称：";
            // 
            // txt_ProductName
            // 
            this.txt_ProductName.Location = new System.Drawing.Point(400, 12);
            this.txt_ProductName.Name = "txt_ProductName";
            this.txt_ProductName.Properties.ReadOnly = true;
            this.txt_ProductName.Size = new System.Drawing.Size(190, 20);
            this.txt_ProductName.TabIndex = 2;
            // 
            // lbl_ExpectedQuantity
            // 
            this.lbl_ExpectedQuantity.Location = new System.Drawing.Point(15, 47);
            this.lbl_ExpectedQuantity.Name = "lbl_ExpectedQuantity";
            this.lbl_ExpectedQuantity.Size = new System.Drawing.Size(80, 14);
            this.lbl_ExpectedQuantity.Text = "预计生产数量：";
            // 
            // txt_ExpectedQuantity
            // 
            this.txt_ExpectedQuantity.Location = new System.Drawing.Point(100, 44);
            this.txt_ExpectedQuantity.Name = "txt_ExpectedQuantity";
            this.txt_ExpectedQuantity.Properties.ReadOnly = true;
            this.txt_ExpectedQuantity.Size = new System.Drawing.Size(190, 20);
            this.txt_ExpectedQuantity.TabIndex = 3;
            // 
            // lbl_Storage
            // 
            this.lbl_Storage.Location = new System.Drawing.Point(315, 47);
            this.lbl_Storage.Name = "lbl_Storage";
            this.lbl_Storage.Size = new System.Drawing.Size(80, 14);
            this.lbl_Storage.Text = "入库仓库：";
            // 
            // lue_Storage
            // 
            this.lue_Storage.Location = new System.Drawing.Point(400, 44);
            this.lue_Storage.Name = "lue_Storage";
            this.lue_Storage.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("StorageName", 100, "仓库")});
            this.lue_Storage.Size = new System.Drawing.Size(190, 20);
            this.lue_Storage.TabIndex = 4;
            // 
            // lbl_Quantity
            // 
            this.lbl_Quantity.Location = new System.Drawing.Point(15, 79);
            this.lbl_Quantity.Name = "lbl_Quantity";
            this.lbl_Quantity.Size = new System.Drawing.Size(80, 14);
            this.lbl_Quantity.Text = "入库数量：";
            // 
            // txt_Quantity
            // 
            this.txt_Quantity.Location = new System.Drawing.Point(100, 76);
            this.txt_Quantity.Name = "txt_Quantity";
            this.txt_Quantity.Size = new System.Drawing.Size(190, 20);
            this.txt_Quantity.TabIndex = 5;
            // 
            // lbl_HandMan
            // 
            this.lbl_HandMan.Location = new System.Drawing.Point(315, 79);
            this.lbl_HandMan.Name = "lbl_HandMan";
            this.lbl_HandMan.Size = new System.Drawing.Size(80, 14);
            this.lbl_HandMan.Text = "经手人：";
            // 
            // txt_HandMan
            // 
            this.txt_HandMan.Location = new System.Drawing.Point(400, 76);
            this.txt_HandMan.Name = "txt_HandMan";
            this.txt_HandMan.Size = new System.Drawing.Size(190, 20);
            this.txt_HandMan.TabIndex = 6;
            // 
            // lbl_Remark
            // 
            this.lbl_Remark.Location = new System.Drawing.Point(15, 111);
            this.lbl_Remark.Name = "lbl_Remark";
            this.lbl_Remark.Size = new System.Drawing.Size(80, 14);
            this.lbl_Remark.Text = "备注：";
            // 
            // txt_Remark
            // 
            this.txt_Remark.Location = new System.Drawing.Point(100, 108);
            this.txt_Remark.Name = "txt_Remark";
            this.txt_Remark.Size = new System.Drawing.Size(190, 20);
            this.txt_Remark.TabIndex = 7;
            // 
            // pnl_Bottom
            // 
            this.pnl_Bottom.Controls.AddRange(new System.Windows.Forms.Control[] { this.btnOK, this.btnCancel });
            this.pnl_Bottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnl_Bottom.Name = "pnl_Bottom";
            this.pnl_Bottom.Size = new System.Drawing.Size(600, 45);
            this.pnl_Bottom.TabIndex = 8;
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(400, 10);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(85, 25);
            this.btnOK.TabIndex = 0;
            this.btnOK.Text = "确定";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(495, 10);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(85, 25);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "取消";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // Fm_WL_Finished_Add
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(600, 180);
            this.Controls.Add(this.lbl_WL_SN);
            this.Controls.Add(this.txt_WL_SN);
            this.Controls.Add(this.lbl_ProductName);
            this.Controls.Add(this.txt_ProductName);
            this.Controls.Add(this.lbl_ExpectedQuantity);
            this.Controls.Add(this.txt_ExpectedQuantity);
            this.Controls.Add(this.lbl_Storage);
            this.Controls.Add(this.lue_Storage);
            this.Controls.Add(this.lbl_Quantity);
            this.Controls.Add(this.txt_Quantity);
            this.Controls.Add(this.lbl_HandMan);
            this.Controls.Add(this.txt_HandMan);
            this.Controls.Add(this.lbl_Remark);
            this.Controls.Add(this.txt_Remark);
            this.Controls.Add(this.pnl_Bottom);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Fm_WL_Finished_Add";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "成品入库";
            this.Load += new System.EventHandler(this.Fm_WL_Finished_Add_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txt_WL_SN.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ProductName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ExpectedQuantity.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_Storage.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Quantity.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_HandMan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Remark.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnl_Bottom)).EndInit();
            this.pnl_Bottom.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl lbl_WL_SN;
        private DevExpress.XtraEditors.TextEdit txt_WL_SN;
        private DevExpress.XtraEditors.LabelControl lbl_ProductName;
        private DevExpress.XtraEditors.TextEdit txt_ProductName;
        private DevExpress.XtraEditors.LabelControl lbl_ExpectedQuantity;
        private DevExpress.XtraEditors.TextEdit txt_ExpectedQuantity;
        private DevExpress.XtraEditors.LabelControl lbl_Storage;
        private DevExpress.XtraEditors.LookUpEdit lue_Storage;
        private DevExpress.XtraEditors.LabelControl lbl_Quantity;
        private DevExpress.XtraEditors.CalcEdit txt_Quantity;
        private DevExpress.XtraEditors.LabelControl lbl_HandMan;
        private DevExpress.XtraEditors.TextEdit txt_HandMan;
        private DevExpress.XtraEditors.LabelControl lbl_Remark;
        private DevExpress.XtraEditors.TextEdit txt_Remark;
        private DevExpress.XtraEditors.PanelControl pnl_Bottom;
        private DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
    }
}
