/*
 * Reads and writes rows of tbl_splatnosti that belong to one id_pohledavky. ParseRow turns a
 * record into an EPohledavkaSplatnost for the list and single-row loaders, while NacistVse returns
 * the raw DataTable instead. Vytvorit inserts a row and returns an object carrying the new
 * identity, Ulozit rewrites the row by Id, and Smazat deletes by id. Id and IdPohledavka carry
 * XmlIgnore, so an object round-tripped through XmlSerializer comes back with both set to 0.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Xml.Serialization;
using Database;

namespace Insolvence.Klient
{
    [Serializable]
    public class EPohledavkaSplatnost
    {
        [XmlIgnore]
        public int Id { get; set; }

        [XmlIgnore]
        public int IdPohledavka { get; set; }
        public DateTime? SplatnaOd { get; set; }
        public decimal SplatnaVCastce { get; set; }
        public string Popis { get; set; }

        /// <summary>
        /// Values are read through Convert, so integer and numeric column types other than int and
        /// decimal are accepted. A NULL id, id_pohledavky or splatna_v_castce throws, because
        /// Convert cannot turn DBNull into a number. A NULL popis becomes string.Empty rather than
        /// null, unlike the accessory class.
        /// </summary>
        static EPohledavkaSplatnost ParseRow(IDataRecord dr)
        {
            var out1 = new EPohledavkaSplatnost()
            {
                Id = Convert.ToInt32(dr["id"]),
                IdPohledavka = Convert.ToInt32(dr["id_pohledavky"]),
                SplatnaOd = dr["splatna_od"] != DBNull.Value ? Convert.ToDateTime(dr["splatna_od"]) : (DateTime?) null,
                SplatnaVCastce = Convert.ToDecimal(dr["splatna_v_castce"]),
                Popis = dr["popis"] == DBNull.Value ? string.Empty : Convert.ToString(dr["popis"])
            };

            return out1;
        }

        /// <summary>
        /// Returns an untyped DataTable ordered by splatna_od ascending; SQL Server sorts NULL
        /// dates before all others in that order.
        /// </summary>
        internal static DataTable NacistVse(int idPohledavka)
        {
            const string sql = @"SELECT id, id_pohledavky, splatna_od, splatna_v_castce, popis FROM tbl_splatnosti WHERE id_pohledavky = @idPohledavka ORDER BY splatna_od ASC";
            var param = new DBParametry().Add("@idPohledavka", idPohledavka);
            return DB.ExecuteDataTableStatic(sql, param);
        }

        /// <summary>
        /// Unlike NacistVse, there is no ORDER BY here, so the list comes back in whatever order
        /// the server returns it.
        /// </summary>
        internal static List<EPohledavkaSplatnost> NacistPodlePohledavky(int idPohledavka, DB dbcl = null)
        {
            const string sql = @"SELECT id, id_pohledavky, splatna_od, splatna_v_castce, popis FROM tbl_splatnosti WHERE id_pohledavky = @idPohledavka";
            var param = new DBParametry().Add("@idPohledavka", idPohledavka);

            if (dbcl == null) return DB.ExecuteAndParseReaderStatic(sql, ParseRow, param, commandBehavior: CommandBehavior.CloseConnection);
            return dbcl.ExecuteAndParseReader(sql, ParseRow, param);
        }

        /// <summary>
        /// Returns null when no row has the given id, because FirstOrDefault is applied to the
        /// parsed list.
        /// </summary>
        internal static EPohledavkaSplatnost Nacist(int idSplatnost)
        {
            const string sql = @"SELECT id, id_pohledavky, splatna_od, splatna_v_castce, popis FROM tbl_splatnosti WHERE id = @id";
            var param = new DBParametry().Add("@id", idSplatnost);

            return DB.ExecuteAndParseReaderStatic(sql, ParseRow, param, commandBehavior: CommandBehavior.CloseConnection).FirstOrDefault();
        }

        /// <summary>
        /// Inserts a copy of this object's values; this instance's Id is not updated, so use the
        /// returned object for the new id.
        /// </summary>
        public EPohledavkaSplatnost Vytvorit(DB dbcl = null)
        {
          return Vytvorit(IdPohledavka, SplatnaOd, SplatnaVCastce, Popis, dbcl);
        }

        internal static EPohledavkaSplatnost Vytvorit(int idPohledavka, DateTime? splatnaOd, decimal splatnaVCastce, string popis, DB dbcl = null)
        {
            // SELECT @@IDENTITY after the INSERT makes the scalar result the identity value of the
            // row just inserted in this session.
            const string sql = @"INSERT INTO tbl_splatnosti (id_pohledavky, splatna_od, splatna_v_castce, popis) VALUES (@idPohledavka, @splatnaOd, @splatnaVCastce, @popis); SELECT @@IDENTITY";
            var param = new DBParametry()
                .Add("@idPohledavka", idPohledavka)
                .Add("@splatnaOd", splatnaOd)
                .Add("@splatnaVCastce", splatnaVCastce)
                .Add("@popis", popis);

            object res;
            if (dbcl == null) res = DB.ExecuteScalarStatic(sql, param);
            else res = dbcl.ExecuteScalar(sql, param);

            return new EPohledavkaSplatnost()
            {
                Id = Convert.ToInt32(res),
                IdPohledavka = idPohledavka,
                SplatnaOd = splatnaOd,
                SplatnaVCastce = splatnaVCastce,
                Popis = popis
            };
        }

        /// <summary>
        /// Rewrites id_pohledavky, splatna_od, splatna_v_castce and popis of the row whose id
        /// equals Id. It always uses the static DB and discards the affected-row count.
        /// </summary>
        internal void Ulozit()
        {
            const string sql =
                @"UPDATE tbl_splatnosti SET id_pohledavky = @idPohledavky, splatna_od = @splatnaOd, splatna_v_castce = @splatnaVCastce, popis = @popis WHERE id = @id";
            var param = new DBParametry()
                .Add("@idPohledavky", IdPohledavka)
                .Add("@splatnaOd", SplatnaOd)
                .Add("@splatnaVCastce", SplatnaVCastce)
                .Add("@popis", Popis)
                .Add("@id", Id);

            DB.ExecuteNonQueryStatic(sql, param);
        }

        internal static void Smazat(int idSplatnost)
        {
            const string sql = "DELETE FROM tbl_splatnosti WHERE id = @id";
            var param = new DBParametry();
            param.Add("@id", idSplatnost);
            DB.ExecuteNonQueryStatic(sql, param);
        }
    }
}
