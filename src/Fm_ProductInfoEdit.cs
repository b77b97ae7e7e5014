/*
 * A dialog that adds a new product, copies an existing one into a new product, or edits one,
 * chosen by ProductID and CopyID before it is shown. On load it fills the unit, storage and
 * category lookups, then copies fields from the source product (CopyID first, otherwise ProductID)
 * into the editors. On OK it builds a ProductInfoObject from the editors and sends it to
 * ProductInfoEdit. When the status is "S" it stores the returned ID, uploads a newly chosen spec
 * image, and closes with OK. ProductSortID, SpecImg and SpecSmallImg carry loaded values through
 * to the save.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using IxsaZo.Portal.Facilities;
using NorleVo.AlneLix;

namespace NorleVo
{
    /// <summary>
    /// 商品信息：ProductID 为 0 时添加（分类为 ProductSortID），CopyID 大于 0 时复制该商品添加，否则修改
    /// </summary>
    public partial class Fm_ProductInfoEdit : FormBase
    {
        public Fm_ProductInfoEdit()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 商品ID，保存后为新商品的ID
        /// </summary>
        public int ProductID = 0;

        /// <summary>
        /// 商品分类
        /// </summary>
        public int ProductSortID = 0;

        /// <summary>
        /// 复制的商品ID
        /// </summary>
        public int CopyID = 0;

        /// <summary>
        /// The full category table, loaded in Load. SetSort looks up SortName by SortID in it, so
        /// it must be filled before any SetSort call.
        /// </summary>
        private DataTable dtSort;

        /// <summary>
        /// 已保存的规格图片（/UpFiles/ 下的路径）
        /// </summary>
        private string SpecImg = "", SpecSmallImg = "";

        private void Fm_ProductInfoEdit_Load(object sender, EventArgs e)
        {
            DataTable dtUnit = PSClient.InvGoodsUnitGetList(out x_return_status, out x_return_mesg, FormCommon.VerifyCode);
            InitLookUp(lue_GoodsUnit, dtUnit, "GoodsUnitName", "GoodsUnitID");
            // The second unit lookup gets its own copy of the unit table instead of sharing the
            // instance bound to lue_GoodsUnit.
            InitLookUp(lue_GoodsUnit2, dtUnit.Copy(), "GoodsUnitName", "GoodsUnitID");
            InitLookUp(lue_Storage, PSClient.InvStorageInfoGetListForClient(out x_return_status, out x_return_mesg, FormCommon.VerifyCode), "StorageName", "StorageID");
            dtSort = PSClient.ProductSortGetListAll(out x_return_status, out x_return_mesg, FormCommon.VerifyCode);
            // Runs before the product is read, so hidden custom-field editors still receive their
            // stored values.
            SetCustomFieldCaption();

            // CopyID wins over ProductID. With CopyID 5 and ProductID 0, fields load from product
            // 5 but ProductID stays 0, so the save sends 0 and a new product is created.
            int ID = CopyID > 0 ? CopyID : ProductID;
            if (ID > 0)
            {
                ProductInfoObject pio = PSClient.ProductInfoGeByProductID(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, ID);
                if (pio != null)
                {
                    txt_ProductName.Text = pio.ProductName;
                    // In copy mode the code and barcode are left blank, so the new product does
                    // not reuse the source's values.
                    txt_ProductCode.Text = CopyID > 0 ? "" : pio.ProductCode;
                    txt_BarCode.Text = CopyID > 0 ? "" : pio.BarCode;
                    txt_ProductSpec.Text = pio.ProductSpec;
                    txt_ProductModal.Text = pio.ProductModal;
                    lue_GoodsUnit.EditValue = pio.GoodsUnitID;
                    lue_GoodsUnit2.EditValue = pio.GoodsUnitID2;
                    txt_StockPrice.Value = pio.StockPrice;
                    txt_SalePrice.Value = pio.SalePrice;
                    txt_Color.Text = pio.Color;
                    txt_ProducingArea.Text = pio.ProducingArea;
                    lue_Storage.EditValue = pio.StorageID;
                    txt_Remark.Text = pio.Remark;
                    txt_MinInventory.Value = pio.MinInventory;
                    txt_MaxInventory.Value = pio.MaxInventory;
                    // Reads CustomField1 to CustomField10 by name through reflection. A missing
                    // property makes GetProperty return null, and the GetValue call then throws.
                    for (int i = 1; i <= 10; i++)
                        CustomField(i).Text = (string)typeof(ProductInfoObject).GetProperty("CustomField" + i).GetValue(pio);
                    // A loaded product's category replaces any ProductSortID set by the caller.
                    ProductSortID = pio.SortID;
                    // SpecImg keeps the saved path. btnOK compares the editor text to it to detect
                    // a new file, and ?? "" keeps a null path from looking like a change.
                    be_SpecImg.Text = SpecImg = pio.ProductSpecImg ?? "";
                    SpecSmallImg = pio.ProductSpecSmallImg;
                }
            }
            // Also runs when adding. If no category row matches the SortID, the box stays empty.
            SetSort(ProductSortID);
        }

        private static void InitLookUp(LookUpEdit lue, DataTable dt, string DisplayMember, string ValueMember)
        {
            lue.Properties.DisplayMember = DisplayMember;
            lue.Properties.ValueMember = ValueMember;
            lue.Properties.DataSource = dt;
        }

        /// <summary>
        /// Looks only among the form's direct Controls. A name that is not found yields null, so
        /// the caller would throw.
        /// </summary>
        private TextEdit CustomField(int i)
        {
            return (TextEdit)Controls["txt_CustomField" + i];
        }

        /// <summary>
        /// 自定义字段以商品字段名称自定义的名称显示，未命名的隐藏
        /// </summary>
        private void SetCustomFieldCaption()
        {
            // A custom field whose caption is empty has both its label and its editor hidden.
            for (int i = 1; i <= 10; i++)
            {
                // With no caption object, every caption is "", so all ten fields are hidden.
                SysFieldCaptionCustomObject sfo = FormCommon.FieldCaptionCustomObject;
                string Caption = sfo == null ? "" : (string)typeof(SysFieldCaptionCustomObject).GetProperty("CustomField" + i).GetValue(sfo);
                Controls["lbl_CustomField" + i].Text = Caption + "：";
                Controls["lbl_CustomField" + i].Visible = CustomField(i).Visible = !string.IsNullOrEmpty(Caption);
            }
        }

        private void SetSort(int SortID)
        {
            ProductSortID = SortID;
            // The filter is built by joining the int SortID into the expression string.
            DataRow[] rows = dtSort.Select("SortID = " + SortID);
            be_Sort.Text = rows.Length > 0 ? rows[0]["SortName"].ToString() : "";
        }

        private void be_Sort_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            Fm_SelectProductSort f = new Fm_SelectProductSort();
            // The category changes only when the picker returns OK.
            if (f.ShowDialog() == DialogResult.OK)
                SetSort(f.SelProductSort);
        }

        private void be_SpecImg_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            OpenFileDialog OD = new OpenFileDialog();
            OD.Filter = "图片文件|*.jpg;*.jpeg;*.png;*.gif;*.bmp";
            // Only the local path is stored here. The upload happens in btnOK after the product is
            // saved.
            if (OD.ShowDialog() == DialogResult.OK)
                be_SpecImg.Text = OD.FileName;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // A non-blank name is the only check made before sending.
            if (txt_ProductName.Text.Trim() == "")
            {
                ShowMsg("商品名称不能为空");
                return;
            }
            ProductInfoObject pio = new ProductInfoObject();
            // Stays 0 for add and copy, and is non-zero when editing.
            pio.ProductID = ProductID;
            pio.ProductName = txt_ProductName.Text.Trim();
            pio.ProductCode = txt_ProductCode.Text.Trim();
            pio.BarCode = txt_BarCode.Text.Trim();
            pio.SortID = ProductSortID;
            pio.ProductSpec = txt_ProductSpec.Text;
            pio.ProductModal = txt_ProductModal.Text;
            pio.GoodsUnitID = SafeConvert.ToInt32(lue_GoodsUnit.EditValue);
            pio.GoodsUnitID2 = SafeConvert.ToInt32(lue_GoodsUnit2.EditValue);
            pio.StockPrice = txt_StockPrice.Value;
            pio.SalePrice = txt_SalePrice.Value;
            pio.Color = txt_Color.Text;
            pio.ProducingArea = txt_ProducingArea.Text;
            pio.StorageID = SafeConvert.ToInt32(lue_Storage.EditValue);
            pio.Remark = txt_Remark.Text;
            pio.MinInventory = txt_MinInventory.Value;
            pio.MaxInventory = txt_MaxInventory.Value;
            pio.Py = FormCommon.GetPYString(pio.ProductName);
            pio.CanSell = 1;
            // Sends the existing image paths unchanged. A new image is applied only after the save
            // returns an ID.
            pio.ProductSpecImg = SpecImg;
            pio.ProductSpecSmallImg = SpecSmallImg;
            for (int i = 1; i <= 10; i++)
                typeof(ProductInfoObject).GetProperty("CustomField" + i).SetValue(pio, CustomField(i).Text);

            // Any status other than "S" shows the message and leaves the form open, with ProductID
            // unchanged.
            int ID = PSClient.ProductInfoEdit(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, pio);
            if (x_return_status != "S")
            {
                ShowMsg(x_return_mesg);
                return;
            }
            // Callers read ProductID after an OK result to get the saved or new product's ID.
            ProductID = ID;
            // 选了新的图片：上传后存为商品的规格图片
            if (be_SpecImg.Text != SpecImg && File.Exists(be_SpecImg.Text))
            {
                // Sends the file as Base64 along with the new ID. The path returned is then
                // written to the product through ProductInfoUpdateSpecImage.
                string path = PSClient.UpLoadFile(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, Convert.ToBase64String(File.ReadAllBytes(be_SpecImg.Text)), 2, Path.GetFileName(be_SpecImg.Text), ID, "Product/");
                PSClient.ProductInfoUpdateSpecImage(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, ID, path);
            }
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
