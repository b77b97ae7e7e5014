/*
 * Shows stock-in lists of one type and order flag fetched from the server, and lets the user view,
 * add, delete or submit them. Subclasses set StorageTypeID and HasOrder in their constructors,
 * which finish before Load runs. So the layout switch in Load and every RefreshData use the
 * subclass values. Delete and submit both go through Apply, which runs a server operation for each
 * selected row and checks the shared x_return_status after each call.
 */
using System;
using System.Windows.Forms;
using IxsaZo.Portal.Facilities;

namespace NorleVo
{
    /// <summary>
    /// 有订单采购入库：当前用户待提交的订单入库单，添加、删除、提交；销售退货入库（Fm_Storage_Return）用同一列表
    /// </summary>
    public partial class Fm_Storage_PO : FormBase
    {
        /// <summary>
        /// 列出的入库单类型与有无订单：11、1 有订单采购入库；13、0 销售退货入库
        /// </summary>
        protected int StorageTypeID = 11;
        protected int HasOrder = 1;

        public Fm_Storage_PO()
        {
            InitializeComponent();
        }

        private void Fm_Storage_PO_Load(object sender, EventArgs e)
        {
            GridControlHelper.FormatGridControl(gc);
            if (StorageTypeID == 13)
            {
                // 退货入库单：客户，没有送货单号和应付，详细（采购入库单维护）不适用
                col_OrgName.Caption = "客户名称";
                col_PaperCode.Visible = col_ShouldPay.Visible = tsb_Detail.Visible = false;
            }
            RefreshData();
        }

        private void RefreshData()
        {
            // The focused ID is saved before rebinding and looked up afterwards in the first
            // column, col_StorageListID, so the same row stays focused.
            int id = GridControlHelper.GetID(gv);
            int RowCount = 0;
            gc.DataSource = PSClient.InvStorageListGetList(out x_return_status, out x_return_mesg, out RowCount, FormCommon.VerifyCode, 1, 100000, StorageTypeID, 1, HasOrder, 1, tsTxtKey.Text.Trim());
            gv.FocusedRowHandle = gv.LocateByValue(0, gv.Columns[0], id);
        }

        private void tsbQuery_Click(object sender, EventArgs e)
        {
            RefreshData();
        }

        private void tsTxtKey_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return) RefreshData();
        }

        private void tsb_Detail_Click(object sender, EventArgs e)
        {
            int id = GridControlHelper.GetID(gv);
            if (id > 0) new Fm_Storage_Detail { StorageListID = id }.ShowDialog();
        }

        private void tsbAdd_Click(object sender, EventArgs e)
        {
            // Type 13 opens the return add form and any other type opens the purchase add form;
            // the list reloads only when that form returns OK.
            Form frm = StorageTypeID == 13 ? (Form)new Fm_Storage_Return_Add() : new Fm_Storage_PO_Add();
            if (DialogResult.OK == frm.ShowDialog()) RefreshData();
        }

        private void tsbDelete_Click(object sender, EventArgs e)
        {
            Apply("您确认删除当前入库单吗？", InvStorageListDelete);
        }

        private void tsb_Submit_Click(object sender, EventArgs e)
        {
            Apply("您确认提交当前入库单吗？", InvStorageListSubmit);
        }

        /// <summary>
        /// 确认后对所有选中的入库单执行操作，失败时提示并停止
        /// </summary>
        private void Apply(string Question, Func<int, int> Oper)
        {
            if (GridControlHelper.GetID(gv) <= 0) return;
            if (MessageBox.Show(Question, "系统提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK) return;
            // Acts on every selected row, not only the focused one.
            foreach (int row in gv.GetSelectedRows())
            {
                Oper(SafeConvert.ToInt32(gv.GetRowCellValue(row, "StorageListID")));
                // Oper's return value is ignored and failure is read from x_return_status. On
                // failure, break leaves the later rows untouched, while the earlier ones stay
                // done.
                if (x_return_status == "F")
                {
                    ShowMsg(x_return_mesg);
                    break;
                }
            }
            // Reloads even after a failure, so the grid shows the rows already deleted or
            // submitted.
            RefreshData();
        }
    }
}
