namespace CIR.Schemas
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.rechtspraak.nl/namespaces/inspubber01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.rechtspraak.nl/namespaces/inspubber01", IsNullable=false)]
    public class beschikbareVerslagen {
        
        private object[] itemsField;
        
        private System.DateTime extractiedatumField;
        
        [System.Xml.Serialization.XmlElementAttribute("exceptie", typeof(beschikbareVerslagenExceptie))]
        [System.Xml.Serialization.XmlElementAttribute("verslag", typeof(verslag))]
        public object[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime extractiedatum {
            get {
                return this.extractiedatumField;
            }
            set {
                this.extractiedatumField = value;
            }
        }
    }
}
