/*
 * Holds fixed values used by the client: lengths and limits in months, default rates and
 * precision, the cut-off date read by IRIS_Funkce.JeNovela2024, money thresholds and cost shares
 * for realisation, exact label texts for result rows and system creditors, and short codes for
 * payment orders. The nested classes only group names; nothing here computes.
 */
using System;

namespace Insolvence.Klient.Tridy
{
    public class Konstanty
    {
        public class DelkaOddluzeni
        {
            /// <summary>
            /// Lengths in months. MaximalniDelkaOddluzeniMesice below is a separate upper bound of
            /// 90.
            /// </summary>
            public const int Na60Mesicu = 60;
            public const int Na36Mesicu = 36;
        }

        public class Oddluzeni
        {
            /// <summary>
            /// This is a multiplier, not an amount: 2m doubles whatever regular reward it is
            /// applied to.
            /// </summary>
            public const decimal OdmenaPredZahajenimNasobekOdmenyBezne = 2m;
            /// <summary>
            /// A fraction, not a percentage: 0.3m means 30 %, on the same scale as the six-place
            /// ratio returned by ZajisteneUspokojeni.VypocetUspokojeni.
            /// </summary>
            public const decimal VychoziPozadovanaMiraUspokojeni = 0.3m;

            public const int VychoziPresnostPodilu = 4;
            public const int PoradiPrvnihoMesiceOddluzeni = 1;
            public const int MaximalniDelkaOddluzeniMesice = 90;

            public const string PoklesPrijmu = "Za poslední 3 měsíce poklesla průměrná splátka dlužníka o více jak 25% plánované měsíční splátky.";
            public const string PoklesOMU = "Pokles OMU o více jak 25% plánované míry uspokojení.";
        }

        public class Novela
        {
            /// <summary>
            /// IRIS_Funkce.JeNovela2024 compares against this inclusively, so a value equal to this
            /// midnight already counts as on or after it.
            /// </summary>
            public static DateTime Novela2024 = new DateTime(2024, 10, 01);
        }

        public class ISIRUdalosti
        {
            /// <summary>
            /// Full texts. Any equality comparison against them depends on every character,
            /// including diacritics and spacing.
            /// </summary>
            public const string SPLATKOVY_KALENDAR = "Usnesení o schválení oddlužení plněním splátkového kalendáře";
            public const string SPLATKOVY_KALENDAR_SE_ZPENEZENIM = "Usnesení o schválení oddlužení plněním splátkového kalendáře se zpeněžením majetkové podstaty";
            public const string ZPRAVA_PRO_ODDLUZENI = "Zpráva pro oddlužení";
        }

        public class Zpenezeni
        {
            /// <summary>
            /// Named as amounts without DPH. A gross figure can be converted with
            /// IRIS_Funkce.CastkaBezDPH before it is compared.
            /// </summary>
            public const decimal MinimumProKombinaciBezDph = 20000m;
            public const decimal MinimumProZpenezeniBezDph = 45000m;

            /// <summary>
            /// Shares as fractions: of 100000, 0.05m is 5000 and 0.04m is 4000.
            /// </summary>
            public const decimal NakladyNaZpenezeniProcento = 0.05m;
            public const decimal NakladyNaSpravuProcento = 0.04m;

            public static readonly DateTime MajetekKonecStarychPolozekNaSpisu = new DateTime(2026, 10, 31);

            public class ZpenezeniSpolecneVysledek
            {
                public const string Prijmy = "Příjmy";
            }

            /// <summary>
            /// Row label texts. The Nesrovnalost label itself states that 0 means income and
            /// satisfaction agree.
            /// </summary>
            public class ZpenezeniZajistenyVysledek
            {
                public const string NakladyNaZpenezeni = "Náklady na zpeněžení";
                public const string NakladyNaSpravu = "Náklady na správu";
                public const string OstatniZapodstatove = "Ostatní zapodstatové pohledávky bez odměny";
                public const string ZakladProVypocetOdmeny = "Základ pro výpočet odměny";
                public const string ZajisteniVeriteleZbyvaUspokojit = "Zajištění věřitelé zbývá uspokojit";
                public const string ZajisteniVeritele = "Zajištění věřitelé";
                public const string OdmenaSpravceZeZajistenehoMajetkuBezDPH = "Odměna správce ze zajištěného majetku bez DPH";
                public const string OdmenaSpravceZeZajistenehoMajetkuDPH = "Odměna správce ze zajištěného majetku DPH";
                public const string OdmenaSpravceZeZajistenehoMajetku = "Odměna správce ze zajištěného majetku";
                public const string OstatniPrebytekANaven = "Ostatní - přebytek a na roveň zapods.pohledávky";
                public const string NesrovnalostPrijemVSUspokojeni = "Nesrovnalost příjem - uspokojení, 0 = v pořádku";
            }

            public class ZpenezeniRozvrhVysledek
            {
                public const string ZapodstatoveZbyvaUspokojit = "Zapodstatové bez odměny - zbývá uspokojit";
                public const string NaRovenANezajisteneUspokojeno = "Přihlášky a pohledávky na roveň - dosud uspokojeno";
                public const string NaRovenANezajisteneZbyvaUspokojit = "Přihlášky a pohledávky na roveň - zbývá uspokojit";
                public const string OdmenaSpravceUspokojeno = "Odměna správce z nezaj.m. - dosud uspokojeno";
                public const string NaRovenANezajisteneMoznoUspokojit = "Přihlášky a pohledávky na roveň - možno uspokojit";
                public const string OdmenaSpravceMoznoUspokojit = "Odměna správce z nezaj.m. - možno uspokojit";
                public const string Prebytek = "Přebytek";
                /// <summary>
                /// Same text as the constant of the same name in ZpenezeniZajistenyVysledek.
                /// </summary>
                public const string NesrovnalostPrijemVSUspokojeni = "Nesrovnalost příjem - uspokojení, 0 = v pořádku";
            }

            public class SystemovyVeritel 
            {
                /// <summary>
                /// Unlike its two siblings, this value begins with a space and a dash and is not a
                /// full name on its own.
                /// </summary>
                public const string Spravce = " - zpeněžení";
                public const string PrebytekZajistene = "Přebytek zpeněžení - zajištěné";
                public const string PrebytekNezajistene = "Přebytek zpeněžení - nezajištěné";
            }
        }

        public class PlatebniPrikaz
        {
            /// <summary>
            /// Exact string codes; "Z" is the only single-letter one.
            /// </summary>
            public const string Zpenezeni = "Z";
            public const string Zapodstatova = "ZAPODST";
            public const string NaRovenZapodstatovym = "NAROVEN";
            public const string PrihlaskaPohledavky = "PRIHL";
        }
    }
}
