namespace NorleVo.AlneLix {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://AlneLix.com/")]
    public class PoHeadersObject : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int poHeaderIdField;
        
        private int vendorIDField;
        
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
        
        private string poSnField;
        
        private System.DateTime poDateField;
        
        private string vendorNameField;
        
        private string vendorAddressField;
        
        private string vendorContactPhoneField;
        
        private string vendorFaxField;
        
        private string vendorContactManField;
        
        private string termOfPaymentField;
        
        private string currencyField;
        
        private decimal taxRateField;
        
        private string compNameField;
        
        private string contactManField;
        
        private string compPhoneField;
        
        private string userNameField;
        
        private string remarkField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string PoSn {
            get {
                return this.poSnField;
            }
            set {
                this.poSnField = value;
                this.RaisePropertyChanged("PoSn");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.DateTime PoDate {
            get {
                return this.poDateField;
            }
            set {
                this.poDateField = value;
                this.RaisePropertyChanged("PoDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string VendorName {
            get {
                return this.vendorNameField;
            }
            set {
                this.vendorNameField = value;
                this.RaisePropertyChanged("VendorName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string VendorAddress {
            get {
                return this.vendorAddressField;
            }
            set {
                this.vendorAddressField = value;
                this.RaisePropertyChanged("VendorAddress");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string VendorContactPhone {
            get {
                return this.vendorContactPhoneField;
            }
            set {
                this.vendorContactPhoneField = value;
                this.RaisePropertyChanged("VendorContactPhone");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string VendorFax {
            get {
                return this.vendorFaxField;
            }
            set {
                this.vendorFaxField = value;
                this.RaisePropertyChanged("VendorFax");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string VendorContactMan {
            get {
                return this.vendorContactManField;
            }
            set {
                this.vendorContactManField = value;
                this.RaisePropertyChanged("VendorContactMan");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string TermOfPayment {
            get {
                return this.termOfPaymentField;
            }
            set {
                this.termOfPaymentField = value;
                this.RaisePropertyChanged("TermOfPayment");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string Currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
                this.RaisePropertyChanged("Currency");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public decimal TaxRate {
            get {
                return this.taxRateField;
            }
            set {
                this.taxRateField = value;
                this.RaisePropertyChanged("TaxRate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string CompName {
            get {
                return this.compNameField;
            }
            set {
                this.compNameField = value;
                this.RaisePropertyChanged("CompName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string ContactMan {
            get {
                return this.contactManField;
            }
            set {
                this.contactManField = value;
                this.RaisePropertyChanged("ContactMan");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string CompPhone {
            get {
                return this.compPhoneField;
            }
            set {
                this.compPhoneField = value;
                this.RaisePropertyChanged("CompPhone");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.RaisePropertyChanged("UserName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string Remark {
            get {
                return this.remarkField;
            }
            set {
                this.remarkField = value;
                this.RaisePropertyChanged("Remark");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public int PoHeaderId {
            get {
                return this.poHeaderIdField;
            }
            set {
                this.poHeaderIdField = value;
                this.RaisePropertyChanged("PoHeaderId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public int VendorID {
            get {
                return this.vendorIDField;
            }
            set {
                this.vendorIDField = value;
                this.RaisePropertyChanged("VendorID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string CustomField1 {
            get {
                return this.customField1Field;
            }
            set {
                this.customField1Field = value;
                this.RaisePropertyChanged("CustomField1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string CustomField2 {
            get {
                return this.customField2Field;
            }
            set {
                this.customField2Field = value;
                this.RaisePropertyChanged("CustomField2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string CustomField3 {
            get {
                return this.customField3Field;
            }
            set {
                this.customField3Field = value;
                this.RaisePropertyChanged("CustomField3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string CustomField4 {
            get {
                return this.customField4Field;
            }
            set {
                this.customField4Field = value;
                this.RaisePropertyChanged("CustomField4");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string CustomField5 {
            get {
                return this.customField5Field;
            }
            set {
                this.customField5Field = value;
                this.RaisePropertyChanged("CustomField5");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string CustomField6 {
            get {
                return this.customField6Field;
            }
            set {
                this.customField6Field = value;
                this.RaisePropertyChanged("CustomField6");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string CustomField7 {
            get {
                return this.customField7Field;
            }
            set {
                this.customField7Field = value;
                this.RaisePropertyChanged("CustomField7");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string CustomField8 {
            get {
                return this.customField8Field;
            }
            set {
                this.customField8Field = value;
                this.RaisePropertyChanged("CustomField8");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string CustomField9 {
            get {
                return this.customField9Field;
            }
            set {
                this.customField9Field = value;
                this.RaisePropertyChanged("CustomField9");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string CustomField10 {
            get {
                return this.customField10Field;
            }
            set {
                this.customField10Field = value;
                this.RaisePropertyChanged("CustomField10");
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
