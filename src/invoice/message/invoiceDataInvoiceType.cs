namespace com.garreria.ics.schemas.v1.invoice.message {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://laphoadon.gdt.gov.vn/2014/09/invoicexml/v1")]
    public enum invoiceDataInvoiceType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("01GTKT")]
        Item01GTKT,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("02GTTT")]
        Item02GTTT,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("03XKNB")]
        Item03XKNB,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("04HGDL")]
        Item04HGDL,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("07KPTQ")]
        Item07KPTQ,
    }
}
