/*
 * Lets the user pick a stock-in list of the type in StorageTypeID and returns its ID, number,
 * date, organization and the vendor's contact person. RefreshData fills the grid on Load and on
 * search. OK, which grid double-click also triggers, copies the focused row and looks up the
 * contact before closing with OK.
 */
using System;
using System.Data;
using System.Windows.Forms;
using IxsaZo.Portal.Facilities;

namespace NorleVo
{
    /// <summary>
    /// 选择入库单：已入库的某类入库单（有订单和无订单的），选中的入库单及其供应商和联系人
    /// </summary>
    public partial class Fm_Select_StorageList : FormBase
    {
        public Fm_Select_StorageList()
        {
            InitializeComponent();
        }

        /// <summary>
        /// RefreshData reads this during Load, so set any other type before showing the form.
        /// </summary>
        public int StorageTypeID = 11;
        public int SelStorageListID = 0;
        public string StorageListSN = "";
        public DateTime StorageDate = DateTime.MinValue;
        public string ContactMan = "";
        public int OrgID = 0;
        public string OrgName = "";

        private void Fm_Select_StorageList_Load(object sender, EventArgs e)
        {
            RefreshData();
        }

        private void RefreshData()
        {
            int RowCount = 0;
            string key = txt_Key.Text.Trim();
            DataTable dt = PSClient.InvStorageListGetList(out x_return_status, out x_return_mesg, out RowCount, FormCommon.VerifyCode, 1, 100000, StorageTypeID, 0, 0, 9, key);
            // The two queries differ only in the fifth numeric argument. Merge adds the second
            // table's rows into the first and matches rows by primary key when one is defined.
            // RowCount and the status outputs keep only the second call's values.
            dt.Merge(PSClient.InvStorageListGetList(out x_return_status, out x_return_mesg, out RowCount, FormCommon.VerifyCode, 1, 100000, StorageTypeID, 0, 1, 9, key));
            gc.DataSource = dt;
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            RefreshData();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            int h = gv.FocusedRowHandle;
            if (GridControlHelper.GetID(gv) <= 0)
            {
                ShowMsg("请选择入库单");
                return;
            }
            SelStorageListID = GridControlHelper.GetID(gv);
            StorageListSN = SafeConvert.ToString(gv.GetRowCellValue(h, "StorageListSN"));
            StorageDate = SafeConvert.ToDateTime(gv.GetRowCellValue(h, "StorageDate"));
            OrgID = SafeConvert.ToInt32(gv.GetRowCellValue(h, "OrgID"));
            OrgName = SafeConvert.ToString(gv.GetRowCellValue(h, "OrgName"));
            // Fetches the whole vendor list and filters it in memory. For example, OrgID 25 gives
            // the filter VendorID = 25, and no match leaves ContactMan empty.
            DataRow[] vendor = PSClient.PoVendorsGetList(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, "").Select("VendorID = " + OrgID);
            ContactMan = vendor.Length > 0 ? SafeConvert.ToString(vendor[0]["ContactMan"]) : "";
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
