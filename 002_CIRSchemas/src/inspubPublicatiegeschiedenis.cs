namespace CIR.Schemas
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.rechtspraak.nl/namespaces/inspubber01")]
    public class inspubPublicatiegeschiedenis {
        
        private inspubPublicatiegeschiedenisPublicatie[] publicatieField;
        
        [System.Xml.Serialization.XmlElementAttribute("publicatie")]
        public inspubPublicatiegeschiedenisPublicatie[] publicatie {
            get {
                return this.publicatieField;
            }
            set {
                this.publicatieField = value;
            }
        }
    }
}
