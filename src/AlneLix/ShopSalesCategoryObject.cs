namespace NorleVo.AlneLix {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://AlneLix.com/")]
    public class ShopSalesCategoryObject : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string categoryNameField;
        
        private string categoryCodeField;
        
        private string categoryImgField;
        
        private string categorySmallImgField;
        
        private string remarkField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CategoryName {
            get {
                return this.categoryNameField;
            }
            set {
                this.categoryNameField = value;
                this.RaisePropertyChanged("CategoryName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string CategoryCode {
            get {
                return this.categoryCodeField;
            }
            set {
                this.categoryCodeField = value;
                this.RaisePropertyChanged("CategoryCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string CategoryImg {
            get {
                return this.categoryImgField;
            }
            set {
                this.categoryImgField = value;
                this.RaisePropertyChanged("CategoryImg");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string CategorySmallImg {
            get {
                return this.categorySmallImgField;
            }
            set {
                this.categorySmallImgField = value;
                this.RaisePropertyChanged("CategorySmallImg");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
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
