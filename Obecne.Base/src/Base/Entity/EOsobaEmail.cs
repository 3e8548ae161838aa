/*
 * Maps a row of tbl_osoba_email to an object and performs its reads, insert, update and delete.
 * All reads go through the private Nacist, which appends a caller-given condition to one SELECT
 * over NAZVY_SLOUPCU and maps the rows with ParseRow. Parametry supplies the shared column
 * parameters for insert and update. Each write runs either on the static DB helper or, when a DB
 * instance is passed, through that instance, and then raises OsobaEmailZmenen with the kind of
 * change. Through IPrimarni the record exposes its Id and address as a generic value that can be
 * primary.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Database;
using Obecne.Base.Tridy;

namespace Obecne.Base.Entity
{
    /// <summary>
    /// E-mailová adresa osoby (řádek tbl_osoba_email).
    /// </summary>
    [Serializable]
    public class EOsobaEmail : IPrimarni
    {
        public class OsobaEmailZmenenEventArgs : EventArgs
        {
            public int? IdOsobaEmail { get; }
            public int? IdOsoba { get; }
            public EOsoba.ETypZmeny TypZmeny { get; }

            public OsobaEmailZmenenEventArgs(int? idOsobaEmail, int? idOsoba, EOsoba.ETypZmeny typZmeny)
            {
                IdOsobaEmail = idOsobaEmail;
                IdOsoba = idOsoba;
                TypZmeny = typZmeny;
            }
        }

        /// <summary>Vyvolá se po vytvoření, uložení a smazání.</summary>
        public static event EventHandler<OsobaEmailZmenenEventArgs> OsobaEmailZmenen;

        /// <summary>
        /// Columns read by every query. ParseRow reads them by name, so a column added here still
        /// needs mapping there.
        /// </summary>
        private const string NAZVY_SLOUPCU = "id_osoba_email, id_osoba, email, primarni, poznamka";

        public int? IdOsobaEmail { get; set; }
        public int? IdOsoba { get; set; }
        public string EmailAdresa { get; set; }
        public bool Primarni { get; set; }
        public string Poznamka { get; set; }

        /// <summary>
        /// .Value throws InvalidOperationException while the record has no Id, so this member works
        /// only after Vytvorit or after loading from the table.
        /// </summary>
        int IPrimarni.IdEntity => IdOsobaEmail.Value;
        string IPrimarni.Hodnota => EmailAdresa;

        private static EOsobaEmail ParseRow(IDataRecord row)
        {
            return new EOsobaEmail
            {
                IdOsobaEmail = (int)row["id_osoba_email"],
                IdOsoba = row["id_osoba"] == DBNull.Value ? null : (int?)row["id_osoba"],
                EmailAdresa = row["email"] == DBNull.Value ? null : (string)row["email"],
                Primarni = (bool)row["primarni"],
                Poznamka = row["poznamka"] == DBNull.Value ? null : (string)row["poznamka"],
            };
        }

        /// <summary>
        /// podminka is concatenated straight into the SQL. It must be empty or begin with a space,
        /// and any values it uses must come through p.
        /// </summary>
        private static List<EOsobaEmail> Nacist(string podminka, DBParametry p)
            => DB.ExecuteAndParseReaderStatic("SELECT " + NAZVY_SLOUPCU + " FROM tbl_osoba_email" + podminka, ParseRow, p);

        /// <summary>
        /// Returns null when no row has this Id.
        /// </summary>
        public static EOsobaEmail Nacist(int idOsobaEmail)
            => Nacist(" WHERE id_osoba_email = @id", new DBParametry { { "@id", idOsobaEmail } }).FirstOrDefault();

        public static List<EOsobaEmail> NacistVse() => Nacist("", null);

        /// <summary>
        /// primarni DESC puts the primary address first and id_osoba_email orders the rest, so the
        /// first item is the primary one whenever one is flagged.
        /// </summary>
        public static List<EOsobaEmail> NacistVsePodleOsoby(int? idOsoba)
            => Nacist(" WHERE id_osoba = @idOsoba ORDER BY primarni DESC, id_osoba_email", new DBParametry { { "@idOsoba", idOsoba } });

        /// <summary>Vloží záznam a vrátí ho s přiděleným Id.</summary>
        public EOsobaEmail Vytvorit(DB dbcl = null)
        {
            // Both statements run as one batch, so SCOPE_IDENTITY returns the identity created by
            // this INSERT. Convert.ToInt32 turns its numeric result into the new Id.
            string sql = "INSERT INTO tbl_osoba_email (id_osoba, email, primarni, poznamka) VALUES (@idOsoba, @email, @primarni, @poznamka); SELECT SCOPE_IDENTITY()";
            IdOsobaEmail = Convert.ToInt32(dbcl == null ? DB.ExecuteScalarStatic(sql, Parametry()) : dbcl.ExecuteScalar(sql, Parametry()));
            // The Id is already assigned, so handlers receive it. If the statement throws, this
            // line is not reached and no event fires.
            OsobaEmailZmenen?.Invoke(this, new OsobaEmailZmenenEventArgs(IdOsobaEmail, IdOsoba, EOsoba.ETypZmeny.Zalozena));
            return this;
        }

        public void Ulozit(DB dbcl = null)
        {
            DBParametry p = Parametry();
            // @id serves only the WHERE clause; Parametry itself carries no Id.
            p.Add("@id", IdOsobaEmail);
            string sql = "UPDATE tbl_osoba_email SET id_osoba = @idOsoba, email = @email, primarni = @primarni, poznamka = @poznamka WHERE id_osoba_email = @id";
            if (dbcl == null)
                DB.ExecuteNonQueryStatic(sql, p);
            else
                dbcl.ExecuteNonQuery(sql, p);
            // Fires whenever the statement returns, also when the UPDATE matched no row, because
            // the affected count is not checked.
            OsobaEmailZmenen?.Invoke(this, new OsobaEmailZmenenEventArgs(IdOsobaEmail, IdOsoba, EOsoba.ETypZmeny.Uprava));
        }

        public void Smazat(DB dbcl = null)
        {
            // Only the Id is needed for the delete. The instance keeps IdOsoba, so the event below
            // can still report the owning person.
            DBParametry p = new DBParametry { { "@id", IdOsobaEmail } };
            if (dbcl == null)
                DB.ExecuteNonQueryStatic("DELETE FROM tbl_osoba_email WHERE id_osoba_email = @id", p);
            else
                dbcl.ExecuteNonQuery("DELETE FROM tbl_osoba_email WHERE id_osoba_email = @id", p);
            OsobaEmailZmenen?.Invoke(this, new OsobaEmailZmenenEventArgs(IdOsobaEmail, IdOsoba, EOsoba.ETypZmeny.Smazana));
        }

        /// <summary>
        /// Shared by insert and update, so both write the same four columns under the same
        /// parameter names.
        /// </summary>
        private DBParametry Parametry()
        {
            return new DBParametry
            {
                { "@idOsoba", IdOsoba },
                { "@email", EmailAdresa },
                { "@primarni", Primarni },
                { "@poznamka", Poznamka },
            };
        }
    }
}
