namespace NorleVo
{
    partial class Fm_Move_Apply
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
            this.col_MoveID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_MoveSN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_SourceStorageName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_DestStorageName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_MoveDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Manager = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_MakeBillMan = new DevExpress.XtraGrid.Columns.GridColumn();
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
            // 
            // tsb_Edit
            // 
            this.tsb_Edit.Image = global::NorleVo.Properties.Resources.Edit;
            this.tsb_Edit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_Edit.Name = "tsb_Edit";
            this.tsb_Edit.Size = new System.Drawing.Size(58, 30);
            this.tsb_Edit.Text = "修改";
            // 
            // tsb_Delete
            // 
            this.tsb_Delete.Image = global::NorleVo.Properties.Resources.delete;
            this.tsb_Delete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_Delete.Name = "tsb_Delete";
            this.tsb_Delete.Size = new System.Drawing.Size(58, 30);
            this.tsb_Delete.Text = "删除";
            // 
            // tsb_Submit
            // 
            this.tsb_Submit.Image = global::NorleVo.Properties.Resources.ok;
            this.tsb_Submit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_Submit.Name = "tsb_Submit";
            this.tsb_Submit.Size = new System.Drawing.Size(58, 30);
            this.tsb_Submit.Text = "提交";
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
            this.col_MoveID,
            this.col_MoveSN,
            this.col_SourceStorageName,
            this.col_DestStorageName,
            this.col_MoveDate,
            this.col_Manager,
            this.col_MakeBillMan,
            this.col_Remark});
            this.gv.GridControl = this.gc;
            this.gv.Name = "gv";
            this.gv.OptionsBehavior.Editable = false;
            this.gv.OptionsSelection.MultiSelect = true;
            this.gv.OptionsView.ColumnAutoWidth = false;
            this.gv.OptionsView.ShowGroupPanel = false;
            // 
            // col_MoveID
            // 
            this.col_MoveID.Caption = "调拨单ID";
            this.col_MoveID.FieldName = "MoveID";
            this.col_MoveID.Name = "col_MoveID";
            this.col_MoveID.Width = 80;
            // 
            // col_MoveSN
            // 
            this.col_MoveSN.Caption = "调拨单号";
            this.col_MoveSN.FieldName = "MoveSN";
            this.col_MoveSN.Name = "col_MoveSN";
            this.col_MoveSN.Visible = true;
            this.col_MoveSN.VisibleIndex = 0;
            this.col_MoveSN.Width = 130;
            // 
            // col_SourceStorageName
            // 
            this.col_SourceStorageName.Caption = "调出库房";
            this.col_SourceStorageName.FieldName = "SourceStorageName";
            this.col_SourceStorageName.Name = "col_SourceStorageName";
            this.col_SourceStorageName.Visible = true;
            this.col_SourceStorageName.VisibleIndex = 1;
            this.col_SourceStorageName.Width = 100;
            // 
            // col_DestStorageName
            // 
            this.col_DestStorageName.Caption = "调入库房";
            this.col_DestStorageName.FieldName = "DestStorageName";
            this.col_DestStorageName.Name = "col_DestStorageName";
            this.col_DestStorageName.Visible = true;
            this.col_DestStorageName.VisibleIndex = 2;
            this.col_DestStorageName.Width = 100;
            // 
            // col_MoveDate
            // 
            this.col_MoveDate.Caption = "调拨日期";
            this.col_MoveDate.FieldName = "MoveDate";
            this.col_MoveDate.Name = "col_MoveDate";
            this.col_MoveDate.Visible = true;
            this.col_MoveDate.VisibleIndex = 3;
            this.col_MoveDate.Width = 100;
            // 
            // col_Manager
            // 
            this.col_Manager.Caption = "经办人";
            this.col_Manager.FieldName = "Manager";
            this.col_Manager.Name = "col_Manager";
            this.col_Manager.Visible = true;
            this.col_Manager.VisibleIndex = 4;
            this.col_Manager.Width = 80;
            // 
            // col_MakeBillMan
            // 
            this.col_MakeBillMan.Caption = "制单人";
            this.col_MakeBillMan.FieldName = "MakeBillMan";
            this.col_MakeBillMan.Name = "col_MakeBillMan";
            this.col_MakeBillMan.Visible = true;
            this.col_MakeBillMan.VisibleIndex = 5;
            this.col_MakeBillMan.Width = 80;
            // 
            // col_Remark
            // 
            this.col_Remark.Caption = "备注";
            this.col_Remark.FieldName = "Remark";
            this.col_Remark.Name = "col_Remark";
            this.col_Remark.Visible = true;
            this.col_Remark.VisibleIndex = 6;
            this.col_Remark.Width = 200;
            // 
            // Fm_Move_Apply
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 500);
            this.Controls.Add(this.gc);
            this.Controls.Add(this.ts_Oper);
            this.Name = "Fm_Move_Apply";
            this.Text = "调拨申请";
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
        private DevExpress.XtraGrid.Columns.GridColumn col_MoveID;
        private DevExpress.XtraGrid.Columns.GridColumn col_MoveSN;
        private DevExpress.XtraGrid.Columns.GridColumn col_SourceStorageName;
        private DevExpress.XtraGrid.Columns.GridColumn col_DestStorageName;
        private DevExpress.XtraGrid.Columns.GridColumn col_MoveDate;
        private DevExpress.XtraGrid.Columns.GridColumn col_Manager;
        private DevExpress.XtraGrid.Columns.GridColumn col_MakeBillMan;
        private DevExpress.XtraGrid.Columns.GridColumn col_Remark;
    }
}
