namespace CIR.Schemas
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.rechtspraak.nl/namespaces/inspubber01")]
    public class inspubPublicatiegeschiedenisPublicatie {
        
        private System.DateTime publicatieDatumField;
        
        private string publicatieKenmerkField;
        
        private string publicatieOmschrijvingField;
        
        private inspubPublicatiesoortCode publicatieSoortCodeField;
        
        private inspubZittingslocatie zittingslocatieField;
        
        private string publicerendeInstantieCodeField;
        
        private System.DateTime uiterstedatumindieningvorderingenField;
        
        private bool uiterstedatumindieningvorderingenFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime publicatieDatum {
            get {
                return this.publicatieDatumField;
            }
            set {
                this.publicatieDatumField = value;
            }
        }
        
        public string publicatieKenmerk {
            get {
                return this.publicatieKenmerkField;
            }
            set {
                this.publicatieKenmerkField = value;
            }
        }
        
        public string publicatieOmschrijving {
            get {
                return this.publicatieOmschrijvingField;
            }
            set {
                this.publicatieOmschrijvingField = value;
            }
        }
        
        public inspubPublicatiesoortCode publicatieSoortCode {
            get {
                return this.publicatieSoortCodeField;
            }
            set {
                this.publicatieSoortCodeField = value;
            }
        }
        
        public inspubZittingslocatie zittingslocatie {
            get {
                return this.zittingslocatieField;
            }
            set {
                this.zittingslocatieField = value;
            }
        }
        
        public string publicerendeInstantieCode {
            get {
                return this.publicerendeInstantieCodeField;
            }
            set {
                this.publicerendeInstantieCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime uiterstedatumindieningvorderingen {
            get {
                return this.uiterstedatumindieningvorderingenField;
            }
            set {
                this.uiterstedatumindieningvorderingenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool uiterstedatumindieningvorderingenSpecified {
            get {
                return this.uiterstedatumindieningvorderingenFieldSpecified;
            }
            set {
                this.uiterstedatumindieningvorderingenFieldSpecified = value;
            }
        }
    }
}
