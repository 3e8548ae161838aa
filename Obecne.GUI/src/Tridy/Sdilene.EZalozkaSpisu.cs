/*
 * Lists the tabs of a case file's detail on which the file can open. The main names take the
 * numbers 0 to 25 in order with no gaps. Every name under "jiné názvy" reuses one of those
 * numbers, so it is equal to its target and there is no separate tab behind it. A new tab needs
 * the next free number, 26, because a number already in use would only make another alias. Since
 * names share values, ToString on such a value may return any of its names.
 */
namespace Obecne.GUI.Tridy
{
    public partial class Sdilene
    {
        /// <summary>
        /// Záložka detailu spisu, na které se spis otevře. Části programu znají záložky pod více jmény;
        /// další jména jsou jen jiné názvy téže hodnoty.
        /// </summary>
        public enum EZalozkaSpisu
        {
            /// <summary>
            /// Udaje_ISIR (0) is the most shared value: it has four aliases, IsirOsnovne,
            /// Insolvence, Sadv and Ostatni.
            /// </summary>
            Udaje_ISIR = 0,
            Pohledavky = 1,
            Zapodstatove_pohledavky = 2,
            Majetek_LV_Exekuce = 3,
            Majetek_KatastrNemovitosti = 4,
            Finance = 5,
            Korespondence = 6,
            Komunikace = 7,
            Komunikace_Soucinnosti = 8,
            Lhuty = 9,
            Statistika = 10,
            Veritele = 11,
            Prezkum = 12,
            Rozvrh = 13,
            Oddluzeni_Stav = 14,
            Oddluzeni_AktualniZOPO = 15,
            Oddluzeni_StavUctu = 16,
            Oddluzeni_PlatebniPrikazy = 17,
            Oddluzeni_ImportBank = 18,
            Oddluzeni_SeznamUdalosti = 19,
            Incidencni_spory = 20,
            Uloziste = 21,
            Konecne_zpravy = 22,
            Navrhy = 23,
            Podani_prihlasky = 24,
            Zpenezeni = 25,

            // jiné názvy
            IsirOsnovne = Udaje_ISIR,
            /// <summary>
            /// Two names with the same value cannot both be case labels in one switch, because the
            /// compiler rejects them as duplicate cases.
            /// </summary>
            Insolvence = Udaje_ISIR,
            Sadv = Udaje_ISIR,
            Ostatni = Udaje_ISIR,
            PrihlaskyPohledavek = Pohledavky,
            ZapodstatovePohledavky = Zapodstatove_pohledavky,
            SeznamPohledavek = Zapodstatove_pohledavky,
            Majetek = Majetek_LV_Exekuce,
            Najemnici = Finance,
            KomunikaceSoud = Komunikace,
            DSKoncepty = Komunikace,
            Odeslane = Komunikace,
            SoucinnostSoud = Komunikace_Soucinnosti,
            StatistikaNeharmonogramovanychUdalosti = Statistika,
            OddluzeniPlanPlneni = Oddluzeni_Stav,
            DataOddluzeni = Oddluzeni_Stav,
            /// <summary>
            /// manager_oddluzeni, DataOddluzeni and OddluzeniPlanPlneni all equal Oddluzeni_Stav
            /// (14).
            /// </summary>
            manager_oddluzeni = Oddluzeni_Stav,
            OddluzeniPlneniZaAktMesic = Oddluzeni_AktualniZOPO,
            SplatkovyAutomat = Oddluzeni_AktualniZOPO,
            OddluzeniStavUctu = Oddluzeni_StavUctu,
            PlatebniPrikazy = Oddluzeni_PlatebniPrikazy,
            Prikazy = Oddluzeni_PlatebniPrikazy,
            BankImport = Oddluzeni_ImportBank,
            Mzda = Oddluzeni_ImportBank,
            Udalosti = Oddluzeni_SeznamUdalosti,
            IncSpory = Incidencni_spory,
            IncidencniSpory = Incidencni_spory,
            KonecneZpravy = Konecne_zpravy,
            Navrh = Navrhy,
            PodaniPrihlasky = Podani_prihlasky,
        }
    }
}
