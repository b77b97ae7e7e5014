/*
 * Shows the rows behind an XtraReport's data source in a read-only grid, building one grid column
 * for each data column when the form loads.
 */
using System;
using System.Data;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraReports.UI;

namespace NorleVo.Report
{
    /// <summary>
    /// 报表预览：显示报表数据源的各行
    /// </summary>
    public partial class Fm_Report_Preview : FormBase
    {
        public Fm_Report_Preview()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 要预览的报表
        /// </summary>
        public XtraReport Report { get; set; }

        private void Fm_Report_Preview_Load(object sender, EventArgs e)
        {
            // A DataTable source is used directly and a DataSet falls back to its first table. A
            // null report, an empty DataSet or any other source type leaves the grid empty.
            DataTable dt = Report == null ? null : Report.DataSource as DataTable;
            if (dt == null && Report != null && Report.DataSource is DataSet && ((DataSet)Report.DataSource).Tables.Count > 0)
                dt = ((DataSet)Report.DataSource).Tables[0];
            if (dt == null) return;
            foreach (DataColumn dc in dt.Columns)
            {
                // Columns are created here because the designer defines none for this grid; each
                // column takes the field name and caption of its DataColumn.
                GridColumn col = gv.Columns.Add();
                col.FieldName = dc.ColumnName;
                col.Caption = dc.Caption;
                col.Visible = true;
            }
            gc.DataSource = dt;
        }

        private void tsb_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
