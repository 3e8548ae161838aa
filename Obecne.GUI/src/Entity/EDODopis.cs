/*
 * Reads, inserts and deletes letter rows in tbl_do_dopis, and raises a static event when a letter
 * changes online. Each load runs SQL through DB.ExecuteAndParseReaderStatic with ParseRow, and
 * ParseRowBase fills the fields. Most write methods take an optional DB, so they can run on a
 * caller's connection or fall back to their own. UlozitVytvorit picks update or insert depending
 * on whether IdDopis is set. OriznoutCenu turns a price string into a decimal by cutting its last
 * two characters.
 */
using Database;
using Obecne.Base.Entity;
using Obecne.Base.Tridy;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;

namespace Obecne.GUI.Entity
{
    public class EDODopis : EDODopisBase
    {
        public delegate void DopisOnlineZmenenEventHandler(object sender, DopisOnlineZmenenEventArgs e);

        /// <summary>
        /// The event is static, so subscribers attach once for the type and hear about every letter
        /// raised through it, not per instance.
        /// </summary>
        public static event DopisOnlineZmenenEventHandler DopisOnlineZmenen;

        /// <summary>
        /// Handlers run first, and a local change (globalniZmena false) ends there. A handler
        /// exception is caught and reported through EUdalost instead of reaching the caller, so the
        /// step that persists a global change still runs after a failing handler.
        /// </summary>
        public static void RaiseDopisOnlineZmenen(object sender, DopisOnlineZmenenEventArgs e, bool globalniZmena)
        {
            try
            {
                DopisOnlineZmenen?.Invoke(sender, e);
                if (!globalniZmena)
                  return;
            }
            catch (Exception ex)
            {
                EUdalost.ZapsatAReportovatProblem(EUdalostTyp.DTB_CHYBA_EVENTS_007, "Nepodařilo se vykonat události navázané na změnu Dopisu online.", ex);
            }

            // Runs when globalniZmena is true or a handler threw; only a global change is written.
            // The change is written to the database unless the sender is an EventRaiser, which
            // keeps changes replayed from there from being written again.
            if (globalniZmena && (sender == null || !(sender is EventRaiser)))
            {
                // A StackFrame built with no arguments describes the method that creates it, so
                // the recorded type and method are EDODopis and RaiseDopisOnlineZmenen.
                var frame = new System.Diagnostics.StackFrame();
                EventRaiser.SerializovatDoDB(e, frame.GetMethod().DeclaringType.FullName, frame.GetMethod().Name);
            }
        }

        /// <summary>
        /// Always treats the change as global, so it is persisted unless the sender is an
        /// EventRaiser.
        /// </summary>
        public static void RaiseDopisOnlineZmenen(object sender, DopisOnlineZmenenEventArgs e)
        {
            RaiseDopisOnlineZmenen(sender, e, true);
        }

        #region Načíst
        /// <summary>
        /// Creating an EDODopis here, instead of the base type, makes the loaders return the
        /// derived class.
        /// </summary>
        private static EDODopis ParseRow(IDataRecord row)
        {
            EDODopis d = new EDODopis();
            d.ParseRowBase(row);
            return d;
        }

        /// <summary>
        /// FirstOrDefault gives null when no row has this id.
        /// </summary>
        public static EDODopis Nacist(int id)
        {
            string sql = "SELECT id_dopis, id_do_nastaveni, id_spis, id_podaci_listek, kod_zasilky, podaci_cislo, cena, mesto, ulice, cislo_popisne, cislo_orientacni, psc, stat, stav, datum_stavu, osloveni, firma, osoba FROM tbl_do_dopis WHERE id_dopis = @id";

            return DB.ExecuteAndParseReaderStatic(sql, ParseRow, new DBParametry { { "@id", id } }).FirstOrDefault();
        }

        /// <summary>
        /// Returns every row with no filter, using the same column list as Nacist so ParseRow
        /// always sees the same shape.
        /// </summary>
        public static List<EDODopis> NacistVse()
        {
            string sql = "SELECT id_dopis, id_do_nastaveni, id_spis, id_podaci_listek, kod_zasilky, podaci_cislo, cena, mesto, ulice, cislo_popisne, cislo_orientacni, psc, stat, stav, datum_stavu, osloveni, firma, osoba FROM tbl_do_dopis";

            return DB.ExecuteAndParseReaderStatic(sql, ParseRow);
        }

        /// <summary>
        /// Follows tbl_odeslani.id_dopis_cil to the target letter. Gives null when the dispatch
        /// does not exist or points at no letter.
        /// </summary>
        public static EDODopis NacistDleOdeslani(int idOdeslani)
        {
            string sql = @"SELECT id_dopis, id_do_nastaveni, id_spis, id_podaci_listek, kod_zasilky, podaci_cislo, cena, mesto, ulice, cislo_popisne, cislo_orientacni, psc, stat, stav, datum_stavu, osloveni, firma, osoba
                                                     FROM tbl_do_dopis d
                                                     INNER JOIN tbl_odeslani o ON d.id_dopis = o.id_dopis_cil
                                                     WHERE id_odeslani = @idOdeslani";

            return DB.ExecuteAndParseReaderStatic(sql, ParseRow, new DBParametry { { "@idOdeslani", idOdeslani } }).FirstOrDefault();
        }
        #endregion

        public static Boolean ExistujeDopisProOdeslani(int idOdeslani)
        {
            string sql = @"SELECT d.id_dopis 
                                            FROM tbl_do_dopis d
                                            INNER JOIN tbl_odeslani o ON o.id_dopis_cil = d.id_dopis
                                            WHERE id_odeslani = @id_odeslani";

            // ExecuteScalar returns the first column of the first row; a dispatch with no letter
            // is treated as false when this comes back as null or DBNull.
            var rozbalOpravnenyZaznam = DB.ExecuteScalarStatic(sql, new DBParametry { { "@id_odeslani", idOdeslani } });

            if (rozbalOpravnenyZaznam == null || rozbalOpravnenyZaznam == DBNull.Value)
                return false;
            else
                return true;
        }

        /// <summary>
        /// Inserts this instance's current values and returns a new EDODopis with the generated id.
        /// This instance's own IdDopis stays unchanged.
        /// </summary>
        public EDODopis Vytvorit(DB dbcl = null)
        {
            return Vytvorit(this.IdDONastaveni, this.IdSpis, this.IdPodaciListek, this.KodZasilky, this.PodaciCislo, this.Cena, this.Osloveni,this.Firma, this.Osoba,
                this.Mesto, this.Ulice, this.CisloPopisne, this.CisloOrientacni, this.PSC, this.Stat,
                dbcl);
        }

        public static EDODopis Vytvorit(int? idDOUcet, int? idSpis, long? idPodaciListek, string kodZasilky, string podaciCislo, decimal? cena, string osloveni, string firma, string osoba,
            string mesto, string ulice, string cisloPopisne, string cisloOrientacni, string PSC, string stat,
            DB dbcl = null)
        {
            // SELECT @@IDENTITY returns the identity value just created on this connection, so
            // ExecuteScalar yields the new id_dopis. stav and datum_stavu are not part of the
            // insert.
            string sql = @"INSERT INTO tbl_do_dopis (id_do_nastaveni, id_spis, id_podaci_listek, kod_zasilky, podaci_cislo, cena, osloveni, firma, osoba, mesto, ulice, cislo_popisne, cislo_orientacni, psc, stat)
                           VALUES                  (@id_do_nastaveni, @id_spis, @id_podaci_listek, @kod_zasilky, @podaci_cislo, @cena, @osloveni, @firma, @osoba, @mesto, @ulice, @cislo_popisne, @cislo_orientacni, @psc, @stat);
                           SELECT @@IDENTITY";

            DBParametry param = new DBParametry { { "@id_do_nastaveni", idDOUcet }, { "@id_spis", idSpis }, { "@id_podaci_listek", idPodaciListek }, { "@kod_zasilky", kodZasilky }, { "@podaci_cislo", podaciCislo }, { "@cena", cena }, { "@osloveni", osloveni }, { "@firma", firma }, { "@osoba", osoba },
                { "@mesto", mesto }, { "@ulice", ulice }, { "@cislo_popisne", cisloPopisne }, { "@cislo_orientacni", cisloOrientacni }, { "@psc", PSC }, { "@stat", stat } };

            object value;
            if (dbcl == null)
            {
                // Without a caller's DB, a new one wraps just this insert and is disposed
                // afterwards.
                using (DB db = new DB(true))
                {
                    value = db.ExecuteScalar(sql, param);
                }
            }
            else
                value = dbcl.ExecuteScalar(sql, param);

            EDODopis d = new EDODopis();
            // A DBNull result throws, so this method never returns a letter without an id.
            if (value != DBNull.Value)
            {
                d.IdDopis = Convert.ToInt32(value);
            }
            else
            {
                throw new Exception("Nepodařilo se vytvořit dopis do databáze.");
            }
            // The returned object is filled from the arguments, not read back from the row.
            d.IdDONastaveni = idDOUcet;
            d.IdSpis = idSpis;
            d.IdPodaciListek = idPodaciListek;
            d.KodZasilky = kodZasilky;
            d.PodaciCislo = podaciCislo;
            d.Cena = cena;
            d.Osloveni = osloveni;
            d.Firma = firma;
            d.Osoba = osoba;
            d.Mesto = mesto;
            d.Ulice = ulice;
            d.CisloPopisne = cisloPopisne;
            d.CisloOrientacni = cisloOrientacni;
            d.PSC = PSC;
            d.Stat = stat;

            return d;
        }

        /// <summary>
        /// A non-null IdDopis means the row already exists, so it is updated and this instance
        /// comes back. Otherwise the insert returns a different object, and callers must use that
        /// return value to see the new id.
        /// </summary>
        public EDODopis UlozitVytvorit(DB dbcl = null)
        {
            if (this.IdDopis != null)
            {
                Ulozit(dbcl);
                return this;
            }
            else
                return this.Vytvorit(dbcl);
        }

        #region Smazat
        /// <summary>
        /// Does nothing for a letter that was never stored (IdDopis is null).
        /// </summary>
        public void Smazat(DB dbcl = null)
        {
            if (this.IdDopis != null)
            {
                Smazat((int)this.IdDopis, dbcl);
            }
        }

        /// <summary>
        /// The DELETE goes through ExecuteScalar and the result is ignored. Passing dbcl keeps the
        /// delete on the caller's connection.
        /// </summary>
        public static void Smazat(int id, DB dbcl = null)
        {
            string sql = @"DELETE FROM tbl_do_dopis WHERE id_dopis = @id";

            if (dbcl != null)
                dbcl.ExecuteScalar(sql, new DBParametry { { "@id", id } });
            else
                DB.ExecuteScalarStatic(sql, new DBParametry { { "@id", id } });
        }

        /// <summary>
        /// Deletes every letter of the given file. dbcl is required here, with no fallback
        /// connection.
        /// </summary>
        public static void SmazatDleSpisu(int idSpisu, DB dbcl)
        {
            string sql = @"DELETE FROM tbl_do_dopis WHERE id_spis = @idSpisu";

            dbcl.ExecuteScalar(sql, new DBParametry { { "@idSpisu", idSpisu } });
        }
        #endregion

        /// <summary>
        /// Example: "12350" loses "50" and becomes 123. A string under two characters gives null,
        /// such as "1". A remainder of only whitespace also gives null, such as " 50" becoming " ".
        /// Convert.ToDecimal parses with the current culture and throws on a non-numeric remainder.
        /// </summary>
        public static decimal? OriznoutCenu(string cena)
        {
            if (string.IsNullOrWhiteSpace(cena) || cena.Length < 2)
                return null;

            string cenaNova = cena.Substring(0, cena.Length - 2);

            if (string.IsNullOrWhiteSpace(cenaNova))
                return null;
            else
                return Convert.ToDecimal(cenaNova);
        }
    }
}
