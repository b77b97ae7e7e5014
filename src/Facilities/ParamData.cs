/*
 * Collects request parameters as string pairs kept in ordinal key order. The same order feeds both
 * the MD5 signature and the XML body. The sign entry is left out of the hash, so setting it after
 * computing the signature does not alter the result.
 */
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Text;
using System.Xml;
using NorleVo;

namespace IxsaZo.Portal.Facilities
{
    /// <summary>
    /// 请求参数集：按名称排序的键值对，用 FormCommon.KEY 签名，序列化为 XML
    /// </summary>
    public class ParamData
    {
        /// <summary>
        /// Ordinal comparison sorts by character code, so B sorts before a, and the signature
        /// string does not depend on culture.
        /// </summary>
        private readonly SortedDictionary<string, string> values = new SortedDictionary<string, string>(System.StringComparer.Ordinal);

        public void SetValue(string key, string value)
        {
            // A null value is stored as an empty string and signed as key=.
            values[key] = value ?? "";
        }

        public void SetValue(string key, int value)
        {
            values[key] = value.ToString();
        }

        /// <summary>
        /// 签名：除 sign 外的参数按名称排序拼成 key=value&amp;...&amp;key=密钥，取 MD5（大写十六进制）
        /// </summary>
        public string MakeSign()
        {
            StringBuilder sb = new StringBuilder();
            foreach (KeyValuePair<string, string> pair in values)
            {
                if (pair.Key == "sign") continue;
                sb.Append(pair.Key).Append('=').Append(pair.Value).Append('&');
            }
            // The secret is appended after the last pair, so parameters a=1 and b=2 sign the
            // string a=1&b=2&key= followed by the key.
            sb.Append("key=").Append(FormCommon.KEY);
            using (MD5 md5 = MD5.Create())
            {
                byte[] hash = md5.ComputeHash(Encoding.UTF8.GetBytes(sb.ToString()));
                StringBuilder hex = new StringBuilder();
                // X2 gives two uppercase hex digits per byte, 32 characters in total.
                foreach (byte b in hash) hex.Append(b.ToString("X2"));
                return hex.ToString();
            }
        }

        public string ToXml()
        {
            XmlDocument doc = new XmlDocument();
            XmlElement root = doc.CreateElement("xml");
            doc.AppendChild(root);
            foreach (KeyValuePair<string, string> pair in values)
            {
                // InnerText escapes the value; each key becomes an element name, so a key that is
                // not a valid XML name makes CreateElement throw.
                root.AppendChild(doc.CreateElement(pair.Key)).InnerText = pair.Value;
            }
            return doc.OuterXml;
        }
    }
}
