using System;
using System.Collections.Generic;
using System.Linq;

namespace Obecne.Base.Licence
{
    /// <summary>
    /// Licence jednoho modulu, vyhodnocená z licencí firmy stažených z licenčního serveru.
    /// Licence platí jen do svého data platnosti (včetně); licence bez data neplatí.
    /// </summary>
    public abstract class LicenceModulBase
    {
        /// <summary>Modul má platnou licenci (nastavuje NastavitHodnoty, odvozená třída po aktivaci).</summary>
        protected bool _platna;

        public ALEX.LicencniModul Modul { get; }

        /// <summary>Produkt, jehož objednané množství udává <see cref="MaximalniPocet"/>.</summary>
        public NoveLicenceBase.Produkt Produkt { get; }

        public string NAZEV => ModulToString(Modul);

        /// <summary>Zpráva pro uživatele, když modul nemá platnou licenci.</summary>
        public string NEPLATNA_LICENCE => $"Modul '{NAZEV}' nemá platnou licenci.";

        /// <summary>Objednané množství produktu modulu v platných licencích.</summary>
        public double MaximalniPocet { get; protected set; }

        /// <summary>Modul už někdy měl licenci (trial nebo plnou), i když už neplatí.</summary>
        public bool TrialBylAktivovan { get; private set; }

        /// <summary>Platné jsou jen licence na bezplatné vyzkoušení.</summary>
        public bool Trial { get; private set; }

        /// <summary>Platná je alespoň jedna placená (ne zkušební) licence.</summary>
        public bool PlacenaLicence { get; private set; }

        public bool InterniLicence { get; private set; }

        /// <summary>Nejpozdější konec platnosti licencí modulu.</summary>
        public DateTime? TrialPlatnostDo { get; private set; }

        protected LicenceModulBase(ALEX.LicencniModul modul, NoveLicenceBase.Produkt produkt)
        {
            Modul = modul;
            Produkt = produkt;
        }

        /// <summary>
        /// Licence platí ode dne vydání do data platnosti včetně.
        /// </summary>
        public static bool JePlatna(ALEX.Licence licence)
        {
            return licence.PlatnostDo.HasValue && DateTime.Now.Date <= licence.PlatnostDo.Value.Date;
        }

        /// <summary>
        /// Nastaví stav modulu z licencí firmy.
        /// </summary>
        protected void NastavitHodnoty(List<ALEX.Licence> vsechnyLicence)
        {
            List<ALEX.Licence> licenceModulu = vsechnyLicence.FiltrovatLicencePodleModulu(Modul).ToList();
            List<ALEX.Licence> platne = licenceModulu.Where(JePlatna).ToList();

            TrialBylAktivovan = licenceModulu.Any();
            PlacenaLicence = platne.Any(l => !l.Trial);
            Trial = platne.Any() && !PlacenaLicence;
            InterniLicence = platne.Any(l => l.InterniLicence);
            TrialPlatnostDo = licenceModulu.Max(l => l.PlatnostDo);
            MaximalniPocet = SpocitatMnozstvi(platne, Produkt);
            _platna = platne.Any();
        }

        /// <summary>
        /// Licence, které obsahují produkt modulu.
        /// </summary>
        protected List<ALEX.Licence> FiltrovatLicencePodleProduktu(List<ALEX.Licence> vsechnyLicence)
        {
            return vsechnyLicence.Where(l => l.ObjednaneProdukty.Any(o => o.Produkt.Identifikator == (int)Produkt)).ToList();
        }

        /// <summary>
        /// Součet objednaného množství produktu v platných licencích.
        /// </summary>
        protected static double SpocitatMnozstvi(List<ALEX.Licence> vsechnyLicence, NoveLicenceBase.Produkt produkt)
        {
            return vsechnyLicence.Where(JePlatna).SelectMany(l => l.ObjednaneProdukty).Where(o => o.Produkt.Identifikator == (int)produkt).Sum(o => o.Mnozstvi);
        }

        /// <summary>
        /// Název modulu pro uživatele.
        /// </summary>
        public static string ModulToString(ALEX.LicencniModul modul)
        {
            switch (modul)
            {
                case ALEX.LicencniModul.Insolvence: return "Insolvence";
                case ALEX.LicencniModul.InsolvencniNavrh: return "Insolvenční návrh";
                case ALEX.LicencniModul.SpravaPohledavek: return "Správa pohledávek";
                case ALEX.LicencniModul.SledovaneSubjekty: return "Sledované subjekty";
                case ALEX.LicencniModul.HlidaneSpisy: return "Hlídané spisy";
                case ALEX.LicencniModul.DatoveSchranky: return "Datové schránky";
                case ALEX.LicencniModul.SouboroveUloziste: return "Souborové úložiště";
                case ALEX.LicencniModul.ZalohyDatabazeDoCloudu: return "Zálohy databáze do cloudu";
                case ALEX.LicencniModul.KonverzePrihlasekZDS: return "Konverze přihlášek z datových schránek";
                case ALEX.LicencniModul.Katastr: return "Katastr nemovitostí";
                case ALEX.LicencniModul.VideoPrezkum: return "Videozáznam přezkumu";
                case ALEX.LicencniModul.AI: return "AI asistent";
                case ALEX.LicencniModul.Objednavky: return "Webové objednávky";
                case ALEX.LicencniModul.Finance: return "Finance";
                default: return modul.ToString();
            }
        }
    }
}
