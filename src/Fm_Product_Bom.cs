/*
 * Lists product BOMs and opens Fm_Product_Bom_Edit to add, edit or copy one. Edit passes the
 * focused row's ID as BomID, copy passes it as CopyID, and add passes neither. The list is
 * reloaded after an edit dialog returns OK, after a delete, and on a search. RefreshData keeps the
 * focus on the same BOM ID across reloads.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace NorleVo
{
    /// <summary>
    /// 产品BOM管理：BOM列表，添加、修改、复制、删除
    /// </summary>
    public partial class Fm_Product_Bom : FormBase
    {
        public Fm_Product_Bom()
        {
            InitializeComponent();
        }

        private void Fm_Product_Bom_Load(object sender, EventArgs e)
        {
            GridControlHelper.FormatGridControl(gc);
            // The lookup source is bound before the data, so BomType values show their StatusName
            // text.
            riLUE_BomType.DataSource = StatusDics.StatusDicGetBomType();
            RefreshData();
        }

        /// <summary>
        /// 刷新列表
        /// </summary>
        private void RefreshData()
        {
            // Captured before the data source is replaced, so focus can be restored afterwards.
            int ID = GridControlHelper.GetID(gv);
            int RowCount = 0;
            // Requests page 1 with 500 rows, filtered by the keyword in the toolbar box.
            DataTable dt = PSClient.ProBomGetList(out x_return_status, out x_return_mesg, out RowCount, FormCommon.VerifyCode, 1, 500, tsTxtKey.Text);
            gc.DataSource = dt;
            // If that BOM is no longer listed, LocateByValue finds no row to focus.
            gv.FocusedRowHandle = gv.LocateByValue(0, col_BomID, ID);
        }

        /// <summary>
        /// 打开编辑窗口，确定后刷新列表
        /// </summary>
        private void OpenEdit(Fm_Product_Bom_Edit f)
        {
            if (DialogResult.OK == f.ShowDialog())
            {
                RefreshData();
            }
        }

        private void tsb_Add_Click(object sender, EventArgs e)
        {
            OpenEdit(new Fm_Product_Bom_Edit());
        }

        private void tsb_Edit_Click(object sender, EventArgs e)
        {
            int ID = GridControlHelper.GetID(gv);
            // An ID of zero or less means no usable row is focused, so nothing opens.
            if (ID > 0)
            {
                OpenEdit(new Fm_Product_Bom_Edit { BomID = ID });
            }
        }

        private void tsb_Copy_Click(object sender, EventArgs e)
        {
            int ID = GridControlHelper.GetID(gv);
            if (ID > 0)
            {
                OpenEdit(new Fm_Product_Bom_Edit { CopyID = ID });
            }
        }

        private void tsb_Delete_Click(object sender, EventArgs e)
        {
            int ID = GridControlHelper.GetID(gv);
            if (ID > 0 && MessageBox.Show("您确认删除当前BOM吗？", "删除提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                PSClient.ProBomDelete(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, ID);
                // Reloading right after the call updates the grid to reflect the delete.
                RefreshData();
            }
        }

        private void tsb_Query_Click(object sender, EventArgs e)
        {
            RefreshData();
        }

        private void tsTxtKey_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter in the keyword box runs the same search as the query button.
            if (e.KeyCode == Keys.Return)
            {
                RefreshData();
            }
        }

        private void gv_DoubleClick(object sender, EventArgs e)
        {
            // A double-click takes the same path as the edit button, including its ID check.
            tsb_Edit_Click(sender, e);
        }
    }
}
