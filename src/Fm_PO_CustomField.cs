/*
 * Shows the ten purchase order custom field names from the record with FieldID 1 in ten text
 * boxes, and saves the trimmed text back to that record on OK.
 */
using System;
using System.Windows.Forms;
using NorleVo.AlneLix;

namespace NorleVo
{
    /// <summary>
    /// 采购订单自定义字段：每个字段的名称，有名称的字段在采购订单中显示
    /// </summary>
    public partial class Fm_PO_CustomField : FormBase
    {
        public Fm_PO_CustomField()
        {
            InitializeComponent();
        }

        private void Fm_PO_CustomField_Load(object sender, EventArgs e)
        {
            PoCustomFieldObject pfo = PSClient.PoCustomFieldGeByFieldID(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, 1);
            if (pfo == null) return;
            // Index i pairs txt_CustomFieldi with property CustomFieldi (e.g. i = 3 links
            // txt_CustomField3 and CustomField3), so renaming either side makes the lookup return
            // null and throw.
            for (int i = 1; i <= 10; i++)
                Controls["txt_CustomField" + i].Text = (string)typeof(PoCustomFieldObject).GetProperty("CustomField" + i).GetValue(pfo);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            PoCustomFieldObject pfo = new PoCustomFieldObject();
            // Same FieldID as the record read on load, so the update overwrites that record.
            pfo.FieldID = 1;
            for (int i = 1; i <= 10; i++)
                typeof(PoCustomFieldObject).GetProperty("CustomField" + i).SetValue(pfo, Controls["txt_CustomField" + i].Text.Trim());
            PSClient.PoCustomFieldUpdate(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, pfo);
            // On any status other than "S" the form stays open with its text, so the user can
            // correct and retry.
            if (x_return_status != "S")
            {
                ShowMsg(x_return_mesg);
                return;
            }
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
