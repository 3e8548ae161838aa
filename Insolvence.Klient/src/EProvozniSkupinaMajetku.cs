using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Database;

namespace Insolvence.Klient
{
    /// <summary>
    /// Provozní skupina majetku v rámci řízení o oddlužení.
    /// Mapuje do tabulky dbo.tbl_provozni_skupina_maj.
    /// </summary>
    public class EProvozniSkupinaMajetku
    {
        public int Id { get; set; }
        public string Nazev { get; set; }
        public int IdRizeni { get; set; }


        public EProvozniSkupinaMajetku()
        {
        }


        /// <summary>
        /// Column names read here must match every SELECT list in this class; Convert.ToInt32 and
        /// Convert.ToString turn a DBNull into 0 or an empty string, and a missing column throws.
        /// </summary>
        private static EProvozniSkupinaMajetku ParseRow(IDataRecord dr)
        {
            return new EProvozniSkupinaMajetku
            {
                Id = Convert.ToInt32(dr["id"]),
                Nazev = Convert.ToString(dr["nazev"]),
                IdRizeni = Convert.ToInt32(dr["id_rizeni"])
            };
        }


        /// <summary>
        /// Načte provozní skupinu podle jejího ID.
        /// Dotaz je vždy prováděn bez WITH (NOLOCK), aby byl čten pouze potvrzený commit stav.
        /// </summary>
        /// <param name="id">ID provozní skupiny majetku.</param>
        /// <param name="dbcl">Volitelné externí DB připojení (pokud je null, použije se statický kontext).</param>
        /// <returns>
        /// Entita <see cref="EProvozniSkupinaMajetku"/> se zadaným ID nebo <c>null</c>, pokud neexistuje.
        /// </returns>
        public static EProvozniSkupinaMajetku Nacist(int id, DB dbcl = null)
        {
            // Without a unique key on id the first row wins; no row gives null through
            // FirstOrDefault.
            string sql = "SELECT id, nazev, id_rizeni FROM tbl_provozni_skupina_maj WHERE id = @id";

            var param = new DBParametry();
            param.Add("@id", id);

            // A null dbcl runs the query through the static DB context, so it is not part of any
            // transaction held by a caller's connection.
            if (dbcl == null)
            {
                return DB.ExecuteAndParseReaderStatic(sql, ParseRow, param).FirstOrDefault();
            }

            return dbcl.ExecuteAndParseReader(sql, ParseRow, param).FirstOrDefault();
        }


        /// <summary>
        /// Načte provozní skupinu majetku podle jejího názvu a ID spisu.
        /// Dotaz je vždy prováděn bez WITH (NOLOCK), aby byl čten pouze potvrzený commit stav.
        /// </summary>
        /// <param name="nazev">Název provozní skupiny.</param>
        /// <param name="idSpisu">ID spisu (řízení o oddlužení).</param>
        /// <param name="dbcl">Volitelné externí DB připojení (pokud je null, použije se statický kontext).</param>
        /// <returns>
        /// Entita <see cref="EProvozniSkupinaMajetku"/> se zadaným názvem a ID spisu nebo <c>null</c>, pokud neexistuje.
        /// </returns>
        internal static EProvozniSkupinaMajetku NacistPodleNazvuASpisu(string nazev, int idSpisu, DB dbcl)
        {
            // Name and proceeding together are not forced unique here, so with duplicates only the
            // first row returned is used, in no set order.
            string sql = "SELECT id, nazev, id_rizeni FROM tbl_provozni_skupina_maj WHERE nazev = @nazev AND id_rizeni = @idSpisu";

            var param = new DBParametry();
            param.Add("@nazev", nazev);
            param.Add("@idSpisu", idSpisu);

            // Same null rule as Nacist: dbcl, when given, decides which connection and transaction
            // see the read.
            var list = dbcl != null
                ? dbcl.ExecuteAndParseReader(sql, ParseRow, param)
                : DB.ExecuteAndParseReaderStatic(sql, ParseRow, param);

            return list.FirstOrDefault();
        }


        /// <summary>
        /// Načte seznam provozních skupin patřících do jednoho spisu.
        /// Dotaz je vždy prováděn bez WITH (NOLOCK), aby byl čten pouze potvrzený commit stav.
        /// </summary>
        /// <param name="idSpis">ID spisu (řízení o oddlužení).</param>
        /// <param name="dbcl">Volitelné externí DB připojení (pokud je null, použije se statický kontext).</param>
        /// <returns>Seznam entit <see cref="EProvozniSkupinaMajetku"/> pro zadaný spis.</returns>
        public static List<EProvozniSkupinaMajetku> NacistPodleSpisu(int idSpis, DB dbcl = null)
        {
            // An empty list, not null, is the result when the proceeding has no groups.
            string sql = "SELECT id, nazev, id_rizeni FROM tbl_provozni_skupina_maj WHERE id_rizeni = @idSpis";

            var param = new DBParametry();
            param.Add("@idSpis", idSpis);

            if (dbcl != null)
            {
                // The caller's connection stays open after the reader finishes, so later work on
                // dbcl and its transaction can continue.
                return dbcl.ExecuteAndParseReader(sql, ParseRow, param, CommandType.Text, CommandBehavior.Default);
            }

            return DB.ExecuteAndParseReaderStatic(sql, ParseRow, param);
        }


        /// <summary>
        /// Vytvoří novou provozní skupinu ve spisu a nastaví Id na základě nově vloženého záznamu.
        /// </summary>
        /// <param name="dbcl">Volitelné externí DB připojení (pokud je null, použije se statický kontext).</param>
        /// <returns>
        /// Nová instance <see cref="EProvozniSkupinaMajetku"/> s vyplněným Id.
        /// </returns>
        public EProvozniSkupinaMajetku Vytvorit(DB dbcl = null)
        {
            // The row is inserted from the current Nazev and IdRizeni; only Id is copied back, so
            // this instance and the returned one are separate objects.
            var vytvorena = Vytvorit(Nazev, IdRizeni, dbcl);
            Id = vytvorena.Id;
            return vytvorena;
        }


        /// <summary>
        /// Statická metoda pro vytvoření nové provozní skupiny ve spisu.
        /// </summary>
        /// <param name="nazev">Název nové provozní skupiny majetku.</param>
        /// <param name="idRizeni">ID spisu (řízení o oddlužení).</param>
        /// <param name="dbcl">Volitelné externí DB připojení (pokud je null, použije se statický kontext).</param>
        /// <returns>
        /// Nová entita <see cref="EProvozniSkupinaMajetku"/> s vyplněným ID.
        /// </returns>
        public static EProvozniSkupinaMajetku Vytvorit(string nazev, int idRizeni, DB dbcl = null)
        {
            // @@IDENTITY gives the last identity made in the session, including one made by a
            // trigger on this table, so a trigger inserting elsewhere would change the returned
            // id.
            string sql = "INSERT INTO tbl_provozni_skupina_maj (nazev, id_rizeni) VALUES (@nazev, @idRizeni); SELECT @@IDENTITY";

            var param = new DBParametry();
            param.Add("@nazev", nazev);
            param.Add("@idRizeni", idRizeni);

            object id;
            if (dbcl == null)
            {
                id = DB.ExecuteScalarStatic(sql, param);
            }
            else
            {
                id = dbcl.ExecuteScalar(sql, param);
            }

            // Convert.ToInt32 fails on the decimal @@IDENTITY only if it exceeds int range; a null
            // scalar becomes 0.
            return new EProvozniSkupinaMajetku
            {
                Id = Convert.ToInt32(id),
                Nazev = nazev,
                IdRizeni = idRizeni
            };
        }
    }
}
