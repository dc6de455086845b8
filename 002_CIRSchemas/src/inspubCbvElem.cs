namespace CIR.Schemas
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.rechtspraak.nl/namespaces/inspubber01")]
    public class inspubCbvElem {
        
        private System.DateTime datumBeginField;
        
        private System.DateTime datumEindField;
        
        private bool datumEindFieldSpecified;
        
        private string titulatuurField;
        
        private string voorlettersField;
        
        private string voorvoegselField;
        
        private string achternaamField;
        
        private inspubCbvCB cbField;
        
        private inspubAdresCBElem adresField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datumBegin {
            get {
                return this.datumBeginField;
            }
            set {
                this.datumBeginField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datumEind {
            get {
                return this.datumEindField;
            }
            set {
                this.datumEindField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datumEindSpecified {
            get {
                return this.datumEindFieldSpecified;
            }
            set {
                this.datumEindFieldSpecified = value;
            }
        }
        
        public string titulatuur {
            get {
                return this.titulatuurField;
            }
            set {
                this.titulatuurField = value;
            }
        }
        
        public string voorletters {
            get {
                return this.voorlettersField;
            }
            set {
                this.voorlettersField = value;
            }
        }
        
        public string voorvoegsel {
            get {
                return this.voorvoegselField;
            }
            set {
                this.voorvoegselField = value;
            }
        }
        
        public string achternaam {
            get {
                return this.achternaamField;
            }
            set {
                this.achternaamField = value;
            }
        }
        
        public inspubCbvCB CB {
            get {
                return this.cbField;
            }
            set {
                this.cbField = value;
            }
        }
        
        public inspubAdresCBElem adres {
            get {
                return this.adresField;
            }
            set {
                this.adresField = value;
            }
        }
    }
}
