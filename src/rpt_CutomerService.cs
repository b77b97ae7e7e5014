/*
 * An after-sales service slip report whose constructor only sets its layout text.
 */
using DevExpress.XtraReports.UI;

namespace NorleVo.Report
{
    /// <summary>
    /// 售后服务单（原始模板）：数据源为 CustomerServiceGetForPrint 的服务单行
    /// </summary>
    public class rpt_CutomerService : XtraReport
    {
        public rpt_CutomerService()
        {
            // The text has eight CRLF-separated lines, and its bracketed names match the columns
            // that CustomerServiceGetForPrint fills.
            LayoutText = "售后服务单\r\n"
                + "服务编号：[ServiceSN]　状态：[StateName]　服务类型：[ServiceTypeName]　报修时间：[AddTime]\r\n"
                + "客户姓名：[Consignee]　客户电话：[MobilePhone]　地址：[Address]\r\n"
                + "联系人：[ContactMan]　联系电话：[ContactPhone]\r\n"
                + "商品：[ProductName]　编码：[ProductCode]　规格：[ProductSpec]\r\n"
                + "问题描述：[QuestionDesc]　问题类型：[QuestionTypeName]　处理方案：[Solution]\r\n"
                + "快递公司：[ExpressCompany]　快递单号：[TrackingNumber]　售后快递公司：[AfterExpressCompany]　售后快递单号：[AfterTrackingNumber]\r\n"
                + "备注：[Remark]";
        }
    }
}
