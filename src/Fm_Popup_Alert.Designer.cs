namespace NorleVo
{
    partial class Fm_Popup_Alert
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.tsb_Prev = new System.Windows.Forms.ToolStripButton();
            this.tsb_Next = new System.Windows.Forms.ToolStripButton();
            this.tsb_Close = new System.Windows.Forms.ToolStripButton();
            this.lbl_Count = new DevExpress.XtraEditors.LabelControl();
            this.pnl_List = new DevExpress.XtraEditors.PanelControl();
            this.toolStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnl_List)).BeginInit();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsb_Prev,
            this.tsb_Next,
            this.tsb_Close});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(560, 25);
            this.toolStrip1.TabIndex = 0;
            // 
            // tsb_Prev
            // 
            this.tsb_Prev.Name = "tsb_Prev";
            this.tsb_Prev.Text = "上一页";
            this.tsb_Prev.Click += new System.EventHandler(this.tsb_Page_Click);
            // 
            // tsb_Next
            // 
            this.tsb_Next.Name = "tsb_Next";
            this.tsb_Next.Text = "下一页";
            this.tsb_Next.Click += new System.EventHandler(this.tsb_Page_Click);
            // 
            // tsb_Close
            // 
            this.tsb_Close.Name = "tsb_Close";
            this.tsb_Close.Text = "关闭";
            this.tsb_Close.Click += new System.EventHandler(this.tsb_Close_Click);
            // 
            // lbl_Count
            // 
            this.lbl_Count.Dock = System.Windows.Forms.DockStyle.Top;
            this.lbl_Count.Location = new System.Drawing.Point(0, 25);
            this.lbl_Count.Name = "lbl_Count";
            this.lbl_Count.Size = new System.Drawing.Size(560, 22);
            // 
            // pnl_List
            // 
            this.pnl_List.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnl_List.Location = new System.Drawing.Point(0, 47);
            this.pnl_List.Name = "pnl_List";
            this.pnl_List.Size = new System.Drawing.Size(560, 253);
            this.pnl_List.TabIndex = 1;
            // 
            // Fm_Popup_Alert
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(560, 300);
            this.Controls.Add(this.pnl_List);
            this.Controls.Add(this.lbl_Count);
            this.Controls.Add(this.toolStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "Fm_Popup_Alert";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "待审批提醒";
            this.TopMost = true;
            this.Load += new System.EventHandler(this.Fm_Popup_Alert_Load);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnl_List)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton tsb_Prev;
        private System.Windows.Forms.ToolStripButton tsb_Next;
        private System.Windows.Forms.ToolStripButton tsb_Close;
        private DevExpress.XtraEditors.LabelControl lbl_Count;
        private DevExpress.XtraEditors.PanelControl pnl_List;
    }
}
