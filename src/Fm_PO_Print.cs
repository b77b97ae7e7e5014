/*
 * Previews the print lines of the purchase order whose header ID the caller sets in PO_Header_ID
 * before the form loads.
 */
using System;
using DevExpress.XtraReports.UI;

namespace NorleVo
{
    /// <summary>
    /// 采购订单打印：订单表头与各订单行的打印预览
    /// </summary>
    public class Fm_PO_Print : Report.Fm_Report_Preview
    {
        public int PO_Header_ID = 0;

        protected override void OnLoad(EventArgs e)
        {
            Text = "采购订单打印";
            Report = new XtraReport();
            // The data is loaded before base.OnLoad runs.
            Report.DataSource = PSClient.PoLinesGetForPrint(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, PO_Header_ID);
            base.OnLoad(e);
        }
    }
}
