namespace CIR.Schemas
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.rechtspraak.nl/namespaces/inspubber01")]
    public class inspubWebserviceInsolventeInsolventeAdressenAdres : inspubAdresInsolvente {
        
        private inspubAdresType adresTypeField;
        
        public inspubAdresType adresType {
            get {
                return this.adresTypeField;
            }
            set {
                this.adresTypeField = value;
            }
        }
    }
}
