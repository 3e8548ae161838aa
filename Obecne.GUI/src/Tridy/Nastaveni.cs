using System;
using System.Collections.Generic;
using System.IO;
using System.Text.Json;
using System.Threading;
using System.Threading.Tasks;
using DevExpress.XtraBars.Docking2010.Views.Widget;
using Mcp.Contracts.Schema;
using Obecne.Base.Entity;
using Obecne.GUI.Entity;
using Obecne.GUI.Grid;
using Obecne.GUI.ObecneOdeslani;
using SU.Base.Entity;
using static Obecne.GUI.Tridy.Sdilene;
using RichEditDocument = DevExpress.XtraRichEdit.API.Native.Document;

namespace Obecne.GUI.Tridy
{
    /// <summary>
    /// Napojení knihovny na program, který ji používá: formuláře a funkce programu (a jeho dalších
    /// knihoven), které knihovna otevírá nebo volá. Program je nastaví při startu; nenastavená funkce je null.
    /// </summary>
    public static class Nastaveni
    {
        #region Formuláře programu

        /// <summary>Editor korespondence (potomek fEditorTextu).</summary>
        public static Type FormEditorTextu { get; set; }

        /// <summary>Číselníky; konstruktor s vybranou záložkou (ECiselnik.VybranaZalozka).</summary>
        public static Type FormCiselnik { get; set; }

        /// <summary>Detail pobočky; konstruktor bez parametrů (nová) nebo s EPobockaBase.</summary>
        public static Type FormPobocka { get; set; }

        /// <summary>Nastavení programu; konstruktor se záložkou EZalozkaNastaveni.</summary>
        public static Type FormNastaveni { get; set; }

        /// <summary>Detail poznámky; konstruktor s poznámkou.</summary>
        public static Type FormPoznamka { get; set; }

        public static Type FormNastaveniUzivatele { get; set; }

        /// <summary>Detail lhůty; konstruktor s ELhutaBase.</summary>
        public static Type FormLhuta { get; set; }

        /// <summary>Výběr osoby (XtraForm, který implementuje IOsoba).</summary>
        public static Type TypFormulareProVyberOsoby { get; set; }

        #endregion

        #region Aktualizace a licence

        /// <summary>Ověření aktualizace databáze služby po přihlášení k profilu.</summary>
        public static Action<PrihlasovaciProfil> Aktualizace { get; set; }

        /// <summary>Aktualizace databáze programu; vrací, zda se podařila.</summary>
        public static Func<bool> AktualizaceDatabaze { get; set; }

        public static Func<DateTime> CasLicencnihoServeru { get; set; }

        #endregion

        #region Spisy, osoby a korespondence

        public static Action<ucGridBase, EZalozka> LoadZalozky { get; set; }

        /// <summary>Otevře detail spisu (volitelně na záložce a objektu záložky).</summary>
        public static Action<int, EZalozkaSpisu?, int?> OtevritSpis { get; set; }

        public static Func<EOsoba.ETypOsoba, Type> GetTypOsoby { get; set; }

        public static Action<EOsoba> UpravitOsobu { get; set; }

        public static Func<int, List<EOsoba>> NacistOsobySpisu { get; set; }

        public static Action<EUzivatel> OtevreniPracovniku { get; set; }

        /// <summary>Nahradí značky korespondence hodnotami spisu v dokumentu.</summary>
        public static Action<EKorespondence, RichEditDocument> NahraditZnackyZaHodnoty { get; set; }

        /// <summary>Plný název značky korespondence podle její zkratky.</summary>
        public static Func<string, string> KorespondencePrevodZnacekNaPlnyNazev { get; set; }

        public static Func<string, ELhutaBase, EPobockaBase, bool, string> NahraditZnackyUpominky { get; set; }

        #endregion

        #region Datové schránky

        public static Func<Zasilka, Zasilka.EPredvolenyTypPrijemce, bool, bool, Tuple<int?, bool>> OdeslatZasilkuPresDS { get; set; }

        public static Action<int> DSNastavitOdeslanoEmailem { get; set; }

        public static Action<int> OtevreniDSFomulareZprava { get; set; }

        public static Func<Zasilka, int?> VlozitDoKonceptuDS { get; set; }

        /// <summary>Schránka osoby podle IČO, jména a data narození (tichý režim, asynchronně).</summary>
        public static Func<string, string, DateTime?, bool, bool, EOsobaSchranka> VyhledatSchrankuPodleOsoby { get; set; }

        public static Func<string, EOsobaSchranka> VyhledatSchrankuPodleIdDS { get; set; }

        public static Action<List<EOsoba>> VyhledatSchrankyOsob { get; set; }

        #endregion

        #region Souborové úložiště

        /// <summary>Povolit přejmenování souboru při uložení do úložiště.</summary>
        public static bool DovolitZmenuNazvuSouboruSU { get; set; }

        /// <summary>Uloží soubor do úložiště (spis, provázaný objekt, název, vznik, obsah, štítky); vrací id souboru.</summary>
        public static Func<int?, int?, ETypProvazanehoObjektu, string, DateTime?, Stream, List<EStitekSystemovy>, long?> UlozitSouborPresSU { get; set; }

        public static Action<long> OtevritSouborPresSU { get; set; }

        /// <summary>Výběr souborů spisu s filtrem přípon a textem účelu.</summary>
        public static Func<int, string[], string, List<(string Nazev, byte[] Obsah, long IdSoubor, int? CisloPrilohy)>> VybratSoubory { get; set; }

        /// <summary>Zapíše obsah souboru do proudu; vrací, zda soubor existuje.</summary>
        public static Func<long, Stream, bool> NacistSoubor { get; set; }

        public static Func<int, List<EEmailOdeslanyPriloha>> VybratAVratitSouborZSU { get; set; }

        public static Action<List<EEmailOdeslanyPriloha>, EEmailOdeslany> UlozitNaDisk { get; set; }

        public static Func<int, List<ESouborBase>> NacistPodleSpisu { get; set; }

        #endregion

        #region Úvodní okno

        public static Func<string, Document> VytvoritWidget { get; set; }

        public static Action VytvoritVychoziWidgety { get; set; }

        #endregion

        #region MCP

        /// <summary>Nástroje, které MCP host programu nabízí.</summary>
        public static Func<IReadOnlyList<McpPopisNastroje>> NacistNastrojeMcp { get; set; }

        /// <summary>Zavolá nástroj MCP hostu (název, argumenty JSON).</summary>
        public static Func<string, JsonElement, CancellationToken, Task<JsonElement>> ZavolatNastrojMcp { get; set; }

        /// <summary>Nahlásí chybějící nástroj (název, záměr uživatele, souhlas, jen čtení, důvod).</summary>
        public static Func<string, string, bool, bool, string, McpVysledekHlaseniChybejicihoNastroje> NahlasitChybejiciNastrojMcp { get; set; }

        #endregion
    }
}
