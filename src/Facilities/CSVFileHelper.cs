/*
 * Reads a comma-separated text file into a DataTable whose columns are all strings. OpenCSV pulls
 * one record at a time from ReadRecord, which follows quote state character by character, so one
 * record can span several physical lines. The first non-blank record supplies the column names and
 * every later record becomes a row.
 */
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Text;

namespace IxsaZo.Portal.Facilities
{
    /// <summary>
    /// CSV 文件读取：首行为列名，其余每行一条记录
    /// </summary>
    public static class CSVFileHelper
    {
        /// <summary>
        /// 读取 CSV 文件为字符串列的表；双引号内的逗号、换行和成对的双引号属于字段内容，空行跳过
        /// </summary>
        public static DataTable OpenCSV(string path)
        {
            DataTable dt = new DataTable();
            // A byte order mark, when present, overrides the system default encoding.
            using (StreamReader reader = new StreamReader(path, Encoding.Default, true))
            {
                List<string> fields;
                while ((fields = ReadRecord(reader)) != null)
                {
                    // A blank line comes back as a single empty field.
                    if (fields.Count == 1 && fields[0] == "") continue;
                    if (dt.Columns.Count == 0)
                    {
                        // Names are trimmed; a duplicate name makes DataTable throw.
                        foreach (string name in fields) dt.Columns.Add(name.Trim(), typeof(string));
                        continue;
                    }
                    DataRow dr = dt.NewRow();
                    // Extra fields are dropped and missing trailing fields stay DBNull.
                    for (int i = 0; i < fields.Count && i < dt.Columns.Count; i++) dr[i] = fields[i];
                    dt.Rows.Add(dr);
                }
            }
            return dt;
        }

        /// <summary>
        /// 读取一条记录的各字段，文件结束时返回 null
        /// </summary>
        private static List<string> ReadRecord(StreamReader reader)
        {
            // Peek below zero means end of file, which ends the caller's loop.
            if (reader.Peek() < 0) return null;
            List<string> fields = new List<string>();
            StringBuilder field = new StringBuilder();
            bool quoted = false;
            int c;
            while ((c = reader.Read()) >= 0)
            {
                if (quoted)
                {
                    // Inside quotes a doubled quote yields one literal quote and a single quote
                    // closes the section; for a,"b,""c""" the fields are a and b,"c".
                    if (c != '"') field.Append((char)c);
                    else if (reader.Peek() == '"') field.Append((char)reader.Read());
                    else quoted = false;
                }
                else if (c == '"') quoted = true;
                else if (c == ',')
                {
                    fields.Add(field.ToString());
                    field.Clear();
                }
                else if (c == '\n') break;
                else if (c != '\r') field.Append((char)c);
            }
            // The last field is added even without a trailing newline, and a trailing comma yields
            // one extra empty field.
            fields.Add(field.ToString());
            return fields;
        }
    }
}
