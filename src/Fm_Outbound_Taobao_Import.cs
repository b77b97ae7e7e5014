/*
 * Reuses the base list with SaleSource 2, so only documents from that source remain after loading;
 * the add button is relabelled as import and opens a file selection dialog.
 */
using System.Windows.Forms;

namespace NorleVo
{
    /// <summary>
    /// 淘宝订单导入：当前用户待提交的由淘宝订单导入的销售出库单，导入打开选择文件窗口
    /// </summary>
    public class Fm_Outbound_Taobao_Import : Fm_Outbound_List
    {
        public Fm_Outbound_Taobao_Import()
        {
            Name = "Fm_Outbound_Taobao_Import";
            Text = "淘宝订单导入";
            SaleSource = 2;
            tsbAdd.Text = "导入";
        }

        protected override Form NewEditForm()
        {
            return new Fm_Outbound_Taobao_Import_SelFile();
        }
    }
}
