using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using ISIR.Base;
using ISIR.Base.UpdatedIsirService;
using ISIR.IRIS.DAL;
using ISIR.IRIS.Entity;
using ISIR.IRIS.Forms;
using Obecne;
using Obecne.Base.Entity;
using Obecne.Base.ALEX;
using Obecne.GUI.Formulare;
using Obecne.Licence;
using EStat = Obecne.Base.Entity.EStat;
using Licence = Obecne.Base.ALEX.Licence;

namespace ISIR.IRIS
{
    /// <summary>
    /// Singleton starající se o insolvenční rejstřík. Umožňuje dát běh novým spisům,
    /// které se nezpracovávají programem IRIS s jejich automatickým založením.
    /// </summary>
    public class IsirNoveSpisy
    {

        // v editačním okně dluh.1. je implicitní text, že tento dlužník je vytvořen automaticky:
        private const string VYTVORENO_AUTOMATICKY = "Vytvořen automaticky při zakládání nového spisu z rejstříku ISIR.";
        //Slouží pro asynchroní volání metody (prohledání rejstříku ISIR). Uchovává si úchyt pro úkol.
        private BackgroundWorker _worker;
        private Action<bool, bool> _eventToFire;
        //Odkaz na metodu pro založení nového spisu v mainformu. 
        private Action<bool, bool> _pridatSledovane;
        //progress
        private ProgressForm _progress;
        private bool _silent;
        /// <summary>
        /// Event zmeny nevych spisu = Zalozeni, Uprava, Smazani, Neznamy
        /// </summary>
        public static  event NoveSpisyEventHandler NoveSpisyZmeneny;

        public static void RaiseNoveSpisyZmeneny(object sender, NoveSpisyZmenenyEventArgs e)
        {
            if (NoveSpisyZmeneny != null) 
                NoveSpisyZmeneny(sender, e);
        }

        #region Singleton
        private static object syncRoot = new object();
        /// <summary>
        /// Singleton pattern
        /// </summary>
        private IsirNoveSpisy() { }

        private static volatile IsirNoveSpisy _instance;
        /// <summary>
        /// Singleton pattern
        /// <returns></returns>
        /// </summary>
        public static IsirNoveSpisy Instance
        {
            get
            {
                if (_instance == null)
                {
                    lock (syncRoot)
                    {
                        if (_instance == null)
                            _instance = new IsirNoveSpisy();
                    }
                }
                return _instance;
            }
        }
        
        #endregion

        #region Entity

        public static List<NovySpis> GetNoveSpisyDataSource()
        {
            using (IsirEntities db = new IsirEntities(Database.DB.GetEntityConnectionString))
            {
                return db.NoveSpisy.Include("Spis").Include("Spis.Dluznik").Include("Spis.Spoludluznik").Where(s => s.Skryty == false).ToList();
            }
        }

        public static DateTime GetLastUpdateTime()
        {
            using (IsirEntities db = new IsirEntities(Database.DB.GetEntityConnectionString))
            {
                return db.Info.First().CasNacteniNovychSpisu;
            }
        }

        /// <summary>
        /// Nastaví všechny novědohledaně namísto skrytých
        /// </summary>
        public void ZobrazitVsechnySpisy()
        {
            using (IsirEntities dbcontext = new IsirEntities(Database.DB.GetEntityConnectionString))
            {
                foreach (NovySpis spis in dbcontext.NoveSpisy)
                    spis.Skryty = false;
                dbcontext.SaveChanges();
            }
        }

        /// <summary>
        /// Nastaví spisu ve stavu novědohledán stav skrytý
        /// </summary>
        /// <param name="idSpis">Identifikátor pro nalezení v databázi</param>
        public static void SkrytSpis(int idSpis)
        {
            using (IsirEntities dbcontext = new IsirEntities(Database.DB.GetEntityConnectionString))
            {
                if (idSpis <= 0)
                    throw new ArgumentOutOfRangeException("idSpis", idSpis, "ID spisu musí být větší než 0.");

                if (DialogResult.Yes != Msg.DotazAnoNe("Opravdu si přejete tento spis skrýt? Obnovení skrytých spisů provedete v nabídce Nastavení / Rejstřík ISIR.",
                                                       "Skrytí spisu", PredvoleneTlacitko.Tlacitko2))
                    return;

                NovySpis spis = (from s in dbcontext.NoveSpisy where s.IdNovySpis == idSpis select s).FirstOrDefault();

                if (spis == null)
                {
                    Msg.Varovani("Spis se nepodařilo skrýt. Spis s tímto ID neexistuje!");
                    return;
                }

                spis.Skryty = true;
                dbcontext.SaveChanges();
            }
        }

        #endregion

        //Metoda, která hledá nové spisy v insolvenčním rejstříku a vytváří z nich neuložené spisy
        /// <summary>
        /// Asynchroní prohledání insolvenčního rejstříku
        /// </summary>
        /// <param name="silent">Pokud je hodnota true: zabrání spuštění procesu tvorby spisu jako neurčitého. pokud je false, pak nikoliv </param>
        /// <param name="pridatSledovane">Metoda pro založení nového spisu</param>
        /// <param name="eventToFire">Udalosti k vyvolání</param>
        public void NacistNoveSpisyAsync(bool silent = false, Action<bool, bool> pridatSledovane = null, Action<bool, bool> eventToFire = null )
        {
            _silent = silent;
            if (_worker != null && _worker.IsBusy && _progress == null)
            {
                _progress = new ProgressForm(_worker, "probíhá načítání nových spisů.",false);
                _progress.ShowDialog();
                return;
            }
            //Pokud úkol neprobíhá, spouštíme nový úkol => Hledání nových spisů v IR
            if (!silent && !OveritIsirJmenaSpravcu())
                return;
            _eventToFire = eventToFire;
            _pridatSledovane = pridatSledovane;
            _worker = new BackgroundWorker { WorkerSupportsCancellation = true };
            _worker.DoWork += _worker_DoWork;
            _worker.RunWorkerCompleted += _worker_RunWorkerCompleted;
            _worker.RunWorkerAsync();

            if (!silent)
            {
                if (_worker.IsBusy)
                {
                    _progress = new ProgressForm(_worker, "probíhá načítání nových spisů.", false);
                    _progress.ShowDialog();
                }
            }
        }

        private void _worker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (_progress != null)
            {
                Hide();
                _progress = null;
            }
            if (e.Error != null)
            {
                if (e.Error.GetType() == typeof(System.ServiceModel.Security.MessageSecurityException))
                    fChyboveHlaseni.ZobrazitDialogBezOdeslani(EUdalostTyp.Chyba, "Nepodařilo se načíst seznam nových spisů. Ověřte prosím, že je systémový čas nastaven správně " +
                        "a že jste připojeni k internetu.", e.Error);
                else fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.Chyba, "Nepodařilo se načíst seznam nových spisů. Zkuste to prosím později.", e.Error);
            }
            else
            {
                
                bool yn = bool.Parse(e.Result.ToString());

                if (_pridatSledovane != null) _pridatSledovane(_silent, true);

                if (yn)
                {
                    
                    RaiseNoveSpisyZmeneny(null, new NoveSpisyZmenenyEventArgs(null, TypZmeny.NalezenyNove));
                }
                if (_eventToFire != null)
                {
                    _eventToFire(_silent, yn);
                }
            }
        }

        private void Hide()
        {
            if (_progress.InvokeRequired)
            {
                HideDelagate d = Hide;
                if (d != null) _progress.Invoke(d); // This means that 'Hide()' will be called on the gui thread with no parameters.
                return;
            }
            _progress.Hide();
        }

        private void _worker_DoWork(object sender, DoWorkEventArgs e)
        {            
           DateTime datum = DateTime.Now;
            using (IsirEntities dbcontext = new IsirEntities(Database.DB.GetEntityConnectionString))
            {
                List<string> spisoveZnackyProcesu =
                    dbcontext.Rizeni.Select(r => r.spisova_znacka).ToList();
                //Normalizace iris a isir kratkýchm, spisových značek 
                for (int i = 0; i < spisoveZnackyProcesu.Count; i++)
                {
                    spisoveZnackyProcesu[i] = IsirSledovaneSpisy.FormatovatSpisovouZnacku(spisoveZnackyProcesu[i]);
                }

                e.Result = false;
                foreach (InsolvencniSpravce sp in dbcontext.InsolvencniSpravci.Where(spr => !string.IsNullOrEmpty(spr.Osoba.ico)).ToList())
                {

                    List<ISIR.Base.UpdatedIsirService.Rizeni> rizeni;
                    using (UpdatedIsirServiceClient isirService = IsirServiceWrapper.UpdatedServiceClient())
                    {
                        rizeni = isirService.NacistRizeniSpravceIc(sp.Osoba.ico, dbcontext.Info.First().CasNacteniNovychSpisu);
                    }
                    if (rizeni.Any())
                    {
                        foreach (ISIR.Base.UpdatedIsirService.Rizeni r in rizeni)
                        {

                            if (_worker.CancellationPending) return;
                            ISIR.Base.UpdatedIsirService.Spis innerSpis = r.SpisDluznika;
                            if (!spisoveZnackyProcesu.Contains(IsirSledovaneSpisy.FormatovatSpisovouZnacku(innerSpis.SpisovaZnacka)))
                            {
                                NovySpis ns = dbcontext.NoveSpisy.FirstOrDefault(nsp => nsp.Spis.KratkaSpisovaZnacka == innerSpis.SpisovaZnacka);
                                if (ns == null)
                                {

                                    e.Result = true;
                                   SpisIsir spis = SpisIsirHelper.VytvoritSpis(dbcontext, r);
                                    ns = new NovySpis { Spis = spis };
                                    dbcontext.AddToNoveSpisy(ns);
                                }
                                dbcontext.SaveChanges();
                            }
                        }

                    }
                }
                dbcontext.Info.First().CasNacteniNovychSpisu = datum;
                    dbcontext.SaveChanges();
            }
        }

        /// <summary>
        /// Metoda převezme data z insolvenčního rejstříku s kterými se založí dlužník
        /// </summary>
        /// <param name="isirDluznik">Entita insolvenčního dlužníka</param>
        /// <param name="jeToSpoludluznik">Příznak, že jde o spoludlužníka</param>
        /// <returns></returns>
        public static int PridatDluznika(IsirOsoba isirDluznik, bool jeToSpoludluznik = false)
        {
            if (isirDluznik == null)
                return 0;
            EDluznik dluznik = null;

            try
            {
                string sIco = isirDluznik.IC != null ? isirDluznik.IC.Trim() : null;
                string sRc = isirDluznik.RC != null ? isirDluznik.RC.Trim() : null;

                if (string.IsNullOrWhiteSpace(sIco) && string.IsNullOrWhiteSpace(sRc) && isirDluznik.DatumNarozeni == null)
                {
                    Msg.Varovani((jeToSpoludluznik ? "Spoludlužník" : "Dlužník") + " '" + isirDluznik.Jmeno + " " + isirDluznik.Nazev + "' nemá v rejstříku ISIR vyplněno IČO, RČ ani datum narození! Doplňte tyto hodnoty ručně.");
                }
                else
                {   //Při vytváření dlužníka se nenp zjišťuje, zda takový dlužník už existuje, a když ano tak dojde ke vytvoření duplicitního dávájí, což pak vede k tomu, že specialista nemá možnost takový spis rozpoznat a spáruje ho dvakrát k jeho zpracování
                    //Proto zjišťujeme, jestli ten dlužník už ve spise je. Pokud existuje, spáruje se s ním, pokud se nenajde, vytvoří se nový
                    try
                    {
                        if (!string.IsNullOrWhiteSpace(sRc))
                        //Na jednoho dlužníka ISIR může existovat více dlužníků v IRIS. Musíme vzájemnou schodu ověřít dle RČ
                        {
                            dluznik = EDluznik.NacistPodleRC(sRc); //spáruje dlužníka se spisem pokud je nalezen podle RČ nebo IČO
                        }
                        else if (!string.IsNullOrWhiteSpace(sIco))
                        {
                            dluznik = EDluznik.NacistPodleICO(sIco);
                        }
                        else //jmena musi byt v korektni zapisane velikosti pismen!
                        {
                            dluznik = EDluznik.NacistPodleIdetifikace(isirDluznik.Jmeno?.Trim(), isirDluznik.Nazev?.Trim(), isirDluznik.DatumNarozeni, isirDluznik.DatumNarozeni);
                            if (dluznik != null)
                            {
                                Msg.Informace("Zkontrolujte, že údaje u (spolu)dlužníka " + isirDluznik.Jmeno + " " + isirDluznik.Nazev + " jsou správné. IR-IS ho nalezl podle data narození/založení, jména a příjmení/názvu v agendě dlužníků. Pokud se údaje liší zadejte ho jako nového (spolu)dlužníka v editačním okně spisu.");
                                return dluznik.IdDluznik.Value;
                            }
                        }
                    }
                    catch (System.InvalidOperationException)
                    {
                        //naslo to vic nez jeden zaznam... tvrdi, ze: "Sequence contains more than one element". To se teoreticky nesmi stat, jelikoz EDluznik.NacistPodleRC/NacistPodleICO/NacistPodleIdetifikace 
                        //pouzivaji knihovnu Database.DB , ktera validuje, ze jsou obsazeny vsechny zaznamy v DB, kdyz to najde vic tak to vypise hlasku, ale vraci ten prvni
                    }
                    if (dluznik != null)
                        return dluznik.IdDluznik.Value;

                }
                dluznik = ZalozDluznika(isirDluznik);
                using (IsirEntities dbcontext = new IsirEntities(Database.DB.GetEntityConnectionString))
                    ZalozKontaktyDluznika(dbcontext.IsirAdresy.Where(ad => ad.Osoba.IsirIdOsoba == isirDluznik.IsirIdOsoba), dluznik, jeToSpoludluznik);
                return dluznik != null ? dluznik.IdDluznik.Value : 0;
            }
            catch (Exception e)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.Chyba, (jeToSpoludluznik) ? "Nepodařilo se připojit spoludlužníka. Připojte ho v editačním okně spisu."
                    : "Nastala chyba při zakládání dlužníka '" + isirDluznik.Jmeno + " " + isirDluznik.Nazev + "'. Spis nebude vytvořen.", e);
                return 0;
            }
        }

        /// <summary>
        /// Metoda založí nového spoludlužníka ve spisu
        /// </summary>
        /// <param name="isirDluznik">Insolvenční dlužník</param>
        /// <returns></returns>
        public static int PridatSpoludluznika(IsirOsoba isirDluznik)
        {
            return PridatDluznika(isirDluznik, true);
        }

        /// <summary>
        /// Založení dlužníka v IRIS
        /// </summary>
        /// <param name="isirDluznik">Insolvenční dlužník</param>
        /// <returns></returns>
        private static EDluznik ZalozDluznika(IsirOsoba isirDluznik)
        {
            EDluznik dluznik = new EDluznik();

            //osoba dluznik
            if (!string.IsNullOrWhiteSpace(isirDluznik.TitulPred)) dluznik.TitulPred = isirDluznik.TitulPred.Trim();
            if (!string.IsNullOrWhiteSpace(isirDluznik.TitulZa)) dluznik.TitulZa = isirDluznik.TitulZa.Trim();
            if (!string.IsNullOrWhiteSpace(isirDluznik.Jmeno)) dluznik.Jmeno = isirDluznik.Jmeno.Trim();
            dluznik.Nazev = (isirDluznik.Nazev != null) ? isirDluznik.Nazev.Trim() : string.Empty;
            if (!string.IsNullOrWhiteSpace(isirDluznik.IC)) dluznik.Ico = isirDluznik.IC.Trim();
            if (!string.IsNullOrWhiteSpace(isirDluznik.RC)) dluznik.RodneCislo = isirDluznik.RC.Trim();
            if (string.IsNullOrWhiteSpace(isirDluznik.RC)) dluznik.DatumZalozeni = isirDluznik.DatumNarozeni;
            else dluznik.DatumNarozeni = isirDluznik.DatumNarozeni;

            dluznik.Poznamka = VYTVORENO_AUTOMATICKY;
            dluznik.Vytvorit();

            return dluznik;
        }
        /// <summary>
        /// Routing pro založení kontaktů dlužníka, které najde v IR-IS
        /// </summary>
        /// <param name="adresy">Agenda</param>
        /// <param name="dluznik">Dlužník</param>
        /// <param name="spoludluznik">Rozlišovací příznak, zda jde o spoludlužníka</param>
        private static void ZalozKontaktyDluznika(IQueryable<IsirAdresa> adresy, EDluznik dluznik, bool spoludluznik = false)
        {
            try
            {
                switch (adresy.Count())
                {
                    case 0:
                        break;
                    case 1:
                        VytvoritKontakty(adresy.First(), dluznik.IdOsoba.Value, EAdresa.ETyp.TRVALE, true);
                        break;
                    default:
                        fVyberAdresy vyber = spoludluznik ? new fVyberAdresy(adresy, spoludluznik) : new fVyberAdresy(adresy);
                        if (vyber.ShowDialog() != DialogResult.OK)
                            break;
                        VytvoritKontakty(vyber.TrvalaAdresa, dluznik.IdOsoba.Value, EAdresa.ETyp.TRVALE, true);
                        VytvoritKontakty(vyber.KorespondencniAdresa, dluznik.IdOsoba.Value, EAdresa.ETyp.KORESPONDENCNI, false);
                        foreach (IsirAdresa a in adresy.Where(a => a.IsirIdAdresy != vyber.TrvalaAdresa.IsirIdAdresy && a.IsirIdAdresy != vyber.KorespondencniAdresa.IsirIdAdresy))
                            VytvoritKontakty(a, dluznik.IdOsoba.Value, EAdresa.ETyp.OSTATNI, false);
                        break;
                }
            }
            catch (Exception e)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.Chyba,
                    "Nepodařilo se zpracovat kontaktní informace o dlužníkovi z Insolvenčního rejstříku.", e, null,
                    string.Format("ID DLUZNIK:{0}", dluznik.IdDluznik));
            }
        }
        /// <summary>
        /// Tvorba kontaktů dlužníka
        /// </summary>
        /// <param name="isirAdresa">Entita insolvenční adresy</param>
        /// <param name="idOsoba">Identifikátor Osoba</param>
        /// <param name="typAdresy">Typ adresy</param>
        /// <param name="primarni">Primární adresa nalezena v insolvenčním rejstříku</param>
        private static void VytvoritKontakty(IsirAdresa isirAdresa, int idOsoba, EAdresa.ETyp typAdresy, bool primarni)
        {
            VytvoritAdresu(isirAdresa, idOsoba, typAdresy);
            VytvoritTelefon(isirAdresa.Telefon, idOsoba, primarni);
            VytvoritEmail(isirAdresa.Email, idOsoba, primarni);
        }
        /// <summary>
        /// Tvorba adresy dlužníka
        /// </summary>
        /// <param name="isirAdresa">Adresa z insolvenčního rejstříku</param>
        /// <param name="idOsoba">Identifikátor osoby dlužníka</param>
        /// <param name="typAdresy">Typ adresy</param>
        private static void VytvoritAdresu(IsirAdresa isirAdresa, int idOsoba, EAdresa.ETyp typAdresy)
        {
            try
            {
                EAdresa a = new EAdresa();
                a.Typ = typAdresy;
                a.IdOsoba = idOsoba;

                //cislo popisne bylo navazano na orientacni
                isirAdresa.CisloPopisne = (isirAdresa.CisloPopisne != null) ? isirAdresa.CisloPopisne : string.Empty;
              
                if (isirAdresa.CisloPopisne.Contains("/"))
                {
                    string[] cisla = isirAdresa.CisloPopisne.Split('/');
                    a.CisloPopisne = cisla[0];
                    a.CisloOrientacni = cisla[1];
                }
                else
                {
                    a.CisloPopisne = isirAdresa.CisloPopisne;     
                }

                a.Ulice = (isirAdresa.Ulice != null) ? isirAdresa.Ulice.Trim() : string.Empty;
                a.Mesto = (isirAdresa.Mesto != null) ? isirAdresa.Mesto.Trim() : string.Empty;
                a.Psc = (isirAdresa.Psc != null) ? isirAdresa.Psc.Trim() : string.Empty;
                a.Stat = (isirAdresa.Stat != null) ? Obecne.Base.Entity.EStat.GetZemePodleNazvu(isirAdresa.Stat) : EStat.Cesko;
                a.Poznamka = VYTVORENO_AUTOMATICKY;
                a = a.Vytvorit();
            }
            catch (Exception e)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.Chyba, "Nepodařilo se založit adresu dlužníka.", e, null, string.Format("ID OSOBA:{0}", idOsoba));
            }
        }
        /// <summary>
        /// Tvorba telefonu dlužníka
        /// </summary>
        /// <param name="isirTelefon">Telefon z insolvenčního rejstříku</param>
        /// <param name="idOsoba">Identifikátor osoby dlužníka</param>
        /// <param name="primarni">TRUE: Telefon je primární, FALSE: Telefon není primární</param>
        private static void VytvoritTelefon(string isirTelefon, int idOsoba, bool primarni)
        {
            if (string.IsNullOrWhiteSpace(isirTelefon))
                return;
            try
            {
                new EOsobaTelefon { IdOsoba = idOsoba, Primarni = primarni, TelCislo = isirTelefon.Trim(), Poznamka = VYTVORENO_AUTOMATICKY }.Vytvorit();
            }
            catch (Exception e)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.Chyba, "Nepodařilo se založit telefon dlužníka.", e, null, string.Format("ID OSOBA:{0}", idOsoba));
            }
        }
        /// <summary>
        /// Tvorba e-mailu dlužníka
        /// </summary>
        /// <param name="isirEmail">Email z insolvenčního rejstříku</param>
        /// <param name="idOsoba">Identifikátor osoby dlužníka</param>
        /// <param name="primarni">TRUE: Adresa je primární, FALSE: Adresa není primární</param>
        private static void VytvoritEmail(string isirEmail, int idOsoba, bool primarni)
        {
            if (string.IsNullOrWhiteSpace(isirEmail))
                return;
            try
            {
                new EOsobaEmail { IdOsoba = idOsoba, Primarni = primarni, EmailAdresa = isirEmail.Trim(), Poznamka = VYTVORENO_AUTOMATICKY }.Vytvorit();
            }
            catch (Exception e)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.Chyba, "Nepodařilo se založit e-mail dlužníka.", e, null, string.Format("ID OSOBA:{0}", idOsoba));
            }
        }
        /// <summary>
        /// TRUE: Jména správců jsou aktualizovaná, FALSE: Pokud nějsou jména správců aktualizovaná
        /// </summary>
        /// <returns></returns>
        private bool OveritIsirJmenaSpravcu()
        {
            using (IsirEntities dbcontext = new IsirEntities(Database.DB.GetEntityConnectionString))
            {
                List<InsolvencniSpravce> nespravnyObchodniJmenaSpravcu = dbcontext.InsolvencniSpravci.Where(spravce => string.IsNullOrEmpty(spravce.Osoba.ico)).ToList();

                Licence hlavniLicence = NoveLicence.VsechnyLicence.FirstOrDefault(l => l.HlavniLicence);

                foreach (Licence licence in NoveLicence.VsechnyLicence.Where(l => l.Modul == hlavniLicence.Modul))
                {
                    if (licence.Typ == TypLicence.OPAKOVANA_MESICNI)
                    {
                        nespravnyObchodniJmenaSpravcu.RemoveAll(sp => sp.id_licence == licence.IdLicence);
                    }
                }

                if (nespravnyObchodniJmenaSpravcu.Any())
                {
                    string spravci = nespravnyObchodniJmenaSpravcu.Aggregate(Environment.NewLine, (current, spravce) => current + (spravce.nazev_podle_licence + Environment.NewLine));
                    Msg.Informace("Není nastaveno IČ/RČ pro hledání v rejstříku ISIR pro následující správce: " + spravci + "Zadejte prosím IČ/RČ v agendě správců.");
                        
                    if (nespravnyObchodniJmenaSpravcu.Count() == dbcontext.InsolvencniSpravci.Count())
                        return false;
                }
                return true;
            }
        }

        /// <summary>
        /// Grid s novými spisy
        /// </summary>
        /// <returns></returns>
        public static List<string> GetNoveNesledovaneNeskryte()
        {
            using (IsirEntities dbcontext = new IsirEntities(Database.DB.GetEntityConnectionString))
            {
                return dbcontext.NoveSpisy.Where(s => !s.Spis.SledovanySpis.Any()).Where(s => s.Skryty == false).Select(s => s.Spis.KratkaSpisovaZnacka).
                    ToList();
            }
        }

        /// <summary>
        /// Metoda pro odebrání spisu z novědohledaných spisů
        /// </summary>
        /// <param name="kratkaSpisovaZnacka">Spisová značka</param>
        public static void OdebratSpis(string kratkaSpisovaZnacka)
        {
            using (IsirEntities dbcontext = new IsirEntities(Database.DB.GetEntityConnectionString))
            {
                NovySpis spis = dbcontext.NoveSpisy.FirstOrDefault(s => s.Spis.KratkaSpisovaZnacka == kratkaSpisovaZnacka);
                if (spis != null)
                {
                    dbcontext.DeleteObject(spis);
                    dbcontext.SaveChanges();

                    NoveSpisyZmenenyEventArgs args = new NoveSpisyZmenenyEventArgs(kratkaSpisovaZnacka, TypZmeny.Smazani);
                    RaiseNoveSpisyZmeneny(null, args);
                }
            }
        }


        /// <summary>
        /// Používat při práci se spisem !!!!!!!!!
        /// </summary>
        public class NoveSpisyZmenenyEventArgs : EventArgs
        {
            public readonly string KratkaSpisovaZnacka;
            public readonly TypZmeny TypZmeny;
            public NoveSpisyZmenenyEventArgs(string kratkaSpisovaZnacka = null, TypZmeny typZmeny = TypZmeny.Neznamy)
            {
                KratkaSpisovaZnacka = kratkaSpisovaZnacka;
                TypZmeny = typZmeny;
            }
        }

        //Delegat pro wrapper
        private delegate void HideDelagate();
    
        //Zpusob zmeny
        public enum TypZmeny
        {
            Zalozeni,
            Uprava,
            Smazani,
            Neznamy,
            Ostatni,
            NalezenyNove,
            PrepocetStatistiky,
            Import, ImportCizi, Archivace, PrevzitCizi, Aktualizace
    }

        public delegate void NoveSpisyEventHandler(object sender, NoveSpisyZmenenyEventArgs e);
  
    }
}
