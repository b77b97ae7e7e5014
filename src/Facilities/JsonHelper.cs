/*
 * Appends JSON literals for ints and strings to a StringBuilder. Callers build the surrounding
 * brackets, commas and names themselves.
 */
using System.Globalization;
using System.Text;

namespace IxsaZo.Portal.Facilities
{
    /// <summary>
    /// 向 StringBuilder 写入 JSON 值
    /// </summary>
    public static class JsonHelper
    {
        public static void WriteValue(StringBuilder sb, int value)
        {
            // The invariant culture keeps the digits and minus sign in JSON form under any locale.
            sb.Append(value.ToString(CultureInfo.InvariantCulture));
        }

        public static void WriteValue(StringBuilder sb, string value)
        {
            if (value == null)
            {
                sb.Append("null");
                return;
            }
            sb.Append('"');
            foreach (char c in value)
            {
                switch (c)
                {
                    case '"': sb.Append("\\\""); break;
                    case '\\': sb.Append("\\\\"); break;
                    case '\n': sb.Append("\\n"); break;
                    case '\r': sb.Append("\\r"); break;
                    case '\t': sb.Append("\\t"); break;
                    default:
                        if (c < ' ') sb.AppendFormat("\\u{0:x4}", (int)c);
                        else sb.Append(c);
                        break;
                }
            }
            sb.Append('"');
        }
    }
}
