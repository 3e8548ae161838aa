/*
 * Maps rows of tbl_prijem (income records with amount, payer, dates, type, optional bank operation
 * link and sender account details) to EPrijem objects and back, and maintains the lookup table
 * cis_typ_prijmu through ETypPrijmu. Every SELECT on tbl_prijem uses the shared column list and
 * passes each row to ParseRow. Methods that take a DB argument run on that instance and otherwise
 * fall back to the static DB helpers. The TypPrijmu, user name and BankovniOperace properties load
 * related records on first read and cache them in private fields. Changes can be announced through
 * the static PrijemZmenen event via RaisePrijemZmenen, which also stores the event through
 * EventRaiser.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Linq;
using Database;
using Obecne.Base.Entity;
using Obecne.Base.Tridy;
using Obecne.GUI.Entity;
using Obecne;

namespace Insolvence.Klient.Entity
{
    /// <summary>
    /// One row of tbl_prijem. Instances come from ParseRow or Vytvorit, and the public setters let
    /// callers edit fields before Ulozit writes them all back.
    /// </summary>
    public class EPrijem
    {

        #region Konstanty

        /// <summary>
        /// Public text for incomes created by a bank import; nothing in this class sets it.
        /// </summary>
        public const string IMPORTOVANO_Z_BANKY = "Vytvořeno importem z banky";
        /// <summary>
        /// Column list shared by every SELECT in this class. ParseRow reads each of these names, so
        /// a column added here must also be mapped there, and a column read there must appear here
        /// or reading it fails.
        /// </summary>
        private const string NAZVY_SLOUPCU = "id_prijem, id_rizeni, id_uzivatel_vytvoril, id_uzivatel_zmenil, datum_vytvoreni, datum_zmeny, id_typu_prijmu, popis, prijato_od, castka, datum_prijeti, poznamka, id_bankovni_operace, predcisli, cislo_uctu, kod_banky, vs";
        #endregion

        #region Properties
        /// <summary>
        /// Jednoznačný identifikátor
        /// </summary>
        public int? IdPrijem { get; set; }
        /// <summary>
        /// Identifikátor insolvenčního řízení, ke kterému se vztahuje
        /// </summary>
        public int IdRizeni { get; set; }
        /// <summary>
        /// Uživatel, který poplatek vytvořil
        /// </summary>
        public int IdUzivatelVytvoril { get; set; }
        /// <summary>
        /// Uživatel, který poplatek naposledy uložil
        /// </summary>
        public int? IdUzivatelZmenil { get; set; }
        /// <summary>
        /// Datum vytvoření poplatku
        /// </summary>
        public DateTime DatumVytvoreni { get; set; }
        /// <summary>
        /// Datum poslední změny příjmu
        /// </summary>
        public DateTime? DatumZmeny { get; set; }
        /// <summary>
        /// Identifikátor typu příjmu
        /// </summary>
        public int? IdTypuPrijmu { get; set; }
        /// <summary>
        /// Popis příjmu.
        /// </summary>
        public string Popis { get; set; }
        /// <summary>
        /// Jméno, příjmení, název firmy od koho byly peníze přijaté
        /// </summary>
        public string PrijatoOd { get; set; }
        /// <summary>
        /// Částka příjmu
        /// </summary>
        public decimal Castka { get; set; }
        /// <summary>
        /// Datum přijetí příjmu
        /// </summary>
        public DateTime? DatumPrijeti { get; set; }
        /// <summary>
        /// Poznámka
        /// </summary>
        public string Poznamka { get; set; }
        /// <summary>
        /// Identifikátor bankovní operace
        /// </summary>
        public int? IdBankovniOperace { get; set; }
        /// <summary>
        /// Předčíslí bankovního účtu odesílatele
        /// </summary>
        public string Predcisli { get; set; }
        /// <summary>
        /// Číslo bankovního účtu odesílatele
        /// </summary>
        public string CisloUctu { get; set; }
        /// <summary>
        /// Kód banky odesílatele
        /// </summary>
        public string KodBanky { get; set; }
        /// <summary>
        /// Variabilní symbol
        /// </summary>
        public string Vs { get; set; }
        /// <summary>
        /// Typ příjmu podle přiřazeného id_typu_prijmu
        /// </summary>
        public ETypPrijmu TypPrijmu
        {
            get
            {
                // Loads the type only when an id is set and nothing is cached yet. With no
                // IdTypuPrijmu the property stays null without a query, and ETypPrijmu.Nacist
                // itself returns null for an id missing from cis_typ_prijmu.
                if (IdTypuPrijmu.HasValue && _typPrijmu == null)
                {
                    _typPrijmu = ETypPrijmu.Nacist(IdTypuPrijmu.Value);
                }
                return _typPrijmu;
            }
        }
        private ETypPrijmu _typPrijmu;
        /// <summary>
        /// Uživatel, který poplatek vytvořil
        /// </summary>
        public string UzivatelVytvoril
        {
            get
            {
                if (_uzivatelVytvoril == null)
                {
                    // Looks up the creator by IdUzivatelVytvoril on the first read only and keeps
                    // just the name string; later reads return that cached string.
                    _uzivatelVytvoril = ((EUzivatelBase)EUzivatel.Nacist(IdUzivatelVytvoril)).Jmeno;
                }
                return _uzivatelVytvoril;
            }
        }
        private string _uzivatelVytvoril;
        /// <summary>
        /// Uživatel, který poplatek naposledy uložil
        /// </summary>
        public string UzivatelZmenil
        {
            get
            {
                // When no editor is recorded, no lookup is made at all, and null is the normal
                // result for rows that were never changed.
                if (!IdUzivatelZmenil.HasValue)
                    return null;
                if (_uzivatelZmenil == null)
                {
                    _uzivatelZmenil = ((EUzivatelBase)EUzivatel.Nacist(IdUzivatelZmenil.Value)).Jmeno;
                }
                return _uzivatelZmenil;
            }
        }
        private string _uzivatelZmenil;
        /// <summary>
        /// Objekt EBankovniOperace
        /// </summary>
        public EBankovniOperace BankovniOperace
        {
            get
            {
                if (_bankovniOperace == null)
                {
                    // With no IdBankovniOperace the ternary yields null without touching the
                    // database. Because null is also the "not loaded" marker, the check repeats on
                    // every read but stays cheap.
                    _bankovniOperace = IdBankovniOperace.HasValue ? EBankovniOperace.Nacist(IdBankovniOperace.Value) : null;
                }
                return _bankovniOperace;
            }
        }
        private EBankovniOperace _bankovniOperace;

        /// <summary>
        /// Vztah 1:N
        /// </summary>
        public List<EPrijemZpenezeni> PrijemZpenezeni { get; set; }
        #endregion

        #region Events

        /// <summary>
        /// Kind of change carried by PrijemZmenenEventArgs; Neznamy is used when the constructor
        /// receives no kind.
        /// </summary>
        public enum TypZmeny
        {
            Vytvoreni,
            Uprava,
            Smazani,
            Neznamy
        };

        public delegate void PrijemZmenenEventHandler(object sender, PrijemZmenenEventArgs e);

        /// <summary>
        /// Marked Serializable; RaisePrijemZmenen hands instances to EventRaiser.SerializovatDoDB.
        /// </summary>
        [Serializable]
        public class PrijemZmenenEventArgs : EventArgs
        {
            public int IdPrijmu { get; }
            public int IdRizeni { get; }
            public TypZmeny TypZmeny { get; }
            public PrijemZmenenEventArgs(int idPrijmu, int idRizeni, TypZmeny typZmeny = TypZmeny.Neznamy)
            {
                this.IdPrijmu = idPrijmu;
                IdRizeni = idRizeni;
                this.TypZmeny = typZmeny;
            }
        }

        /// <summary>
        /// Static, so a single handler list serves every EPrijem. A subscriber stays attached until
        /// it unsubscribes and receives changes for all proceedings, with IdRizeni in the arguments
        /// to tell them apart.
        /// </summary>
        public static event PrijemZmenenEventHandler PrijemZmenen;

        /// <summary>
        /// Runs the handlers, then records the event. Handlers run in subscription order; if one
        /// throws, the multicast call stops there and later handlers are skipped. The exception is
        /// logged as a system problem with the proceeding id and the income id instead of reaching
        /// the caller.
        /// </summary>
        public static void RaisePrijemZmenen(object sender, PrijemZmenenEventArgs e)
        {
            try
            {
                PrijemZmenen?.Invoke(sender, e);
            }
            catch (Exception ex)
            {
                EUdalost.ZapsatSystemovyProblem(EUdalostTyp.PrijemZmenen, "Nepodařilo se vykonat události navázané na změnu příjmu.", ex, e.IdRizeni,
                    $"ID PRIJEM: {e.IdPrijmu}");
            }

            // Storing is skipped only when the sender is an EventRaiser; a null sender or any
            // other object leads to storing. new StackFrame() describes this method itself, so the
            // stored origin is the EPrijem type and the name RaisePrijemZmenen.
            if (sender == null || !(sender is EventRaiser))
            {
                var method = new StackFrame().GetMethod();
                EventRaiser.SerializovatDoDB(e, method.DeclaringType?.FullName, method.Name);
            }
        }

        #endregion

        #region Metody
        /// <summary>
        /// Builds an entity from a row holding the NAZVY_SLOUPCU columns. id_prijem, id_rizeni,
        /// id_uzivatel_vytvoril, datum_vytvoreni and castka are converted without a DBNull check,
        /// so a NULL there makes Convert throw. Every other nullable column maps DBNull to null,
        /// except popis, which goes straight through Convert.ToString and so never becomes null.
        /// </summary>
        public static EPrijem ParseRow(IDataRecord dr)
        {
            var p = new EPrijem
            {
                IdPrijem = Convert.ToInt32(dr["id_prijem"]),
                IdRizeni = Convert.ToInt32(dr["id_rizeni"]),
                IdUzivatelVytvoril = Convert.ToInt32(dr["id_uzivatel_vytvoril"]),
                IdUzivatelZmenil = dr["id_uzivatel_zmenil"] == DBNull.Value ? (int?)null : Convert.ToInt32(dr["id_uzivatel_zmenil"]),
                DatumVytvoreni = Convert.ToDateTime(dr["datum_vytvoreni"]),
                DatumZmeny = dr["datum_zmeny"] == DBNull.Value ? (DateTime?)null : Convert.ToDateTime(dr["datum_zmeny"]),
                IdTypuPrijmu = dr["id_typu_prijmu"] == DBNull.Value ? (int?)null : Convert.ToInt32(dr["id_typu_prijmu"]),
                Popis = Convert.ToString(dr["popis"]),
                PrijatoOd = dr["prijato_od"] == DBNull.Value ? null : Convert.ToString(dr["prijato_od"]),
                Castka = Convert.ToDecimal(dr["castka"]),
                DatumPrijeti = dr["datum_prijeti"] == DBNull.Value ? (DateTime?)null : Convert.ToDateTime(dr["datum_prijeti"]),
                Poznamka = dr["poznamka"] == DBNull.Value ? null : Convert.ToString(dr["poznamka"]),
                IdBankovniOperace = dr["id_bankovni_operace"] == DBNull.Value ? (int?)null : Convert.ToInt32(dr["id_bankovni_operace"]),
                Predcisli = dr["predcisli"] == DBNull.Value ? null : Convert.ToString(dr["predcisli"]),
                CisloUctu = dr["cislo_uctu"] == DBNull.Value ? null : Convert.ToString(dr["cislo_uctu"]),
                KodBanky = dr["kod_banky"] == DBNull.Value ? null : Convert.ToString(dr["kod_banky"]),
                Vs = dr["vs"] == DBNull.Value ? null : Convert.ToString(dr["vs"]),
            };
            return p;
        }

        /// <summary>
        /// Returns all incomes of one proceeding. idSpis is compared with id_rizeni, so the spis id
        /// and the proceeding id are the same value here.
        /// </summary>
        public static List<EPrijem> NacistVsePodleSpisu(int idSpis, DB context = null)
        {
            var sql = $"SELECT {NAZVY_SLOUPCU} FROM tbl_prijem WHERE id_rizeni = @IdSpis";
            var parametry = new DBParametry { { "@IdSpis", idSpis } };

            // A passed context runs the query on that DB instance; without one the static helper
            // is used. The lookups, insert, update and delete below follow the same pattern.
            return context != null
                ? context.ExecuteAndParseReader(sql, ParseRow, parametry)
                : DB.ExecuteAndParseReaderStatic(sql, ParseRow, parametry);
        }

        /// <summary>
        /// Returns the single row for the id, or null through FirstOrDefault when no row has it.
        /// </summary>
        public static EPrijem Nacist(int idPrijem, DB context = null)
        {
            var sql = $"SELECT {NAZVY_SLOUPCU} FROM tbl_prijem WHERE id_prijem = @idPrijem";
            var parametry = new DBParametry { { "@idPrijem", idPrijem } };

            return context != null 
                ? context.ExecuteAndParseReader(sql, ParseRow, parametry).FirstOrDefault() 
                : DB.ExecuteAndParseReaderStatic(sql, ParseRow, parametry).FirstOrDefault();
        }

        /// <summary>
        /// Reads the whole table without a filter, always through the static helper, since this
        /// method has no context parameter.
        /// </summary>
        public static List<EPrijem> NacistVse()
        {
            var sql = $"SELECT {NAZVY_SLOUPCU} FROM tbl_prijem";
            return DB.ExecuteAndParseReaderStatic(sql, ParseRow);
        }

        /// <summary>
        /// Returns a list because nothing in this query limits a bank operation to a single income
        /// row.
        /// </summary>
        public static List<EPrijem> NacistDleBankovniOperace(int idBankovniOperace, DB context = null)
        {
            var sql = $"SELECT {NAZVY_SLOUPCU} FROM tbl_prijem WHERE id_bankovni_operace = @idBankovniOperace";
            var parametry = new DBParametry { { "@idBankovniOperace", idBankovniOperace } };

            return context != null
                ? context.ExecuteAndParseReader(sql, ParseRow, parametry)
                : DB.ExecuteAndParseReaderStatic(sql, ParseRow, parametry);
        }
        /// <summary>
        /// Inserts the current field values through the static overload, copies the new identity
        /// into IdPrijem and returns the separate object that overload builds. This instance keeps
        /// its own bank field values rather than the ones passed through NullOrValue.
        /// </summary>
        public EPrijem Vytvorit(DB dbcl = null)
        {
            var o = Vytvorit(
                IdRizeni,
                IdUzivatelVytvoril,
                IdUzivatelZmenil,
                DatumVytvoreni,
                DatumZmeny,
                IdTypuPrijmu,
                Popis,
                PrijatoOd,
                Castka,
                DatumPrijeti,
                Poznamka,
                IdBankovniOperace,
                Predcisli,
                CisloUctu,
                KodBanky,
                Vs,
                dbcl
            );

            IdPrijem = o.IdPrijem;

            return o;
        }
        public static EPrijem Vytvorit(int idRizeni, int idUzivatelVytvoril, int? idUzivatelZmenil, DateTime datumVytvoreni, DateTime? datumZmeny, int? idTypuPrijmu, string popis, string prijatoOd, decimal castka, DateTime? datumPrijeti, string poznamka, int? idBankovniOperace, string predcisli, string cisloUctu, string kodBanky, string vs, DB context = null)
        {
            var sql = @"INSERT INTO tbl_prijem (id_rizeni, id_uzivatel_vytvoril, id_uzivatel_zmenil, datum_vytvoreni, datum_zmeny, id_typu_prijmu, popis, prijato_od, castka, datum_prijeti, poznamka, id_bankovni_operace, predcisli, cislo_uctu, kod_banky, vs) VALUES (@idRizeni, @idUzivatelVytvoril, @idUzivatelZmenil, @datumVytvoreni, @datumZmeny, @idTypuPrijmu, @popis, @prijatoOd, @castka, @datumPrijeti, @poznamka, @idBankovniOperace, @predcisli, @cislo_uctu, @kod_banky, @vs)
                   SELECT @@IDENTITY ";

            DBParametry sqlParams;
            sqlParams = new DBParametry();
            sqlParams.Add("@idRizeni", idRizeni);
            sqlParams.Add("@idUzivatelVytvoril", idUzivatelVytvoril);
            sqlParams.Add("@idUzivatelZmenil", idUzivatelZmenil);
            sqlParams.Add("@datumVytvoreni", datumVytvoreni);
            sqlParams.Add("@datumZmeny", datumZmeny);
            sqlParams.Add("@idTypuPrijmu", idTypuPrijmu);
            sqlParams.Add("@popis", popis);
            sqlParams.Add("@prijatoOd", prijatoOd);
            sqlParams.Add("@castka", castka);
            sqlParams.Add("@datumPrijeti", datumPrijeti);
            sqlParams.Add("@poznamka", poznamka);
            sqlParams.Add("@idBankovniOperace", idBankovniOperace);
            // The four bank detail fields pass through NullOrValue both here and in the returned
            // object, so that object holds the same values that were sent.
            sqlParams.Add("@predcisli", predcisli.NullOrValue());
            sqlParams.Add("@cislo_uctu", cisloUctu.NullOrValue());
            sqlParams.Add("@kod_banky", kodBanky.NullOrValue());
            sqlParams.Add("@vs", vs.NullOrValue());

            object result;
            if (context == null)
            {
                result = DB.ExecuteScalarStatic(sql, sqlParams);
            }
            else
            {
                result = context.ExecuteScalar(sql, sqlParams);
            }

            return new EPrijem
            {
                IdPrijem = Convert.ToInt32(result),
                IdRizeni = idRizeni,
                IdUzivatelVytvoril = idUzivatelVytvoril,
                IdUzivatelZmenil = idUzivatelZmenil,
                DatumVytvoreni = datumVytvoreni,
                DatumZmeny = datumZmeny,
                IdTypuPrijmu = idTypuPrijmu,
                Popis = popis,
                PrijatoOd = prijatoOd,
                Castka = castka,
                DatumPrijeti = datumPrijeti,
                Poznamka = poznamka,
                IdBankovniOperace = idBankovniOperace,
                Predcisli = predcisli.NullOrValue(),
                CisloUctu = cisloUctu.NullOrValue(),
                KodBanky = kodBanky.NullOrValue(),
                Vs = vs.NullOrValue()
            };
        }
        /// <summary>
        /// Overwrites every column of the row whose id_prijem equals IdPrijem, including creator
        /// and creation date, with the current fields. It does not set DatumZmeny or
        /// IdUzivatelZmenil itself; a caller that wants them updated sets them before saving.
        /// IdPrijem is the only row selector, so it must hold an id from Nacist, a list load or
        /// Vytvorit.
        /// </summary>
        public void Ulozit(DB context = null)
        {
            var sql = @"UPDATE tbl_prijem SET id_rizeni = @idRizeni, id_uzivatel_vytvoril = @idUzivatelVytvoril, id_uzivatel_zmenil = @idUzivatelZmenil, datum_vytvoreni = @datumVytvoreni, datum_zmeny = @datumZmeny, id_typu_prijmu = @idTypuPrijmu, popis = @popis, prijato_od = @prijatoOd, castka = @castka, datum_prijeti = @datumPrijeti, poznamka = @poznamka, id_bankovni_operace = @idBankovniOperace, predcisli = @Predcisli, cislo_uctu = @CisloUctu, kod_banky = @KodBanky, vs = @Vs WHERE id_prijem = @idPrijem";

            DBParametry sqlParams;
            sqlParams = new DBParametry();
            sqlParams.Add("@idRizeni", IdRizeni);
            sqlParams.Add("@idUzivatelVytvoril", IdUzivatelVytvoril);
            sqlParams.Add("@idUzivatelZmenil", IdUzivatelZmenil);
            sqlParams.Add("@datumVytvoreni", DatumVytvoreni);
            sqlParams.Add("@datumZmeny", DatumZmeny);
            sqlParams.Add("@idTypuPrijmu", IdTypuPrijmu);
            sqlParams.Add("@popis", Popis);
            sqlParams.Add("@prijatoOd", PrijatoOd);
            sqlParams.Add("@castka", Castka);
            sqlParams.Add("@datumPrijeti", DatumPrijeti);
            sqlParams.Add("@poznamka", Poznamka);
            sqlParams.Add("@idPrijem", IdPrijem);
            sqlParams.Add("@idBankovniOperace", IdBankovniOperace);
            // These parameter names are capitalised, unlike in the insert; each must match its
            // placeholder in the UPDATE text exactly.
            sqlParams.Add("@Predcisli", Predcisli.NullOrValue());
            sqlParams.Add("@CisloUctu", CisloUctu.NullOrValue());
            sqlParams.Add("@KodBanky", KodBanky.NullOrValue());
            sqlParams.Add("@Vs", Vs.NullOrValue());

            if (context == null)
            {
                DB.ExecuteNonQueryStatic(sql, sqlParams);
            }
            else
            {
                context.ExecuteNonQuery(sql, sqlParams);
            }
        }

        /// <summary>
        /// Smaže daný příjem a pokud byl navázán na bankovní operaci, vrátí jí stav rozpoznání "připojené ke spisu".
        /// </summary>
        public static void SmazatAVynulovatVazby(int idPrijem, DB context)
        {
            // The row is read before it is deleted because afterwards its bank operation id could
            // no longer be found. If no row has this id, Nacist returns null and only the delete
            // runs.
            EPrijem prijem = Nacist(idPrijem, context);
            Smazat(idPrijem, context);
            if (prijem != null && prijem.IdBankovniOperace.HasValue)
            {
                // Runs only for an income that was linked. The bank operation is set to the
                // PripojeneKeSpisu recognition state, passing true and the same context as the
                // delete.
                EBankovniOperace.ZmenitStavRozpoznani(prijem.IdBankovniOperace.Value, StavRozpoznaniBO.PripojeneKeSpisu, true,context);
            }            
        }
        /// <summary>
        /// Private, so outside code deletes through SmazatAVynulovatVazby, which also resets the
        /// bank operation; a delete here alone leaves that state unchanged.
        /// </summary>
        private static void Smazat(int idPrijem, DB context = null)
        {
            var sql = @"DELETE FROM tbl_prijem WHERE id_prijem = @idPrijem";

            DBParametry sqlParams;
            sqlParams = new DBParametry();
            sqlParams.Add("@idPrijem", idPrijem);

            if (context == null)
            {
                DB.ExecuteNonQueryStatic(sql, sqlParams);
            }
            else
            {
                context.ExecuteNonQuery(sql, sqlParams);
            }
        }

        /// <summary>
        /// Unlinks every income of the proceeding from its bank operation in one statement, leaving
        /// the income rows and the operations' recognition states as they are. context is used
        /// directly with no static fallback, so it must not be null.
        /// </summary>
        public static void SmazatRefenciNaBankuDleSpisu(int idSpisu, DB context)
        {
            var sql = @"UPDATE tbl_prijem SET id_bankovni_operace = NULL WHERE id_rizeni = @idSpisu";
            DBParametry sqlParams = new DBParametry();
            sqlParams.Add("@idSpisu", idSpisu);
            context.ExecuteNonQuery(sql, sqlParams);
        }
        #endregion
    }

    /// <summary>
    /// Entry of the cis_typ_prijmu list. The constructor is private, so instances come only from
    /// Nacist and Vytvorit.
    /// </summary>
    public class ETypPrijmu
    {
        public const string NEURCENY_TYP_PRIJMU = "Neurčeno";
        public int Id { get; set; }
        public string Nazev { get; set; }
        /// <summary>
        /// Set from the database, or to false on creation; Ulozit never writes it.
        /// </summary>
        public bool Interni { get; set; }

        private ETypPrijmu()
        {
        }

        /// <summary>
        /// Returns the raw table of all types sorted by name, with the columns id, nazev and
        /// interni.
        /// </summary>
        public static DataTable NacistVse()
        {
            var sql = @"SELECT id, nazev, interni FROM cis_typ_prijmu ORDER BY nazev ASC";
            return DB.ExecuteDataTableStatic(sql);
        }

        public static ETypPrijmu Nacist(int id)
        {
            var sql = @"SELECT id, nazev, interni FROM cis_typ_prijmu WHERE id = @id";
            DBParametry sqlParams;
            sqlParams = new DBParametry();
            sqlParams.Add("@id", id);
            // SingleRow reads at most one row, and CloseConnection ties the connection to the
            // reader, so leaving the using block closes both, even when a getter throws.
            using (SqlDataReader dr = DB.ExecuteReaderStatic(sql, sqlParams, closeConnection: true, behavior: CommandBehavior.SingleRow | CommandBehavior.CloseConnection))
            {
                // With no row the id is unknown and the method falls through to return null. nazev
                // and interni are read with typed getters, which throw on a NULL value.
                if (dr.HasRows)
                {
                    dr.Read();
                    return new ETypPrijmu
                    {
                        Id = dr.GetInt32(0),
                        Nazev = dr.GetString(1),
                        Interni = dr.GetBoolean(2),
                    };
                }
            }

            return null;
        }

        public static ETypPrijmu Vytvorit(string nazev)
        {
            using (var dbcl = new DB(true))
            {
                var sql = @"INSERT INTO cis_typ_prijmu (nazev, interni) VALUES (@nazev, @interni)";
                DBParametry sqlParams;
                sqlParams = new DBParametry();
                sqlParams.Add("@nazev", nazev);
                sqlParams.Add("@interni", false);
                dbcl.ExecuteNonQuery(sql, sqlParams);
                int id = Convert.ToInt32(dbcl.ExecuteScalar("SELECT @@IDENTITY"));

                ETypPrijmu dodInsolvence = new ETypPrijmu
                {
                    Id = id,
                    Nazev = nazev,
                    Interni = false
                };
                return dodInsolvence;
            }
        }

        /// <summary>
        /// Renames the type with this Id; the interni flag is left as stored.
        /// </summary>
        public void Ulozit()
        {
            var sql = @"UPDATE cis_typ_prijmu SET nazev = @nazev WHERE id = @id";
            DBParametry sqlParams;
            sqlParams = new DBParametry();
            sqlParams.Add("@nazev", Nazev);
            sqlParams.Add("@id", Id);
            DB.ExecuteNonQueryStatic(sql, sqlParams);
        }

        /// <summary>
        /// Deletes the type row by id; EPrijem rows carrying this id_typu_prijmu are not touched
        /// here.
        /// </summary>
        public static void Smazat(int id)
        {
            var sql = @"DELETE FROM cis_typ_prijmu WHERE id = @id";
            DBParametry sqlParams;
            sqlParams = new DBParametry();
            sqlParams.Add("@id", id);
            DB.ExecuteNonQueryStatic(sql, sqlParams);
        }
    }
}
