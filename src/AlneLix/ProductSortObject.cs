namespace NorleVo.AlneLix {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://AlneLix.com/")]
    public class ProductSortObject : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int sortIDField;
        
        private int parentSortIDField;
        
        private string sortNameField;
        
        private string sortCodeField;
        
        private string sortImgField;
        
        private string sortSmallImgField;
        
        private int orderNoField;
        
        private int flagField;
        
        private string remarkField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int SortID {
            get {
                return this.sortIDField;
            }
            set {
                this.sortIDField = value;
                this.RaisePropertyChanged("SortID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int ParentSortID {
            get {
                return this.parentSortIDField;
            }
            set {
                this.parentSortIDField = value;
                this.RaisePropertyChanged("ParentSortID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string SortName {
            get {
                return this.sortNameField;
            }
            set {
                this.sortNameField = value;
                this.RaisePropertyChanged("SortName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string SortCode {
            get {
                return this.sortCodeField;
            }
            set {
                this.sortCodeField = value;
                this.RaisePropertyChanged("SortCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string SortImg {
            get {
                return this.sortImgField;
            }
            set {
                this.sortImgField = value;
                this.RaisePropertyChanged("SortImg");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string SortSmallImg {
            get {
                return this.sortSmallImgField;
            }
            set {
                this.sortSmallImgField = value;
                this.RaisePropertyChanged("SortSmallImg");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int OrderNo {
            get {
                return this.orderNoField;
            }
            set {
                this.orderNoField = value;
                this.RaisePropertyChanged("OrderNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int Flag {
            get {
                return this.flagField;
            }
            set {
                this.flagField = value;
                this.RaisePropertyChanged("Flag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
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
