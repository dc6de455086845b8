namespace CIR.Schemas
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.rechtspraak.nl/namespaces/inspubber01")]
    public class inspubAdresInsolvente {
        
        private System.DateTime datumBeginField;
        
        private string straatField;
        
        private string huisnummerField;
        
        private string huisnummerToevoeging1Field;
        
        private string huisnummerToevoeging2Field;
        
        private string postcodeField;
        
        private string plaatsField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datumBegin {
            get {
                return this.datumBeginField;
            }
            set {
                this.datumBeginField = value;
            }
        }
        
        public string straat {
            get {
                return this.straatField;
            }
            set {
                this.straatField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="positiveInteger")]
        public string huisnummer {
            get {
                return this.huisnummerField;
            }
            set {
                this.huisnummerField = value;
            }
        }
        
        public string huisnummerToevoeging1 {
            get {
                return this.huisnummerToevoeging1Field;
            }
            set {
                this.huisnummerToevoeging1Field = value;
            }
        }
        
        public string huisnummerToevoeging2 {
            get {
                return this.huisnummerToevoeging2Field;
            }
            set {
                this.huisnummerToevoeging2Field = value;
            }
        }
        
        public string postcode {
            get {
                return this.postcodeField;
            }
            set {
                this.postcodeField = value;
            }
        }
        
        public string plaats {
            get {
                return this.plaatsField;
            }
            set {
                this.plaatsField = value;
            }
        }
    }
}
