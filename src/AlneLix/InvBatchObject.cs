namespace NorleVo.AlneLix {

[System.Serializable]
[System.ComponentModel.DesignerCategory("code")]
[System.Xml.Serialization.XmlType(Namespace="http://depot-service.example/")]
[System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.7.2612.0")]
[System.Diagnostics.DebuggerStepThrough]
public class InvBatchObject : System.ComponentModel.INotifyPropertyChanged {

private int batchIDField;
private int productIDField;
private string batchNoField;
private System.DateTime productionDateField;
private int shelfLifeField;
private System.DateTime expiryDateField;
private decimal inQuantityField;
private decimal outQuantityField;
private decimal onhanQuantityField;
private string remarkField;

[System.Xml.Serialization.XmlElement(Order=0)]
	public int BatchID {
    get {
        return this.batchIDField;
    }
    set {
        this.batchIDField = value;
        this.RaisePropertyChanged("BatchID");
    }
}

[System.Xml.Serialization.XmlElement(Order=1)]
public int ProductID {
    get {
        return this.productIDField;
    }
    set {
        this.productIDField = value;
        this.RaisePropertyChanged("ProductID");
    }
}

[System.Xml.Serialization.XmlElement(Order=2)]
public string BatchNo {
    get {
        return this.batchNoField;
    }
    set {
        this.batchNoField = value;
        this.RaisePropertyChanged("BatchNo");
    }
}

[System.Xml.Serialization.XmlElement(Order=3)]
public System.DateTime ProductionDate {
    get {
        return this.productionDateField;
    }
    set {
        this.productionDateField = value;
        this.RaisePropertyChanged("ProductionDate");
    }
}

[System.Xml.Serialization.XmlElement(Order=4)]
public int ShelfLife {
    get {
        return this.shelfLifeField;
    }
    set {
        this.shelfLifeField = value;
        this.RaisePropertyChanged("ShelfLife");
    }
}

[System.Xml.Serialization.XmlElement(Order=5)]
public System.DateTime ExpiryDate {
    get {
        return this.expiryDateField;
    }
    set {
        this.expiryDateField = value;
        this.RaisePropertyChanged("ExpiryDate");
    }
}

[System.Xml.Serialization.XmlElement(Order=6)]
public decimal InQuantity {
    get {
        return this.inQuantityField;
    }
    set {
        this.inQuantityField = value;
        this.RaisePropertyChanged("InQuantity");
    }
}

[System.Xml.Serialization.XmlElement(Order=7)]
public decimal OutQuantity {
    get {
        return this.outQuantityField;
    }
    set {
        this.outQuantityField = value;
        this.RaisePropertyChanged("OutQuantity");
    }
}

[System.Xml.Serialization.XmlElement(Order=8)]
public decimal OnhanQuantity {
    get {
        return this.onhanQuantityField;
    }
    set {
        this.onhanQuantityField = value;
        this.RaisePropertyChanged("OnhanQuantity");
    }
}

[System.Xml.Serialization.XmlElement(Order=9)]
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
