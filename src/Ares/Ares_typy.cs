namespace Ares {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wwwinfo.mfcr.cz/ares/xml_doc/schemas/ares/ares_datatypes/v_1.0.1")]
    public enum ares_dotaz_typ {
        
        Standard,
        
        Seznam_Reg,
        
        Vypis_OR,
        
        Vypis_RZP,
        
        Vypis_RES,
        
        Vypis_RZZ,
        
        Basic,
        
        Vypis_DML,
        
        Vypis_CNS,
        
        Vypis_OSS,
        
        Vypis_POZ,
        
        Stdadr,
        
        zl,
        
        es,
        
        su,
        
        fo,
        
        ceu,
        
        zm,
        
        szr,
        
        Vypis_OFF,
        
        Vypis_PSH,
        
        Vypis_IR,
        
        Vypis_SKO,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wwwinfo.mfcr.cz/ares/xml_doc/schemas/ares/ares_datatypes/v_1.0.1")]
    public enum vystup_format {
        
        XML,
        
        HTML,
        
        XHTML,
        
        TEXT,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wwwinfo.mfcr.cz/ares/xml_doc/schemas/ares/ares_datatypes/v_1.0.1")]
    public enum ares_vyber_typ {
        
        FREE,
        
        ICO,
        
        RC,
        
        OF,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wwwinfo.mfcr.cz/ares/xml_doc/schemas/ares/ares_datatypes/v_1.0.1")]
    public class typ_registru {
        
        private int kodField;
        
        private string textField;
        
        public int Kod {
            get {
                return this.kodField;
            }
            set {
                this.kodField = value;
            }
        }
        
        public string Text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wwwinfo.mfcr.cz/ares/xml_doc/schemas/ares/ares_datatypes/v_1.0.4")]
    public enum zdroj_type {
        
        ARES,
        
        OR,
        
        RES,
        
        RZP,
        
        [System.Xml.Serialization.XmlEnumAttribute("RŽP")]
        RZP1,
        
        RZZ,
        
        DPH,
        
        SD,
        
        SCP,
        
        CEU,
        
        CEDR,
        
        RARIS,
        
        RCNS,
        
        PSH,
        
        OSS,
        
        SZR,
        
        IR,
        
        [System.Xml.Serialization.XmlEnumAttribute("RŠ")]
        RS,
        
        EZP,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wwwinfo.mfcr.cz/ares/xml_doc/schemas/ares/ares_datatypes/v_1.0.4")]
    public enum pf_osoba {
        
        F,
        
        P,
        
        X,
        
        Z,
        
        O,
        
        C,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wwwinfo.mfcr.cz/ares/xml_doc/schemas/ares/ares_datatypes/v_1.0.4")]
    public enum tzu_osoba {
        
        T,
        
        Z,
        
        U,
        
        E,
        
        [System.Xml.Serialization.XmlEnumAttribute("Tuzemská")]
        Tuzemska,
        
        [System.Xml.Serialization.XmlEnumAttribute("Zahraniční")]
        Zahranicni,
        
        [System.Xml.Serialization.XmlEnumAttribute("Uprchlík")]
        Uprchlik,
        
        [System.Xml.Serialization.XmlEnumAttribute("Evropská společnost")]
        Evropska_spolecnost,
    }
}
