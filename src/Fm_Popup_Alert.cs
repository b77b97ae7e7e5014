/*
 * Shows pending approval items in a top-most popup, ten per page. Callers set MainForm and DTAlert
 * and then call RefreshData. RefreshData copies the current page's rows into a new table and hands
 * it to a freshly built Fm_Need_Exam embedded in pnl_List. The paging buttons recompute PageIndex
 * through FormCommon and refresh again.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace NorleVo
{
    /// <summary>
    /// 待审批提醒：定时查询到的待审单据，分页显示，可转向审批
    /// </summary>
    public partial class Fm_Popup_Alert : FormBase
    {
        //每页显示的单据数
        private const int AlertPageSize = 10;

        //主窗体
        public Fm_Main MainForm;

        //当前页
        public int PageIndex = 1;

        //待审单据
        public DataTable DTAlert = null;

        private Fm_Need_Exam fNE = null;

        public Fm_Popup_Alert()
        {
            InitializeComponent();
        }

        private void Fm_Popup_Alert_Load(object sender, EventArgs e)
        {
            //显示在屏幕右下角
            System.Drawing.Rectangle area = Screen.PrimaryScreen.WorkingArea;
            // The working area leaves out the taskbar, so the popup sits just above it.
            this.Location = new System.Drawing.Point(area.Right - this.Width, area.Bottom - this.Height);
        }

        /// <summary>
        /// 显示当前页的待审单据
        /// </summary>
        public void RefreshData()
        {
            int RowCount = DTAlert == null ? 0 : DTAlert.Rows.Count;
            // Clone copies only the schema, so ImportRow can add rows with matching columns.
            DataTable dtPage = DTAlert == null ? new DataTable() : DTAlert.Clone();
            // The page covers indexes (PageIndex-1)*10 up to min(PageIndex*10, RowCount); with 23
            // rows, page 3 copies rows 20 to 22.
            for (int i = (PageIndex - 1) * AlertPageSize; i < Math.Min(PageIndex * AlertPageSize, RowCount); i++)
            {
                dtPage.ImportRow(DTAlert.Rows[i]);
            }
            // The page total is (RowCount-1)/10+1, so 23 rows give 3 pages and 0 rows still give
            // 1.
            lbl_Count.Text = string.Format("您有 {0} 条待审批单据（第 {1} 页，共 {2} 页）", RowCount, PageIndex, (RowCount - 1) / AlertPageSize + 1);

            if (fNE != null)
            {
                fNE.Close();
            }
            fNE = new Fm_Need_Exam();
            // TopLevel must be false before a form can be added as a child control of pnl_List.
            fNE.TopLevel = false;
            fNE.FormBorderStyle = FormBorderStyle.None;
            fNE.Dock = DockStyle.Fill;
            fNE.MainForm = MainForm;
            fNE.dtAlert = dtPage;
            pnl_List.Controls.Add(fNE);
            fNE.Show();
        }

        //上一页、下一页
        private void tsb_Page_Click(object sender, EventArgs e)
        {
            int RowCount = DTAlert == null ? 0 : DTAlert.Rows.Count;
            PageIndex = FormCommon.GetPageIndexByItemText(((ToolStripItem)sender).Text, RowCount, PageIndex, AlertPageSize);
            RefreshData();
        }

        private void tsb_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
