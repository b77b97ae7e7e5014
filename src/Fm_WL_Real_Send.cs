/*
 * Reuses the planned-delivery list with Status 1, so Load shows only the send action.
 */
namespace NorleVo
{
    /// <summary>
    /// 仓库实发：计划发料的工单中尚未完全发料的，实发打开仓库实发维护
    /// </summary>
    public class Fm_WL_Real_Send : Fm_WL_Planned_Delivery
    {
        public Fm_WL_Real_Send()
        {
            Name = "Fm_WL_Real_Send";
            Text = "仓库实发";
            Status = 1;
        }
    }
}
