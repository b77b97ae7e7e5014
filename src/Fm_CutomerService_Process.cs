/*
 * Records the question type and solution for one service order. Load fills the type list and shows
 * the order's number, product and description. OK then validates, submits the processing, adds a
 * log entry and closes with DialogResult.OK.
 */
using System;
using System.Windows.Forms;
using NorleVo.AlneLix;

namespace NorleVo
{
    /// <summary>
    /// 维修处理：记下问题类型和处理方案，处理完成后等待发货确认
    /// </summary>
    public partial class Fm_CutomerService_Process : FormBase
    {
        /// <summary>
        /// Both Load and OK read this, so it must be set before the form is shown.
        /// </summary>
        public int ServiceID = 0;

        public Fm_CutomerService_Process()
        {
            InitializeComponent();
        }

        private void Fm_CutomerService_Process_Load(object sender, EventArgs e)
        {
            // The list shows type names, but its EditValue holds the QuestionTypeID, which OK
            // reads.
            lue_QuestionType.Properties.DisplayMember = "QuestionTypeName";
            lue_QuestionType.Properties.ValueMember = "QuestionTypeID";
            lue_QuestionType.Properties.DataSource = PSClient.QuestionTypeGetForClient(out x_return_status, out x_return_mesg, FormCommon.VerifyCode);
            CustomerServiceObject cs = CustomerServiceGeByServiceID(ServiceID);
            if (cs != null)
            {
                txt_ServiceSN.Text = cs.ServiceSN;
                txt_ProductName.Text = cs.ProductName;
                txt_QuestionDesc.Text = cs.QuestionDesc;
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            int QuestionTypeID = IxsaZo.Portal.Facilities.SafeConvert.ToInt32(lue_QuestionType.EditValue);
            // Rejects a missing or non-positive type ID, and a solution that is empty after
            // trimming, while leaving the form open.
            if (QuestionTypeID <= 0 || txt_Solution.Text.Trim() == "")
            {
                ShowMsg("请选择问题类型并输入处理方案！");
                return;
            }
            PSClient.CustomerServiceProcess(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, ServiceID, QuestionTypeID, txt_Solution.Text.Trim(), 1);
            // Only status "F" stops here; the log entry then gets the same trimmed solution text.
            if (x_return_status == "F")
            {
                ShowMsg(x_return_mesg);
                return;
            }
            PSClient.CustomerServiceLogAdd(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, ServiceID, "维修处理", txt_Solution.Text.Trim()); //添加操作日志
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
