/*
 * Reads a file picked through the button editor and pulls its table rows out of HTML-style markup
 * with regular expressions. The rows go into a DataTable of string columns named after the grid's
 * field names. The first row's cell texts are matched to grid column captions to decide which
 * column each later cell fills. OK sends the whole table to the server import call, which returns
 * the number of purchase orders created.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;

namespace NorleVo
{
    /// <summary>
    /// 采购订单导入：读取表格导出的文件（第一行为列标题），同一供应商同一日期的行生成一张未提交的采购订单
    /// </summary>
    public partial class Fm_PO_Import : FormBase
    {
        public Fm_PO_Import()
        {
            InitializeComponent();
        }

        private void be_File_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (OPD.ShowDialog() != DialogResult.OK) return;
            be_File.Text = OPD.FileName;
            LoadFile(OPD.FileName);
        }

        /// <summary>
        /// 读取文件中的表格，按列标题放入本窗体表格的同名列
        /// </summary>
        private void LoadFile(string FileName)
        {
            DataTable dt = new DataTable("Import");
            foreach (GridColumn col in gv.Columns)
                dt.Columns.Add(col.FieldName, typeof(string));
            string[] fields = null;
            // The regex is non-greedy, so each <tr>…</tr> pair is one row; Singleline lets a row
            // span line breaks.
            foreach (Match tr in Regex.Matches(File.ReadAllText(FileName), @"<tr[^>]*>(.*?)</tr>", RegexOptions.Singleline | RegexOptions.IgnoreCase))
            {
                string[] cells = Regex.Matches(tr.Groups[1].Value, @"<t[hd][^>]*>(.*?)</t[hd]>", RegexOptions.Singleline | RegexOptions.IgnoreCase)
                    .Cast<Match>().Select(m => WebUtility.HtmlDecode(m.Groups[1].Value).Trim()).ToArray();
                if (fields == null)
                {
                    // A header caption maps to its column's FieldName (e.g. "商品编码" gives
                    // ProductCode); an unknown caption gives null, and that file column is
                    // skipped.
                    fields = cells.Select(c => gv.Columns.Where(x => x.Caption == c).Select(x => x.FieldName).FirstOrDefault()).ToArray();
                    continue;
                }
                DataRow r = dt.NewRow();
                // Bounded by both lengths: a short row leaves later columns empty, and cells
                // beyond the header are dropped.
                for (int i = 0; i < cells.Length && i < fields.Length; i++)
                    if (fields[i] != null) r[fields[i]] = cells[i];
                dt.Rows.Add(r);
            }
            // Replaces the table, so choosing another file discards previously loaded rows.
            gc.DataSource = dt;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            DataTable dt = gc.DataSource as DataTable;
            // dt is null before any file is loaded; a file with only a header row gives zero rows.
            if (dt == null || dt.Rows.Count == 0)
            {
                ShowMsg("请选择要导入的文件");
                return;
            }
            int n = PSClient.POImport(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, dt);
            if (x_return_status != "S")
            {
                ShowMsg(x_return_mesg);
                return;
            }
            ShowMsg(string.Format("导入成功，共生成{0}张采购订单", n));
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
