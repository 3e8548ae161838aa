/*
 * Holds one row of tbl_uzivatel_opravneni, which records whether a user is allowed a permission
 * and who granted it and when. Static methods read one row by user and permission, or all rows
 * through a caller's context, and write rows by insert or by update on the row id. The instance
 * method VytvoritDBRow inserts the object's own values. The related permission and users load
 * lazily on first access and are cached in private fields. Writes use the caller's context when
 * one is given, and otherwise run in their own transaction.
 */
using static Obecne.Base.Tridy.Sdilene;
using Obecne.GUI.Entity;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;

namespace Obecne.GUI.Opravneni
{
    public class UzivatelOpravneni
    {
        /// <summary>
        /// The column order here must match the ordinal reads in ParseRow and Nacist, which run
        /// from 0 = id to 6 = prideleno_uzivatelem.
        /// </summary>
        private const string SLOUPCE_TBL_UZIVATEL_OPRAVNENI = "id, id_uzivatel, id_opravneni, povoleno, prideleno_automaticky, prideleno_datum, prideleno_uzivatelem";

        public int Id { get; set; }
        /// <summary>
        /// Id uživatele
        /// </summary>
        public int IdUzivatel { get; set; }
        /// <summary>
        /// Id opravnění
        /// </summary>
        public int IdOpravneni { get; set; }
        public bool Povoleno { get; set; }
        public bool PridelenoAutomaticky { get; set; }
        public DateTime? PridelenoDatum { get; set; }
        public int? PridelenoIdUzivatel { get; set; }

        private OpravneniData _opravneni;
        /// <summary>
        /// Loads the permission once, and only when IdOpravneni is above 0. Any exception is
        /// swallowed and null is returned, so the load is tried again on the next access. Nacist
        /// fills this through the private setter, so that object needs no second query.
        /// </summary>
        public OpravneniData Opravneni
        {
            get
            {
                if (_opravneni == null)
                {
                    if (IdOpravneni > 0)
                    {
                        try
                        {
                            _opravneni = OpravneniExec.NacistOpravneniDleId(IdOpravneni);
                        }
                        catch(Exception)
                        {
                        }
                    }
                }
                return _opravneni;
            }
            private set { _opravneni = value; }
        }

        private EUzivatel _uzivatel;
        /// <summary>
        /// Loads whenever the cache is null, with no check of IdUzivatel, so a null result is
        /// fetched again on every access.
        /// </summary>
        public EUzivatel Uzivatel
        {
            get
            {
                if (_uzivatel == null)
                {
                    _uzivatel = global::Obecne.GUI.Entity.EUzivatel.Nacist(IdUzivatel);
                }
                return _uzivatel;
            }
        }

        private EUzivatel _pridelenoUzivatel;
        /// <summary>
        /// Without a PridelenoIdUzivatel value this stays null and no query runs.
        /// </summary>
        public EUzivatel PridelenoUzivatel
        {
            get
            {
                if (_pridelenoUzivatel == null)
                {
                    if (PridelenoIdUzivatel.HasValue)
                    {
                        _pridelenoUzivatel = EUzivatel.Nacist(PridelenoIdUzivatel.Value);
                    }
                }
                return _pridelenoUzivatel;
            }
        }

        /// <summary>
        /// Maps a record by ordinal to match SLOUPCE_TBL_UZIVATEL_OPRAVNENI; DBNull in the date or
        /// granting-user column becomes null.
        /// </summary>
        private static UzivatelOpravneni ParseRow(IDataRecord dr)
        {
            return new UzivatelOpravneni()
            {
                Id = dr.GetInt32(0),
                IdUzivatel = dr.GetInt32(1),
                IdOpravneni = dr.GetInt32(2),
                Povoleno = dr.GetBoolean(3),
                PridelenoAutomaticky = dr.GetBoolean(4),
                PridelenoDatum = dr.IsDBNull(5) ? (DateTime?)null : dr.GetDateTime(5),
                PridelenoIdUzivatel = dr.IsDBNull(6) ? (int?)null : dr.GetInt32(6)
            };
        }

        /// <summary>
        /// Always returns an object: the stored row if one exists, otherwise an unsaved object
        /// built from the permission's default.
        /// </summary>
        public static UzivatelOpravneni Nacist(int idUzivatel, int idOpravneni)
        {
            UzivatelOpravneni nacteneOpravneni = new UzivatelOpravneni();
            // The permission is loaded before the query because the no-row branch needs its
            // VychoziPovoleni.
            OpravneniData opravneni = OpravneniExec.NacistOpravneniDleId(idOpravneni);
            nacteneOpravneni.Opravneni = opravneni;

            string sql = "SELECT " + SLOUPCE_TBL_UZIVATEL_OPRAVNENI + " FROM tbl_uzivatel_opravneni WHERE id_uzivatel = @idUzivatel AND id_opravneni = @idOpravneni";
            // CloseConnection closes the connection when the reader is disposed at the end of the
            // using block.
            using (SqlDataReader dr = Database.DB.ExecuteReaderStatic(sql, new Database.DBParametry() { { "@idUzivatel", idUzivatel }, { "@idOpravneni", idOpravneni } },
                commandType: System.Data.CommandType.Text, behavior: System.Data.CommandBehavior.CloseConnection | System.Data.CommandBehavior.SingleRow))
            {
                if (dr.HasRows)
                {
                    dr.Read();

                    nacteneOpravneni.Id = dr.GetInt32(0);
                    nacteneOpravneni.IdUzivatel = dr.GetInt32(1);
                    nacteneOpravneni.IdOpravneni = dr.GetInt32(2);
                    nacteneOpravneni.Povoleno = dr.GetBoolean(3);
                    nacteneOpravneni.PridelenoAutomaticky = dr.GetBoolean(4);
                    nacteneOpravneni.PridelenoDatum = dr.IsDBNull(5) ? (DateTime?)null : dr.GetDateTime(5);
                    nacteneOpravneni.PridelenoIdUzivatel = dr.IsDBNull(6) ? (int?)null : dr.GetInt32(6);
                }
                else
                {
                    // With no row, Id stays 0 and PridelenoDatum and PridelenoIdUzivatel stay
                    // null. For example, a permission whose VychoziPovoleni is true yields
                    // Povoleno true with PridelenoAutomaticky true.
                    nacteneOpravneni.IdUzivatel = idUzivatel;
                    nacteneOpravneni.IdOpravneni = idOpravneni;
                    nacteneOpravneni.Povoleno = opravneni.VychoziPovoleni;
                    nacteneOpravneni.PridelenoAutomaticky = true;
                }
                return nacteneOpravneni;
            }
        }

        /// <summary>
        /// Reads every row through the caller's context and parses each record with ParseRow.
        /// </summary>
        public static List<UzivatelOpravneni> NacistVse(Database.DB context)
        {
            string sql = "SELECT " + SLOUPCE_TBL_UZIVATEL_OPRAVNENI + " FROM tbl_uzivatel_opravneni";
            return context.ExecuteAndParseReader<UzivatelOpravneni>(sql, ParseRow);
        }

        /// <summary>
        /// Inserts a manually assigned row: prideleno_automaticky is false, the date is the current
        /// local time, and the granting user is the logged-in user.
        /// </summary>
        public static void Vytvorit(int idUzivatel, int idOpravneni, bool nactenePovoleni, Database.DB context = null)
        {
            string sql = "INSERT INTO tbl_uzivatel_opravneni (id_uzivatel, id_opravneni, povoleno, prideleno_automaticky, prideleno_datum, prideleno_uzivatelem) " +
                         "VALUES (@id_uziv, @id_opr, @povoleno, @automaticky, @datum, @uzivatelem)";

            Database.DBParametry dbParams = new Database.DBParametry()
            {
                { "@id_uziv", idUzivatel },
                { "@id_opr", idOpravneni },
                { "@povoleno", nactenePovoleni },
                { "@automaticky", false },
                { "@datum", DateTime.Now },
                { "@uzivatelem", PrihlasenyUzivatel.IdUzivatel }
            };

            // Without a context the insert runs in its own transaction; with one, it joins
            // whatever the caller's context runs, so several writes can share it.
            if(context== null)
                Database.DB.ExecuteNonQueryStatic(sql, dbParams, commandType: System.Data.CommandType.Text, vytvoritTransakci: true);
            else
                context.ExecuteNonQuery(sql, dbParams, commandType: System.Data.CommandType.Text);
        }

        /// <summary>
        /// Updates the row by its id, stamping it as a manual change by the logged-in user at the
        /// current time; id_uzivatel and id_opravneni are left unchanged. An object from Nacist
        /// with Id above 0 has a row to update here, while one with Id 0 does not.
        /// </summary>
        public static void Ulozit(int idExistujiciOpravneni, bool nactenePovoleni, Database.DB context = null)
        {
            string sql = "UPDATE tbl_uzivatel_opravneni " +
                         "SET povoleno = @povoleno, prideleno_automaticky = @automaticky, prideleno_datum = @datum, prideleno_uzivatelem = @uzivatelem " +
                         "WHERE id = @id";

            Database.DBParametry dbParams = new Database.DBParametry()
            {
                { "@povoleno", nactenePovoleni },
                { "@automaticky", false },
                { "@datum", DateTime.Now },
                { "@uzivatelem", PrihlasenyUzivatel.IdUzivatel },
                { "@id", idExistujiciOpravneni }
            };

            if (context == null)
                Database.DB.ExecuteNonQueryStatic(sql, dbParams, commandType: System.Data.CommandType.Text, vytvoritTransakci: true);
            else
                context.ExecuteNonQuery(sql, dbParams, commandType: System.Data.CommandType.Text);
        }

        /// <summary>
        /// Unlike Vytvorit, this writes the object's own flag, date and granting user as they
        /// stand, so a fallback object from Nacist is stored with PridelenoAutomaticky true. Id is
        /// not set from the insert, and the write always runs in its own transaction.
        /// </summary>
        public void VytvoritDBRow()
        {
            string sql = "INSERT INTO tbl_uzivatel_opravneni (id_uzivatel, id_opravneni, povoleno, prideleno_automaticky, prideleno_datum, prideleno_uzivatelem) " +
                         "VALUES (@id_uziv, @id_opr, @povoleno, @automaticky, @datum, @uzivatelem)";

            Database.DBParametry dbParams = new Database.DBParametry()
            {
                { "@id_uziv", IdUzivatel },
                { "@id_opr", IdOpravneni },
                { "@povoleno", Povoleno },
                { "@automaticky", PridelenoAutomaticky },
                { "@datum", PridelenoDatum },
                { "@uzivatelem", PridelenoIdUzivatel }
            };

            Database.DB.ExecuteNonQueryStatic(sql, dbParams, commandType: System.Data.CommandType.Text, vytvoritTransakci: true);
        }
    }
}
