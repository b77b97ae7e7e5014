/*
 * Runs a modal dialog for adding one scanned product to an outbound document. The caller must set
 * pio before the form loads, because Load reads it to fill the product fields and to default the
 * storage, a quantity of 1 and the sale price. The user can open two child dialogs from here: one
 * picks goods sections, and the other picks a batch. OK checks the storage and the quantity, then
 * copies the editors into the public fields, which the caller should read only after ShowDialog
 * returns OK.
 */
using System;
using System.Windows.Forms;
using IxsaZo.Portal.Facilities;
using NorleVo.AlneLix;

namespace NorleVo
{
    /// <summary>
    /// 扫码出库：扫到的商品填写仓库、数量、单价、储位、批次与备注后加为出库单行
    /// </summary>
    public partial class Fm_Outbound_BarCode_Select_Product : FormBase
    {
        public Fm_Outbound_BarCode_Select_Product()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 扫到的商品
        /// </summary>
        public ProductInfoObject pio = null;
        /// <summary>
        /// These result fields are written by btnOK_Click only after both checks pass, so after a
        /// Cancel they keep their earlier values.
        /// </summary>
        public int StorageID = 0;
        public decimal Quantity = 0;
        public decimal Quantity2 = 0;
        public decimal Price = 0;
        /// <summary>
        /// Created on the first goods-section click and then reused, so each later opening of the
        /// section dialog gets the same key.
        /// </summary>
        public string GUID = "";
        public string GoodsSection = "";
        /// <summary>
        /// BatchID and the two dates are set only by the batch dialog and stay at 0 and MinValue if
        /// no batch is picked, while BatchNo is read from the text box at OK.
        /// </summary>
        public int BatchID = 0;
        public string BatchNo = "";
        public DateTime ProductionDate = DateTime.MinValue;
        public DateTime ExpiryDate = DateTime.MinValue;
        public string Remark = "";

        private void Fm_Outbound_BarCode_Select_Product_Load(object sender, EventArgs e)
        {
            lue_Storage.Properties.DisplayMember = "StorageName";
            lue_Storage.Properties.ValueMember = "StorageID";
            // The storage list is bound before EditValue is set, so the default storage from pio
            // can resolve to a listed name.
            lue_Storage.Properties.DataSource = PSClient.InvStorageInfoGetListForClient(out x_return_status, out x_return_mesg, FormCommon.VerifyCode);
            txt_ProductName.Text = pio.ProductName;
            txt_ProductCode.Text = pio.ProductCode;
            txt_ProductSpec.Text = pio.ProductSpec;
            lue_Storage.EditValue = pio.StorageID;
            txt_Quantity.Value = 1;
            txt_Price.Value = pio.SalePrice;
        }

        private void be_GoodsSection_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (GUID == "") GUID = Guid.NewGuid().ToString();
            Fm_SaleSelectGoodsSection f = new Fm_SaleSelectGoodsSection();
            f.OperType = 2;
            f.GUID = GUID;
            f.ProductID = pio.ProductID;
            f.GoodsSectionNames = be_GoodsSection.Text;
            // The dialog gets the quantity as it is at click time, so a later change to the
            // quantity reaches it only if the dialog is reopened.
            f.TotalQuantity = txt_Quantity.Value;
            if (DialogResult.OK == f.ShowDialog())
            {
                be_GoodsSection.Text = f.GoodsSectionNames;
            }
        }

        private void be_BatchNo_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            Fm_Select_Out_Batch f = new Fm_Select_Out_Batch();
            f.ProductID = pio.ProductID;
            if (DialogResult.OK == f.ShowDialog())
            {
                BatchID = f.BatchID;
                be_BatchNo.Text = f.BatchNo;
                ProductionDate = f.ProductionDate;
                ExpiryDate = f.ExpiryDate;
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            StorageID = SafeConvert.ToInt32(lue_Storage.EditValue);
            Quantity = txt_Quantity.Value;
            if (StorageID == 0)
            {
                ShowMsg("请选择仓库");
                return;
            }
            // Only an exact zero is rejected here.
            if (Quantity == 0)
            {
                ShowMsg("请输入出库数量");
                return;
            }
            Quantity2 = txt_Quantity2.Value;
            Price = txt_Price.Value;
            GoodsSection = be_GoodsSection.Text;
            BatchNo = be_BatchNo.Text;
            Remark = txt_Remark.Text;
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
