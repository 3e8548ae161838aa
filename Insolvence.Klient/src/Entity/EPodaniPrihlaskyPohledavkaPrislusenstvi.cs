/*
 * Maps rows of tbl_podani_prihlasky_pohledavka_prislusenstvi to objects and back, one object per
 * row, each linked to a parent claim by IdPodaniPrihlaskyPohledavka. Reads go through ParseRow,
 * while inserts, updates and deletes send parameterized SQL. Each public method takes an optional
 * DB context: with none it uses DB's static helpers, and with one it runs the statement on that
 * instance. Create a row with Vytvorit before calling Ulozit, because updates find the row by the
 * key that Vytvorit or a read fills in.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using Database;
using DS.Base.Tridy;

namespace Insolvence.Klient.Entity
{
    public class EPodaniPrihlaskyPohledavkaPrislusenstvi
    {
        private const string NAZVY_SLOUPCU = "id_podani_prihlasky_pohledavka_prislusenstvi, id_podani_prihlasky_pohledavka, druh_prislusenstvi, vyse, zpusob_vypoctu";

        /// <summary>
        /// Null until the row exists; filled by ParseRow or on the object that Vytvorit returns.
        /// </summary>
        public int? IdPodaniPrihlaskyPohledavkaPrislusenstvi { get; set; }
        public int IdPodaniPrihlaskyPohledavka { get; set; }
        public EDruhPrislusenstvi DruhPrislusenstvi { get; set; }
        public decimal Vyse { get; set; }
        public string ZpusobVypoctu { get; set; }

        /// <summary>
        /// Builds one object per reader row. The key, parent key, kind and amount are converted
        /// directly, so a NULL in any of them makes Convert throw; only zpusob_vypoctu maps DBNull
        /// to null. The kind is cast from its stored integer, and C# accepts any integer in that
        /// cast, including values the enum does not name.
        /// </summary>
        private static EPodaniPrihlaskyPohledavkaPrislusenstvi ParseRow(IDataRecord row)
        {
            return new EPodaniPrihlaskyPohledavkaPrislusenstvi()
            {
                IdPodaniPrihlaskyPohledavkaPrislusenstvi = Convert.ToInt32(row["id_podani_prihlasky_pohledavka_prislusenstvi"]),
                IdPodaniPrihlaskyPohledavka = Convert.ToInt32(row["id_podani_prihlasky_pohledavka"]),
                DruhPrislusenstvi = (EDruhPrislusenstvi)Convert.ToInt32(row["druh_prislusenstvi"]),
                Vyse = Convert.ToDecimal(row["vyse"]),
                ZpusobVypoctu = row["zpusob_vypoctu"] == DBNull.Value ? null : Convert.ToString(row["zpusob_vypoctu"])
            };
        }

        /// <summary>
        /// Returns every accessory row of one claim, in no set order since the query has no ORDER
        /// BY; an id with no rows gives an empty list. On the static path,
        /// CommandBehavior.CloseConnection closes the connection together with the reader.
        /// </summary>
        public static List<EPodaniPrihlaskyPohledavkaPrislusenstvi> NacistPodlePrihlaskyPohledavky(int idPodaniPrihlaskyPohledavka, DB context = null)
        {
            string sqlDotaz = @"SELECT id_podani_prihlasky_pohledavka_prislusenstvi, id_podani_prihlasky_pohledavka, druh_prislusenstvi, vyse, zpusob_vypoctu FROM tbl_podani_prihlasky_pohledavka_prislusenstvi WHERE id_podani_prihlasky_pohledavka = @IdPodaniPrihlaskyPohledavka";
            DBParametry parametry = new DBParametry();
            parametry.Add("@IdPodaniPrihlaskyPohledavka", idPodaniPrihlaskyPohledavka);
            
            return context == null 
                ? DB.ExecuteAndParseReaderStatic(sqlDotaz, ParseRow, parametry, CommandType.Text, CommandBehavior.CloseConnection)
                : context.ExecuteAndParseReader(sqlDotaz, ParseRow, parametry);
        }

        /// <summary>
        /// Inserts this object's values but leaves this instance unchanged, so the caller must keep
        /// the returned object, which alone carries the new key. For example, with
        /// IdPodaniPrihlaskyPohledavka 5 and a new identity of 12, the result has key 12 while this
        /// object's key stays null.
        /// </summary>
        public EPodaniPrihlaskyPohledavkaPrislusenstvi Vytvorit(DB context = null)
        {
            return Vytvorit(this.IdPodaniPrihlaskyPohledavka, this.DruhPrislusenstvi, this.Vyse, this.ZpusobVypoctu, context);
        }

        public static EPodaniPrihlaskyPohledavkaPrislusenstvi Vytvorit(
            int idPodaniPrihlaskyPohledavka, 
            EDruhPrislusenstvi druhPrislusenstvi, 
            decimal vyse, 
            string zpusobVypoctu,
            DB context = null)
        {
            // SELECT @@IDENTITY in the same batch returns the last identity value made in the
            // session, which ExecuteScalar hands back as the new key.
            string sqlDotaz = @"INSERT INTO tbl_podani_prihlasky_pohledavka_prislusenstvi (id_podani_prihlasky_pohledavka, druh_prislusenstvi, vyse, zpusob_vypoctu) 
                                     VALUES                            (@IdPodaniPrihlaskyPohledavka, @DruhPrislusenstvi, @Vyse, @ZpusobVypoctu); SELECT @@IDENTITY";
            
            DBParametry parametry = new DBParametry();
            parametry.Add("@IdPodaniPrihlaskyPohledavka", idPodaniPrihlaskyPohledavka);
            parametry.Add("@DruhPrislusenstvi", druhPrislusenstvi);
            parametry.Add("@Vyse", vyse);
            parametry.Add("@ZpusobVypoctu", zpusobVypoctu);
            
            object result = context == null
                ? DB.ExecuteScalarStatic(sqlDotaz, parametry)
                : context.ExecuteScalar(sqlDotaz, parametry);
                
            // Built from the arguments plus the new key, without reading the row back.
            return new EPodaniPrihlaskyPohledavkaPrislusenstvi()
            {
                IdPodaniPrihlaskyPohledavkaPrislusenstvi = Convert.ToInt32(result),
                IdPodaniPrihlaskyPohledavka = idPodaniPrihlaskyPohledavka,
                DruhPrislusenstvi = druhPrislusenstvi,
                Vyse = vyse,
                ZpusobVypoctu = zpusobVypoctu
            };
        }

        /// <summary>
        /// Rewrites kind, amount and calculation method for the row matched by this object's key.
        /// The parent link is not in the SET list, so a row cannot be moved to another claim here.
        /// </summary>
        public void Ulozit(DB context = null)
        {
            string sqlDotaz = @"UPDATE tbl_podani_prihlasky_pohledavka_prislusenstvi SET druh_prislusenstvi = @DruhPrislusenstvi, vyse = @Vyse, zpusob_vypoctu = @ZpusobVypoctu 
                                     WHERE id_podani_prihlasky_pohledavka_prislusenstvi = @IdPodaniPrihlaskyPohledavkaPrislusenstvi";
            
            DBParametry parametry = new DBParametry();
            parametry.Add("@IdPodaniPrihlaskyPohledavkaPrislusenstvi", this.IdPodaniPrihlaskyPohledavkaPrislusenstvi);
            parametry.Add("@DruhPrislusenstvi", this.DruhPrislusenstvi);
            parametry.Add("@Vyse", this.Vyse);
            parametry.Add("@ZpusobVypoctu", this.ZpusobVypoctu);
            
            if (context == null)
                DB.ExecuteNonQueryStatic(sqlDotaz, parametry);
            else
                context.ExecuteNonQuery(sqlDotaz, parametry);
        }

        /// <summary>
        /// Deletes by key alone; an id with no matching row changes nothing.
        /// </summary>
        public static void Smazat(int idPodaniPrihlaskyPohledavkaPrislusenstvi, DB context = null)
        {
            string sqlDotaz = "DELETE FROM tbl_podani_prihlasky_pohledavka_prislusenstvi WHERE id_podani_prihlasky_pohledavka_prislusenstvi = @IdPodaniPrihlaskyPohledavkaPrislusenstvi";
            DBParametry parametry = new DBParametry();
            parametry.Add("@IdPodaniPrihlaskyPohledavkaPrislusenstvi", idPodaniPrihlaskyPohledavkaPrislusenstvi);
            
            if (context == null)
                DB.ExecuteNonQueryStatic(sqlDotaz, parametry);
            else
                context.ExecuteNonQuery(sqlDotaz, parametry);
        }
    }
}
