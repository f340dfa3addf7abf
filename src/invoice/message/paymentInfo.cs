namespace com.garreria.ics.schemas.v1.invoice.message {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://laphoadon.gdt.gov.vn/2014/09/invoicexml/v1")]
    public class paymentInfo {
        
        private string _paymentMethodName;
        
        public virtual string paymentMethodName {
            get {
                return this._paymentMethodName;
            }
            set {
                this._paymentMethodName = value;
            }
        }
    }
}
