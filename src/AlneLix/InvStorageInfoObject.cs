namespace NorleVo.AlneLix {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://AlneLix.com/")]
    public class InvStorageInfoObject : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int storageIDField;
        
        private string storageCodeField;
        
        private string storageNameField;
        
        private int isDefaultField;
        
        private string licenseToIDField;
        
        private string licenseToNameField;
        
        private int statusField;
        
        private string remarkField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int StorageID {
            get {
                return this.storageIDField;
            }
            set {
                this.storageIDField = value;
                this.RaisePropertyChanged("StorageID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string StorageCode {
            get {
                return this.storageCodeField;
            }
            set {
                this.storageCodeField = value;
                this.RaisePropertyChanged("StorageCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string StorageName {
            get {
                return this.storageNameField;
            }
            set {
                this.storageNameField = value;
                this.RaisePropertyChanged("StorageName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int IsDefault {
            get {
                return this.isDefaultField;
            }
            set {
                this.isDefaultField = value;
                this.RaisePropertyChanged("IsDefault");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string LicenseToID {
            get {
                return this.licenseToIDField;
            }
            set {
                this.licenseToIDField = value;
                this.RaisePropertyChanged("LicenseToID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string LicenseToName {
            get {
                return this.licenseToNameField;
            }
            set {
                this.licenseToNameField = value;
                this.RaisePropertyChanged("LicenseToName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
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
