/*
 * Shows a per-product stock summary for one storage and date range, filtered by a keyword: opening
 * balance, period receipts, period issues and closing balance. Loading the form fills the storage
 * picker and then runs a first query. The search button, Enter in the keyword box and the load
 * handler all call RefreshData, which fetches a table from PSClient and binds it to the grid. For
 * users with the IsSOLVEVIA flag, four auxiliary-quantity columns are computed before binding.
 * Export saves the grid to an Xls file.
 */
using System;
using System.Data;
using System.Windows.Forms;
using IxsaZo.Portal.Facilities;

namespace NorleVo
{
    public partial class Fm_Stat_Stock_Col : FormBase
    {
        public Fm_Stat_Stock_Col()
        {
            InitializeComponent();
        }

        private void Fm_Stock_Col_Load(object sender, EventArgs e)
        {
            InitData();
            RefreshData();
        }

        private void InitData()
        {
            // Runs before RefreshData in the load handler, so the storage picker has its list
            // before its value is read.
            DataTable dtFdProject = PSClient.InvStorageInfoGetListForClient(out x_return_status, out x_return_mesg, FormCommon.VerifyCode);
            InitStorageList(sEdt_Storage, dtFdProject);
        }

        private void RefreshData()
        {
            try
            {
                ShowSplashForm();

                int StorageId = SafeConvert.ToInt32(sEdt_Storage.EditValue);
                DateTime startDate = SafeConvert.ToDateTime(de_StartDate.EditValue);
                DateTime endDate = SafeConvert.ToDateTime(de_EndDate.EditValue);
                // An empty start date becomes 2000-01-01 and an empty end date becomes one day
                // after now, so the service always gets both bounds.
                startDate = startDate == DateTime.MinValue ? DateTime.Parse("2000-01-01") : startDate;
                endDate = endDate == DateTime.MinValue ? DateTime.Now.AddDays(1) : endDate;

                string SearchTxt = slue_Dealer.Text;
                DataTable dtFdConfig = PSClient.StatStockCol(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, StorageId, startDate, endDate, SearchTxt);

                // Each auxiliary quantity is quantity × ProductSpec × ProductModal / 1000, rounded
                // to two places. For example, 10 × 2 × 50 / 1000 gives 1.00.
                if (FormCurrentUser.IsSOLVEVIA)
                {
                    AddColumn(dtFdConfig, "StartQuatity2", typeof(decimal), false);
                    AddColumn(dtFdConfig, "ThisInQuatity2", typeof(decimal), false);
                    AddColumn(dtFdConfig, "ThisOutQuatity2", typeof(decimal), false);
                    AddColumn(dtFdConfig, "EndQuatity2", typeof(decimal), false);
                    for (int i = 0; i < dtFdConfig.Rows.Count; i++)
                    {
                        DataRow dr = dtFdConfig.Rows[i];
                        decimal spec = SafeConvert.ToDecimal(dr["ProductSpec"]);
                        decimal modal = SafeConvert.ToDecimal(dr["ProductModal"]);
                        dr["StartQuatity2"] = Math.Round(SafeConvert.ToDecimal(dr["StartQuatity"]) * spec * modal / 1000, 2);
                        dr["ThisInQuatity2"] = Math.Round(SafeConvert.ToDecimal(dr["ThisInQuatity"]) * spec * modal / 1000, 2);
                        dr["ThisOutQuatity2"] = Math.Round(SafeConvert.ToDecimal(dr["ThisOutQuatity"]) * spec * modal / 1000, 2);
                        dr["EndQuatity2"] = Math.Round(SafeConvert.ToDecimal(dr["EndQuatity"]) * spec * modal / 1000, 2);
                    }
                    col_StartQuatity2.Visible = true;
                    col_ThisInQuatity2.Visible = true;
                    col_ThisOutQuatity2.Visible = true;
                    col_EndQuatity2.Visible = true;
                }

                // Binding comes after the extra columns are filled, so the grid sees them.
                gc.DataSource = dtFdConfig;
            }
            finally
            {
                // Runs in finally, so the splash closes even when the query throws.
                CloseSplashForm();
            }
        }

        private void btn_Search_Click(object sender, EventArgs e)
        {
            RefreshData();
        }

        private void slue_Dealer_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                RefreshData();
            }
        }

        private void btn_Export_Click(object sender, EventArgs e)
        {
            // Nothing is exported from an empty grid. The suggested file name ends with today's
            // date in yyyyMMdd form.
            if (gv.RowCount > 0)
            {
                SD.FileName = string.Format("出入库汇总表{0}.xls", DateTime.Now.ToString("yyyyMMdd"));
                if (SD.ShowDialog() == DialogResult.OK)
                {
                    gv.Export(DevExpress.XtraPrinting.ExportTarget.Xls, SD.FileName);
                }
            }
        }
    }
}
