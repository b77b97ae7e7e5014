/*
 * Reuses the base list with HasOrder set to 1, so only documents with an order are listed; the add
 * dialog receives the inherited default type 31.
 */
using System.Windows.Forms;

namespace NorleVo
{
    /// <summary>
    /// 有订单销售出货：当前用户待提交的按销售订单出库的销售出库单，添加打开按订单出库
    /// </summary>
    public class Fm_Outbound_Sale_HasOrder : Fm_Outbound_List
    {
        public Fm_Outbound_Sale_HasOrder()
        {
            Name = "Fm_Outbound_Sale_HasOrder";
            Text = "有订单销售出货";
            HasOrder = 1;
        }

        protected override Form NewEditForm()
        {
            return new Fm_Outbound_Sale_HasOrder_Add { OutboundTypeID = OutboundTypeID };
        }
    }
}
