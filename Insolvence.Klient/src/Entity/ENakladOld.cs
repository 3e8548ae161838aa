using Database;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace Insolvence.Klient.Entity
{
    /// <summary>
    /// Náklad (stará tabulka nákladů).
    /// </summary>
    internal class ENakladOld
    {
        private const string NAZVY_SLOUPCU = "id, id_majetku, id_pohledavky, popis, castka_bez_dph, castka_s_dph, dph, datum, id_typu, poznamka, hradi_veritel, hradi_spravce, id_rizeni, id_prijemce, id_bankovni_spojeni";

        /// <summary>
        /// Id nákladu.
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// Id majetku, ke kterému se náklad vztahuje.
        /// </summary>
        public int? IdMajetku { get; set; }
        /// <summary>
        /// Id pohledávky, ke které se náklad vztahuje.
        /// </summary>
        public int? IdPohledavky { get; set; }
        /// <summary>
        /// Popis
        /// </summary>
        public string Popis { get; set; }
        /// <summary>
        /// Částka bez DPH.
        /// </summary>
        public decimal CastkaBezDPH { get; set; }
        /// <summary>
        /// Částka s DPH.
        /// </summary>
        public decimal CastkaSDPH { get; set; }
        /// <summary>
        /// Výše sazby DPH v %.
        /// </summary>
        public int DPH { get; set; }
        /// <summary>
        /// Datum vzniku
        /// </summary>
        public DateTime Datum { get; set; }
        /// <summary>
        /// Typ
        /// </summary>
        public int? IdTypu { get; set; }
        /// <summary>
        /// Poznámka
        /// </summary>
        public string Poznamka { get; set; }
        /// <summary>
        /// Hradí věřitel.
        /// </summary>
        public decimal HradiVeritel { get; set; }
        /// <summary>
        /// Hradí správce.
        /// </summary>
        public decimal HradiSpravce { get; set; }
        /// <summary>
        /// Id řízení.
        /// </summary>
        public int IdRizeni { get; set; }
        /// <summary>
        /// Id příjemce.
        /// </summary>
        public int? IdPrijemce { get; set; }
        /// <summary>
        /// Id bankovního spojení.
        /// </summary>
        public int? IdBankovniSpojeni { get; set; }

        /// <summary>
        /// The amounts, dph, datum, id and id_rizeni are cast without a DBNull check, so a NULL in
        /// any of them throws. The dph column must be int for the unboxing to succeed.
        /// </summary>
        private static ENakladOld ParseRow(IDataRecord row)
        {
            return new ENakladOld()
            {
                Id = (int)row["id"],
                IdMajetku = row["id_majetku"] != DBNull.Value ? (int?)row["id_majetku"] : null,
                IdPohledavky = row["id_pohledavky"] != DBNull.Value ? (int?)row["id_pohledavky"] : null,
                Popis = row["popis"] != DBNull.Value ? (string)row["popis"] : null,
                CastkaBezDPH = (decimal)row["castka_bez_dph"],
                CastkaSDPH = (decimal)row["castka_s_dph"],
                DPH = (int)row["dph"],
                Datum = (DateTime)row["datum"],
                IdTypu = row["id_typu"] != DBNull.Value ? (int?)row["id_typu"] : null,
                Poznamka = row["poznamka"] != DBNull.Value ? (string)row["poznamka"] : null,
                HradiVeritel = (decimal)row["hradi_veritel"],
                HradiSpravce = (decimal)row["hradi_spravce"],
                IdRizeni = (int)row["id_rizeni"],
                IdPrijemce = row["id_prijemce"] != DBNull.Value ? (int?)row["id_prijemce"] : null,
                IdBankovniSpojeni = row["id_bankovni_spojeni"] != DBNull.Value ? (int?)row["id_bankovni_spojeni"] : null
            };
        }

        /// <summary>
        /// Načte entitu nákladu podle Id.
        /// </summary>
        public static ENakladOld Nacist(int id, DB dbcl = null)
        {
            DBParametry param = new DBParametry();
            param.Add("@id", id);

            string sql = $"SELECT {NAZVY_SLOUPCU} FROM tbl_naklad_old WHERE id = @id";

            // With a caller-supplied DB, CommandBehavior.Default is passed so the reader does not
            // close the caller's connection. Returns null when no row has the given id.
            return dbcl != null ? dbcl.ExecuteAndParseReader(sql, ParseRow, param, CommandType.Text, CommandBehavior.Default).FirstOrDefault()
                : DB.ExecuteAndParseReaderStatic(sql, ParseRow, param).FirstOrDefault();
        }

        /// <summary>
        /// Načte všechny entity nákladů.
        /// </summary>
        public static List<ENakladOld> NacistVse(DB dbcl = null)
        {
            string sql = $"SELECT {NAZVY_SLOUPCU} FROM tbl_naklad_old";

            // Null stands for "no parameters" in the instance overload.
            return dbcl != null ? dbcl.ExecuteAndParseReader(sql, ParseRow, null, CommandType.Text, CommandBehavior.Default)
                : DB.ExecuteAndParseReaderStatic(sql, ParseRow);
        }

        /// <summary>
        /// Načte entity nákladů podle id_spis.
        /// </summary>
        public static List<ENakladOld> NacistPodleSpisu(int idSpis, DB dbcl = null)
        {
            DBParametry param = new DBParametry();
            param.Add("@idSpis", idSpis);

            // The case id is matched against id_rizeni, the column through which this table links
            // a cost to a case.
            string sql = $"SELECT {NAZVY_SLOUPCU} FROM tbl_naklad_old WHERE id_rizeni = @idSpis";

            return dbcl != null ? dbcl.ExecuteAndParseReader(sql, ParseRow, param, CommandType.Text, CommandBehavior.Default)
                : DB.ExecuteAndParseReaderStatic(sql, ParseRow, param);
        }
    }
}
