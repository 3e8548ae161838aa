/*
 * Lists the system file tags as enum values whose numbers are the tag ids. EStitekBase.Typ
 * converts its Id to and from this enum, and EStitekBase.Naplnit marks every id below 1000 as
 * Fixni, so each value here loads as a fixed tag that the user cannot add or remove. A user tag,
 * such as one with id 1000, read through Typ gives a value with no named member. Values are
 * grouped in blocks with unused gaps between them.
 */
using System.ComponentModel;

namespace SU.Base.Entity
{
    /// <summary>
    /// Systémové štítky souborů. Hodnota je id štítku v cis_uloziste_stitek (systémové štítky mají
    /// id pod 1000), proto se hodnoty nesmí měnit; název je i část názvu souboru nahrávky.
    /// </summary>
    public enum EStitekSystemovy
    {
        /// <summary>
        /// The first block runs from 1 to 4; values 5 to 9 are not used.
        /// </summary>
        [Description("Vše")]
        Vse = 1,
        [Description("Bez štítku")]
        Bez = 2,
        /// <summary>
        /// Setting EStitekBase.Typ to Chyba stores 3 in Id, and a row with id 3 reads back as
        /// Chyba.
        /// </summary>
        [Description("Chyba")]
        Chyba = 3,
        [Description("Nerozeznaný formát")]
        NerozeznanyFormat = 4,

        /// <summary>
        /// The second block runs from 10 to 17; values 18 to 29 are not used.
        /// </summary>
        [Description("Datová zpráva")]
        DatovaZprava = 10,
        [Description("Příloha datové zprávy")]
        PrilohaZpravy = 11,
        [Description("E-mail z datové schránky")]
        EmailZDatoveSchranky = 12,
        [Description("Protokol")]
        Protokol = 13,
        [Description("Provázaný objekt")]
        ProvazanyObjekt = 14,
        [Description("E-mail")]
        HlavniEmail = 15,
        [Description("Odeslané e-maily")]
        OdeslaneEmaily = 16,
        [Description("URL formuláře")]
        UrlFormulare = 17,

        /// <summary>
        /// The third block runs from 30 to 59 with no gaps, so a new member added here must take an
        /// unused number outside the existing blocks.
        /// </summary>
        [Description("Konečná zpráva")]
        KonecnaZprava = 30,
        [Description("Seznam přihlášených pohledávek")]
        SeznamPrihlasenychPohledavek = 31,
        [Description("Soupis majetkové podstaty")]
        SoupisMajetkovePodstaty = 32,
        [Description("Zpráva pro oddlužení a o přezkumu")]
        ZpravaProOddluzeni = 33,
        [Description("Zpráva o splnění oddlužení")]
        ZpravaOSplneniOddluzeni = 34,
        [Description("Zpráva o plnění oddlužení")]
        ZOPO = 35,
        /// <summary>
        /// ODITA has no Description attribute. UIS and Podsypis also have none, while the other
        /// members each carry one.
        /// </summary>
        ODITA = 36,
        [Description("Zpráva pro osvobození")]
        ZpravaProOsvobozeni = 37,
        [Description("Insolvenční návrh")]
        Insolvence_NavrhFO = 38,
        [Description("Vyrozumění o uplatnění pohledávky za majetkovou podstatou")]
        PohledavkaZaSepis = 39,
        [Description("Přihláška pohledávky")]
        PrihlaskaPohledavky = 40,
        [Description("Návrh na vydání výtěžku zajištěnému věřiteli")]
        NavrhNaVydaniVytezkuZpenezeniZajisteny = 41,
        [Description("Rozvrh")]
        Rozvrh = 42,
        [Description("Dokument")]
        Dokument = 43,
        [Description("Spisová značka")]
        SpisovaZnacka = 44,
        [Description("Platební příkazy")]
        PlatebniPrikazy = 45,
        [Description("Přehled splátek")]
        OddluzeniPrehledSplatek = 46,
        [Description("Report")]
        Report = 47,
        [Description("Soudní poplatky")]
        SoudniPoplatky = 48,
        [Description("Dluh")]
        Dluh = 49,
        [Description("Chráněné obydlí")]
        Chranene_obydli = 50,
        [Description("Spočítané nároky")]
        SpocitaneNaroky = 51,
        [Description("První spisový list dlužníka")]
        PrvniSpisovyListDluznika = 52,
        [Description("Volná místa")]
        VolnaMista = 53,
        [Description("Katastr")]
        Katastr = 54,
        UIS = 55,
        [Description("Podepsáno")]
        Podepsano = 56,
        [Description("Biometrický podpis")]
        Biometrie = 57,
        [Description("Naskenováno")]
        ScannFact = 58,
        Podsypis = 59,

        /// <summary>
        /// The last block holds 70 and 71; values 60 to 69 are not used.
        /// </summary>
        [Description("Přezkumné jednání")]
        PrezkumneJednani = 70,
        [Description("Jednání s dlužníkem")]
        JednaniSDluznikem = 71,
    }
}
