namespace NorleVo.AlneLix {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://AlneLix.com/")]
    public class WlMainObject : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int wL_MainIDField;
        
        private string wlSnField;
        
        private int productIDField;
        
        private string productCodeField;
        
        private string productNameField;
        
        private System.DateTime addDateField;
        
        private string moldStorageField;
        
        private decimal orderQuantityField;
        
        private System.DateTime orderDeliverTimeField;
        
        private decimal expectedQuantityField;
        
        private decimal onHandQuantityField;
        
        private string saleOrderField;
        
        private int userIDField;
        
        private string remarkField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string WlSn {
            get {
                return this.wlSnField;
            }
            set {
                this.wlSnField = value;
                this.RaisePropertyChanged("WlSn");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int ProductID {
            get {
                return this.productIDField;
            }
            set {
                this.productIDField = value;
                this.RaisePropertyChanged("ProductID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ProductCode {
            get {
                return this.productCodeField;
            }
            set {
                this.productCodeField = value;
                this.RaisePropertyChanged("ProductCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string ProductName {
            get {
                return this.productNameField;
            }
            set {
                this.productNameField = value;
                this.RaisePropertyChanged("ProductName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public System.DateTime AddDate {
            get {
                return this.addDateField;
            }
            set {
                this.addDateField = value;
                this.RaisePropertyChanged("AddDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string MoldStorage {
            get {
                return this.moldStorageField;
            }
            set {
                this.moldStorageField = value;
                this.RaisePropertyChanged("MoldStorage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public decimal OrderQuantity {
            get {
                return this.orderQuantityField;
            }
            set {
                this.orderQuantityField = value;
                this.RaisePropertyChanged("OrderQuantity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public System.DateTime OrderDeliverTime {
            get {
                return this.orderDeliverTimeField;
            }
            set {
                this.orderDeliverTimeField = value;
                this.RaisePropertyChanged("OrderDeliverTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public decimal ExpectedQuantity {
            get {
                return this.expectedQuantityField;
            }
            set {
                this.expectedQuantityField = value;
                this.RaisePropertyChanged("ExpectedQuantity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public decimal OnHandQuantity {
            get {
                return this.onHandQuantityField;
            }
            set {
                this.onHandQuantityField = value;
                this.RaisePropertyChanged("OnHandQuantity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string SaleOrder {
            get {
                return this.saleOrderField;
            }
            set {
                this.saleOrderField = value;
                this.RaisePropertyChanged("SaleOrder");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public int UserID {
            get {
                return this.userIDField;
            }
            set {
                this.userIDField = value;
                this.RaisePropertyChanged("UserID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string Remark {
            get {
                return this.remarkField;
            }
            set {
                this.remarkField = value;
                this.RaisePropertyChanged("Remark");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public int WL_MainID {
            get {
                return this.wL_MainIDField;
            }
            set {
                this.wL_MainIDField = value;
                this.RaisePropertyChanged("WL_MainID");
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
