namespace NorleVo.AlneLix {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://AlneLix.com/")]
    public class ProductInfoObject : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int productIDField;
        
        private string productNameField;
        
        private string productShortNameField;
        
        private int sortIDField;
        
        private string sortNameField;
        
        private string productCodeField;
        
        private string productSpecField;
        
        private string productModalField;
        
        private int goodsUnitIDField;
        
        private string goodsUnitNameField;
        
        private int goodsUnitID2Field;
        
        private string goodsUnitName2Field;
        
        private decimal stockPriceField;
        
        private decimal unitPriceField;
        
        private decimal salePriceField;
        
        private string manufacturerField;
        
        private string producingAreaField;
        
        private string brandField;
        
        private string colorField;
        
        private string barCodeField;
        
        private decimal minInventoryField;
        
        private decimal maxInventoryField;
        
        private int storageIDField;
        
        private string productIntroField;
        
        private string productImgField;
        
        private string productSmallImgField;
        
        private string productMiddleImgField;
        
        private string productBigImgField;
        
        private string productSpecImgField;
        
        private string productSpecSmallImgField;
        
        private int odmidField;
        
        private string oDMNameField;
        
        private int machineTypeInfoIDField;
        
        private string machineTypeInfoNameField;
        
        private string customField1Field;
        
        private string customField2Field;
        
        private string customField3Field;
        
        private string customField4Field;
        
        private string customField5Field;
        
        private string customField6Field;
        
        private string customField7Field;
        
        private string customField8Field;
        
        private string customField9Field;
        
        private string customField10Field;
        
        private int customerIDField;
        
        private string customerNameField;
        
        private int hasSubUnitField;
        
        private int subUnitIDField;
        
        private decimal subUnitRateField;
        
        private int orderNumField;
        
        private int canSellField;
        
        private string pyField;
        
        private System.DateTime addDateField;
        
        private int stateField;
        
        private string remarkField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int ProductID {
            get {
                return this.productIDField;
            }
            set {
                this.productIDField = value;
                this.RaisePropertyChanged("ProductID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ProductName {
            get {
                return this.productNameField;
            }
            set {
                this.productNameField = value;
                this.RaisePropertyChanged("ProductName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ProductShortName {
            get {
                return this.productShortNameField;
            }
            set {
                this.productShortNameField = value;
                this.RaisePropertyChanged("ProductShortName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int SortID {
            get {
                return this.sortIDField;
            }
            set {
                this.sortIDField = value;
                this.RaisePropertyChanged("SortID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string SortName {
            get {
                return this.sortNameField;
            }
            set {
                this.sortNameField = value;
                this.RaisePropertyChanged("SortName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string ProductCode {
            get {
                return this.productCodeField;
            }
            set {
                this.productCodeField = value;
                this.RaisePropertyChanged("ProductCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string ProductSpec {
            get {
                return this.productSpecField;
            }
            set {
                this.productSpecField = value;
                this.RaisePropertyChanged("ProductSpec");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string ProductModal {
            get {
                return this.productModalField;
            }
            set {
                this.productModalField = value;
                this.RaisePropertyChanged("ProductModal");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int GoodsUnitID {
            get {
                return this.goodsUnitIDField;
            }
            set {
                this.goodsUnitIDField = value;
                this.RaisePropertyChanged("GoodsUnitID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string GoodsUnitName {
            get {
                return this.goodsUnitNameField;
            }
            set {
                this.goodsUnitNameField = value;
                this.RaisePropertyChanged("GoodsUnitName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int GoodsUnitID2 {
            get {
                return this.goodsUnitID2Field;
            }
            set {
                this.goodsUnitID2Field = value;
                this.RaisePropertyChanged("GoodsUnitID2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string GoodsUnitName2 {
            get {
                return this.goodsUnitName2Field;
            }
            set {
                this.goodsUnitName2Field = value;
                this.RaisePropertyChanged("GoodsUnitName2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public decimal StockPrice {
            get {
                return this.stockPriceField;
            }
            set {
                this.stockPriceField = value;
                this.RaisePropertyChanged("StockPrice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public decimal UnitPrice {
            get {
                return this.unitPriceField;
            }
            set {
                this.unitPriceField = value;
                this.RaisePropertyChanged("UnitPrice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public decimal SalePrice {
            get {
                return this.salePriceField;
            }
            set {
                this.salePriceField = value;
                this.RaisePropertyChanged("SalePrice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string Manufacturer {
            get {
                return this.manufacturerField;
            }
            set {
                this.manufacturerField = value;
                this.RaisePropertyChanged("Manufacturer");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string ProducingArea {
            get {
                return this.producingAreaField;
            }
            set {
                this.producingAreaField = value;
                this.RaisePropertyChanged("ProducingArea");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string Brand {
            get {
                return this.brandField;
            }
            set {
                this.brandField = value;
                this.RaisePropertyChanged("Brand");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string Color {
            get {
                return this.colorField;
            }
            set {
                this.colorField = value;
                this.RaisePropertyChanged("Color");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string BarCode {
            get {
                return this.barCodeField;
            }
            set {
                this.barCodeField = value;
                this.RaisePropertyChanged("BarCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public decimal MinInventory {
            get {
                return this.minInventoryField;
            }
            set {
                this.minInventoryField = value;
                this.RaisePropertyChanged("MinInventory");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public decimal MaxInventory {
            get {
                return this.maxInventoryField;
            }
            set {
                this.maxInventoryField = value;
                this.RaisePropertyChanged("MaxInventory");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public int StorageID {
            get {
                return this.storageIDField;
            }
            set {
                this.storageIDField = value;
                this.RaisePropertyChanged("StorageID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string ProductIntro {
            get {
                return this.productIntroField;
            }
            set {
                this.productIntroField = value;
                this.RaisePropertyChanged("ProductIntro");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string ProductImg {
            get {
                return this.productImgField;
            }
            set {
                this.productImgField = value;
                this.RaisePropertyChanged("ProductImg");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string ProductSmallImg {
            get {
                return this.productSmallImgField;
            }
            set {
                this.productSmallImgField = value;
                this.RaisePropertyChanged("ProductSmallImg");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string ProductMiddleImg {
            get {
                return this.productMiddleImgField;
            }
            set {
                this.productMiddleImgField = value;
                this.RaisePropertyChanged("ProductMiddleImg");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string ProductBigImg {
            get {
                return this.productBigImgField;
            }
            set {
                this.productBigImgField = value;
                this.RaisePropertyChanged("ProductBigImg");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string ProductSpecImg {
            get {
                return this.productSpecImgField;
            }
            set {
                this.productSpecImgField = value;
                this.RaisePropertyChanged("ProductSpecImg");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string ProductSpecSmallImg {
            get {
                return this.productSpecSmallImgField;
            }
            set {
                this.productSpecSmallImgField = value;
                this.RaisePropertyChanged("ProductSpecSmallImg");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public int Odmid {
            get {
                return this.odmidField;
            }
            set {
                this.odmidField = value;
                this.RaisePropertyChanged("Odmid");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string ODMName {
            get {
                return this.oDMNameField;
            }
            set {
                this.oDMNameField = value;
                this.RaisePropertyChanged("ODMName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public int MachineTypeInfoID {
            get {
                return this.machineTypeInfoIDField;
            }
            set {
                this.machineTypeInfoIDField = value;
                this.RaisePropertyChanged("MachineTypeInfoID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string MachineTypeInfoName {
            get {
                return this.machineTypeInfoNameField;
            }
            set {
                this.machineTypeInfoNameField = value;
                this.RaisePropertyChanged("MachineTypeInfoName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string CustomField1 {
            get {
                return this.customField1Field;
            }
            set {
                this.customField1Field = value;
                this.RaisePropertyChanged("CustomField1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string CustomField2 {
            get {
                return this.customField2Field;
            }
            set {
                this.customField2Field = value;
                this.RaisePropertyChanged("CustomField2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public string CustomField3 {
            get {
                return this.customField3Field;
            }
            set {
                this.customField3Field = value;
                this.RaisePropertyChanged("CustomField3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public string CustomField4 {
            get {
                return this.customField4Field;
            }
            set {
                this.customField4Field = value;
                this.RaisePropertyChanged("CustomField4");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public string CustomField5 {
            get {
                return this.customField5Field;
            }
            set {
                this.customField5Field = value;
                this.RaisePropertyChanged("CustomField5");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public string CustomField6 {
            get {
                return this.customField6Field;
            }
            set {
                this.customField6Field = value;
                this.RaisePropertyChanged("CustomField6");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public string CustomField7 {
            get {
                return this.customField7Field;
            }
            set {
                this.customField7Field = value;
                this.RaisePropertyChanged("CustomField7");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public string CustomField8 {
            get {
                return this.customField8Field;
            }
            set {
                this.customField8Field = value;
                this.RaisePropertyChanged("CustomField8");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public string CustomField9 {
            get {
                return this.customField9Field;
            }
            set {
                this.customField9Field = value;
                this.RaisePropertyChanged("CustomField9");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public string CustomField10 {
            get {
                return this.customField10Field;
            }
            set {
                this.customField10Field = value;
                this.RaisePropertyChanged("CustomField10");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public int CustomerID {
            get {
                return this.customerIDField;
            }
            set {
                this.customerIDField = value;
                this.RaisePropertyChanged("CustomerID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public string CustomerName {
            get {
                return this.customerNameField;
            }
            set {
                this.customerNameField = value;
                this.RaisePropertyChanged("CustomerName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public int HasSubUnit {
            get {
                return this.hasSubUnitField;
            }
            set {
                this.hasSubUnitField = value;
                this.RaisePropertyChanged("HasSubUnit");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public int SubUnitID {
            get {
                return this.subUnitIDField;
            }
            set {
                this.subUnitIDField = value;
                this.RaisePropertyChanged("SubUnitID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public decimal SubUnitRate {
            get {
                return this.subUnitRateField;
            }
            set {
                this.subUnitRateField = value;
                this.RaisePropertyChanged("SubUnitRate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
        public int OrderNum {
            get {
                return this.orderNumField;
            }
            set {
                this.orderNumField = value;
                this.RaisePropertyChanged("OrderNum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=50)]
        public int CanSell {
            get {
                return this.canSellField;
            }
            set {
                this.canSellField = value;
                this.RaisePropertyChanged("CanSell");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=51)]
        public string Py {
            get {
                return this.pyField;
            }
            set {
                this.pyField = value;
                this.RaisePropertyChanged("Py");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=52)]
        public System.DateTime AddDate {
            get {
                return this.addDateField;
            }
            set {
                this.addDateField = value;
                this.RaisePropertyChanged("AddDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=53)]
        public int State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.RaisePropertyChanged("State");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=54)]
        public string Remark {
            get {
                return this.remarkField;
            }
            set {
                this.remarkField = value;
                this.RaisePropertyChanged("Remark");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
