namespace CIR.Schemas
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.rechtspraak.nl/namespaces/inspubber01")]
    public class inspubHandelendOnderDeNaamElem {
        
        private string handelsnaamField;
        
        private string kvKNummerField;
        
        private string kvKPlaatsField;
        
        private inspubAdresHandelsnaamElem[] handelsadressenField;
        
        public string handelsnaam {
            get {
                return this.handelsnaamField;
            }
            set {
                this.handelsnaamField = value;
            }
        }
        
        public string KvKNummer {
            get {
                return this.kvKNummerField;
            }
            set {
                this.kvKNummerField = value;
            }
        }
        
        public string KvKPlaats {
            get {
                return this.kvKPlaatsField;
            }
            set {
                this.kvKPlaatsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("handelsadres", IsNullable=false)]
        public inspubAdresHandelsnaamElem[] handelsadressen {
            get {
                return this.handelsadressenField;
            }
            set {
                this.handelsadressenField = value;
            }
        }
    }
}
