namespace NorleVo.AlneLix {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://AlneLix.com/")]
    public class InvCheckObject : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string checkCodeField;
        
        private System.DateTime checkDateField;
        
        private int storageIDField;
        
        private string managerField;
        
        private string makeBillManField;
        
        private string remarkField;
        
        private string checkTitleField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CheckCode {
            get {
                return this.checkCodeField;
            }
            set {
                this.checkCodeField = value;
                this.RaisePropertyChanged("CheckCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.DateTime CheckDate {
            get {
                return this.checkDateField;
            }
            set {
                this.checkDateField = value;
                this.RaisePropertyChanged("CheckDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int StorageID {
            get {
                return this.storageIDField;
            }
            set {
                this.storageIDField = value;
                this.RaisePropertyChanged("StorageID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Manager {
            get {
                return this.managerField;
            }
            set {
                this.managerField = value;
                this.RaisePropertyChanged("Manager");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string MakeBillMan {
            get {
                return this.makeBillManField;
            }
            set {
                this.makeBillManField = value;
                this.RaisePropertyChanged("MakeBillMan");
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string CheckTitle {
            get {
                return this.checkTitleField;
            }
            set {
                this.checkTitleField = value;
                this.RaisePropertyChanged("CheckTitle");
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
