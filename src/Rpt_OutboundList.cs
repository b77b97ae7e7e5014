/*
 * Built-in outbound list report whose constructor sets a text layout naming the header fields and
 * the detail fields for each line, from product and quantity to storage and remark.
 */
using DevExpress.XtraReports.UI;

namespace NorleVo.Report
{
    /// <summary>
    /// 出库单（内置报表）：数据来自 InvOutboundListDetailGetForPrint，表头与各明细行
    /// </summary>
    public class Rpt_OutboundList : XtraReport
    {
        public Rpt_OutboundList()
        {
            LayoutText = "出库单\n"
                + "表头：OutboundListSN,TransactionTypeName,OutboundDate,OrgName,DealerName,SaleOrderSN,Consignee,ConsigneePhone,ConsigneeAddress,ExpressCompany,TrackingNumber,RealFreight,Manager,MakeBillMan\n"
                + "明细：ProductName,ProductCode,ProductSpec,ProductModal,GoodsUnitName,Quantity,UnitPrice,Amount,BatchNo,GoodsSection,StorageName,Remark";
        }
    }
}
