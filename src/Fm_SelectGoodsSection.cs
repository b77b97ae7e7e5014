/*
 * Lets the user split one line's quantity across goods sections. Load lists every section and
 * fills in quantities already saved under GUID. OK checks that the entered quantities add up to
 * TotalQuantity, saves them, and returns the names of the sections used. Set GUID, OperType and
 * TotalQuantity before showing the form, and read GoodsSectionNames only after DialogResult is OK.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using IxsaZo.Portal.Facilities;

namespace NorleVo
{
    /// <summary>
    /// 选择货位：把一行的入库数量分到各货位，按 GUID 记下
    /// </summary>
    public partial class Fm_SelectGoodsSection : FormBase
    {
        /// <summary>
        /// 操作类型：2 入库
        /// </summary>
        public int OperType = 0;

        /// <summary>
        /// 明细行的货位标识
        /// </summary>
        public string GUID = "";

        /// <summary>
        /// 选中的货位名称
        /// </summary>
        public string GoodsSectionNames = "";

        /// <summary>
        /// 要分配的数量
        /// </summary>
        public decimal TotalQuantity = 0;

        private DataTable dtSection = null;

        public Fm_SelectGoodsSection()
        {
            InitializeComponent();
        }

        private void Fm_SelectGoodsSection_Load(object sender, EventArgs e)
        {
            txt_TotalQuantity.Text = TotalQuantity.ToString();
            txt_TotalQuantity.ReadOnly = true;
            // Only the quantity column stays editable; every other column is locked.
            foreach (DevExpress.XtraGrid.Columns.GridColumn col in gv.Columns)
                col.OptionsColumn.AllowEdit = col == col_Quantity;
            dtSection = PSClient.InvGoodsSectionInfoGetListForClient(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, "");
            // The Quantity column must exist before saved quantities are copied into it below.
            AddColumn(dtSection, "Quantity", typeof(decimal), false);
            DataTable dtSel = PSClient.InvStockGoodsSectionGetByGUID(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, GUID);
            // Each saved row fills the section with the same ID; a saved row for section 5 with
            // quantity 3 sets 3 on section 5, and a later row for the same section overwrites it.
            foreach (DataRow dr in dtSel.Rows)
                foreach (DataRow bin in dtSection.Select("GoodsSectionID = " + SafeConvert.ToInt32(dr["GoodsSectionID"])))
                    bin["Quantity"] = dr["Quantity"];
            gc.DataSource = dtSection;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Commits the cell still being edited so that its value is counted.
            gv.UpdateCurrentRow();
            decimal sum = 0;
            List<string> names = new List<string>();
            foreach (DataRow dr in dtSection.Rows)
            {
                decimal q = SafeConvert.ToDecimal(dr["Quantity"]);
                // Rows with zero are left out of the sum and the name list but are still sent with
                // the table.
                if (q == 0) continue;
                sum += q;
                names.Add(dr["GoodsSectionName"].ToString());
            }
            // The totals must match exactly: for TotalQuantity 10, rows of 6 and 4 pass, while 6
            // and 3 keep the dialog open.
            if (sum != TotalQuantity)
            {
                ShowMsg(string.Format("货位数量合计({0})与入库数量({1})不符", sum, TotalQuantity));
                return;
            }
            PSClient.InvStockGoodsSectionInsert(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, GUID, OperType, dtSection);
            // On "F" the returned message is shown and the dialog stays open without setting
            // GoodsSectionNames.
            if (x_return_status == "F")
            {
                ShowMsg(x_return_mesg);
                return;
            }
            GoodsSectionNames = string.Join(",", names);
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
