/*
 * Shows one purchase order read-only. On load it numbers the rows of both grids, looks up the
 * header by PO_HEADER_ID and fills the text boxes. It then binds the order lines and the
 * attachment list fetched through PSClient. The attachment grid's button saves the focused file to
 * a path the user picks, with a progress bar shown while it downloads. Callers set PO_HEADER_ID
 * before showing the form, because Load reads it.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using NorleVo.AlneLix;

namespace NorleVo
{
    public partial class Fm_PO_Detail : NorleVo.FormBase
    {
        /// <summary>
        /// Stays 0 unless the caller assigns it, in which case the lookup is made with 0.
        /// </summary>
        public int PO_HEADER_ID = 0;

        public Fm_PO_Detail()
        {
            InitializeComponent();
        }

        private void tsb_Submit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void Fm_PO_Detail_Load(object sender, EventArgs e)
        {

            GridControlHelper.SetRowIndicator(gv);
            GridControlHelper.SetRowIndicator(gv2);
            InitData();
        }
        /// <summary>
        /// 初始数据
        /// </summary>
        private void InitData()
        {
            PoHeadersObject Info = PoHeadersGetByID(PO_HEADER_ID);
            // When the lookup returns null, every field and both grids stay empty.
            if (Info != null)
            {
                txt_Sn.Text = Info.PoSn;
                // Formatted as four-digit year, month and day, zero padded and dash separated.
                txt_PO_Date.Text = Info.PoDate.ToString("yyyy-MM-dd");
                txt_Vendor_Name.Text = Info.VendorName;
                txt_Vendor_Address.Text = Info.VendorAddress;
                txt_Vendor_ContactPhone.Text = Info.VendorContactPhone;
                txt_Vendor_Fax.Text = Info.VendorFax;
                txt_Vendor_ContactMan.Text = Info.VendorContactMan;
                te_TermOfPayment.Text = Info.TermOfPayment;
                te_Currency.Text = Info.Currency;
                te_TaxRate.Text = Info.TaxRate.ToString();
                txt_CompName.Text = Info.CompName;
                txt_ContactMan.Text = Info.ContactMan;
                txt_CompPhone.Text = Info.CompPhone;
                txt_MakeBillMan.Text = Info.UserName;
                txt_Remark.Text = Info.Remark;

                //订单行加载
                DataTable dt = PSClient.PoLinesGetByHeadID(out x_return_status,out x_return_mesg,FormCommon.VerifyCode,PO_HEADER_ID);
                this.gc.DataSource = dt;
                //订单附件文件
                DataTable dt2 = PSClient.PoFilesGetByHeaderID(out this.x_return_status,out this.x_return_mesg,FormCommon.VerifyCode, PO_HEADER_ID);
                gc2.DataSource = dt2;
            }
        }
        /// <summary>
        /// 文件下载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ribe_DownLoad_Click(object sender, EventArgs e)
        {
            int row = this.gv2.FocusedRowHandle;
            // The title read next becomes the save dialog's suggested file name.
            string path = this.gv2.GetRowCellValue(row, "FilePath").ToString();
            string File_Title = this.gv2.GetRowCellValue(row, "FileTitle").ToString();
            SD.FileName = File_Title;

            // An empty path does nothing and shows no message.
            if (path != "")
            {
                if (this.SD.ShowDialog() == DialogResult.OK)
                {
                    string localFile = this.SD.FileName;
                    #region 下载显示进度条
                    // Integer centering, for example Height 700 and bar height 45 give Top
                    // (700-45)/2 = 327.
                    this.pb1.Top = (this.Height - this.pb1.Height) / 2;
                    this.pb1.Left = (this.Width - this.pb1.Width) / 2;
                    FormCommon.DownloadFile(path, localFile, this.pb1);
                    #endregion
                    // Success is judged only by whether the local file exists afterwards.
                    MessageBox.Show(System.IO.File.Exists(localFile) ? string.Format("文件已保存到:{0}", localFile) : "下载失败");
                }
            }
        }
    }
}
