using System.Collections.Generic;
using NorleVo;

namespace IxsaZo.Portal.Facilities
{
    /// <summary>
    /// 状态列表，可作为下拉框的数据源（StatusID / StatusName）
    /// </summary>
    public class StatusDicList : List<StatusDicObject>
    {
    }
}
