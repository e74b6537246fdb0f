namespace Ares {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://wwwinfo.mfcr.cz/ares/xml_doc/schemas/ares/ares_request/v_1.0.1")]
    public class Ares_dotazy {
        
        private dotaz[] dotazField;
        
        private System.DateTime dotaz_datum_casField;
        
        private int dotaz_pocetField;
        
        private ares_dotaz_typ dotaz_typField;
        
        private vystup_format vystup_formatField;
        
        private string validation_XSLTField;
        
        private string user_mailField;
        
        private string answerNamespaceRequiredField;
        
        private string idField;
        
        public Ares_dotazy() {
            this.vystup_formatField = Ares.vystup_format.XML;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Dotaz")]
        public dotaz[] Dotaz {
            get {
                return this.dotazField;
            }
            set {
                this.dotazField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime dotaz_datum_cas {
            get {
                return this.dotaz_datum_casField;
            }
            set {
                this.dotaz_datum_casField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int dotaz_pocet {
            get {
                return this.dotaz_pocetField;
            }
            set {
                this.dotaz_pocetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ares_dotaz_typ dotaz_typ {
            get {
                return this.dotaz_typField;
            }
            set {
                this.dotaz_typField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(Ares.vystup_format.XML)]
        public vystup_format vystup_format {
            get {
                return this.vystup_formatField;
            }
            set {
                this.vystup_formatField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string validation_XSLT {
            get {
                return this.validation_XSLTField;
            }
            set {
                this.validation_XSLTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string user_mail {
            get {
                return this.user_mailField;
            }
            set {
                this.user_mailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="anyURI")]
        public string answerNamespaceRequired {
            get {
                return this.answerNamespaceRequiredField;
            }
            set {
                this.answerNamespaceRequiredField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wwwinfo.mfcr.cz/ares/xml_doc/schemas/ares/ares_request/v_1.0.1")]
    public class dotaz {
        
        private int pomocne_IDField;
        
        private ares_vyber_typ typ_vyhledaniField;
        
        private klicove_polozky klicove_polozkyField;
        
        private string nazev_obceField;
        
        private short pravni_formaField;
        
        private bool pravni_formaFieldSpecified;
        
        private System.DateTime datum_platnostiField;
        
        private bool datum_platnostiFieldSpecified;
        
        private typ_registru typ_registruField;
        
        private int max_pocetField;
        
        private bool diakritikaField;
        
        private bool aktivniField;
        
        private bool adr_puvField;
        
        public dotaz() {
            this.max_pocetField = 10;
            this.diakritikaField = true;
            this.aktivniField = true;
            this.adr_puvField = false;
        }
        
        public int Pomocne_ID {
            get {
                return this.pomocne_IDField;
            }
            set {
                this.pomocne_IDField = value;
            }
        }
        
        public ares_vyber_typ Typ_vyhledani {
            get {
                return this.typ_vyhledaniField;
            }
            set {
                this.typ_vyhledaniField = value;
            }
        }
        
        public klicove_polozky Klicove_polozky {
            get {
                return this.klicove_polozkyField;
            }
            set {
                this.klicove_polozkyField = value;
            }
        }
        
        public string Nazev_obce {
            get {
                return this.nazev_obceField;
            }
            set {
                this.nazev_obceField = value;
            }
        }
        
        public short Pravni_forma {
            get {
                return this.pravni_formaField;
            }
            set {
                this.pravni_formaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Pravni_formaSpecified {
            get {
                return this.pravni_formaFieldSpecified;
            }
            set {
                this.pravni_formaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime Datum_platnosti {
            get {
                return this.datum_platnostiField;
            }
            set {
                this.datum_platnostiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Datum_platnostiSpecified {
            get {
                return this.datum_platnostiFieldSpecified;
            }
            set {
                this.datum_platnostiFieldSpecified = value;
            }
        }
        
        public typ_registru Typ_registru {
            get {
                return this.typ_registruField;
            }
            set {
                this.typ_registruField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(10)]
        public int Max_pocet {
            get {
                return this.max_pocetField;
            }
            set {
                this.max_pocetField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool Diakritika {
            get {
                return this.diakritikaField;
            }
            set {
                this.diakritikaField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool Aktivni {
            get {
                return this.aktivniField;
            }
            set {
                this.aktivniField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool Adr_puv {
            get {
                return this.adr_puvField;
            }
            set {
                this.adr_puvField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wwwinfo.mfcr.cz/ares/xml_doc/schemas/ares/ares_request/v_1.0.1")]
    public class klicove_polozky {
        
        private string iCOField;
        
        private string rodne_cisloField;
        
        private string obchodni_firmaField;
        
        public string ICO {
            get {
                return this.iCOField;
            }
            set {
                this.iCOField = value;
            }
        }
        
        public string Rodne_cislo {
            get {
                return this.rodne_cisloField;
            }
            set {
                this.rodne_cisloField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wwwinfo.mfcr.cz/ares/xml_doc/schemas/ares/ares_datatypes/v_1.0.4")]
    public class chybova_odpoved {
        
        private string faultcodeField;
        
        private string faultstringField;
        
        public string faultcode {
            get {
                return this.faultcodeField;
            }
            set {
                this.faultcodeField = value;
            }
        }
        
        public string faultstring {
            get {
                return this.faultstringField;
            }
            set {
                this.faultstringField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wwwinfo.mfcr.cz/ares/xml_doc/schemas/uvis_datatypes/v_1.0.1")]
    public class adresa_UIR {
        
        private string kod_oblastiField;
        
        private string kod_krajeField;
        
        private string kod_okresuField;
        
        private string kod_obceField;
        
        private string kod_pobvodField;
        
        private string kod_sobvodField;
        
        private string kod_nobvodField;
        
        private string kod_casti_obceField;
        
        private string kod_mestske_castiField;
        
        private string pSCField;
        
        private string kod_uliceField;
        
        private int cislo_domovniField;
        
        private bool cislo_domovniFieldSpecified;
        
        private sbyte typ_cislo_domovniField;
        
        private bool typ_cislo_domovniFieldSpecified;
        
        private string cislo_orientacniField;
        
        private string pism_cislo_orientacniField;
        
        private string kod_adresyField;
        
        private string kod_objektuField;
        
        private string pCDField;
        
        public string Kod_oblasti {
            get {
                return this.kod_oblastiField;
            }
            set {
                this.kod_oblastiField = value;
            }
        }
        
        public string Kod_kraje {
            get {
                return this.kod_krajeField;
            }
            set {
                this.kod_krajeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string Kod_okresu {
            get {
                return this.kod_okresuField;
            }
            set {
                this.kod_okresuField = value;
            }
        }
        
        public string Kod_obce {
            get {
                return this.kod_obceField;
            }
            set {
                this.kod_obceField = value;
            }
        }
        
        public string Kod_pobvod {
            get {
                return this.kod_pobvodField;
            }
            set {
                this.kod_pobvodField = value;
            }
        }
        
        public string Kod_sobvod {
            get {
                return this.kod_sobvodField;
            }
            set {
                this.kod_sobvodField = value;
            }
        }
        
        public string Kod_nobvod {
            get {
                return this.kod_nobvodField;
            }
            set {
                this.kod_nobvodField = value;
            }
        }
        
        public string Kod_casti_obce {
            get {
                return this.kod_casti_obceField;
            }
            set {
                this.kod_casti_obceField = value;
            }
        }
        
        public string Kod_mestske_casti {
            get {
                return this.kod_mestske_castiField;
            }
            set {
                this.kod_mestske_castiField = value;
            }
        }
        
        public string PSC {
            get {
                return this.pSCField;
            }
            set {
                this.pSCField = value;
            }
        }
        
        public string Kod_ulice {
            get {
                return this.kod_uliceField;
            }
            set {
                this.kod_uliceField = value;
            }
        }
        
        public int Cislo_domovni {
            get {
                return this.cislo_domovniField;
            }
            set {
                this.cislo_domovniField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Cislo_domovniSpecified {
            get {
                return this.cislo_domovniFieldSpecified;
            }
            set {
                this.cislo_domovniFieldSpecified = value;
            }
        }
        
        public sbyte Typ_cislo_domovni {
            get {
                return this.typ_cislo_domovniField;
            }
            set {
                this.typ_cislo_domovniField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Typ_cislo_domovniSpecified {
            get {
                return this.typ_cislo_domovniFieldSpecified;
            }
            set {
                this.typ_cislo_domovniFieldSpecified = value;
            }
        }
        
        public string Cislo_orientacni {
            get {
                return this.cislo_orientacniField;
            }
            set {
                this.cislo_orientacniField = value;
            }
        }
        
        public string Pism_cislo_orientacni {
            get {
                return this.pism_cislo_orientacniField;
            }
            set {
                this.pism_cislo_orientacniField = value;
            }
        }
        
        public string Kod_adresy {
            get {
                return this.kod_adresyField;
            }
            set {
                this.kod_adresyField = value;
            }
        }
        
        public string Kod_objektu {
            get {
                return this.kod_objektuField;
            }
            set {
                this.kod_objektuField = value;
            }
        }
        
        public string PCD {
            get {
                return this.pCDField;
            }
            set {
                this.pCDField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wwwinfo.mfcr.cz/ares/xml_doc/schemas/ares/ares_datatypes/v_1.0.4")]
    public class adresa_ARES {
        
        private string iD_adresyField;
        
        private string kod_statuField;
        
        private string nazev_statuField;
        
        private string nazev_oblastiField;
        
        private string nazev_krajeField;
        
        private string nazev_okresuField;
        
        private string nazev_obceField;
        
        private string nazev_pobvoduField;
        
        private string nazev_casti_obceField;
        
        private string nazev_mestske_castiField;
        
        private string nazev_uliceField;
        
        private int cislo_domovniField;
        
        private bool cislo_domovniFieldSpecified;
        
        private sbyte typ_cislo_domovniField;
        
        private bool typ_cislo_domovniFieldSpecified;
        
        private string cislo_orientacniField;
        
        private string cislo_do_adresyField;
        
        private string pSCField;
        
        private string zahr_PSCField;
        
        private string adresa_textemField;
        
        private adresa_UIR adresa_UIRField;
        
        private System.DateTime dodField;
        
        private bool dodFieldSpecified;
        
        private System.DateTime ddoField;
        
        private bool ddoFieldSpecified;
        
        private zdroj_type zdrojField;
        
        private bool zdrojFieldSpecified;
        
        private short kvadresField;
        
        private bool kvadresFieldSpecified;
        
        private ulong uiradrField;
        
        private bool uiradrFieldSpecified;
        
        private ulong pcdField;
        
        private bool pcdFieldSpecified;
        
        public string ID_adresy {
            get {
                return this.iD_adresyField;
            }
            set {
                this.iD_adresyField = value;
            }
        }
        
        public string Kod_statu {
            get {
                return this.kod_statuField;
            }
            set {
                this.kod_statuField = value;
            }
        }
        
        public string Nazev_statu {
            get {
                return this.nazev_statuField;
            }
            set {
                this.nazev_statuField = value;
            }
        }
        
        public string Nazev_oblasti {
            get {
                return this.nazev_oblastiField;
            }
            set {
                this.nazev_oblastiField = value;
            }
        }
        
        public string Nazev_kraje {
            get {
                return this.nazev_krajeField;
            }
            set {
                this.nazev_krajeField = value;
            }
        }
        
        public string Nazev_okresu {
            get {
                return this.nazev_okresuField;
            }
            set {
                this.nazev_okresuField = value;
            }
        }
        
        public string Nazev_obce {
            get {
                return this.nazev_obceField;
            }
            set {
                this.nazev_obceField = value;
            }
        }
        
        public string Nazev_pobvodu {
            get {
                return this.nazev_pobvoduField;
            }
            set {
                this.nazev_pobvoduField = value;
            }
        }
        
        public string Nazev_casti_obce {
            get {
                return this.nazev_casti_obceField;
            }
            set {
                this.nazev_casti_obceField = value;
            }
        }
        
        public string Nazev_mestske_casti {
            get {
                return this.nazev_mestske_castiField;
            }
            set {
                this.nazev_mestske_castiField = value;
            }
        }
        
        public string Nazev_ulice {
            get {
                return this.nazev_uliceField;
            }
            set {
                this.nazev_uliceField = value;
            }
        }
        
        public int Cislo_domovni {
            get {
                return this.cislo_domovniField;
            }
            set {
                this.cislo_domovniField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Cislo_domovniSpecified {
            get {
                return this.cislo_domovniFieldSpecified;
            }
            set {
                this.cislo_domovniFieldSpecified = value;
            }
        }
        
        public sbyte Typ_cislo_domovni {
            get {
                return this.typ_cislo_domovniField;
            }
            set {
                this.typ_cislo_domovniField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Typ_cislo_domovniSpecified {
            get {
                return this.typ_cislo_domovniFieldSpecified;
            }
            set {
                this.typ_cislo_domovniFieldSpecified = value;
            }
        }
        
        public string Cislo_orientacni {
            get {
                return this.cislo_orientacniField;
            }
            set {
                this.cislo_orientacniField = value;
            }
        }
        
        public string Cislo_do_adresy {
            get {
                return this.cislo_do_adresyField;
            }
            set {
                this.cislo_do_adresyField = value;
            }
        }
        
        public string PSC {
            get {
                return this.pSCField;
            }
            set {
                this.pSCField = value;
            }
        }
        
        public string Zahr_PSC {
            get {
                return this.zahr_PSCField;
            }
            set {
                this.zahr_PSCField = value;
            }
        }
        
        public string Adresa_textem {
            get {
                return this.adresa_textemField;
            }
            set {
                this.adresa_textemField = value;
            }
        }
        
        public adresa_UIR Adresa_UIR {
            get {
                return this.adresa_UIRField;
            }
            set {
                this.adresa_UIRField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="date")]
        public System.DateTime dod {
            get {
                return this.dodField;
            }
            set {
                this.dodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dodSpecified {
            get {
                return this.dodFieldSpecified;
            }
            set {
                this.dodFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="date")]
        public System.DateTime ddo {
            get {
                return this.ddoField;
            }
            set {
                this.ddoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ddoSpecified {
            get {
                return this.ddoFieldSpecified;
            }
            set {
                this.ddoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public zdroj_type zdroj {
            get {
                return this.zdrojField;
            }
            set {
                this.zdrojField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool zdrojSpecified {
            get {
                return this.zdrojFieldSpecified;
            }
            set {
                this.zdrojFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public short kvadres {
            get {
                return this.kvadresField;
            }
            set {
                this.kvadresField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool kvadresSpecified {
            get {
                return this.kvadresFieldSpecified;
            }
            set {
                this.kvadresFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong uiradr {
            get {
                return this.uiradrField;
            }
            set {
                this.uiradrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool uiradrSpecified {
            get {
                return this.uiradrFieldSpecified;
            }
            set {
                this.uiradrFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong pcd {
            get {
                return this.pcdField;
            }
            set {
                this.pcdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pcdSpecified {
            get {
                return this.pcdFieldSpecified;
            }
            set {
                this.pcdFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wwwinfo.mfcr.cz/ares/xml_doc/schemas/ares/ares_datatypes/v_1.0.4")]
    public class fyzicka_osoba {
        
        private string titul_predField;
        
        private string jmenoField;
        
        private string prijmeniField;
        
        private string titul_zaField;
        
        private System.DateTime datum_narozeniField;
        
        private bool datum_narozeniFieldSpecified;
        
        private string rodne_cisloField;
        
        private string osoba_textemField;
        
        private adresa_ARES[] bydlisteField;
        
        private System.DateTime dodField;
        
        private bool dodFieldSpecified;
        
        private System.DateTime ddoField;
        
        private bool ddoFieldSpecified;
        
        public string Titul_pred {
            get {
                return this.titul_predField;
            }
            set {
                this.titul_predField = value;
            }
        }
        
        public string Jmeno {
            get {
                return this.jmenoField;
            }
            set {
                this.jmenoField = value;
            }
        }
        
        public string Prijmeni {
            get {
                return this.prijmeniField;
            }
            set {
                this.prijmeniField = value;
            }
        }
        
        public string Titul_za {
            get {
                return this.titul_zaField;
            }
            set {
                this.titul_zaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime Datum_narozeni {
            get {
                return this.datum_narozeniField;
            }
            set {
                this.datum_narozeniField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Datum_narozeniSpecified {
            get {
                return this.datum_narozeniFieldSpecified;
            }
            set {
                this.datum_narozeniFieldSpecified = value;
            }
        }
        
        public string Rodne_cislo {
            get {
                return this.rodne_cisloField;
            }
            set {
                this.rodne_cisloField = value;
            }
        }
        
        public string Osoba_textem {
            get {
                return this.osoba_textemField;
            }
            set {
                this.osoba_textemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Bydliste")]
        public adresa_ARES[] Bydliste {
            get {
                return this.bydlisteField;
            }
            set {
                this.bydlisteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="date")]
        public System.DateTime dod {
            get {
                return this.dodField;
            }
            set {
                this.dodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dodSpecified {
            get {
                return this.dodFieldSpecified;
            }
            set {
                this.dodFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="date")]
        public System.DateTime ddo {
            get {
                return this.ddoField;
            }
            set {
                this.ddoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ddoSpecified {
            get {
                return this.ddoFieldSpecified;
            }
            set {
                this.ddoFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wwwinfo.mfcr.cz/ares/xml_doc/schemas/ares/ares_answer/v_1.0.1")]
    public class identifikace {
        
        private fyzicka_osoba osobaField;
        
        private adresa_ARES adresa_ARESField;
        
        private adresa_ARES adr_puvField;
        
        public fyzicka_osoba Osoba {
            get {
                return this.osobaField;
            }
            set {
                this.osobaField = value;
            }
        }
        
        public adresa_ARES Adresa_ARES {
            get {
                return this.adresa_ARESField;
            }
            set {
                this.adresa_ARESField = value;
            }
        }
        
        public adresa_ARES Adr_puv {
            get {
                return this.adr_puvField;
            }
            set {
                this.adr_puvField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wwwinfo.mfcr.cz/ares/xml_doc/schemas/ares/ares_datatypes/v_1.0.4")]
    public class textType {
        
        private System.DateTime dodField;
        
        private bool dodFieldSpecified;
        
        private System.DateTime ddoField;
        
        private bool ddoFieldSpecified;
        
        private zdroj_type zdrojField;
        
        private bool zdrojFieldSpecified;
        
        private string valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="date")]
        public System.DateTime dod {
            get {
                return this.dodField;
            }
            set {
                this.dodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dodSpecified {
            get {
                return this.dodFieldSpecified;
            }
            set {
                this.dodFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="date")]
        public System.DateTime ddo {
            get {
                return this.ddoField;
            }
            set {
                this.ddoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ddoSpecified {
            get {
                return this.ddoFieldSpecified;
            }
            set {
                this.ddoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public zdroj_type zdroj {
            get {
                return this.zdrojField;
            }
            set {
                this.zdrojField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool zdrojSpecified {
            get {
                return this.zdrojFieldSpecified;
            }
            set {
                this.zdrojFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wwwinfo.mfcr.cz/ares/xml_doc/schemas/ares/ares_datatypes/v_1.0.4")]
    public class pravni_forma {
        
        private short kod_PFField;
        
        private bool kod_PFFieldSpecified;
        
        private string nazev_PFField;
        
        private pf_osoba pF_osobaField;
        
        private bool pF_osobaFieldSpecified;
        
        private textType[] textField;
        
        private tzu_osoba tZU_osobaField;
        
        private bool tZU_osobaFieldSpecified;
        
        private System.DateTime dodField;
        
        private bool dodFieldSpecified;
        
        private System.DateTime ddoField;
        
        private bool ddoFieldSpecified;
        
        private zdroj_type zdrojField;
        
        private bool zdrojFieldSpecified;
        
        public short Kod_PF {
            get {
                return this.kod_PFField;
            }
            set {
                this.kod_PFField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Kod_PFSpecified {
            get {
                return this.kod_PFFieldSpecified;
            }
            set {
                this.kod_PFFieldSpecified = value;
            }
        }
        
        public string Nazev_PF {
            get {
                return this.nazev_PFField;
            }
            set {
                this.nazev_PFField = value;
            }
        }
        
        public pf_osoba PF_osoba {
            get {
                return this.pF_osobaField;
            }
            set {
                this.pF_osobaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PF_osobaSpecified {
            get {
                return this.pF_osobaFieldSpecified;
            }
            set {
                this.pF_osobaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Text")]
        public textType[] Text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
            }
        }
        
        public tzu_osoba TZU_osoba {
            get {
                return this.tZU_osobaField;
            }
            set {
                this.tZU_osobaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TZU_osobaSpecified {
            get {
                return this.tZU_osobaFieldSpecified;
            }
            set {
                this.tZU_osobaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="date")]
        public System.DateTime dod {
            get {
                return this.dodField;
            }
            set {
                this.dodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dodSpecified {
            get {
                return this.dodFieldSpecified;
            }
            set {
                this.dodFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="date")]
        public System.DateTime ddo {
            get {
                return this.ddoField;
            }
            set {
                this.ddoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ddoSpecified {
            get {
                return this.ddoFieldSpecified;
            }
            set {
                this.ddoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public zdroj_type zdroj {
            get {
                return this.zdrojField;
            }
            set {
                this.zdrojField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool zdrojSpecified {
            get {
                return this.zdrojFieldSpecified;
            }
            set {
                this.zdrojFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="typ_registru", Namespace="http://wwwinfo.mfcr.cz/ares/xml_doc/schemas/ares/ares_datatypes/v_1.0.4")]
    public class typ_registru1 {
        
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
}
