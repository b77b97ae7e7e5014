/*
 * Lists goods units in a grid and lets the user add, edit or delete one. Each path that can change
 * data ends in RefreshData, which reloads the whole table from PSClient and rebinds it to gc. Edit
 * and delete take the record key from the GoodsUnitID cell of the focused row, which is a column
 * the grid never shows.
 */
using System;
using System.Windows.Forms;
using System.Data;
using IxsaZo.Portal.Facilities;
namespace NorleVo
{
    /// <summary>
    /// 物料单位列表
    /// </summary>
    public partial class Fm_GoodsUnit_List : FormBase
    {
        public Fm_GoodsUnit_List()
        {
            // InitializeComponent builds the toolbar and grid and wires the Load and button
            // handlers, so it must run before any of them can fire.
            InitializeComponent();
        }
        /// <summary>
        /// 初始化
        /// </summary>
        private void Fm_GoodsUnit_List_Load(object sender, EventArgs e)
        {
            // The grid is formatted once, on load, before the first data load binds rows to it.
            GridControlHelper.FormatGridControl(gc);
            RefreshData();
        }
        /// <summary>
        /// 刷新列表
        /// </summary>
        private void RefreshData()
        {
            // The full list is fetched again on each call rather than patching single rows, so
            // edits and deletes made elsewhere show up after any refresh.
            DataTable RetDataTable = PSClient.InvGoodsUnitGetList(out x_return_status, out x_return_mesg, FormCommon.VerifyCode);
            // Assigning a new DataSource rebinds gc; columns pick their values by FieldName, such
            // as GoodsUnitName and Remark.
            gc.DataSource = RetDataTable;
        }
        /// <summary>
        /// 添加
        /// </summary>
        private void tsbAdd_Click(object sender, EventArgs e)
        {
            Fm_GoodsUnit_Edit fm = new Fm_GoodsUnit_Edit();
            // If the dialog closes with anything other than OK, such as Cancel or the close box,
            // the grid is left as it is.
            if (DialogResult.OK == fm.ShowDialog())
            {
                //添加完成,刷新列表
                RefreshData();
            }
        }
        /// <summary>
        /// 修改
        /// </summary>
        private void tsbEdit_Click(object sender, EventArgs e)
        {
            if (gv.RowCount > 0)
            {
                // Both checks must pass: an empty grid or a negative focused handle means there is
                // no data row to read, and the handler does nothing.
                if (gv.FocusedRowHandle > -1)
                {
                    // The value is read from the hidden GoodsUnitID column rather than from
                    // visible text, so the dialog receives the record key.
                    int iClassID = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "GoodsUnitID"));
                    Fm_GoodsUnit_Edit fm = new Fm_GoodsUnit_Edit();
                    // GoodsUnitID is set before ShowDialog so the dialog knows which unit it is
                    // working on; the add path leaves it unset.
                    fm.GoodsUnitID = iClassID;
                    if (DialogResult.OK == fm.ShowDialog())
                    {
                        //修改完成,刷新列表
                        RefreshData();
                    }
                }
            }
        }

        /// <summary>
        /// 删除
        /// </summary>
        private void tsbDelete_Click(object sender, EventArgs e)
        {
            if (gv.RowCount > 0)
            {
                if (gv.FocusedRowHandle > -1)
                {
                    int iClassID = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "GoodsUnitID"));

                    DialogResult returnValue = MessageBox.Show("您确认删除当前单位吗？", "系统提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
                    if (returnValue == DialogResult.OK)
                    {
                        // This call runs only after the user confirms with OK; Cancel leaves the
                        // data untouched.
                        PSClient.InvGoodsUnitDelete(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, iClassID);
                        // The list is reloaded after the delete call so that the removed row drops
                        // out of the grid.
                        RefreshData();
                    }
                }
            }
        }
    }
}
