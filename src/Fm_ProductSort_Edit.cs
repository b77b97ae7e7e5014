/*
 * Edits one product category. On load it fetches the category by SortID and fills the three text
 * boxes. On OK it requires a name and saves through the service. It keeps the saved name, code and
 * remark in public fields for the caller, and closes with OK only when the status is "S".
 */
using System;
using System.Windows.Forms;
using NorleVo.AlneLix;

namespace NorleVo
{
    /// <summary>
    /// 修改商品分类
    /// </summary>
    public partial class Fm_ProductSort_Edit : FormBase
    {
        public Fm_ProductSort_Edit()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 分类ID
        /// </summary>
        public int SortID = 0;

        /// <summary>
        /// 保存后的分类名称、编码和备注
        /// </summary>
        public string SortName = "";
        public string SortCode = "";
        public string Remark = "";

        private void Fm_ProductSort_Edit_Load(object sender, EventArgs e)
        {
            ProductSortObject pso = PSClient.ProductSortGeBySortID(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, SortID);
            // If no category is returned, the boxes stay empty.
            if (pso != null)
            {
                txt_SortName.Text = pso.SortName;
                txt_SortCode.Text = pso.SortCode;
                txt_Remark.Text = pso.Remark;
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (txt_SortName.Text.Trim() == "")
            {
                ShowMsg("分类名称不能为空");
                return;
            }
            // The fields are set before the call, so after a failed save they hold the attempted
            // values while the dialog stays open.
            SortName = txt_SortName.Text.Trim();
            SortCode = txt_SortCode.Text.Trim();
            // The remark is kept untrimmed, unlike the name and code.
            Remark = txt_Remark.Text;
            PSClient.ProductSortEdit(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, SortID, SortName, SortCode, Remark);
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
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }
    }
}
