namespace Satis_Otomasyon_Sistemi.DaldaDor {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.DataContractAttribute(Name="authHeader", Namespace="http://tempuri.org/")]
    public partial class authHeader {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        [System.Runtime.Serialization.DataMemberAttribute(Name="name", Order=0)]
        public string name { get; set; }
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        [System.Runtime.Serialization.DataMemberAttribute(Name="pass", Order=1)]
        public string pass { get; set; }
    }
}
