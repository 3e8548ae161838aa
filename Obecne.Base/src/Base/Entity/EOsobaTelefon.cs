/*
 * Maps a row of tbl_osoba_telefon to an object and performs its reads, insert, update and delete.
 * Reads go through the private Nacist, which appends a condition to one SELECT over NAZVY_SLOUPCU
 * and maps rows with ParseRow. Parametry builds the parameters shared by insert and update. Each
 * write runs on the static DB helper or through a passed DB instance, then raises
 * OsobaTelefonZmenen with the kind of change. IPrimarni exposes the Id and the number as a generic
 * value that can be primary.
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
    /// Telefon osoby (řádek tbl_osoba_telefon).
    /// </summary>
    [Serializable]
    public class EOsobaTelefon : IPrimarni
    {
        public class OsobaTelefonZmenenEventArgs : EventArgs
        {
            public int? IdOsobaTelefon { get; }
            public int? IdOsoba { get; }
            public EOsoba.ETypZmeny TypZmeny { get; }

            public OsobaTelefonZmenenEventArgs(int? idOsobaTelefon, int? idOsoba, EOsoba.ETypZmeny typZmeny)
            {
                IdOsobaTelefon = idOsobaTelefon;
                IdOsoba = idOsoba;
                TypZmeny = typZmeny;
            }
        }

        /// <summary>Vyvolá se po vytvoření, uložení a smazání.</summary>
        public static event EventHandler<OsobaTelefonZmenenEventArgs> OsobaTelefonZmenen;

        /// <summary>
        /// Every query reads these columns; ParseRow reads them by name, so a new column must be
        /// added in both places.
        /// </summary>
        private const string NAZVY_SLOUPCU = "id_osoba_telefon, id_osoba, tel_cislo, primarni, poznamka";

        public int? IdOsobaTelefon { get; set; }
        public int? IdOsoba { get; set; }
        public string TelCislo { get; set; }
        public bool Primarni { get; set; }
        public string Poznamka { get; set; }

        /// <summary>
        /// .Value throws InvalidOperationException while IdOsobaTelefon is null, which is the case
        /// before Vytvorit or loading.
        /// </summary>
        int IPrimarni.IdEntity => IdOsobaTelefon.Value;
        string IPrimarni.Hodnota => TelCislo;

        /// <summary>
        /// id_osoba_telefon and primarni are cast without a DBNull check and are expected to be
        /// non-NULL; the other columns map NULL to null.
        /// </summary>
        private static EOsobaTelefon ParseRow(IDataRecord row)
        {
            return new EOsobaTelefon
            {
                IdOsobaTelefon = (int)row["id_osoba_telefon"],
                IdOsoba = row["id_osoba"] == DBNull.Value ? null : (int?)row["id_osoba"],
                TelCislo = row["tel_cislo"] == DBNull.Value ? null : (string)row["tel_cislo"],
                Primarni = (bool)row["primarni"],
                Poznamka = row["poznamka"] == DBNull.Value ? null : (string)row["poznamka"],
            };
        }

        /// <summary>
        /// podminka is concatenated into the SQL, so it must be empty or begin with a space, and it
        /// passes values only through p.
        /// </summary>
        private static List<EOsobaTelefon> Nacist(string podminka, DBParametry p)
            => DB.ExecuteAndParseReaderStatic("SELECT " + NAZVY_SLOUPCU + " FROM tbl_osoba_telefon" + podminka, ParseRow, p);

        /// <summary>
        /// Returns null when no row has the Id.
        /// </summary>
        public static EOsobaTelefon NacistZDB(int idOsobaTelefon)
            => Nacist(" WHERE id_osoba_telefon = @id", new DBParametry { { "@id", idOsobaTelefon } }).FirstOrDefault();

        /// <summary>
        /// primarni DESC puts the primary number first and Id order breaks ties, so the first
        /// element is the primary number whenever one is flagged.
        /// </summary>
        public static List<EOsobaTelefon> NacistVsePodleOsoby(int? idOsoba)
            => Nacist(" WHERE id_osoba = @idOsoba ORDER BY primarni DESC, id_osoba_telefon", new DBParametry { { "@idOsoba", idOsoba } });

        /// <summary>Vloží záznam a vrátí ho s přiděleným Id.</summary>
        public EOsobaTelefon Vytvorit(DB dbcl = null)
        {
            // Sent as one batch, so SCOPE_IDENTITY reports the identity of this INSERT.
            string sql = "INSERT INTO tbl_osoba_telefon (id_osoba, tel_cislo, primarni, poznamka) VALUES (@idOsoba, @telCislo, @primarni, @poznamka); SELECT SCOPE_IDENTITY()";
            // Convert.ToInt32 converts the numeric identity into the new Id before the event, so
            // handlers see it.
            IdOsobaTelefon = Convert.ToInt32(dbcl == null ? DB.ExecuteScalarStatic(sql, Parametry()) : dbcl.ExecuteScalar(sql, Parametry()));
            // Skipped when the statement throws, because the exception leaves the method before
            // this line.
            OsobaTelefonZmenen?.Invoke(this, new OsobaTelefonZmenenEventArgs(IdOsobaTelefon, IdOsoba, EOsoba.ETypZmeny.Zalozena));
            return this;
        }

        public void Ulozit(DB dbcl = null)
        {
            DBParametry p = Parametry();
            // Added only for the WHERE clause; Parametry itself carries no Id.
            p.Add("@id", IdOsobaTelefon);
            string sql = "UPDATE tbl_osoba_telefon SET id_osoba = @idOsoba, tel_cislo = @telCislo, primarni = @primarni, poznamka = @poznamka WHERE id_osoba_telefon = @id";
            if (dbcl == null)
                DB.ExecuteNonQueryStatic(sql, p);
            else
                dbcl.ExecuteNonQuery(sql, p);
            // Raised whenever the UPDATE returns, even if it matched no row, because the affected
            // count is ignored.
            OsobaTelefonZmenen?.Invoke(this, new OsobaTelefonZmenenEventArgs(IdOsobaTelefon, IdOsoba, EOsoba.ETypZmeny.Uprava));
        }

        public void Smazat(DB dbcl = null)
        {
            // Only the Id is needed for the delete. IdOsoba stays on the instance and is passed to
            // the event.
            DBParametry p = new DBParametry { { "@id", IdOsobaTelefon } };
            if (dbcl == null)
                DB.ExecuteNonQueryStatic("DELETE FROM tbl_osoba_telefon WHERE id_osoba_telefon = @id", p);
            else
                dbcl.ExecuteNonQuery("DELETE FROM tbl_osoba_telefon WHERE id_osoba_telefon = @id", p);
            OsobaTelefonZmenen?.Invoke(this, new OsobaTelefonZmenenEventArgs(IdOsobaTelefon, IdOsoba, EOsoba.ETypZmeny.Smazana));
        }

        /// <summary>
        /// One parameter set for insert and update, so both statements write the same four columns
        /// under the same names.
        /// </summary>
        private DBParametry Parametry()
        {
            return new DBParametry
            {
                { "@idOsoba", IdOsoba },
                { "@telCislo", TelCislo },
                { "@primarni", Primarni },
                { "@poznamka", Poznamka },
            };
        }
    }
}
