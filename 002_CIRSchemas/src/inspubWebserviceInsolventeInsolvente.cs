namespace CIR.Schemas
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.rechtspraak.nl/namespaces/inspubber01")]
    public class inspubWebserviceInsolventeInsolvente {
        
        private string ssrNummerField;
        
        private string preHGKInsolventieNummerField;
        
        private string insolventienummerField;
        
        private string behandelendeInstantieCodeField;
        
        private string behandelendeInstantieNaamField;
        
        private string behandelendeVestigingCodeField;
        
        private string behandelendeVestigingNaamField;
        
        private bool isPreHGKGepubliceerdField;
        
        private inspubPersoonWebsite persoonField;
        
        private string rcField;
        
        private string rC2Field;
        
        private string vorigeRCField;
        
        private string vorigInsolventienummerField;
        
        private inspubWebserviceInsolventeInsolventeAdressen adressenField;
        
        private inspubWebserviceInsolventeInsolventeHandelendOnderDeNaam[] handelendOnderDeNamenField;
        
        private inspubCbvElem[] cbversField;
        
        private inspubPublicatiegeschiedenis publicatiegeschiedenisField;
        
        private verslagBeperkt[] beschikbareVerslagenField;
        
        private System.DateTime eindeVindbaarheidField;
        
        private bool eindeVindbaarheidFieldSpecified;
        
        public string ssrNummer {
            get {
                return this.ssrNummerField;
            }
            set {
                this.ssrNummerField = value;
            }
        }
        
        public string preHGKInsolventieNummer {
            get {
                return this.preHGKInsolventieNummerField;
            }
            set {
                this.preHGKInsolventieNummerField = value;
            }
        }
        
        public string insolventienummer {
            get {
                return this.insolventienummerField;
            }
            set {
                this.insolventienummerField = value;
            }
        }
        
        public string behandelendeInstantieCode {
            get {
                return this.behandelendeInstantieCodeField;
            }
            set {
                this.behandelendeInstantieCodeField = value;
            }
        }
        
        public string behandelendeInstantieNaam {
            get {
                return this.behandelendeInstantieNaamField;
            }
            set {
                this.behandelendeInstantieNaamField = value;
            }
        }
        
        public string behandelendeVestigingCode {
            get {
                return this.behandelendeVestigingCodeField;
            }
            set {
                this.behandelendeVestigingCodeField = value;
            }
        }
        
        public string behandelendeVestigingNaam {
            get {
                return this.behandelendeVestigingNaamField;
            }
            set {
                this.behandelendeVestigingNaamField = value;
            }
        }
        
        public bool isPreHGKGepubliceerd {
            get {
                return this.isPreHGKGepubliceerdField;
            }
            set {
                this.isPreHGKGepubliceerdField = value;
            }
        }
        
        public inspubPersoonWebsite persoon {
            get {
                return this.persoonField;
            }
            set {
                this.persoonField = value;
            }
        }
        
        public string RC {
            get {
                return this.rcField;
            }
            set {
                this.rcField = value;
            }
        }
        
        public string RC2 {
            get {
                return this.rC2Field;
            }
            set {
                this.rC2Field = value;
            }
        }
        
        public string VorigeRC {
            get {
                return this.vorigeRCField;
            }
            set {
                this.vorigeRCField = value;
            }
        }
        
        public string vorigInsolventienummer {
            get {
                return this.vorigInsolventienummerField;
            }
            set {
                this.vorigInsolventienummerField = value;
            }
        }
        
        public inspubWebserviceInsolventeInsolventeAdressen adressen {
            get {
                return this.adressenField;
            }
            set {
                this.adressenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("handelendOnderDeNaam", IsNullable=false)]
        public inspubWebserviceInsolventeInsolventeHandelendOnderDeNaam[] handelendOnderDeNamen {
            get {
                return this.handelendOnderDeNamenField;
            }
            set {
                this.handelendOnderDeNamenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("cbv", IsNullable=false)]
        public inspubCbvElem[] cbvers {
            get {
                return this.cbversField;
            }
            set {
                this.cbversField = value;
            }
        }
        
        public inspubPublicatiegeschiedenis publicatiegeschiedenis {
            get {
                return this.publicatiegeschiedenisField;
            }
            set {
                this.publicatiegeschiedenisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("verslag", IsNullable=false)]
        public verslagBeperkt[] beschikbareVerslagen {
            get {
                return this.beschikbareVerslagenField;
            }
            set {
                this.beschikbareVerslagenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime eindeVindbaarheid {
            get {
                return this.eindeVindbaarheidField;
            }
            set {
                this.eindeVindbaarheidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eindeVindbaarheidSpecified {
            get {
                return this.eindeVindbaarheidFieldSpecified;
            }
            set {
                this.eindeVindbaarheidFieldSpecified = value;
            }
        }
    }
}
