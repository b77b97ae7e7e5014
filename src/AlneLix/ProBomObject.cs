namespace NorleVo.AlneLix {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://AlneLix.com/")]
    public class ProBomObject : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string bomNameField;
        
        private int productIDField;
        
        private int bomTypeField;
        
        private string productCodeField;
        
        private string productSpecField;
        
        private string remarkField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string BomName {
            get {
                return this.bomNameField;
            }
            set {
                this.bomNameField = value;
                this.RaisePropertyChanged("BomName");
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
        public int BomType {
            get {
                return this.bomTypeField;
            }
            set {
                this.bomTypeField = value;
                this.RaisePropertyChanged("BomType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string ProductCode {
            get {
                return this.productCodeField;
            }
            set {
                this.productCodeField = value;
                this.RaisePropertyChanged("ProductCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string ProductSpec {
            get {
                return this.productSpecField;
            }
            set {
                this.productSpecField = value;
                this.RaisePropertyChanged("ProductSpec");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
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
