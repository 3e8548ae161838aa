/*
 * Builds a flat list of view objects, one for each row of tbl_zaloby joined to its tbl_pohledavka
 * and tbl_rizeni rows, leaving out rows whose tbl_rizeni.id_stavu is 4, 5 or 6. NacistVse holds
 * the SQL and hands ParseRow to DB.ExecuteAndParseReaderStatic as the per-row mapper. ParseRow
 * copies the columns, turning DBNull into null for the nullable properties. It then loads Dluznik
 * and Veritel through EDluznik.Nacist and EVeritel.Nacist, so both are filled before the list is
 * returned. Their private setters leave ParseRow as the only place in this class that sets them.
 */
using ISIR.IRIS.Entity;
using System;
using System.Data.SqlClient;
using System.Collections.Generic;
using Database;

namespace Insolvence.Klient.View
{
    public class IncidencniSporView
    {
        public int IdIncidencniSpor { get; set; }

        public int IdSpis { get; set; }

        public int IdPohledavka { get; set; }

        public int IdDluznik { get; set; }
        public EDluznik Dluznik { get; private set; }

        public int IdVeritel { get; set; }
        public EVeritel Veritel { get; private set; }

        public string SpisovaZnacka { get; set; }

        public string CisloJednaci { get; set; }

        public decimal? SporneZajisteno { get; set; }

        public decimal? SporneNezajisteno { get; set; }

        public decimal? UznanoZajisteno { get; set; }

        public decimal? UznanoNezajisteno { get; set; }

        public decimal? UrcenoZajisteno { get; set; }

        public decimal? UrcenoNezajisteno { get; set; }

        public bool ZalujeSpravce { get; set; }

        public DateTime? DatumTerminZaloby { get; set; }

        public DateTime? DatumJednaniSoudu { get; set; }

        public DateTime? DatumUcinnostRozhodnuti { get; set; }

        public DateTime? DatumPodaniZaloby { get; set; }

        public string RizeniZnacka { get; set; }

        public string CisloPrihlasky { get; set; }

        /// <summary>
        /// Every column name read here must match a name or alias in the NacistVse select;
        /// rizeniZnacka, for example, is the alias of tbl_rizeni.spisova_znacka. If a name is
        /// missing, the SqlDataReader indexer throws. The id columns, zaluje_spravce, rizeniZnacka
        /// and cislo_prihlasky are cast without a DBNull check, so a NULL in any of them throws
        /// InvalidCastException.
        /// </summary>
        private static IncidencniSporView ParseRow(SqlDataReader dr)
        {
            var incSpor = new IncidencniSporView()
            {
                IdIncidencniSpor = (int)dr["id"],
                IdSpis = (int)dr["id_rizeni"],
                IdPohledavka = (int)dr["id_pohledavky"],
                IdDluznik = (int)dr["id_dluznika"],
                IdVeritel = (int)dr["id_veritele"],
                SpisovaZnacka = dr["spisova_znacka"] == DBNull.Value ? null : (string)dr["spisova_znacka"],
                CisloJednaci = dr["cislo_jednaci"] == DBNull.Value ? null : (string)dr["cislo_jednaci"],
                SporneZajisteno = dr["sporne_zajisteno"] == DBNull.Value ? (decimal?)null : ((decimal)dr["sporne_zajisteno"]),
                SporneNezajisteno = dr["sporne_nezajisteno"] == DBNull.Value ? (decimal?)null : ((decimal)dr["sporne_nezajisteno"]),
                UznanoZajisteno = dr["uznano_zajisteno"] == DBNull.Value ? (decimal?)null : ((decimal)dr["uznano_zajisteno"]),
                UznanoNezajisteno = dr["uznano_nezajisteno"] == DBNull.Value ? (decimal?)null : ((decimal)dr["uznano_nezajisteno"]),
                UrcenoZajisteno = dr["urceno_zajisteno"] == DBNull.Value ? (decimal?)null : ((decimal)dr["urceno_zajisteno"]),
                UrcenoNezajisteno = dr["urceno_nezajisteno"] == DBNull.Value ? (decimal?)null : ((decimal)dr["urceno_nezajisteno"]),
                ZalujeSpravce = (bool)dr["zaluje_spravce"],
                DatumTerminZaloby = dr["datum_termin_zaloby"] == DBNull.Value ? (DateTime?)null : ((DateTime)dr["datum_termin_zaloby"]),
                DatumJednaniSoudu = dr["datum_jednani_soudu"] == DBNull.Value ? (DateTime?)null : ((DateTime)dr["datum_jednani_soudu"]),
                DatumUcinnostRozhodnuti = dr["datum_ucinnost_rozhodnuti"] == DBNull.Value ? (DateTime?)null : ((DateTime)dr["datum_ucinnost_rozhodnuti"]),
                DatumPodaniZaloby = dr["datum_podani_zaloby"] == DBNull.Value ? (DateTime?)null : ((DateTime)dr["datum_podani_zaloby"]),
                RizeniZnacka = (string)dr["rizeniZnacka"],
                CisloPrihlasky = (string)dr["cislo_prihlasky"],
            };

            // This runs after the initializer because it needs the ids set there. Each row makes
            // one Nacist call per entity, so a list of 100 rows makes 200 extra loads.
            incSpor.Dluznik = EDluznik.Nacist(incSpor.IdDluznik);
            incSpor.Veritel = EVeritel.Nacist(incSpor.IdVeritel);

            return incSpor;
        }

        public static List<IncidencniSporView> NacistVse()
        {
            // The inner joins drop any tbl_zaloby row that has no matching tbl_pohledavka or
            // tbl_rizeni row. id_veritele comes from tbl_pohledavka and id_dluznika from
            // tbl_rizeni. Rows are sorted by id_rizeni and then by datum_jednani_soudu. In SQL
            // Server's ascending order, NULL dates sort first within each id_rizeni.
            string sql = @"SELECT
                    tbl_zaloby.id, tbl_zaloby.id_rizeni, tbl_zaloby.id_pohledavky, tbl_zaloby.spisova_znacka, tbl_zaloby.cislo_jednaci, 
                    tbl_zaloby.sporne_zajisteno, tbl_zaloby.sporne_nezajisteno, tbl_zaloby.uznano_zajisteno, tbl_zaloby.uznano_nezajisteno, 
                    tbl_zaloby.urceno_zajisteno, tbl_zaloby.urceno_nezajisteno, tbl_zaloby.zaluje_spravce, tbl_zaloby.datum_termin_zaloby, 
                    tbl_zaloby.datum_jednani_soudu, tbl_zaloby.datum_ucinnost_rozhodnuti, tbl_zaloby.datum_podani_zaloby, 
                    tbl_rizeni.spisova_znacka AS rizeniZnacka, tbl_pohledavka.id_veritele, tbl_rizeni.id_dluznika, tbl_pohledavka.cislo_prihlasky
                FROM tbl_pohledavka 
                INNER JOIN tbl_zaloby ON tbl_pohledavka.id = tbl_zaloby.id_pohledavky
                INNER JOIN tbl_rizeni ON tbl_zaloby.id_rizeni = tbl_rizeni.id 
                WHERE tbl_rizeni.id_stavu NOT IN (4, 5, 6)
                ORDER BY tbl_zaloby.id_rizeni, tbl_zaloby.datum_jednani_soudu";

            // Assigning the method group to a typed Func fixes the generic argument of
            // ExecuteAndParseReaderStatic.
            Func<SqlDataReader, IncidencniSporView> func = ParseRow;

            return DB.ExecuteAndParseReaderStatic(sql, func);
        }
    }
}
