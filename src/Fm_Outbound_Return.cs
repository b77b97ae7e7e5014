/*
 * Reuses the base outbound list for type 33, renames two grid columns to receipt number and
 * supplier, and opens an add dialog that is handed the same type.
 */
using System.Windows.Forms;

namespace NorleVo
{
    /// <summary>
    /// 退货出库：当前用户待提交的采购退货出库单（类型 33），添加打开采购退货单
    /// </summary>
    public class Fm_Outbound_Return : Fm_Outbound_List
    {
        public Fm_Outbound_Return()
        {
            Name = "Fm_Outbound_Return";
            Text = "退货出库";
            OutboundTypeID = 33;
            col_SaleOrderSN.Caption = "入库单号";
            col_OrgName.Caption = "供应商";
        }

        protected override Form NewEditForm()
        {
            return new Fm_Outbound_Return_Add { OutboundTypeID = OutboundTypeID };
        }
    }
}
