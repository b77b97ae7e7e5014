/*
 * Barcode label report whose layout prints the lines table's product name, code, spec, model and
 * barcode.
 */
using DevExpress.XtraReports.UI;

namespace NorleVo.Report
{
    /// <summary>
    /// 商品条码标签（原始模板）：每个商品一张，印表 lines 的商品名称、编码、规格、型号和条码
    /// </summary>
    public class Rpt_Product_BarCode : XtraReport
    {
        public Rpt_Product_BarCode()
        {
            LayoutText = "lines: [商品名称] [商品编码] [商品规格] [商品型号] [商品条码]";
        }
    }
}
