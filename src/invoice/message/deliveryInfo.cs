namespace com.garreria.ics.schemas.v1.invoice.message {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://laphoadon.gdt.gov.vn/2014/09/invoicexml/v1")]
    public class deliveryInfo {
        
        private string _deliveryOrderNumber;
        
        private System.Nullable<System.DateTime> _deliveryOrderDate;
        
        private string _fromWarehouseName;
        
        private string _toWarehouseName;
        
        private string _transportationMethod;
        
        public virtual string deliveryOrderNumber {
            get {
                return this._deliveryOrderNumber;
            }
            set {
                this._deliveryOrderNumber = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public virtual System.DateTime deliveryOrderDate {
            get {
                if ((this._deliveryOrderDate == null)) {
                    return default(System.DateTime);
                }
                else {
                    return ((System.DateTime)(this._deliveryOrderDate));
                }
            }
            set {
                this._deliveryOrderDate = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual bool deliveryOrderDateSpecified {
            get {
                return (this._deliveryOrderDate != null);
            }
            set {
                if ((value == false)) {
                    this._deliveryOrderDate = null;
                }
            }
        }
        
        public virtual string fromWarehouseName {
            get {
                return this._fromWarehouseName;
            }
            set {
                this._fromWarehouseName = value;
            }
        }
        
        public virtual string toWarehouseName {
            get {
                return this._toWarehouseName;
            }
            set {
                this._toWarehouseName = value;
            }
        }
        
        public virtual string transportationMethod {
            get {
                return this._transportationMethod;
            }
            set {
                this._transportationMethod = value;
            }
        }
    }
}
