/*
 * Opens the purchase stock-in maintenance form read-only, for type 11 lists.
 */
namespace NorleVo
{
    /// <summary>
    /// 入库单详细：入库单维护窗体的只读方式（采购入库）
    /// </summary>
    public class Fm_Storage_Detail : Fm_Storage_PO_No_Order_Add
    {
        public Fm_Storage_Detail()
        {
            StorageTypeID = 11;
            ReadOnly = true;
            Text = "入库单详细";
        }
    }
}
