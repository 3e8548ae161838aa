/*
 * Maps rows of tbl_rizeni_veritel to ERizeniVeritel objects and back, where each row holds one
 * creditor share with its claim amounts within one debt relief procedure. All reads go through
 * ParseRow, which needs the columns named in SLOUPCE_TABULKY. Writes send every field as a named
 * parameter. Most methods take an optional DB object: when one is given the command runs on it,
 * and when it is null the static DB context is used instead, while Nacist always uses the static
 * context. The instance Vytvorit delegates to the static one and copies the new identity into Id,
 * which Ulozit later uses to find the row it overwrites.
 */
using Database;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;

namespace Insolvence.Klient
{
    /// <summary>
    /// Věřitel v rámci konkrétního řízení o oddlužení
    /// s vazbou na řízení a pořadovým číslem podílníka.
    /// </summary>
    public class ERizeniVeritel : System.ICloneable
    {
        /// <summary>
        /// Názvy sloupců tabulky <c>tbl_rizeni_veritel</c>.
        /// </summary>
        private const string SLOUPCE_TABULKY =
            "id, id_oddluzeni, id_veritele, cislo_podilu, narok_celkem, narok_vyplacet, narok_depozit, splaceno_na_pocatku, deponovano_na_pocatku, podrizena_vyse, podrizenost_vyresena";


        #region Vlastnosti

        #region Identifikace

        /// <summary>
        /// ID záznamu
        /// </summary>
        public int? Id { get; set; }

        /// <summary>
        /// ID řízení o oddlužení, k němuž se věřitel vztahuje.
        /// </summary>
        public int IdOddluzeni { get; set; }

        /// <summary>
        /// ID věřitele, k němuž se daný záznam vztahuje.
        /// </summary>
        public int IdVeritele { get; set; }

        /// <summary>
        /// Pořadové číslo podílníka.
        /// </summary>
        public int CisloPodilu { get; set; }

        #endregion


        #region Finanční hodnoty naroku

        /// <summary>
        /// Celkový nárok věřitele.
        /// </summary>
        public decimal NarokCelkem { get; set; }

        /// <summary>
        /// Nárok věřitele k vyplacení.
        /// </summary>
        public decimal NarokVyplacet { get; set; }

        /// <summary>
        /// Nárok věřitele uložen v depozitu.
        /// </summary>
        public decimal NarokDepozit { get; set; }

        /// <summary>
        /// Uspokojení nároku na počátku počítání rozvrhu
        /// </summary>
        public decimal SplacenoNaPocatku { get; set; }

        /// <summary>
        /// Depozity na nároky na počátku počítání rozvrhu
        /// </summary>
        public decimal DeponovanoNaPocatku { get; set; }
        /// <summary>
        /// PodrizenaVyse and PodrizenostVyresena map to podrizena_vyse and podrizenost_vyresena.
        /// Like every other field, they are read in ParseRow and written by both Vytvorit and
        /// Ulozit, so a new column has to be added in all of those places and in SLOUPCE_TABULKY.
        /// </summary>
        public decimal PodrizenaVyse { get; set; }
        public bool PodrizenostVyresena { get; set; }

        #endregion

        #region Reference

        /// <summary>
        /// Načtený údaj o věřiteli
        /// </summary>
        public EVeritel Veritel { get; set; }

        #endregion

        #endregion


        /// <summary>
        /// Převede načtený záznam z databáze na ERizeniVeritel
        /// </summary>
        /// <param name="row">data</param>
        /// <returns>ERizeniVeritel</returns>
        private static ERizeniVeritel ParseRow(IDataRecord row)
        {
            // Every column looked up here must appear in SLOUPCE_TABULKY, or the reader lookup
            // throws for the missing name. Veritel is not loaded and stays null. Id is always
            // filled from the row, so a loaded object can be passed straight to Ulozit.
            return new ERizeniVeritel
            {
                Id = Convert.ToInt32(row["id"]),
                IdOddluzeni = Convert.ToInt32(row["id_oddluzeni"]),
                IdVeritele = Convert.ToInt32(row["id_veritele"]),
                CisloPodilu = Convert.ToInt32(row["cislo_podilu"]),
                NarokCelkem = Convert.ToDecimal(row["narok_celkem"]),
                NarokVyplacet = Convert.ToDecimal(row["narok_vyplacet"]),
                NarokDepozit = Convert.ToDecimal(row["narok_depozit"]),
                SplacenoNaPocatku = Convert.ToDecimal(row["splaceno_na_pocatku"]),
                DeponovanoNaPocatku = Convert.ToDecimal(row["deponovano_na_pocatku"]),
                PodrizenaVyse = Convert.ToDecimal(row["podrizena_vyse"]),
                PodrizenostVyresena = Convert.ToBoolean(row["podrizenost_vyresena"])
            };
        }


        /// <summary>
        /// Načte řádek podle id_oddluzeni a cislo_podilu z tabulky tbl_rizeni_veritel
        /// </summary>
        /// <returns>Nalezený věřitel nebo null</returns>
        public static ERizeniVeritel Nacist(int idOddluzeni, int cisloPodilu)
        {
            // TOP(1) limits the read to at most one row. When no row matches, FirstOrDefault
            // returns null.
            string SQL = $"SELECT TOP(1) {SLOUPCE_TABULKY} FROM tbl_rizeni_veritel WHERE id_oddluzeni = @id_oddluzeni AND cislo_podilu = @cislo_podilu";
            // ParseRow accepts IDataRecord and SqlDataReader implements that interface, so the
            // method group converts to this delegate type.
            Func<SqlDataReader, ERizeniVeritel> parse = new Func<SqlDataReader, ERizeniVeritel>(ParseRow);

            var param = new DBParametry();
            param.Add("@id_oddluzeni", idOddluzeni);
            param.Add("@cislo_podilu", cisloPodilu);
            var retval = DB.ExecuteAndParseReaderStatic(SQL, parse, param);
            var veritel = retval.FirstOrDefault();

            return veritel;
        }


        /// <summary>
        /// Načte seznam věřitelů v rámci jednoho řízení o oddlužení
        /// </summary>
        /// <returns>Seznam ERizeniVeritel</returns>
        public static List<ERizeniVeritel> NacistPodleOddluzeni(int idOddluzeni, DB dbcl = null)
        {
            // The query has no ORDER BY, so the order of the returned creditors is not fixed and
            // callers should not rely on it.
            string SQL = $"SELECT {SLOUPCE_TABULKY} FROM tbl_rizeni_veritel WHERE id_oddluzeni = @idOddluzeni";
            Func<SqlDataReader, ERizeniVeritel> parse = new Func<SqlDataReader, ERizeniVeritel>(ParseRow);

            var param = new DBParametry();
            param.Add("@idOddluzeni", idOddluzeni);
            // With dbcl the query runs on the caller's connection, so it takes part in whatever
            // that connection is doing. Without it the static context is used.
            if (dbcl == null)
            {
                return DB.ExecuteAndParseReaderStatic(SQL, parse, param);
            }
            else
            {
                return dbcl.ExecuteAndParseReader(SQL, parse, param);
            }
        }


        /// <summary>
        /// Vytvoří řádek v tabulce tbl_rizeni_veritel a nastaví Id na identitu
        /// </summary>
        /// <param name="dbcl">Externí DBCL, pokud se nepoužije interní</param>
        /// <returns>Nový záznam se správným ID</returns>
        public ERizeniVeritel Vytvorit(DB dbcl = null)
        {
            // Passes every field except Id and Veritel to the static overload. The result is a new
            // instance rather than this one, so its Veritel is null. Only the generated Id is
            // written back into this object.
            var novy = Vytvorit(IdOddluzeni, IdVeritele, CisloPodilu, NarokCelkem, NarokVyplacet, NarokDepozit,
                SplacenoNaPocatku, DeponovanoNaPocatku, PodrizenaVyse, PodrizenostVyresena, dbcl);
            Id = novy.Id;

            return novy;
        }


        /// <summary>
        /// Vytvoří řádek v tabulce tbl_rizeni_veritel
        /// </summary>
        /// <param name="dbcl">Externí DBCL, pokud se nepoužije interní</param>
        /// <returns>Nový záznam se správným ID</returns>
        public static ERizeniVeritel Vytvorit(int idOddluzeni, int idVeritele, int cisloPodilu, decimal narokCelkem, decimal narokVyplacet,
            decimal narokDepozit, decimal splacenoNaPocatku, decimal deponovanoNaPocatku, decimal podrizenaVyse, bool podrizenostVyresena, DB dbcl)
        {
            // The INSERT and SELECT @@IDENTITY are sent as one batch, so the scalar result is the
            // identity generated for this insert. For example, the value is 57 when the new row
            // received id 57.
            string SQL = @"INSERT INTO tbl_rizeni_veritel (id_oddluzeni, id_veritele, cislo_podilu, narok_celkem, narok_vyplacet, narok_depozit, splaceno_na_pocatku, deponovano_na_pocatku, podrizena_vyse, podrizenost_vyresena)
                                          VALUES (@id_oddluzeni,@id_veritele,@cislo_podilu,@narok_celkem,@narok_vyplacet,@narok_depozit,@splaceno_na_pocatku,@deponovano_na_pocatku,@podrizena_vyse,@podrizenost_vyresena);
                                          SELECT @@IDENTITY";

            var param = new DBParametry();
            param.Add("@id_oddluzeni", idOddluzeni);
            param.Add("@id_veritele", idVeritele);
            param.Add("@cislo_podilu", cisloPodilu);
            param.Add("@narok_celkem", narokCelkem);
            param.Add("@narok_vyplacet", narokVyplacet);
            param.Add("@narok_depozit", narokDepozit);
            param.Add("@splaceno_na_pocatku", splacenoNaPocatku);
            param.Add("@deponovano_na_pocatku", deponovanoNaPocatku);
            param.Add("@podrizena_vyse", podrizenaVyse);
            param.Add("@podrizenost_vyresena", podrizenostVyresena);
            
            // ExecuteScalar returns the first column of the first result row, which here is the
            // identity as a boxed number. Convert.ToInt32 in the initializer turns it into an int.
            var id = (dbcl == null) ? DB.ExecuteScalarStatic(SQL, param) : dbcl.ExecuteScalar(SQL, param);

            #pragma warning disable CS8629 // Nullable value type may be null. Databaze.DB.ExecuteScalarStatic vraci object, kde kdyby to bylo null to je chybou prostredi nebo SQL dotazu.

            // The returned object holds the arguments exactly as passed, not values read back from
            // the table.
            return new ERizeniVeritel
            {
                Id = Convert.ToInt32(id),
                IdOddluzeni = idOddluzeni,
                IdVeritele = idVeritele,
                CisloPodilu = cisloPodilu,
                NarokCelkem = narokCelkem,
                NarokVyplacet = narokVyplacet,
                NarokDepozit = narokDepozit,
                SplacenoNaPocatku = splacenoNaPocatku,
                DeponovanoNaPocatku = deponovanoNaPocatku,
                PodrizenaVyse = podrizenaVyse,
                PodrizenostVyresena = podrizenostVyresena
            };

            #pragma warning restore CS8629
        }


        /// <summary>
        /// Uloží sám sebe.
        /// </summary>
        /// <param name="dbcl">Externí DBCL, pokud se nepoužije interní</param>
        public void Ulozit(DB dbcl = null)
        {
            // Every column is overwritten from the current properties, including id_oddluzeni and
            // cislo_podilu. An object with only some fields set would therefore replace the stored
            // values with defaults. Only the row whose id equals Id is changed.
            string SQL = @"UPDATE tbl_rizeni_veritel SET id_oddluzeni = @id_oddluzeni, 
                                                 id_veritele = @id_veritele, 
                                                 cislo_podilu = @cislo_podilu,
                                                 narok_celkem = @narok_celkem,
                                                 narok_vyplacet = @narok_vyplacet,
                                                 narok_depozit = @narok_depozit,
                                                 splaceno_na_pocatku = @splaceno_na_pocatku,
                                                 deponovano_na_pocatku = @deponovano_na_pocatku,
                                                 podrizena_vyse = @podrizena_vyse,
                                                 podrizenost_vyresena = @podrizenost_vyresena
                                           WHERE id = @id";

            var param = new DBParametry();
            // Id is nullable and has to hold an existing row id, taken from ParseRow or Vytvorit,
            // for the WHERE clause to match a row.
            param.Add("@id", Id);
            param.Add("@id_oddluzeni", IdOddluzeni);
            param.Add("@id_veritele", IdVeritele);
            param.Add("@cislo_podilu", CisloPodilu);
            param.Add("@narok_celkem", NarokCelkem);
            param.Add("@narok_vyplacet", NarokVyplacet);
            param.Add("@narok_depozit", NarokDepozit);
            param.Add("@splaceno_na_pocatku", SplacenoNaPocatku);
            param.Add("@deponovano_na_pocatku", DeponovanoNaPocatku);
            param.Add("@podrizena_vyse", PodrizenaVyse);
            param.Add("@podrizenost_vyresena", PodrizenostVyresena);

            // The UPDATE is sent through ExecuteScalar and its return value is discarded. The DB
            // object and the static context are the two alternatives, chosen the same way as in
            // the read methods.
            if (dbcl != null)
            {
                dbcl.ExecuteScalar(SQL, param);
            }
            else
            {
                DB.ExecuteScalarStatic(SQL, param);
            }
        }


        /// <summary>
        /// Smazat všechny věřitele s daným oddlužením.
        /// </summary>
        public static void SmazatProOddluzeni(int idOddluzeni, DB context = null)
        {
            var param = new DBParametry();
            param.Add("@idOddluzeni", idOddluzeni);

            if (context == null)
            {
                // Removes all creditor rows of the procedure in one statement. When the procedure
                // has none, nothing is deleted and the statement still completes.
                DB.ExecuteNonQueryStatic(@"DELETE FROM tbl_rizeni_veritel WHERE id_oddluzeni = @idOddluzeni", param);
            }
            else
            {
                context.ExecuteNonQuery(@"DELETE FROM tbl_rizeni_veritel WHERE id_oddluzeni = @idOddluzeni", param);
            }
        }


        /// <summary>
        /// Smazat záznam věřitele s daným ID.
        /// </summary>
        public static void Smazat(int id, DB context = null)
        {
            var param = new DBParametry();
            param.Add("@id", id);

            if (context == null)
            {
                // Deletes by primary key. An id with no matching row deletes nothing.
                DB.ExecuteNonQueryStatic(@"DELETE FROM tbl_rizeni_veritel WHERE id = @id", param);
            }
            else
            {
                context.ExecuteNonQuery(@"DELETE FROM tbl_rizeni_veritel WHERE id = @id", param);
            }
        }


        /// <summary>
        /// MemberwiseClone makes a shallow copy: ids, amounts and flags are copied, but Veritel in
        /// the copy refers to the same EVeritel object as in the original.
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }

        /// <summary>
        /// Parameterless constructor used by the object initializers in ParseRow and the static
        /// Vytvorit.
        /// </summary>
        public ERizeniVeritel() { }
    }

}
