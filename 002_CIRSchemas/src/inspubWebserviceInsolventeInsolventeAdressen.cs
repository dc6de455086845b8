namespace CIR.Schemas
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.rechtspraak.nl/namespaces/inspubber01")]
    public class inspubWebserviceInsolventeInsolventeAdressen {
        
        private inspubWebserviceInsolventeInsolventeAdressenAdres[] adresField;
        
        [System.Xml.Serialization.XmlElementAttribute("adres")]
        public inspubWebserviceInsolventeInsolventeAdressenAdres[] adres {
            get {
                return this.adresField;
            }
            set {
                this.adresField = value;
            }
        }
    }
}
