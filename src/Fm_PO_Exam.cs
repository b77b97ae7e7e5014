/*
 * Shows a paged list of purchase order headers filtered by status value 2 in the upper grid and
 * the lines of the focused header in the lower grid, and lets the user approve or return the
 * selected headers with a typed opinion. RefreshData is the hub: form load, the query button, the
 * page navigator and both actions all end in it. RefreshData in turn calls gv_FocusedRowChanged,
 * so the line grid always follows the newly loaded page. PageIndex and RowCount are the paging
 * state shared between RefreshData and the navigator handler.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using IxsaZo.Portal.Facilities;

namespace NorleVo
{
    public partial class Fm_PO_Exam : FormBase
    {
        public Fm_PO_Exam()
        {
            InitializeComponent();
        }

        /// <summary>
        /// One-based page number sent to the list call; only the navigator handler changes it.
        /// </summary>
        private int PageIndex = 1;
        /// <summary>
        /// Total matching headers, overwritten by the list call's out parameter on every refresh.
        /// </summary>
        private int RowCount = 0;
        public int PageSize = FormCommon.PageSize;

        private void Fm_PO_Exam_Load(object sender, EventArgs e)
        {
            GridControlHelper.SetRowIndicator(this.gv);
            GridControlHelper.SetRowIndicator(this.gv2);

            // Runs on the header grid before the first load, so the extra columns exist when data
            // arrives.
            GridViewAddPOCustomField(gv);

            this.bindingNav1.ItemClicked += new ToolStripItemClickedEventHandler(bindingNav1_ItemClicked);
            this.gv.FocusedRowChanged += new FocusedRowChangedEventHandler(gv_FocusedRowChanged);

            RefreshData();
        }

        private void RefreshData()
        {
            string strKey = "";
            Int32 iStatusValue = 2;
            // RowCount must be filled here before PageControlSet and later page clicks use it to
            // work out the page count.
            DataTable dt = PSClient.PoHeadersGetList(out x_return_status, out x_return_mesg, out RowCount, FormCommon.VerifyCode, PageIndex, PageSize, iStatusValue, strKey);

            this.gc.DataSource = dt;

            this.tsPageCount.Text = FormCommon.PageControlSet(bsPage, bindingNav1, RowCount, PageSize, PageIndex);
            // Called directly with null arguments, which the handler never reads, so the line grid
            // is reloaded or cleared for the new header list.
            gv_FocusedRowChanged(null, null);
        }

        private void bindingNav1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Works out the new page from the clicked item's caption, the current page, the total
            // count and the page size, then reloads that page.
            PageIndex = FormCommon.GetPageIndexByItemText(e.ClickedItem.Text, RowCount, PageIndex, PageSize);
            this.RefreshData();
        }

        private void tsbQuery_Click(object sender, EventArgs e)
        {
            RefreshData();
        }
        private void gv_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // With rows present but no valid focused handle, the line grid keeps its previous data
            // source; it is cleared only when the header grid is empty.
            if (gv.RowCount > 0)
            {
                if (gv.FocusedRowHandle > -1)
                {
                    int iHeadID = IxsaZo.Portal.Facilities.SafeConvert.ToInt32(this.gv.GetRowCellValue(gv.FocusedRowHandle, "PO_Header_ID"));
                    DataTable dt = PSClient.PoLinesGetByHeadID(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, iHeadID);

                    this.gc2.DataSource = dt;
                }
            }
            else
            {
                this.gc2.DataSource = null;
            }
        }

        private void tsb_Submit_Click(object sender, EventArgs e)
        {
            // The focused-row check only gates the dialog; the action itself runs on every
            // selected row, since the header grid allows multi-select.
            if (this.gv.RowCount > 0 && this.gv.FocusedRowHandle > -1)
            {
                string sReason = "";
                DialogResult result = PublicDialog.ShowInputQuery_M("填写审批意见", out sReason);
                if (result == DialogResult.OK)
                {
                    int iRowCount = this.gv.SelectedRowsCount;
                    if (iRowCount > 0)
                    {
                        int[] siSelectRows = this.gv.GetSelectedRows();

                        try
                        {
                            // The finally block closes the splash even if a server call throws,
                            // though the refresh below is then skipped.
                            ShowSplashForm();
                            
                            for (int i = 0; i < siSelectRows.Length; i++)
                            {
                                int iHeadID = IxsaZo.Portal.Facilities.SafeConvert.ToInt32(this.gv.GetRowCellValue(siSelectRows[i], "PO_Header_ID"));
                                bool ok = PSClient.PoHeadersExam(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, iHeadID, sReason)>0;
                            }
                        }
                        finally
                        {
                            CloseSplashForm();
                        }

                        // Reloads the current page once after all selected headers are processed,
                        // not once per header.
                        RefreshData();
                    }
                }

            }
        }

        private void tsb_Detail_Click(object sender, EventArgs e)
        {
            // Opens the detail dialog modally for the header id read from the header grid.
            Int32 iPOHeaderID = GridControlHelper.GetID(this.gv);            

            Fm_PO_Detail dlg = new Fm_PO_Detail();
            dlg.PO_HEADER_ID = iPOHeaderID;
            dlg.ShowDialog();
        }
        /// <summary>
        /// Follows the same flow as approval, but each selected header is sent to the return call
        /// with the entered opinion.
        /// </summary>
        private void tsb_Return_Click(object sender, EventArgs e)
        {
            if (this.gv.RowCount > 0 && this.gv.FocusedRowHandle > -1)
            {
                string sReason = "";
                DialogResult result = PublicDialog.ShowInputQuery_M("填写意见", out sReason);
                if (result == DialogResult.OK)
                {
                    int iRowCount = this.gv.SelectedRowsCount;
                    if (iRowCount > 0)
                    {
                        int[] siSelectRows = this.gv.GetSelectedRows();

                        try
                        {
                            ShowSplashForm();
                            
                            for (int i = 0; i < siSelectRows.Length; i++)
                            {
                                int iHeadID = IxsaZo.Portal.Facilities.SafeConvert.ToInt32(this.gv.GetRowCellValue(siSelectRows[i], "PO_Header_ID"));
                                bool ok = PSClient.PoHeadersReturn(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, iHeadID, sReason)>0;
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
}
