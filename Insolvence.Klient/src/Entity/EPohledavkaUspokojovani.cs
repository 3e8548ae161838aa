/*
 * Reads the satisfaction records of one claim from tbl_pohledavka_uspokojeni.
 * NacistPodlePohledavky builds a parameterised SELECT from the shared column list, runs it on the
 * given DB instance or through the static call, and maps each record with ParseRow, so every row
 * becomes one object.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Database;

namespace Insolvence.Klient.Entity
{
    /// <summary>
    /// Jedno uspokojení (výplata) pohledávky, zvlášť pro zajištěnou a nezajištěnou část (řádek
    /// tbl_pohledavka_uspokojeni).
    /// </summary>
    public class EPohledavkaUspokojovani
    {
        /// <summary>
        /// The column list is used by the SELECT, and ParseRow reads the same names, so adding a
        /// column means changing both.
        /// </summary>
        private const string NAZVY_SLOUPCU = "id, id_pohledavka, zajistena, datum, castka, mira_uspokojeni, zbyva_uspokojit, popis";

        public int? Id { get; set; }
        public int? IdPohledavky { get; set; }
        public bool Zajistena { get; set; }
        public DateTime? Datum { get; set; }
        public decimal? Castka { get; set; }
        /// <summary>Poměr uspokojení k celkovému nároku (0–1).</summary>
        public decimal? MiraUspokojeni { get; set; }
        public decimal? ZbyvaUspokojit { get; set; }
        public string Popis { get; set; }

        /// <summary>
        /// id, id_pohledavka and zajistena are converted without a DBNull check, so a NULL there
        /// throws; every other column turns DBNull into null.
        /// </summary>
        private static EPohledavkaUspokojovani ParseRow(IDataRecord row) => new EPohledavkaUspokojovani
        {
            Id = Convert.ToInt32(row["id"]),
            IdPohledavky = Convert.ToInt32(row["id_pohledavka"]),
            Zajistena = Convert.ToBoolean(row["zajistena"]),
            Datum = row["datum"] == DBNull.Value ? (DateTime?)null : Convert.ToDateTime(row["datum"]),
            Castka = row["castka"] == DBNull.Value ? (decimal?)null : Convert.ToDecimal(row["castka"]),
            MiraUspokojeni = row["mira_uspokojeni"] == DBNull.Value ? (decimal?)null : Convert.ToDecimal(row["mira_uspokojeni"]),
            ZbyvaUspokojit = row["zbyva_uspokojit"] == DBNull.Value ? (decimal?)null : Convert.ToDecimal(row["zbyva_uspokojit"]),
            Popis = row["popis"] == DBNull.Value ? null : Convert.ToString(row["popis"]),
        };

        /// <summary>Všechna uspokojení pohledávky v pořadí data.</summary>
        public static List<EPohledavkaUspokojovani> NacistPodlePohledavky(int idPohledavky, DB context)
        {
            // Ordering by id after datum gives a fixed order when several payments share a date.
            string sql = $"SELECT {NAZVY_SLOUPCU} FROM tbl_pohledavka_uspokojeni WHERE id_pohledavka = @idPohledavky ORDER BY datum, id";
            var parametry = new DBParametry { { "@idPohledavky", idPohledavky } };
            // With a null context the static reader runs the same query and parser; otherwise the
            // passed DB instance runs it.
            return context == null
                ? DB.ExecuteAndParseReaderStatic(sql, ParseRow, parametry)
                : context.ExecuteAndParseReader(sql, ParseRow, parametry);
        }
    }
}
