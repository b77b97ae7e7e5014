namespace NorleVo
{
    partial class Fm_ProductInfoEdit
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.lbl_ProductName = new DevExpress.XtraEditors.LabelControl();
            this.txt_ProductName = new DevExpress.XtraEditors.TextEdit();
            this.lbl_ProductCode = new DevExpress.XtraEditors.LabelControl();
            this.txt_ProductCode = new DevExpress.XtraEditors.TextEdit();
            this.lbl_Sort = new DevExpress.XtraEditors.LabelControl();
            this.be_Sort = new DevExpress.XtraEditors.ButtonEdit();
            this.lbl_BarCode = new DevExpress.XtraEditors.LabelControl();
            this.txt_BarCode = new DevExpress.XtraEditors.TextEdit();
            this.lbl_ProductSpec = new DevExpress.XtraEditors.LabelControl();
            this.txt_ProductSpec = new DevExpress.XtraEditors.TextEdit();
            this.lbl_ProductModal = new DevExpress.XtraEditors.LabelControl();
            this.txt_ProductModal = new DevExpress.XtraEditors.TextEdit();
            this.lbl_GoodsUnit = new DevExpress.XtraEditors.LabelControl();
            this.lue_GoodsUnit = new DevExpress.XtraEditors.LookUpEdit();
            this.lbl_GoodsUnit2 = new DevExpress.XtraEditors.LabelControl();
            this.lue_GoodsUnit2 = new DevExpress.XtraEditors.LookUpEdit();
            this.lbl_StockPrice = new DevExpress.XtraEditors.LabelControl();
            this.txt_StockPrice = new DevExpress.XtraEditors.CalcEdit();
            this.lbl_SalePrice = new DevExpress.XtraEditors.LabelControl();
            this.txt_SalePrice = new DevExpress.XtraEditors.CalcEdit();
            this.lbl_Color = new DevExpress.XtraEditors.LabelControl();
            this.txt_Color = new DevExpress.XtraEditors.TextEdit();
            this.lbl_ProducingArea = new DevExpress.XtraEditors.LabelControl();
            this.txt_ProducingArea = new DevExpress.XtraEditors.TextEdit();
            this.lbl_Storage = new DevExpress.XtraEditors.LabelControl();
            this.lue_Storage = new DevExpress.XtraEditors.LookUpEdit();
            this.lbl_Remark = new DevExpress.XtraEditors.LabelControl();
            this.txt_Remark = new DevExpress.XtraEditors.TextEdit();
            this.lbl_MinInventory = new DevExpress.XtraEditors.LabelControl();
            this.txt_MinInventory = new DevExpress.XtraEditors.CalcEdit();
            this.lbl_MaxInventory = new DevExpress.XtraEditors.LabelControl();
            this.txt_MaxInventory = new DevExpress.XtraEditors.CalcEdit();
            this.lbl_CustomField1 = new DevExpress.XtraEditors.LabelControl();
            this.txt_CustomField1 = new DevExpress.XtraEditors.TextEdit();
            this.lbl_CustomField2 = new DevExpress.XtraEditors.LabelControl();
            this.txt_CustomField2 = new DevExpress.XtraEditors.TextEdit();
            this.lbl_CustomField3 = new DevExpress.XtraEditors.LabelControl();
            this.txt_CustomField3 = new DevExpress.XtraEditors.TextEdit();
            this.lbl_CustomField4 = new DevExpress.XtraEditors.LabelControl();
            this.txt_CustomField4 = new DevExpress.XtraEditors.TextEdit();
            this.lbl_CustomField5 = new DevExpress.XtraEditors.LabelControl();
            this.txt_CustomField5 = new DevExpress.XtraEditors.TextEdit();
            this.lbl_CustomField6 = new DevExpress.XtraEditors.LabelControl();
            this.txt_CustomField6 = new DevExpress.XtraEditors.TextEdit();
            this.lbl_CustomField7 = new DevExpress.XtraEditors.LabelControl();
            this.txt_CustomField7 = new DevExpress.XtraEditors.TextEdit();
            this.lbl_CustomField8 = new DevExpress.XtraEditors.LabelControl();
            this.txt_CustomField8 = new DevExpress.XtraEditors.TextEdit();
            this.lbl_CustomField9 = new DevExpress.XtraEditors.LabelControl();
            this.txt_CustomField9 = new DevExpress.XtraEditors.TextEdit();
            this.lbl_CustomField10 = new DevExpress.XtraEditors.LabelControl();
            this.txt_CustomField10 = new DevExpress.XtraEditors.TextEdit();
            this.lbl_SpecImg = new DevExpress.XtraEditors.LabelControl();
            this.be_SpecImg = new DevExpress.XtraEditors.ButtonEdit();
            this.pnl_Bottom = new DevExpress.XtraEditors.PanelControl();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ProductName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ProductCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.be_Sort.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_BarCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ProductSpec.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ProductModal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_GoodsUnit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_GoodsUnit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_StockPrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SalePrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Color.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ProducingArea.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_Storage.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Remark.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MinInventory.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MaxInventory.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CustomField1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CustomField2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CustomField3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CustomField4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CustomField5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CustomField6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CustomField7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CustomField8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CustomField9.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CustomField10.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.be_SpecImg.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnl_Bottom)).BeginInit();
            this.pnl_Bottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // lbl_ProductName
            // 
            this.lbl_ProductName.Location = new System.Drawing.Point(15, 15);
            this.lbl_ProductName.Name = "lbl_ProductName";
            this.lbl_ProductName.Size = new System.Drawing.Size(80, 14);
            this.lbl_ProductName.Text = "商品名称：";
            // 
            // txt_ProductName
            // 
            this.txt_ProductName.Location = new System.Drawing.Point(100, 12);
            this.txt_ProductName.Name = "txt_ProductName";
            this.txt_ProductName.Size = new System.Drawing.Size(210, 20);
            this.txt_ProductName.TabIndex = 1;
            // 
            // lbl_ProductCode
            // 
            this.lbl_ProductCode.Location = new System.Drawing.Point(335, 15);
            this.lbl_ProductCode.Name = "lbl_ProductCode";
            this.lbl_ProductCode.Size = new System.Drawing.Size(80, 14);
            this.lbl_ProductCode.Text = "商品编码：";
            // 
            // txt_ProductCode
            // 
            this.txt_ProductCode.Location = new System.Drawing.Point(420, 12);
            this.txt_ProductCode.Name = "txt_ProductCode";
            this.txt_ProductCode.Size = new System.Drawing.Size(210, 20);
            this.txt_ProductCode.TabIndex = 2;
            // 
            // lbl_Sort
            // 
            this.lbl_Sort.Location = new System.Drawing.Point(15, 47);
            this.lbl_Sort.Name = "lbl_Sort";
            this.lbl_Sort.Size = new System.Drawing.Size(80, 14);
            this.lbl_Sort.Text = "商品分类：";
            // 
            // be_Sort
            // 
            this.be_Sort.Location = new System.Drawing.Point(100, 44);
            this.be_Sort.Name = "be_Sort";
            this.be_Sort.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.be_Sort.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.be_Sort_ButtonClick);
            this.be_Sort.Size = new System.Drawing.Size(210, 20);
            this.be_Sort.TabIndex = 3;
            // 
            // lbl_BarCode
            // 
            this.lbl_BarCode.Location = new System.Drawing.Point(335, 47);
            this.lbl_BarCode.Name = "lbl_BarCode";
            this.lbl_BarCode.Size = new System.Drawing.Size(80, 14);
            this.lbl_BarCode.Text = "条    码：";
            // 
            // txt_BarCode
            // 
            this.txt_BarCode.Location = new System.Drawing.Point(420, 44);
            this.txt_BarCode.Name = "txt_BarCode";
            this.txt_BarCode.Size = new System.Drawing.Size(210, 20);
            this.txt_BarCode.TabIndex = 4;
            // 
            // lbl_ProductSpec
            // 
            this.lbl_ProductSpec.Location = new System.Drawing.Point(15, 79);
            this.lbl_ProductSpec.Name = "lbl_ProductSpec";
            this.lbl_ProductSpec.Size = new System.Drawing.Size(80, 14);
            this.lbl_ProductSpec.Text = "规    格：";
            // 
            // txt_ProductSpec
            // 
            this.txt_ProductSpec.Location = new System.Drawing.Point(100, 76);
            this.txt_ProductSpec.Name = "txt_ProductSpec";
            this.txt_ProductSpec.Size = new System.Drawing.Size(210, 20);
            this.txt_ProductSpec.TabIndex = 5;
            // 
            // lbl_ProductModal
            // 
            this.lbl_ProductModal.Location = new System.Drawing.Point(335, 79);
            this.lbl_ProductModal.Name = "lbl_ProductModal";
            this.lbl_ProductModal.Size = new System.Drawing.Size(80, 14);
            this.lbl_ProductModal.Text = "型    号：";
            // 
            // txt_ProductModal
            // 
            this.txt_ProductModal.Location = new System.Drawing.Point(420, 76);
            this.txt_ProductModal.Name = "txt_ProductModal";
            this.txt_ProductModal.Size = new System.Drawing.Size(210, 20);
            this.txt_ProductModal.TabIndex = 6;
            // 
            // lbl_GoodsUnit
            // 
            this.lbl_GoodsUnit.Location = new System.Drawing.Point(15, 111);
            this.lbl_GoodsUnit.Name = "lbl_GoodsUnit";
            this.lbl_GoodsUnit.Size = new System.Drawing.Size(80, 14);
            this.lbl_GoodsUnit.Text = "单    位：";
            // 
            // lue_GoodsUnit
            // 
            this.lue_GoodsUnit.Location = new System.Drawing.Point(100, 108);
            this.lue_GoodsUnit.Name = "lue_GoodsUnit";
            this.lue_GoodsUnit.Size = new System.Drawing.Size(210, 20);
            this.lue_GoodsUnit.TabIndex = 7;
            // 
            // lbl_GoodsUnit2
            // 
            this.lbl_GoodsUnit2.Location = new System.Drawing.Point(335, 111);
            this.lbl_GoodsUnit2.Name = "lbl_GoodsUnit2";
            this.lbl_GoodsUnit2.Size = new System.Drawing.Size(80, 14);
            this.lbl_GoodsUnit2.Text = "辅助单位：";
            // 
            // lue_GoodsUnit2
            // 
            this.lue_GoodsUnit2.Location = new System.Drawing.Point(420, 108);
            this.lue_GoodsUnit2.Name = "lue_GoodsUnit2";
            this.lue_GoodsUnit2.Size = new System.Drawing.Size(210, 20);
            this.lue_GoodsUnit2.TabIndex = 8;
            // 
            // lbl_StockPrice
            // 
            this.lbl_StockPrice.Location = new System.Drawing.Point(15, 143);
            this.lbl_StockPrice.Name = "lbl_StockPrice";
            this.lbl_StockPrice.Size = new System.Drawing.Size(80, 14);
            this.lbl_StockPrice.Text = "进    价：";
            // 
            // txt_StockPrice
            // 
            this.txt_StockPrice.Location = new System.Drawing.Point(100, 140);
            this.txt_StockPrice.Name = "txt_StockPrice";
            this.txt_StockPrice.Size = new System.Drawing.Size(210, 20);
            this.txt_StockPrice.TabIndex = 9;
            // 
            // lbl_SalePrice
            // 
            this.lbl_SalePrice.Location = new System.Drawing.Point(335, 143);
            this.lbl_SalePrice.Name = "lbl_SalePrice";
            this.lbl_SalePrice.Size = new System.Drawing.Size(80, 14);
            this.lbl_SalePrice.Text = "售    价：";
            // 
            // txt_SalePrice
            // 
            this.txt_SalePrice.Location = new System.Drawing.Point(420, 140);
            this.txt_SalePrice.Name = "txt_SalePrice";
            this.txt_SalePrice.Size = new System.Drawing.Size(210, 20);
            this.txt_SalePrice.TabIndex = 10;
            // 
            // lbl_Color
            // 
            this.lbl_Color.Location = new System.Drawing.Point(15, 175);
            this.lbl_Color.Name = "lbl_Color";
            this.lbl_Color.Size = new System.Drawing.Size(80, 14);
            this.lbl_Color.Text = "颜    色：";
            // 
            // txt_Color
            // 
            this.txt_Color.Location = new System.Drawing.Point(100, 172);
            this.txt_Color.Name = "txt_Color";
            this.txt_Color.Size = new System.Drawing.Size(210, 20);
            this.txt_Color.TabIndex = 11;
            // 
            // lbl_ProducingArea
            // 
            this.lbl_ProducingArea.Location = new System.Drawing.Point(335, 175);
            this.lbl_ProducingArea.Name = "lbl_ProducingArea";
            this.lbl_ProducingArea.Size = new System.Drawing.Size(80, 14);
            this.lbl_ProducingArea.Text = "产    地：";
            // 
            // txt_ProducingArea
            // 
            this.txt_ProducingArea.Location = new System.Drawing.Point(420, 172);
            this.txt_ProducingArea.Name = "txt_ProducingArea";
            this.txt_ProducingArea.Size = new System.Drawing.Size(210, 20);
            this.txt_ProducingArea.TabIndex = 12;
            // 
            // lbl_Storage
            // 
            this.lbl_Storage.Location = new System.Drawing.Point(15, 207);
            this.lbl_Storage.Name = "lbl_Storage";
            this.lbl_Storage.Size = new System.Drawing.Size(80, 14);
            this.lbl_Storage.Text = "默认库房：";
            // 
            // lue_Storage
            // 
            this.lue_Storage.Location = new System.Drawing.Point(100, 204);
            this.lue_Storage.Name = "lue_Storage";
            this.lue_Storage.Size = new System.Drawing.Size(210, 20);
            this.lue_Storage.TabIndex = 13;
            // 
            // lbl_Remark
            // 
            this.lbl_Remark.Location = new System.Drawing.Point(335, 207);
            this.lbl_Remark.Name = "lbl_Remark";
            this.lbl_Remark.Size = new System.Drawing.Size(80, 14);
            this.lbl_Remark.Text = "备    注：";
            // 
            // txt_Remark
            // 
            this.txt_Remark.Location = new System.Drawing.Point(420, 204);
            this.txt_Remark.Name = "txt_Remark";
            this.txt_Remark.Size = new System.Drawing.Size(210, 20);
            this.txt_Remark.TabIndex = 14;
            // 
            // lbl_MinInventory
            // 
            this.lbl_MinInventory.Location = new System.Drawing.Point(15, 239);
            this.lbl_MinInventory.Name = "lbl_MinInventory";
            this.lbl_MinInventory.Size = new System.Drawing.Size(80, 14);
            this.lbl_MinInventory.Text = "最小库存：";
            // 
            // txt_MinInventory
            // 
            this.txt_MinInventory.Location = new System.Drawing.Point(100, 236);
            this.txt_MinInventory.Name = "txt_MinInventory";
            this.txt_MinInventory.Size = new System.Drawing.Size(210, 20);
            this.txt_MinInventory.TabIndex = 15;
            // 
            // lbl_MaxInventory
            // 
            this.lbl_MaxInventory.Location = new System.Drawing.Point(335, 239);
            this.lbl_MaxInventory.Name = "lbl_MaxInventory";
            this.lbl_MaxInventory.Size = new System.Drawing.Size(80, 14);
            this.lbl_MaxInventory.Text = "最大库存：";
            // 
            // txt_MaxInventory
            // 
            this.txt_MaxInventory.Location = new System.Drawing.Point(420, 236);
            this.txt_MaxInventory.Name = "txt_MaxInventory";
            this.txt_MaxInventory.Size = new System.Drawing.Size(210, 20);
            this.txt_MaxInventory.TabIndex = 16;
            // 
            // lbl_CustomField1
            // 
            this.lbl_CustomField1.Location = new System.Drawing.Point(15, 271);
            this.lbl_CustomField1.Name = "lbl_CustomField1";
            this.lbl_CustomField1.Size = new System.Drawing.Size(80, 14);
            this.lbl_CustomField1.Text = "自定义1：";
            // 
            // txt_CustomField1
            // 
            this.txt_CustomField1.Location = new System.Drawing.Point(100, 268);
            this.txt_CustomField1.Name = "txt_CustomField1";
            this.txt_CustomField1.Size = new System.Drawing.Size(210, 20);
            this.txt_CustomField1.TabIndex = 17;
            // 
            // lbl_CustomField2
            // 
            this.lbl_CustomField2.Location = new System.Drawing.Point(335, 271);
            this.lbl_CustomField2.Name = "lbl_CustomField2";
            this.lbl_CustomField2.Size = new System.Drawing.Size(80, 14);
            this.lbl_CustomField2.Text = "自定义2：";
            // 
            // txt_CustomField2
            // 
            this.txt_CustomField2.Location = new System.Drawing.Point(420, 268);
            this.txt_CustomField2.Name = "txt_CustomField2";
            this.txt_CustomField2.Size = new System.Drawing.Size(210, 20);
            this.txt_CustomField2.TabIndex = 18;
            // 
            // lbl_CustomField3
            // 
            this.lbl_CustomField3.Location = new System.Drawing.Point(15, 303);
            this.lbl_CustomField3.Name = "lbl_CustomField3";
            this.lbl_CustomField3.Size = new System.Drawing.Size(80, 14);
            this.lbl_CustomField3.Text = "自定义3：";
            // 
            // txt_CustomField3
            // 
            this.txt_CustomField3.Location = new System.Drawing.Point(100, 300);
            this.txt_CustomField3.Name = "txt_CustomField3";
            this.txt_CustomField3.Size = new System.Drawing.Size(210, 20);
            this.txt_CustomField3.TabIndex = 19;
            // 
            // lbl_CustomField4
            // 
            this.lbl_CustomField4.Location = new System.Drawing.Point(335, 303);
            this.lbl_CustomField4.Name = "lbl_CustomField4";
            this.lbl_CustomField4.Size = new System.Drawing.Size(80, 14);
            this.lbl_CustomField4.Text = "自定义4：";
            // 
            // txt_CustomField4
            // 
            this.txt_CustomField4.Location = new System.Drawing.Point(420, 300);
            this.txt_CustomField4.Name = "txt_CustomField4";
            this.txt_CustomField4.Size = new System.Drawing.Size(210, 20);
            this.txt_CustomField4.TabIndex = 20;
            // 
            // lbl_CustomField5
            // 
            this.lbl_CustomField5.Location = new System.Drawing.Point(15, 335);
            this.lbl_CustomField5.Name = "lbl_CustomField5";
            this.lbl_CustomField5.Size = new System.Drawing.Size(80, 14);
            this.lbl_CustomField5.Text = "自定义5：";
            // 
            // txt_CustomField5
            // 
            this.txt_CustomField5.Location = new System.Drawing.Point(100, 332);
            this.txt_CustomField5.Name = "txt_CustomField5";
            this.txt_CustomField5.Size = new System.Drawing.Size(210, 20);
            this.txt_CustomField5.TabIndex = 21;
            // 
            // lbl_CustomField6
            // 
            this.lbl_CustomField6.Location = new System.Drawing.Point(335, 335);
            this.lbl_CustomField6.Name = "lbl_CustomField6";
            this.lbl_CustomField6.Size = new System.Drawing.Size(80, 14);
            this.lbl_CustomField6.Text = "自定义6：";
            // 
            // txt_CustomField6
            // 
            this.txt_CustomField6.Location = new System.Drawing.Point(420, 332);
            this.txt_CustomField6.Name = "txt_CustomField6";
            this.txt_CustomField6.Size = new System.Drawing.Size(210, 20);
            this.txt_CustomField6.TabIndex = 22;
            // 
            // lbl_CustomField7
            // 
            this.lbl_CustomField7.Location = new System.Drawing.Point(15, 367);
            this.lbl_CustomField7.Name = "lbl_CustomField7";
            this.lbl_CustomField7.Size = new System.Drawing.Size(80, 14);
            this.lbl_CustomField7.Text = "自定义7：";
            // 
            // txt_CustomField7
            // 
            this.txt_CustomField7.Location = new System.Drawing.Point(100, 364);
            this.txt_CustomField7.Name = "txt_CustomField7";
            this.txt_CustomField7.Size = new System.Drawing.Size(210, 20);
            this.txt_CustomField7.TabIndex = 23;
            // 
            // lbl_CustomField8
            // 
            this.lbl_CustomField8.Location = new System.Drawing.Point(335, 367);
            this.lbl_CustomField8.Name = "lbl_CustomField8";
            this.lbl_CustomField8.Size = new System.Drawing.Size(80, 14);
            this.lbl_CustomField8.Text = "自定义8：";
            // 
            // txt_CustomField8
            // 
            this.txt_CustomField8.Location = new System.Drawing.Point(420, 364);
            this.txt_CustomField8.Name = "txt_CustomField8";
            this.txt_CustomField8.Size = new System.Drawing.Size(210, 20);
            this.txt_CustomField8.TabIndex = 24;
            // 
            // lbl_CustomField9
            // 
            this.lbl_CustomField9.Location = new System.Drawing.Point(15, 399);
            this.lbl_CustomField9.Name = "lbl_CustomField9";
            this.lbl_CustomField9.Size = new System.Drawing.Size(80, 14);
            this.lbl_CustomField9.Text = "自定义9：";
            // 
            // txt_CustomField9
            // 
            this.txt_CustomField9.Location = new System.Drawing.Point(100, 396);
            this.txt_CustomField9.Name = "txt_CustomField9";
            this.txt_CustomField9.Size = new System.Drawing.Size(210, 20);
            this.txt_CustomField9.TabIndex = 25;
            // 
            // lbl_CustomField10
            // 
            this.lbl_CustomField10.Location = new System.Drawing.Point(335, 399);
            this.lbl_CustomField10.Name = "lbl_CustomField10";
            this.lbl_CustomField10.Size = new System.Drawing.Size(80, 14);
            this.lbl_CustomField10.Text = "自定义10：";
            // 
            // txt_CustomField10
            // 
            this.txt_CustomField10.Location = new System.Drawing.Point(420, 396);
            this.txt_CustomField10.Name = "txt_CustomField10";
            this.txt_CustomField10.Size = new System.Drawing.Size(210, 20);
            this.txt_CustomField10.TabIndex = 26;
            // 
            // lbl_SpecImg
            // 
            this.lbl_SpecImg.Location = new System.Drawing.Point(15, 431);
            this.lbl_SpecImg.Name = "lbl_SpecImg";
            this.lbl_SpecImg.Size = new System.Drawing.Size(80, 14);
            this.lbl_SpecImg.Text = "规格图片：";
            // 
            // be_SpecImg
            // 
            this.be_SpecImg.Location = new System.Drawing.Point(100, 428);
            this.be_SpecImg.Name = "be_SpecImg";
            this.be_SpecImg.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.be_SpecImg.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.be_SpecImg_ButtonClick);
            this.be_SpecImg.Size = new System.Drawing.Size(530, 20);
            this.be_SpecImg.TabIndex = 27;
            // 
            // pnl_Bottom
            // 
            this.pnl_Bottom.Controls.AddRange(new System.Windows.Forms.Control[] { this.btnOK, this.btnCancel });
            this.pnl_Bottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnl_Bottom.Name = "pnl_Bottom";
            this.pnl_Bottom.Size = new System.Drawing.Size(640, 45);
            this.pnl_Bottom.TabIndex = 28;
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(440, 10);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(85, 25);
            this.btnOK.TabIndex = 0;
            this.btnOK.Text = "确定";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(535, 10);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(85, 25);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "取消";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // Fm_ProductInfoEdit
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(640, 560);
            this.Controls.Add(this.lbl_ProductName);
            this.Controls.Add(this.txt_ProductName);
            this.Controls.Add(this.lbl_ProductCode);
            this.Controls.Add(this.txt_ProductCode);
            this.Controls.Add(this.lbl_Sort);
            this.Controls.Add(this.be_Sort);
            this.Controls.Add(this.lbl_BarCode);
            this.Controls.Add(this.txt_BarCode);
            this.Controls.Add(this.lbl_ProductSpec);
            this.Controls.Add(this.txt_ProductSpec);
            this.Controls.Add(this.lbl_ProductModal);
            this.Controls.Add(this.txt_ProductModal);
            this.Controls.Add(this.lbl_GoodsUnit);
            this.Controls.Add(this.lue_GoodsUnit);
            this.Controls.Add(this.lbl_GoodsUnit2);
            this.Controls.Add(this.lue_GoodsUnit2);
            this.Controls.Add(this.lbl_StockPrice);
            this.Controls.Add(this.txt_StockPrice);
            this.Controls.Add(this.lbl_SalePrice);
            this.Controls.Add(this.txt_SalePrice);
            this.Controls.Add(this.lbl_Color);
            this.Controls.Add(this.txt_Color);
            this.Controls.Add(this.lbl_ProducingArea);
            this.Controls.Add(this.txt_ProducingArea);
            this.Controls.Add(this.lbl_Storage);
            this.Controls.Add(this.lue_Storage);
            this.Controls.Add(this.lbl_Remark);
            this.Controls.Add(this.txt_Remark);
            this.Controls.Add(this.lbl_MinInventory);
            this.Controls.Add(this.txt_MinInventory);
            this.Controls.Add(this.lbl_MaxInventory);
            this.Controls.Add(this.txt_MaxInventory);
            this.Controls.Add(this.lbl_CustomField1);
            this.Controls.Add(this.txt_CustomField1);
            this.Controls.Add(this.lbl_CustomField2);
            this.Controls.Add(this.txt_CustomField2);
            this.Controls.Add(this.lbl_CustomField3);
            this.Controls.Add(this.txt_CustomField3);
            this.Controls.Add(this.lbl_CustomField4);
            this.Controls.Add(this.txt_CustomField4);
            this.Controls.Add(this.lbl_CustomField5);
            this.Controls.Add(this.txt_CustomField5);
            this.Controls.Add(this.lbl_CustomField6);
            this.Controls.Add(this.txt_CustomField6);
            this.Controls.Add(this.lbl_CustomField7);
            this.Controls.Add(this.txt_CustomField7);
            this.Controls.Add(this.lbl_CustomField8);
            this.Controls.Add(this.txt_CustomField8);
            this.Controls.Add(this.lbl_CustomField9);
            this.Controls.Add(this.txt_CustomField9);
            this.Controls.Add(this.lbl_CustomField10);
            this.Controls.Add(this.txt_CustomField10);
            this.Controls.Add(this.lbl_SpecImg);
            this.Controls.Add(this.be_SpecImg);
            this.Controls.Add(this.pnl_Bottom);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Fm_ProductInfoEdit";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "商品信息";
            this.Load += new System.EventHandler(this.Fm_ProductInfoEdit_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txt_ProductName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ProductCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.be_Sort.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_BarCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ProductSpec.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ProductModal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_GoodsUnit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_GoodsUnit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_StockPrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SalePrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Color.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ProducingArea.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_Storage.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Remark.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MinInventory.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MaxInventory.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CustomField1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CustomField2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CustomField3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CustomField4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CustomField5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CustomField6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CustomField7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CustomField8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CustomField9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CustomField10.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.be_SpecImg.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnl_Bottom)).EndInit();
            this.pnl_Bottom.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl lbl_ProductName;
        private DevExpress.XtraEditors.TextEdit txt_ProductName;
        private DevExpress.XtraEditors.LabelControl lbl_ProductCode;
        private DevExpress.XtraEditors.TextEdit txt_ProductCode;
        private DevExpress.XtraEditors.LabelControl lbl_Sort;
        private DevExpress.XtraEditors.ButtonEdit be_Sort;
        private DevExpress.XtraEditors.LabelControl lbl_BarCode;
        private DevExpress.XtraEditors.TextEdit txt_BarCode;
        private DevExpress.XtraEditors.LabelControl lbl_ProductSpec;
        private DevExpress.XtraEditors.TextEdit txt_ProductSpec;
        private DevExpress.XtraEditors.LabelControl lbl_ProductModal;
        private DevExpress.XtraEditors.TextEdit txt_ProductModal;
        private DevExpress.XtraEditors.LabelControl lbl_GoodsUnit;
        private DevExpress.XtraEditors.LookUpEdit lue_GoodsUnit;
        private DevExpress.XtraEditors.LabelControl lbl_GoodsUnit2;
        private DevExpress.XtraEditors.LookUpEdit lue_GoodsUnit2;
        private DevExpress.XtraEditors.LabelControl lbl_StockPrice;
        private DevExpress.XtraEditors.CalcEdit txt_StockPrice;
        private DevExpress.XtraEditors.LabelControl lbl_SalePrice;
        private DevExpress.XtraEditors.CalcEdit txt_SalePrice;
        private DevExpress.XtraEditors.LabelControl lbl_Color;
        private DevExpress.XtraEditors.TextEdit txt_Color;
        private DevExpress.XtraEditors.LabelControl lbl_ProducingArea;
        private DevExpress.XtraEditors.TextEdit txt_ProducingArea;
        private DevExpress.XtraEditors.LabelControl lbl_Storage;
        private DevExpress.XtraEditors.LookUpEdit lue_Storage;
        private DevExpress.XtraEditors.LabelControl lbl_Remark;
        private DevExpress.XtraEditors.TextEdit txt_Remark;
        private DevExpress.XtraEditors.LabelControl lbl_MinInventory;
        private DevExpress.XtraEditors.CalcEdit txt_MinInventory;
        private DevExpress.XtraEditors.LabelControl lbl_MaxInventory;
        private DevExpress.XtraEditors.CalcEdit txt_MaxInventory;
        private DevExpress.XtraEditors.LabelControl lbl_CustomField1;
        private DevExpress.XtraEditors.TextEdit txt_CustomField1;
        private DevExpress.XtraEditors.LabelControl lbl_CustomField2;
        private DevExpress.XtraEditors.TextEdit txt_CustomField2;
        private DevExpress.XtraEditors.LabelControl lbl_CustomField3;
        private DevExpress.XtraEditors.TextEdit txt_CustomField3;
        private DevExpress.XtraEditors.LabelControl lbl_CustomField4;
        private DevExpress.XtraEditors.TextEdit txt_CustomField4;
        private DevExpress.XtraEditors.LabelControl lbl_CustomField5;
        private DevExpress.XtraEditors.TextEdit txt_CustomField5;
        private DevExpress.XtraEditors.LabelControl lbl_CustomField6;
        private DevExpress.XtraEditors.TextEdit txt_CustomField6;
        private DevExpress.XtraEditors.LabelControl lbl_CustomField7;
        private DevExpress.XtraEditors.TextEdit txt_CustomField7;
        private DevExpress.XtraEditors.LabelControl lbl_CustomField8;
        private DevExpress.XtraEditors.TextEdit txt_CustomField8;
        private DevExpress.XtraEditors.LabelControl lbl_CustomField9;
        private DevExpress.XtraEditors.TextEdit txt_CustomField9;
        private DevExpress.XtraEditors.LabelControl lbl_CustomField10;
        private DevExpress.XtraEditors.TextEdit txt_CustomField10;
        private DevExpress.XtraEditors.LabelControl lbl_SpecImg;
        private DevExpress.XtraEditors.ButtonEdit be_SpecImg;
        private DevExpress.XtraEditors.PanelControl pnl_Bottom;
        private DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
    }
}
