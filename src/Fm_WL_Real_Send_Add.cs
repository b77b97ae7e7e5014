/*
 * Loads the detail lines of one outbound document, identified by WL_MainID, into a banded grid.
 * The user picks on-hand stock for each line and enters roll counts, and the grid keeps the meter
 * total for each line current. The whole table is then submitted in one service call. WL_MainID
 * must be set before the form is shown, because Load reads it to fetch the lines. The four bottom
 * buttons differ only in the integer code they pass to SaveData.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors.Controls;

using IxsaZo.Portal.Facilities;

namespace NorleVo
{
    public partial class Fm_WL_Real_Send_Add : FormBase
    {
        /// <summary>
        /// Key of the document whose lines are fetched in InitData and submitted in SaveData; the
        /// caller assigns it before Load runs.
        /// </summary>
        public int WL_MainID = 0;//主单ID
        public Fm_WL_Real_Send_Add()
        {
            InitializeComponent();
        }

        private void Fm_WL_Real_Send_Add_Load(object sender, EventArgs e)
        {
            // The product lookup is filled first so that ProductID cells can show names as soon as
            // the grid gets its data.
            InitProductList();
            InitData();
        }

        /// <summary>
        /// 初始化单据信息
        /// </summary>
        private void InitData()
        {
            // Builds the empty schema from GetDetailTable and copies each service row into it, so
            // the grid always binds to the same column set whatever the service returns.
            DataTable bindTable = GetDetailTable();
            var dt = PSClient.WlDetailGetList(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, WL_MainID);
            //循环一个产品插入一条记录
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                DataRow dr = dt.Rows[i];
                DataRow bindRow = bindTable.Rows.Add();
                bindRow["WL_MainID"] = dr["WL_MainID"];
                bindRow["WL_DetailID"] = dr["WL_DetailID"];
                bindRow["ProductID"] = dr["ProductID"];
                bindRow["ProductName"] = dr["ProductName"];
                bindRow["ProductCode"] = dr["ProductCode"];
                // The service's ProductSpec text becomes the decimal Width column, which the grid
                // shows under the planned-issue band.
                bindRow["Width"] = dr["ProductSpec"].ToDecimal();//宽幅
                bindRow["PlannedDelivery"] = dr["PlannedDelivery"];//计划发料
                bindRow["AlreadyWidth"] = dr["AlreadyWidth"];
                // The source column is named AlreadyLength, but the grid column is AlreadyLen.
                bindRow["AlreadyLen"] = dr["AlreadyLength"];
                bindRow["AlreadyVolumeNumber"] = dr["AlreadyVolumeNumber"];
                bindRow["AlreadyRiceNumber"] = dr["AlreadyRiceNumber"];
            }
            // Binding replaces any earlier data source; the Real* columns start empty until the
            // user fills them.
            gc.DataSource = bindTable;
        }
        /// <summary>
        /// 初始化产品数据
        /// </summary>
        private void InitProductList()
        {
            InitGVProductList(slue_GoodsName, null, "ProductCode");
        }

        /// <summary>
        /// Moving focus away and back commits a cell that is still being edited, so it is stored
        /// before rows are added or deleted.
        /// </summary>
        private void ts_Oper_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            //切换控件焦点，强制单元格保存输入内容               
            btnCancel.Focus();
            bgv.Focus();
            //点击添加按钮
            if (e.ClickedItem.Text == tsb_Add.Text)
            {
                bgv.AddNewRow();
            }

            //点击移除按钮
            if (e.ClickedItem.Text == tsb_Delete.Text)
            {
                // Negative handles mean no data row has focus, so nothing is deleted in that case.
                if (bgv.FocusedRowHandle > -1)
                {
                    int pdtMinID = bgv.GetRowCellValue(bgv.FocusedRowHandle, "WL_MainID").ToInt32();
                    bgv.DeleteRow(bgv.FocusedRowHandle);
                }
            }
        }

        /// <summary>
        /// The Width and RealWidth columns share this button editor, so its button in either column
        /// opens the stock picker for the focused row.
        /// </summary>
        private void ribe_SelectProduct_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if (bgv.RowCount > 0)
            {
                if (bgv.FocusedRowHandle > -1)
                {
                    string PlanPacketCode = SafeConvert.ToString(bgv.GetRowCellValue(bgv.FocusedRowHandle, "ProductCode"));
                    Fm_Select_OnHand_Product frm = new Fm_Select_OnHand_Product();
                    // The row changes only if the picker closes with OK; cancelling leaves the row
                    // as it was.
                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        bgv.SetRowCellValue(bgv.FocusedRowHandle, bgv.Columns["OnhandDetailID"], frm.OnhandDetailID);
                        // The picker's ProductSpec fills RealWidth and its ProductModal fills
                        // RealLen. Setting RealLen through the view raises bgv_CellValueChanged,
                        // which recomputes the meters.
                        bgv.SetRowCellValue(bgv.FocusedRowHandle, bgv.Columns["RealWidth"], frm.ProductSpec.ToDecimal());
                        bgv.SetRowCellValue(bgv.FocusedRowHandle, bgv.Columns["RealLen"], frm.ProductModal.ToDecimal());
                    }
                }
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Column names here must match the FieldName values of the grid columns and the names read
        /// in InitData, or the bound cells stay empty.
        /// </summary>
        private DataTable GetDetailTable()
        {
            DataTable table = new DataTable();
            AddColumn(table, "DetailID", typeof(int), false);
            AddColumn(table, "WL_MainID", typeof(int), false);
            AddColumn(table, "WL_DetailID", typeof(int), false);
            AddColumn(table, "OnhandDetailID", typeof(int), false);
            AddColumn(table, "ProductID", typeof(int), false);
            AddColumn(table, "ProductName", typeof(string), false);
            AddColumn(table, "ProductCode", typeof(string), false);
            AddColumn(table, "Width", typeof(decimal), false);
            AddColumn(table, "PlannedDelivery", typeof(decimal), false);
            AddColumn(table, "AlreadyWidth", typeof(decimal), false);
            AddColumn(table, "AlreadyLen", typeof(decimal), false);
            AddColumn(table, "AlreadyVolumeNumber", typeof(decimal), false);
            AddColumn(table, "AlreadyRiceNumber", typeof(decimal), false);
            AddColumn(table, "RealWidth", typeof(decimal), false);
            AddColumn(table, "RealLen", typeof(decimal), false);
            AddColumn(table, "RealVolumeNumber", typeof(decimal), false);
            AddColumn(table, "RealRiceNumber", typeof(decimal), false);
            AddColumn(table, "Remark", typeof(string), false);
            // The table is sent whole to WlRealSendEdit under this name.
            table.TableName = "lines";
            return table;
        }

        /// <summary>
        /// 添加物料
        /// </summary>
        private void slue_GoodsName_EditValueChanged(object sender, EventArgs e)
        {
            // Reads the product table that InitGVProductList bound to the lookup editor.
            DataTable productTable = slue_GoodsName.DataSource as DataTable;
            // EditingValue holds the ProductID just chosen, which is not yet stored in the row.
            int ProductID = bgv.EditingValue.ToInt32();
            // When no product matches the chosen ID, the row is left unchanged.
            DataRow[] drSel = productTable.Select(string.Format("ProductID = '{0}'", ProductID));
            if (drSel.Length > 0)
            {
                int ProductIDNew = drSel[0]["ProductID"].ToString().ToInt32();
                string ProductName = drSel[0]["ProductName"].ToString();
                string ProductCode = drSel[0]["ProductCode"].ToString();
                string ProductSpec = drSel[0]["ProductSpec"].ToString();
                string GoodsUnitName = drSel[0]["GoodsUnitName"].ToString();
                bgv.SetRowCellValue(bgv.FocusedRowHandle, bgv.Columns["ProductName"], ProductName);//产品名称
                bgv.SetRowCellValue(bgv.FocusedRowHandle, bgv.Columns["ProductCode"], ProductCode);//产品编码
                bgv.SetRowCellValue(bgv.FocusedRowHandle, bgv.Columns["Width"], ProductSpec.ToDecimal());//宽幅
                bgv.SetRowCellValue(bgv.FocusedRowHandle, bgv.Columns["ProductSpec"], ProductSpec);//产品规格
                bgv.SetRowCellValue(bgv.FocusedRowHandle, bgv.Columns["ProductID"], ProductIDNew);//产品ID
            }
        }

        /// <summary>
        /// 保存
        /// </summary>
        private void SaveData(int IsFull)
        {
            try
            {
                // The splash form is closed in the finally block, so it also goes away if the
                // service call throws.
                ShowSplashForm();

                DataTable table = gc.DataSource as DataTable;

                // An empty grid is rejected with a message and nothing is sent to the service.
                if (table.Rows.Count > 0)
                {
                    //单据与明细一起提交
                    int count = PSClient.WlRealSendEdit(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, WL_MainID, IsFull, table);
                    // A positive count closes the form with DialogResult.OK so the caller can
                    // refresh its data; otherwise the service's message is shown and the form
                    // stays open.
                    if (count > 0)
                    {
                        System.Windows.Forms.MessageBox.Show("保存成功!");
                        DialogResult = DialogResult.OK;
                        Close();
                    }
                    else
                    {
                        MessageBox.Show(SafeConvert.ToString(x_return_mesg));
                    }
                }
                else
                {
                    MessageBox.Show("您还没有添加行!");
                    return;
                }

            }
            finally
            {
                CloseSplashForm();
            }
        }

        /// <summary>
        /// 局部出库
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            // The partial issue button sends code 1.
            SaveData(1);
        }
        /// <summary>
        /// 全部出库
        /// </summary>
        private void btn_Complete_Click(object sender, EventArgs e)
        {
            // The full issue button sends code 2.
            SaveData(2);
        }

        private void btn_Save_Click(object sender, EventArgs e)
        {
            // The partial save button sends code 3.
            SaveData(3);
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // The full save button sends code 4.
            SaveData(4);
        }

        private void bgv_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            // Only edits to length or roll count trigger the meter calculation.
            if (e.Column.FieldName == "RealLen" || e.Column.FieldName == "RealVolumeNumber")
            {
                //计算米数
                DataTable bindTable = gc.DataSource as DataTable;
                decimal RealRiceNumber = 0;
                // Every row is recomputed, not only the edited one, and each result is written
                // straight to the DataRow.
                for (int i = 0; i < bindTable.Rows.Count; i++)
                {
                    DataRow dr = bindTable.Rows[i];
                    decimal RealLen = dr["RealLen"].ToDecimal();
                    decimal RealVolumeNumber = dr["RealVolumeNumber"].ToDecimal();
                    // For example, a length of 120 with 3 rolls gives 360 meters.
                    RealRiceNumber = RealLen * RealVolumeNumber;
                    dr["RealRiceNumber"] = RealRiceNumber;
                }
            }
        }
    }
}
