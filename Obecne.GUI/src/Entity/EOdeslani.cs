/*
 * Reads and writes rows of tbl_odeslani on top of EOdeslaniBase, and publishes a static event for
 * changes to those records. The three loaders share one column list and map each record through
 * ParseRow, which hands it to ParseRowBase. Recording goes through the ZaznamenatOdeslani
 * overloads: ZaznamenatOdeslaniSpolecne fills in the source and target ids, Vytvorit inserts the
 * row and stores the new identity in IdOdeslani, and NastavitVyreseniProvazanehoObjektu marks a
 * linked correspondence as resolved. Writes take a Database.DB so a caller can run them on its own
 * connection, and Vytvorit, Ulozit and Smazat fall back to the static DB when it is null.
 */
using Obecne.Base.Entity;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;
using System.ComponentModel;
using System.Linq;
using Obecne.Databaze;
using Obecne.Base.Tridy;

namespace Obecne.GUI.Entity
{
    public class EOdeslani : EOdeslaniBase
    {
        #region Events

        #region OdeslaniZmenenoEvent
        /// <summary>
        /// Kind of change carried by OdeslaniZmenenoEventArgs; Neznamy is what the args constructor
        /// uses when no kind is passed.
        /// </summary>
        public enum TypZmeny : byte
        {
            Vytvoreni,
            Uprava,
            Smazani,
            Neznamy
        }

        public delegate void OdeslaniZmenenoEventHandler(object sender, OdeslaniZmenenoEventArgs e);
        public static event OdeslaniZmenenoEventHandler OdeslaniZmeneno;
        /// <summary>
        /// Handler exceptions are caught and reported through EUdalost, so a failing subscriber
        /// does not reach the caller and the database step below still runs.
        /// </summary>
        public static void RaiseOdeslaniZmeneno(object sender, OdeslaniZmenenoEventArgs e)
        {
            try
            {
                OdeslaniZmeneno?.Invoke(sender, e); //null check (if not null -> raise)
            }
            catch (Exception ex)
            {
                EUdalost.ZapsatAReportovatProblem(EUdalostTyp.ChybaVykonaniPodprogramu, "Nepodařilo se vykonat události navázané na změnu záznamu o odeslání.", ex, null, null);
            }
            // Only a sender of type EventRaiser skips storing the event; a null sender or any
            // other sender has the args serialized to the database.
            if ((sender == null) || (!(sender is EventRaiser)))
            {
                // A StackFrame created without arguments describes the current method, so the
                // names stored are those of this class and of RaiseOdeslaniZmeneno, not those of
                // the caller.
                StackFrame frame = new StackFrame();
                EventRaiser.SerializovatDoDB(e, frame.GetMethod().DeclaringType.FullName, frame.GetMethod().Name, false);
            }
        }

        /// <summary>
        /// Marked Serializable because RaiseOdeslaniZmeneno hands instances to
        /// EventRaiser.SerializovatDoDB; the values are fixed once the constructor has run.
        /// </summary>
        [Serializable]
        public class OdeslaniZmenenoEventArgs : EventArgs
        {
            private int? idOdeslani; private int? idSpisu; private TypZmeny typZmeny;
            public int? IdOdeslani { get { return idOdeslani; } }
            public int? IdSpisu { get { return idSpisu; } }
            public TypZmeny TypZmeny { get { return typZmeny; } }
            public OdeslaniZmenenoEventArgs(int? idOdeslani, TypZmeny typZmeny = TypZmeny.Neznamy, int? idSpisu = null)
            {
                this.idOdeslani = idOdeslani; this.typZmeny = typZmeny;
                this.idSpisu = idSpisu;
            }
        }

        #endregion

        #endregion

        public EOdeslani() : base() { }

        /// <summary>
        /// Sets exactly one source id, chosen by typZdroj; the data message and correspondence ids
        /// are narrowed from long to int?, the file id stays long.
        /// </summary>
        public EOdeslani(EOdeslaniTypZdroj typZdroj, long? idZdroje, bool systemove = true) : base () 
        {
            Systemove = systemove;
            switch (typZdroj)
            {
                case EOdeslaniTypZdroj.DatovaZprava:
                    IdDatovaZpravaZdroj = (int?)idZdroje;
                    break;
                case EOdeslaniTypZdroj.Soubor:
                    IdSouborZdroj = idZdroje;
                    break;
                case EOdeslaniTypZdroj.Korespondence:
                    IdKorespondenceZdroj = (int?)idZdroje;
                    break;
                default:
                    // An enum value outside the three handled sources throws instead of creating a
                    // record with no source.
                    throw new InvalidEnumArgumentException("Neznámý zdroj odeslání.");
            }
        }

        /// <summary>
        /// Creates an empty entity and lets the base class read every column from the record.
        /// </summary>
        private static EOdeslani ParseRow(IDataRecord row)
        { EOdeslani result = new EOdeslani(); result.ParseRowBase(row); return result; }

        /// <summary>
        /// Returns the first parsed row, or null when no row has this id.
        /// </summary>
        public static EOdeslani Nacist(int idOdeslani)
        {
            string SQL = "SELECT o.id_odeslani, id_udalost, id_soubor_zdroj, id_korespondence_zdroj, id_datova_zprava_zdroj, id_datova_zprava_cil, id_dopis_cil, email_cil, zpusob_odeslani, systemove, poznamka, datum_odeslani FROM tbl_odeslani o WHERE o.id_odeslani = @id";
            Func<SqlDataReader, EOdeslani> rowParser = ParseRow;

            DBParametry parameters = new DBParametry();
            parameters.Add("@id", idOdeslani);

            return DB.ExecuteAndParseReader(SQL, rowParser, parameters, CommandType.Text, CommandBehavior.CloseConnection).FirstOrDefault();
        }

        public static List<EOdeslani> NacistVse()
        {
            string SQL = "SELECT o.id_odeslani, id_udalost, id_soubor_zdroj, id_korespondence_zdroj, id_datova_zprava_zdroj, id_datova_zprava_cil, id_dopis_cil, email_cil, zpusob_odeslani, systemove, poznamka, datum_odeslani FROM tbl_odeslani o";
            Func<SqlDataReader, EOdeslani> rowParser = ParseRow;

            return DB.ExecuteAndParseReader(SQL, rowParser, null, CommandType.Text, System.Data.CommandBehavior.CloseConnection);
        }

        /// <summary>
        /// A row matches when its zpusob_odeslani equals cil and idCile is in either target column;
        /// for example, cil Dopis with idCile 7 also matches a Dopis row whose id_datova_zprava_cil
        /// is 7.
        /// </summary>
        public static List<EOdeslani> NacistDleCile(EOdeslaniTypCil cil, long idCile)
        {
            string SQL = "SELECT o.id_odeslani, id_udalost, id_soubor_zdroj, id_korespondence_zdroj, id_datova_zprava_zdroj, id_datova_zprava_cil, id_dopis_cil, email_cil, zpusob_odeslani, systemove, poznamka, datum_odeslani FROM tbl_odeslani o WHERE o.zpusob_odeslani = @cil AND (o.id_datova_zprava_cil = @idCile OR o.id_dopis_cil =  @idCile)";
            Func<SqlDataReader, EOdeslani> rowParser = ParseRow;

            DBParametry parameters = new DBParametry();
            parameters.Add("@cil", cil);
            parameters.Add("@idCile", idCile);

            return DB.ExecuteAndParseReader(SQL, rowParser, parameters, CommandType.Text, CommandBehavior.CloseConnection);
        }

        private int Vytvorit(Database.DB dbcl = null)
        {
            string SQL = @"INSERT INTO tbl_odeslani (id_udalost, id_soubor_zdroj, id_korespondence_zdroj, id_datova_zprava_zdroj, id_datova_zprava_cil, id_dopis_cil, zpusob_odeslani, systemove, poznamka, datum_odeslani, email_cil) 
                           VALUES                   (@idUdalost, @idSouborZdroj, @idKorespondenceZdroj, @idDatovaZpravaZdroj, @idDatovaZpravaCil, @idDopisCil, @zpusobOdeslani, @systemove, @poznamka, @datumOdeslani, @emailCil); SELECT @@IDENTITY";

            DBParametry parameters = new DBParametry()
            {
                { "@idUdalost", IdUdalost },
                { "@idSouborZdroj", IdSouborZdroj },
                { "@idKorespondenceZdroj", IdKorespondenceZdroj },
                { "@idDatovaZpravaZdroj", IdDatovaZpravaZdroj },
                { "@idDatovaZpravaCil", IdDatovaZpravaCil },
                { "@idDopisCil", IdDODopisCil },
                { "@zpusobOdeslani", ZpusobOdeslani },
                { "@systemove", Systemove },
                { "@poznamka", Poznamka },
                { "@datumOdeslani", (IdUdalost == null) ? DatumOdeslani : null },
                { "@emailCil", EmailCil }
            };

            object res;
            if (dbcl == null)
                res = DB.ExecuteScalar(SQL, parameters);
            else
                res = dbcl.ExecuteScalar(SQL, parameters);

            // The identity arrives as a numeric value and is converted to int; storing it in
            // IdOdeslani lets later Ulozit or Smazat calls address this row.
            IdOdeslani = Convert.ToInt32(res);
            return IdOdeslani.Value;
        }

        /// <summary>
        /// Id odeslaného objektu (datové zprávy, souboru nebo korespondence) podle ZdrojOdeslani.
        /// </summary>
        public long? IdObjektu => IdDatovaZpravaZdroj ?? IdSouborZdroj ?? IdKorespondenceZdroj;

        /// <summary>
        /// Uloží změny existujícího záznamu (datum odeslání jen u záznamu bez události, jako při vytvoření).
        /// </summary>
        public void Ulozit(Database.DB dbcl = null)
        {
            // Overwrites every column of the row selected by IdOdeslani, so properties left null
            // on the entity clear the matching columns.
            string SQL = @"UPDATE tbl_odeslani SET id_udalost = @idUdalost, id_soubor_zdroj = @idSouborZdroj, id_korespondence_zdroj = @idKorespondenceZdroj,
                           id_datova_zprava_zdroj = @idDatovaZpravaZdroj, id_datova_zprava_cil = @idDatovaZpravaCil, id_dopis_cil = @idDopisCil, zpusob_odeslani = @zpusobOdeslani,
                           systemove = @systemove, poznamka = @poznamka, datum_odeslani = @datumOdeslani, email_cil = @emailCil WHERE id_odeslani = @id";

            DBParametry parameters = new DBParametry()
            {
                { "@id", IdOdeslani },
                { "@idUdalost", IdUdalost },
                { "@idSouborZdroj", IdSouborZdroj },
                { "@idKorespondenceZdroj", IdKorespondenceZdroj },
                { "@idDatovaZpravaZdroj", IdDatovaZpravaZdroj },
                { "@idDatovaZpravaCil", IdDatovaZpravaCil },
                { "@idDopisCil", IdDODopisCil },
                { "@zpusobOdeslani", ZpusobOdeslani },
                { "@systemove", Systemove },
                { "@poznamka", Poznamka },
                { "@datumOdeslani", (IdUdalost == null) ? DatumOdeslani : null },
                { "@emailCil", EmailCil }
            };

            if (dbcl == null)
                DB.ExecuteNonQuery(SQL, parameters);
            else
                dbcl.ExecuteNonQuery(SQL, parameters);
        }

        /// <summary>
        /// A record without IdOdeslani has no row yet, so nothing is deleted.
        /// </summary>
        public void Smazat(Database.DB dbcl = null)
        {
            if (IdOdeslani != null)
                EOdeslani.Smazat(IdOdeslani.Value, dbcl);
        }

        public static void Smazat(int idOdeslani, Database.DB dbcl = null)
        {
            // id_dopis_cil must be read before the row is deleted; the linked tbl_do_dopis row is
            // then removed. When there is no letter target the variable stays NULL, and the
            // comparison matches no row.
            string SQL = @"DECLARE @idDopis INT = NULL;
                           SELECT @idDopis = id_dopis_cil FROM tbl_odeslani WHERE id_odeslani = @id;
                           DELETE FROM tbl_odeslani WHERE id_odeslani = @id;
                           DELETE FROM tbl_do_dopis WHERE @idDopis = id_dopis";
            DBParametry parameters = new DBParametry()
            {
                { "@id", idOdeslani }
            };
            if (dbcl == null)
                DB.ExecuteScalar(SQL, parameters);
            else
                dbcl.ExecuteScalar(SQL, parameters);
        }

        /// <summary>
        /// Takes an already built entity and, unlike the other overloads, resolves the linked
        /// correspondence before the insert rather than after it.
        /// </summary>
        public static int ZaznamenatOdeslani(EOdeslani odeslani, Database.DB dbcl)
        {
            NastavitVyreseniProvazanehoObjektu(odeslani, dbcl);
            return odeslani.Vytvorit(dbcl);
        }

        /// <summary>
        /// Builds an Email record, which leaves both target id columns empty, and sets EmailCil
        /// before inserting so the address goes into the same INSERT.
        /// </summary>
        public static int ZaznamenatOdeslani(long idUdalost, EOdeslaniTypZdroj zdroj, long? idZdroje, string emailCil, string poznamka = null, bool systemove = true, Database.DB dbcl = null)
        {
            EOdeslani odeslani = ZaznamenatOdeslaniSpolecne(idUdalost, zdroj, idZdroje, EOdeslaniTypCil.Email, null, poznamka, systemove, dbcl);
            odeslani.EmailCil = emailCil;
            int idOdeslani = odeslani.Vytvorit(dbcl);
            NastavitVyreseniProvazanehoObjektu(odeslani, dbcl);

            return idOdeslani;
        }

        /// <summary>
        /// The target type is ElektronickaPodatelna when the letter has IdDONastaveni and Dopis
        /// otherwise; in both cases dopis.IdDopis becomes IdDODopisCil, so dopis must not be null.
        /// </summary>
        public static int ZaznamenatOdeslani(long idUdalost, EOdeslaniTypZdroj? zdroj, long? idZdroje, EDODopis dopis, string poznamka = null, bool systemove = true, Database.DB dbcl = null)
        {
            EOdeslani odeslani = ZaznamenatOdeslaniSpolecne(idUdalost, zdroj, idZdroje, dopis.IdDONastaveni != null ? EOdeslaniTypCil.ElektronickaPodatelna : EOdeslaniTypCil.Dopis, dopis.IdDopis, poznamka, systemove, dbcl);
            int idOdeslani = odeslani.Vytvorit(dbcl);
            NastavitVyreseniProvazanehoObjektu(odeslani, dbcl);

            return idOdeslani;
        }

        /// <summary>
        /// idCile is stored only for DatovaZprava, ElektronickaPodatelna and Dopis targets; for
        /// other target types it is ignored.
        /// </summary>
        public static int ZaznamenatOdeslani(long idUdalost, EOdeslaniTypZdroj? zdroj, long? idZdroje, EOdeslaniTypCil cil, long? idCile, string poznamka = null, bool systemove = true, Database.DB dbcl = null)
        {
            EOdeslani odeslani = ZaznamenatOdeslaniSpolecne(idUdalost, zdroj, idZdroje, cil, idCile, poznamka, systemove, dbcl);
            int idOdeslani = odeslani.Vytvorit(dbcl);
            NastavitVyreseniProvazanehoObjektu(odeslani, dbcl);
            return idOdeslani;
        }


        /// <summary>
        /// Builds an entity without saving it. A null zdroj, or a value outside the three handled
        /// sources, leaves every source id empty without throwing, unlike the public constructor.
        /// </summary>
        private static EOdeslani ZaznamenatOdeslaniSpolecne(long idUdalost, EOdeslaniTypZdroj? zdroj, long? idZdroje, EOdeslaniTypCil cil, long? idCile, string poznamka, bool systemove, Database.DB dbcl)
        {
            EOdeslani odeslani = new EOdeslani();
            odeslani.Poznamka = poznamka;
            odeslani.IdUdalost = idUdalost;
            odeslani.Systemove = systemove;
            odeslani.ZpusobOdeslani = cil;
            if (zdroj != null)
            {
                switch (zdroj.Value)
                {
                    case EOdeslaniTypZdroj.DatovaZprava:
                        odeslani.IdDatovaZpravaZdroj = (int?)idZdroje;
                        break;
                    case EOdeslaniTypZdroj.Soubor:
                        odeslani.IdSouborZdroj = idZdroje;
                        break;
                    
                    case EOdeslaniTypZdroj.Korespondence:
                        odeslani.IdKorespondenceZdroj = (int?)idZdroje;
                            break;
                }
            }
            // Example: cil DatovaZprava with idCile 42 sets IdDatovaZpravaCil to 42 and leaves
            // IdDODopisCil null.
            switch (cil)
            {
                case EOdeslaniTypCil.DatovaZprava:
                    odeslani.IdDatovaZpravaCil = (int?)idCile;
                    break;
                case EOdeslaniTypCil.ElektronickaPodatelna:
                case EOdeslaniTypCil.Dopis:
                    odeslani.IdDODopisCil = (int?)idCile;
                    break;
            }
            return odeslani;
        }

        /// <summary>
        /// Acts only when ZdrojOdeslani is Korespondence; it then reads IdKorespondenceZdroj.Value,
        /// which throws if that id is empty, and passes the connection on to
        /// EKorespondence.NastavitVyreseni.
        /// </summary>
        private static void NastavitVyreseniProvazanehoObjektu(EOdeslani odeslani, Database.DB dbcl)
        {
            if (odeslani.ZdrojOdeslani == EOdeslaniTypZdroj.Korespondence)
                EKorespondence.NastavitVyreseni((int)odeslani.IdKorespondenceZdroj.Value, true, dbcl, true, false);
        }

    }
}
