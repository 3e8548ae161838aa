/*
 * Rows of the SPV_ROZVRH procedure for one proceeding. Each row is mapped by the base ERozvrh
 * parser and then extended with poradi_veritele and the two percentage columns. The related
 * Veritel and Spis objects are loaded only on first access and then cached in their fields.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using Database;
using Insolvence.Klient.Entity;
using static Insolvence.Klient.Entity.ESpis;
using Obecne.Base.Entity;

namespace Insolvence.Klient.View
{
    public class RozvrhView : ERozvrh
    {
        #region === ZÁVISLÉ OBJEKTY ===
        private EVeritel _veritel;
        public EVeritel Veritel
        {
            // Loaded by IdVeritele on the first read and kept in _veritel afterwards. Assigning
            // the setter first supplies an already loaded object, so no lookup is made.
            get => _veritel ?? (_veritel = EVeritel.Nacist(IdVeritele));
            set => _veritel = value;
        }
        private ESpis _spis;
        public ESpis Spis => _spis ?? (_spis = ESpis.Nacist(IdRizeni));

        #endregion === ZÁVISLÉ OBJEKTY ===
        public int PoradiVeritele { get; set; }

        public decimal? ProcentoKonecneho { get; set; }

        public decimal? ProcentoCastecneho { get; set; }

        #region === PŘEVOD DAT ===
        protected static RozvrhView ParseRow(IDataRecord dr)
        {
            var result = ParseRow<RozvrhView>(dr);
            // The direct unboxing needs a non-null int column. proc_kon and proc_cast may be NULL
            // and then stay null.
            result.PoradiVeritele = (int)dr["poradi_veritele"];
            result.ProcentoKonecneho = dr["proc_kon"] == DBNull.Value ? (decimal?)null : Convert.ToDecimal(dr["proc_kon"]);
            result.ProcentoCastecneho = dr["proc_cast"] == DBNull.Value ? (decimal?)null : Convert.ToDecimal(dr["proc_cast"]);
            return result;
        }

        public static List<RozvrhView> NacistVse(int idSpis)
        {
            return DB.ExecuteAndParseReaderStatic("SPV_ROZVRH", ParseRow, new DBParametry
                {
                    {"@id_rizeni", idSpis}
                }, System.Data.CommandType.StoredProcedure);
        }
        #endregion === PŘEVOD DAT ===
    }
}
