namespace Ares {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://wwwinfo.mfcr.cz/ares/xml_doc/schemas/ares/ares_answer/v_1.0.1")]
    public class Ares_odpovedi {
        
        private odpoved[] odpovedField;
        
        private chybova_odpoved faultField;
        
        private System.DateTime odpoved_datum_casField;
        
        private int odpoved_pocetField;
        
        [System.Xml.Serialization.XmlElementAttribute("Odpoved")]
        public odpoved[] Odpoved {
            get {
                return this.odpovedField;
            }
            set {
                this.odpovedField = value;
            }
        }
        
        public chybova_odpoved Fault {
            get {
                return this.faultField;
            }
            set {
                this.faultField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime odpoved_datum_cas {
            get {
                return this.odpoved_datum_casField;
            }
            set {
                this.odpoved_datum_casField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int odpoved_pocet {
            get {
                return this.odpoved_pocetField;
            }
            set {
                this.odpoved_pocetField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wwwinfo.mfcr.cz/ares/xml_doc/schemas/ares/ares_answer/v_1.0.1")]
    public class odpoved {
        
        private int pomocne_IDField;
        
        private bool pomocne_IDFieldSpecified;
        
        private error_ARES[] errorField;
        
        private int pocet_zaznamuField;
        
        private bool pocet_zaznamuFieldSpecified;
        
        private zaznam[] zaznamField;
        
        public int Pomocne_ID {
            get {
                return this.pomocne_IDField;
            }
            set {
                this.pomocne_IDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Pomocne_IDSpecified {
            get {
                return this.pomocne_IDFieldSpecified;
            }
            set {
                this.pomocne_IDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Error")]
        public error_ARES[] Error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
            }
        }
        
        public int Pocet_zaznamu {
            get {
                return this.pocet_zaznamuField;
            }
            set {
                this.pocet_zaznamuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Pocet_zaznamuSpecified {
            get {
                return this.pocet_zaznamuFieldSpecified;
            }
            set {
                this.pocet_zaznamuFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Zaznam")]
        public zaznam[] Zaznam {
            get {
                return this.zaznamField;
            }
            set {
                this.zaznamField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wwwinfo.mfcr.cz/ares/xml_doc/schemas/ares/ares_datatypes/v_1.0.4")]
    public class error_ARES {
        
        private sbyte error_kodField;
        
        private string error_textField;
        
        public sbyte Error_kod {
            get {
                return this.error_kodField;
            }
            set {
                this.error_kodField = value;
            }
        }
        
        public string Error_text {
            get {
                return this.error_textField;
            }
            set {
                this.error_textField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wwwinfo.mfcr.cz/ares/xml_doc/schemas/ares/ares_answer/v_1.0.1")]
    public class zaznam {
        
        private typ_registru1 typ_registruField;
        
        private System.DateTime datum_vznikuField;
        
        private bool datum_vznikuFieldSpecified;
        
        private pravni_forma pravni_formaField;
        
        private string obchodni_firmaField;
        
        private string iCOField;
        
        private identifikace identifikaceField;
        
        public typ_registru1 Typ_registru {
            get {
                return this.typ_registruField;
            }
            set {
                this.typ_registruField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime Datum_vzniku {
            get {
                return this.datum_vznikuField;
            }
            set {
                this.datum_vznikuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Datum_vznikuSpecified {
            get {
                return this.datum_vznikuFieldSpecified;
            }
            set {
                this.datum_vznikuFieldSpecified = value;
            }
        }
        
        public pravni_forma Pravni_forma {
            get {
                return this.pravni_formaField;
            }
            set {
                this.pravni_formaField = value;
            }
        }
        
        public string Obchodni_firma {
            get {
                return this.obchodni_firmaField;
            }
            set {
                this.obchodni_firmaField = value;
            }
        }
        
        public string ICO {
            get {
                return this.iCOField;
            }
            set {
                this.iCOField = value;
            }
        }
        
        public identifikace Identifikace {
            get {
                return this.identifikaceField;
            }
            set {
                this.identifikaceField = value;
            }
        }
    }
}
