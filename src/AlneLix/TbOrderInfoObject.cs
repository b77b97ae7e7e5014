namespace NorleVo.AlneLix {

[System.Serializable]
[System.Xml.Serialization.XmlType(Namespace="http://depot-service.example/")]
[System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.7.2612.0")]
[System.ComponentModel.DesignerCategory("code")]
[System.Diagnostics.DebuggerStepThrough]
public class TbOrderInfoObject : System.ComponentModel.INotifyPropertyChanged {

private int orderIDField;
private string orderSNField;
private string paperCodeField;
private System.DateTime orderDateField;
private string productNameField;
private int customerIDField;
private string customerNameField;
private string consigneeField;
private string addressField;
private string zipcodeField;
private string contactPhoneField;
private string mobilePhoneField;
private string emailField;
private decimal goodsAmountField;
private decimal disCountField;
private decimal orderAmountField;
private string termOfReceiveField;
private string currencyField;
private decimal taxRateField;
private int examUserIDField;
private string examManField;
private string examIdeaField;
private System.DateTime examDateField;
private int statusField;
private string statusNameField;
private string managerField;
private int userIDField;
private string userNameField;
private System.DateTime addTimeField;
private string remarkField;

[System.Xml.Serialization.XmlElement(Order=0)]
	public int OrderID {
    get {
        return this.orderIDField;
    }
    set {
        this.orderIDField = value;
        this.RaisePropertyChanged("OrderID");
    }
}

[System.Xml.Serialization.XmlElement(Order=1)]
public string OrderSN {
    get {
        return this.orderSNField;
    }
    set {
        this.orderSNField = value;
        this.RaisePropertyChanged("OrderSN");
    }
}

[System.Xml.Serialization.XmlElement(Order=2)]
public string PaperCode {
    get {
        return this.paperCodeField;
    }
    set {
        this.paperCodeField = value;
        this.RaisePropertyChanged("PaperCode");
    }
}

[System.Xml.Serialization.XmlElement(Order=3)]
public System.DateTime OrderDate {
    get {
        return this.orderDateField;
    }
    set {
        this.orderDateField = value;
        this.RaisePropertyChanged("OrderDate");
    }
}

[System.Xml.Serialization.XmlElement(Order=4)]
public string ProductName {
    get {
        return this.productNameField;
    }
    set {
        this.productNameField = value;
        this.RaisePropertyChanged("ProductName");
    }
}

[System.Xml.Serialization.XmlElement(Order=5)]
public int CustomerID {
    get {
        return this.customerIDField;
    }
    set {
        this.customerIDField = value;
        this.RaisePropertyChanged("CustomerID");
    }
}

[System.Xml.Serialization.XmlElement(Order=6)]
public string CustomerName {
    get {
        return this.customerNameField;
    }
    set {
        this.customerNameField = value;
        this.RaisePropertyChanged("CustomerName");
    }
}

[System.Xml.Serialization.XmlElement(Order=7)]
public string Consignee {
    get {
        return this.consigneeField;
    }
    set {
        this.consigneeField = value;
        this.RaisePropertyChanged("Consignee");
    }
}

[System.Xml.Serialization.XmlElement(Order=8)]
public string Address {
    get {
        return this.addressField;
    }
    set {
        this.addressField = value;
        this.RaisePropertyChanged("Address");
    }
}

[System.Xml.Serialization.XmlElement(Order=9)]
public string Zipcode {
    get {
        return this.zipcodeField;
    }
    set {
        this.zipcodeField = value;
        this.RaisePropertyChanged("Zipcode");
    }
}

[System.Xml.Serialization.XmlElement(Order=10)]
public string ContactPhone {
    get {
        return this.contactPhoneField;
    }
    set {
        this.contactPhoneField = value;
        this.RaisePropertyChanged("ContactPhone");
    }
}

[System.Xml.Serialization.XmlElement(Order=11)]
public string MobilePhone {
    get {
        return this.mobilePhoneField;
    }
    set {
        this.mobilePhoneField = value;
        this.RaisePropertyChanged("MobilePhone");
    }
}

[System.Xml.Serialization.XmlElement(Order=12)]
public string Email {
    get {
        return this.emailField;
    }
    set {
        this.emailField = value;
        this.RaisePropertyChanged("Email");
    }
}

[System.Xml.Serialization.XmlElement(Order=13)]
public decimal GoodsAmount {
    get {
        return this.goodsAmountField;
    }
    set {
        this.goodsAmountField = value;
        this.RaisePropertyChanged("GoodsAmount");
    }
}

[System.Xml.Serialization.XmlElement(Order=14)]
public decimal DisCount {
    get {
        return this.disCountField;
    }
    set {
        this.disCountField = value;
        this.RaisePropertyChanged("DisCount");
    }
}

[System.Xml.Serialization.XmlElement(Order=15)]
public decimal OrderAmount {
    get {
        return this.orderAmountField;
    }
    set {
        this.orderAmountField = value;
        this.RaisePropertyChanged("OrderAmount");
    }
}

[System.Xml.Serialization.XmlElement(Order=16)]
public string TermOfReceive {
    get {
        return this.termOfReceiveField;
    }
    set {
        this.termOfReceiveField = value;
        this.RaisePropertyChanged("TermOfReceive");
    }
}

[System.Xml.Serialization.XmlElement(Order=17)]
public string Currency {
    get {
        return this.currencyField;
    }
    set {
        this.currencyField = value;
        this.RaisePropertyChanged("Currency");
    }
}

[System.Xml.Serialization.XmlElement(Order=18)]
public decimal TaxRate {
    get {
        return this.taxRateField;
    }
    set {
        this.taxRateField = value;
        this.RaisePropertyChanged("TaxRate");
    }
}

[System.Xml.Serialization.XmlElement(Order=19)]
public int ExamUserID {
    get {
        return this.examUserIDField;
    }
    set {
        this.examUserIDField = value;
        this.RaisePropertyChanged("ExamUserID");
    }
}

[System.Xml.Serialization.XmlElement(Order=20)]
public string ExamMan {
    get {
        return this.examManField;
    }
    set {
        this.examManField = value;
        this.RaisePropertyChanged("ExamMan");
    }
}

[System.Xml.Serialization.XmlElement(Order=21)]
public string ExamIdea {
    get {
        return this.examIdeaField;
    }
    set {
        this.examIdeaField = value;
        this.RaisePropertyChanged("ExamIdea");
    }
}

[System.Xml.Serialization.XmlElement(Order=22)]
public System.DateTime ExamDate {
    get {
        return this.examDateField;
    }
    set {
        this.examDateField = value;
        this.RaisePropertyChanged("ExamDate");
    }
}

[System.Xml.Serialization.XmlElement(Order=23)]
public int Status {
    get {
        return this.statusField;
    }
    set {
        this.statusField = value;
        this.RaisePropertyChanged("Status");
    }
}

[System.Xml.Serialization.XmlElement(Order=24)]
public string StatusName {
    get {
        return this.statusNameField;
    }
    set {
        this.statusNameField = value;
        this.RaisePropertyChanged("StatusName");
    }
}

[System.Xml.Serialization.XmlElement(Order=25)]
public string Manager {
    get {
        return this.managerField;
    }
    set {
        this.managerField = value;
        this.RaisePropertyChanged("Manager");
    }
}

[System.Xml.Serialization.XmlElement(Order=26)]
public int UserID {
    get {
        return this.userIDField;
    }
    set {
        this.userIDField = value;
        this.RaisePropertyChanged("UserID");
    }
}

[System.Xml.Serialization.XmlElement(Order=27)]
public string UserName {
    get {
        return this.userNameField;
    }
    set {
        this.userNameField = value;
        this.RaisePropertyChanged("UserName");
    }
}

[System.Xml.Serialization.XmlElement(Order=28)]
public System.DateTime AddTime {
    get {
        return this.addTimeField;
    }
    set {
        this.addTimeField = value;
        this.RaisePropertyChanged("AddTime");
    }
}

[System.Xml.Serialization.XmlElement(Order=29)]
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
