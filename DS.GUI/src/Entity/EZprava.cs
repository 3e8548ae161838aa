/*
 * Models one row of tbl_ds_zprava with its case, branch, handler, contact person and attachments,
 * and covers the message's whole lifecycle: loading, saving, moving to trash, deleting, replying
 * and forwarding. Static loaders join the message table with the case view, map each row through
 * ParseZprava and attach shared lookups such as the mailbox list. Attachments, events, branch,
 * handler and person load lazily and are cached in private fields; changing an id clears its
 * cached object. UlozitVytvorit inserts a message whose Id is 0 or updates an existing one, moves
 * stored files when the case changed, and then uploads new attachments. Most writes then raise
 * RaiseZpravaZmenena with the previous and new outgoing state.
 */
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Serialization;
using Database;
using DS.Base.Entity;
using DS.GUI.Forms;
using Obecne;
using Obecne.Base.Entity;
using Obecne.Base.Tridy;
using Obecne.GUI;
using Obecne.GUI.Entity;
using Obecne.GUI.Formulare;
using Obecne.GUI.Grid;
using Obecne.GUI.ObecneOdeslani;
using static Obecne.GUI.Opravneni.DatoveSchranky;
using Obecne.GUI.Tridy;
using Obecne.Licence;
using Sdilene = Obecne.GUI.Tridy.Sdilene;
using SU.Base.Entity;
using SU.Base.Tridy;
using SU.GUI.Entity;
using SU.GUI.Tridy;

namespace DS.GUI.Entity
{
    /// <summary>
    /// An instance with Id 0 has no database row yet; UlozitVytvorit uses that value to choose
    /// INSERT over UPDATE, and Vytvorit sets Id from the new identity.
    /// </summary>
    public class EZprava : EZpravaBase
    {
        /// <summary>
        /// Every SELECT that uses this list must expose an alias spisy with spisova_znacka,
        /// id_osoba_spisu, zvyrazneni and referent, because ParseZprava reads those columns.
        /// zprava.id and zprava.id_pobocka are qualified because the joined case source also has id
        /// and id_pobocka columns. NacistVseBezSpisu joins a one-row NULL table for the same
        /// reason.
        /// </summary>
        private const string NAZVY_SLOUPCU = @"zprava.id, zprava.id_pobocka,  
                                               spisy.spisova_znacka, spisy.id_osoba_spisu, spisy.zvyrazneni, spisy.referent, id_spisu, id_vyrizuje,
                                               idds_prijemce, idds_odesilatel, idds_zpravy, 
                                               stav_odchozi, stav_prichozi, stav_zpravy, vodz, flag,
                                               prectena, 
                                               predmet, 
                                               spisova_znacka_prijemce, cislo_jednaci_prijemce, 
                                               spisova_znacka_odesilatele, cislo_jednaci_odesilatele, 
                                               zmocneni_zakon, zmocneni_rok, zmocneni_paragraf, zmocneni_odstavec, zmocneni_pismeno, 
                                               do_vlastnich_rukou, k_rukam, 
                                               typ_odesilatele, 
                                               dodani, doruceni, 
                                               velikost_priloh, 
                                               id_soubor_zprava, id_soubor_dodejka, 
                                               poznamka, 
                                               id_osoba, odesilatel_nazev, prijemce_nazev, 
                                               odeslano_emailem, vyreseno, smazana";

        /// <summary>
        /// Hides the base constant of the same name. It holds the message-table columns only: no
        /// id, no id_pobocka and none of the case columns.
        /// </summary>
        protected new const string NAZVY_SLOUPCU_SDILENE = @"id_spisu, id_vyrizuje,
                                               idds_prijemce, idds_odesilatel, idds_zpravy, 
                                               stav_odchozi, stav_prichozi, stav_zpravy, vodz, flag,
                                               prectena, 
                                               predmet, 
                                               spisova_znacka_prijemce, cislo_jednaci_prijemce, 
                                               spisova_znacka_odesilatele, cislo_jednaci_odesilatele, 
                                               zmocneni_zakon, zmocneni_rok, zmocneni_paragraf, zmocneni_odstavec, zmocneni_pismeno, 
                                               do_vlastnich_rukou, k_rukam, 
                                               typ_odesilatele, 
                                               dodani, doruceni, 
                                               velikost_priloh, 
                                               id_soubor_zprava, id_soubor_dodejka, 
                                               poznamka, 
                                               id_osoba, odesilatel_nazev, prijemce_nazev, 
                                               odeslano_emailem, vyreseno, smazana";

        /// <summary>
        /// Checked in LzePridatPrilohu: a message may hold at most 100 attachments, and at most 10
        /// of them may be .zip files (next constant).
        /// </summary>
        private const byte MAXIMALNI_POCET_PRILOH = 100;
        private const byte MAXIMALNI_POCET_KONTEJNEROVYCH_PRILOH = 10;
        /// <summary>
        /// Null means not loaded yet. The Prilohy getter fills it from the database on first
        /// access.
        /// </summary>
        private List<EPrilohaZpravy> _prilohy;
        /// <summary>
        /// Lazy cache behind Udalosti, filled by the message Id on first read.
        /// </summary>
        private List<EUdalostZpravy> udalosti;
        /// <summary>
        /// Cached branch object. The IdPobocka setter resets it to null so the next Pobocka read
        /// reloads it for the new id.
        /// </summary>
        private EPobockaBase _pobocka;
        /// <summary>
        /// Backing id for IdVyrizuje. _vyrizuje caches the matching user and is cleared whenever
        /// this id is set.
        /// </summary>
        private int? _idVyrizuje;
        private EUzivatel _vyrizuje;
        /// <summary>
        /// Id původního spisu, pokud se změnilo zařazení do jiného spisu
        /// </summary>
        private int? PuvodniIdSpisu;
        /// <summary>
        /// Cached contact person. Osoba fills it from IdOsoba on first read; the setter overwrites
        /// it without changing IdOsoba.
        /// </summary>
        private EOsoba _osoba;
        /// <summary>
        /// Set only when this message is forwarded from another one. ZaznamenatOdeslani then writes
        /// an extra send record with the source message as origin.
        /// </summary>
        public EZprava PuvodniZprava;
        /// <summary>
        /// Computed once from Spis by SpisovaZnackaSort and never reset, so a later change of Spis
        /// does not change the cached sort key.
        /// </summary>
        private int? _spisovaZnackaSort;

        #region vlastnosti

        /// <summary>
        /// Loaded from the vyreseno column in ParseZprava. It is written by Ulozit, by Vytvorit
        /// and, on its own, by NastavitVyreseno.
        /// </summary>
        public bool Vyreseno { get; set; }

        /// <summary>
        /// Goes through Prilohy, so reading the count on a message whose attachments are not loaded
        /// yet runs a database query.
        /// </summary>
        public override int PocetPriloh
        {
            get
            {
                return this.Prilohy.Count;
            }
        }

        public List<EPrilohaZpravy> Prilohy
        {
            get
            {
                // Loads only once. Later reads return the same list object, including any items
                // that callers added to it.
                if (this._prilohy == null)
                {
                    this._prilohy = EPrilohaZpravy.NacistVsePodleZpravy(this.Id);
                }

                // Runs on every read because PrilohyBase is a separate copied list. Items added to
                // the returned list reach PrilohyBase only on the next read of Prilohy.
                this.PrilohyBase = this._prilohy.Cast<EPrilohaZpravyBase>().ToList();

                return this._prilohy;
            }
            set
            {
                // Cast is called on the value directly, so the setter expects a non-null list.
                this.PrilohyBase = value.Cast<EPrilohaZpravyBase>().ToList();

                this._prilohy = value;
            }
        }

        /// <summary>
        /// Read-only lazy view of the message's event records, loaded by Id on first access and
        /// replaceable through the setter.
        /// </summary>
        public List<EUdalostZpravy> Udalosti
        {
            get
            {
                if (this.udalosti == null)
                {
                    udalosti = EUdalostZpravy.NacistVsePodleZpravy(this.Id);
                }

                return this.udalosti;
            }
            set
            {
                this.udalosti = value;
            }
        }

        /// <summary>
        /// Not loaded separately. ParseZprava builds it from the joined case columns through
        /// VratSpis, and it stays null for messages with no case.
        /// </summary>
        [XmlIgnore]
        public ESpis Spis { get; set; }

        /// <summary>
        /// Wraps the base property so that every assignment also drops the cached branch object.
        /// </summary>
        [XmlIgnore]
        public int? IdPobocka
        {
            get { return base.IdPobocka; }
            set { base.IdPobocka = value; this._pobocka = null; }
        }

        [XmlIgnore]
        public EPobockaBase Pobocka
        {
            // Returns null when IdPobocka has no value. Otherwise it loads the branch once and
            // keeps it until IdPobocka is set again.
            get
            {
                if (this._pobocka == null)
                {
                    if (this.IdPobocka.HasValue)
                    {
                        this._pobocka = EPobockaBase.Nacist(this.IdPobocka.Value);
                    }
                }

                return this._pobocka;
            }
            set
            {
                // The setter reads IdPobocka from the value, so it expects a non-null branch. It
                // writes the base id directly so that the branch just assigned is not cleared
                // again.
                this._pobocka = value;
                base.IdPobocka = value.IdPobocka;
            }
        }

        public int? IdVyrizuje
        {
            get { return _idVyrizuje; }
            // Clearing _vyrizuje makes the next Vyrizuje read load the user for the new id instead
            // of returning a stale one.
            set { _idVyrizuje = value; this._vyrizuje = null; }
        }

        public EUzivatel Vyrizuje
        {
            get
            {
                // Loads only when nothing is cached and an id exists. A user assigned through the
                // setter is returned as is.
                if (_vyrizuje == null && _idVyrizuje.HasValue)
                {
                    this._vyrizuje = EUzivatel.Nacist(_idVyrizuje.Value);
                }

                return _vyrizuje;
            }
            set
            {
                _vyrizuje = value;

                // The setter dereferences the value to copy its id, so it expects a non-null user.
                _idVyrizuje = value.IdUzivatel;
            }
        }

        /// <summary>
        /// Three states taken from StavOdchozi: OdeslanaStazenaDodejka gives true, Odeslana gives
        /// false, and every other state, including drafts and incoming messages with no outgoing
        /// state, gives null.
        /// </summary>
        public bool? StazenaDodejka
        {
            get
            {
                if (StavOdchozi == EStavOdchozi.OdeslanaStazenaDodejka)
                {
                    return true;
                }
                else if (StavOdchozi == EStavOdchozi.Odeslana)
                {
                    return false;
                }
                else
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Null when the message is not incoming. Otherwise true only when its content has been
        /// downloaded in full.
        /// </summary>
        public bool? StazenObsah
        {
            get
            {
                if (this.StavPrichozi == null)
                {
                    return null;
                }

                return this.StavPrichozi == EStavPrichozi.Prijata;
            }
        }

        public EOsoba Osoba
        {
            get
            {
                // The person is resolved once. An IdOsoba of -1 produces a placeholder institution
                // named "Smazaná osoba" instead of a cache lookup, and a null IdOsoba leaves the
                // property null.
                if (_osoba == null)
                {
                    if (IdOsoba.HasValue)
                    {
                        if (IdOsoba.Value == -1)
                        {
                            this._osoba = new EInstituce { Nazev = "Smazaná osoba" };
                        }
                        else
                        {
                            this._osoba = CacheOsob.Nacist(IdOsoba.Value);
                        }
                    }
                }

                return _osoba;
            }
            set { _osoba = value; }
        }

        public string NazevPrijemce
        {
            // A message with no incoming state that has a known person shows that person's full
            // name. Otherwise the recipient box id is looked up in SeznamSchranek, falling back to
            // the name recorded from ISDS when no local box matches.
            get
            {
                if (this.StavPrichozi == null && this.Osoba != null)
                {
                    return this.Osoba.CeleJmeno;
                }

                // SeznamSchranek is filled by NacistVsePodleKriterii and NacistPodleKriterii.
                // Messages obtained another way need it assigned before this property is read.
                var schranka = SeznamSchranek.FirstOrDefault(s => s.IdDS == IdDSPrijemce);

                return schranka?.Nazev ?? NazevPrijemceDleISDS;
            }
        }

        public string NazevOdesilatele
        {
            get
            {
                // Mirrors NazevPrijemce: a message with no outgoing state that has a known person
                // shows the person as sender. Otherwise the sender box id is matched against
                // SeznamSchranek, then the ISDS name is used.
                if (this.StavOdchozi == null && this.Osoba != null)
                {
                    return this.Osoba.CeleJmeno;
                }

                var schranka = SeznamSchranek.FirstOrDefault(s => s.IdDS == IdDSOdesilatel);

                return schranka?.Nazev ?? NazevOdesilateleDleISDS;
            }
        }

        public int SpisovaZnackaSort
        {
            // A sort key for the case number, computed by GridHelper from the case mark and id,
            // both null when there is no case.
            get
            {
                if (this._spisovaZnackaSort.HasValue)
                {
                    return this._spisovaZnackaSort.Value;
                }

                // The assignment expression stores the key in the cache and returns it in one
                // step, so later reads skip GridHelper.
                return (this._spisovaZnackaSort = GridHelper.SpisovaZnackaSort(this.Spis?.SpisovaZnacka, this.Spis?.IdSpis)).Value;
            }
        }

        #endregion vlastnosti

        #region Nacitani z DB

        /// <summary>
        /// Shared row mapper for every loader in this file. After ParseRow&lt;EZprava&gt;, it fills
        /// the fields that need explicit DBNull handling and builds the case object from the joined
        /// columns.
        /// </summary>
        private static EZprava ParseZprava(System.Data.SqlClient.SqlDataReader dr)
        {
            var t = ParseRow<EZprava>(dr);

            // Remembers the case as loaded. AktualizovatSouboryIdSpisu compares it with IdSpis to
            // decide whether stored files must be moved.
            t.PuvodniIdSpisu = dr["id_spisu"] != DBNull.Value ? (int?)(int)dr["id_spisu"] : null;
            t.Prectena = dr["prectena"] != DBNull.Value ? (bool?)dr["prectena"] : null;
            t.Spis = VratSpis(dr["spisova_znacka"], dr["id_osoba_spisu"], dr["zvyrazneni"], dr["referent"]);

            // Cast without a DBNull check, so the column must never be NULL in any row this mapper
            // reads.
            t.Vyreseno = (bool) dr["vyreseno"];

            // Assigned through the property so that any cached handler object is cleared.
            t.IdVyrizuje = dr["id_vyrizuje"] != DBNull.Value ? (int?)dr["id_vyrizuje"] : null;

            return t;
        }

        /// <summary>
        /// Returns every message matching the view filter: message kind, optional date floor,
        /// optional case, and either the trash or everything outside it. Mailboxes and users are
        /// loaded once before the query so that each row reuses them instead of querying again.
        /// </summary>
        public static List<EZprava> NacistVsePodleKriterii(FiltrZpravy zobrazitPodleStavu, DateTime? zobrazitOdDatumu = null, int? zobrazitPodleIdSpisu = null, bool nacistZKose = false)
        {
            bool koncepty, odeslane, prijate;
            // Turns the filter enum into three flags. A filter value outside the four enum members
            // leaves all three false, so the query returns no rows.
            NastavitFiltracniPodminky(out koncepty, out odeslane, out prijate, zobrazitPodleStavu);

            var schranky = ESchranka.NacistVse().Cast<ESchrankaBase>().ToList();
            var uzivatele = EUzivatel.NacistVse();

            var zpravy = new List<EZprava>();

            using (var dbcl = new DB(true))
            {
                var kriteria = new DBParametry()
                {
                    {"@Koncepty", koncepty},
                    {"@Odeslane", odeslane},
                    {"@Prijate", prijate},
                    {"@IdSpisu", zobrazitPodleIdSpisu},
                    {"@DatumOd", zobrazitOdDatumu},
                    {"@nacistKos", nacistZKose}
                };

                // Null turns the branch restriction off in the SQL. A user limited to branches
                // passes their own id, so only messages whose case or own branch is one of that
                // user's branches are returned.
                kriteria.Add("@IdUzivatel", Sdilene.PrihlasenyUzivatel.OmezenNaPobocky ? Sdilene.PrihlasenyUzivatel.IdUzivatel : null);

                // Code 4 of stav_odchozi satisfies both the draft branch and the sent branch of
                // the WHERE, so such a message appears under either filter. With a date D, a
                // received message delivered before D still appears while it is unread. For
                // example, it was delivered a week earlier, D is yesterday and prectena is 0. The
                // OUTER APPLY can yield several branch rows per message; DISTINCT collapses them
                // because no branch column is selected.
                using (var dr = dbcl.ExecuteReader(
                      $@"SELECT DISTINCT {NAZVY_SLOUPCU}
                        FROM tbl_ds_zprava zprava 
                        LEFT OUTER JOIN V_DS_SEZNAM_SPISU AS spisy ON id_spisu = spisy.id                         
                        
                        OUTER APPLY (
			                SELECT id_pobocka 
			                FROM tbl_uzivatel_pobocka 
			                WHERE id_uzivatel = @IdUzivatel AND (id_pobocka = spisy.id_pobocka OR id_pobocka = zprava.id_pobocka)
                        ) AS pobocka
                        WHERE ((@Koncepty = 1 AND stav_odchozi IN (0,4)) OR 
                               (@Odeslane = 1 AND stav_odchozi IN (1,2,3,4) AND ((@DatumOd IS NULL) OR 
										 (@DatumOd IS NOT NULL AND (dodani >= @DatumOd OR dodani IS NULL))
										)
							   ) OR 
                               (@Prijate = 1 AND stav_prichozi IS NOT NULL AND ((@DatumOd IS NULL) OR 
										(@DatumOd IS NOT NULL AND (doruceni >= @DatumOd OR doruceni IS NULL OR prectena = 0))
									   )
							   )
							  ) AND 
                              ((@IdSpisu IS NULL) OR (@IdSpisu IS NOT NULL AND id_spisu = @IdSpisu)) AND
                                (@IdUzivatel IS NULL OR pobocka.id_pobocka IS NOT NULL) AND
                               @nacistKos = smazana", kriteria, System.Data.CommandType.Text, System.Data.CommandBehavior.CloseConnection))
                {
                    if (dr.HasRows)
                    {
                        // CloseConnection is passed to ExecuteReader, so disposing the reader at
                        // the end of the using block also closes the connection.
                        while (dr.Read())
                        {
                            var zprava = ParseZprava(dr);
                            // Every message in the result shares this one mailbox list object.
                            zprava.SeznamSchranek = schranky;
                            if (zprava.IdPobocka != null)
                            {
                                // Loads the branch with one call per row that has a branch, and
                                // stores it through the setter so the lazy getter does not load it
                                // again.
                                zprava.Pobocka = EPobockaBase.Nacist(zprava.IdPobocka.Value);
                            }

                            if (zprava.IdVyrizuje.HasValue)
                            {
                                // Taken from the preloaded user list instead of a separate query
                                // for each row.
                                zprava.Vyrizuje = uzivatele.FirstOrDefault(u => u.IdUzivatel == zprava.IdVyrizuje.Value);
                            }

                            if (zprava.IdOsoba.HasValue)
                            {
                                // Repeats the rule in the Osoba getter, so the person is resolved
                                // while the list is loaded: -1 becomes the placeholder
                                // institution, any other id comes from CacheOsob.
                                if (zprava.IdOsoba == -1)
                                {
                                    zprava.Osoba = new EInstituce { Nazev = "Smazaná osoba" };
                                }
                                else
                                {
                                    zprava.Osoba = CacheOsob.Nacist(zprava.IdOsoba.Value);
                                }
                            }

                            zpravy.Add(zprava);
                        }
                    }
                }
            }

            return zpravy;
        }

        /// <summary>
        /// Applies the same view filter as NacistVsePodleKriterii to a single message id. It
        /// returns null when that message is missing or does not pass the filter, for example when
        /// it sits in the trash while nacistZKose is false.
        /// </summary>
        public static EZprava NacistPodleKriterii(int idZprava, FiltrZpravy zobrazitPodleStavu, DateTime? zobrazitOdDatumu = null, int? zobrazitPodleIdSpisu = null, bool nacistZKose = false)
        {
            bool koncepty, odeslane, prijate;
            NastavitFiltracniPodminky(out koncepty, out odeslane, out prijate, zobrazitPodleStavu);

            // The branch restriction uses a LEFT JOIN on tbl_uzivatel_pobocka instead of OUTER
            // APPLY. The join can repeat a message once for each matching branch row, and DISTINCT
            // together with FirstOrDefault reduces the result to one object.
            string sql = $@"SELECT DISTINCT {NAZVY_SLOUPCU}
                        FROM tbl_ds_zprava zprava 
                        LEFT OUTER JOIN V_DS_SEZNAM_SPISU AS spisy ON id_spisu = spisy.id 
                        LEFT OUTER JOIN tbl_uzivatel_pobocka tup ON (tup.id_pobocka = spisy.id_pobocka OR tup.id_pobocka = zprava.id_pobocka)
                        WHERE  zprava.id = @IdZprava AND
                               ((@Koncepty = 1 AND stav_odchozi IN (0,4)) OR 
                                (@Odeslane = 1 AND stav_odchozi IN (1,2,3,4) AND ((@DatumOd IS NULL) OR 
							 			 (@DatumOd IS NOT NULL AND (dodani >= @DatumOd OR dodani IS NULL))
							 			)
							    ) OR 
                                (@Prijate = 1 AND stav_prichozi IS NOT NULL AND ((@DatumOd IS NULL) OR 
							 			(@DatumOd IS NOT NULL AND (doruceni >= @DatumOd OR doruceni IS NULL OR prectena = 0))
							 		   )
							    )
							   ) AND 
                              (@IdSpisu IS NULL OR (@IdSpisu IS NOT NULL AND id_spisu = @IdSpisu)) AND
                              (@IdUzivatel IS NULL OR tup.id_uzivatel = @IdUzivatel) AND
                               @nacistKos = smazana";

            var zpravy = Database.DB.ExecuteAndParseReaderStatic(sql, ParseZprava, parametry: new DBParametry
            {
                {"@IdZprava", idZprava},
                {"@Koncepty", koncepty},
                {"@Odeslane", odeslane},
                {"@Prijate", prijate},
                {"@IdSpisu", zobrazitPodleIdSpisu},
                {"@DatumOd", zobrazitOdDatumu},
                {"@nacistKos", nacistZKose},
                {"@IdUzivatel", Sdilene.PrihlasenyUzivatel.OmezenNaPobocky ? Sdilene.PrihlasenyUzivatel.IdUzivatel : null }
            });

            // Unlike the list loader, only the mailbox list and the branch are attached here.
            // Handler and person stay for the lazy getters.
            var zprava = zpravy.FirstOrDefault();

            if (zprava != null)
            {
                zprava.SeznamSchranek = ESchranka.NacistVse().Cast<ESchrankaBase>().ToList();
                if (zprava.IdPobocka != null)
                {
                    zprava.Pobocka = EPobockaBase.Nacist(zprava.IdPobocka.Value);
                }
                return zprava;
            }
            else
            {
                return null;
            }
        }

        private static ESpis VratSpis(object spisovaZnacka, object idOsoba, object zvyrazneni, object referent)
        {
            ESpis spis = null;
            // A case object is built unless spisova_znacka, id_osoba_spisu and zvyrazneni are all
            // NULL, which is what the LEFT JOIN produces for a message with no case. referent
            // plays no part in that test.
            if (!(spisovaZnacka == DBNull.Value && idOsoba == DBNull.Value && zvyrazneni == DBNull.Value))
            {
                spis = new ESpis
                {
                    SpisovaZnacka = (spisovaZnacka == DBNull.Value) ? null : spisovaZnacka.ToString(),
                    IdOsoba = (idOsoba != DBNull.Value) ? (int?)(int)idOsoba : null,
                    Zvyrazneni = (zvyrazneni != DBNull.Value) ? (int?)(int)zvyrazneni : null,
                    Referent = (referent == DBNull.Value) ? null : (string)referent
                };
            }

            return spis;
        }

        /// <summary>
        /// Resets all three flags first, so each case of the switch only has to set the ones it
        /// needs. Vsechny sets all three; each other member sets exactly one.
        /// </summary>
        private static void NastavitFiltracniPodminky(out bool koncepty, out bool odeslane, out bool prijate, FiltrZpravy filtrZpravy)
        {
            koncepty = false;
            odeslane = false;
            prijate = false;

            switch (filtrZpravy)
            {
                case FiltrZpravy.Vsechny:
                    {
                        koncepty = true;
                        odeslane = true;
                        prijate = true;
                        return;
                    }
                case FiltrZpravy.Koncepty:
                    {
                        koncepty = true;
                        return;
                    }
                case FiltrZpravy.Odeslane:
                    {
                        odeslane = true;
                        return;
                    }
                case FiltrZpravy.Prijate:
                    {
                        prijate = true;
                        return;
                    }
            }
        }


        /// <summary>
        /// Counts what the list query would return, but joins tbl_rizeni directly instead of the
        /// case view. A caller may pass an open DB to run the count on its connection; otherwise
        /// the static helper runs it.
        /// </summary>
        public static int? NacistPocetPodleKriterii(FiltrZpravy zobrazitPodleStavu, DateTime? zobrazitOdDatumu = null, int? zobrazitPodleIdSpisu = null, bool nacistZKose = false, DB dbcl = null)
        {
            bool koncepty, odeslane, prijate;
            NastavitFiltracniPodminky(out koncepty, out odeslane, out prijate, zobrazitPodleStavu);

            // No DISTINCT here. COUNT(zprava.id) counts rows after the OUTER APPLY, which yields
            // one row per matching branch row of the user.
            var sql = @"SELECT COUNT(zprava.id)
                             FROM tbl_ds_zprava zprava 
                             LEFT OUTER JOIN tbl_rizeni AS spisy ON id_spisu = spisy.id 
                             
                             OUTER APPLY (
                                SELECT id_pobocka 
                                FROM tbl_uzivatel_pobocka 
                                WHERE id_uzivatel = @IdUzivatel AND (id_pobocka = spisy.id_pobocka OR id_pobocka = zprava.id_pobocka)
                             ) AS pobocka

                             WHERE ((@Koncepty = 1 AND stav_odchozi IN (0,4)) OR 
                                    (@Odeslane = 1 AND stav_odchozi IN (1,2,3,4) AND ((@DatumOd IS NULL) OR 
											  (@DatumOd IS NOT NULL AND (dodani >= @DatumOd OR dodani IS NULL))
											 )
									) OR 
                                    (@Prijate = 1 AND stav_prichozi IS NOT NULL AND ((@DatumOd IS NULL) OR 
											 (@DatumOd IS NOT NULL AND (doruceni >= @DatumOd OR doruceni IS NULL OR prectena = 0))
											)
									)
								   ) AND 
                                   (@IdSpisu IS NULL OR (@IdSpisu IS NOT NULL AND id_spisu = @IdSpisu)) AND
                                   (@IdUzivatel IS NULL OR pobocka.id_pobocka IS NOT NULL) AND
                                    @nacistKos = smazana";

            var kriteria = new DBParametry
            {
                {"@Koncepty", koncepty},
                {"@Odeslane", odeslane},
                {"@Prijate", prijate},
                {"@IdSpisu", zobrazitPodleIdSpisu},
                {"@DatumOd", zobrazitOdDatumu},
                {"@nacistKos", nacistZKose},
                {"@IdUzivatel", Sdilene.PrihlasenyUzivatel.OmezenNaPobocky ? Sdilene.PrihlasenyUzivatel.IdUzivatel : null},
            };

            var pocet = dbcl != null
                          ? dbcl.ExecuteScalar(sql, kriteria)
                          : Database.DB.ExecuteScalarStatic(sql, kriteria);

            // A returned DBNull becomes null; any other value is cast to int.
            return pocet != DBNull.Value ? (int?)(int)pocet : null;
        }

        /// <summary>
        /// Counts stav_odchozi code 4 across all messages outside the trash. No case, date or
        /// branch restriction applies.
        /// </summary>
        public static int NacistPocetNedorucenych()
        {
            // The value is cast to int directly, relying on COUNT to return a number even when no
            // row matches.
            var sql = @"SELECT COUNT(id) FROM tbl_ds_zprava WHERE smazana = 0 AND stav_odchozi = 4";

            var pocet = (int)Database.DB.ExecuteScalarStatic(sql);

            return pocet;
        }

        public static List<EZprava> NacistVseBezSpisu()
        {
            // The derived one-row table of NULLs, aliased spisy and joined ON 1=1, supplies the
            // case columns that NAZVY_SLOUPCU and ParseZprava expect. Every message therefore gets
            // a null Spis. No smazana condition is applied, so trashed messages are included.
            string sql = $@"SELECT {NAZVY_SLOUPCU}
                                                     FROM tbl_ds_zprava zprava
                                                     LEFT OUTER JOIN (
                                                        SELECT NULL AS spisova_znacka, NULL AS id_osoba_spisu, NULL AS zvyrazneni, NULL AS referent) 
                                                        AS spisy ON 1=1
                                                     WHERE id_spisu IS NULL";

            var zpravy = Database.DB.ExecuteAndParseReaderStatic(sql, ParseZprava);
            return zpravy;
        }

        /// <summary>
        /// Loads by primary key with no view, branch or trash condition. It returns null when the
        /// row does not exist. SeznamSchranek is not assigned here.
        /// </summary>
        public static EZprava Nacist(int id)
        {
            string sql = $@"SELECT TOP 1 {NAZVY_SLOUPCU}
                                                            FROM tbl_ds_zprava zprava
                                                                LEFT OUTER JOIN V_DS_SEZNAM_SPISU AS spisy ON id_spisu = spisy.id 
                                                            WHERE zprava.id = @Id";

            var zpravy = Database.DB.ExecuteAndParseReaderStatic(sql, ParseZprava, parametry: new DBParametry { { "@Id", id } });
            return zpravy.FirstOrDefault();
        }

        /// <summary>
        /// Finds a message by its ISDS message id. TOP 1 without ORDER BY means that, if several
        /// rows share the id, which one is returned is not defined.
        /// </summary>
        internal static EZprava NacistPodleIdDS(string idDSZpravy)
        {
            string sql = $@"SELECT TOP 1 {NAZVY_SLOUPCU}
                                                            FROM tbl_ds_zprava zprava
                                                                LEFT OUTER JOIN V_DS_SEZNAM_SPISU AS spisy ON id_spisu = spisy.id 
                                                            WHERE idds_zpravy = @IdDSZpravy";

            var zpravy = Database.DB.ExecuteAndParseReaderStatic(sql, ParseZprava, parametry: new DBParametry { { "@IdDSZpravy", idDSZpravy } });
            return zpravy.FirstOrDefault();
        }

        /// <summary>
        /// Reads the outgoing state stored in the database, not the in-memory value. Callers use it
        /// to capture the state before a change or to recheck it inside their transaction.
        /// </summary>
        internal EStavOdchozi? NacistStavOdchozi(DB dbcl = null)
        {
            dbcl = dbcl ?? new DB(true);

            string sql = @"SELECT TOP 1 stav_odchozi
                                               FROM tbl_ds_zprava 
                                               WHERE id = @Id";

            var stav = dbcl.ExecuteScalar(sql, parametry: new DBParametry { { "@Id", this.Id } });

            // Returns null when the row is missing (null scalar) or the column is NULL. Otherwise
            // the numeric value is narrowed to a byte and cast to the enum.
            if (stav != null && stav != DBNull.Value)
            {
                return (EStavOdchozi)Convert.ToByte(stav);
            }
            else
            {
                return null;
            }
        }

        #endregion Nacitani z DB

        #region Ukladani zpravy do DB

        /// <summary>
        /// Overwrites every editable column of the row with the in-memory values. prectena, flag,
        /// both file ids and the stored names are left untouched, and no change event is raised, so
        /// callers raise it themselves.
        /// </summary>
        private void Ulozit(DB dbcl = null)
        {
            string sql = @"UPDATE tbl_ds_zprava 
                                       SET id_spisu = @IdSpisu, 
                                           id_pobocka = @IdPobocka,
                                           id_vyrizuje = @IdVyrizuje,
                                           idds_prijemce = @IdDSPrijemce, 
                                           idds_odesilatel = @IdDSOdesilatel, 
                                           idds_zpravy = @IdDSZpravy, 
                                           stav_odchozi = @StavOdchozi, 
                                           stav_prichozi = @StavPrichozi, 
                                           stav_zpravy = @StavZpravy, 
                                           vodz = @VoDZ,
                                           predmet = @Predmet, 
                                           spisova_znacka_prijemce = @SpisovaZnackaPrijemce, 
                                           cislo_jednaci_prijemce = @CisloJednaciPrijemce, 
                                           spisova_znacka_odesilatele = @SpisovaZnackaOdesilatele, 
                                           cislo_jednaci_odesilatele = @CisloJednaciOdesilatele, 
                                           zmocneni_zakon = @ZmocneniZakon, 
                                           zmocneni_rok = @ZmocneniRok, 
                                           zmocneni_paragraf = @ZmocneniParagraf, 
                                           zmocneni_odstavec = @ZmocneniOdstavec, 
                                           zmocneni_pismeno = @ZmocneniPismeno, 
                                           do_vlastnich_rukou = @DoVlastnichRukou, 
                                           k_rukam = @KRukam, 
                                           typ_odesilatele = @TypSchranky, 
                                           dodani = @Dodani, 
                                           doruceni = @Doruceni, 
                                           velikost_priloh = @VelikostPriloh, 
                                           pocet_priloh = @PocetPriloh, 
                                           poznamka = @Poznamka, 
                                           id_osoba = @IdOsoba, 
                                           odeslano_emailem = @OdeslanoEmailem,
                                           vyreseno = @Vyreseno,
                                           smazana = @Smazana
                                       WHERE id = @Id";

            // @PocetPriloh comes from PocetPriloh, which reads Prilohy and may load the
            // attachments from the database first.
            var kriteria = new DBParametry
            {
                {"@Id", Id},
                {"@IdSpisu", IdSpis},
                {"@IdPobocka", IdPobocka},
                {"@IdVyrizuje", IdVyrizuje},
                {"@IdDSPrijemce", IdDSPrijemce},
                {"@IdDSOdesilatel", IdDSOdesilatel},
                {"@IdDSZpravy", IdDSZpravy},
                {"@StavOdchozi", StavOdchozi},
                {"@StavPrichozi", StavPrichozi},
                {"@StavZpravy", StavZpravy},
                {"@VoDZ", VoDZ},
                {"@Predmet", Predmet},
                {"@SpisovaZnackaPrijemce", SpisovaZnackaPrijemce},
                {"@CisloJednaciPrijemce", CisloJednaciPrijemce},
                {"@SpisovaZnackaOdesilatele", SpisovaZnackaOdesilatele},
                {"@CisloJednaciOdesilatele", CisloJednaciOdesilatele},
                {"@ZmocneniZakon", ZmocneniZakon},
                {"@ZmocneniRok", ZmocneniRok},
                {"@ZmocneniParagraf", ZmocneniParagraf},
                {"@ZmocneniOdstavec", ZmocneniOdstavec},
                {"@ZmocneniPismeno", ZmocneniPismeno},
                {"@DoVlastnichRukou", DoVlastnichRukou},
                {"@KRukam", KRukam},
                {"@TypSchranky", TypSchranky},
                {"@Dodani", Dodani},
                {"@Doruceni", Doruceni},
                {"@VelikostPriloh", VelikostPriloh},
                {"@PocetPriloh", PocetPriloh},
                {"@Poznamka", Poznamka},
                {"@IdOsoba", IdOsoba},
                {"@OdeslanoEmailem", OdeslanoEmailem},
                {"@Vyreseno", Vyreseno},
                {"@Smazana", Smazana}
            };

            // With a caller's DB the update joins that connection and any transaction on it.
            // Without one, the static helper runs it alone.
            if (dbcl != null)
            {
                dbcl.ExecuteNonQuery(sql, kriteria);
            }
            else
            {
                Database.DB.ExecuteNonQueryStatic(sql, kriteria);
            }
        }

        /// <summary>
        /// Transaction ownership: when dbcl is null the method opens its own connection and
        /// transaction, commits, rolls back on failure and disposes it. When the caller passes a
        /// DB, the caller commits and disposes it.
        /// </summary>
        protected void Vytvorit(DB dbcl = null)
        {
            var transakceSeSpojuje = dbcl == null;

            if (dbcl == null)
            {
                dbcl = new DB(true);
                dbcl.BeginTransaction();
            }

            // prectena and smazana are not in the column list, so the new row gets whatever the
            // table assigns for omitted columns.
            string sql = @"INSERT INTO tbl_ds_zprava 
                                                   (id_spisu, id_pobocka, id_vyrizuje,
                                                    idds_prijemce, idds_odesilatel, idds_zpravy, 
                                                    stav_odchozi, stav_prichozi, stav_zpravy, vodz,
                                                    predmet, 
                                                    spisova_znacka_prijemce, cislo_jednaci_prijemce, 
                                                    spisova_znacka_odesilatele, cislo_jednaci_odesilatele, 
                                                    zmocneni_zakon, zmocneni_rok, zmocneni_paragraf, zmocneni_odstavec, zmocneni_pismeno, 
                                                    do_vlastnich_rukou, k_rukam, 
                                                    typ_odesilatele, 
                                                    dodani, doruceni, 
                                                    velikost_priloh, pocet_priloh, 
                                                    poznamka, 
                                                    id_osoba, 
                                                    odeslano_emailem, vyreseno) 
                                            VALUES (@IdSpisu, @IdPobocka, @IdVyrizuje,
                                                    @IdDSPrijemce, @IdDSOdesilatel, @IdDSZpravy, 
                                                    @StavOdchozi, @StavPrichozi, @StavZpravy, @VoDZ,
                                                    @Predmet, 
                                                    @SpisovaZnackaPrijemce, @CisloJednaciPrijemce, 
                                                    @SpisovaZnackaOdesilatele, @CisloJednaciOdesilatele, 
                                                    @ZmocneniZakon, @ZmocneniRok, @ZmocneniParagraf, @ZmocneniOdstavec, @ZmocneniPismeno, 
                                                    @DoVlastnichRukou, @KRukam, 
                                                    @TypSchranky, 
                                                    @Dodani, @Doruceni, 
                                                    @VelikostPriloh, @PocetPriloh, 
                                                    @Poznamka, 
                                                    @IdOsoba,
                                                    @OdeslanoEmailem, @Vyreseno)";

            var kriteria = new DBParametry
            {
                {"@IdSpisu", IdSpis},
                {"@IdPobocka", IdPobocka},
                {"@IdVyrizuje", IdVyrizuje},
                {"@IdDSPrijemce", IdDSPrijemce},
                {"@IdDSOdesilatel", IdDSOdesilatel},
                {"@IdDSZpravy", IdDSZpravy},
                {"@StavOdchozi", StavOdchozi},
                {"@StavPrichozi", StavPrichozi},
                {"@StavZpravy", StavZpravy},
                {"@VoDZ", VoDZ},
                {"@Predmet", Predmet},
                {"@SpisovaZnackaPrijemce", SpisovaZnackaPrijemce},
                {"@CisloJednaciPrijemce", CisloJednaciPrijemce},
                {"@SpisovaZnackaOdesilatele", SpisovaZnackaOdesilatele},
                {"@CisloJednaciOdesilatele", CisloJednaciOdesilatele},
                {"@ZmocneniZakon", ZmocneniZakon},
                {"@ZmocneniRok", ZmocneniRok},
                {"@ZmocneniParagraf", ZmocneniParagraf},
                {"@ZmocneniOdstavec", ZmocneniOdstavec},
                {"@ZmocneniPismeno", ZmocneniPismeno},
                {"@DoVlastnichRukou", DoVlastnichRukou},
                {"@KRukam", KRukam},
                {"@TypSchranky", TypSchranky},
                {"@Dodani", Dodani},
                {"@Doruceni", Doruceni},
                {"@VelikostPriloh", VelikostPriloh},
                {"@PocetPriloh", PocetPriloh},
                {"@Poznamka", Poznamka},
                {"@IdOsoba", IdOsoba},
                {"@OdeslanoEmailem", OdeslanoEmailem},
                {"@Vyreseno", Vyreseno},
            };

            try
            {
                dbcl.ExecuteNonQuery(sql, kriteria);

                // Must run on the same connection right after the INSERT so that @@IDENTITY
                // returns the new row's key. The value is stored in Id before any commit.
                this.Id = int.Parse((dbcl.ExecuteScalar("SELECT @@IDENTITY")).ToString());

                if (transakceSeSpojuje)
                {
                    dbcl.CommitTransaction();
                }
            }
            catch (Exception)
            {
                // Rolls back only a transaction this method opened. A caller's transaction is left
                // for the caller to handle, and the exception is rethrown either way.
                if (transakceSeSpojuje && dbcl.Transaction != null)
                {
                    dbcl.RollbackTransaction();
                }

                throw;
            }
            finally
            {
                if (transakceSeSpojuje)
                {
                    dbcl.Dispose();
                }
            }

            // Reached only when the insert succeeded. The previous state is null because the row
            // did not exist before.
            RaiseZpravaZmenena(this, new ZpravaZmenenaEventArgs(Id, IdSpis, null, StavOdchozi, TypZmeny.Vytvoreni));
        }


        /// <summary>
        /// Uloží informace o datové zprávě. Případné přílohy jsou uloženy do souborového úložiště.
        /// </summary>
        /// <param name="zasilka">Zdrojová žásilka z obecného obsluhy odeslání - současné odeslání datové zprávy</param>
        public bool UlozitVytvorit(Zasilka zasilka = null, bool rethrow = false)
        {
            // New message: insert it, write the creation and send records, then the send records
            // for the attachment sources. Existing message: update it, raise the change event,
            // record the attachment sources and move the stored files if the case changed. Both
            // paths end by uploading attachments that have no Id yet.
            if (Id == 0)
            {
                try
                {
                    Vytvorit();
                    ZaznamenatOdeslani();
                    if (zasilka != null)
                    {
                        ZaznamenatOdeslaniPriloh(zasilka, this);
                    }
                }
                catch (Exception exc)
                {
                    // With rethrow the caller handles the exception. Without it an error dialog is
                    // shown and false is returned, so the attachment upload never runs.
                    if (rethrow)
                    {
                        throw;
                    }
                    else
                    {
                        fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.VytvoreniNoveZpravy, "Nepodařilo se vytvořit novou datovou zprávu do databáze.", exc);
                        return false;
                    }
                }
            }
            else
            {
                try
                {
                    // Read before Ulozit, so the change event carries the state stored in the
                    // database as previous and the in-memory state as new.
                    var puvodniStav = NacistStavOdchozi();

                    Ulozit();
                    RaiseZpravaZmenena(this, new ZpravaZmenenaEventArgs(Id, IdSpis, puvodniStav, StavOdchozi, TypZmeny.Uprava));

                    if (zasilka != null)
                    {
                        ZaznamenatOdeslaniPriloh(zasilka, this);
                    }
                }
                catch (Exception exc)
                {
                    if (rethrow)
                    {
                        throw;
                    }
                    else
                    {
                        fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.UpravaZpravy, "Nepodařilo se uložit datovou zprávu do databáze.", exc, dalsiData: string.Format("ID DATOVE ZPRAVY:{0}", Id));
                        return false;
                    }
                }

                // Runs in its own try block after the update has already succeeded. A failure here
                // reports false while the new field values stay saved.
                try
                {
                    AktualizovatSouboryIdSpisu();
                }
                catch (Exception exc)
                {
                    if (rethrow)
                    {
                        throw;
                    }
                    else
                    {
                        fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.UpravaZpravy, "Nepodařilo se aktualizovat údaje o přílohách datové zprávy do databáze.", exc, dalsiData: string.Format("ID DATOVE ZPRAVY:{0}", Id));
                        return false;
                    }
                }
            }

            // The overall result depends on the attachment upload as well: a message can be saved
            // and still return false when an attachment fails.
            return UlozitPrilohuZpravy(rethrow);
        }

        /// <summary>
        /// Uploads every attachment with Id 0 to the file storage in one call and then inserts an
        /// attachment row for each. The storage call returns either an Exception or a queue of new
        /// file ids, assigned in the same order FindAll returned the attachments.
        /// </summary>
        private bool UlozitPrilohuZpravy(bool rethrow = false)
        {
            var data = new List<EDvojiceSouborObsah>();
            object result;

            try
            {
                foreach (var priloha in this.Prilohy.FindAll(p => p.Id == 0))
                {
                    // Links each unsaved attachment to this message before its file record is
                    // built, so the file record carries the message id and the current case.
                    priloha.IdZpravy = Id;
                    priloha.Zprava = this;
                    // Wraps the attachment's bytes in a MemoryStream, so Obsah must be non-null
                    // for every unsaved attachment.
                    var stream = new MemoryStream(priloha.Obsah);
                    data.Add(new EDvojiceSouborObsah(
                        new ESouborBase(Uloziste.DatoveSchranky.Konfigurace.Modul, IdSpis, priloha.IdZpravy, ETypProvazanehoObjektu.DatovaZprava, priloha.Nazev, null, stream.Length, new List<EStitekSystemovy> { EStitekSystemovy.PrilohaZpravy }), stream));
                }

                result = Uloziste.DatoveSchranky.VytvoritViceAsync("příloha datové zprávy se ukládá na Souborové úložiště.", data);
            }
            finally
            {
                foreach (var dvojice in data)
                {
                    dvojice.Obsah?.Close();
                    dvojice.Obsah?.Dispose();
                }
            }

            if (result is Exception)
            {
                if (rethrow)
                {
                    throw (result as Exception);
                }

                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.UlozeniPrilohyZpravyNaUlozisteSouboru, "Nepodařilo se uložit přílohu datové zprávy na Souborové úložiště", result as Exception, dalsiData: string.Format("ID DATOVE ZPRAVY:{0}", Id));
                return false;
            }

            var queue = result as Queue<long>;
            // Take(queue.Count()) limits the loop to the number of returned ids, so Dequeue is
            // never called on an empty queue. For example, 3 unsaved attachments and 3 ids assign
            // the ids in list order.
            foreach (var priloha in this.Prilohy.FindAll(p => p.Id == 0).Take(queue.Count()))
            {
                priloha.IdSouborPriloha = queue.Dequeue();
                // Stops at the first attachment row that fails to insert. Rows inserted before it
                // stay saved.
                if (priloha.VytvoritDoDB(rethrow) == false)
                {
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Writes an event-log entry, then a send record with this message as both source and
        /// target, plus a second record with PuvodniZprava as source when the message was
        /// forwarded. It uses Id, so it has to run after Vytvorit.
        /// </summary>
        private void ZaznamenatOdeslani()
        {
            var log = EUdalost.ZapsatInformaci(EUdalostTyp.VytvoreniNoveZpravy, "Vytvořena datová zpráva '" + Predmet + "'.", IdSpis, string.Format("ID DATOVE ZPRAVY:{0}{1}", Id, (PuvodniZprava != null ? string.Format(", ID ZDROJOVE DATOVE ZPRAVY:{0}", PuvodniZprava.Id) : null)));
            EOdeslani.ZaznamenatOdeslani(log.Id, EOdeslaniBase.EOdeslaniTypZdroj.DatovaZprava, (long)Id, EOdeslaniBase.EOdeslaniTypCil.DatovaZprava, Id, null);
            if (PuvodniZprava != null)
            {
                EOdeslani.ZaznamenatOdeslani(log.Id, EOdeslaniBase.EOdeslaniTypZdroj.DatovaZprava, (long)PuvodniZprava.Id, EOdeslaniBase.EOdeslaniTypCil.DatovaZprava, Id, null);
            }
        }

        /// <summary>
        /// Runs only when the case differs from the one loaded from the database. It moves the
        /// message file, the delivery receipt and every stored attachment to the new case.
        /// Afterwards PuvodniIdSpisu takes the new case, so repeated saves do not repeat the move.
        /// </summary>
        private void AktualizovatSouboryIdSpisu()
        {
            if (this.PuvodniIdSpisu != IdSpis)
            {
                //datová zpráva
                if (IdSouborZprava.HasValue)
                {
                    // The file record is loaded by id and moved through ZmenitSpis, which numbers
                    // it within the new case.
                    var souborZpravy = ESouborBase.Nacist(IdSouborZprava.Value);
                    this.ZmenitSpis(souborZpravy);
                }

                //dodejka
                if (IdSouborDodejka.HasValue)
                {
                    var souborDodejka = ESouborBase.Nacist(IdSouborDodejka.Value);
                    this.ZmenitSpis(souborDodejka);
                }

                //přílohy
                foreach (var priloha in Prilohy.FindAll(p => p.Id != 0))
                {
                    this.ZmenitSpis(priloha.Soubor);
                    // Raises one file-changed event per moved attachment, carrying the message Id
                    // and the new case id.
                    ESouborBase.RaiseSouborZmenen(this, new ESouborBase.SouborZmenenEventArgs(Id, IdSpis, ESouborBase.TypZmeny.Uprava));
                }

                // Updated only after every file has moved. If one move throws, the old value
                // stays, and the next save tries all moves again.
                this.PuvodniIdSpisu = IdSpis;
            }
        }

        /// <summary>
        /// Moves one stored file in its own transaction. With a case it takes a free number in that
        /// case on the same connection before saving; without a case the number is cleared.
        /// </summary>
        private void ZmenitSpis(ESouborBase soubor)
        {
            using (var dbcl = new DB(true))
            {
                try
                {
                    dbcl.BeginTransaction();
                    if (IdSpis != null)
                    {
                        soubor.Cislo = ESouborBase.NajitVolneCislo(IdSpis.Value, dbcl);
                    }
                    else
                    {
                        soubor.Cislo = null;
                    }
                    soubor.IdSpis = IdSpis;
                    soubor.Ulozit(true, dbcl);
                    // Each file commits separately, so a failure on a later file leaves the
                    // earlier ones already in the new case.
                    dbcl.CommitTransaction();
                }
                catch (Exception)
                {
                    if (dbcl.Transaction != null)
                    {
                        dbcl.RollbackTransaction();
                    }

                    throw;
                }
            }
        }

        /// <summary>
        /// Uloží evidenční údaje na datové zprávě
        /// </summary>
        internal bool UlozitEvidencniUdaje()
        {
            if (Id != 0)
            {
                try
                {
                    using (var dbcl = new DB(true))
                    {
                        string sql = @"UPDATE tbl_ds_zprava 
                                               SET id_spisu = @IdSpisu, 
                                                   id_pobocka = @IdPobocka, 
                                                   id_vyrizuje = @IdVyrizuje,
                                                   poznamka = @Poznamka 
                                               WHERE id = @Id";


                        var kriteria = new DBParametry
                {
                    {"@Id", Id},
                    {"@IdSpisu", IdSpis},
                    {"@IdPobocka", IdPobocka},
                    {"@IdVyrizuje", IdVyrizuje},
                    {"@Poznamka", Poznamka},
                };

                        dbcl.ExecuteNonQuery(sql, kriteria);
                    }
                }
                catch (Exception exc)
                {
                    fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.UpravaEvidencnichUdajuZpravy, "Nepodařilo se uložit evidenční údaje datové zprávy do databáze.", exc, IdSpis, string.Format("ID DATOVE ZPRAVY: {0}", Id));
                    return false;
                }

                try
                {
                    this.AktualizovatSouboryIdSpisu();
                }
                catch (Exception exc)
                {
                    fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.UpravaEvidencnichUdajuZpravy, "Nepodařilo se aktualizovat údaje o přílohách datové zprávy do databáze.", exc, dalsiData: string.Format("ID DATOVE ZPRAVY:{0}", Id));
                    return false;
                }

                // The old and new state passed are the same value because this update never
                // changes the outgoing state.
                RaiseZpravaZmenena(this, new ZpravaZmenenaEventArgs(Id, IdSpis, StavOdchozi, StavOdchozi, TypZmeny.Uprava));
                return true;
            }

            return false;
        }

        public void NastavitPrecteni(bool prectena)
        {
            // The prefix is either empty or "ne", placed before the Czech adjective. For example,
            // false produces "označena jako nepřečtená" in the log.
            var textPrecteni = prectena
                                 ? ""
                                 : "ne";
            try
            {
                using (var dbcl = new DB(true))
                {
                    string sql = @"UPDATE tbl_ds_zprava SET prectena = @Prectena WHERE id = @Id";

                    var kriteria = new DBParametry
                {
                    {"@Id", Id},
                    {"@Prectena", prectena}
                };

                    dbcl.ExecuteNonQuery(sql, kriteria);
                }
                // The object is updated only after the database write succeeds. A failure shows a
                // dialog and leaves both database and object unchanged.
                Prectena = prectena;
                EUdalost.ZapsatInformaci(EUdalostTyp.OznaceniZpravyJakoPrectene, "Datová zpráva '" + Predmet + "' označena jako " + textPrecteni + "přečtená.", IdSpis, string.Format("ID DATOVE ZPRAVY:{0}", Id));
                RaiseZpravaZmenena(this, new ZpravaZmenenaEventArgs(Id, IdSpis, StavOdchozi, StavOdchozi, TypZmeny.PrecteniZmeneno));
            }
            catch (Exception exc)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.OznaceniZpravyJakoPrectene, "Nepodařilo se označit datovou zprávu jako " + textPrecteni + "přečtenou.", exc, IdSpis, string.Format("ID DATOVE ZPRAVY:{0}, NASTAVOVANA HODNOTA PRECTENI:{1}", Id, prectena));
            }
        }

        public void NastavitVyreseno(bool vyreseno)
        {
            // Same prefix scheme as reading: false yields "nevyřešená" in the log text and
            // "nevyřešenou" in the error text.
            var textVyreseni = vyreseno
                                 ? ""
                                 : "ne";
            try
            {
                using (var dbcl = new DB(true))
                {
                    string sql = @"UPDATE tbl_ds_zprava SET vyreseno = @Vyreseno WHERE id = @Id";

                    var kriteria = new DBParametry
                {
                    {"@Id", Id},
                    {"@Vyreseno", vyreseno}
                };

                    dbcl.ExecuteNonQuery(sql, kriteria);
                }
                // Changed in memory only after the UPDATE succeeded, then logged and announced, in
                // that order.
                Vyreseno = vyreseno;
                EUdalost.ZapsatInformaci(EUdalostTyp.OznaceniZpravyJakoVyrizene, "Datová zpráva '" + Predmet + "' označena jako " + textVyreseni + "vyřešená.", IdSpis, string.Format("ID DATOVE ZPRAVY:{0}", Id));
                RaiseZpravaZmenena(this, new ZpravaZmenenaEventArgs(Id, IdSpis, StavOdchozi, StavOdchozi, TypZmeny.VyreseniZmeneno));
            }
            catch (Exception exc)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.OznaceniZpravyJakoVyrizene, "Nepodařilo se označit datovou zprávu jako " + textVyreseni + "vyřešenou.", exc, IdSpis, string.Format("ID DATOVE ZPRAVY:{0}, NASTAVOVANA HODNOTA VYRESENI:{1}", Id, vyreseno));
            }
        }

        /// <summary>
        /// Loads the message and marks it as e-mailed. A message whose content is downloaded was
        /// sent whole, any other only as its envelope. Throws if the id does not exist.
        /// </summary>
        public static void NastavitOdeslanoEmailem(int idZprava)
        {
            var zprava = EZprava.Nacist(idZprava);

            // A received message counts as sent whole. Every other state, including messages with
            // no incoming state, counts as envelope only.
            zprava.OdeslanoEmailem = zprava.StavPrichozi == EStavPrichozi.Prijata ? EOdeslanoEmailem.OdeslanaCela : EOdeslanoEmailem.OdeslanaJenObalka;

            zprava.NastavitOdeslanoEmailem();
        }

        /// <summary>
        /// Writes whatever OdeslanoEmailem currently holds and raises a change event. Errors are
        /// shown in a dialog, not thrown.
        /// </summary>
        internal void NastavitOdeslanoEmailem()
        {
            try
            {
                using (var dbcl = new DB(true))
                {
                    string sql = @"UPDATE tbl_ds_zprava SET odeslano_emailem = @OdeslanoEmailem WHERE id = @Id";

                    var kriteria = new DBParametry
                {
                    {"@Id", Id},
                    {"@OdeslanoEmailem", OdeslanoEmailem}
                };

                    dbcl.ExecuteNonQuery(sql, kriteria);
                }

                RaiseZpravaZmenena(this, new ZpravaZmenenaEventArgs(Id, IdSpis, StavOdchozi, StavOdchozi, TypZmeny.NastavenoOdeslaniEmailem));
            }
            catch (Exception exc)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.NastaveniOdeslaneniDatoveZpravyEmailem, "Nepodařilo se označit datovou zprávu jako odeslanou emailem.", exc, IdSpis, string.Format("ID DATOVE ZPRAVY:{0}, NASTAVOVANA HODNOTA ODESLANI:{1}", Id, OdeslanoEmailem));
            }
        }

        /// <summary>
        /// Metoda neřeší transakci! Nastaví stav odeslání.
        /// </summary>
        public void NastavitStavOdchozi(EStavOdchozi stav, bool rethrow = false)
        {
            // Compares with the in-memory state, not the stored one. If the database already
            // differs from the object, a call with the object's current value writes nothing.
            if (stav == StavOdchozi)
            {
                return;
            }

            try
            {
                using (var dbcl = new DB(true))
                {
                    string sql = @"UPDATE tbl_ds_zprava SET stav_odchozi = @StavOdchozi WHERE id = @Id";

                    var kriteria = new DBParametry
                {
                    {"@Id", Id},
                    {"@StavOdchozi", stav}
                };

                    dbcl.ExecuteNonQuery(sql, kriteria);
                }

                // The previous value is captured only after the UPDATE succeeded, so the event
                // reports the actual transition and a failed write leaves the object unchanged.
                var puvodni = StavOdchozi;
                StavOdchozi = stav;

                RaiseZpravaZmenena(this, new ZpravaZmenenaEventArgs(Id, IdSpis, puvodni, stav, TypZmeny.StavOdchoziZmenen));
            }
            catch (Exception exc)
            {
                // With rethrow the exception reaches the caller without a dialog; otherwise a
                // dialog is shown and the method returns normally.
                if (rethrow)
                {
                    throw;
                }

                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.ZmenaStavuDatoveZpravyPravnikem, "Nepodařilo se nastavit odchozí stav datové zprávy '" + Predmet + "'.", exc, IdSpis, string.Format("ID DATOVE ZPRAVY:{0}, NASTAVOVANA HODNOTA STAV ODCHOZI:{1}", Id, stav));
            }
        }

        /// <summary>
        /// Nastaví pracoviště na zprávách pro dlužníka a předpokládá, že známe zařazení spisu do pobočky na dlužníkovi
        /// </summary>
        public static void NastavitPobocku(int idSpis, int? idPobocka)
        {
            try
            {
                // Uses the full view filter, so trashed messages are not updated. For a user
                // limited to branches, messages outside that user's branches are not returned
                // either.
                var zpravy = EZprava.NacistVsePodleKriterii(FiltrZpravy.Vsechny, zobrazitPodleIdSpisu: idSpis);
                foreach (var zprava in zpravy)
                {
                    zprava.IdPobocka = idPobocka;
                    // Each message is saved on its own. A failing one shows its own dialog and
                    // returns false, and the loop continues with the next.
                    zprava.UlozitEvidencniUdaje();
                }
            }
            catch (Exception exc)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.ZmenaPobockAUzivateluSpisu, "Nepodařilo se změnit zařazení datové zprávy do pobočky po změně pobočky spisu.", exc, idSpis, string.Format("ID POBOCKA:{0}", idPobocka));
            }
        }

        #endregion Ukladani zpravy do DB

        #region Mazani z DB

        private void Smazat(DB dbcl)
        {
            // Requires the caller's connection, so both DELETEs and the caller's other steps share
            // one transaction.
            if (dbcl == null)
            {
                throw new ArgumentNullException("dbcl");
            }

            var kriteria = new DBParametry { { "@Id", Id } };

            //smaže se jen odeslání týkající se této zprávy, aby se s ním dále nepracovalo
            dbcl.ExecuteNonQuery("DELETE FROM tbl_odeslani WHERE id_datova_zprava_zdroj = @Id", kriteria);
            // Removes only the send records where this message is the source and then the message
            // row. Attachment rows and stored files are left to the callers.
            dbcl.ExecuteNonQuery("DELETE FROM tbl_ds_zprava WHERE id = @Id", kriteria);

            EUdalost.ZapsatInformaci(EUdalostTyp.SmazaniDatoveZpravyZDatabaze, "Smazána datová zpráva '" + Predmet + "' z databáze.", IdSpis, string.Format("ID DATOVE ZPRAVY:{0}", Id));
        }

        public void SmazatVcetneObsahu()
        {
            using (var dbcl = new DB(true))
            {
                try
                {
                    dbcl.BeginTransaction();

                    // Rechecks the stored state inside the transaction rather than trusting the
                    // in-memory value, and copies it onto the object.
                    this.StavOdchozi = this.NacistStavOdchozi(dbcl);

                    // A sent message, with or without a downloaded receipt, is never deleted. The
                    // warning is shown and the empty transaction is rolled back.
                    if (this.StavOdchozi == EStavOdchozi.Odeslana || this.StavOdchozi == EStavOdchozi.OdeslanaStazenaDodejka )
                    {
                        Msg.Varovani("Datovou zprávu nelze smazat, protože již byla odeslána.");
                        dbcl.RollbackTransaction();
                        return;
                    }

                    foreach (var priloha in Prilohy)
                    {
                        // Any attachment reporting false rolls back the whole deletion, so the
                        // message and its remaining attachments stay.
                        if (priloha.SmazatZDBAUloziste(true, dbcl, false) == false)
                        {
                            dbcl.RollbackTransaction();
                            return;
                        }
                    }

                    Smazat(dbcl);
                    dbcl.CommitTransaction();
                }
                catch (Exception exc)
                {
                    dbcl.RollbackTransaction();

                    fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.SmazaniDatoveZpravyZDatabaze, "Nepodařilo se smazat datovou zprávu z databáze.", exc, dalsiData: string.Format("ID DATOVE ZPRAVY:{0}", Id));
                    return;
                }
            }

            // Raised only after a commit. Every early return and the error path skip it.
            RaiseZpravaZmenena(this, new ZpravaZmenenaEventArgs(Id, IdSpis, StavOdchozi, null, TypZmeny.Smazani));
        }

        /// <summary>
        /// Soft delete: only the smazana flag changes, then every column is written through Ulozit.
        /// No change event is raised here.
        /// </summary>
        public void PresunoutDoKose(DB dbcl = null)
        {
            // A message approved for sending returns to the created state before it moves to the
            // trash.
            if (this.StavOdchozi == EStavOdchozi.OdchoziSchvalenaKOdeslani)
            {
                this.StavOdchozi = EStavOdchozi.OdchoziVytvorena;
            }
            this.Smazana = true;
            this.Ulozit(dbcl);
        }

        /// <summary>
        /// Permanent removal inside the caller's transaction: attachments first, then the message
        /// row and its send records, then the stored message and receipt files.
        /// </summary>
        public void VysypatZKose(DB dbcl)
        {
            foreach (var mazanaPriloha in this.Prilohy)
            {
                //pokud je uvedeno true, tak se smaže fakticky i ze souborového úložiště,
                //kdežto pokud by zůstal false, tak by se nejprve nastavovala hodnota v databázi a až poté ve Ságu, ale to vede na špatnou cestu, tak se to neřeší
                try
                {
                    // A missing file for an attachment is ignored so that the rest of the removal
                    // continues. Any other exception propagates to the caller.
                    mazanaPriloha.SmazatZDBAUloziste(true, dbcl, true);
                }
                catch (FileNotFoundException)
                {
                    //pokud nenalezne soubor odpovídající příloze datové zprávy, spokojí se s tím a dále pokračuje ve smazání, protože on se budou muset smazat i další provázané věci.
                }
            }

            this.Smazat(dbcl);

            if (this.IdSouborDodejka != null)
            {
                ESoubor.TrySmazatSoubor(ESouborBase.Nacist(this.IdSouborDodejka.Value), dbcl);
            }
            if (this.IdSouborZprava != null)
            {
                ESoubor.TrySmazatSoubor(ESouborBase.Nacist(this.IdSouborZprava.Value), dbcl);
            }

        }

        public void ObnovitZKose(DB dbcl = null)
        {
            // Reads the stored state before saving so that the event carries it as previous. The
            // approval reset done by PresunoutDoKose is not undone.
            var stav = this.NacistStavOdchozi();

            this.Smazana = false;
            this.Ulozit(dbcl);

            RaiseZpravaZmenena(this, new ZpravaZmenenaEventArgs(Id, IdSpis, stav, StavOdchozi, TypZmeny.Uprava));
        }


        /// <summary>
        /// Set-based counterpart of PresunoutDoKose for all messages of a case, run on the caller's
        /// connection.
        /// </summary>
        public static void PresunoutDoKosePriMazaniSpisu(int idSpis, DB dbcl)
        {
            var kriteria = new DBParametry
            {
                {"@idSpis", idSpis}
            };
            // Must run before the next statement: that one clears id_spisu, and after it this
            // WHERE would match no rows. Code 1 becomes 0 for the case's messages.
            dbcl.ExecuteNonQuery("UPDATE tbl_ds_zprava SET stav_odchozi = 0 WHERE stav_odchozi = 1 AND id_spisu = @idSpis", kriteria);
            // Trashes every message of the case and detaches it from the case, whatever its state.
            dbcl.ExecuteNonQuery("UPDATE tbl_ds_zprava SET smazana = 1, id_spisu = NULL WHERE id_spisu = @idSpis", kriteria);
        }

        #endregion Mazani z DB

        #region Formulářové metody

        /// <summary>
        /// Exportuje všechny přílohy datové zprávy do adresáře
        /// </summary>
        public void ExportovatVsechnyPrilohy()
        {
            // An attachment with no stored file triggers a full save first. The save's result is
            // not checked, so the next line can still list null file entries.
            if (Prilohy.Any(p => p.Soubor == null))
            {
                this.UlozitVytvorit();
            }

            var sobory = Prilohy.Select(p => p.Soubor).ToList();
            // No attachments means no dialog at all.
            if (!sobory.Any())
            {
                return;
            }

            var dialog = new FolderBrowserDialog
            {
                RootFolder = Environment.SpecialFolder.Desktop,
                SelectedPath = PosledniPouzitaSlozka.VratitSlozku(),
                Description = "Exportovat přílohy"
            };
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                // The chosen folder is remembered before the export so that the next dialog starts
                // there.
                PosledniPouzitaSlozka.NastavitSlozku(dialog.SelectedPath);
                try
                {
                    // The export runs asynchronously, so the log entry records its start, and the
                    // catch covers only errors raised while starting it.
                    Uloziste.DatoveSchranky.ExportovatViceAsync(sobory, dialog.SelectedPath, "exportuji soubory", false);

                    EUdalost.ZapsatStatistiku(EUdalostTyp.ExportPrilohZpravy, "Spuštěn export příloh ze zprávy '" + Predmet + "' .", IdSpis, string.Format("ID DATOVE ZPRAVY:{0}", Id));
                }
                catch (Exception exc)
                {
                    fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.ExportPrilohZpravy, "Nepodařilo se exportovat přílohy datové zprávy '" + Predmet + "'", exc, IdSpis, string.Format("ID DATOVE ZPRAVY:{0}", Id));
                }
            }
        }

        /// <summary>
        /// Zabalí zprávu do zásilky z obecného odeslání
        /// </summary>
        internal static Zasilka ZabalitDoZasilky(EZprava zprava)
        {
            // Builds a shipment with the message's case, id as originator and subject. It returns
            // null when the shipment cannot load its data.
            if (zprava == null)
            {
                throw new ArgumentNullException("zprava");
            }

            var zasilka = new Zasilka(zprava.IdSpis)
            {
                IdPuvodce = zprava.Id,
                Predmet = zprava.Predmet
            };

            if (!zasilka.NacistData())
            {
                return null;
            }

            try
            {
                // Downloads contents only when at least one attachment has none, and then fetches
                // every attachment's file, not just the missing ones.
                if (zprava.Prilohy.Exists(p => p.Obsah == null))
                {
                    var obsah = Uloziste.DatoveSchranky.NacistViceSouboruAsync("stahuji přílohy datové zprávy ze Souborového úložiště.", zprava.Prilohy.Select(p => ESouborBase.Nacist(p.IdSouborPriloha)).ToList());

                    foreach (var priloha in zprava.Prilohy)
                    {
                        // Each attachment gets the content whose key equals its file id. First
                        // throws when the download result has no entry for an id, and that lands
                        // in the catch below.
                        priloha.Obsah = obsah.First(s => s.Key == priloha.IdSouborPriloha).Value;
                    }
                }
            }
            catch (Exception exc)
            {
                // A download failure is shown but not rethrown, so the shipment is still built and
                // some attachments may carry null content.
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.StazeniPrilohZpravyZUlozisteSouboru, "Nastala chyba při stahování příloh datové zprávy ze Souborového úložiště.", exc);
            }

            foreach (var priloha in zprava.Prilohy)
            {
                zasilka.Prilohy.Add(new Priloha { Nazev = priloha.Nazev, IdObjekt = priloha.Id, TypObjekt = Priloha.ETypObjekt.DatovaZprava, Obsah = priloha.Obsah });
            }

            return zasilka;
        }

        public void OdeslatDatovouZpravou()
        {
            if (!EUzivatel.MaOpravneni(Zprava.ZalozitAUpravitKoncept))
            {
                return;
            }
            if (!NoveLicence.DatoveSchranky.Platna())
            {
                return;
            }
            if (!ESchranka.DotazPridaniSchranky())
            {
                Msg.Informace("Nebyl nastaven žádný způsob odesílání datových zpráv. Proto není možno vytvořit novou zprávu.");
                return;
            }

            try
            {
                // Forwarding: the original recipient box becomes the sender, the subject and
                // reference numbers are copied, and the recipient is left for the form.
                // PuvodniZprava links back so that the save records the original as a source.
                var novaZprava = new EZprava
                {
                    PuvodniZprava = this,
                    StavOdchozi = EStavOdchozi.OdchoziVytvorena,
                    IdSpis = IdSpis,
                    ZmocneniZakon = base.ZmocneniZakon,
                    ZmocneniRok = base.ZmocneniRok,
                    ZmocneniParagraf = base.ZmocneniParagraf,
                    ZmocneniOdstavec = base.ZmocneniOdstavec,
                    ZmocneniPismeno = base.ZmocneniPismeno,
                    DoVlastnichRukou = base.DoVlastnichRukou,
                    KRukam = base.KRukam,
                    IdDSOdesilatel = base.IdDSPrijemce,
                    Predmet = base.Predmet,
                    CisloJednaciOdesilatele = base.CisloJednaciOdesilatele,
                    CisloJednaciPrijemce = base.CisloJednaciPrijemce,
                    SpisovaZnackaOdesilatele = base.SpisovaZnackaOdesilatele,
                    SpisovaZnackaPrijemce = this.SpisovaZnackaPrijemce,
                    Prilohy = new List<EPrilohaZpravy>(Prilohy.Count)
                };

                // Downloads and copies every attachment before the form opens. A download failure
                // ends in the catch, and the form is not shown.
                novaZprava.ZkopirovatPrilohy(this.Prilohy);

                using (var zpravaEdit = new fZpravaEdit(novaZprava, false))
                {
                    zpravaEdit.ShowDialog();
                }
            }
            catch (Exception exc)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.ZalozeniNoveDatoveZpravy, "Nepodařilo se načíst základní informace o datové zprávě.", exc);
            }
        }

        /// <summary>
        /// Downloads the original contents and adds new unsaved attachments. They keep the
        /// original order.
        /// </summary>
        private void ZkopirovatPrilohy(List<EPrilohaZpravy> puvodniPrilohy)
        {
            var prilohy = Uloziste.DatoveSchranky.NacistViceSouboruAsync("stahuji přílohy datové zprávy ze Souborového úložiště.", puvodniPrilohy.Select(puvodniPriloha => ESouborBase.Nacist(puvodniPriloha.IdSouborPriloha)).ToList());

            foreach (var priloha in puvodniPrilohy)
            {
                var nova = new EPrilohaZpravy
                {
                    Zprava = this,
                    Nazev = priloha.Nazev,
                    Obsah = prilohy.First(s => s.Key == priloha.IdSouborPriloha).Value,
                    Velikost = priloha.Velikost
                };

                this.Prilohy.Add(nova);
            }
        }

        public void OdpovedetDatovouZpravou()
        {
            if (!EUzivatel.MaOpravneni(Zprava.ZalozitAUpravitKoncept))
            {
                return;
            }
            if (!NoveLicence.DatoveSchranky.Platna())
            {
                return;
            }
            if (!ESchranka.DotazPridaniSchranky())
            {
                Msg.Informace("Nebyl nastaven žádný způsob odesílání datových zpráv. Proto není možno vytvořit novou zprávu.");
                return;
            }

            try
            {
                // Reply: sender and recipient boxes are swapped, reference numbers cross over, and
                // the subject gets the "RE: " prefix. No attachments are copied, and PuvodniZprava
                // is not set, so saving records no source message.
                using (var zpravaEdit = new fZpravaEdit(new EZprava
                {
                    StavOdchozi = EStavOdchozi.OdchoziVytvorena,
                    IdSpis = IdSpis,
                    ZmocneniZakon = base.ZmocneniZakon,
                    ZmocneniRok = base.ZmocneniRok,
                    ZmocneniParagraf = base.ZmocneniParagraf,
                    ZmocneniOdstavec = base.ZmocneniOdstavec,
                    ZmocneniPismeno = base.ZmocneniPismeno,
                    IdDSOdesilatel = base.IdDSPrijemce,
                    IdDSPrijemce = base.IdDSOdesilatel,
                    Predmet = "RE: " + base.Predmet,
                    CisloJednaciOdesilatele = base.CisloJednaciPrijemce,
                    CisloJednaciPrijemce = base.CisloJednaciOdesilatele,
                    SpisovaZnackaOdesilatele = this.SpisovaZnackaPrijemce,
                    SpisovaZnackaPrijemce = this.SpisovaZnackaOdesilatele,
                    Prilohy = new List<EPrilohaZpravy>(Prilohy.Count)
                }))
                {
                    zpravaEdit.ShowDialog();
                }
            }
            catch (Exception exc)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.ZalozeniNoveDatoveZpravy, "Nepodařilo se načíst základní informace o datové zprávě.", exc);
            }
        }

        /// <summary>
        /// Z obecného odeslání vytvoří datovou zprávu a vloží jí jako datovou schranku
        /// </summary>
        /// <param name="zasilka">Data pro datovou zprávu</param>
        /// <param name="typPrijemce">Typ příjemce, který bude vybrán jako výchozí v okně datové zprávy</param>
        /// <param name="rovnouOdeslat">Existují dvě varianty odeslání, pokud se má rovnou "podepsat" a odeslat, pokud je True, pokud má zůstat v konceptu, dám False. Pokud je hodnota False, dojde k otevření formuláře datové zprávy.</param>
        public static Tuple<int?, bool> OdeslatZasilku(Zasilka zasilka, Zasilka.EPredvolenyTypPrijemce typPrijemce, bool rovnouOdeslat, bool interagovatSUzivatelem)
        {
            var odeslano = false;
            if (!EUzivatel.MaOpravneni(Zprava.ZalozitAUpravitKoncept, zobrazitFormular: interagovatSUzivatelem))
            {
                return null;
            }

            if (!NoveLicence.DatoveSchranky.Platna())
            {
                return null;
            }

            // Non-interactively, a missing mailbox setup throws instead of showing a message.
            // Interactively the user is first asked to add a mailbox.
            if (!ESchranka.ExistujiSchranky() &&
                (!interagovatSUzivatelem || !ESchranka.DotazPridaniSchranky()))
            {
                var msg = "Nebyl nastaven žádný způsob odesílání datových zpráv. Proto není možno vytvořit novou zprávu.";
                if (interagovatSUzivatelem == false)
                {
                    throw new Exception(msg);
                }

                Msg.Informace(msg);
                return null;
            }

            int? idZpravy = null;

            try
            {
                var novaZprava = new EZprava();

                // The recipient box, and for court, debtor and co-debtor also the person, come
                // from the shipment according to the preselected type. An unlisted type leaves
                // both unset.
                switch (typPrijemce)
                {
                    case Zasilka.EPredvolenyTypPrijemce.Zadny:
                        novaZprava.IdDSPrijemce = zasilka.IdDSPrijemce;
                        break;
                    case Zasilka.EPredvolenyTypPrijemce.Soud:
                        novaZprava.IdDSPrijemce = zasilka.IdDSSoudu;
                        novaZprava.IdOsoba = zasilka.IdOsobaSoud;
                        break;
                    case Zasilka.EPredvolenyTypPrijemce.Dluznik:
                        novaZprava.IdDSPrijemce = zasilka.IdDSDluznik;
                        novaZprava.IdOsoba = zasilka.IdOsobaDluznik;
                        break;
                    case Zasilka.EPredvolenyTypPrijemce.Spoludluznik:
                        novaZprava.IdDSPrijemce = zasilka.IdDSSpoludluznik;
                        novaZprava.IdOsoba = zasilka.IdOsobaSpoludluznik;
                        break;
                }

                novaZprava.StavOdchozi = EStavOdchozi.OdchoziVytvorena;
                novaZprava.IdDSOdesilatel = zasilka.IdDSOdesilatel;
                // When a box is known but no person, the primary owner of that box is tried first
                // and then any owner. For example, a box with no primary record but two owners
                // takes the first returned.
                if (novaZprava.IdDSPrijemce != null && novaZprava.IdOsoba == null)
                {
                    novaZprava.IdOsoba = EOsobaSchranka.NacistPodleIdDSPrimarni(novaZprava.IdDSPrijemce)?.IdOsoba;

                    novaZprava.IdOsoba ??= EOsobaSchranka.NacistPodleIdDS(novaZprava.IdDSPrijemce).FirstOrDefault()?.IdOsoba;
                }

                novaZprava.Predmet = zasilka.Predmet;
                novaZprava.IdSpis = zasilka.IdSpis;
                novaZprava.SpisovaZnackaOdesilatele = zasilka.SpisovaZnacka;
                novaZprava.SpisovaZnackaPrijemce = zasilka.SpisovaZnacka;
                novaZprava.CisloJednaciOdesilatele = zasilka.CisloJednaci;

                novaZprava.Prilohy = new List<EPrilohaZpravy>();
                foreach (var priloha in zasilka.Prilohy)
                {
                    var novaPriloha = new EPrilohaZpravy
                    {
                        Obsah = priloha.Obsah,
                        Nazev = ZkratitNaMaximalniDelku(priloha.Nazev),
                        Velikost = priloha.Velikost,
                        Zprava = novaZprava
                    };

                    // Attachments that fail the size, count, extension or zip checks are dropped,
                    // with a warning shown even in non-interactive runs.
                    if (novaZprava.LzePridatPrilohu(novaPriloha))
                    {
                        novaZprava.Prilohy.Add(novaPriloha);
                    }
                }
                // When the shipment names no sender box, the preferred mailbox is used.
                if (string.IsNullOrWhiteSpace(novaZprava.IdDSOdesilatel))
                {
                    novaZprava.IdDSOdesilatel = ESchranka.NacistPreferovanou().IdDS;
                }

                if (rovnouOdeslat || !interagovatSUzivatelem)
                {
                    if (interagovatSUzivatelem && !EUzivatel.MaOpravneni(Zprava.Odeslat)) //pokud si pustil dlouhý proces namísto uživatele, který si prošel formulářem datové zprávy
                    {
                        return null;
                    }

                    // Non-interactive runs pass rethrow, so save errors are not shown inside
                    // UlozitVytvorit. They are caught by this method's catch and shown there
                    // instead.
                    if (!novaZprava.UlozitVytvorit(zasilka, rethrow: !interagovatSUzivatelem))
                    {
                        return null;
                    }

                    idZpravy = novaZprava.Id;

                    if (rovnouOdeslat)
                    {
                        // Approval happens only after a successful save, so the state change has a
                        // row to update.
                        novaZprava.NastavitStavOdchozi(EStavOdchozi.OdchoziSchvalenaKOdeslani, rethrow: !interagovatSUzivatelem);
                    }
                }
                else
                {
                    using (var zpravaEdit = new fZpravaEdit(novaZprava, false, zasilka))
                    {
                        // In form mode the id is returned only when the user confirms with OK.
                        if (zpravaEdit.ShowDialog() == DialogResult.OK)
                        {
                            idZpravy = novaZprava.Id;
                        }
                    }
                }

                odeslano = novaZprava.StavOdchozi == EStavOdchozi.OdchoziSchvalenaKOdeslani;
            }
            catch (Exception exc)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.PreposlaniDatoveZpravy, "Nepodařilo se přesposlat vybranou datavou zprávu.", exc, zasilka.IdSpis);
            }

            return new Tuple<int?, bool>(idZpravy, odeslano);
        }

        /// <summary>
        /// Writes send records for shipment attachments not yet recorded against this message, so
        /// repeated saves do not log the same source twice. Each attachment gets a log entry and a
        /// send record for its source type.
        /// </summary>
        private static void ZaznamenatOdeslaniPriloh(Zasilka zasilka, EZprava zprava)
        {
            var zaznamenane = EOdeslani.NacistDleCile(EOdeslaniBase.EOdeslaniTypCil.DatovaZprava, zprava.Id);

            // An attachment counts as recorded when any existing record targeting this message has
            // the same source id in the column that matches its type: message, correspondence or
            // file.
            var zalogovane = zasilka.Prilohy.Where(p => zaznamenane.Any(o => (p.TypObjekt == Priloha.ETypObjekt.DatovaZprava && o.IdDatovaZpravaZdroj != null && o.IdDatovaZpravaZdroj == p.IdObjekt)
                                                                             || (p.TypObjekt == Priloha.ETypObjekt.Korespondence && o.IdKorespondenceZdroj != null && o.IdKorespondenceZdroj == p.IdObjekt)
                                                                             || (p.TypObjekt == Priloha.ETypObjekt.Soubor && o.IdSouborZdroj != null && o.IdSouborZdroj == p.IdObjekt))).ToList();

            foreach (var priloha in zasilka.Prilohy.Where(p => !zalogovane.Any(z => z.IdObjekt == p.IdObjekt && z.TypObjekt == p.TypObjekt)))
            {
                try
                {
                    switch (priloha.TypObjekt)
                    {
                        case Priloha.ETypObjekt.Korespondence:
                            {
                                var log = EUdalost.ZapsatInformaci(EUdalostTyp.UpravaZpravy, string.Format("Korespondence '{0}' byla odeslána přes Datové schránky.", priloha.Nazev), zprava.IdSpis,
                                                                   string.Format("ID DATOVE ZPRAVY:{0}, ID KORESPONDENCE:{1}", zprava.Id, priloha.IdObjekt));

                                EOdeslani.ZaznamenatOdeslani(log.Id, EOdeslaniBase.EOdeslaniTypZdroj.Korespondence, priloha.IdObjekt, EOdeslaniBase.EOdeslaniTypCil.DatovaZprava, (long)zprava.Id, null);
                                break;
                            }
                        case Priloha.ETypObjekt.DatovaZprava:
                            {
                                var log = EUdalost.ZapsatInformaci(EUdalostTyp.UpravaZpravy, string.Format("Datová zpráva '{0}' byla odeslána přes Datové schránky.", priloha.Nazev), zprava.IdSpis, string.Format("ID DATOVE ZPRAVY:{0}, ID DATOVE ZPRAVY:{1}", zprava.Id, zasilka.IdPuvodce));
                                // For message-type attachments the source is the shipment's
                                // originator id, not the attachment's IdObjekt.
                                EOdeslani.ZaznamenatOdeslani(log.Id, EOdeslaniBase.EOdeslaniTypZdroj.DatovaZprava, zasilka.IdPuvodce, EOdeslaniBase.EOdeslaniTypCil.DatovaZprava, (long)zprava.Id, null);
                                break;
                            }
                        case Priloha.ETypObjekt.Soubor:
                            {
                                var log = EUdalost.ZapsatInformaci(EUdalostTyp.UpravaZpravy, string.Format("Soubor '{0}' byl odeslán přes Datové schránky.", priloha.Nazev), zprava.IdSpis, string.Format("ID DATOVE ZPRAVY:{0}, ID SOUBOR:{1}", zprava.Id, priloha.IdObjekt));
                                EOdeslani.ZaznamenatOdeslani(log.Id, EOdeslaniBase.EOdeslaniTypZdroj.Soubor, priloha.IdObjekt, EOdeslaniBase.EOdeslaniTypCil.DatovaZprava, (long)zprava.Id, null);
                                break;
                            }
                    }
                }
                catch (Exception e)
                {
                    // A failure is shown for that attachment and the loop moves on to the next
                    // one.
                    fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.OdeslaniDatoveZpravyExternimProgramem, "Nepodařilo se vytvořit do databáze záznam o odeslání.", e);
                }
            }
        }

        public static void OtevritZpravuPodleId(int id)
        {
            // Loads without the view filters, so trashed messages open too. Only a missing row
            // stops with the message below.
            var datovaZprava = Nacist(id);

            if (datovaZprava == null)
            {
                Msg.Stopka("Nepodařilo se načíst datovou zprávu. Pravděpodobně byla smazána.");
                return;
            }

            fZpravaEdit.ZobrazitZpravu(datovaZprava);
        }

        public bool LzePridatPrilohu(EPrilohaZpravy priloha)
        {
            // The checks run in order and the first failure wins. The total is 100 × 1024 × 1024 =
            // 104857600 bytes, summing Velikost of the present attachments and the byte length of
            // the new one. Obsah must be non-null.
            if (Prilohy.Sum(o => o.Velikost) + priloha.Obsah.Length > 104857600L)
            {
                Msg.Varovani("Soubor '" + priloha.Nazev + "' nelze přidat." +
                             System.Environment.NewLine + "Celková velikost příloh nesmí být větší než " +
                             VelikostSouboruHelper.FormatovatVelikostSouboruVBytech(104857600L) + ".");

                return false;
            }
            // With 99 attachments present the new one passes; with 100 it is rejected.
            if (Prilohy.Count >= MAXIMALNI_POCET_PRILOH)
            {
                Msg.Varovani(string.Format("Soubor '{0}' nelze přidat.{1}Datová zpráva může obsahovat pouze {2} příloh.{3}Pro vyšší počet příloh vložte soubory do archivu '.zip'.", priloha.Nazev, System.Environment.NewLine, MAXIMALNI_POCET_PRILOH, System.Environment.NewLine));

                return false;
            }

            // FileInfo is used only to split off the extension from the name.
            var informace = new FileInfo(priloha.Nazev);
            if (!EPrilohaZpravy.ValidacePripony(informace.Extension))
            {
                Msg.Varovani("Soubor '" + priloha.Nazev + "' nelze přidat." +
                             System.Environment.NewLine + "Přípona '" + informace.Extension + "' není povolený formát přílohy datové zprávy.");
                return false;
            }

            // The comparison is case-insensitive, so ".ZIP" counts as a zip for the limit and for
            // the archive validation.
            if (informace.Extension.ToLower() == ".zip")
            {
                // Nine existing zip attachments let one more in; a tenth present blocks the next.
                if (Prilohy.Count(p => new FileInfo(p.Nazev).Extension.ToLower() == ".zip") >= MAXIMALNI_POCET_KONTEJNEROVYCH_PRILOH)
                {
                    Msg.Varovani(string.Format("Soubor '{0}' nelze přidat.{1}Datová zpráva může obsahovat pouze {2} příloh typu '.zip' a '.asic'.", priloha.Nazev, System.Environment.NewLine, MAXIMALNI_POCET_KONTEJNEROVYCH_PRILOH));
                    return false;
                }

                if (!EPrilohaZpravy.ValidaceZIPArchivu(priloha))
                {
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Zkrátí název na maximální délku 187 znaků včetně přípony.
        /// </summary>
        public static string ZkratitNaMaximalniDelku(string nazev)
        {
            // Names of up to 187 characters are returned unchanged. A null name throws here.
            if (nazev.Length <= 187)
            {
                return nazev;
            }
            var pripona = Path.GetExtension(nazev);

            // Keeps the extension and cuts the stem. For example, a 200-character name ending in
            // ".pdf" keeps its first 183 characters plus ".pdf", 187 in total. Without an
            // extension the name is cut to 187.
            var zkracenyNazev = nazev.Substring(0, 187 - pripona.Length) + pripona;

            return zkracenyNazev;
        }
        /// <summary>
        /// The Description texts are the display labels. NastavitFiltracniPodminky maps each member
        /// to the draft, sent and received flags that the queries use.
        /// </summary>
        public enum FiltrZpravy : byte
        {
            [Description("Všechny")]
            Vsechny = 0,
            [Description("Koncepty")]
            Koncepty = 1,
            [Description("Odeslané")]
            Odeslane = 2,
            [Description("Přijaté")]
            Prijate = 3,
        }

        #endregion Formulářové metody
    }
}
