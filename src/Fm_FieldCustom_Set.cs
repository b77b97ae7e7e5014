/*
 * Edits the ten custom field captions stored in the record with CustomID 1. On load, the form
 * fetches that record, or starts a new one if the fetch returns nothing, and copies its ten
 * captions into the text boxes. On OK, it writes the trimmed text back into the same object and
 * sends it to the server. If the server returns "S", that object becomes the shared caption set in
 * FormCommon. On any other status, the server's message is shown and the dialog stays open.
 */
using System;
using System.Windows.Forms;
using NorleVo.AlneLix;

namespace NorleVo
{
    /// <summary>
    /// 商品字段名称自定义
    /// </summary>
    public partial class Fm_FieldCustom_Set : FormBase
    {
        /// <summary>
        /// Set by the load handler before the user can press OK. The OK handler depends on this
        /// field being non-null because it writes straight into it.
        /// </summary>
        private SysFieldCaptionCustomObject sfo = null;

        public Fm_FieldCustom_Set()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 初始化：读取自定义字段名称
        /// </summary>
        private void Fm_FieldCustom_Set_Load(object sender, EventArgs e)
        {
            // The status of this fetch is not checked. Only a null result triggers the fallback.
            sfo = PSClient.SysFieldCaptionCustomGeByCustomID(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, 1);
            // Without a fetched record, a new object is created with CustomID 1. This lets the
            // update call target the same record that the fetch looks for.
            if (sfo == null)
            {
                sfo = new SysFieldCaptionCustomObject();
                sfo.CustomID = 1;
            }
            txt_CustomField1.Text = sfo.CustomField1;
            txt_CustomField2.Text = sfo.CustomField2;
            txt_CustomField3.Text = sfo.CustomField3;
            txt_CustomField4.Text = sfo.CustomField4;
            txt_CustomField5.Text = sfo.CustomField5;
            txt_CustomField6.Text = sfo.CustomField6;
            txt_CustomField7.Text = sfo.CustomField7;
            txt_CustomField8.Text = sfo.CustomField8;
            txt_CustomField9.Text = sfo.CustomField9;
            txt_CustomField10.Text = sfo.CustomField10;
        }

        /// <summary>
        /// 确定：保存自定义字段名称
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            // Edits go into the loaded object itself. After a failed save, the object keeps the
            // edited values, and a retry sends them again.
            sfo.CustomField1 = txt_CustomField1.Text.Trim();
            sfo.CustomField2 = txt_CustomField2.Text.Trim();
            sfo.CustomField3 = txt_CustomField3.Text.Trim();
            sfo.CustomField4 = txt_CustomField4.Text.Trim();
            sfo.CustomField5 = txt_CustomField5.Text.Trim();
            sfo.CustomField6 = txt_CustomField6.Text.Trim();
            sfo.CustomField7 = txt_CustomField7.Text.Trim();
            sfo.CustomField8 = txt_CustomField8.Text.Trim();
            sfo.CustomField9 = txt_CustomField9.Text.Trim();
            sfo.CustomField10 = txt_CustomField10.Text.Trim();
            PSClient.SysFieldCaptionCustomUpdate(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, sfo);
            // The same instance that was sent to the server is shared through FormCommon. No copy
            // is made.
            if (x_return_status == "S")
            {
                //其他窗体按新名称显示
                FormCommon.FieldCaptionCustomObject = sfo;
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            else
            {
                ShowMsg(x_return_mesg);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
