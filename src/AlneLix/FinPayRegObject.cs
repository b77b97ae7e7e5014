namespace NorleVo.AlneLix {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://AlneLix.com/")]
    public class FinPayRegObject : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.DateTime regDateField;
        
        private decimal payMoneyField;
        
        private string receiveManField;
        
        private string remarkField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.DateTime RegDate {
            get {
                return this.regDateField;
            }
            set {
                this.regDateField = value;
                this.RaisePropertyChanged("RegDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal PayMoney {
            get {
                return this.payMoneyField;
            }
            set {
                this.payMoneyField = value;
                this.RaisePropertyChanged("PayMoney");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ReceiveMan {
            get {
                return this.receiveManField;
            }
            set {
                this.receiveManField = value;
                this.RaisePropertyChanged("ReceiveMan");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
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
