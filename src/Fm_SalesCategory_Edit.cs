/*
 * Adds or edits a sales category in a dialog. When CategoryID is above 0, Load fills the fields
 * from the server record and OK updates that record. Otherwise OK adds a category under
 * ParentCategoryID and writes the new ID back to CategoryID. The image box holds either a local
 * file, which OK uploads and replaces with a server address, or an existing address that is kept
 * as is. After a successful save the form reads the category back to get its small image, and
 * hands the name, code, remark and small image to the caller through public fields.
 */
using System;
using System.IO;
using System.Windows.Forms;
using NorleVo.AlneLix;

namespace NorleVo
{
    /// <summary>
    /// 销售分类：CategoryID 为 0 时在 ParentCategoryID 下添加，否则修改；选择的图片上传后作为分类图片
    /// </summary>
    public partial class Fm_SalesCategory_Edit : FormBase
    {
        public Fm_SalesCategory_Edit()
        {
            InitializeComponent();
        }

        public int CategoryID = 0;
        public int ParentCategoryID = 0;

        /// <summary>
        /// 保存后的分类名称、编码、小图地址和备注
        /// </summary>
        public string CategoryName = "";
        public string CategoryCode = "";
        public string CategorySmallImg = "";
        public string Remark = "";

        /// <summary>
        /// Image address loaded with the category; OK compares against it to skip the image update
        /// when the image did not change. It stays empty when adding.
        /// </summary>
        private string CategoryImg = "";

        private void Fm_SalesCategory_Edit_Load(object sender, EventArgs e)
        {
            if (CategoryID > 0)
            {
                ShopSalesCategoryObject sco = PSClient.ShopSalesCategorysGeByCategoryID(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, CategoryID);
                if (sco != null)
                {
                    txt_CategoryName.Text = sco.CategoryName;
                    txt_CategoryCode.Text = sco.CategoryCode;
                    // A null image becomes empty, so OK treats a missing image and an empty box
                    // the same way.
                    be_Img.Text = CategoryImg = sco.CategoryImg ?? "";
                    txt_Remark.Text = sco.Remark;
                }
            }
        }

        private void be_Img_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            OpenFileDialog ofd = new OpenFileDialog();
            ofd.Filter = "图片文件|*.jpg;*.jpeg;*.png;*.bmp;*.gif";
            // Only the local path goes into the box; reading and uploading the file wait until OK.
            if (ofd.ShowDialog() == DialogResult.OK)
                be_Img.Text = ofd.FileName;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (txt_CategoryName.Text.Trim() == "")
            {
                ShowMsg("分类名称不能为空");
                return;
            }
            CategoryName = txt_CategoryName.Text.Trim();
            CategoryCode = txt_CategoryCode.Text.Trim();
            Remark = txt_Remark.Text;
            string Img = be_Img.Text.Trim();
            // Text that is not an existing local file, such as an address loaded from the server,
            // skips the upload and is saved unchanged.
            if (File.Exists(Img))
            {
                //上传本地图片，取其网址
                string path = PSClient.UpLoadFile(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, Convert.ToBase64String(File.ReadAllBytes(Img)), 2, Path.GetFileName(Img), CategoryID, "SalesCategory/");
                if (x_return_status != "S")
                {
                    ShowMsg(x_return_mesg);
                    return;
                }
                // The returned path is joined to the main host address and UpFiles/ to form the
                // address that gets stored.
                Img = FormCommon.GetMainHostAddress() + "UpFiles/" + path;
            }
            if (CategoryID > 0)
            {
                PSClient.ShopSalesCategoryEdit(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, CategoryID, CategoryName, CategoryCode, Remark);
                // The image update runs only after the edit succeeds, and its status then replaces
                // the edit's, so a failed image update also stops the dialog below.
                if (x_return_status == "S" && Img != CategoryImg)
                    PSClient.ShopSalesCategoryUpdateImg(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, CategoryID, Img);
            }
            else
            {
                // When adding, the image goes in with the new record, and the returned ID replaces
                // CategoryID for the read-back below.
                CategoryID = PSClient.ShopSalesCategoryAdd(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, ParentCategoryID, CategoryName, CategoryCode, Img, "", Remark);
            }
            if (x_return_status != "S")
            {
                ShowMsg(x_return_mesg);
                return;
            }
            //小图由服务端按大图生成
            ShopSalesCategoryObject sco = PSClient.ShopSalesCategorysGeByCategoryID(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, CategoryID);
            // If the read-back returns null, CategorySmallImg stays empty and the dialog still
            // closes with OK.
            CategorySmallImg = sco == null ? "" : sco.CategorySmallImg;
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
