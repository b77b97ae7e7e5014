/*
 * Built-in express bill report whose constructor sets a text layout with the sender's company
 * fields, the receiver's fields, and the express number with the outbound list SN.
 */
using DevExpress.XtraReports.UI;

namespace NorleVo.Report
{
    /// <summary>
    /// 快递单（内置报表）：数据来自 InvOutboundListGetExpressBillInfo，寄件人为本公司，收件人为出库单的收件人
    /// </summary>
    public class Rpt_ExpressBill : XtraReport
    {
        public Rpt_ExpressBill()
        {
            LayoutText = "快递单\n"
                + "寄件人：CompName,ContactMan,CompPhone,CompAddress\n"
                + "收件人：Consignee,ConsigneePhone,ConsigneeAddress\n"
                + "快递：ExpressCompany,TrackingNumber,OutboundListSN";
        }
    }
}
