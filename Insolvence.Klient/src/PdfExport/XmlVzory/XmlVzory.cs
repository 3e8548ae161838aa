using DS.Base.Tridy;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace Insolvence.Klient.PdfExport.XmlVzory
{
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true)]
    public class Soupis_majetkove_podstatyPrehled_majetkove_podstaty
    {
        private Soupis_majetkove_podstatyPrehled_majetkove_podstatyNemovity_majetek nemovity_majetekField;

        private Soupis_majetkove_podstatyPrehled_majetkove_podstatyMovity_majetek movity_majetekField;

        private Soupis_majetkove_podstatyPrehled_majetkove_podstatyFinancni_prostredky financni_prostredkyField;

        private Soupis_majetkove_podstatyPrehled_majetkove_podstatyPohledavky pohledavkyField;

        private Soupis_majetkove_podstatyPrehled_majetkove_podstatyOstatni_majetek ostatni_majetekField;

        private Soupis_majetkove_podstatyPrehled_majetkove_podstatyCelkem celkemField;

        private string komentarField;

        public Soupis_majetkove_podstatyPrehled_majetkove_podstatyNemovity_majetek Nemovity_majetek
        {
            get
            {
                return nemovity_majetekField;
            }
            set
            {
                nemovity_majetekField = value;
            }
        }

        public Soupis_majetkove_podstatyPrehled_majetkove_podstatyMovity_majetek Movity_majetek
        {
            get
            {
                return movity_majetekField;
            }
            set
            {
                movity_majetekField = value;
            }
        }

        public Soupis_majetkove_podstatyPrehled_majetkove_podstatyFinancni_prostredky Financni_prostredky
        {
            get
            {
                return financni_prostredkyField;
            }
            set
            {
                financni_prostredkyField = value;
            }
        }

        public Soupis_majetkove_podstatyPrehled_majetkove_podstatyPohledavky Pohledavky
        {
            get
            {
                return pohledavkyField;
            }
            set
            {
                pohledavkyField = value;
            }
        }

        public Soupis_majetkove_podstatyPrehled_majetkove_podstatyOstatni_majetek Ostatni_majetek
        {
            get
            {
                return ostatni_majetekField;
            }
            set
            {
                ostatni_majetekField = value;
            }
        }

        public Soupis_majetkove_podstatyPrehled_majetkove_podstatyCelkem Celkem
        {
            get
            {
                return celkemField;
            }
            set
            {
                celkemField = value;
            }
        }

        public string Komentar
        {
            get
            {
                return komentarField;
            }
            set
            {
                komentarField = value;
            }
        }
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true)]
    public class Soupis_majetkove_podstatyPrehled_majetkove_podstatyNemovity_majetek
    {
        private string oceneniField;

        private string zpenezeniField;

        private string zajistenoField;

        private string nezajistenoField;

        public string Oceneni
        {
            get
            {
                return oceneniField;
            }
            set
            {
                oceneniField = value;
            }
        }

        public string Zpenezeni
        {
            get
            {
                return zpenezeniField;
            }
            set
            {
                zpenezeniField = value;
            }
        }

        public string Zajisteno
        {
            get
            {
                return zajistenoField;
            }
            set
            {
                zajistenoField = value;
            }
        }

        public string Nezajisteno
        {
            get
            {
                return nezajistenoField;
            }
            set
            {
                nezajistenoField = value;
            }
        }
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true)]
    public class Soupis_majetkove_podstatyPrehled_majetkove_podstatyMovity_majetek
    {
        private string oceneniField;

        private string zpenezeniField;

        private string zajistenoField;

        private string nezajistenoField;

        public string Oceneni
        {
            get
            {
                return oceneniField;
            }
            set
            {
                oceneniField = value;
            }
        }

        public string Zpenezeni
        {
            get
            {
                return zpenezeniField;
            }
            set
            {
                zpenezeniField = value;
            }
        }

        public string Zajisteno
        {
            get
            {
                return zajistenoField;
            }
            set
            {
                zajistenoField = value;
            }
        }

        public string Nezajisteno
        {
            get
            {
                return nezajistenoField;
            }
            set
            {
                nezajistenoField = value;
            }
        }
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true)]
    public class Soupis_majetkove_podstatyPrehled_majetkove_podstatyFinancni_prostredky
    {
        private string oceneniField;

        private string zpenezeniField;

        private string zajistenoField;

        private string nezajistenoField;

        public string Oceneni
        {
            get
            {
                return oceneniField;
            }
            set
            {
                oceneniField = value;
            }
        }

        public string Zpenezeni
        {
            get
            {
                return zpenezeniField;
            }
            set
            {
                zpenezeniField = value;
            }
        }

        public string Zajisteno
        {
            get
            {
                return zajistenoField;
            }
            set
            {
                zajistenoField = value;
            }
        }

        public string Nezajisteno
        {
            get
            {
                return nezajistenoField;
            }
            set
            {
                nezajistenoField = value;
            }
        }
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true)]
    public class Soupis_majetkove_podstatyPrehled_majetkove_podstatyPohledavky
    {
        private string oceneniField;

        private string zpenezeniField;

        private string zajistenoField;

        private string nezajistenoField;

        public string Oceneni
        {
            get
            {
                return oceneniField;
            }
            set
            {
                oceneniField = value;
            }
        }

        public string Zpenezeni
        {
            get
            {
                return zpenezeniField;
            }
            set
            {
                zpenezeniField = value;
            }
        }

        public string Zajisteno
        {
            get
            {
                return zajistenoField;
            }
            set
            {
                zajistenoField = value;
            }
        }

        public string Nezajisteno
        {
            get
            {
                return nezajistenoField;
            }
            set
            {
                nezajistenoField = value;
            }
        }
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true)]
    public class Soupis_majetkove_podstatyPrehled_majetkove_podstatyOstatni_majetek
    {
        private string oceneniField;

        private string zpenezeniField;

        private string zajistenoField;

        private string nezajistenoField;

        public string Oceneni
        {
            get
            {
                return oceneniField;
            }
            set
            {
                oceneniField = value;
            }
        }

        public string Zpenezeni
        {
            get
            {
                return zpenezeniField;
            }
            set
            {
                zpenezeniField = value;
            }
        }

        public string Zajisteno
        {
            get
            {
                return zajistenoField;
            }
            set
            {
                zajistenoField = value;
            }
        }

        public string Nezajisteno
        {
            get
            {
                return nezajistenoField;
            }
            set
            {
                nezajistenoField = value;
            }
        }
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true)]
    public class Soupis_majetkove_podstatyPrehled_majetkove_podstatyCelkem
    {
        private string oceneniField;

        private string zpenezeniField;

        private string zajistenoField;

        private string nezajistenoField;

        public string Oceneni
        {
            get
            {
                return oceneniField;
            }
            set
            {
                oceneniField = value;
            }
        }

        public string Zpenezeni
        {
            get
            {
                return zpenezeniField;
            }
            set
            {
                zpenezeniField = value;
            }
        }

        public string Zajisteno
        {
            get
            {
                return zajistenoField;
            }
            set
            {
                zajistenoField = value;
            }
        }

        public string Nezajisteno
        {
            get
            {
                return nezajistenoField;
            }
            set
            {
                nezajistenoField = value;
            }
        }
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true)]
    public class Soupis_majetkove_podstatySoupis
    {
        private Soupis_majetkove_podstatySoupisNemovity nemovityField;

        private Soupis_majetkove_podstatySoupisMovity movityField;

        private Soupis_majetkove_podstatySoupisFinancni_prostredky financni_prostredkyField;

        private Soupis_majetkove_podstatySoupisPohledavky pohledavkyField;

        private Soupis_majetkove_podstatySoupisOstatni ostatniField;

        public Soupis_majetkove_podstatySoupisNemovity Nemovity
        {
            get
            {
                return nemovityField;
            }
            set
            {
                nemovityField = value;
            }
        }

        public Soupis_majetkove_podstatySoupisMovity Movity
        {
            get
            {
                return movityField;
            }
            set
            {
                movityField = value;
            }
        }

        public Soupis_majetkove_podstatySoupisFinancni_prostredky Financni_prostredky
        {
            get
            {
                return financni_prostredkyField;
            }
            set
            {
                financni_prostredkyField = value;
            }
        }

        public Soupis_majetkove_podstatySoupisPohledavky Pohledavky
        {
            get
            {
                return pohledavkyField;
            }
            set
            {
                pohledavkyField = value;
            }
        }

        public Soupis_majetkove_podstatySoupisOstatni Ostatni
        {
            get
            {
                return ostatniField;
            }
            set
            {
                ostatniField = value;
            }
        }
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true)]
    public class Soupis_majetkove_podstatySoupisNemovity
    {
        private System.Collections.Generic.List<object> itemsField;

        [XmlElement("Majetek", typeof(Soupis_majetkove_podstatySoupisObecnyMajetek))]
        [XmlElement("Soucty", typeof(Soupis_majetkove_podstatySoupisObecneSoucty))]
        public System.Collections.Generic.List<object> Items
        {
            get
            {
                return itemsField;
            }
            set
            {
                itemsField = value;
            }
        }
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true)]
    public class Soupis_majetkove_podstatySoupisObecnyMajetek
    {
        private string identifikace_majetkuField;

        private decimal poradove_cisloField;

        private string oceneni_majetkuField;

        private byte upustenoField;

        private string porizovaci_cenaField;

        private string provedl_oceneniField;

        private string uplatnuje_pravoField;

        private string duvod_uplatneni_pravaField;

        private string duvod_zapsaniField;

        private string duvod_vylouceniField;

        private System.Nullable<System.DateTime> den_zapsaniField;

        private System.Nullable<System.DateTime> den_vylouceniField;

        private string poznamkaField;

        public string Identifikace_majetku
        {
            get
            {
                return identifikace_majetkuField;
            }
            set
            {
                identifikace_majetkuField = value;
            }
        }

        public decimal Poradove_cislo
        {
            get
            {
                return poradove_cisloField;
            }
            set
            {
                poradove_cisloField = value;
            }
        }

        public string Oceneni_majetku
        {
            get
            {
                return oceneni_majetkuField;
            }
            set
            {
                oceneni_majetkuField = value;
            }
        }

        public byte Upusteno
        {
            get
            {
                return upustenoField;
            }
            set
            {
                upustenoField = value;
            }
        }

        public string Porizovaci_cena
        {
            get
            {
                return porizovaci_cenaField;
            }
            set
            {
                porizovaci_cenaField = value;
            }
        }

        public string Provedl_oceneni
        {
            get
            {
                return provedl_oceneniField;
            }
            set
            {
                provedl_oceneniField = value;
            }
        }

        public string Uplatnuje_pravo
        {
            get
            {
                return uplatnuje_pravoField;
            }
            set
            {
                uplatnuje_pravoField = value;
            }
        }

        public string Duvod_uplatneni_prava
        {
            get
            {
                return duvod_uplatneni_pravaField;
            }
            set
            {
                duvod_uplatneni_pravaField = value;
            }
        }

        public string Duvod_zapsani
        {
            get
            {
                return duvod_zapsaniField;
            }
            set
            {
                duvod_zapsaniField = value;
            }
        }

        public string Duvod_vylouceni
        {
            get
            {
                return duvod_vylouceniField;
            }
            set
            {
                duvod_vylouceniField = value;
            }
        }

        public System.Nullable<System.DateTime> Den_zapsani
        {
            get
            {
                return den_zapsaniField;
            }
            set
            {
                den_zapsaniField = value;
            }
        }

        public System.Nullable<System.DateTime> Den_vylouceni
        {
            get
            {
                return den_vylouceniField;
            }
            set
            {
                den_vylouceniField = value;
            }
        }

        public string Poznamka
        {
            get
            {
                return poznamkaField;
            }
            set
            {
                poznamkaField = value;
            }
        }
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true)]
    public class Soupis_majetkove_podstatySoupisMovity
    {
        private System.Collections.Generic.List<object> itemsField;

        [XmlElement("Majetek", typeof(Soupis_majetkove_podstatySoupisObecnyMajetek))]
        [XmlElement("Soucty", typeof(Soupis_majetkove_podstatySoupisObecneSoucty))]
        public System.Collections.Generic.List<object> Items
        {
            get
            {
                return itemsField;
            }
            set
            {
                itemsField = value;
            }
        }
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true)]
    public class Soupis_majetkove_podstatySoupisFinancni_prostredky
    {
        private System.Collections.Generic.List<object> itemsField;

        [XmlElement("Majetek", typeof(Soupis_majetkove_podstatySoupisFinancni_prostredkyMajetek))]
        [XmlElement("Soucty", typeof(Soupis_majetkove_podstatySoupisFinancni_prostredkySoucty))]
        public System.Collections.Generic.List<object> Items
        {
            get
            {
                return itemsField;
            }
            set
            {
                itemsField = value;
            }
        }
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true)]
    public class Soupis_majetkove_podstatySoupisFinancni_prostredkyMajetek
    {
        private string umisteni_prostredkuField;

        private decimal poradove_cisloField;

        private string cislo_uctuField;

        private string hodnotaField;

        private string osoba_s_pravemField;

        private string duvod_zapsaniField;

        private string duvod_vylouceniField;

        private System.Nullable<System.DateTime> den_zapsaniField;

        private System.Nullable<System.DateTime> den_vylouceniField;

        private string poznamkaField;

        public string Umisteni_prostredku
        {
            get
            {
                return umisteni_prostredkuField;
            }
            set
            {
                umisteni_prostredkuField = value;
            }
        }

        public decimal Poradove_cislo
        {
            get
            {
                return poradove_cisloField;
            }
            set
            {
                poradove_cisloField = value;
            }
        }

        public string Cislo_uctu
        {
            get
            {
                return cislo_uctuField;
            }
            set
            {
                cislo_uctuField = value;
            }
        }

        public string Hodnota
        {
            get
            {
                return hodnotaField;
            }
            set
            {
                hodnotaField = value;
            }
        }

        public string Osoba_s_pravem
        {
            get
            {
                return osoba_s_pravemField;
            }
            set
            {
                osoba_s_pravemField = value;
            }
        }

        public string Duvod_zapsani
        {
            get
            {
                return duvod_zapsaniField;
            }
            set
            {
                duvod_zapsaniField = value;
            }
        }

        public string Duvod_vylouceni
        {
            get
            {
                return duvod_vylouceniField;
            }
            set
            {
                duvod_vylouceniField = value;
            }
        }

        public System.Nullable<System.DateTime> Den_zapsani
        {
            get
            {
                return den_zapsaniField;
            }
            set
            {
                den_zapsaniField = value;
            }
        }

        public System.Nullable<System.DateTime> Den_vylouceni
        {
            get
            {
                return den_vylouceniField;
            }
            set
            {
                den_vylouceniField = value;
            }
        }

        public string Poznamka
        {
            get
            {
                return poznamkaField;
            }
            set
            {
                poznamkaField = value;
            }
        }
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true)]
    public class Soupis_majetkove_podstatySoupisPohledavky
    {
        private System.Collections.Generic.List<object> itemsField;

        [XmlElement("Majetek", typeof(Soupis_majetkove_podstatySoupisPohledavkyMajetek))]
        [XmlElement("Soucty", typeof(Soupis_majetkove_podstatySoupisPohledavkySoucty))]
        public System.Collections.Generic.List<object> Items
        {
            get
            {
                return itemsField;
            }
            set
            {
                itemsField = value;
            }
        }
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true)]
    public class Soupis_majetkove_podstatySoupisPohledavkyMajetek
    {
        private string identifikace_dluznikaField;

        private decimal poradove_cisloField;

        private string skutecnostField;

        private string hodnotaField;

        private string osoba_s_pravemField;

        private string duvod_zapsaniField;

        private string duvod_vylouceniField;

        private System.Nullable<System.DateTime> den_zapsaniField;

        private System.Nullable<System.DateTime> den_vylouceniField;

        private string poznamkaField;

        public string Identifikace_dluznika
        {
            get
            {
                return identifikace_dluznikaField;
            }
            set
            {
                identifikace_dluznikaField = value;
            }
        }

        public decimal Poradove_cislo
        {
            get
            {
                return poradove_cisloField;
            }
            set
            {
                poradove_cisloField = value;
            }
        }

        public string Skutecnost
        {
            get
            {
                return skutecnostField;
            }
            set
            {
                skutecnostField = value;
            }
        }

        public string Hodnota
        {
            get
            {
                return hodnotaField;
            }
            set
            {
                hodnotaField = value;
            }
        }

        public string Osoba_s_pravem
        {
            get
            {
                return osoba_s_pravemField;
            }
            set
            {
                osoba_s_pravemField = value;
            }
        }

        public string Duvod_zapsani
        {
            get
            {
                return duvod_zapsaniField;
            }
            set
            {
                duvod_zapsaniField = value;
            }
        }

        public string Duvod_vylouceni
        {
            get
            {
                return duvod_vylouceniField;
            }
            set
            {
                duvod_vylouceniField = value;
            }
        }

        public System.Nullable<System.DateTime> Den_zapsani
        {
            get
            {
                return den_zapsaniField;
            }
            set
            {
                den_zapsaniField = value;
            }
        }

        public System.Nullable<System.DateTime> Den_vylouceni
        {
            get
            {
                return den_vylouceniField;
            }
            set
            {
                den_vylouceniField = value;
            }
        }

        public string Poznamka
        {
            get
            {
                return poznamkaField;
            }
            set
            {
                poznamkaField = value;
            }
        }
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true)]
    public class Soupis_majetkove_podstatySoupisOstatni
    {
        private System.Collections.Generic.List<object> itemsField;

        [XmlElement("Majetek", typeof(Soupis_majetkove_podstatySoupisObecnyMajetek))]
        [XmlElement("Soucty", typeof(Soupis_majetkove_podstatySoupisObecneSoucty))]
        public System.Collections.Generic.List<object> Items
        {
            get
            {
                return itemsField;
            }
            set
            {
                itemsField = value;
            }
        }
    }
    [Serializable]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [GeneratedCode("xsd", "4.8.3928.0")]
    [XmlType(AnonymousType = true)]
    // 
    // <xs:element name="Dluznik">
    // 		<xs:annotation>
    // 			<xs:documentation>Tag obsahující identifikační údaje dlužníka/ů v rozsahu, jak jsou uváděny v návrhu na povolení oddlužení.</xs:documentation>
    // 		</xs:annotation>
    // 		<xs:complexType>
    // 			<xs:sequence>
    // 				<xs:element name="dluznik" maxOccurs="unbounded" minOccurs="1" type="IdentifikaceZjednodusena" />
    // 			</xs:sequence>
    // 			<xs:attribute name="spolecny_navrh" type="xs:boolean" use="required" />
    // 		</xs:complexType>
    // 	</xs:element>
    public class Dluznik
    {

        [XmlElement("dluznik")]
        public IdentifikaceZjednodusena[] dluznik { get; set; }

        [XmlAttribute()]
        public bool spolecny_navrh { get; set; }
    }

    // 
    // <!--IDENTIFIKACE ZJEDNODUŠENÁ - ROZŠÍŘENÉ OBECNÉ ELEMENTY ROZŠÍŘENÉ O DATUM NAROZENÍ ,
    // POUŽÍVAJÍ SE U SEZNAMU DLUŽNÍKŮ -->
    // <xs:complexType name="IdentifikaceZjednodusena">
    // 		<xs:annotation>
    // 			<xs:documentation>Značí, totožný s indekem pohledávky u věřitele, dle indexu návrhu na ob. schůzi P1. Pokud jsou přihlášky ve stavu návrhu < P1, uvádí se index návrhu.</xs:documentation>
    // 		</xs:annotation>
    // 		<xs:sequence>
    // 			<xs:element name="oznaceni" type="xs:string" minOccurs="1" maxOccurs="1"/>
    // 			<xs:element name="datum_narozeni" type="xs:date" minOccurs="0" maxOccurs="1"/>
    // 			<xs:element name="ico" type="cis_ico" minOccurs="0" maxOccurs="1"/>
    // 		</xs:sequence>
    // 		<xs:attribute name="typ" type="xs:string" use="optional"/>
    // 	</xs:complexType>
    [Serializable]
    [GeneratedCode("xsd", "4.8.3928.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class IdentifikaceZjednodusena
    {

        public string oznaceni { get; set; }

        public System.Nullable<System.DateTime> datum_narozeni { get; set; }

        public string ico { get; set; }
    }

    // <!--PODPISY P1-->
    // <xs:complexType name="Podpisy">
    // 		<xs:sequence>
    // 			<xs:element name="original_u_spravce" type="cis_NE" minOccurs="1" maxOccurs="1"/>
    // 			<xs:element name="podpis_dluznik" type="cis_podpis" maxOccurs="unbounded"/>
    // 			<xs:element name="podpis_ins_spravce" type="cis_podpis"/>
    // 		</xs:sequence>
    // 	</xs:complexType>

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true)]
    public class Podpisy
    {
        public bool original_u_spravce { get; set; }
        [XmlElement("podpis_dluznik")]
        public List<Podpis> podpis_dluznik { get; set; }
        public Podpis podpis_ins_spravce { get; set; }
    }

    // <!--INSOLVENCI SPRÁVCE-->
    // 	<xs:complexType name="InsolvencniSpravce">
    // 	<xs:sequence>
    // 		<xs:choice>
    // 			<xs:element name="fyzicka_osoba" type="cis_fyzicka_osoba" minOccurs="1" maxOccurs="1"/>
    // 			<xs:element name="pravnicka_osoba" type="cis_pravnicka_osoba" minOccurs="1" maxOccurs="1"/>
    // 		</xs:choice>
    // 	</xs:sequence>
    // 	<xs:attribute name="fo_po_switch" type="xs:string" use="required" fixed="fyzicka_osoba">
    // 		<xs:annotation>
    // 			<xs:documentation>Indikují, zda se jedná o fyzickou nebo právnickou osobu nebo veřejnou instituci.
    // Jde o globální hodnoty s následujícími možnými hodnotami:
    // "fyzicka_osoba" - fyzická osoba
    // "pravnicka_osoba" - právnická osoba</xs:documentation>
    // 		</xs:annotation>
    // 	</xs:attribute>
    // 	<xs:attribute name="spravce_platcem_dph" type="cis_ANO_NE" use="required" />
    // </xs:complexType>

    [Serializable]
    [GeneratedCode("xsd", "4.8.3928.0")]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [XmlType(AnonymousType = true)]
    public class InsolvencniSpravce
    {
        [XmlElement("fyzicka_osoba", typeof(Fyzicka_osoba), Form = XmlSchemaForm.Unqualified)]
        [XmlElement("pravnicka_osoba", typeof(Pravnicka_osoba), Form = XmlSchemaForm.Unqualified)]
        public FOPOOsoba osoba;

        [XmlAttribute]
        public EFOPO fo_po_switch;
        [XmlAttribute]
        public bool spravce_platcem_dph { get; set; }
    }
    // <!--Dalsi insolvencni spravci-->
    // 	<xs:complexType name="DalsiIS">
    // 	<xs:sequence>
    // 		<xs:element name="oznaceni_IS" type="xs:string" minOccurs="1" maxOccurs="1"/>
    // 		<xs:element name="celkova_odmena" type="VyseZalohoveNeuhrazeno" minOccurs="0" maxOccurs="1"/>
    // 		<xs:element name="hotove_vydaje" type="VyseZalohoveNeuhrazeno" minOccurs="0" maxOccurs="1"/>
    // 		<xs:element name="spravce_platcem_dph" type="cis_ANO_NE" minOccurs="0" maxOccurs="1"/>
    // 	</xs:sequence>
    // </xs:complexType>

    [Serializable]
    [GeneratedCode("xsd", "4.8.3928.0")]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    public class DalsiIS
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string oznaceni_IS;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public VyseZalohoveNeuhrazeno celkova_odmena;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public VyseZalohoveNeuhrazeno hotove_vydaje;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public bool? spravce_platcem_dph;
    }
    // <!--ZPŮSOB ÚHRADY ZÁLOHOVÝCH NÁKLADŮ ŘÍZENÍ - VŠICHNI - VÝČTOVÝ TYP-->
    // 	<xs:complexType name="VyseZalohoveNeuhrazeno">
    // 	<xs:sequence>
    // 		<xs:element name="vyse" type="cis_castka_neurcito_nez_neuhrazeno" minOccurs="0" maxOccurs="1"/>
    // 		<xs:element name="zalohove_neuhrazeno" type="cis_castka_neurcito_nez_neuhrazeno" minOccurs="0" maxOccurs="1"/>
    // 		<xs:element name="zbyva" type="cis_castka_neurcito_nez_neuhrazeno" minOccurs="0" maxOccurs="1"/>
    // 	</xs:sequence>
    // </xs:complexType>

    [Serializable]
    [GeneratedCode("xsd", "4.8.3928.0")]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    public class VyseZalohoveNeuhrazeno
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public decimal? vyse;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public decimal? zalohove_neuhrazeno;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public decimal? zbyva;
    }

    // <!--Věřitelé-->
    // 	<xs:complexType name="MiraVyse">
    // 	<xs:sequence>
    // 		<xs:element name="mira" type="xs:float" minOccurs="0" maxOccurs="1"/>
    // 		<xs:element name="vyse" type="cis_castka_neurcito_nez_neuhrazeno" minOccurs="0" maxOccurs="1"/>
    // 	</xs:sequence>
    // </xs:complexType>

    [Serializable]
    [GeneratedCode("xsd", "4.8.3928.0")]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    public class MiraVyse
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public float? mira;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public decimal? vyse;
    }
}
