/*
 * Defines the kinds of insolvency claims as EDruh, each tagged with an XmlEnum code, an optional
 * XmlEnumZPPO code, a Zapodstatove flag and a Czech description. It also defines the ranking
 * EPoradiUspokojeni. GetDruhZPPO turns an incoming XmlEnumZPPO code back into a kind by reflecting
 * over the enum's fields. PoradiPodleDruhu maps a kind to its rank. ZapodstatoveHelper reads the
 * Zapodstatove flag from these members: every member carries it, with values 1 to 24 flagged true
 * and 50 to 58 flagged false.
 */
using Database;
using Obecne.Base;
using SU.Base.Entity;
using System;
using System.Reflection;
using System.Xml.Serialization;

namespace Insolvence.Klient.Entity
{
    public class EPohledavkaZapodstatova
    {
        /// <summary>
        /// Members 1 to 24 and 50 to 58 form two groups whose XmlEnum codes overlap. For example,
        /// PracovnepravniPohledavky (50) carries XmlEnum "1", the same as VydajeSpravceParagraf298
        /// (1). An XmlEnum code alone therefore does not pick a member unless the group is known.
        /// Only some members carry XmlEnumZPPO, and GetDruhZPPO looks up those codes.
        /// </summary>
        public enum EDruh   
        {
            [XmlEnum("1")]
            [Zapodstatove(true)]
            [System.ComponentModel.Description("Výdaje insolvenčního správce ze zpeněžení předmětu zajištění podle § 298 InsZ")]
            VydajeSpravceParagraf298 = 1,

            [XmlEnum("2")]
            [XmlEnumZPPO("1")]
            [Zapodstatove(true)]
            [System.ComponentModel.Description("Náklady spojené s udržováním a správou majetkové podstaty dlužníka")]
            NakladyNaSpravuMajetkovePodstaty = 2,

            [XmlEnum("3")]
            [XmlEnumZPPO("2")]
            [Zapodstatove(true)]
            [System.ComponentModel.Description("Daně, poplatky a jiná obdobná peněžitá plnění, pojistné na sociální zabezpečení a příspěvek na státní politiku zaměstnanosti, pojistné na veřejné zdravotní pojištění a pojistné na důchodové spoření, pohledávky vzniklé opravou výše daně u pohledávek za dlužníkem")]
            DanePoplatkyAObdobnaPenezitaPlneni = 3,

            [XmlEnum("4")]
            [XmlEnumZPPO("3")]
            [Zapodstatove(true)]
            [System.ComponentModel.Description("Náhrada zálohy na náklady insolvenčního řízení, jestliže ji v souladu s rozhodnutím insolvenčního soudu zaplatila jiná osoba než dlužník")]
            NahradaZalohyNaNakladyRizeni = 4,

            [XmlEnum("5")]
            [XmlEnumZPPO("4")]
            [Zapodstatove(true)]
            [System.ComponentModel.Description("Náhrada hotových výdajů osob, které poskytly insolvenčnímu správci součinnost")]
            NahradaHotovychVydajuTretiOsoby = 5,

            [XmlEnum("6")]
            [Zapodstatove(true)]
            [System.ComponentModel.Description("Pohledávky věřitelů ze smluv uzavřených osobou s dispozičními oprávněními")]
            PohledavkyVeriteluZeSmluvUzavrenych = 6,

            [XmlEnum("7")]
            [Zapodstatove(true)]
            [System.ComponentModel.Description("Pohledávky věřitelů ze smluv, které se podle tohoto zákona považují za smlouvy, jejichž splnění osoba s dispozičními oprávněními neodmítla")]
            PohledavkyVeriteluZeSmluvNeodmitnuto = 7,

            [XmlEnum("8")]
            [Zapodstatove(true)]
            [System.ComponentModel.Description("Pohledávky věřitelů odpovídající právu na vrácení plnění ze smluv, které se podle tohoto zákona považují za smlouvy, jejichž splnění osoba s dispozičními oprávněními odmítla")]
            PohledavkyVeriteluZeSmluvOdmitnuto = 8,

            [XmlEnum("9")]
            [XmlEnumZPPO("5")]
            [Zapodstatove(true)]
            [System.ComponentModel.Description("Náhrada nutných výdajů a odměna členů a náhradníků věřitelského výboru")]
            NahradaVydajuClenuVeritelskehoVyboru = 9,

            [XmlEnum("10")]
            [XmlEnumZPPO("6")]
            [Zapodstatove(true)]
            [System.ComponentModel.Description("Náhrada hotových výdajů a odměna znalce ustanoveného insolvenčním soudem za účelem ocenění majetkové podstaty")]
            NahradaVydajuZnalce = 10,

            [XmlEnum("11")]
            [Zapodstatove(true)]
            [System.ComponentModel.Description("Částka vyčleněná na předpokládané výlohy spojené s ukončením řízení podle § 305 odst. 3 InsZ")]
            VylohyUkonceniRizeniParagraf305 = 11,

            [XmlEnum("12")]
            [XmlEnumZPPO("7")]
            [Zapodstatove(true)]
            [System.ComponentModel.Description("Náhrada hotových výdajů předběžného správce")]
            NahradaHotovychVydajuPredbeznehoSpravce = 12,

            [XmlEnum("13")]
            [Zapodstatove(true)]
            [System.ComponentModel.Description("Náhrada nutných výdajů a odměna likvidátora dlužníka jmenovaného soudem a správce podniku dlužníka za součinnost poskytnutou předběžnému správci nebo insolvenčnímu správci")]
            OdmenaLikvidatoraDluznikaSoucinnost = 13,

            [XmlEnum("14")]
            [Zapodstatove(true)]
            [System.ComponentModel.Description("Pohledávky věřitelů vzniklé za trvání moratoria ze smluv podle § 122 odst. 2 InsZ")]
            PohledavkyVeriteluZaMoratoriaParagraf122 = 14,

            [XmlEnum("15")]
            [XmlEnumZPPO("8")]
            [Zapodstatove(true)]
            [System.ComponentModel.Description("Pohledávky věřitelů z úvěrového financování")]
            PohledavkyVeriteluZUverovehoFinancovani = 15,

            [XmlEnum("16")]
            [Zapodstatove(true)]
            [System.ComponentModel.Description("Náhrada nutných výdajů a odměna likvidátora, osoby v postavení obdobném postavení likvidátora a odpovědného zástupce za činnost prováděnou po rozhodnutí o úpadku")]
            OdmenaLikvidatoraCinnostPoUpadku = 16,

            [XmlEnum("17")]
            [Zapodstatove(true)]
            [System.ComponentModel.Description("Úroky podle § 171 odst. 4 InsZ")]
            UrokyParagraf171 = 17,

            [XmlEnum("18")]
            [XmlEnumZPPO("13")]
            [Zapodstatove(true)]
            [System.ComponentModel.Description("Další pohledávky, o nichž tak stanoví InsZ")]
            DalsiPohledavkyPodleInsZ = 18,

            /// <summary>
            /// Values 19 and 20, like 23 and 24, carry neither XmlEnum nor XmlEnumZPPO, so
            /// GetDruhZPPO can never return them. PoradiPodleDruhu still ranks them through
            /// explicit cases.
            /// </summary>
            [Zapodstatove(true)]
            [System.ComponentModel.Description("Odměna správce zpeněžení ze zpeněžení zajištěného majetku")]
            OdmenaSpravceZpenezeniZajisteny = 19,

            [Zapodstatove(true)]
            [System.ComponentModel.Description("Odměna správce zpeněžení ze zpeněžení nezajištěného majetku")]
            OdmenaSpravceZpenezeniNezajisteny = 20,

            /// <summary>
            /// Shares XmlEnum "18" and XmlEnumZPPO "13" with DalsiPohledavkyPodleInsZ, so reading
            /// code "13" back through GetDruhZPPO yields value 18, not 21.
            /// </summary>
            [XmlEnum("18")]
            [XmlEnumZPPO("13")]
            [Zapodstatove(true)]
            [System.ComponentModel.Description("Přebytek ze zpeněžení zajištěného majetku")]
            ZpenezeniZajistenyPrebytek = 21,

            [XmlEnum("18")]
            [XmlEnumZPPO("13")]
            [Zapodstatove(true)]
            [System.ComponentModel.Description("Přebytek ze zpeněžení nezajištěného majetku")]
            ZpenezeniNezajistenyPrebytek = 22,

            [Zapodstatove(true)]
            [System.ComponentModel.Description("Hotové výdaje insolvenčního správce - ostatní")]
            HotoveVydajeSpravceOstatni = 23,

            [Zapodstatove(true)]
            [System.ComponentModel.Description("Odměna za přihlášky")]
            OdmenaZaPrihlasky = 24,



            /// <summary>
            /// Numbering jumps to 50 for the members flagged Zapodstatove(false). The gap keeps the
            /// two groups apart by numeric value even though their XmlEnum codes restart at "1".
            /// </summary>
            [XmlEnum("1")]
            [XmlEnumZPPO("9")]
            [Zapodstatove(false)]
            [System.ComponentModel.Description("Pracovněprávní pohledávky (§ 169 odst. 1, písm. a) InsZ)")]
            PracovnepravniPohledavky = 50,

            [XmlEnum("2")]
            [XmlEnumZPPO("10")]
            [Zapodstatove(false)]
            [System.ComponentModel.Description("Pohledávky státu - Úřadu práce České republiky za náhradu mzdy vyplacené zaměstnancům a za prostředky odvedené podle zvláštních právních předpisů a pohledávky státu - správce daně vzniklé na základě povinnosti provést opravu odpočtu daně v případě reorganizace nebo povinnosti provést opravu odpočtu daně v případě nedobytné pohledávky podle zákona upravujícího daň z přidané hodnoty")]
            PohledavkyStatu = 51,

            [XmlEnum("3")]
            [Zapodstatove(false)]
            [System.ComponentModel.Description("Pohledávky věřitelů na výživném ze zákona")]
            PohledavkyVeriteluNaVyzivnem = 52,

            [XmlEnum("4")]
            [Zapodstatove(false)]
            [System.ComponentModel.Description("Odměna sepisovatele insolvenčního návrhu")]
            OdmenaSepisovateleInsolvencnihoNavrhu = 53,

            [XmlEnum("5")]
            [XmlEnumZPPO("11")]
            [Zapodstatove(false)]
            [System.ComponentModel.Description("Náhrada nákladů, které třetí osoby vynaložily na zhodnocení majetkové podstaty, mají-li z toho důvodu proti dlužníku pohledávku z bezdůvodného obohacení")]
            NakladyTretiOsobaZhodnoceniMajetkovePodstaty = 54,

            [XmlEnum("6")]
            [XmlEnumZPPO("12")]
            [Zapodstatove(false)]
            [System.ComponentModel.Description("Pohledávky věřitelů na náhradu škody způsobené na zdraví")]
            NahradaSkodyNaZdravi = 55,

            [XmlEnum("7")]
            [Zapodstatove(false)]
            [System.ComponentModel.Description("Pohledávky věřitelů vzniklé za trvání moratoria vyhlášeného před zahájením insolvenčního řízení ze smluv podle § 122 odst. 2, bylo-li insolvenční řízení zahájeno ve lhůtě 1 roku od zániku moratoria")]
            PohledavkyVeriteluMoratoriumParagraf122 = 56,

            [XmlEnum("8")]
            [XmlEnumZPPO("13")]
            [Zapodstatove(false)]
            [System.ComponentModel.Description("Další pohledávky, o kterých tak stanoví InsZ")]
            DalsiPohledavkyNaRovenPodleInsZ = 57,

            [XmlEnum("9")]
            [XmlEnumZPPO("14")]
            [Zapodstatove(false)]
            [System.ComponentModel.Description("Pohledávky účastníků z penzijního připojištění se státním příspěvkem")]
            PohledavkyUcastnikuZPenzijnihoPripojisteni = 58,
        }

        /// <summary>
        /// Each EDruh maps to exactly one of these ranks through PoradiPodleDruhu. The values run
        /// from 1 to 10 with no gaps.
        /// </summary>
        public enum EPoradiUspokojeni
        {
            VylohyUkonceniRizeniParagraf305 = 1,
            HotoveVydajeSpravce = 2,
            OdmenaZaPrihlasky = 3,
            OdmenaSpravce = 4,
            Moratorium = 5,
            UveroveFinancovani = 6,
            SpravaMPaZamestnanciPoUpadkuPomerne = 7,
            Vyzivne = 8,
            SkodyNaZdravi = 9,
            OstatniPomerne= 10,
        }

        /// <summary>
        /// Finds the kind whose XmlEnumZPPO code equals zppoValue. It walks Enum.GetValues, which
        /// returns members in ascending value order, and reads the attribute off each member's
        /// field by reflection. The first match wins: code "13" is carried by 18, 21, 22 and 57,
        /// and the loop reaches DalsiPohledavkyPodleInsZ (18) first. The comparison is exact and
        /// case-sensitive, so " 13" matches nothing.
        /// </summary>
        public static EDruh? GetDruhZPPO(string zppoValue)
        {
            foreach (EDruh enumCode in Enum.GetValues(typeof(EDruh)))
            {
                // GetField is given the member name that ToString returns. Members without
                // XmlEnumZPPO yield an empty array and are skipped by the Length check.
                XmlEnumZPPO[] attrs = (XmlEnumZPPO[])typeof(EDruh).GetField(enumCode.ToString()).GetCustomAttributes(typeof(XmlEnumZPPO), false);
                if (attrs.Length > 0 && attrs[0].Nazev == zppoValue)
                {
                    return enumCode;
                }
            }

            // Reached when no member carries the code, including when zppoValue is null; the
            // nullable return lets callers tell this case apart from a real kind.
            return null;
        }

        /// <summary>
        /// Maps a kind to its rank through an explicit switch. Any kind not listed, such as
        /// NahradaVydajuZnalce (10) or PohledavkyStatu (51), falls to the default OstatniPomerne.
        /// Kinds from both Zapodstatove groups can share a rank: NakladyNaSpravuMajetkovePodstaty
        /// (2) and PracovnepravniPohledavky (50) both give SpravaMPaZamestnanciPoUpadkuPomerne. A
        /// member added to EDruh without its own case here gets OstatniPomerne.
        /// </summary>
        public static EPoradiUspokojeni PoradiPodleDruhu(EDruh druh)
        {
            switch (druh)
            {
                case EDruh.VylohyUkonceniRizeniParagraf305:
                    return EPoradiUspokojeni.VylohyUkonceniRizeniParagraf305;
                // Values 23, 12 and 1 all give HotoveVydajeSpravce.
                case EDruh.HotoveVydajeSpravceOstatni:
                case EDruh.NahradaHotovychVydajuPredbeznehoSpravce:
                case EDruh.VydajeSpravceParagraf298:
                    return EPoradiUspokojeni.HotoveVydajeSpravce;
                case EDruh.OdmenaZaPrihlasky:
                    return EPoradiUspokojeni.OdmenaZaPrihlasky;
                case EDruh.OdmenaSpravceZpenezeniZajisteny:
                case EDruh.OdmenaSpravceZpenezeniNezajisteny:
                    return EPoradiUspokojeni.OdmenaSpravce;
                // Moratorium gathers kinds 14 and 56, one from each Zapodstatove group.
                case EDruh.PohledavkyVeriteluZaMoratoriaParagraf122:
                case EDruh.PohledavkyVeriteluMoratoriumParagraf122:
                    return EPoradiUspokojeni.Moratorium;
                case EDruh.PohledavkyVeriteluZUverovehoFinancovani:
                    return EPoradiUspokojeni.UveroveFinancovani;
                case EDruh.NakladyNaSpravuMajetkovePodstaty:
                case EDruh.PracovnepravniPohledavky:
                    return EPoradiUspokojeni.SpravaMPaZamestnanciPoUpadkuPomerne;
                case EDruh.PohledavkyVeriteluNaVyzivnem:
                    return EPoradiUspokojeni.Vyzivne;
                case EDruh.NahradaSkodyNaZdravi:
                    return EPoradiUspokojeni.SkodyNaZdravi;
                default:
                    return EPoradiUspokojeni.OstatniPomerne;
            }
        }
    }
}
