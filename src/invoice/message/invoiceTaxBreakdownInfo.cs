namespace com.garreria.ics.schemas.v1.invoice.message {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://laphoadon.gdt.gov.vn/2014/09/invoicexml/v1")]
    public class invoiceTaxBreakdownInfo {
        
        private decimal _vatPercentage;
        
        private decimal _vatTaxableAmount;
        
        private decimal _vatTaxAmount;
        
        public virtual decimal vatPercentage {
            get {
                return this._vatPercentage;
            }
            set {
                this._vatPercentage = value;
            }
        }
        
        public virtual decimal vatTaxableAmount {
            get {
                return this._vatTaxableAmount;
            }
            set {
                this._vatTaxableAmount = value;
            }
        }
        
        public virtual decimal vatTaxAmount {
            get {
                return this._vatTaxAmount;
            }
            set {
                this._vatTaxAmount = value;
            }
        }
    }
}
