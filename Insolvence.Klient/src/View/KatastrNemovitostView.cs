/*
 * Fills a list of view rows from the stored procedure SPV_KAT_NEMOVITOSTI. The procedure gets the
 * logged-in user's id when that user is OmezenNaPobocky and null otherwise. ParseRow maps each row
 * and loads Dluznik straight away, while ListVlastnictvi is loaded only on first read. Vybrano is
 * never read from the database, so it stays false until a caller sets it.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using Database;
using ISIR.IRIS.Entity;
using Katastr.Base.Entity;

namespace Insolvence.Klient.View
{
    public class KatastrNemovitostView
    {
        private EListVlastnictvi _listVlastnictvi;

        public int IdListVlastnictvi { get; set; }

        /// <summary>
        /// The value is cached on first access. If Nacist returns null, the load is tried again on
        /// every get. Changing IdListVlastnictvi after the first read does not refresh a value that
        /// is already cached.
        /// </summary>
        public EListVlastnictvi ListVlastnictvi
        {
            get
            {
                if (_listVlastnictvi == null)
                {
                    _listVlastnictvi = EListVlastnictvi.Nacist(IdListVlastnictvi);
                }

                return _listVlastnictvi;
            }
        }

        public int IdDluznik { get; set; }
        public EDluznik Dluznik { get; private set; }

        public int IdSpis { get; set; }

        public string SpisovaZnacka { get; set; }

        public string KatastralniUzemi { get; set; }

        public int CisloLV { get; set; }

        public string Popis { get; set; }

        public string Referent { get; set; }

        public bool Vybrano { get; set; }

        private static KatastrNemovitostView ParseRow(SqlDataReader dr)
        {
            var kn = new KatastrNemovitostView()
            {
                IdListVlastnictvi = (int)dr["id_list_vlastnictvi"],
                IdDluznik = (int)dr["id_dluznik"]
            };

            // Dluznik is loaded once per row with a separate Nacist call, unlike ListVlastnictvi,
            // which waits until it is read.
            kn.Dluznik = EDluznik.Nacist(kn.IdDluznik);
            kn.IdSpis = (int)dr["id_spis"];
            kn.SpisovaZnacka = (string)dr["spisova_znacka"];
            kn.KatastralniUzemi = (string)dr["katastralni_uzemi"];
            kn.CisloLV = (int)dr["cislo_lv"];
            kn.Popis = (string)dr["popis"];
            // Only referent is allowed to be DBNull. The other string and int casts throw
            // InvalidCastException on a NULL column.
            kn.Referent = dr["referent"] == DBNull.Value ? null : (string)dr["referent"];
          
            return kn;
        }

        public static List<KatastrNemovitostView> NacistVse()
        {
            string sql = "SPV_KAT_NEMOVITOSTI";

            Func<SqlDataReader, KatastrNemovitostView> func = ParseRow;

            DBParametry p = new DBParametry();
            // When OmezenNaPobocky is false, the parameter is null rather than the user's id.
            p.Add("@id_uzivatele", Obecne.Base.Tridy.Sdilene.PrihlasenyUzivatel.OmezenNaPobocky ? Obecne.Base.Tridy.Sdilene.PrihlasenyUzivatel.IdUzivatel : (int?)null);

            return DB.ExecuteAndParseReaderStatic(sql, func, p, CommandType.StoredProcedure);
        }
    }
}
