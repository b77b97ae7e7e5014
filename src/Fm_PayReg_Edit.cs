/*
 * Edits one payment registration record in a fixed dialog with four fields: date, amount, receiver
 * and remark. A caller sets RegID to load and update an existing record, or leaves it at zero and
 * sets PayableID so that OK inserts a new record under that payable. On load, InitData fills the
 * editors from the service. OK reads them back, calls update or insert, and closes with
 * DialogResult.OK only when the service returns status "S".
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using NorleVo.AlneLix;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using IxsaZo.Portal.Facilities;

namespace NorleVo
{
    public class Fm_PayReg_Edit : FormBase
    {
        private LayoutControl layoutControl1;
        private CalcEdit ce_PayMoney;
        private MemoEdit txt_Remark;
        private DateEdit dt_PayDate;
        private LayoutControlGroup layoutControlGroup1;
        private LayoutControlItem layoutControlItem3;
        private LayoutControlItem layoutControlItem8;
        private LayoutControlItem layoutControlItem11;
        private LayoutControlItem layoutControlItem6;
        private Panel panel1;
        private Button btnCancel;
        private Button btnOK;
        private TextEdit ce_ReceiveMan;

        /// <summary>
        /// Parent key, read only on insert, that is, when RegID is not above zero.
        /// </summary>
        public int PayableID = 0;
        /// <summary>
        /// Record key. Any value above zero switches the form to edit mode on load and on save, so
        /// it must be set before the Load event runs InitData.
        /// </summary>
        public int RegID = 0;

        private IContainer components = null;

        public Fm_PayReg_Edit()
        {
            InitializeComponent();
        }

        private void Fm_PayReg_Edit_Load(object sender, EventArgs e)
        {
            InitData();
        }

        private void InitData()
        {
            // A RegID of zero or below means a new record, so the editors keep their designer
            // defaults, such as a null date.
            if (this.RegID > 0)
            {
                FinPayRegObject Obj = PSClient.FinPayRegGetByRegID(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, this.RegID);
                this.dt_PayDate.EditValue = Obj.RegDate;
                this.ce_PayMoney.Value = Obj.PayMoney;
                this.ce_ReceiveMan.Text = Obj.ReceiveMan;
                this.txt_Remark.Text = Obj.Remark;
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {            
            DateTime PayDate = SafeConvert.ToDateTime(this.dt_PayDate.EditValue);
            // The amount is parsed from the editor's text through SafeConvert rather than taken
            // from its Value.
            decimal PayMoney = SafeConvert.ToDecimal(this.ce_PayMoney.Text);
            string ReceiveMan = this.ce_ReceiveMan.Text;
            string Remark = this.txt_Remark.Text;
            string return_status, return_mesg;
            if (this.RegID > 0)
            {
                PSClient.FinPayRegUpdate(out return_status,out return_mesg,FormCommon.VerifyCode,this.RegID,PayDate,PayMoney,ReceiveMan,Remark);
            }
            else
            {
                PSClient.FinPayRegInsert(out return_status, out return_mesg, FormCommon.VerifyCode, this.PayableID, PayDate, PayMoney, ReceiveMan, Remark);
            }
            // Only "S" counts as success. Any other status keeps the dialog open and shows the
            // service's message, so the user can correct the fields and retry.
            if (return_status == "S")
            {
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            else
            {
                MessageBox.Show(string.Format("保存出错：{0}",return_mesg));
            }          
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // No DialogResult is set here, so when the form is shown with ShowDialog, closing it
            // leaves the result as Cancel and the caller can tell a save from a cancel.
            this.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Stacks date, amount, receiver and remark from top to bottom, with OK and Cancel anchored
        /// bottom-right below a 2-pixel separator.
        /// </summary>
        private void InitializeComponent()
        {
            this.layoutControl1 = new LayoutControl();
            this.ce_PayMoney = new CalcEdit();
            this.txt_Remark = new MemoEdit();
            this.dt_PayDate = new DateEdit();
            this.ce_ReceiveMan = new TextEdit();
            this.layoutControlGroup1 = new LayoutControlGroup();
            this.layoutControlItem3 = new LayoutControlItem();
            this.layoutControlItem8 = new LayoutControlItem();
            this.layoutControlItem11 = new LayoutControlItem();
            this.layoutControlItem6 = new LayoutControlItem();
            this.panel1 = new Panel();
            this.btnCancel = new Button();
            this.btnOK = new Button();
            ((ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((ISupportInitialize)(this.ce_PayMoney.Properties)).BeginInit();
            ((ISupportInitialize)(this.txt_Remark.Properties)).BeginInit();
            ((ISupportInitialize)(this.dt_PayDate.Properties.CalendarTimeProperties)).BeginInit();
            ((ISupportInitialize)(this.dt_PayDate.Properties)).BeginInit();
            ((ISupportInitialize)(this.ce_ReceiveMan.Properties)).BeginInit();
            ((ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.ce_PayMoney);
            this.layoutControl1.Controls.Add(this.txt_Remark);
            this.layoutControl1.Controls.Add(this.dt_PayDate);
            this.layoutControl1.Controls.Add(this.ce_ReceiveMan);
            this.layoutControl1.Dock = DockStyle.Top;
            this.layoutControl1.Location = new Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new Rectangle(929, 125, 530, 584);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new Size(500, 207);
            this.layoutControl1.TabIndex = 26;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // ce_PayMoney
            // 
            this.ce_PayMoney.Location = new Point(85, 46);
            this.ce_PayMoney.Name = "ce_PayMoney";
            this.ce_PayMoney.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ce_PayMoney.Size = new Size(399, 24);
            this.ce_PayMoney.StyleController = this.layoutControl1;
            this.ce_PayMoney.TabIndex = 12;
            // 
            // txt_Remark
            // 
            this.txt_Remark.Location = new Point(84, 105);
            this.txt_Remark.Name = "txt_Remark";
            this.txt_Remark.Properties.LinesCount = 2;
            this.txt_Remark.Size = new Size(401, 87);
            this.txt_Remark.StyleController = this.layoutControl1;
            this.txt_Remark.TabIndex = 6;
            // 
            // dt_PayDate
            // 
            this.dt_PayDate.EditValue = null;
            this.dt_PayDate.Location = new Point(85, 16);
            this.dt_PayDate.Name = "dt_PayDate";
            this.dt_PayDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dt_PayDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dt_PayDate.Size = new Size(399, 24);
            this.dt_PayDate.StyleController = this.layoutControl1;
            this.dt_PayDate.TabIndex = 29;
            // 
            // ce_ReceiveMan
            // 
            this.ce_ReceiveMan.Location = new Point(85, 76);
            this.ce_ReceiveMan.Name = "ce_ReceiveMan";
            this.ce_ReceiveMan.Size = new Size(399, 24);
            this.ce_ReceiveMan.StyleController = this.layoutControl1;
            this.ce_ReceiveMan.TabIndex = 11;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new BaseLayoutItem[] {
            this.layoutControlItem3,
            this.layoutControlItem8,
            this.layoutControlItem11,
            this.layoutControlItem6});
            this.layoutControlGroup1.Location = new Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.OptionsItemText.TextToControlDistance = 4;
            this.layoutControlGroup1.Size = new Size(500, 207);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.txt_Remark;
            this.layoutControlItem3.CustomizationFormText = "City:";
            this.layoutControlItem3.Location = new Point(0, 90);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlItem3.Size = new Size(474, 91);
            this.layoutControlItem3.Text = "备注:";
            this.layoutControlItem3.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem3.TextSize = new Size(65, 18);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.ce_ReceiveMan;
            this.layoutControlItem8.Location = new Point(0, 60);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new Size(474, 30);
            this.layoutControlItem8.Text = "收款人:";
            this.layoutControlItem8.TextSize = new Size(65, 18);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.ce_PayMoney;
            this.layoutControlItem11.Location = new Point(0, 30);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new Size(474, 30);
            this.layoutControlItem11.Text = "付款金额:";
            this.layoutControlItem11.TextSize = new Size(65, 18);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.dt_PayDate;
            this.layoutControlItem6.Location = new Point(0, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new Size(474, 30);
            this.layoutControlItem6.Text = "付款时间:";
            this.layoutControlItem6.TextSize = new Size(65, 18);
            // 
            // panel1
            // 
            this.panel1.BackColor = SystemColors.ActiveBorder;
            this.panel1.Dock = DockStyle.Top;
            this.panel1.Location = new Point(0, 207);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(500, 2);
            this.panel1.TabIndex = 27;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnCancel.Location = new Point(396, 225);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(86, 32);
            this.btnCancel.TabIndex = 32;
            this.btnCancel.Text = "取消(&C)";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            // 
            // btnOK
            // 
            this.btnOK.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnOK.Location = new Point(305, 225);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new Size(86, 32);
            this.btnOK.TabIndex = 31;
            this.btnOK.Text = "确定(&O)";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            // 
            // Fm_PayReg_Edit
            // 
            this.AutoScaleDimensions = new SizeF(8F, 18F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(500, 270);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.layoutControl1);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Fm_PayReg_Edit";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "付款登记";
            this.Load += new EventHandler(this.Fm_PayReg_Edit_Load);
            ((ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((ISupportInitialize)(this.ce_PayMoney.Properties)).EndInit();
            ((ISupportInitialize)(this.txt_Remark.Properties)).EndInit();
            ((ISupportInitialize)(this.dt_PayDate.Properties.CalendarTimeProperties)).EndInit();
            ((ISupportInitialize)(this.dt_PayDate.Properties)).EndInit();
            ((ISupportInitialize)(this.ce_ReceiveMan.Properties)).EndInit();
            ((ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem6)).EndInit();
            this.ResumeLayout(false);
        }

    }
}
