using System;
using System.Collections.Generic;
using System.Linq;
using Database;
using System.Data;
using System.Data.SqlClient;
using Insolvence.Klient.Entity;

namespace Insolvence.Klient.Entity {
    public class EMesic {
        public const int PocetDostupnychMesicu = 312;
        public const int PRVNI_ROK = 2005;

        private const string Sloupce = "id, mesic, rok, nazev";

        public int Id { get; set; }

        // Cislo mesice v rozsahu od 1 do 12.
        public int Mesic { get; set; }

        /// <summary>
        /// Cislo roku v rozsahu od 2005 do 2030
        /// </summary>
        public int Rok { get; set; }

        public string Nazev { get; set; }

        private static EMesic[] _seznamMesicuArray;

        public static EMesic[] SeznamMesicu {
            get {
                if (_seznamMesicuArray == null) {
                    // Loaded once per process and never refreshed, so rows added to cis_mesic
                    // later are not seen until restart.
                    _seznamMesicuArray = NacistVse().OrderBy(m => m.Id).ToArray();
                }
                return _seznamMesicuArray;
            }
        }

        private static EMesic VratMesic(int idMesic) {
            if (idMesic < 1 || idMesic > SeznamMesicu.Length) {
                return null;
            } else {
                // Indexes by position rather than searching, so the array must hold every id from
                // 1 with no gaps, kept in order by the sort on load.
                return SeznamMesicu[idMesic - 1];
            }
        }

        private static EMesic ParseRow(IDataRecord dr) {
            return new EMesic() {
                Id = Convert.ToInt32(dr["id"]),
                Mesic = Convert.ToInt32(dr["mesic"]),
                Rok = Convert.ToInt32(dr["rok"]),
                Nazev = Convert.ToString(dr["nazev"]),
            };
        }

        private static List<EMesic> NacistVse() {
            string sql = "SELECT " + Sloupce + " FROM cis_mesic ORDER BY id ASC";

            return DB.ExecuteAndParseReaderStatic<EMesic>(sql, ParseRow, null, CommandType.Text);
        }

        internal static EMesic Nacist(int idMesic) {
            return VratMesic(idMesic);
        }

        internal static string NacistNazev(int idMesic) {
            // Falls back to a fixed label for ids outside the loaded range instead of returning
            // null.
            return VratMesic(idMesic) != null ? VratMesic(idMesic).Nazev : "neznámý";
        }

        /// <summary>
        /// Nacist mesic podle cisla v roce a samotneho roku.
        /// </summary>
        /// <param name="mesic">Cislo mesice v rozsahu 1-12</param>
        /// <param name="rok">Cislo roku v rozsahu 2005 - 2030</param>
        /// <returns></returns>
        internal static EMesic Nacist(int mesic, int rok) {
            // Assumes ids are consecutive months counted from January of PRVNI_ROK, so March 2006
            // maps to (2006 - 2005) * 12 + 3 = 15. A month of 0 or 13 silently lands on a
            // neighbouring year instead of failing.
            return VratMesic((rok - PRVNI_ROK) * 12 + mesic);
        }

        /// <summary>
        /// Vrati vsechna mesice, ze kterych je po danem oddluzeni splatka splatkoveho kalendare.
        /// </summary>
        /// <param name="idOddluzeni"></param>
        /// <returns></returns>
        internal static List<EMesic> NacistDleOddluzeni(int idOddluzeni) {
            string sql = "" +
                "SELECT " + Sloupce + " FROM cis_mesic WHERE id IN " +
                    "(SELECT DISTINCT id_mesice FROM atbl_mesicni_par_veritele WHERE id_oddluzeni = @idOddluzeni)";

            DBParametry parametry = new DBParametry();
            parametry.Add("@idOddluzeni", idOddluzeni);

            return DB.ExecuteAndParseReaderStatic<EMesic>(sql, ParseRow, parametry, CommandType.Text);
        }

        /// <summary>
        /// Vrati mesice, pro ktere by se mohl spoustet splatkovy kalendar.
        /// </summary>
        /// <param name="pocetPredchozichMesicu">Pocet mesicu, jenz jsou brany v potaz od dneska</param>
        /// <returns></returns>
        internal static List<EMesic> NacistDleSplatkovehoAutomatu(int pocetPredchozichMesicu) {
            // Returns null rather than an empty list when today falls outside the loaded month
            // table.
            EMesic aktualniMesic = Nacist(DateTime.Now.Month, DateTime.Now.Year);
            if (aktualniMesic == null) {
                return null;
            }

            // Keeps the current month and the pocetPredchozichMesicu months before it; with
            // current id 200 and 3 previous months, ids 197 to 200 are returned. A negative count
            // yields an empty list.
            return SeznamMesicu.Where(m => m.Id <= aktualniMesic.Id && !(m.Id < aktualniMesic.Id - pocetPredchozichMesicu)).ToList();
        }
    }
}
