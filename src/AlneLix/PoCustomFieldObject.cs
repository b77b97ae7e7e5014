namespace NorleVo.AlneLix {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://AlneLix.com/")]
    public class PoCustomFieldObject : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int fieldIDField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int FieldID {
            get {
                return this.fieldIDField;
            }
            set {
                this.fieldIDField = value;
                this.RaisePropertyChanged("FieldID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string CustomField1 {
            get {
                return this.customField1Field;
            }
            set {
                this.customField1Field = value;
                this.RaisePropertyChanged("CustomField1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string CustomField2 {
            get {
                return this.customField2Field;
            }
            set {
                this.customField2Field = value;
                this.RaisePropertyChanged("CustomField2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string CustomField3 {
            get {
                return this.customField3Field;
            }
            set {
                this.customField3Field = value;
                this.RaisePropertyChanged("CustomField3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string CustomField4 {
            get {
                return this.customField4Field;
            }
            set {
                this.customField4Field = value;
                this.RaisePropertyChanged("CustomField4");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string CustomField5 {
            get {
                return this.customField5Field;
            }
            set {
                this.customField5Field = value;
                this.RaisePropertyChanged("CustomField5");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string CustomField6 {
            get {
                return this.customField6Field;
            }
            set {
                this.customField6Field = value;
                this.RaisePropertyChanged("CustomField6");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string CustomField7 {
            get {
                return this.customField7Field;
            }
            set {
                this.customField7Field = value;
                this.RaisePropertyChanged("CustomField7");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string CustomField8 {
            get {
                return this.customField8Field;
            }
            set {
                this.customField8Field = value;
                this.RaisePropertyChanged("CustomField8");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string CustomField9 {
            get {
                return this.customField9Field;
            }
            set {
                this.customField9Field = value;
                this.RaisePropertyChanged("CustomField9");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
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
