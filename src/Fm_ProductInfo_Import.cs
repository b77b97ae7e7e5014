/*
 * Loads product rows from a chosen file into the grid and sends them to the import service. The
 * file is read as text, and HTML-style table rows are pulled out with regular expressions. The
 * first row is the header, and its titles are matched against the grid column captions. The
 * resulting DataTable is kept as gc.DataSource, and btnOK_Click reads it back from there and posts
 * it together with SortID.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Net;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;

namespace NorleVo
{
    /// <summary>
    /// 商品导入：读取商品管理导出的文件（表头为列标题的表格），导入到分类 SortID
    /// </summary>
    public partial class Fm_ProductInfo_Import : FormBase
    {
        public Fm_ProductInfo_Import()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 导入到的分类，为 0 时按文件中的分类
        /// </summary>
        public int SortID = 0;

        private void be_File_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            OpenFileDialog OD = new OpenFileDialog();
            OD.Filter = "Excel文件(*.xls)|*.xls|所有文件(*.*)|*.*";
            if (OD.ShowDialog() == DialogResult.OK)
            {
                // Only the path is stored here; the file is read in be_File_EditValueChanged.
                be_File.Text = OD.FileName;
            }
        }

        private void be_File_EditValueChanged(object sender, EventArgs e)
        {
            // A typed path that does not exist leaves the grid showing whatever it held before.
            if (File.Exists(be_File.Text))
            {
                gc.DataSource = ReadFile(be_File.Text);
            }
        }

        /// <summary>
        /// 读取文件中的表格：首行的列标题对应本表格的列，其余每行一个商品
        /// </summary>
        private DataTable ReadFile(string FileName)
        {
            DataTable dt = new DataTable("lines");
            // Maps each caption to its field name, so header titles can be turned into DataTable
            // columns; every grid column becomes a string column, and each FieldName must be
            // unique because DataTable rejects duplicate column names.
            Dictionary<string, string> fields = new Dictionary<string, string>();
            foreach (GridColumn col in gv.Columns)
            {
                dt.Columns.Add(col.FieldName, typeof(string));
                fields[col.Caption] = col.FieldName;
            }
            List<string> header = null;
            // Singleline lets a row span several lines, and the lazy match stops at the first
            // closing tag; only bare <tr> tags are matched, while cell tags may carry attributes.
            foreach (Match tr in Regex.Matches(File.ReadAllText(FileName), "<tr>(.*?)</tr>", RegexOptions.Singleline | RegexOptions.IgnoreCase))
            {
                List<string> cells = new List<string>();
                foreach (Match td in Regex.Matches(tr.Groups[1].Value, "<t[hd][^>]*>(.*?)</t[hd]>", RegexOptions.Singleline | RegexOptions.IgnoreCase))
                {
                    // Entities such as &amp; are decoded to their characters before trimming.
                    cells.Add(WebUtility.HtmlDecode(td.Groups[1].Value).Trim());
                }
                // The first matched row is always taken as the header, even if it is empty.
                if (header == null)
                {
                    header = cells;
                    continue;
                }
                DataRow dr = dt.NewRow();
                bool empty = true;
                // Cells beyond the header's length are ignored, and fields with no cell stay
                // DBNull.
                for (int i = 0; i < cells.Count && i < header.Count; i++)
                {
                    // For example, with header ["Name","Extra"] and a grid caption "Name" for
                    // field ProductName, the row ["Pen","7"] sets ProductName to "Pen" and drops
                    // "Extra".
                    if (fields.ContainsKey(header[i]) && cells[i] != "")
                    {
                        dr[fields[header[i]]] = cells[i];
                        empty = false;
                    }
                }
                // A row where no mapped cell has text is skipped, so blank rows never reach the
                // import.
                if (!empty)
                {
                    dt.Rows.Add(dr);
                }
            }
            return dt;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // The cast yields null when no file has been loaded yet.
            DataTable dt = gc.DataSource as DataTable;
            if (dt == null || dt.Rows.Count == 0)
            {
                ShowMsg("请选择要导入的文件");
                return;
            }
            // The service returns the number of imported products, and "S" in the status marks
            // success.
            int Count = PSClient.ProductInfoImport(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, SortID, dt);
            if (x_return_status != "S")
            {
                ShowMsg(x_return_mesg);
                return;
            }
            ShowMsg(string.Format("导入成功，共导入{0}个商品", Count));
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }
    }
}
