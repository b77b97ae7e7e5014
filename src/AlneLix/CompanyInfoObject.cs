namespace NorleVo.AlneLix {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://AlneLix.com/")]
    public class CompanyInfoObject : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int companyIDField;
        
        private string compNameField;
        
        private string contactManField;
        
        private string compPhoneField;
        
        private string compFaxField;
        
        private string compAddressField;
        
        private string remarkField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int CompanyID {
            get {
                return this.companyIDField;
            }
            set {
                this.companyIDField = value;
                this.RaisePropertyChanged("CompanyID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string CompName {
            get {
                return this.compNameField;
            }
            set {
                this.compNameField = value;
                this.RaisePropertyChanged("CompName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ContactMan {
            get {
                return this.contactManField;
            }
            set {
                this.contactManField = value;
                this.RaisePropertyChanged("ContactMan");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string CompPhone {
            get {
                return this.compPhoneField;
            }
            set {
                this.compPhoneField = value;
                this.RaisePropertyChanged("CompPhone");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string CompFax {
            get {
                return this.compFaxField;
            }
            set {
                this.compFaxField = value;
                this.RaisePropertyChanged("CompFax");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string CompAddress {
            get {
                return this.compAddressField;
            }
            set {
                this.compAddressField = value;
                this.RaisePropertyChanged("CompAddress");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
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
