/*
 * Extracts extension and base name from a file path or a URL, and reads a file's bytes. Both name
 * methods first cut off any query or fragment, so a URL behaves like a plain path.
 */
using System.IO;

namespace IxsaZo.Portal.Facilities
{
    /// <summary>
    /// 文件名与文件内容的辅助方法
    /// </summary>
    public static class FileHelper
    {
        /// <summary>
        /// 文件扩展名（不含点），路径或网址均可
        /// </summary>
        public static string GetFileExtension(string path)
        {
            return Path.GetExtension(StripQuery(path)).TrimStart('.');
        }

        public static string GetFileNameNoExtension(string path)
        {
            return Path.GetFileNameWithoutExtension(StripQuery(path));
        }

        /// <summary>
        /// 文件的全部内容
        /// </summary>
        public static byte[] GetFileBinary(string path)
        {
            return File.ReadAllBytes(path);
        }

        private static string StripQuery(string path)
        {
            // The cut is made at the first ? or #, and backslashes become forward slashes.
            int i = path.IndexOfAny(new[] { '?', '#' });
            return (i < 0 ? path : path.Substring(0, i)).Replace('\\', '/');
        }
    }
}
