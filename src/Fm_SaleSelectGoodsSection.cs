/*
 * Lets the user split one product's outbound quantity across storage sections and saves that split
 * under a GUID. The caller sets ProductID, GUID, OperType and TotalQuantity before showing the
 * form. Load lists the product's sections and prefills their quantities from any split already
 * saved for the GUID. OK accepts the split only when the nonzero quantities add up to
 * TotalQuantity, then saves them and leaves the chosen section names in GoodsSectionNames.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using IxsaZo.Portal.Facilities;

namespace NorleVo
{
    /// <summary>
    /// 选择出库储位：存放该商品的储位及其库存，输入各储位的出库数量，按 GUID 保存
    /// </summary>
    public partial class Fm_SaleSelectGoodsSection : FormBase
    {
        public Fm_SaleSelectGoodsSection()
        {
            InitializeComponent();
        }

        public int OperType = 0;
        public string GUID = "";
        public int ProductID = 0;
        /// <summary>
        /// 选中的储位名称，逗号分隔
        /// </summary>
        public string GoodsSectionNames = "";
        /// <summary>
        /// 出库数量：各储位数量的合计须与之相等
        /// </summary>
        public decimal TotalQuantity = 0;

        private void Fm_SaleSelectGoodsSection_Load(object sender, EventArgs e)
        {
            DataTable dt = PSClient.InvGoodsSectionInfoGetListForSale(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, ProductID, "");
            // The added column holds each section's entered quantity and starts empty unless the
            // loop below finds a saved line for that section.
            AddColumn(dt, "OutQuantity", typeof(decimal), false);
            DataTable dtSel = PSClient.InvStockGoodsSectionGetByGUID(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, GUID);
            // Saved lines are matched to sections by GoodsSectionID, so reopening the dialog for
            // the same GUID shows the earlier split.
            foreach (DataRow dr in dt.Rows)
                foreach (DataRow sel in dtSel.Select("GoodsSectionID = " + SafeConvert.ToInt32(dr["GoodsSectionID"])))
                    dr["OutQuantity"] = sel["Quantity"];
            gc.DataSource = dt;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Commits an edit still pending in the focused row; without it the last typed quantity
            // would be missed by the loop.
            gv.UpdateCurrentRow();
            DataTable dt = (DataTable)gc.DataSource;
            DataTable dtDetail = new DataTable("lines");
            dtDetail.Columns.Add("GoodsSectionID", typeof(int));
            dtDetail.Columns.Add("ProductID", typeof(int));
            dtDetail.Columns.Add("Quantity", typeof(decimal));
            List<string> names = new List<string>();
            decimal sum = 0;
            foreach (DataRow dr in dt.Rows)
            {
                decimal qty = SafeConvert.ToDecimal(dr["OutQuantity"]);
                // Sections left at zero produce neither a detail line nor a name.
                if (qty == 0) continue;
                dtDetail.Rows.Add(dr["GoodsSectionID"], ProductID, qty);
                names.Add(SafeConvert.ToString(dr["GoodsSectionName"]));
                sum += qty;
            }
            // The comparison is exact: with TotalQuantity 10, entries of 6 and 4 pass, while 6 and
            // 3 show a message with 9 against 10 and nothing is saved.
            if (sum != TotalQuantity)
            {
                ShowMsg(string.Format("储位出库数量合计{0:0.##}与出库数量{1:0.##}不符", sum, TotalQuantity));
                return;
            }
            PSClient.InvStockGoodsSectionInsert(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, GUID, OperType, dtDetail);
            if (x_return_status != "S")
            {
                ShowMsg(x_return_mesg);
                return;
            }
            // Names are set only after the save succeeds, in grid row order, so two sections give
            // "A,B".
            GoodsSectionNames = string.Join(",", names);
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
