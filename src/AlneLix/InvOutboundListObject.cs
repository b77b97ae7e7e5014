namespace NorleVo.AlneLix {

[System.Serializable]
[System.Xml.Serialization.XmlType(Namespace="http://depot-service.example/")]
[System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.7.2612.0")]
[System.Diagnostics.DebuggerStepThrough]
[System.ComponentModel.DesignerCategory("code")]
public class InvOutboundListObject : System.ComponentModel.INotifyPropertyChanged {

private int outboundListIDField;
private string outboundListSNField;
private int outboundTypeIDField;
private int twoTypeIDField;
private int saleOrderIDField;
private string saleOrderSNField;
private int orgIDField;
private string orgNameField;
private int dealerIDField;
private string dealerNameField;
private System.DateTime outboundDateField;
private string consigneeField;
private string consigneePhoneField;
private string consigneeAddressField;
private string paperCodeField;
private decimal quantityField;
private decimal amountField;
private decimal shouldReceiveField;
private decimal realReceiveField;
private string trackingNumberField;
private int expressCompanyIDField;
private string expressCompanyField;
private System.DateTime deliveryTimeField;
private decimal realFreightField;
private string expressBillImageField;
private string expressBillSmallImageField;
private string expressBillBigImageField;
private int deliverUserIDField;
private string deliverRemarkField;
private string makeBillManField;
private string directorField;
private string managerField;
private string financeStaffField;
private string bookKeeperField;
private string storeKeeperField;
private int userIDField;
private string userNameField;
private int examUserIDField;
private string examManField;
private short flagField;
private int hasOrderField;
private int saleSourceField;
private int statusField;
private System.DateTime addDateField;
private string remarkField;

[System.Xml.Serialization.XmlElement(Order=0)]
	public int OutboundListID {
    get {
        return this.outboundListIDField;
    }
    set {
        this.outboundListIDField = value;
        this.RaisePropertyChanged("OutboundListID");
    }
}

[System.Xml.Serialization.XmlElement(Order=1)]
public string OutboundListSN {
    get {
        return this.outboundListSNField;
    }
    set {
        this.outboundListSNField = value;
        this.RaisePropertyChanged("OutboundListSN");
    }
}

[System.Xml.Serialization.XmlElement(Order=2)]
public int OutboundTypeID {
    get {
        return this.outboundTypeIDField;
    }
    set {
        this.outboundTypeIDField = value;
        this.RaisePropertyChanged("OutboundTypeID");
    }
}

[System.Xml.Serialization.XmlElement(Order=3)]
public int TwoTypeID {
    get {
        return this.twoTypeIDField;
    }
    set {
        this.twoTypeIDField = value;
        this.RaisePropertyChanged("TwoTypeID");
    }
}

[System.Xml.Serialization.XmlElement(Order=4)]
public int SaleOrderID {
    get {
        return this.saleOrderIDField;
    }
    set {
        this.saleOrderIDField = value;
        this.RaisePropertyChanged("SaleOrderID");
    }
}

[System.Xml.Serialization.XmlElement(Order=5)]
public string SaleOrderSN {
    get {
        return this.saleOrderSNField;
    }
    set {
        this.saleOrderSNField = value;
        this.RaisePropertyChanged("SaleOrderSN");
    }
}

[System.Xml.Serialization.XmlElement(Order=6)]
public int OrgID {
    get {
        return this.orgIDField;
    }
    set {
        this.orgIDField = value;
        this.RaisePropertyChanged("OrgID");
    }
}

[System.Xml.Serialization.XmlElement(Order=7)]
public string OrgName {
    get {
        return this.orgNameField;
    }
    set {
        this.orgNameField = value;
        this.RaisePropertyChanged("OrgName");
    }
}

[System.Xml.Serialization.XmlElement(Order=8)]
public int DealerID {
    get {
        return this.dealerIDField;
    }
    set {
        this.dealerIDField = value;
        this.RaisePropertyChanged("DealerID");
    }
}

[System.Xml.Serialization.XmlElement(Order=9)]
public string DealerName {
    get {
        return this.dealerNameField;
    }
    set {
        this.dealerNameField = value;
        this.RaisePropertyChanged("DealerName");
    }
}

[System.Xml.Serialization.XmlElement(Order=10)]
public System.DateTime OutboundDate {
    get {
        return this.outboundDateField;
    }
    set {
        this.outboundDateField = value;
        this.RaisePropertyChanged("OutboundDate");
    }
}

[System.Xml.Serialization.XmlElement(Order=11)]
public string Consignee {
    get {
        return this.consigneeField;
    }
    set {
        this.consigneeField = value;
        this.RaisePropertyChanged("Consignee");
    }
}

[System.Xml.Serialization.XmlElement(Order=12)]
public string ConsigneePhone {
    get {
        return this.consigneePhoneField;
    }
    set {
        this.consigneePhoneField = value;
        this.RaisePropertyChanged("ConsigneePhone");
    }
}

[System.Xml.Serialization.XmlElement(Order=13)]
public string ConsigneeAddress {
    get {
        return this.consigneeAddressField;
    }
    set {
        this.consigneeAddressField = value;
        this.RaisePropertyChanged("ConsigneeAddress");
    }
}

[System.Xml.Serialization.XmlElement(Order=14)]
public string PaperCode {
    get {
        return this.paperCodeField;
    }
    set {
        this.paperCodeField = value;
        this.RaisePropertyChanged("PaperCode");
    }
}

[System.Xml.Serialization.XmlElement(Order=15)]
public decimal Quantity {
    get {
        return this.quantityField;
    }
    set {
        this.quantityField = value;
        this.RaisePropertyChanged("Quantity");
    }
}

[System.Xml.Serialization.XmlElement(Order=16)]
public decimal Amount {
    get {
        return this.amountField;
    }
    set {
        this.amountField = value;
        this.RaisePropertyChanged("Amount");
    }
}

[System.Xml.Serialization.XmlElement(Order=17)]
public decimal ShouldReceive {
    get {
        return this.shouldReceiveField;
    }
    set {
        this.shouldReceiveField = value;
        this.RaisePropertyChanged("ShouldReceive");
    }
}

[System.Xml.Serialization.XmlElement(Order=18)]
public decimal RealReceive {
    get {
        return this.realReceiveField;
    }
    set {
        this.realReceiveField = value;
        this.RaisePropertyChanged("RealReceive");
    }
}

[System.Xml.Serialization.XmlElement(Order=19)]
public string TrackingNumber {
    get {
        return this.trackingNumberField;
    }
    set {
        this.trackingNumberField = value;
        this.RaisePropertyChanged("TrackingNumber");
    }
}

[System.Xml.Serialization.XmlElement(Order=20)]
public int ExpressCompanyID {
    get {
        return this.expressCompanyIDField;
    }
    set {
        this.expressCompanyIDField = value;
        this.RaisePropertyChanged("ExpressCompanyID");
    }
}

[System.Xml.Serialization.XmlElement(Order=21)]
public string ExpressCompany {
    get {
        return this.expressCompanyField;
    }
    set {
        this.expressCompanyField = value;
        this.RaisePropertyChanged("ExpressCompany");
    }
}

[System.Xml.Serialization.XmlElement(Order=22)]
public System.DateTime DeliveryTime {
    get {
        return this.deliveryTimeField;
    }
    set {
        this.deliveryTimeField = value;
        this.RaisePropertyChanged("DeliveryTime");
    }
}

[System.Xml.Serialization.XmlElement(Order=23)]
public decimal RealFreight {
    get {
        return this.realFreightField;
    }
    set {
        this.realFreightField = value;
        this.RaisePropertyChanged("RealFreight");
    }
}

[System.Xml.Serialization.XmlElement(Order=24)]
public string ExpressBillImage {
    get {
        return this.expressBillImageField;
    }
    set {
        this.expressBillImageField = value;
        this.RaisePropertyChanged("ExpressBillImage");
    }
}

[System.Xml.Serialization.XmlElement(Order=25)]
public string ExpressBillSmallImage {
    get {
        return this.expressBillSmallImageField;
    }
    set {
        this.expressBillSmallImageField = value;
        this.RaisePropertyChanged("ExpressBillSmallImage");
    }
}

[System.Xml.Serialization.XmlElement(Order=26)]
public string ExpressBillBigImage {
    get {
        return this.expressBillBigImageField;
    }
    set {
        this.expressBillBigImageField = value;
        this.RaisePropertyChanged("ExpressBillBigImage");
    }
}

[System.Xml.Serialization.XmlElement(Order=27)]
public int DeliverUserID {
    get {
        return this.deliverUserIDField;
    }
    set {
        this.deliverUserIDField = value;
        this.RaisePropertyChanged("DeliverUserID");
    }
}

[System.Xml.Serialization.XmlElement(Order=28)]
public string DeliverRemark {
    get {
        return this.deliverRemarkField;
    }
    set {
        this.deliverRemarkField = value;
        this.RaisePropertyChanged("DeliverRemark");
    }
}

[System.Xml.Serialization.XmlElement(Order=29)]
public string MakeBillMan {
    get {
        return this.makeBillManField;
    }
    set {
        this.makeBillManField = value;
        this.RaisePropertyChanged("MakeBillMan");
    }
}

[System.Xml.Serialization.XmlElement(Order=30)]
public string Director {
    get {
        return this.directorField;
    }
    set {
        this.directorField = value;
        this.RaisePropertyChanged("Director");
    }
}

[System.Xml.Serialization.XmlElement(Order=31)]
public string Manager {
    get {
        return this.managerField;
    }
    set {
        this.managerField = value;
        this.RaisePropertyChanged("Manager");
    }
}

[System.Xml.Serialization.XmlElement(Order=32)]
public string FinanceStaff {
    get {
        return this.financeStaffField;
    }
    set {
        this.financeStaffField = value;
        this.RaisePropertyChanged("FinanceStaff");
    }
}

[System.Xml.Serialization.XmlElement(Order=33)]
public string BookKeeper {
    get {
        return this.bookKeeperField;
    }
    set {
        this.bookKeeperField = value;
        this.RaisePropertyChanged("BookKeeper");
    }
}

[System.Xml.Serialization.XmlElement(Order=34)]
public string StoreKeeper {
    get {
        return this.storeKeeperField;
    }
    set {
        this.storeKeeperField = value;
        this.RaisePropertyChanged("StoreKeeper");
    }
}

[System.Xml.Serialization.XmlElement(Order=35)]
public int UserID {
    get {
        return this.userIDField;
    }
    set {
        this.userIDField = value;
        this.RaisePropertyChanged("UserID");
    }
}

[System.Xml.Serialization.XmlElement(Order=36)]
public string UserName {
    get {
        return this.userNameField;
    }
    set {
        this.userNameField = value;
        this.RaisePropertyChanged("UserName");
    }
}

[System.Xml.Serialization.XmlElement(Order=37)]
public int ExamUserID {
    get {
        return this.examUserIDField;
    }
    set {
        this.examUserIDField = value;
        this.RaisePropertyChanged("ExamUserID");
    }
}

[System.Xml.Serialization.XmlElement(Order=38)]
public string ExamMan {
    get {
        return this.examManField;
    }
    set {
        this.examManField = value;
        this.RaisePropertyChanged("ExamMan");
    }
}

[System.Xml.Serialization.XmlElement(Order=39)]
public short Flag {
    get {
        return this.flagField;
    }
    set {
        this.flagField = value;
        this.RaisePropertyChanged("Flag");
    }
}

[System.Xml.Serialization.XmlElement(Order=40)]
public int HasOrder {
    get {
        return this.hasOrderField;
    }
    set {
        this.hasOrderField = value;
        this.RaisePropertyChanged("HasOrder");
    }
}

[System.Xml.Serialization.XmlElement(Order=41)]
public int SaleSource {
    get {
        return this.saleSourceField;
    }
    set {
        this.saleSourceField = value;
        this.RaisePropertyChanged("SaleSource");
    }
}

[System.Xml.Serialization.XmlElement(Order=42)]
public int Status {
    get {
        return this.statusField;
    }
    set {
        this.statusField = value;
        this.RaisePropertyChanged("Status");
    }
}

[System.Xml.Serialization.XmlElement(Order=43)]
public System.DateTime AddDate {
    get {
        return this.addDateField;
    }
    set {
        this.addDateField = value;
        this.RaisePropertyChanged("AddDate");
    }
}

[System.Xml.Serialization.XmlElement(Order=44)]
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
