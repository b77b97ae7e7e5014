/*
 * Adds or edits one goods unit. The caller sets GoodsUnitID before showing the form: 0 means
 * insert, and a positive value means edit. When editing, the load handler fills the name and
 * remark from the server. OK requires a non-empty trimmed name, then calls update or insert. On
 * insert, the returned ID is stored in GoodsUnitID.
 */
using System;
using System.Windows.Forms;
using NorleVo.AlneLix;

namespace NorleVo
{
    /// <summary>
    /// 物料单位：GoodsUnitID 为 0 时添加，否则修改
    /// </summary>
    public partial class Fm_GoodsUnit_Edit : FormBase
    {
        public Fm_GoodsUnit_Edit()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 单位ID
        /// </summary>
        public int GoodsUnitID = 0;

        private void Fm_GoodsUnit_Edit_Load(object sender, EventArgs e)
        {
            // Negative IDs are treated like 0, so nothing is loaded.
            if (GoodsUnitID > 0)
            {
                InvGoodsUnitObject guo = PSClient.InvGoodsUnitGetByGoodsUnitID(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, GoodsUnitID);
                // If no unit is found, the boxes stay empty, and OK will still update using this
                // ID.
                if (guo != null)
                {
                    txt_GoodsUnitName.Text = guo.GoodsUnitName;
                    txt_Remark.Text = guo.Remark;
                }
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // The name is trimmed, so a name of only spaces fails the check. The remark is sent as
            // typed.
            string GoodsUnitName = txt_GoodsUnitName.Text.Trim();
            if (GoodsUnitName == "")
            {
                ShowMsg("单位名称不能为空");
                return;
            }
            if (GoodsUnitID > 0)
                PSClient.InvGoodsUnitUpdate(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, GoodsUnitID, GoodsUnitName, txt_Remark.Text);
            else
                GoodsUnitID = PSClient.InvGoodsUnitInsert(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, GoodsUnitName, txt_Remark.Text);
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
            // The result is set explicitly so that callers checking DialogResult see Cancel.
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }
    }
}
