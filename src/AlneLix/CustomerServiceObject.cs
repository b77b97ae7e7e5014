namespace NorleVo.AlneLix {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://AlneLix.com/")]
    public class CustomerServiceObject : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int stateField;
        
        private int serviceTypeField;
        
        private string serviceTypeNameField;
        
        private int productIDField;
        
        private string productNameField;
        
        private string contactManField;
        
        private string contactPhoneField;
        
        private string consigneeField;
        
        private string mobilePhoneField;
        
        private string telField;
        
        private string zipcodeField;
        
        private string addressField;
        
        private System.DateTime addTimeField;
        
        private string questionDescField;
        
        private string questionTypeNameField;
        
        private string solutionField;
        
        private string expressCompanyField;
        
        private string trackingNumberField;
        
        private string afterExpressCompanyField;
        
        private string afterTrackingNumberField;
        
        private string serviceSNField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ServiceSN {
            get {
                return this.serviceSNField;
            }
            set {
                this.serviceSNField = value;
                this.RaisePropertyChanged("ServiceSN");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.RaisePropertyChanged("State");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int ServiceType {
            get {
                return this.serviceTypeField;
            }
            set {
                this.serviceTypeField = value;
                this.RaisePropertyChanged("ServiceType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string ServiceTypeName {
            get {
                return this.serviceTypeNameField;
            }
            set {
                this.serviceTypeNameField = value;
                this.RaisePropertyChanged("ServiceTypeName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int ProductID {
            get {
                return this.productIDField;
            }
            set {
                this.productIDField = value;
                this.RaisePropertyChanged("ProductID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string ProductName {
            get {
                return this.productNameField;
            }
            set {
                this.productNameField = value;
                this.RaisePropertyChanged("ProductName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string ContactMan {
            get {
                return this.contactManField;
            }
            set {
                this.contactManField = value;
                this.RaisePropertyChanged("ContactMan");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string ContactPhone {
            get {
                return this.contactPhoneField;
            }
            set {
                this.contactPhoneField = value;
                this.RaisePropertyChanged("ContactPhone");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string Consignee {
            get {
                return this.consigneeField;
            }
            set {
                this.consigneeField = value;
                this.RaisePropertyChanged("Consignee");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string MobilePhone {
            get {
                return this.mobilePhoneField;
            }
            set {
                this.mobilePhoneField = value;
                this.RaisePropertyChanged("MobilePhone");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string Tel {
            get {
                return this.telField;
            }
            set {
                this.telField = value;
                this.RaisePropertyChanged("Tel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string Zipcode {
            get {
                return this.zipcodeField;
            }
            set {
                this.zipcodeField = value;
                this.RaisePropertyChanged("Zipcode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public System.DateTime AddTime {
            get {
                return this.addTimeField;
            }
            set {
                this.addTimeField = value;
                this.RaisePropertyChanged("AddTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string QuestionDesc {
            get {
                return this.questionDescField;
            }
            set {
                this.questionDescField = value;
                this.RaisePropertyChanged("QuestionDesc");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string QuestionTypeName {
            get {
                return this.questionTypeNameField;
            }
            set {
                this.questionTypeNameField = value;
                this.RaisePropertyChanged("QuestionTypeName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string Solution {
            get {
                return this.solutionField;
            }
            set {
                this.solutionField = value;
                this.RaisePropertyChanged("Solution");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string ExpressCompany {
            get {
                return this.expressCompanyField;
            }
            set {
                this.expressCompanyField = value;
                this.RaisePropertyChanged("ExpressCompany");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string TrackingNumber {
            get {
                return this.trackingNumberField;
            }
            set {
                this.trackingNumberField = value;
                this.RaisePropertyChanged("TrackingNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string AfterExpressCompany {
            get {
                return this.afterExpressCompanyField;
            }
            set {
                this.afterExpressCompanyField = value;
                this.RaisePropertyChanged("AfterExpressCompany");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string AfterTrackingNumber {
            get {
                return this.afterTrackingNumberField;
            }
            set {
                this.afterTrackingNumberField = value;
                this.RaisePropertyChanged("AfterTrackingNumber");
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
