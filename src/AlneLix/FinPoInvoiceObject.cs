namespace NorleVo.AlneLix {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://AlneLix.com/")]
    public class FinPoInvoiceObject : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int vendorIDField;
        
        private string vendorNameField;
        
        private string invoiceNoField;
        
        private decimal amountNoTaxField;
        
        private System.DateTime invoiceDateField;
        
        private decimal amountTaxField;
        
        private string currencyField;
        
        private decimal taxRateField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int VendorID {
            get {
                return this.vendorIDField;
            }
            set {
                this.vendorIDField = value;
                this.RaisePropertyChanged("VendorID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string VendorName {
            get {
                return this.vendorNameField;
            }
            set {
                this.vendorNameField = value;
                this.RaisePropertyChanged("VendorName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string InvoiceNo {
            get {
                return this.invoiceNoField;
            }
            set {
                this.invoiceNoField = value;
                this.RaisePropertyChanged("InvoiceNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal AmountNoTax {
            get {
                return this.amountNoTaxField;
            }
            set {
                this.amountNoTaxField = value;
                this.RaisePropertyChanged("AmountNoTax");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public System.DateTime InvoiceDate {
            get {
                return this.invoiceDateField;
            }
            set {
                this.invoiceDateField = value;
                this.RaisePropertyChanged("InvoiceDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public decimal AmountTax {
            get {
                return this.amountTaxField;
            }
            set {
                this.amountTaxField = value;
                this.RaisePropertyChanged("AmountTax");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
                this.RaisePropertyChanged("Currency");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public decimal TaxRate {
            get {
                return this.taxRateField;
            }
            set {
                this.taxRateField = value;
                this.RaisePropertyChanged("TaxRate");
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
