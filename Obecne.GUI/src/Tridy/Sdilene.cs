using System;
using Database;
using DevExpress.Utils.Taskbar;
using Obecne.Base.ALEX;
using Obecne.GUI.Entity;
using Obecne.GUI.Formulare;

namespace Obecne.GUI.Tridy
{
    /// <summary>
    /// Sdílený stav programu s formuláři. Konfiguraci, produkt, verzi aplikace a přihlášeného uživatele
    /// dědí ze sdíleného stavu základu (Obecne.Base.Tridy.Sdilene), takže obě jména vidí tytéž hodnoty.
    /// </summary>
    public partial class Sdilene : global::Obecne.Base.Tridy.Sdilene
    {
        protected Sdilene()
        {
        }

        /// <summary>Běh v návrháři formulářů; program jej při startu vypne (StartAplikace.GrafickeNastaveni).</summary>
        public static bool Design { get; set; } = true;

        /// <summary>Přihlášený uživatel (tentýž jako v základu).</summary>
        public static new EUzivatel PrihlasenyUzivatel
        {
            get => global::Obecne.Base.Tridy.Sdilene.PrihlasenyUzivatel as EUzivatel;
            set => global::Obecne.Base.Tridy.Sdilene.PrihlasenyUzivatel = value;
        }

        /// <summary>Produkt programu (tentýž jako v základu).</summary>
        public static new SkupinaProduktu Produkt { get => global::Obecne.Base.Tridy.Sdilene.Produkt; set => global::Obecne.Base.Tridy.Sdilene.Produkt = value; }

        /// <summary>Hlavní okno programu.</summary>
        public static FormBase UvodniOkno { get; set; }

        /// <summary>Ukazatel průběhu na tlačítku programu v hlavním panelu Windows; bez něj null.</summary>
        public static TaskbarAssistant Taskbar { get; set; }

        /// <summary>Verze databáze, ke které je program připojen (cis_version).</summary>
        public static Version VerzeDatabaze => new Version(DB.ExecuteScalarStatic("SELECT TOP(1) verze_db FROM cis_version").ToString());

        /// <summary>Sériové číslo licence uložené v databázi.</summary>
        public static string SerioveCislo => global::Obecne.Base.Licence.NoveLicenceBase.NacistSerioveCislo();

        /// <summary>Verze databáze, kterou program požaduje.</summary>
        public static Version PozadovanaVerzeDB { get; set; }

        /// <summary>Nejstarší verze databáze, kterou program umí aktualizovat.</summary>
        public static Version MinimalniVerzeDatabaze { get; set; }

        /// <summary>Nastavení vzhledu se má vrátit na výchozí (neukládat při zavření).</summary>
        public static bool ProvestResetNastaveni { get; set; }

        public static bool NeotviratSouboryPoExportu { get; set; }

        public static bool DebugLogovani { get; set; }

        /// <summary>Dokumenty PDF otevírat na druhém monitoru.</summary>
        public static bool PDFOteviratNaDruhemMonitoru { get; set; }

        /// <summary>Popis běhového prostředí .NET, ve kterém program běží (např. ".NET Framework 4.8.9032.0").</summary>
        public static string VerzeNainstalovanehoDotNet => System.Runtime.InteropServices.RuntimeInformation.FrameworkDescription;
    }
}
