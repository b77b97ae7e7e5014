/*
 * Supplies fixed lists that map status codes to labels for purchase orders, inbound and outbound
 * stock, and BOM types. Each method builds a new StatusDicList of StatusDicObject code and text
 * pairs on every call. Because a fresh list is returned each time, a caller can change or bind its
 * own list without affecting any other caller.
 */
using IxsaZo.Portal.Facilities;


namespace NorleVo
{
    public class StatusDics
    {
        //采购管理_采购单状态
        public static StatusDicList StatusDicGetPOStatus()
        {
            StatusDicList RetList = new StatusDicList();
            RetList.Add(new StatusDicObject(1, "未提交"));
            RetList.Add(new StatusDicObject(2, "已提交"));
            RetList.Add(new StatusDicObject(3, "已审核"));
            // The codes are not contiguous: the finished state is 9, after 1 to 3, so code that
            // maps these values must not assume that 4 follows 3.
            RetList.Add(new StatusDicObject(9, "已完成"));
            return RetList;
        }

        //采购出入库_采购入库
        public static StatusDicList StatusDicGetStorageListStatus()
        {
            StatusDicList RetList = new StatusDicList();
            RetList.Add(new StatusDicObject(1, "待提交"));
            RetList.Add(new StatusDicObject(2, "待审核"));
            RetList.Add(new StatusDicObject(9, "已入库"));
            return RetList;
        }
        //采购出入库_采购出库
        public static StatusDicList StatusDicGetOutboundListStatus()
        {
            StatusDicList RetList = new StatusDicList();
            RetList.Add(new StatusDicObject(1, "待提交"));
            RetList.Add(new StatusDicObject(2, "待审核"));
            RetList.Add(new StatusDicObject(3, "待发货"));
            RetList.Add(new StatusDicObject(9, "已出库"));
            return RetList;
        }
        //仓库管理_BOM 类型
        public static StatusDicList StatusDicGetBomType()
        {
            StatusDicList RetList = new StatusDicList();
            // Unlike the status lists, BOM type codes start at 0 and run 0, 1, 2 with no gap.
            RetList.Add(new StatusDicObject(0, "不扣减原材料"));
            RetList.Add(new StatusDicObject(1, "完工入库时减原材料"));
            RetList.Add(new StatusDicObject(2, "销售出库时扣减原材料"));
            return RetList;
        }
    }
    
}
