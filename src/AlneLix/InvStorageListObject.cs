namespace NorleVo.AlneLix {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://AlneLix.com/")]
    public class InvStorageListObject : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string storageListSNField;
        
        private System.DateTime storageDateField;
        
        private int orgIDField;
        
        private string orgNameField;
        
        private string paperCodeField;
        
        private string pONoField;
        
        private string deliverBillNoField;
        
        private decimal amountField;
        
        private decimal discountField;
        
        private decimal shouldPayField;
        
        private decimal realPayField;
        
        private string managerField;
        
        private string financeStaffField;
        
        private string bookKeeperField;
        
        private string storeKeeperField;
        
        private string makeBillManField;
        
        private string remarkField;
        
        private int storageTypeIDField;
        
        private int statusField;
        
        private int hasOrderField;
        
        private int userIDField;
        
        private string userNameField;
        
        private System.DateTime addDateField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string StorageListSN {
            get {
                return this.storageListSNField;
            }
            set {
                this.storageListSNField = value;
                this.RaisePropertyChanged("StorageListSN");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.DateTime StorageDate {
            get {
                return this.storageDateField;
            }
            set {
                this.storageDateField = value;
                this.RaisePropertyChanged("StorageDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int OrgID {
            get {
                return this.orgIDField;
            }
            set {
                this.orgIDField = value;
                this.RaisePropertyChanged("OrgID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string OrgName {
            get {
                return this.orgNameField;
            }
            set {
                this.orgNameField = value;
                this.RaisePropertyChanged("OrgName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string PaperCode {
            get {
                return this.paperCodeField;
            }
            set {
                this.paperCodeField = value;
                this.RaisePropertyChanged("PaperCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string PONo {
            get {
                return this.pONoField;
            }
            set {
                this.pONoField = value;
                this.RaisePropertyChanged("PONo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string DeliverBillNo {
            get {
                return this.deliverBillNoField;
            }
            set {
                this.deliverBillNoField = value;
                this.RaisePropertyChanged("DeliverBillNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public decimal Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
                this.RaisePropertyChanged("Amount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public decimal Discount {
            get {
                return this.discountField;
            }
            set {
                this.discountField = value;
                this.RaisePropertyChanged("Discount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public decimal ShouldPay {
            get {
                return this.shouldPayField;
            }
            set {
                this.shouldPayField = value;
                this.RaisePropertyChanged("ShouldPay");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public decimal RealPay {
            get {
                return this.realPayField;
            }
            set {
                this.realPayField = value;
                this.RaisePropertyChanged("RealPay");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string Manager {
            get {
                return this.managerField;
            }
            set {
                this.managerField = value;
                this.RaisePropertyChanged("Manager");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string FinanceStaff {
            get {
                return this.financeStaffField;
            }
            set {
                this.financeStaffField = value;
                this.RaisePropertyChanged("FinanceStaff");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string BookKeeper {
            get {
                return this.bookKeeperField;
            }
            set {
                this.bookKeeperField = value;
                this.RaisePropertyChanged("BookKeeper");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string StoreKeeper {
            get {
                return this.storeKeeperField;
            }
            set {
                this.storeKeeperField = value;
                this.RaisePropertyChanged("StoreKeeper");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string MakeBillMan {
            get {
                return this.makeBillManField;
            }
            set {
                this.makeBillManField = value;
                this.RaisePropertyChanged("MakeBillMan");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string Remark {
            get {
                return this.remarkField;
            }
            set {
                this.remarkField = value;
                this.RaisePropertyChanged("Remark");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public int StorageTypeID {
            get {
                return this.storageTypeIDField;
            }
            set {
                this.storageTypeIDField = value;
                this.RaisePropertyChanged("StorageTypeID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public int Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public int HasOrder {
            get {
                return this.hasOrderField;
            }
            set {
                this.hasOrderField = value;
                this.RaisePropertyChanged("HasOrder");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public int UserID {
            get {
                return this.userIDField;
            }
            set {
                this.userIDField = value;
                this.RaisePropertyChanged("UserID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.RaisePropertyChanged("UserName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public System.DateTime AddDate {
            get {
                return this.addDateField;
            }
            set {
                this.addDateField = value;
                this.RaisePropertyChanged("AddDate");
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
