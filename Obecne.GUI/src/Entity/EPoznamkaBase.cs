/*
 * Reads, creates, updates, deletes and counts rows of tbl_poznamka, where the note's IdSpis maps
 * to the column id_rizeni. Every SELECT uses the NAZVY_SLOUPCU_BASE column list and fills objects
 * through ParseRowPoznamka. The author, editor and event-type properties each load lazily with
 * their own query on first read, while NacistVsePodleSpisu fills them from one bulk load instead.
 * A static PoznamkaZmenena event reports note changes, and raising it also hands the arguments to
 * EventRaiser.SerializovatDoDB. Database methods take an optional DB context and fall back to the
 * static DB helpers when it is null.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using Database;
using Obecne.Base.Tridy;

namespace Obecne.GUI.Entity
{
    public class EPoznamkaBase
    {
        public int? Id { get; set; }

        public int IdSpis { get; set; }

        public int? IdUzivatelVytvoril { get; set; }

        /// <summary>
        /// Cache behind VytvorilUzivatel, filled either lazily or by NacistVsePodleSpisu.
        /// </summary>
        private string _vytvorilUzivatel;

        /// <summary>
        /// Returns "Jmeno (Login)": for example, Jmeno "A" and Login "b" give "A (b)". While the
        /// cache is null or whitespace and IdUzivatelVytvoril is set, each read queries
        /// EUzivatel.Nacist, so a missing user is looked up again on every read.
        /// </summary>
        public string VytvorilUzivatel
        {
            get
            {
                if (IdUzivatelVytvoril != null && string.IsNullOrWhiteSpace(_vytvorilUzivatel))
                {
                    var uzivatel = EUzivatel.Nacist((int)IdUzivatelVytvoril);
                    if (uzivatel != null)
                    {
                        _vytvorilUzivatel = uzivatel.Jmeno + " (" + uzivatel.Login + ")";
                    }
                }
                return _vytvorilUzivatel;
            }
            // Private so that only NacistVsePodleSpisu can pre-fill the name and save the per-note
            // lookup.
            private set => _vytvorilUzivatel = value;
        }

        public int? IdUzivatelZmenil { get; set; }

        private string _zmenilUzivatel;

        /// <summary>
        /// Same lazy pattern as VytvorilUzivatel, keyed by IdUzivatelZmenil.
        /// </summary>
        public string ZmenilUzivatel
        {
            get
            {
                if (IdUzivatelZmenil != null && string.IsNullOrWhiteSpace(_zmenilUzivatel))
                {
                    var uzivatel = EUzivatel.Nacist((int)IdUzivatelZmenil);
                    if (uzivatel != null)
                    {
                        _zmenilUzivatel = uzivatel.Jmeno + " (" + uzivatel.Login + ")";
                    }
                }
                return _zmenilUzivatel;
            }
            private set => _zmenilUzivatel = value;
        }

        public DateTime DatumVytvoreni { get; set; }

        public DateTime? DatumZmeny { get; set; }

        public byte[] Obsah { get; set; }

        private string _obsahPoznamkyString;

        /// <summary>
        /// Converts the Obsah bytes with PrevodnikTextu.OpenXMLNaText on first read and caches the
        /// result. The conversion runs again only while the cached text is null or whitespace.
        /// </summary>
        public string ObsahPoznamkyString
        {
            get
            {
                if (string.IsNullOrWhiteSpace(_obsahPoznamkyString))
                {
                    _obsahPoznamkyString = PrevodnikTextu.OpenXMLNaText(Obsah);
                }
                return _obsahPoznamkyString;
            }
        }

        public int? IdTypUdalosti { get; set; }

        /// <summary>
        /// Static, so one handler list serves all notes of every derived type.
        /// </summary>
        public static event PoznamkaZmenenaEventHandler PoznamkaZmenena;
        /// <summary>
        /// Handler exceptions are caught and reported through EUdalost, so a failing listener never
        /// stops the caller. The recording step after it still runs.
        /// </summary>
        public static void RaisePoznamkaZmenena(object sender, PoznamkaZmenenaEventArgs e)
        {
            try
            {
                PoznamkaZmenena?.Invoke(sender, e);
            }
            catch (Exception ex)
            {
                EUdalost.ZapsatAReportovatProblem(EUdalostTyp.OznameniONeocekavaneUdalosti, "Nepodařilo se vykonat události navázané na změnu poznámky.", ex);
            }

            // A sender that is an EventRaiser is not passed on to SerializovatDoDB again, and a
            // null sender is.
            if (sender == null || !(sender is EventRaiser))
            {
                // A parameterless StackFrame describes the current method, so the recorded type
                // and method are EPoznamkaBase and RaisePoznamkaZmenena.
                var trace = new System.Diagnostics.StackFrame();
                EventRaiser.SerializovatDoDB(e, trace.GetMethod().DeclaringType.FullName, trace.GetMethod().Name, false);
            }
        }

        /// <summary>
        /// Returns the raw scalar (the boxed COUNT) of notes for one spis. It uses dbcl when given
        /// and otherwise the static helper.
        /// </summary>
        internal static object NacistPocetPodleSpisu(int idSpis, DB dbcl)
        {
            const string SELECT_POCET_BY_SPIS_ID_QUERY = @"SELECT COUNT(id) FROM tbl_poznamka WHERE id_rizeni = @IdSpis";

            var parametry = new DBParametry
                {
                    { "@IdSpis", idSpis }
                };

            return dbcl is null
                ? DB.ExecuteScalarStatic(SELECT_POCET_BY_SPIS_ID_QUERY, parametry)
                : dbcl.ExecuteScalar(SELECT_POCET_BY_SPIS_ID_QUERY, parametry);
        }


        /// <summary>
        /// Loads the event type on first read when IdTypUdalosti is set, and returns null when it
        /// is not. A null load result is queried again on the next read.
        /// </summary>
        public EPoznamkaTypUdalosti TypUdalosti
        {
            get
            {
                if (_typUdalosti == null)
                {
                    if (IdTypUdalosti != null)
                    {
                        _typUdalosti = EPoznamkaTypUdalosti.Nacist((int)IdTypUdalosti);
                    }
                }
                return _typUdalosti;
            }
            private set => _typUdalosti = value;
        }

        private EPoznamkaTypUdalosti _typUdalosti;


        public bool DoKonecneZpravy { get; set; }


        /// <summary>
        /// Reads columns by name, so the SELECT must include every column in NAZVY_SLOUPCU_BASE.
        /// id, id_rizeni, datum_vytvoreni and do_konecne_zpravy are cast directly and must not be
        /// DBNull. The other columns map DBNull to null.
        /// </summary>
        protected void ParseRowPoznamka(System.Data.IDataRecord row)
        {
            Id = (int)row["id"];
            IdSpis = (int)row["id_rizeni"];
            IdUzivatelVytvoril = row["id_uzivatel_vytvoril"] == DBNull.Value ? (int?)null : (int)row["id_uzivatel_vytvoril"];
            IdUzivatelZmenil = row["id_uzivatel_zmenil"] == DBNull.Value ? (int?)null : (int)row["id_uzivatel_zmenil"];
            DatumVytvoreni = (DateTime)row["datum_vytvoreni"];
            DatumZmeny = row["datum_zmeny"] == DBNull.Value ? (DateTime?)null : (DateTime?)row["datum_zmeny"];
            Obsah = row["obsah"] == DBNull.Value ? null : (byte[])row["obsah"];
            IdTypUdalosti = row["id_typu_udalosti"] == DBNull.Value ? (int?)null : (int)row["id_typu_udalosti"];
            DoKonecneZpravy = (bool)row["do_konecne_zpravy"];
        }

        /// <summary>
        /// Stored as a byte. Neznamy is the default kind in PoznamkaZmenenaEventArgs.
        /// </summary>
        public enum TypZmeny : byte
        {
            Vytvoreni = 0,
            Ulozeni = 1,
            Smazani = 2,
            Neznamy = 3
        }

        /// <summary>
        /// Immutable once constructed. The fields are readonly and exposed only through getters.
        /// </summary>
        [Serializable]
        public class PoznamkaZmenenaEventArgs : EventArgs
        {
            private readonly int? idPoznamka;
            private readonly int? idSpis;
            private readonly TypZmeny typZmeny;

            public int? IdPoznamka
            {
                get { return idPoznamka; }
            }

            public int? IdSpis
            {
                get { return idSpis; }
            }

            public TypZmeny TypZmeny
            {
                get { return typZmeny; }
            }


            public PoznamkaZmenenaEventArgs(int? idPoznamka, int? idSpis, TypZmeny typZmeny = TypZmeny.Neznamy)
            {
                this.idPoznamka = idPoznamka;
                this.idSpis = idSpis;
                this.typZmeny = typZmeny;
            }
        }

        public delegate void PoznamkaZmenenaEventHandler(object sender, PoznamkaZmenenaEventArgs e);

        /// <summary>
        /// Shared column list for every SELECT here. It must stay in step with the names read in
        /// ParseRowPoznamka.
        /// </summary>
        protected static string NAZVY_SLOUPCU_BASE = "id, id_rizeni, id_uzivatel_vytvoril, id_uzivatel_zmenil, datum_vytvoreni, datum_zmeny, obsah, id_typu_udalosti, do_konecne_zpravy";

        /// <summary>
        /// Row callback for the DB reader helpers. It always builds a plain EPoznamkaBase.
        /// </summary>
        private static EPoznamkaBase ParseRow(IDataRecord row)
        {
            EPoznamkaBase poznamka = new EPoznamkaBase();
            poznamka.ParseRowPoznamka(row);
            return poznamka;
        }

        /// <summary>
        /// Returns all notes in no stated order. It uses the given context or the static helper.
        /// </summary>
        public static List<EPoznamkaBase> NacistVse(DB context = null)
        {
            string selectAllQuery = "SELECT " + NAZVY_SLOUPCU_BASE + " FROM tbl_poznamka";

            if (context is null)
            {
                return DB.ExecuteAndParseReaderStatic<EPoznamkaBase>(selectAllQuery, ParseRow);
            }
            return context.ExecuteAndParseReader<EPoznamkaBase>(selectAllQuery, ParseRow);
        }

        /// <summary>
        /// Returns the notes of one spis, oldest first, and fills the display properties from one
        /// load of all users (NacistVse(false)) and all event types. This avoids a query per note.
        /// Names whose user is not found stay null, so their getters still try a lazy load later.
        /// </summary>
        public static List<EPoznamkaBase> NacistVsePodleSpisu(int idSpis)
        {
            string SELECT_ALL_BY_SPIS_ID = "SELECT " + NAZVY_SLOUPCU_BASE + " FROM tbl_poznamka WHERE id_rizeni = @idRizeni ORDER BY datum_vytvoreni ASC";

            var poznamky = DB.ExecuteAndParseReaderStatic<EPoznamkaBase>(SELECT_ALL_BY_SPIS_ID, ParseRow, new DBParametry { { "@idRizeni", idSpis } });
            List<EUzivatel> uzivatele = EUzivatel.NacistVse(false);
            List<EPoznamkaTypUdalosti> typyUdalosti = EPoznamkaTypUdalosti.NacistVse(null);

            foreach (var poznamka in poznamky)
            {
                // A null IdUzivatelVytvoril compares unequal to every int, so it matches no user.
                var autorPoznamky = uzivatele.FirstOrDefault(u => u.IdUzivatel == poznamka.IdUzivatelVytvoril);
                if (autorPoznamky != null)
                {
                    poznamka.VytvorilUzivatel = autorPoznamky.Jmeno + " (" + autorPoznamky.Login + ")";
                }

                var zmenilPoznamku = uzivatele.FirstOrDefault(u => u.IdUzivatel == poznamka.IdUzivatelZmenil);
                if (zmenilPoznamku != null)
                {
                    poznamka.ZmenilUzivatel = zmenilPoznamku.Jmeno + " (" + zmenilPoznamku.Login + ")";
                }

                // A null result is stored when no type matches, and the TypUdalosti getter then
                // retries by id.
                poznamka.TypUdalosti = typyUdalosti.FirstOrDefault(u => u.Id == poznamka.IdTypUdalosti);
            }

            return poznamky;
        }

        /// <summary>
        /// Returns the first matching row, or null when no note has that id.
        /// </summary>
        public static EPoznamkaBase Nacist(int idPoznamka)
        {
            string selectOneQuery = "SELECT " + NAZVY_SLOUPCU_BASE + " FROM tbl_poznamka WHERE id = @IdPoznamka";

            var parametry = new DBParametry
                {
                    { "@IdPoznamka", idPoznamka }
                };

            return DB.ExecuteAndParseReaderStatic<EPoznamkaBase>(selectOneQuery, ParseRow, parametry).FirstOrDefault();
        }

        /// <summary>
        /// Inserts every column except id, then reads the new identity in the same batch. Id is
        /// filled in only after the insert succeeds.
        /// </summary>
        public virtual void VytvoritPotomka(DB context = null)
        {
            string insertQuery = @"INSERT INTO tbl_poznamka
                                 (id_rizeni, id_uzivatel_vytvoril, id_uzivatel_zmenil, datum_vytvoreni, datum_zmeny, obsah, id_typu_udalosti, do_konecne_zpravy)
                                 VALUES
                                 (@idRizeni, @idUzivatelVytvoril,  @idUzivatelZmenil, @datumVytvoreni, @datumZmeny, @obsah, @idTypUdalosti, @doKonecneZpravy); SELECT @@IDENTITY";

            var parametry = new DBParametry
            {
                { "@idRizeni", IdSpis },
                { "@idUzivatelVytvoril", IdUzivatelVytvoril },
                { "@idUzivatelZmenil", IdUzivatelZmenil },
                { "@datumVytvoreni", DatumVytvoreni },
                { "@datumZmeny", DatumZmeny },
                { "@obsah", Obsah },
                { "@idTypUdalosti", IdTypUdalosti },
                { "@doKonecneZpravy", DoKonecneZpravy }
            };
            object result = null;
            if (context == null)
                result =  DB.ExecuteScalarStatic(insertQuery, parametry);
            else
                result = context.ExecuteScalar(insertQuery, parametry);

            // SQL Server returns @@IDENTITY as a decimal, so Convert.ToInt32 is used instead of a
            // cast.
            Id = Convert.ToInt32(result);
        }

        /// <summary>
        /// Overwrites all columns of the row whose id equals Id, including the creator and creation
        /// date, with the current property values. It does not check how many rows were affected.
        /// </summary>
        public virtual void UlozitPotomka(DB context = null)
        {
            string updateQuery = @"UPDATE tbl_poznamka SET 
                                 id_rizeni = @idRizeni, 
                                 id_uzivatel_vytvoril = @idUzivatelVytvoril, 
                                 id_uzivatel_zmenil = @idUzivatelZmenil,
                                 datum_vytvoreni = @datumVytvoreni, 
                                 datum_zmeny = @datumZmeny, 
                                 obsah = @obsah, 
                                 id_typu_udalosti = @idTypUdalosti, 
                                 do_konecne_zpravy = @doKonecneZpravy
                           WHERE id = @id";

            var parametry = new DBParametry
            {
                { "@idRizeni", IdSpis },
                { "@idUzivatelVytvoril", IdUzivatelVytvoril },
                { "@idUzivatelZmenil", IdUzivatelZmenil },
                { "@datumVytvoreni", DatumVytvoreni },
                { "@datumZmeny", DatumZmeny },
                { "@obsah", Obsah },
                { "@idTypUdalosti", IdTypUdalosti },
                { "@doKonecneZpravy", DoKonecneZpravy },
                { "@id", Id }
            };

            if (context == null)
                DB.ExecuteNonQueryStatic(updateQuery, parametry);
            else
                context.ExecuteNonQuery(updateQuery, parametry);
        }

        /// <summary>
        /// Deletes by Id using the static helper only, with no context parameter and no
        /// PoznamkaZmenena event.
        /// </summary>
        public void Smazat()
        {
            string deleteQuery = @"DELETE FROM tbl_poznamka WHERE id = @idPoznamka";

            var parametry = new DBParametry
                {
                    { "@idPoznamka", Id }
                };

            DB.ExecuteNonQueryStatic(deleteQuery, parametry);
        }
    }
}
