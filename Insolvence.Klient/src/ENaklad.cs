/*
 * Maps rows of tbl_naklad, the table that links a cost to a realisation, a proceeding and
 * optionally a claim, to ENaklad objects and back. Every loader selects the shared NAZVY_SLOUPCU
 * column list from tbl_naklad aliased nak and passes each record through ParseRow, which fills the
 * scalar columns via ParseRowNaklad. Each database method runs on the DB instance it is given, and
 * all but VynulovatNapojeniNaZpenezeniProSpis fall back to DB's static helpers when none is
 * passed. Vytvorit, Ulozit and Smazat raise no event themselves; change notification goes through
 * RaiseNakladZmenen, which runs the static NakladZmenen handlers and may also store the change in
 * the database. KontrolaSouctuPohledavky and the surplus queries add up cost amounts per claim or
 * per realisation.
 */
using Database;
using Insolvence.Klient.Entity;
using Obecne;
using Obecne.Base.Tridy;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace Insolvence.Klient {
    // Datový model pro propojovací tabulku Náklady, tzn. propojení náhrady z ve věci soudu, náhrady za odměnu insolvenčního správce s nákladem nebo pohledávkou.
    /// <summary>
    /// Náklad, tzn. propojovací tabulka.
    /// </summary>
    [Serializable]
    public class ENaklad {

        /// <summary>
        /// Column list shared by every SELECT here. It relies on the table being aliased nak, and
        /// each name must match a column read in ParseRowNaklad, because the record is read by bare
        /// column name. Adding a column means extending this list, ParseRowNaklad, and the INSERT
        /// and UPDATE together.
        /// </summary>
        private const string NAZVY_SLOUPCU = "nak.id_naklad, nak.id_zpenezeni, nak.popis, nak.castka_bez_dph, nak.castka_s_dph, nak.dph, nak.datum, nak.id_typu, nak.poznamka, nak.hradi_veritel, nak.hradi_spravce, nak.id_rizeni, nak.id_prijemce, nak.id_pohledavka, nak.zajistena, nak.id_platebni_prikaz";

        /// <summary>
        /// ID nákladu. Unikátní primární klíč v tabulce.
        /// </summary>
        public int? IdNaklad {
            get;
            set;
        }

        /// <summary>
        /// ID ZPeněžení.
        /// </summary>
        public int? IdZpenezeni {
            get;
            set;
        }

        public string Popis {
            get;
            set;
        }

        public decimal CastkaBezDPH {
            get;
            set;
        }

        public decimal CastkaSDPH {
            get;
            set;
        }

        /// <summary>
        /// Datum, kdy byl náklad přiřazený věřiteli/správci 
        /// </summary>
        public DateTime? Datum {
            get;
            set;
        }

        /// <summary>
        /// ID typ nákladu. Náhrada z ve věci soudu, náhrada za odměnu správce, ...
        /// </summary>
        public int? IdTypu {
            get;
            set;
        }

        /// <summary>
        /// Typ nákladu. Lze jej načíc podle ID v <see cref="IdTypu"/> z číselníku.
        /// </summary>
        public ETypNakladu Typ {
            get;
            set;
        }

        public string Poznamka {
            get;
            set;
        }

        /// <summary>
        /// New instances start at 21. ParseRowNaklad overwrites it with the stored dph, and
        /// Vytvorit and Ulozit write whatever value is present at the time.
        /// </summary>
        public int DPH { get; set; } = 21;

        /// <summary>
        /// Částka z nákladu jde na úhradu věřitele (např. za kupní cenu).
        /// </summary>
        public decimal HradiVeritel {
            get;
            set;
        }

        /// <summary>
        /// Částka nákladu jde na úhradu správce (např. odměna)
        /// </summary>
        public decimal HradiSpravce {
            get;
            set;
        }

        public int IdRizeni {
            get;
            set;
        }

        /// <summary>
        /// Věřitel, komu bude během rozvrhování zaplacena tato pohledávka.
        /// </summary>
        /// <remarks>
        /// Je null v případě odměny insolvenčního správce a hotových výdajů.
        /// </remarks>
        public int? IdPrijemce {
            get;
            set;
        }

        /// <summary>
        /// Fyzická nebo právnická osoba z <see cref="IdPrijemce"/> pokud tam je.
        /// </summary>
        public Obecne.Base.Entity.EOsoba OsobaPrijemce {
            get;
            set;
        }

        /// <summary>
        /// ID pohledávky, do níž je tato položka zařazena. Je null, pokud se jedná o náklad ve věci řízení.
        /// </summary>
        public int? IdPohledavka {
            get;
            set;
        }

        /// <summary>
        /// <para>Definuje, v jaké části se má pohledávka ranžírovat na převod.</para>
        /// <para>Je null pokud se nejedná o náklad v rámci pohledávky.</para>
        /// </summary>
        public bool? Zajistena {
            get;
            set;
        }

        /// <summary>
        /// ID platebního příkazu, z kterého pohledávka pochází. Je null, pokud se jedná o pohledávku ne otevřeno. Navázané na tbl_platebni_prikaz_duzp.id.
        /// </summary>
        public int? IdPlatebniPrikaz {
            get;
            set;
        }

        /// <summary>
        /// <para>Nastaven na true, pokud jde náklad z pohledávky za otevřeno.</para>
        /// <para>A pokud ID platebního příkazu není null.</para>
        /// </summary>
        public bool JePlatebniPrikaz => this.IdPlatebniPrikaz.HasValue;

        /// <summary>
        /// Pohledavka, Zpenezeni, Typ and OsobaPrijemce are not filled by any loader or by Vytvorit
        /// here. Only the ID properties come from the database, so these references stay null until
        /// other code assigns them.
        /// </summary>
        public EPohledavka Pohledavka {
            get; set;
        }

        public EZpenezeni Zpenezeni {
            get;
            set;
        }

        /// <summary>
        /// Delegát události vyvolané při změně (tzn. založení, aktualizace nebo smazání) nákladu v libovolném místě v rámci aplikace.
        /// </summary>
        public static event NakladZmenenEventHandler NakladZmenen;
        /// <summary>
        /// Handlers attach to the static NakladZmenen event. They therefore receive changes
        /// reported for any cost, not for one instance, and stay subscribed until removed.
        /// </summary>
        public delegate void NakladZmenenEventHandler(object sender, NakladZmenenEventArgs e);

        /// <summary>
        /// Kind of change carried in NakladZmenenEventArgs. HromadnaUprava is the only kind for
        /// which the constructor accepts a null IdNaklad.
        /// </summary>
        public enum TypZmeny : int {
            Zalozeni = 0,
            Uprava = 1,
            Smazani = 2,
            HromadnaUprava = 3,
        }

        /// <summary>
        /// Pomocná třída pro metodu <see cref="RaiseNakladZmenen(object, NakladZmenenEventArgs)"/> s parametry.
        /// Pro zachování parametrů lze použít delegát události <see cref="NakladZmenen"/>.
        /// </summary>
        [Serializable]
        public class NakladZmenenEventArgs : EventArgs {

            public int? IdNaklad {
                get;
            }

            public int IdSpis {
                get;
            }

            public int? IdPohledavky {
                get;
            }

            public TypZmeny TypZmeny {
                get;
            }

            /// <summary>
            /// For example, (null, 5, null, Smazani) throws ArgumentNullException, while (null, 5,
            /// null, HromadnaUprava) is accepted. IdSpis is always present because it is a plain
            /// int, and IdPohledavky may be null for every kind.
            /// </summary>
            public NakladZmenenEventArgs(int? idNaklad, int idSpis, int? idPohledavky, TypZmeny typZmeny) {
                if (typZmeny != TypZmeny.HromadnaUprava && !idNaklad.HasValue) {
                    throw new ArgumentNullException(nameof(idNaklad), "ID Nákladu je nepovinné pouze při hromadné úpravě.");
                }

                this.IdNaklad = idNaklad;
                this.IdSpis = idSpis;
                this.IdPohledavky = idPohledavky;
                this.TypZmeny = typZmeny;
            }
        }

        /// <summary>
        /// Handlers run synchronously as one multicast delegate, so an exception in one handler
        /// stops the ones after it. That exception is caught, logged against e.IdSpis with the cost
        /// ID as detail, and not rethrown to the caller.
        /// </summary>
        public static void RaiseNakladZmenen(object sender, NakladZmenenEventArgs e) {
            try {
                NakladZmenen?.Invoke(sender, e);
            } catch (Exception ex) {
                EUdalost.ZapsatSystemovyProblem(EUdalostTyp.SystemovyProblem, "Nepodařilo se vykonat události navázané na změnu nákladu.", ex, e.IdSpis, string.Concat("ID NÁKLAD:", e.IdNaklad));
            }

            // Storing happens after the handlers, whether they failed or not, and is skipped only
            // when the sender is an EventRaiser. A null sender is stored too.
            if (sender == null || !( sender is EventRaiser )) {
                // A StackFrame created without arguments describes the current method. The
                // recorded source is therefore ENaklad.RaiseNakladZmenen, not the method that
                // called it.
                var frame = new System.Diagnostics.StackFrame();
                EventRaiser.SerializovatDoDB(e, frame.GetMethod().DeclaringType.FullName, frame.GetMethod().Name);
            }
        }

        /// <summary>
        /// Row callback handed to the DB readers. It builds a fresh instance per record, so list
        /// elements never share state.
        /// </summary>
        static ENaklad ParseRow(IDataRecord dr) {
            var n = new ENaklad();
            n.ParseRowNaklad(dr);
            return n;
        }

        /// <summary>
        /// Reads the columns of NAZVY_SLOUPCU by bare name. Nullable columns map DBNull to null,
        /// while id_naklad, castka_bez_dph, castka_s_dph, dph, hradi_veritel, hradi_spravce and
        /// id_rizeni are converted directly, so DBNull in any of them makes Convert throw. Being
        /// protected, it lets a derived type fill these fields from its own record.
        /// </summary>
        protected void ParseRowNaklad(IDataRecord dr) {
            IdNaklad = Convert.ToInt32(dr["id_naklad"]);
            IdZpenezeni = dr["id_zpenezeni"] == DBNull.Value ? (int?)null : Convert.ToInt32(dr["id_zpenezeni"]);
            Popis = dr["popis"] == DBNull.Value ? null : Convert.ToString(dr["popis"]);
            CastkaBezDPH = Convert.ToDecimal(dr["castka_bez_dph"]);
            CastkaSDPH = Convert.ToDecimal(dr["castka_s_dph"]);
            DPH = Convert.ToInt32(dr["dph"]);
            Datum = dr["datum"] == DBNull.Value ? (DateTime?)null : Convert.ToDateTime(dr["datum"]);
            IdTypu = dr["id_typu"] == DBNull.Value ? (int?)null : Convert.ToInt32(dr["id_typu"]);
            Poznamka = dr["poznamka"] == DBNull.Value ? null : Convert.ToString(dr["poznamka"]);
            HradiVeritel = Convert.ToDecimal(dr["hradi_veritel"]);
            HradiSpravce = Convert.ToDecimal(dr["hradi_spravce"]);
            IdRizeni = Convert.ToInt32(dr["id_rizeni"]);
            IdPrijemce = dr["id_prijemce"] == DBNull.Value ? (int?)null : Convert.ToInt32(dr["id_prijemce"]);
            IdPohledavka = dr["id_pohledavka"] == DBNull.Value ? (int?)null : Convert.ToInt32(dr["id_pohledavka"]);
            Zajistena = dr["zajistena"] == DBNull.Value ? (bool?)null : Convert.ToBoolean(dr["zajistena"]);
            IdPlatebniPrikaz = dr["id_platebni_prikaz"] == DBNull.Value ? (int?)null : Convert.ToInt32(dr["id_platebni_prikaz"]);
        }
        
        /// <summary>
        /// Returns null when no row has this ID, because FirstOrDefault is applied to the parsed
        /// list. The ID is bound as a parameter, not concatenated into the SQL.
        /// </summary>
        public static ENaklad Nacist(int idNaklad, DB dbcl = null) {
            string sql = @"SELECT " + NAZVY_SLOUPCU + " "
                + "FROM tbl_naklad nak "
                + $"WHERE nak.id_naklad = @idNaklad";

            DBParametry parameters = new DBParametry();
            parameters.Add("@idNaklad", idNaklad);

            if (dbcl == null) {
                return DB.ExecuteAndParseReaderStatic(sql, ParseRow, parameters).FirstOrDefault();
            }

            return dbcl.ExecuteAndParseReader(sql, ParseRow, parameters).FirstOrDefault();
        }

        /// <summary>
        /// Element order is whatever the database returns, since no ORDER BY is applied; the same
        /// holds for the other list loaders.
        /// </summary>
        public static List<ENaklad> NacistVsePodleZpenezeni(int idZpenezeni, DB dbcl = null) {
            string sql = @"SELECT " + NAZVY_SLOUPCU + " "
                + "FROM tbl_naklad nak "
                + "WHERE nak.id_zpenezeni = @idZpenezeni";

            DBParametry parameters = new DBParametry();
            parameters.Add("@idZpenezeni", idZpenezeni);

            if (dbcl == null) {
                return DB.ExecuteAndParseReaderStatic(sql, ParseRow, parameters);
            }

            return dbcl.ExecuteAndParseReader(sql, ParseRow, parameters);
        }

        // Načte všechny náklady v rámci řízení.
        public static List<ENaklad> NacistVsePodleSpisu(int idSpis, DB dbcl = null) {
            // Filters on id_rizeni, which is matched against the value passed as idSpis.
            string sql = "SELECT " + NAZVY_SLOUPCU + " "
                + @"FROM tbl_naklad nak WHERE nak.id_rizeni = @idSpis";

            DBParametry parameters = new DBParametry();
            parameters.Add("@idSpis", idSpis);

            if (dbcl == null) {
                return DB.ExecuteAndParseReaderStatic(sql, ParseRow, parameters);
            }

            return dbcl.ExecuteAndParseReader(sql, ParseRow, parameters);
        }

        /// <summary>
        /// KontrolaSouctuPohledavky uses this to get a claim's current costs. Rows with a null
        /// id_pohledavka never match.
        /// </summary>
        public static List<ENaklad> NacistVsePodlePohledavky(int idPohledavka, DB dbcl = null) {
            string sql = "SELECT " + NAZVY_SLOUPCU + " "
                + @"FROM tbl_naklad nak WHERE nak.id_pohledavka = @idPohledavka";

            DBParametry parameters = new DBParametry();
            parameters.Add("@idPohledavka", idPohledavka);

            if (dbcl == null) {
                return DB.ExecuteAndParseReaderStatic(sql, ParseRow, parameters);
            }

            return dbcl.ExecuteAndParseReader(sql, ParseRow, parameters);
        }

        /// <summary>
        /// Inserts a copy of this object's values through the static Vytvorit, then copies only the
        /// new IdNaklad back onto this. The returned instance is a different object and lacks
        /// reference properties such as Pohledavka or Typ. Calling it on an already stored cost
        /// inserts a second row and replaces IdNaklad with the new key.
        /// </summary>
        public ENaklad Vytvorit(DB dbcl = null) {
            var copy = Vytvorit(this.IdZpenezeni, this.Popis, this.CastkaBezDPH, this.CastkaSDPH, this.DPH, this.Datum, this.IdTypu, this.Poznamka, this.HradiVeritel, this.HradiSpravce, this.IdRizeni, this.IdPrijemce, this.IdPohledavka, this.Zajistena, this.IdPlatebniPrikaz, dbcl);

            this.IdNaklad = copy.IdNaklad;

            return copy;
        }

        /// <summary>
        /// Vytvoří nový náklad v databázi a vrátí jeho <see cref="ENaklad"/> instanci.
        /// </summary>
        internal static ENaklad Vytvorit(int? idZpenezeni, string popis, decimal castkaBezDPH, decimal castkaSDPH, int dPH, DateTime? datum, int? idTypu, string poznamka, decimal hradiVeritel, decimal hradiSpravce, int idRizeni, int? idPrijemce, int? idPohledavka, bool? zajistena, int? idPlatebniPrikaz, DB dbcl = null) {
            // SELECT @@IDENTITY returns the last identity value generated on the connection, which
            // ExecuteScalar hands back as the new id_naklad. It arrives as a numeric object, hence
            // Convert.ToInt32 when the result is built.
            string sql = @"INSERT INTO tbl_naklad (id_zpenezeni, popis, castka_bez_dph, castka_s_dph, dph, datum, id_typu, poznamka, hradi_veritel, hradi_spravce, id_rizeni, id_prijemce, id_pohledavka, zajistena, id_platebni_prikaz)
                        VALUES (@id_zpenezeni, @popis, @castka_bez_dph, @castka_s_dph, @dph, @datum, @id_typu, @poznamka, @hradi_veritel, @hradi_spravce, @id_rizeni, @id_prijemce, @id_pohledavka, @zajistena, @id_platebni_prikaz); SELECT @@IDENTITY";

            DBParametry parameters = new DBParametry();
            parameters.Add("@id_zpenezeni", idZpenezeni);
            parameters.Add("@popis", popis);
            parameters.Add("@castka_bez_dph", castkaBezDPH);
            parameters.Add("@castka_s_dph", castkaSDPH);
            parameters.Add("@dph", dPH);
            parameters.Add("@datum", datum);
            parameters.Add("@id_typu", idTypu);
            parameters.Add("@poznamka", poznamka);
            parameters.Add("@hradi_veritel", hradiVeritel);
            parameters.Add("@hradi_spravce", hradiSpravce);
            parameters.Add("@id_rizeni", idRizeni);
            parameters.Add("@id_prijemce", idPrijemce);
            parameters.Add("@id_pohledavka", idPohledavka);
            parameters.Add("@zajistena", zajistena);
            parameters.Add("@id_platebni_prikaz", idPlatebniPrikaz);

            object idNaklad;
            if (dbcl == null) {
                idNaklad = DB.ExecuteScalarStatic(sql, parameters);
            } else {
                idNaklad = dbcl.ExecuteScalar(sql, parameters);
            }

            // The result is built from the arguments, not re-read from the table, so it holds
            // exactly the values that were sent plus the new key.
            return new ENaklad() {
                IdNaklad = Convert.ToInt32(idNaklad),
                IdZpenezeni = idZpenezeni,
                Popis = popis,
                CastkaBezDPH = castkaBezDPH,
                CastkaSDPH = castkaSDPH,
                DPH = dPH,
                Datum = datum,
                IdTypu = idTypu,
                Poznamka = poznamka,
                HradiVeritel = hradiVeritel,
                HradiSpravce = hradiSpravce,
                IdRizeni = idRizeni,
                IdPrijemce = idPrijemce,
                IdPohledavka = idPohledavka,
                Zajistena = zajistena,
                IdPlatebniPrikaz = idPlatebniPrikaz
            };
        }

        /// <summary>
        /// Overwrites every column of the row whose id_naklad equals IdNaklad with the current
        /// property values. The object should therefore come from a loader or from Vytvorit, since
        /// any property left at its default replaces the stored value.
        /// </summary>
        internal void Ulozit(DB dbcl = null) {
            string sql = @"UPDATE tbl_naklad SET
                                id_rizeni = @id_rizeni,
                                id_zpenezeni = @id_zpenezeni,
                                id_typu = @id_typu,  
                                popis = @popis, 
                                castka_bez_dph = @castka_bez_dph, 
                                castka_s_dph = @castka_s_dph, 
                                dph = @dph, 
                                datum = @datum,  
                                poznamka = @poznamka,  
                                hradi_veritel = @hradi_veritel,  
                                hradi_spravce = @hradi_spravce, 
                                id_prijemce = @IdPrijemce,
                                id_pohledavka = @IdPohledavka,
                                zajistena = @Zajistena,
                                id_platebni_prikaz = @IdPlatebniPrikaz
                              WHERE id_naklad = @IdNaklad";

            DBParametry parameters = new DBParametry();
            parameters.Add("@IdNaklad", IdNaklad);
            parameters.Add("@id_rizeni", IdRizeni);
            parameters.Add("@id_zpenezeni", IdZpenezeni);
            parameters.Add("@id_typu", IdTypu);
            parameters.Add("@popis", Popis);
            parameters.Add("@castka_bez_dph", CastkaBezDPH);
            parameters.Add("@castka_s_dph", CastkaSDPH);
            parameters.Add("@dph", DPH);
            parameters.Add("@datum", Datum);
            parameters.Add("@poznamka", Poznamka);
            parameters.Add("@hradi_veritel", HradiVeritel);
            parameters.Add("@hradi_spravce", HradiSpravce);
            parameters.Add("@IdPrijemce", IdPrijemce);
            parameters.Add("@IdPohledavka", IdPohledavka);
            parameters.Add("@Zajistena", Zajistena);
            parameters.Add("@IdPlatebniPrikaz", IdPlatebniPrikaz);

            if (dbcl == null) {
                DB.ExecuteScalarStatic(sql, parameters);
            } else {
                dbcl.ExecuteScalar(sql, parameters);
            }
        }

        /// <summary>
        /// Deletes a single row by primary key; an ID with no row deletes nothing. Both branches
        /// bind the same parameter and differ only in whether the static helper or the given
        /// context runs the statement.
        /// </summary>
        internal static void Smazat(int idNaklad, DB context) {
            string sql = @"DELETE FROM tbl_naklad WHERE id_naklad = @idNaklad";

            if (context == null) {
                DBParametry p = new DBParametry();
                p.Add("@idNaklad", idNaklad);

                DB.ExecuteNonQueryStatic(sql, p);
            } else {
                DBParametry p = new DBParametry();
                p.Add("@idNaklad", idNaklad);

                context.ExecuteNonQuery(sql, p);
            }
        }

        /// <summary>
        /// Detaches every cost of the proceeding from its realisation in one statement while
        /// keeping the rows. Unlike the other methods it has no static fallback, so a context must
        /// be supplied.
        /// </summary>
        public static void VynulovatNapojeniNaZpenezeniProSpis(int idSpis, DB context) {
            string sql = @"UPDATE tbl_naklad SET id_zpenezeni = NULL WHERE id_rizeni = @idSpis";

            DBParametry p = new DBParametry();
            p.Add("@idSpis", idSpis);

            context.ExecuteNonQuery(sql, p);
        }

        /// <summary>
        /// Kontrola správnosti rozdělení nákladu v rámci jedné pohledávky.
        /// </summary>
        public static bool KontrolaSouctuPohledavky(EPohledavka pohledavka, ENaklad naklad, DB context) {
            // With no claim there is nothing to check against, so the split is accepted.
            if (pohledavka == null) {
                return true;
            }

            // The sums come from the stored rows, so the candidate's old amount is already inside
            // one of them. That is why only a difference is added below.
            var pohledavkyNaklady = NacistVsePodlePohledavky(pohledavka.IdPohledavka, context);
            // Costs are split by Zajistena: true counts toward the secured sum and false toward
            // the unsecured one, both on CastkaSDPH. Every loaded cost and the candidate must have
            // Zajistena set, because .Value throws InvalidOperationException on null.
            decimal soucetNakladuZajistenych = pohledavkyNaklady.Where(n => n.Zajistena.Value).Sum(n => n.CastkaSDPH);
            decimal soucetNakladuNezajistenych = pohledavkyNaklady.Where(n => !n.Zajistena.Value).Sum(n => n.CastkaSDPH);

            // Only the change against the stored amount is added. For example, secured costs of
            // 100 (this one) and 200 give a sum of 300, and editing this one to 150 adds 150 − 100
            // = 50, giving 350. A new cost without IdNaklad adds its full CastkaSDPH. First throws
            // if IdNaklad is set but the cost is not among this claim's rows.
            decimal castkaAktualizovanehoNakladu = naklad.CastkaSDPH - (naklad.IdNaklad.HasValue ? pohledavkyNaklady.First(n => n.IdNaklad == naklad.IdNaklad).CastkaSDPH : 0);

            if (naklad.Zajistena.Value) {
                soucetNakladuZajistenych += castkaAktualizovanehoNakladu;
            } else {
                soucetNakladuNezajistenych += castkaAktualizovanehoNakladu;
            }

            // The comparison is strict, so a sum exactly equal to the limit passes and anything
            // above it fails. Continuing the example, 350 against an UspokojitSPravem of 350 is
            // accepted, and against 340 it is rejected.
            if (soucetNakladuZajistenych > pohledavka.UspokojitSPravem) {
                return false;
            }

            if (soucetNakladuNezajistenych > pohledavka.UspokojitBezPrava) {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Metoda vrací TRUE, pokud je ve zpenezení zaevidovaný přebytek insolvenčního správce.
        /// </summary>
        /// <remarks>
        /// Je rozlišena zajištěná/nezajištěná část přebytku.
        /// </remarks>
        public static bool ExistujePrebytekVeZpenezeni(int idZpenezeni, DB context = null) {
            // Counts the realisation's costs whose claim is in the Zapodstatova group and is of
            // either surplus kind. The po.id IS NOT NULL condition drops costs without a matching
            // claim, so the LEFT JOIN behaves as an inner join. The enum values are bound as
            // parameters.
            string sql = @"SELECT COUNT(nak.id_zpenezeni) FROM tbl_naklad nak LEFT JOIN tbl_pohledavka po ON (nak.id_pohledavka = po.id) WHERE nak.id_zpenezeni = @idZpenezeni AND po.id IS NOT NULL AND po.skupina = @skupina AND (po.druh = @prebytekZajistene OR po.druh = @prebytekNezajistene)";
            DBParametry parameters = new DBParametry();
            parameters.Add("@idZpenezeni", idZpenezeni);
            parameters.Add("@skupina", EPohledavka.ESkupinaPohledavky.Zapodstatova);
            parameters.Add("@prebytekZajistene", EPohledavkaZapodstatova.EDruh.ZpenezeniZajistenyPrebytek);
            parameters.Add("@prebytekNezajistene", EPohledavkaZapodstatova.EDruh.ZpenezeniNezajistenyPrebytek);

            object result;
            if (context == null) {
                result = DB.ExecuteScalarStatic(sql, parameters);
            } else {
                result = context.ExecuteScalar(sql, parameters);
            }

            // Any count above zero means at least one surplus cost exists. Secured and unsecured
            // surplus costs are counted together.
            return Convert.ToInt32(result) > 0;
        }

        /// <summary>
        /// Metoda vrací výši celkové částky přebytků insolvenčního správce ve zpenezení.
        /// </summary>
        /// <remarks>
        /// Je rozlišena zajištěná/nezajištěná část přebytku.
        /// </remarks>
        public static decimal CastkaPrebytekVeZpenezeni(int idZpenezeni, DB context = null) {
            // Uses the same filter as ExistujePrebytekVeZpenezeni but sums castka_s_dph instead of
            // counting rows. Secured and unsecured surplus are added into one amount: surplus
            // costs of 1 000 secured and 400 unsecured give 1 400.
            string sql = @"SELECT SUM(nak.castka_s_dph) FROM tbl_naklad nak LEFT JOIN tbl_pohledavka po ON (nak.id_pohledavka = po.id) WHERE nak.id_zpenezeni = @idZpenezeni AND po.id IS NOT NULL AND po.skupina = @skupina AND (po.druh = @prebytekZajistene OR po.druh = @prebytekNezajistene)";
            DBParametry parameters = new DBParametry();
            parameters.Add("@idZpenezeni", idZpenezeni);
            parameters.Add("@skupina", EPohledavka.ESkupinaPohledavky.Zapodstatova);
            parameters.Add("@prebytekZajistene", EPohledavkaZapodstatova.EDruh.ZpenezeniZajistenyPrebytek);
            parameters.Add("@prebytekNezajistene", EPohledavkaZapodstatova.EDruh.ZpenezeniNezajistenyPrebytek);

            object result;
            if (context == null) {
                result = DB.ExecuteScalarStatic(sql, parameters);
            } else {
                result = context.ExecuteScalar(sql, parameters);
            }

            return Convert.ToDecimal(result);
        }
    }
}
