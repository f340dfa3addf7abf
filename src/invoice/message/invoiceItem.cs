namespace com.garreria.ics.schemas.v1.invoice.message {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://laphoadon.gdt.gov.vn/2014/09/invoicexml/v1")]
    public class invoiceItem {
        
        private int _lineNumber;
        
        private string _itemCode;
        
        private string _itemName;
        
        private string _unitName;
        
        private decimal _unitPrice;
        
        private decimal _quantity;
        
        private decimal _itemTotalAmountWithoutVat;
        
        private decimal _vatPercentage;
        
        public virtual int lineNumber {
            get {
                return this._lineNumber;
            }
            set {
                this._lineNumber = value;
            }
        }
        
        public virtual string itemCode {
            get {
                return this._itemCode;
            }
            set {
                this._itemCode = value;
            }
        }
        
        public virtual string itemName {
            get {
                return this._itemName;
            }
            set {
                this._itemName = value;
            }
        }
        
        public virtual string unitName {
            get {
                return this._unitName;
            }
            set {
                this._unitName = value;
            }
        }
        
        public virtual decimal unitPrice {
            get {
                return this._unitPrice;
            }
            set {
                this._unitPrice = value;
            }
        }
        
        public virtual decimal quantity {
            get {
                return this._quantity;
            }
            set {
                this._quantity = value;
            }
        }
        
        public virtual decimal itemTotalAmountWithoutVat {
            get {
                return this._itemTotalAmountWithoutVat;
            }
            set {
                this._itemTotalAmountWithoutVat = value;
            }
        }
        
        public virtual decimal vatPercentage {
            get {
                return this._vatPercentage;
            }
            set {
                this._vatPercentage = value;
            }
        }
    }
}
