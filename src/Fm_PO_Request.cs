/*
 * Shows purchase request headers one page at a time in the upper grid. For the focused header it
 * loads that header's lines and attached files into the two tab grids. RefreshData fetches a page
 * through PSClient using the search text, rebinds the header grid, rebuilds the pager text and
 * refocuses the header that was focused before. The toolbar opens the edit, import or custom-field
 * dialogs, or deletes or submits the selected headers one call at a time, then refreshes.
 * PageIndex and RowCount are shared by the pager handler and RefreshData.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using LitJson;
using IxsaZo.Portal.Facilities;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;

namespace NorleVo
{
    public partial class Fm_PO_Request : FormBase
    {
        /// <summary>
        /// PageIndex counts from 1. RowCount is filled by the list call and feeds the pager
        /// arithmetic.
        /// </summary>
        private int PageIndex = 1;
        private int RowCount = 0;
        public int PageSize = FormCommon.PageSize;

        public Fm_PO_Request()
        {
            InitializeComponent();
        }

        private void Fm_PO_Request_Load(object sender, EventArgs e)
        {

            GridControlHelper.FormatGridControl(gc);
            GridControlHelper.FormatGridControl(gc2);
            // Adds the custom-field columns to the header grid before the first data load.
            GridViewAddPOCustomField(gv);
            // Every click on the pager strip goes to bindingNav1_ItemClicked, which turns it into
            // a page change and a reload.
            this.bindingNav1.ItemClicked += new ToolStripItemClickedEventHandler(bindingNav1_ItemClicked);
            RefreshData();
        }

        private void RefreshData()
        {
            // Saves the focused header's ID before the data source is replaced, so focus can be
            // put back on the same record afterward.
            int nCurID = GridControlHelper.GetID(gv);

            string strKey = this.tsTxtKey.Text;
            int manTypeID = 1;

            // Returns only the rows of PageIndex. The total row count comes back through RowCount,
            // which the pager text and later page moves depend on.
            DataTable dt = PSClient.PoHeadersGetList(out x_return_status, out x_return_mesg, out RowCount, FormCommon.VerifyCode, PageIndex, PageSize, manTypeID, strKey);
            this.gc.DataSource = dt;

            this.tsPageCount.Text = FormCommon.PageControlSet(bsPage, bindingNav1, RowCount, PageSize, PageIndex);

            // Column 0 is col_PO_Header_ID, so this searches the new page for the saved ID and
            // focuses that row.
            gv.FocusedRowHandle = gv.LocateByValue(0, gv.Columns[0], nCurID, null);
            // Called directly so the detail grids reload even when the focused handle stays the
            // same. The handler never reads its event args, so null is fine here.
            gv_FocusedRowChanged(gv, null);
        }



        private void bindingNav1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Works out the new page from the clicked item's text, the total RowCount, the current
            // page and the page size.
            PageIndex = FormCommon.GetPageIndexByItemText(e.ClickedItem.Text, RowCount, PageIndex, PageSize);
            RefreshData();
        }

        private void tsbQuery_Click(object sender, EventArgs e)
        {
            // A new search always starts again from the first page.
            PageIndex = 1;
            RefreshData();
        }

        private void gv_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // With no header rows, both detail grids are cleared. If rows exist but the focused
            // handle is negative, the detail grids keep what they showed before.
            if (gv.RowCount > 0)
            {
                if (gv.FocusedRowHandle > -1)
                {
                    int nHeadId = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "PO_Header_ID"));
                    DataTable dt = PSClient.PoLinesGetByHeadID(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, nHeadId);
                    gc2.DataSource = dt;


                    DataTable dt2 = PSClient.PoFilesGetByHeaderID(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, nHeadId);
                    gc3.DataSource = dt2;
                }
            }
            else
            {
                gc2.DataSource = null;
                gc3.DataSource = null;
            }
        }

        private void tsbAdd_Click(object sender, EventArgs e)
        {

            // No PO_HEADER_ID is set, so the dialog opens for a new request. The list reloads only
            // when the dialog returns OK.
            Fm_PO_Request_Edit f = new Fm_PO_Request_Edit();
            if (DialogResult.OK == f.ShowDialog())
            {
                RefreshData();
            }
        }

        private void tsbEdit_Click(object sender, EventArgs e)
        {

            if (gv.RowCount > 0)
            {
                if (gv.FocusedRowHandle > -1)
                {
                    int nPo_Head_ID = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "PO_Header_ID"));
                    Fm_PO_Request_Edit f = new Fm_PO_Request_Edit();
                    // Passes the focused header's ID so the dialog edits that existing request.
                    f.PO_HEADER_ID = nPo_Head_ID;
                    if (DialogResult.OK == f.ShowDialog())
                    {
                        RefreshData();
                        gv_FocusedRowChanged(gv, null);
                    }
                }
            }
        }

        private void tsbDelete_Click(object sender, EventArgs e)
        {
            if (gv.RowCount > 0)
            {
                if (gv.FocusedRowHandle > -1)
                {
                    //获取删除信息
                    DialogResult result = MessageBox.Show("您确认删除当前采购申请吗？", "系统提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
                    if (result == DialogResult.OK)
                    {
                        // The focused-row checks above only decide whether to ask. Every selected
                        // row is then deleted, which can be more than the focused row.
                        int n = gv.SelectedRowsCount;
                        if (n > 0)
                        {
                            int[] rows = gv.GetSelectedRows();

                            // The finally block closes the splash even if a delete throws. In that
                            // case the exception propagates and RefreshData is not reached.
                            try
                            {
                                ShowSplashForm();
                                StringBuilder strBld = new StringBuilder();
                                for (int i = 0; i < rows.Length; i++)
                                {
                                    int id21 = SafeConvert.ToInt32(gv.GetRowCellValue(rows[i], "PO_Header_ID"));
                                    PSClient.PoHeadersDelete(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, id21);
                                }
                            }
                            finally
                            {
                                CloseSplashForm();
                            }
                            RefreshData();
                        }
                    }

                }
            }
        }

        private void tsb_Submit_Click(object sender, EventArgs e)
        {
            if (gv.RowCount > 0)
            {
                if (gv.FocusedRowHandle > -1)
                {
                    DialogResult result = MessageBox.Show("您确认提交当前采购申请吗？", "系统提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
                    if (result == DialogResult.OK)
                    {
                        // Same pattern as delete: each selected header is submitted in its own
                        // PSClient call inside the splash, then the list reloads.
                        int n = gv.SelectedRowsCount;
                        if (n > 0)
                        {
                            int[] rows = gv.GetSelectedRows();

                            try
                            {
                                ShowSplashForm();
                                StringBuilder strBld = new StringBuilder();
                                for (int i = 0; i < rows.Length; i++)
                                {
                                    int id21 = SafeConvert.ToInt32(gv.GetRowCellValue(rows[i], "PO_Header_ID"));
                                    PSClient.PoHeadersSubmit(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, id21);
                                }
                            }
                            finally
                            {
                                CloseSplashForm();
                            }
                            RefreshData();
                        }
                    }

                }
            }
        }

        private void ribe_DownLoad_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            int rowHandle = this.gv3.FocusedRowHandle;
            string f = this.gv3.GetRowCellValue(rowHandle, "FilePath").ToString();
            // The stored FileTitle pre-fills the save dialog with a suggested name.
            string fileName = this.gv3.GetRowCellValue(rowHandle, "FileTitle").ToString();
            SD.FileName = fileName;
            // A row with an empty FilePath offers no download.
            if (f != "")
            {

                if (SD.ShowDialog() == DialogResult.OK)
                {
                    fileName = SD.FileName;
                    // Centres the progress bar on the form before DownloadFile receives it.
                    this.pb1.Top = (this.Height - this.pb1.Height) / 2;
                    this.pb1.Left = (this.Width - this.pb1.Width) / 2;
                    FormCommon.DownloadFile(f, fileName, this.pb1);
                    // Success is judged only by whether a file now exists at the chosen path.
                    MessageBox.Show(System.IO.File.Exists(fileName) ? string.Format("文件已保存到:{0}", fileName) : "下载失败");
                }
            }
        }

        private void gv_DoubleClick(object sender, EventArgs e)
        {
            // A double-click on a header row behaves the same as the Edit button.
            tsbEdit_Click(sender, e);
        }

        private void tsb_Import_Click(object sender, EventArgs e)
        {
            Fm_PO_Import f = new Fm_PO_Import();
            if (f.ShowDialog() == DialogResult.OK)
            {
                RefreshData();
                gv_FocusedRowChanged(gv, null);
            }
        }

        private void tsb_CustomFieldSet_Click(object sender, EventArgs e)
        {
            Fm_PO_CustomField f = new Fm_PO_CustomField();
            if (f.ShowDialog() == DialogResult.OK)
            {
                // Rebuilds the header grid's custom-field columns once the settings dialog returns
                // OK.
                GridViewAddPOCustomField(gv);
            }
        }

 
    }
}
