/*
 * Lets the user pick one BOM from a server list filtered by a keyword, along with a whole-number
 * quantity. The list loads when the form opens and again when Search is clicked. OK and a grid
 * double-click both run btnOK_Click, which fills BomID and Quantity for the caller once both are
 * above zero.
 */
using System;
using System.Data;
using System.Windows.Forms;
using IxsaZo.Portal.Facilities;

namespace NorleVo
{
    /// <summary>
    /// 按BOM出库：选择BOM与成品数量
    /// </summary>
    public partial class Fm_Outbound_Bom : FormBase
    {
        public Fm_Outbound_Bom()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 选中的BOM
        /// </summary>
        public int BomID = 0;

        /// <summary>
        /// 成品数量
        /// </summary>
        public int Quantity = 0;

        private void Fm_Outbound_Bom_Load(object sender, EventArgs e)
        {
            txt_Quantity.Value = 1;
            RefreshData();
        }

        private void RefreshData()
        {
            int RowCount = 0;
            // Asks for page 1 with a page size of 100000, so one call returns all matches in
            // practice, and the total row count is ignored.
            gc.DataSource = PSClient.ProBomGetList(out x_return_status, out x_return_mesg, out RowCount, FormCommon.VerifyCode, 1, 100000, txt_Key.Text.Trim());
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            RefreshData();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            BomID = GridControlHelper.GetID(gv);
            // Quantity is an int, so the calc editor's value is converted before the check.
            Quantity = SafeConvert.ToInt32(txt_Quantity.Value);
            if (BomID <= 0)
            {
                ShowMsg("请选择BOM");
                return;
            }
            if (Quantity <= 0)
            {
                ShowMsg("数量必须大于0");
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
