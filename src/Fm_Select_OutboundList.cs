/*
 * Shows a searchable grid of outbound lists of one type and lets the user pick one. Load and the
 * search button both call RefreshData, which rebinds the grid. OK copies the focused row into the
 * public fields and closes with OK. Cancel closes with Cancel and leaves those fields unchanged.
 */
using System;
using System.Windows.Forms;
using IxsaZo.Portal.Facilities;

namespace NorleVo
{
    /// <summary>
    /// 选择出库单：已出库的该类型出库单，选中的出库单号、日期、收件人和客户
    /// </summary>
    public partial class Fm_Select_OutboundList : FormBase
    {
        public Fm_Select_OutboundList()
        {
            InitializeComponent();
        }

        /// <summary>
        /// RefreshData reads this during Load, so the caller must set it before showing the form.
        /// </summary>
        public int OutboundTypeID = 0;
        public int SelOutboundListID = 0;
        public string OutboundListSN = "";
        public DateTime OutboundDate = DateTime.MinValue;
        public string Consignee = "";
        public int OrgID = 0;
        public string OrgName = "";

        private void Fm_Select_OutboundList_Load(object sender, EventArgs e)
        {
            RefreshData();
        }

        private void RefreshData()
        {
            int RowCount = 0;
            // Replaces the grid's whole data source on each call. The keyword is trimmed and each
            // single quote is doubled, so a'b is passed as a''b.
            gc.DataSource = InvOutboundListGetList(out RowCount, 1, 100000, OutboundTypeID, 0, 9, 0, txt_Key.Text.Trim().Replace("'", "''"));
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            RefreshData();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            int h = gv.FocusedRowHandle;
            // The guard tests the focused row's ID, but the ID stored below is read from that
            // row's OutboundListID cell.
            if (GridControlHelper.GetID(gv) <= 0)
            {
                ShowMsg("请选择出库单");
                return;
            }
            SelOutboundListID = SafeConvert.ToInt32(gv.GetRowCellValue(h, "OutboundListID"));
            OutboundListSN = SafeConvert.ToString(gv.GetRowCellValue(h, "OutboundListSN"));
            OutboundDate = SafeConvert.ToDateTime(gv.GetRowCellValue(h, "OutboundDate"));
            Consignee = SafeConvert.ToString(gv.GetRowCellValue(h, "Consignee"));
            OrgID = SafeConvert.ToInt32(gv.GetRowCellValue(h, "OrgID"));
            OrgName = SafeConvert.ToString(gv.GetRowCellValue(h, "OrgName"));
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
