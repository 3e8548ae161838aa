/*
 * Keeps the stored list of tracked persons and their groups in an Entity Framework database, and
 * refreshes each person's insolvency status from the ISIR web service. Inicializovat creates the
 * single instance and Instance returns it. The add, edit and delete overrides each open their own
 * short-lived IsirEntities context and announce changes through
 * SledovanaOsobaBase.RaiseOsobaZmenena. ObnovitSledovneOsobyAsync starts a BackgroundWorker whose
 * DoWork handler queries the service by RC and IC in batches, and by name and birth date for
 * persons without an RC. It then splits the returned rulings and hands them to ZpracovatSpisy and
 * ZpracovatSpisyJmenoPrijmeniNarozeni, which attach files and set StavRizeniOsoby. Persons still
 * "Neověřeno" afterwards become "Nenalezeno", and the completion handler closes the progress
 * dialog, reports errors and raises OvereniDokonceno.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.ServiceModel.Security;
using Database;
using ISIR.Base;
using ISIR.IRIS.DAL;
using Obecne;
using Obecne.Base.Entity;
using Obecne.GUI.Formulare;
using Obecne.Licence;
using IsirEntities = ISIR.IRIS.DAL.IsirEntities;
using SledovanaOsoba = ISIR.IRIS.DAL.SledovanaOsoba;
using UpdatedIsirService = ISIR.Base.UpdatedIsirService;

namespace ISIR.IRIS {
    public sealed class SledovaneOsoby : SledovaneOsobyBase {
        /// <summary>
        /// Holds the single instance; it is set only by Inicializovat, so Instance works only after
        /// that call.
        /// </summary>
        private static volatile SledovaneOsoby _instance;
        private static object syncRoot = new Object();
        public delegate void OverrniOsobEventHandler(object sender, OvereniOsobBaseEventArgs e);

        private const double MinimalniCasObnoveni = 30;

        private SledovaneOsoby() {}

        public static SledovaneOsoby Inicializovat() {
            // Each call replaces any earlier instance with a new one; handlers attached to
            // OvereniDokonceno on the old instance stay with the old object.
            _instance = new SledovaneOsoby();

            return Instance;
        }

        /// <summary>
        /// Never creates the instance. The lock only rechecks the field, and a
        /// NullReferenceException is thrown when Inicializovat has not run yet.
        /// </summary>
        public static SledovaneOsoby Instance {
            get {
                if (_instance == null) {
                    lock (syncRoot) {
                        if (_instance == null) {
                            throw new NullReferenceException();
                        }
                    }
                }

                return _instance;
            }
        }

        /// <summary>
        /// Raised from RaiseOvereniDokonceno once a background refresh ends, whether it succeeded,
        /// failed or had nothing to search.
        /// </summary>
        public event OverrniOsobEventHandler OvereniDokonceno;

        /// <summary>
        /// Skupina, Spis and AdresaOsoby are loaded eagerly because the context is disposed before
        /// the caller binds the list. In insolvency-only mode a person is kept when the state is
        /// anything but "Nenalezeno" (so "Neověřeno" passes), or when the unreliable-payer or
        /// account-warning flag is true.
        /// </summary>
        public override IEnumerable GetSledovaneOsobyDataSource(bool pouzeVInsolvenci, int? pocet = null) {
            try {
                using (IsirEntities entity = new IsirEntities(DB.GetEntityConnectionString)) {
                    List<DAL.SledovanaOsoba> query = pouzeVInsolvenci
                        ? entity.SledovaneOsoby.Include("Skupina").Include("Spis").Include("AdresaOsoby")
                                .Where(o => o.StavRizeniOsoby != "Nenalezeno" || o.NespolehlivyPlatce == true || o.VarovaniSledovaneUcty == true)
                                .ToList()
                        : entity.SledovaneOsoby.Include("Skupina").Include("Spis").Include("AdresaOsoby")
                                .ToList();

                    // With pocet set, the already loaded list is sorted in memory by
                    // DatumNalezeni, newest first, and cut. For example, pocet 5 over 40 rows
                    // returns the 5 most recently found.
                    return pocet != null
                        ? query.OrderByDescending(o => o.DatumNalezeni).Take(pocet.Value).ToList()
                        : query;
                }
            } catch (Exception ex) {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.NovaSkupinaOsob, "Nepodařilo se načíst seznam sledovaných subjektů.", ex);
                // Failures are shown to the user and turned into null, so callers must expect null
                // instead of an exception.
                return null;
            }
        }

        public override DateTime GetOsobyLastUpdateTime() {
            using (IsirEntities entity = new IsirEntities(DB.GetEntityConnectionString)) {
                // Reads the first Info row, the same timestamp that throttles full refreshes in
                // ObnovitSledovneOsobyAsync. First throws when the table is empty.
                return entity.Info.First().CasNacteniSledovanychOsob;
            }
        }

        protected override bool PridatSledovanouOsobuDoDB(SledovanaOsobaBase osobaKPridani, EAdresa adresa) {
            try {
                using (IsirEntities entities = new IsirEntities(DB.GetEntityConnectionString)) {
                    // The licence cap counts every tracked row. With a maximum of 100 and 100 rows
                    // already stored, adding another throws PocetOsobPrekrocenException(100)
                    // before anything is written.
                    if (entities.SledovaneOsoby.Count() >= NoveLicence.SledovaneSubjekty.MaximalniPocet) {
                        throw new PocetOsobPrekrocenException((int)NoveLicence.SledovaneSubjekty.MaximalniPocet);
                    }
                    // FirstOrDefault lets an unknown group id through as null, so the person is
                    // then stored without a group.
                    Skupina ico = entities.Skupiny.FirstOrDefault(s => s.IdSkupina == osobaKPridani.IdSkupina);

                    DAL.SledovanaOsoba osoba = new DAL.SledovanaOsoba {
                        RC = osobaKPridani.Rc,
                        IC = osobaKPridani.Ic,
                        CasVlozeniDoSledovani = DateTime.Now,
                        Poznamka = osobaKPridani.Poznamka,
                        TitulPred = osobaKPridani.TitulPred,
                        Jmeno = osobaKPridani.Jmeno,
                        Nazev = osobaKPridani.Nazev,
                        TitulZa = osobaKPridani.TitulZa,
                        StavRizeniOsoby = "Neověřeno",
                        DIC = osobaKPridani.Dic,
                        DatumNarozeni = osobaKPridani.DatumNarozeni,
                        Skupina = ico
                    };

                    if (adresa == null) {
                        // A missing address is replaced by an empty one, so every person added
                        // here gets an address row.
                        adresa = new EAdresa();
                    }

                    AdresaSledovaneOsoby adr = new AdresaSledovaneOsoby {
                        Ulice = adresa.Ulice,
                        Mesto = adresa.Mesto,
                        PSC = adresa.Psc,
                        CastObce = adresa.CastObce
                    };

                    osoba.AdresaOsoby = adr;

                    entities.AddToAdresySledovanychOsob(adr);
                    entities.AddToSledovaneOsoby(osoba);
                    // Both new rows are written in one SaveChanges, and the event is raised
                    // afterwards so osoba.IdOsoba carries the id assigned by the database.
                    entities.SaveChanges();

                    SledovanaOsobaBase.RaiseOsobaZmenena(this, new SledovanaOsobaBase.OsobaZmenenaEventArgs(osoba.IdOsoba, SledovanaOsobaBase.TypZmeny.Pridani));
                }

                return true;
            } catch (Exception ex) {
                EUdalost.ZapsatProblem(EUdalostTyp.PridaniSledovanehoSubjektu, "Nepodařilo se přidat sledovanou osobu.", null, null, ex);
                // The failure is logged and rethrown, so true is returned only when the insert
                // succeeded.
                throw;
            }
        }

        protected override bool UpravitSledovanouOsobuVDb(SledovanaOsobaBase osoba, EAdresa adresa) {
            using (IsirEntities entities = new IsirEntities(DB.GetEntityConnectionString)) {
                // First throws when the id no longer exists, and in that case nothing is saved.
                DAL.SledovanaOsoba osobaUpravit = entities.SledovaneOsoby.First(o => o.IdOsoba == osoba.IdOsoba);

                osobaUpravit.RC = osoba.Rc;
                osobaUpravit.IC = osoba.Ic;
                osobaUpravit.Poznamka = osoba.Poznamka;
                osobaUpravit.TitulPred = osoba.TitulPred;
                osobaUpravit.Jmeno = osoba.Jmeno;
                osobaUpravit.Nazev = osoba.Nazev;
                osobaUpravit.TitulZa = osoba.TitulZa;
                // Editing the identifiers makes the earlier verification meaningless, so the state
                // goes back to "Neověřeno" until the next refresh.
                osobaUpravit.StavRizeniOsoby = "Neověřeno";
                osobaUpravit.DIC = osoba.Dic;
                osobaUpravit.DatumNarozeni = osoba.DatumNarozeni;
                // Unlike adding a person, an unknown group id here throws instead of clearing the
                // group.
                osobaUpravit.Skupina = entities.Skupiny.First(s => s.IdSkupina == osoba.IdSkupina);

                bool novaAdresa = false;

                // adresa must not be null here. When its IdAdresa matches no row, a new address
                // row is created and linked instead.
                AdresaSledovaneOsoby adr = entities.AdresySledovanychOsob.FirstOrDefault(a => a.IdAdresa == adresa.IdAdresa);

                if (adr == null) {
                    adr = new AdresaSledovaneOsoby();
                    novaAdresa = true;
                }

                osobaUpravit.AdresaOsoby = adr;

                adr.Ulice = adresa.Ulice;
                adr.Mesto = adresa.Mesto;
                adr.PSC = adresa.Psc;
                adr.CastObce = adresa.CastObce;

                if (novaAdresa) {
                    entities.AddToAdresySledovanychOsob(adr);
                }

                entities.SaveChanges();

                SledovanaOsobaBase.RaiseOsobaZmenena(this, new SledovanaOsobaBase.OsobaZmenenaEventArgs(osoba.IdOsoba, SledovanaOsobaBase.TypZmeny.Uprava));

                // The unreliable-payer check for the DIC starts only after the edit is saved and
                // the change event is raised.
                if (osoba.Dic != null) {
                    NespolehlivyPlatceClient.Instance.Overit(osoba.Dic);
                }
            }

            return true;
        }

        protected override bool SmazatSledovanouOsobuZDb(int idSledovaneOsoby) {
            using (IsirEntities entities = new IsirEntities(DB.GetEntityConnectionString)) {
                // A missing person becomes a NullReferenceException with a message, so callers
                // cannot tell it apart from a real null dereference by type.
                DAL.SledovanaOsoba smazat = entities.SledovaneOsoby.FirstOrDefault(o => o.IdOsoba == idSledovaneOsoby);

                if (smazat != null) {
                    entities.DeleteObject(smazat);
                } else {
                    throw new NullReferenceException("Nebyla vybrána žádná osoba!");
                }

                entities.SaveChanges();

                // smazat is read after SaveChanges; its IdOsoba is still available in memory even
                // though the row is gone.
                SledovanaOsobaBase.RaiseOsobaZmenena(this, new SledovanaOsobaBase.OsobaZmenenaEventArgs(smazat.IdOsoba, SledovanaOsobaBase.TypZmeny.Smazani));
            }

            return true;
        }

        protected override bool UpravitSkupinuVDb(int idSkupina, string nazev, string email, string telefon, int? barva) {
            using (IsirEntities entities = new IsirEntities(DB.GetEntityConnectionString)) {
                // First throws for an unknown group id. barva may be null, which stores no colour.
                Skupina upravit = entities.Skupiny.First(s => s.IdSkupina == idSkupina);
                upravit.Nazev = nazev;
                upravit.Email = email;
                upravit.Telefon = telefon;
                upravit.Barva = barva;

                entities.SaveChanges();
            }

            return true;
        }

        protected override bool PridatSkupinuDoDb(string nazev, string email, string telefon, int? barva) {
            using (IsirEntities entities = new IsirEntities(DB.GetEntityConnectionString)) {
                Skupina skupina = new Skupina {
                    Nazev = nazev,
                    Email = email,
                    Telefon = telefon,
                    Barva = barva
                };
                // The group is stored without any persons; persons are linked later through their
                // Skupina property.
                entities.Skupiny.AddObject(skupina);
                entities.SaveChanges();
            }

            return true;
        }

        protected override bool SmazatSkupinuZDb(int idSkupina) {
            using (IsirEntities entities = new IsirEntities(DB.GetEntityConnectionString)) {
                Skupina skupina = entities.Skupiny.First(s => s.IdSkupina == idSkupina);
                entities.DeleteObject(skupina);
                entities.SaveChanges();
            }

            return true;
        }

        public override DetailSpisu SpisSledovaneOsoby(string kratkaSpisovaZnacka) {
            using (IsirEntities entity = new IsirEntities(DB.GetEntityConnectionString)) {
                // The context lives only for this call, so the helper must build the detail before
                // the context is disposed.
                return SpisIsirHelper.NacistDetailSpisu(entity, kratkaSpisovaZnacka);
            }
        }

        public override int NajitIdSkupinyPodleNazvu(string nazevSkupiny) {
            using (IsirEntities entity = new IsirEntities(DB.GetEntityConnectionString)) {
                Skupina skupina = entity.Skupiny.FirstOrDefault(s => s.Nazev == nazevSkupiny);
                // -1 marks "no group with exactly this name". With duplicate names the first row
                // found wins.
                return skupina != null
                    ? skupina.IdSkupina
                    : -1;
            }
        }

        public override List<ZverejnenyUcetBase> NacistZverejneneUcty(int idOsoba) {
            using (IsirEntities entity = new IsirEntities(DB.GetEntityConnectionString)) {
                // The projection runs inside the query, so the returned list is made of plain
                // ZverejnenyUcetBase objects that are not tied to the disposed context.
                return entity.ZverejneneUcty.Where(u => u.SledovanaOsoba.IdOsoba == idOsoba).Select(
                    ucet => new ZverejnenyUcetBase {
                        CisloUctu = ucet.CisloUctu,
                        KodBanky = ucet.KodBanky,
                        Predcisli = ucet.Predcisli,
                        DatumZverejneni = ucet.DatumZverejneni,
                        DatumUkonceniZverejneni = ucet.DatumUkonceniZverejneni,
                        IdZverejnenyUcet = ucet.IdZverejnenyUcet,
                        Sledovany = ucet.Sledovany
                    }).ToList();
            }
        }

        /// <summary>
        /// Returns null for an unknown person, and an address of empty strings when the person has
        /// no address row.
        /// </summary>
        public override EAdresa NacistAdresuOsoby(int idOsoba) {
            using (IsirEntities entity = new IsirEntities(DB.GetEntityConnectionString)) {
                DAL.SledovanaOsoba osoba =
                    entity.SledovaneOsoby.Include("AdresaOsoby").FirstOrDefault(o => o.IdOsoba == idOsoba);

                if (osoba != null) {
                    AdresaSledovaneOsoby adresa = osoba.AdresaOsoby != null
                        ? osoba.AdresaOsoby
                        : new AdresaSledovaneOsoby {
                            CastObce = "",
                            Mesto = "",
                            PSC = "",
                            Ulice = ""
                        };
                    return new EAdresa {
                        CastObce = adresa.CastObce,
                        Ulice = adresa.Ulice,
                        Mesto = adresa.Mesto,
                        Psc = adresa.PSC
                    };
                }
            }

            return null;
        }

        public override void NastavitSledovanyUcet(int idUcet, bool sledovany) {
            using (IsirEntities entity = new IsirEntities(DB.GetEntityConnectionString)) {
                ZverejnenyUcet ucet =
                    entity.ZverejneneUcty.Include("SledovanaOsoba").FirstOrDefault(u => u.IdZverejnenyUcet == idUcet);
                if (ucet == null) {
                    // An unknown account id is ignored without an error.
                    return;
                }

                ucet.Sledovany = sledovany;

                // The sibling check sees the flag just set on ucet. When the last watched account
                // is unwatched, the warning is cleared to null rather than false.
                if (!sledovany && !ucet.SledovanaOsoba.ZverejneneUcty.Any(u => u.Sledovany)) {
                    ucet.SledovanaOsoba.VarovaniSledovaneUcty = null;
                } else {
                    // Watching an account whose publication has ended always turns the warning on.
                    if (sledovany && ucet.DatumUkonceniZverejneni != null) {
                        ucet.SledovanaOsoba.VarovaniSledovaneUcty = true;
                    } else {
                        // In the remaining cases the warning is true exactly when some watched
                        // account has an end date. For example, watching an account that is still
                        // published while another watched account has ended gives true, and
                        // without such an account it gives false.
                        ucet.SledovanaOsoba.VarovaniSledovaneUcty =
                            ucet.SledovanaOsoba.ZverejneneUcty.Any(
                                u => u.Sledovany && u.DatumUkonceniZverejneni != null);
                    }
                }

                entity.SaveChanges();
            }
        }

        public override IEnumerable GetSkupinyDataSource() {
            using (IsirEntities entities = new IsirEntities(DB.GetEntityConnectionString)) {
                // Loads the groups with their persons, tracked files and each person's Spis, so
                // the list can be bound after the context is gone.
                return entities.Skupiny.Include("SledovaneOsoby").Include("SledovaneSpisy").Include("SledovaneOsoby.Spis")
                    .ToList();
            }
        }

        /// <summary>
        /// Returns the IdOsoba of the first person whose IC or RC equals the given value, or 0 when
        /// nothing matches. A blank argument adds no condition, so with both blank the result is
        /// always 0.
        /// </summary>
        protected override int ExistujeOsoba(string ic = "", string rc = "") {
            // Despite the names, both flags are true when the value is not blank.
            bool prazdneIc = !string.IsNullOrWhiteSpace(ic);
            bool prazdneRc = !string.IsNullOrWhiteSpace(rc);

            SledovanaOsoba found;
            using (IsirEntities entity = new IsirEntities(DB.GetEntityConnectionString)) {
                found = entity.SledovaneOsoby.FirstOrDefault(o => (prazdneIc && o.IC == ic) || (prazdneRc && o.RC == rc));
            }

            return found == null ? 0 : found.IdOsoba;
        }

        /// <summary>
        /// Chooses what to refresh. A group plus IC or RC selects one person who must match both IC
        /// and RC exactly, otherwise false is returned. idOsoba selects that person by id.
        /// Otherwise a full refresh runs, but not within 30 seconds of the last one.
        /// </summary>
        public override bool ObnovitSledovneOsobyAsync(bool silent = false, int idSkupina = 0, string ic = "", string rc = "", int? idOsoba = null) {
            using (IsirEntities entity = new IsirEntities(DB.GetEntityConnectionString)) {

                SledovanaOsoba osoba = null;
                if (idSkupina > 0 && (!string.IsNullOrWhiteSpace(ic) || !string.IsNullOrWhiteSpace(rc))) {
                    osoba = entity.SledovaneOsoby.FirstOrDefault(o => o.Skupina.IdSkupina == idSkupina && o.IC == ic && o.RC == rc);
                    if (osoba == null) {
                        return false; // neni co aktualizovat.
                    }
                } else if (idOsoba != null) {
                    // If no row has this id, osoba stays null and the worker refreshes every
                    // tracked person.
                    osoba = entity.SledovaneOsoby.FirstOrDefault(o => o.IdOsoba == idOsoba.Value);
                } else if (entity.Info.First().CasNacteniSledovanychOsob > DateTime.Now.AddSeconds(-MinimalniCasObnoveni)) {
                    // pokud od posledniho nacteni neuplynulo 30 sekund, nebudeme je obnovovat
                    return false;
                }

                // A fresh worker is created for each call and stored in the shared Worker member,
                // so the completion handler and the progress form refer to this run.
                Worker = new BackgroundWorker {
                    WorkerSupportsCancellation = true
                };
                Worker.DoWork += _worker_DoWork_ObnovitOsoby;
                Worker.RunWorkerCompleted += _worker_RunWorkerCompleted;
                // The selected person or null travels to the DoWork handler as e.Argument; null
                // means a full refresh.
                Worker.RunWorkerAsync(osoba);

                if (!silent && Worker.IsBusy) {
                    // ShowDialog blocks until _worker_RunWorkerCompleted closes the form. In
                    // silent mode the method returns immediately while the worker keeps running.
                    Progress = new ProgressForm(Worker, "probíhá načítání informací o sledovaných osobách.", false);
                    Progress.ShowDialog();
                }

                return true;
            }
        }

        private void _worker_DoWork_ObnovitOsoby(object sender, DoWorkEventArgs e) {
            try {
                using (IsirEntities ent = new IsirEntities(DB.GetEntityConnectionString)) {
                    List<SledovanaOsoba> osobyBezRc = new List<SledovanaOsoba>();
                    List<string> ic;
                    List<string> rc;
                    // With one person, the lists hold that person's IC and RC even when they are
                    // empty. A person with a birth date but no RC is also searched by name.
                    if (e.Argument != null) {
                        SledovanaOsoba sledovanaOsoba = (SledovanaOsoba)e.Argument;
                        ic = new List<string> { sledovanaOsoba.IC };
                        rc = new List<string> { sledovanaOsoba.RC };
                        if (string.IsNullOrWhiteSpace(sledovanaOsoba.RC) && sledovanaOsoba.DatumNarozeni.HasValue) {
                            // hledame osobu se zadanym datumem narozeni, ktery pouzijeme pro kontrolu shody jmena.
                            osobyBezRc.Add(sledovanaOsoba);
                        }
                    } else {
                        // A full refresh sends every non-empty IC and RC, plus the persons without
                        // an RC who have a birth date.
                        ic = ent.SledovaneOsoby.Where(os => os.IC != "").Select(os => os.IC).ToList();
                        rc = ent.SledovaneOsoby.Where(os => os.RC != "").Select(os => os.RC).ToList();
                        osobyBezRc = ent.SledovaneOsoby.Where(os => (os.RC == null || os.RC == "") && os.DatumNarozeni.HasValue).ToList();
                    }
                    // With nothing to search, Result stays null, which the completion handler
                    // reports as "nothing updated".
                    if (!ic.Any() && !rc.Any() && !osobyBezRc.Any()) {
                        e.Result = null;
                        return;
                    }

                    List<UpdatedIsirService.Rizeni> vsechnyRizeni = new List<UpdatedIsirService.Rizeni>();
                    using (UpdatedIsirService.UpdatedIsirServiceClient client = IsirServiceWrapper.UpdatedServiceClient()) {
                        // Above 150 identifiers in total, the RC and IC lists are paged together,
                        // 150 of each per call. For example, 200 RC and 50 IC give a first call
                        // with 150 RC and 50 IC, a second with 50 RC and 0 IC, and the loop ends
                        // when both pages are empty.
                        if (rc.Count + ic.Count > 150) {
                            int i = 0;
                            List<string> rcPodminka = rc.Take(150).ToList();
                            List<string> icPodminka = ic.Take(150).ToList();
                            while (icPodminka.Any() || rcPodminka.Any()) {
                                vsechnyRizeni.AddRange(client.VyhledatViceSubjektu(rcPodminka, icPodminka));
                                i++;
                                rcPodminka = rc.Skip(i * 150).Take(150).ToList();
                                icPodminka = ic.Skip(i * 150).Take(150).ToList();
                            }
                        } else {
                            vsechnyRizeni = client.VyhledatViceSubjektu(rc, ic);
                        }

                        // The name and birth-date search always runs, even with an empty list, and
                        // its results are added to those from the identifier search.
                        vsechnyRizeni.AddRange(client.VyhledatViceSubjektuPodleJmenaAData(osobyBezRc.Select(o => new UpdatedIsirService.HledanySubjekt {
                                Jmeno = o.Jmeno,
                                Nazev = o.Nazev,
                                DatumNarozeni = o.DatumNarozeni.Value
                            }).ToList()));
                    }

                    bool rizeniBylaAktualizovana = false;
                    // Rulings whose debtor or co-debtor matches a person without an RC on Jmeno,
                    // Nazev and the date part of the birth date. They are kept out of the RC and
                    // IC paths below.
                    IEnumerable<UpdatedIsirService.Rizeni> spisyOsobBezRC = vsechnyRizeni.Where(s => osobyBezRc.Any(o =>
                                                                (o.Jmeno == s.SpisDluznika.Dluznik.Jmeno &&
                                                                 o.Nazev == s.SpisDluznika.Dluznik.Nazev &&
                                                                 s.SpisDluznika.Dluznik.DatumNarozeni.HasValue && o.DatumNarozeni.Value.Date == s.SpisDluznika.Dluznik.DatumNarozeni.Value.Date) ||
                                                                (s.SpisDluznika.Spoludluznik != null &&
                                                                 o.Jmeno == s.SpisDluznika.Spoludluznik.Jmeno &&
                                                                 o.Nazev == s.SpisDluznika.Spoludluznik.Nazev
                                                                 && s.SpisDluznika.Spoludluznik.DatumNarozeni.HasValue && o.DatumNarozeni.Value.Date == s.SpisDluznika.Spoludluznik.DatumNarozeni.Value.Date)));
                    // pouzeFO and pouzePO are deferred queries, so each Contains check evaluates
                    // the earlier filters again. A ruling whose debtor has both an RC and an IC
                    // lands only in the RC set.
                    IEnumerable<UpdatedIsirService.Rizeni> pouzeFO =
                        vsechnyRizeni.Where(s => !string.IsNullOrWhiteSpace(s.SpisDluznika.Dluznik.Rc) &&
                                                 !spisyOsobBezRC.Contains(s));
                    IEnumerable<UpdatedIsirService.Rizeni> pouzePO = 
                        vsechnyRizeni.Where(s => !string.IsNullOrWhiteSpace(s.SpisDluznika.Dluznik.Ic) && !pouzeFO.Contains(s) && !spisyOsobBezRC.Contains(s));
                    // v rizenich musime zustat jen u jednoho spisu (nejnovejsiho) pro kazdeho dluznika
                    IEnumerable<UpdatedIsirService.Rizeni> vybrana_rizeni_fo =
                        (from s in pouzeFO group s by s.SpisDluznika.Dluznik.Rc into grupovane select grupovane.OrderByDescending(g => g.SpisDluznika.DatumZalozeni).FirstOrDefault()).ToList();
                    // Grouping by IC keeps only the ruling with the latest DatumZalozeni. Of two
                    // rulings for the same IC founded at different times, only the later one is
                    // processed.
                    IEnumerable<UpdatedIsirService.Rizeni> vybrana_rizeni_po =
                        (from s in pouzePO group s by s.SpisDluznika.Dluznik.Ic into grupovane select grupovane.OrderByDescending(g => g.SpisDluznika.DatumZalozeni).FirstOrDefault()).ToList();

                    // The RC and IC rulings go through the ended/active split. The name-matched
                    // rulings take the separate path that records candidate files.
                    ZpracovatSpisy(vybrana_rizeni_fo, ent, ref rizeniBylaAktualizovana);
                    ZpracovatSpisy(vybrana_rizeni_po, ent, ref rizeniBylaAktualizovana);
                    ZpracovatSpisyJmenoPrijmeniNarozeni(spisyOsobBezRC, ent, ref rizeniBylaAktualizovana);

                    // Anyone searched in this run and still not verified after all rulings are
                    // processed was matched by no ruling, so it is marked as not found. This has
                    // to run after the three processing calls.
                    int? idOverovaneOsoby = e.Argument != null ? ((SledovanaOsoba)e.Argument).IdOsoba : (int?)null;
                    // With a single-person refresh, only that person can be moved to "Nenalezeno";
                    // other unverified rows are left for a full refresh.
                    foreach (SledovanaOsoba o in ent.SledovaneOsoby.Where(o => o.StavRizeniOsoby == "Neověřeno" && (idOverovaneOsoby == null || o.IdOsoba == idOverovaneOsoby))) {
                        o.StavRizeniOsoby = "Nenalezeno";
                    }

                    e.Result = rizeniBylaAktualizovana;

                    // Only a full refresh moves the timestamp, so single-person refreshes do not
                    // trigger the 30-second throttle.
                    if (e.Argument == null) {
                        ent.Info.First().CasNacteniSledovanychOsob = DateTime.Now;
                    }

                    // This last save writes the "Nenalezeno" marks and the timestamp. The
                    // processing methods have already saved their own changes.
                    ent.SaveChanges();
                }
            } catch (MessageSecurityException) {
                // Rethrown separately so the completion handler can recognise the exact type and
                // show its clock and connection message.
                throw; // kvuli moznosti spusteni prekonfigurovani webove sluzby
            } catch (Exception) {
                e.Result = false;
                // Every failure is rethrown, so RunWorkerCompleted sees it in e.Error.
                throw;
            }
        }

        private void ZpracovatSpisyJmenoPrijmeniNarozeni(IEnumerable<UpdatedIsirService.Rizeni> spisy, IsirEntities ent, ref bool byloAktualizovano) {
            // Debtors and co-debtors are grouped separately by name, Nazev and birth date. A
            // ruling can therefore reach ZpracovatViceSpisuProOsobu twice, once per role.
            var grupovaneDluzniciPodleJmena = spisy.Where(s => s.SpisDluznika.Dluznik.DatumNarozeni.HasValue).GroupBy(s => (s.SpisDluznika.Dluznik.Jmeno, s.SpisDluznika.Dluznik.Nazev, s.SpisDluznika.Dluznik.DatumNarozeni.Value.Date));
            var spoludluzniciPodleJmena = spisy.Where(s => s.SpisDluznika.Spoludluznik != null && s.SpisDluznika.Spoludluznik.DatumNarozeni.HasValue).GroupBy(s => (s.SpisDluznika.Spoludluznik.Jmeno, s.SpisDluznika.Spoludluznik.Nazev, s.SpisDluznika.Spoludluznik.DatumNarozeni.Value.Date));

            foreach (var dluznik in grupovaneDluzniciPodleJmena) {
                ZpracovatViceSpisuProOsobu(dluznik, ent, ref byloAktualizovano);
            }

            foreach (var spoludluzny in spoludluzniciPodleJmena) {
                ZpracovatViceSpisuProOsobu(spoludluzny, ent, ref byloAktualizovano);
            }
        }

        /// <summary>
        /// Records every ruling that matches a tracked person without an RC as a candidate file in
        /// ShodneSpisy. The person's state is then derived from how many candidates are still
        /// watched.
        /// </summary>
        private void ZpracovatViceSpisuProOsobu(IGrouping<(string Jmeno, string Nazev, DateTime Date), UpdatedIsirService.Rizeni> skupina, IsirEntities ent, ref bool byloAktualizovano) {
            (string Jmeno, string Nazev, DateTime Date) dluznik = skupina.Key;
            // Only persons with an empty RC are considered. When no tracked person has this name
            // and date, the group is skipped, for example when only the co-debtor of a ruling was
            // the searched person.
            SledovanaOsoba osoba = ent.SledovaneOsoby.Where(o => o.Jmeno == dluznik.Jmeno && o.Nazev == dluznik.Nazev && o.DatumNarozeni.HasValue && dluznik.Date == o.DatumNarozeni.Value && (o.RC == null || o.RC == "")).FirstOrDefault();
            if (osoba == null) return;

            // seskupime jeste spisy podle rodneho cisla
            List<UpdatedIsirService.Rizeni> vybrana_rizeni_pom =
                (from s in skupina.ToList() group s by s.SpisDluznika.Dluznik.Rc into grupovane select grupovane.OrderByDescending(g => g.SpisDluznika.DatumZalozeni).FirstOrDefault()).ToList();
            vybrana_rizeni_pom.AddRange(
                            from s in skupina.ToList() where s.SpisDluznika.Spoludluznik != null
                                group s by s.SpisDluznika.Spoludluznik.Rc into grupovane select grupovane.OrderByDescending(g => g.SpisDluznika.DatumZalozeni).FirstOrDefault());

            // pro kazde rizeni vytvorime spis
            List<SpisIsir> spisy = vybrana_rizeni_pom.Select(s => SpisIsirHelper.VytvoritSpis(ent, s)).ToList();

            // do tabulky OsobaShodneSpisy - pokud uz v ni neni
            foreach (SpisIsir spis in spisy) {
                // Candidates are matched by short file mark, so a file already recorded, watched
                // or not, is never added again and keeps its Sledovat value.
                if (!osoba.ShodneSpisy.Any(s => s.KratkaSpisovaZnacka == spis.KratkaSpisovaZnacka)) {
                    osoba.ShodneSpisy.Add(new OsobaShodneSpisy {
                        KratkaSpisovaZnacka = spis.KratkaSpisovaZnacka,
                        IdSledovanaOsoba = osoba.IdOsoba,
                        Sledovat = true
                    });                    
                }
            }

            IEnumerable<OsobaShodneSpisy> sledovaneShodneSpisy = osoba.ShodneSpisy.Where(ss => ss.Sledovat == true);
            int pocetSledovanychSpisu = sledovaneShodneSpisy.Count();
            // Spis is cleared first and set again only when exactly one watched candidate remains.
            osoba.Spis = null;
            // Only candidates with Sledovat true count. Zero gives "Nenalezeno", one gives that
            // file's parsed state, and for example three give "Nalezeno více spisů (3)".
            if (pocetSledovanychSpisu == 0) {
                osoba.StavRizeniOsoby = "Nenalezeno";
            } else if (pocetSledovanychSpisu == 1) {
                // The single watched candidate is looked up among the files created in this run by
                // its short mark.
                SpisIsir spis = spisy.First(s => sledovaneShodneSpisy.First().KratkaSpisovaZnacka == s.KratkaSpisovaZnacka);
                osoba.StavRizeniOsoby = StavRizeni.Parse(spis.StavRizeni);
                osoba.Spis = spis;
            } else {
                osoba.StavRizeniOsoby = $"Nalezeno více spisů ({pocetSledovanychSpisu})";
            }

            // The flag becomes true when this save wrote at least one row, and an earlier true is
            // never reset.
            byloAktualizovano = ent.SaveChanges() >= 1 || byloAktualizovano;
        }

        private void ZpracovatSpisy(IEnumerable<UpdatedIsirService.Rizeni> spisy, IsirEntities ent, ref bool byloAktualizovano) {
            foreach (UpdatedIsirService.Rizeni spis in spisy) {
                // The state reported by the service decides the path: ended proceedings only
                // update the state, while active ones go through NajdiOsobuAAktualizuj for the
                // debtor and the co-debtor.
                if (StavRizeni.UkonceneStavy.Contains(spis.SpisDluznika.StavRizeni)) {
                    ZpracovatUkoncenySpis(spis, ent, ref byloAktualizovano);
                } else {
                    ZpracovatAktivniSpis(spis, ent, ref byloAktualizovano);
                }
            }
        }

        private void ZpracovatUkoncenySpis(UpdatedIsirService.Rizeni rizeni, IsirEntities ent, ref bool byloAktualizovano) {
            // Matches the first person by exact IC or RC, without removing slashes, and only for
            // the debtor, not the co-debtor.
            SledovanaOsoba osoba = ent.SledovaneOsoby.Include("Spis").Where(o => o.IC == rizeni.SpisDluznika.Dluznik.Ic || o.RC == rizeni.SpisDluznika.Dluznik.Rc).FirstOrDefault();

            if (osoba != null) {
                var stav = StavRizeni.Parse(rizeni.SpisDluznika.StavRizeni);
                // The flag and the change event are set only when the parsed state actually
                // differs from the stored one.
                if (osoba.StavRizeniOsoby != stav) {
                    osoba.StavRizeniOsoby = stav;
                    byloAktualizovano = true;
                    SledovanaOsobaBase.RaiseOsobaZmenena(this, new SledovanaOsobaBase.OsobaZmenenaEventArgs(osoba.IdOsoba, SledovanaOsobaBase.TypZmeny.Uprava));
                }

                // A person who has no file yet still gets one created and attached, even though
                // the proceedings have ended.
                if (osoba.Spis == null) {
                    // vytvorime spis a pripojime
                    NajdiOsobuAAktualizuj(ent, rizeni, rizeni.SpisDluznika.Dluznik, ref byloAktualizovano);
                }
            }
        }

        private void ZpracovatAktivniSpis(UpdatedIsirService.Rizeni rizeni, IsirEntities ent, ref bool byloAktualizovano) {
            UpdatedIsirService.Spis s = rizeni.SpisDluznika;
            if (s.Dluznik != null) {
                NajdiOsobuAAktualizuj(ent, rizeni, s.Dluznik, ref byloAktualizovano);
            }

            if (s.Spoludluznik != null) {
                NajdiOsobuAAktualizuj(ent, rizeni, s.Spoludluznik, ref byloAktualizovano);
            }
        }

        /// <summary>
        /// Static, so it raises the change event with a null sender and reaches the instance only
        /// through Instance when it has to delete a person.
        /// </summary>
        private static void NajdiOsobuAAktualizuj(IsirEntities ent, UpdatedIsirService.Rizeni rizeni, UpdatedIsirService.Osoba o, ref bool byloAktualizovano) {
            bool zmenjenaKsvd = false;

            List<SledovanaOsoba> osoby;
            // With an RC, the person matches by IC or by RC with slashes removed on both sides, so
            // "123456/7890" equals "1234567890". Without an RC only the IC is compared.
            if (!string.IsNullOrEmpty(o.Rc)) {
                osoby = ent.SledovaneOsoby.Include("Spis")
                    .Where(os => os.IC == o.Ic || os.RC.Replace("/", "") == o.Rc.Replace("/", "")).ToList();
            } else {
                osoby = ent.SledovaneOsoby.Include("Spis")
                    .Where(os => os.IC == o.Ic).ToList();
            }

            foreach (SledovanaOsoba osoba in osoby) {
                // The flag is reset for each matched person, so a file mark change for one person
                // does not skip the state update of the next.
                zmenjenaKsvd = false;

                // The Info setting decides whether the service's name, titles and birth date
                // overwrite what the user entered.
                if (ent.Info.First().PrejmenovavatSubjekty) {
                    osoba.TitulPred = o.TitulPred;
                    osoba.Jmeno = o.Jmeno;
                    osoba.Nazev = o.Nazev;
                    osoba.TitulZa = o.TitulZa;
                    osoba.DatumNarozeni = o.DatumNarozeni;
                }

                // Attaching a file to a person who had none always counts as an update, even when
                // the state does not change.
                if (osoba.Spis == null) {
                    byloAktualizovano = true;
                }

                // aktualizujeme spis v zavislosti na ISIRu
                SpisIsir spis = SpisIsirHelper.VytvoritSpis(ent, rizeni);
                osoba.Spis = spis;
                // The file mark handling runs only when the stored full mark differs from the
                // service's mark, and the new full mark is neither blank nor equal to the short
                // mark.
                if (osoba.PlnaSpisovaZnacka != spis.PlnaSpisovaZnacka) {
                    // kontrola jestli se nezmenila ksvd, pokud ano pretvorim vse na novou
                    if (!string.IsNullOrWhiteSpace(spis.PlnaSpisovaZnacka) && spis.PlnaSpisovaZnacka != spis.KratkaSpisovaZnacka) {
                        // kontrola jestli se ksvd zmenila do roka, protoze kvuli chybe na strane ISIRu jsou dva datumy vzniku rizeni.
                        if (spis.CasZalozeniSpisu.HasValue && spis.CasZalozeniSpisu.Value > DateTime.Now.AddYears(-1)) {
                            // vytahneme rizeni dluznika typu UKLOSO
                            Rizeni ukloso = ent.Rizeni.FirstOrDefault(r =>
                                ((r.Dluznik.Osoba.ico == osoba.IC && osoba.IC != null && osoba.IC != string.Empty) ||
                                 (r.Dluznik.Osoba.rodne_cislo == osoba.RC && osoba.RC != null && osoba.RC != string.Empty)) &&
                                r.id_typ_rizeni == 9);

                            if (ukloso != null) {
                                // mame ukloso -> budeme pretvarat
                                using (IsirSledovaneSpisy isirSledovaneSpisy = new IsirSledovaneSpisy()) {
                                    // Only when the file is accepted as a tracked file is the
                                    // person removed from tracking. SmazatSledovanouOsobuZDb uses
                                    // its own context and raises a Smazani event. The old mark is
                                    // kept in vlastni_znacka unless it is already filled, and the
                                    // ruling takes the new full mark.
                                    if (isirSledovaneSpisy.PridatSledovanySpis(spis.PlnaSpisovaZnacka, true, false, false)) {
                                        ent.SaveChanges();
                                        Instance.SmazatSledovanouOsobuZDb(osoba.IdOsoba);
                                        zmenjenaKsvd = true;
                                        if (string.IsNullOrWhiteSpace(ukloso.vlastni_znacka)) {
                                            ukloso.vlastni_znacka = ukloso.spisova_znacka;
                                        }
                                        ukloso.spisova_znacka = spis.PlnaSpisovaZnacka;
                                    }
                                }
                            }
                        }
                    }
                }

                // After the file mark change, the mark and state of this person are not updated,
                // and only the ruling edits remain to be saved.
                if (!zmenjenaKsvd) {
                    osoba.PlnaSpisovaZnacka = spis.PlnaSpisovaZnacka;

                    var stavRizeni = StavRizeni.Parse(osoba.Spis.StavRizeni);
                    if (osoba.StavRizeniOsoby != stavRizeni) {
                        osoba.StavRizeniOsoby = stavRizeni;
                        byloAktualizovano = true;
                    }
                }
                
                // Saved per person, so changes to earlier persons persist even if a later person
                // fails.
                ent.SaveChanges();

                SledovanaOsobaBase.RaiseOsobaZmenena(null, new SledovanaOsobaBase.OsobaZmenenaEventArgs(osoba.IdOsoba, SledovanaOsobaBase.TypZmeny.Uprava));
            }
        }

        /// <summary>
        /// The progress form is closed first because ShowDialog in ObnovitSledovneOsobyAsync waits
        /// for it.
        /// </summary>
        private void _worker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e) {
            if (Progress != null && !Progress.IsDisposed) {
                Progress.Close();
            }

            if (e.Error != null) {
                // Only the exact MessageSecurityException type, not a subclass, gets the message
                // about the system clock and the internet connection, shown without the option to
                // send.
                if (e.Error.GetType() == typeof(MessageSecurityException)) {
                    fChyboveHlaseni.ZobrazitDialogBezOdeslani(EUdalostTyp.TestKonektivitySluzebRPCHnedAsynchronne, "Nepodařilo se obnovit seznam sledovaných osob. Ověřte prosím, že je systémový čas nastaven správně a že jste připojeni k internetu.", e.Error);
                } else {
                    fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.TestKonektivitySluzebRPCHnedAsynchronne, "Nepodařilo se obnovit seznam sledovaných osob.", e.Error);
                }
            }

            // Error is checked first because reading Result on a completed BackgroundWorker throws
            // when Error is set. The boxed bool is turned into text and parsed back.
            if (e.Error == null && e.Result != null) {
                RaiseOvereniDokonceno(bool.Parse(e.Result.ToString()));
                return;
            }

            // Errors and runs with nothing to search both report false.
            RaiseOvereniDokonceno(false);
        }

        /// <summary>
        /// The parameter carries whether any ruling data changed in the run, not whether a person
        /// was added. The second event argument is always true.
        /// </summary>
        private void RaiseOvereniDokonceno(bool novaOsoba) {
            // musim zaznamenat, jestli se aktualizovalo udaje v rizenich, pokud ano zobrazit na nastartovano hlasku aktualizovano
            if (OvereniDokonceno != null) {
                OvereniDokonceno(this, new OvereniOsobBaseEventArgs(novaOsoba, true));
            }
        }
    }
}
