/*
 * Lists work orders a page at a time from the depot service, filtered by a search key and by
 * Status, and opens the add, edit or real-send dialog on the focused row. Load reads Status to
 * choose the toolbar buttons, so a subclass must set it in its constructor, before Load runs.
 * Every action ends in RefreshData, which keeps the focused row and the paging controls in step
 * with the RowCount the service returns.
 */
using System;
using System.Windows.Forms;

namespace NorleVo
{
    /// <summary>
    /// 计划发料：工单列表，添加、修改、删除工单及其计划发料；仓库实发（Fm_WL_Real_Send）用同一列表实发
    /// </summary>
    public partial class Fm_WL_Planned_Delivery : FormBase
    {
        /// <summary>
        /// 列出的工单状态：0 全部（计划发料），1 尚未完全发料（仓库实发）
        /// </summary>
        protected int Status = 0;
        /// <summary>
        /// 1-based page being shown; the query button resets it to 1 and the navigator moves it.
        /// </summary>
        private int PageIndex = 1;
        /// <summary>
        /// Total matching rows reported by the last list call; it drives the page count and the
        /// navigator.
        /// </summary>
        private int RowCount = 0;
        public int PageSize = FormCommon.PageSize;

        public Fm_WL_Planned_Delivery()
        {
            InitializeComponent();
        }

        private void Fm_WL_Planned_Delivery_Load(object sender, EventArgs e)
        {
            GridControlHelper.FormatGridControl(gc);
            tsbAdd.Visible = tsbEdit.Visible = tsbDelete.Visible = Status == 0;
            tsb_Send.Visible = Status == 1;
            RefreshData();
        }

        private void RefreshData()
        {
            // The focused ID is read before the data source is replaced and is then located again
            // in column 0, so the same work order stays focused after a reload.
            int id = GridControlHelper.GetID(gv);
            // Each single quote in the trimmed key is doubled, so a'b is sent as a''b.
            string key = tsTxtKey.Text.Trim().Replace("'", "''");
            gc.DataSource = PSClient.WlMainGetList(out x_return_status, out x_return_mesg, out RowCount, FormCommon.VerifyCode, PageIndex, PageSize, Status, key);
            gv.FocusedRowHandle = gv.LocateByValue(0, gv.Columns[0], id);
            tsPageCount.Text = FormCommon.PageControlSet(bsPage, bindingNav1, RowCount, PageSize, PageIndex);
        }

        private void bindingNav1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            PageIndex = FormCommon.GetPageIndexByItemText(e.ClickedItem.Text, RowCount, PageIndex, PageSize);
            RefreshData();
        }

        private void tsbQuery_Click(object sender, EventArgs e)
        {
            PageIndex = 1;
            RefreshData();
        }

        private void tsTxtKey_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return) tsbQuery_Click(sender, e);
        }

        private void tsbAdd_Click(object sender, EventArgs e)
        {
            Fm_WL_Planned_Delivery_Add frm = new Fm_WL_Planned_Delivery_Add();
            if (DialogResult.OK == frm.ShowDialog()) RefreshData();
        }

        private void tsbEdit_Click(object sender, EventArgs e)
        {
            int id = GridControlHelper.GetID(gv);
            if (id <= 0) return;
            Fm_WL_Planned_Delivery_Add frm = new Fm_WL_Planned_Delivery_Add();
            frm.WL_MainID = id;
            if (DialogResult.OK == frm.ShowDialog()) RefreshData();
        }

        private void tsbDelete_Click(object sender, EventArgs e)
        {
            int id = GridControlHelper.GetID(gv);
            if (id <= 0) return;
            if (MessageBox.Show("您确认删除当前工单吗？", "系统提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK) return;
            PSClient.WlMainDelete(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, id);
            // Only status F shows the service message; the list is reloaded either way.
            if (x_return_status == "F") ShowMsg(x_return_mesg);
            RefreshData();
        }

        private void tsb_Send_Click(object sender, EventArgs e)
        {
            int id = GridControlHelper.GetID(gv);
            if (id <= 0) return;
            Fm_WL_Real_Send_Add frm = new Fm_WL_Real_Send_Add();
            frm.WL_MainID = id;
            if (DialogResult.OK == frm.ShowDialog()) RefreshData();
        }
    }
}
