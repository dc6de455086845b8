namespace CIR.Schemas
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.rechtspraak.nl/namespaces/inspubber01")]
    public class inspubPersoonWebsite {
        
        private rechtspersoonlijkheid rechtspersoonlijkheidField;
        
        private string voornaamField;
        
        private string voorlettersField;
        
        private string voorvoegselField;
        
        private string achternaamField;
        
        private System.DateTime geboortedatumField;
        
        private bool geboortedatumFieldSpecified;
        
        private string geboorteplaatsField;
        
        private string geboortelandField;
        
        private System.DateTime overlijdensdatumField;
        
        private bool overlijdensdatumFieldSpecified;
        
        private string kvKNummerField;
        
        private string kvKPlaatsField;
        
        public rechtspersoonlijkheid rechtspersoonlijkheid {
            get {
                return this.rechtspersoonlijkheidField;
            }
            set {
                this.rechtspersoonlijkheidField = value;
            }
        }
        
        public string voornaam {
            get {
                return this.voornaamField;
            }
            set {
                this.voornaamField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime geboortedatum {
            get {
                return this.geboortedatumField;
            }
            set {
                this.geboortedatumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool geboortedatumSpecified {
            get {
                return this.geboortedatumFieldSpecified;
            }
            set {
                this.geboortedatumFieldSpecified = value;
            }
        }
        
        public string geboorteplaats {
            get {
                return this.geboorteplaatsField;
            }
            set {
                this.geboorteplaatsField = value;
            }
        }
        
        public string geboorteland {
            get {
                return this.geboortelandField;
            }
            set {
                this.geboortelandField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime overlijdensdatum {
            get {
                return this.overlijdensdatumField;
            }
            set {
                this.overlijdensdatumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool overlijdensdatumSpecified {
            get {
                return this.overlijdensdatumFieldSpecified;
            }
            set {
                this.overlijdensdatumFieldSpecified = value;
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
    }
}
