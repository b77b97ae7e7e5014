namespace NorleVo
{
    partial class Fm_Outbound_BarCode_Select_Product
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
            this.lbl_ProductName = new DevExpress.XtraEditors.LabelControl();
            this.txt_ProductName = new DevExpress.XtraEditors.TextEdit();
            this.lbl_ProductCode = new DevExpress.XtraEditors.LabelControl();
            this.txt_ProductCode = new DevExpress.XtraEditors.TextEdit();
            this.lbl_ProductSpec = new DevExpress.XtraEditors.LabelControl();
            this.txt_ProductSpec = new DevExpress.XtraEditors.TextEdit();
            this.lbl_Storage = new DevExpress.XtraEditors.LabelControl();
            this.lue_Storage = new DevExpress.XtraEditors.LookUpEdit();
            this.lbl_Quantity = new DevExpress.XtraEditors.LabelControl();
            this.txt_Quantity = new DevExpress.XtraEditors.CalcEdit();
            this.lbl_Quantity2 = new DevExpress.XtraEditors.LabelControl();
            this.txt_Quantity2 = new DevExpress.XtraEditors.CalcEdit();
            this.lbl_Price = new DevExpress.XtraEditors.LabelControl();
            this.txt_Price = new DevExpress.XtraEditors.CalcEdit();
            this.lbl_GoodsSection = new DevExpress.XtraEditors.LabelControl();
            this.be_GoodsSection = new DevExpress.XtraEditors.ButtonEdit();
            this.lbl_BatchNo = new DevExpress.XtraEditors.LabelControl();
            this.be_BatchNo = new DevExpress.XtraEditors.ButtonEdit();
            this.lbl_Remark = new DevExpress.XtraEditors.LabelControl();
            this.txt_Remark = new DevExpress.XtraEditors.TextEdit();
            this.pnl_Bottom = new DevExpress.XtraEditors.PanelControl();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ProductName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ProductCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ProductSpec.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_Storage.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Quantity.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Quantity2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Price.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.be_GoodsSection.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.be_BatchNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Remark.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnl_Bottom)).BeginInit();
            this.pnl_Bottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // lbl_ProductName
            // 
            this.lbl_ProductName.Location = new System.Drawing.Point(15, 15);
            this.lbl_ProductName.Name = "lbl_ProductName";
            this.lbl_ProductName.Size = new System.Drawing.Size(80, 14);
            this.lbl_ProductName.Text = "商品名称：";
            // 
            // txt_ProductName
            // 
            this.txt_ProductName.Location = new System.Drawing.Point(100, 12);
            this.txt_ProductName.Name = "txt_ProductName";
            this.txt_ProductName.Properties.ReadOnly = true;
            this.txt_ProductName.Size = new System.Drawing.Size(190, 20);
            this.txt_ProductName.TabIndex = 1;
            // 
            // lbl_ProductCode
            // 
            this.lbl_ProductCode.Location = new System.Drawing.Point(315, 15);
            this.lbl_ProductCode.Name = "lbl_ProductCode";
            this.lbl_ProductCode.Size = new System.Drawing.Size(80, 14);
            this.lbl_ProductCode.Text = "商品编码：";
            // 
            // txt_ProductCode
            // 
            this.txt_ProductCode.Location = new System.Drawing.Point(400, 12);
            this.txt_ProductCode.Name = "txt_ProductCode";
            this.txt_ProductCode.Properties.ReadOnly = true;
            this.txt_ProductCode.Size = new System.Drawing.Size(190, 20);
            this.txt_ProductCode.TabIndex = 2;
            // 
            // lbl_ProductSpec
            // 
            this.lbl_ProductSpec.Location = new System.Drawing.Point(15, 47);
            this.lbl_ProductSpec.Name = "lbl_ProductSpec";
            this.lbl_ProductSpec.Size = new System.Drawing.Size(80, 14);
            this.lbl_ProductSpec.Text = "规格：";
            // 
            // txt_ProductSpec
            // 
            this.txt_ProductSpec.Location = new System.Drawing.Point(100, 44);
            this.txt_ProductSpec.Name = "txt_ProductSpec";
            this.txt_ProductSpec.Properties.ReadOnly = true;
            this.txt_ProductSpec.Size = new System.Drawing.Size(190, 20);
            this.txt_ProductSpec.TabIndex = 3;
            // 
            // lbl_Storage
            // 
            this.lbl_Storage.Location = new System.Drawing.Point(315, 47);
            this.lbl_Storage.Name = "lbl_Storage";
            this.lbl_Storage.Size = new System.Drawing.Size(80, 14);
            this.lbl_Storage.Text = "仓库：";
            // 
            // lue_Storage
            // 
            this.lue_Storage.Location = new System.Drawing.Point(400, 44);
            this.lue_Storage.Name = "lue_Storage";
            this.lue_Storage.Size = new System.Drawing.Size(190, 20);
            this.lue_Storage.TabIndex = 4;
            // 
            // lbl_Quantity
            // 
            this.lbl_Quantity.Location = new System.Drawing.Point(15, 79);
            this.lbl_Quantity.Name = "lbl_Quantity";
            this.lbl_Quantity.Size = new System.Drawing.Size(80, 14);
            this.lbl_Quantity.Text = "数量：";
            // 
            // txt_Quantity
            // 
            this.txt_Quantity.Location = new System.Drawing.Point(100, 76);
            this.txt_Quantity.Name = "txt_Quantity";
            this.txt_Quantity.Size = new System.Drawing.Size(190, 20);
            this.txt_Quantity.TabIndex = 5;
            // 
            // lbl_Quantity2
            // 
            this.lbl_Quantity2.Location = new System.Drawing.Point(315, 79);
            this.lbl_Quantity2.Name = "lbl_Quantity2";
            this.lbl_Quantity2.Size = new System.Drawing.Size(80, 14);
            this.lbl_Quantity2.Text = "辅助数量：";
            // 
            // txt_Quantity2
            // 
            this.txt_Quantity2.Location = new System.Drawing.Point(400, 76);
            this.txt_Quantity2.Name = "txt_Quantity2";
            this.txt_Quantity2.Size = new System.Drawing.Size(190, 20);
            this.txt_Quantity2.TabIndex = 6;
            // 
            // lbl_Price
            // 
            this.lbl_Price.Location = new System.Drawing.Point(15, 111);
            this.lbl_Price.Name = "lbl_Price";
            this.lbl_Price.Size = new System.Drawing.Size(80, 14);
            this.lbl_Price.Text = "单价：";
            // 
            // txt_Price
            // 
            this.txt_Price.Location = new System.Drawing.Point(100, 108);
            this.txt_Price.Name = "txt_Price";
            this.txt_Price.Size = new System.Drawing.Size(190, 20);
            this.txt_Price.TabIndex = 7;
            // 
            // lbl_GoodsSection
            // 
            this.lbl_GoodsSection.Location = new System.Drawing.Point(315, 111);
            this.lbl_GoodsSection.Name = "lbl_GoodsSection";
            this.lbl_GoodsSection.Size = new System.Drawing.Size(80, 14);
            this.lbl_GoodsSection.Text = "储位：";
            // 
            // be_GoodsSection
            // 
            this.be_GoodsSection.Location = new System.Drawing.Point(400, 108);
            this.be_GoodsSection.Name = "be_GoodsSection";
            this.be_GoodsSection.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.be_GoodsSection.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.be_GoodsSection_ButtonClick);
            this.be_GoodsSection.Size = new System.Drawing.Size(190, 20);
            this.be_GoodsSection.TabIndex = 8;
            // 
            // lbl_BatchNo
            // 
            this.lbl_BatchNo.Location = new System.Drawing.Point(15, 143);
            this.lbl_BatchNo.Name = "lbl_BatchNo";
            this.lbl_BatchNo.Size = new System.Drawing.Size(80, 14);
            this.lbl_BatchNo.Text = "批次：";
            // 
            // be_BatchNo
            // 
            this.be_BatchNo.Location = new System.Drawing.Point(100, 140);
            this.be_BatchNo.Name = "be_BatchNo";
            this.be_BatchNo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.be_BatchNo.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.be_BatchNo_ButtonClick);
            this.be_BatchNo.Size = new System.Drawing.Size(190, 20);
            this.be_BatchNo.TabIndex = 9;
            // 
            // lbl_Remark
            // 
            this.lbl_Remark.Location = new System.Drawing.Point(315, 143);
            this.lbl_Remark.Name = "lbl_Remark";
            this.lbl_Remark.Size = new System.Drawing.Size(80, 14);
            this.lbl_Remark.Text = "备注：";
            // 
            // txt_Remark
            // 
            this.txt_Remark.Location = new System.Drawing.Point(400, 140);
            this.txt_Remark.Name = "txt_Remark";
            this.txt_Remark.Size = new System.Drawing.Size(190, 20);
            this.txt_Remark.TabIndex = 10;
            // 
            // pnl_Bottom
            // 
            this.pnl_Bottom.Controls.AddRange(new System.Windows.Forms.Control[] { this.btnOK, this.btnCancel });
            this.pnl_Bottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnl_Bottom.Name = "pnl_Bottom";
            this.pnl_Bottom.Size = new System.Drawing.Size(600, 45);
            this.pnl_Bottom.TabIndex = 11;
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
            // Fm_Outbound_BarCode_Select_Product
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(600, 230);
            this.Controls.Add(this.lbl_ProductName);
            this.Controls.Add(this.txt_ProductName);
            this.Controls.Add(this.lbl_ProductCode);
            this.Controls.Add(this.txt_ProductCode);
            this.Controls.Add(this.lbl_ProductSpec);
            this.Controls.Add(this.txt_ProductSpec);
            this.Controls.Add(this.lbl_Storage);
            this.Controls.Add(this.lue_Storage);
            this.Controls.Add(this.lbl_Quantity);
            this.Controls.Add(this.txt_Quantity);
            this.Controls.Add(this.lbl_Quantity2);
            this.Controls.Add(this.txt_Quantity2);
            this.Controls.Add(this.lbl_Price);
            this.Controls.Add(this.txt_Price);
            this.Controls.Add(this.lbl_GoodsSection);
            this.Controls.Add(this.be_GoodsSection);
            this.Controls.Add(this.lbl_BatchNo);
            this.Controls.Add(this.be_BatchNo);
            this.Controls.Add(this.lbl_Remark);
            this.Controls.Add(this.txt_Remark);
            this.Controls.Add(this.pnl_Bottom);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Fm_Outbound_BarCode_Select_Product";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "扫码出库";
            this.Load += new System.EventHandler(this.Fm_Outbound_BarCode_Select_Product_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txt_ProductName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ProductCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ProductSpec.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_Storage.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Quantity.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Quantity2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Price.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.be_GoodsSection.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.be_BatchNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Remark.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnl_Bottom)).EndInit();
            this.pnl_Bottom.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl lbl_ProductName;
        private DevExpress.XtraEditors.TextEdit txt_ProductName;
        private DevExpress.XtraEditors.LabelControl lbl_ProductCode;
        private DevExpress.XtraEditors.TextEdit txt_ProductCode;
        private DevExpress.XtraEditors.LabelControl lbl_ProductSpec;
        private DevExpress.XtraEditors.TextEdit txt_ProductSpec;
        private DevExpress.XtraEditors.LabelControl lbl_Storage;
        private DevExpress.XtraEditors.LookUpEdit lue_Storage;
        private DevExpress.XtraEditors.LabelControl lbl_Quantity;
        private DevExpress.XtraEditors.CalcEdit txt_Quantity;
        private DevExpress.XtraEditors.LabelControl lbl_Quantity2;
        private DevExpress.XtraEditors.CalcEdit txt_Quantity2;
        private DevExpress.XtraEditors.LabelControl lbl_Price;
        private DevExpress.XtraEditors.CalcEdit txt_Price;
        private DevExpress.XtraEditors.LabelControl lbl_GoodsSection;
        private DevExpress.XtraEditors.ButtonEdit be_GoodsSection;
        private DevExpress.XtraEditors.LabelControl lbl_BatchNo;
        private DevExpress.XtraEditors.ButtonEdit be_BatchNo;
        private DevExpress.XtraEditors.LabelControl lbl_Remark;
        private DevExpress.XtraEditors.TextEdit txt_Remark;
        private DevExpress.XtraEditors.PanelControl pnl_Bottom;
        private DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
    }
}
