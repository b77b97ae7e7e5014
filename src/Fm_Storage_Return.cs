/*
 * Reuses the stock-in list with type 13 and no order flag, so Load switches to the return layout.
 */
namespace NorleVo
{
    /// <summary>
    /// 销售退货入库：当前用户待提交的退货入库单（仓库退件入库单），添加打开销售退货，删除、提交
    /// </summary>
    public class Fm_Storage_Return : Fm_Storage_PO
    {
        public Fm_Storage_Return()
        {
            Name = "Fm_Storage_Return";
            Text = "销售退货入库";
            StorageTypeID = 13;
            HasOrder = 0;
        }
    }
}
