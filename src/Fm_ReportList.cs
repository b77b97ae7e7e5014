/*
 * Lists the saved report templates for one pair of type IDs and lets the user add, rename, delete
 * or mark one as the default. Each toolbar handler works on the focused grid row through PSClient,
 * then calls RefreshData. RefreshData reloads the list from the server with the same two IDs.
 */
using System;
using System.IO;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;

namespace NorleVo
{
    /// <summary>
    /// 报表模板：某类报表已保存的模板，可添加、重命名、删除、设为默认
    /// </summary>
    public partial class Fm_ReportList : FormBase
    {
        /// <summary>
        /// Both type IDs are fixed at construction and passed unchanged to listing, inserting and
        /// setting the default, so the form only shows one category.
        /// </summary>
        private readonly int RTypeID;
        private readonly int TTypeID;
        private readonly XtraReport OReport;

        public Fm_ReportList(int RTypeID, int TTypeID, XtraReport OReport)
        {
            InitializeComponent();
            this.RTypeID = RTypeID;
            this.TTypeID = TTypeID;
            this.OReport = OReport;
        }

        private void Fm_ReportList_Load(object sender, EventArgs e)
        {
            RefreshData();
        }

        private void RefreshData()
        {
            gc.DataSource = ReportListGetListForClient(RTypeID, TTypeID);
        }

        /// <summary>
        /// 添加：以当前报表的格式保存为新模板
        /// </summary>
        private void tsb_Add_Click(object sender, EventArgs e)
        {
            MemoryStream ms = new MemoryStream();
            // The current report layout is written into the memory stream and its bytes are
            // decoded as UTF-8 text, so the template is stored as a string rather than as binary.
            OReport.SaveLayout(ms);
            PSClient.ReportListInsert(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, RTypeID, TTypeID, CurrentUserID, Encoding.UTF8.GetString(ms.ToArray()));
            RefreshData();
        }

        private void tsb_Rename_Click(object sender, EventArgs e)
        {
            // Rename, delete and set-default act only when the focused row yields an ID above
            // zero; otherwise the click does nothing.
            int ID = GridControlHelper.GetID(gv);
            string ReportName;
            if (ID > 0 && PublicDialog.ShowInputQuery_S("请输入报表名称", out ReportName) == DialogResult.OK)
            {
                // Only the ID and the new name carry data here; the last two arguments are passed
                // as 0 and an empty string.
                PSClient.ReportListUpdate(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, ID, ReportName, 0, "");
                RefreshData();
            }
        }

        private void tsb_Delete_Click(object sender, EventArgs e)
        {
            int ID = GridControlHelper.GetID(gv);
            if (ID > 0 && MessageBox.Show("确定删除选中的报表吗？", "系统提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                PSClient.ReportListDelete(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, ID);
                RefreshData();
            }
        }

        private void tsb_SetDefault_Click(object sender, EventArgs e)
        {
            int ID = GridControlHelper.GetID(gv);
            if (ID > 0)
            {
                // The type IDs are sent with the chosen ID, so the default applies within this
                // form's category.
                PSClient.ReportListSetDefault(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, RTypeID, TTypeID, ID);
                RefreshData();
            }
        }

        private void tsb_Close_Click(object sender, EventArgs e)
        {
            // Closing with OK lets a caller waiting on ShowDialog react to the result.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
    }
}
