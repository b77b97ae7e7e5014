/*
 * Converts loosely typed values such as grid cells and database fields into numbers, dates,
 * booleans and strings, returning a default in place of throwing. ToInt32 and ToBoolean both build
 * on ToDecimal.
 */
using System;
using System.Globalization;

namespace IxsaZo.Portal.Facilities
{
    /// <summary>
    /// 安全类型转换：空值、DBNull 或无法转换的值返回类型的默认值
    /// </summary>
    public static class SafeConvert
    {
        public static int ToInt32(this object value)
        {
            decimal d = ToDecimal(value);
            // Values outside the int range give 0, and the cast truncates toward zero, so 3.9
            // becomes 3 and -3.9 becomes -3.
            return d > int.MaxValue || d < int.MinValue ? 0 : (int)d;
        }

        public static decimal ToDecimal(this object value)
        {
            if (value == null || value == DBNull.Value) return 0;
            if (value is bool) return (bool)value ? 1 : 0;
            // Non-string convertibles such as DateTime that Convert rejects return 0.
            if (value is IConvertible && !(value is string))
            {
                try { return Convert.ToDecimal(value, CultureInfo.InvariantCulture); }
                catch (Exception) { return 0; }
            }
            decimal result;
            // Strings are trimmed and parsed with NumberStyles.Any in the invariant culture, so
            // 1,234.5 gives 1234.5.
            return decimal.TryParse(value.ToString().Trim(), NumberStyles.Any, CultureInfo.InvariantCulture, out result) ? result : 0;
        }

        public static DateTime ToDateTime(object value)
        {
            if (value == null || value == DBNull.Value) return DateTime.MinValue;
            if (value is DateTime) return (DateTime)value;
            DateTime result;
            // Date text is parsed in the current culture and yields MinValue on failure.
            return DateTime.TryParse(value.ToString(), out result) ? result : DateTime.MinValue;
        }

        public static bool ToBoolean(object value)
        {
            if (value == null || value == DBNull.Value) return false;
            if (value is bool) return (bool)value;
            string s = value.ToString().Trim();
            bool result;
            // true and false in any letter case parse directly; other text falls back to a number,
            // so 2 is true and abc is false.
            if (bool.TryParse(s, out result)) return result;
            return ToDecimal(value) != 0;
        }

        public static string ToString(object value)
        {
            return value == null || value == DBNull.Value ? "" : value.ToString();
        }
    }
}
