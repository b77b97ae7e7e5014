/*
 * Copies column values from a data record into caller variables passed by ref, matching columns by
 * name without regard to case. A missing column or a DBNull value leaves the variable unchanged,
 * so defaults set beforehand survive.
 */
using System.Data;

namespace IxsaZo.Portal.Facilities
{
    /// <summary>
    /// 从数据记录按列名读取字段；列不存在或为空时保留原值
    /// </summary>
    public class FieldLoader
    {
        private readonly IDataRecord record;

        public FieldLoader(IDataRecord record)
        {
            this.record = record;
        }

        public void LoadInt32(string column, ref int value)
        {
            object o = GetValue(column);
            // A value that cannot be converted becomes 0 rather than keeping the old value.
            if (o != null) value = SafeConvert.ToInt32(o);
        }

        public void LoadString(string column, ref string value)
        {
            object o = GetValue(column);
            if (o != null) value = o.ToString();
        }

        private object GetValue(string column)
        {
            // A linear scan: the first column whose name matches wins.
            for (int i = 0; i < record.FieldCount; i++)
            {
                if (string.Equals(record.GetName(i), column, System.StringComparison.OrdinalIgnoreCase))
                {
                    return record.IsDBNull(i) ? null : record.GetValue(i);
                }
            }
            return null;
        }
    }
}
