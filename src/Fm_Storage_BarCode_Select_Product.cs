/*
 * Collects stock-in details for one product that the caller assigns to pio before showing the
 * dialog. Load shows the product as read-only text, binds the storage list fetched from the server
 * and defaults the storage and price from pio. The goods-section and batch buttons open pickers
 * and copy what they return into the editors and batch fields. OK checks storage and quantity,
 * copies the editor values into the public fields and closes with DialogResult.OK, which tells the
 * caller it can read them.
 */
using System;
using System.Windows.Forms;
using IxsaZo.Portal.Facilities;
using NorleVo.AlneLix;

namespace NorleVo
{
    /// <summary>
    /// 条码入库：按条码找到的商品，填写库房、数量、单价、货位、批次与日期
    /// </summary>
    public partial class Fm_Storage_BarCode_Select_Product : FormBase
    {
        /// <summary>
        /// 条码对应的商品
        /// </summary>
        public ProductInfoObject pio = null;

        public int StorageID = 0;
        public decimal Quantity = 0;
        public decimal Quantity2 = 0;
        public decimal Price = 0;
        public string GUID = "";
        public string GoodsSection = "";
        public int BatchID = 0;
        public string BatchNo = "";
        public string Remark = "";
        public DateTime ProductionDate = DateTime.MinValue;
        public DateTime ExpiryDate = DateTime.MinValue;

        public Fm_Storage_BarCode_Select_Product()
        {
            InitializeComponent();
        }

        /// <summary>
        /// pio is dereferenced here, so it must be assigned before the form is shown.
        /// </summary>
        private void Fm_Storage_BarCode_Select_Product_Load(object sender, EventArgs e)
        {
            txt_ProductName.Text = pio.ProductName + " " + pio.ProductCode + " " + pio.ProductSpec;
            txt_ProductName.ReadOnly = true;
            lue_Storage.Properties.DisplayMember = "StorageName";
            lue_Storage.Properties.ValueMember = "StorageID";
            lue_Storage.Properties.DataSource = PSClient.InvStorageInfoGetListForClient(out x_return_status, out x_return_mesg, FormCommon.VerifyCode);
            // Storage is preselected only when pio.StorageID is positive; otherwise the user must
            // pick one, or OK rejects the entry.
            if (pio.StorageID > 0) lue_Storage.EditValue = pio.StorageID;
            txt_Price.EditValue = pio.StockPrice;
        }

        private void be_GoodsSection_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // The GUID is created once, so every opening of the goods-section picker in this
            // dialog gets the same value.
            if (GUID == "") GUID = Guid.NewGuid().ToString();
            Fm_SelectGoodsSection fsgs = new Fm_SelectGoodsSection();
            fsgs.OperType = 2;
            fsgs.GUID = GUID;
            fsgs.GoodsSectionNames = be_GoodsSection.Text;
            fsgs.TotalQuantity = txt_Quantity.Value;
            if (fsgs.ShowDialog() == DialogResult.OK) be_GoodsSection.Text = fsgs.GoodsSectionNames;
        }

        private void be_Batch_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            Fm_Select_Bacth fsb = new Fm_Select_Bacth();
            fsb.ProductID = pio.ProductID;
            // On cancel, the previous batch, its editor text and the dates stay as they were.
            if (fsb.ShowDialog() != DialogResult.OK) return;
            BatchID = fsb.BatchID;
            BatchNo = fsb.BatchNo;
            be_Batch.Text = fsb.BatchNo;
            // DateTime.MinValue from the picker means no date, so the date editor keeps its
            // current value.
            if (fsb.ProductionDate != DateTime.MinValue) dt_ProductionDate.EditValue = fsb.ProductionDate;
            if (fsb.ExpiryDate != DateTime.MinValue) dt_ExpiryDate.EditValue = fsb.ExpiryDate;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // StorageID and Quantity are stored before the checks, so a rejected click still
            // overwrites them; the other fields are read only after both checks pass.
            StorageID = SafeConvert.ToInt32(lue_Storage.EditValue);
            Quantity = txt_Quantity.Value;
            if (StorageID == 0)
            {
                ShowMsg("请选择库房");
                return;
            }
            if (Quantity == 0)
            {
                ShowMsg("请输入数量");
                return;
            }
            // BatchID and BatchNo are not read here; they keep whatever the batch picker last
            // returned.
            Quantity2 = txt_Quantity2.Value;
            Price = txt_Price.Value;
            GoodsSection = be_GoodsSection.Text;
            Remark = txt_Remark.Text;
            ProductionDate = SafeConvert.ToDateTime(dt_ProductionDate.EditValue);
            ExpiryDate = SafeConvert.ToDateTime(dt_ExpiryDate.EditValue);
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
