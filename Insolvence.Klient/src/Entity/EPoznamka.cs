/*
 * Extends EPoznamkaBase with two flags stored in the do_zopo and vzdy_propsat_v_zopo columns of
 * tbl_poznamka. Loading uses an extended column list and ParseRow, which lets the base fill its
 * own fields first. Saving builds on the base: after the base create or save step runs, a separate
 * UPDATE writes the two flags for the row's Id.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Database;
using Obecne.GUI.Entity;

namespace Insolvence.Klient.Entity
{
    public class EPoznamka : EPoznamkaBase
    {
        /// <summary>
        /// Hides the base member with new and appends the two extra columns, so every SELECT here
        /// returns what both ParseRowPoznamka and ParseRow read.
        /// </summary>
        private static new string NAZVY_SLOUPCU = EPoznamkaBase.NAZVY_SLOUPCU_BASE + ", do_zopo, vzdy_propsat_v_zopo";
        public bool DoZopo { get; set; }
        public bool VzdyPropsatVZOPO { get; set; }

        public EPoznamka()
        {
        }

        private static EPoznamka ParseRow(System.Data.IDataRecord row)
        {
            var ret = new EPoznamka();
            // Base fields are filled first. The two flags then come from their own columns, and
            // reading either throws if it is NULL.
            ret.ParseRowPoznamka(row);
            ret.DoZopo = Convert.ToBoolean(row["do_zopo"]);
            ret.VzdyPropsatVZOPO = Convert.ToBoolean(row["vzdy_propsat_v_zopo"]);
            return ret;
        }

        public static EPoznamka Nacist(int idPoznamka)
        {
            var sql = $"SELECT {NAZVY_SLOUPCU} FROM tbl_poznamka WHERE id = @id";
            var parser = (Func<System.Data.IDataRecord, EPoznamka>)ParseRow;
            DBParametry paramerty = new DBParametry { { "@id", idPoznamka } };

            var ret = DB.ExecuteAndParseReaderStatic(sql, parser, paramerty);
            return ret.FirstOrDefault();
        }

        public static List<EPoznamka> NacistVse()
        {
            var sql = $"SELECT {NAZVY_SLOUPCU} FROM tbl_poznamka";
            var parser = (Func<System.Data.IDataRecord, EPoznamka>)ParseRow;
            return DB.ExecuteAndParseReaderStatic(sql, parser);
        }

        public static List<EPoznamka> NacistProSpis(int idSpis)
        {
            var sql = $"SELECT {NAZVY_SLOUPCU} FROM tbl_poznamka WHERE id_rizeni = @idSpis";
            var parser = (Func<System.Data.IDataRecord, EPoznamka>)ParseRow;
            DBParametry paramerty = new DBParametry { { "@idSpis", idSpis } };

            return DB.ExecuteAndParseReaderStatic(sql, parser, paramerty);
        }

        public static List<EPoznamka> NacistDoKonecneZpravy(int idSpis)
        {

            // Keeps rows for one id_rizeni that have do_konecne_zpravy = 1, oldest datum_vytvoreni
            // first.
            var sql = $"SELECT {NAZVY_SLOUPCU} FROM tbl_poznamka WHERE id_rizeni = @idRizeni AND do_konecne_zpravy = 1 ORDER BY datum_vytvoreni ASC";
            var parser = (Func<System.Data.IDataRecord, EPoznamka>)ParseRow;
            var qparams = new Database.DBParametry
            {
                { "@idRizeni", idSpis }
            };

            return DB.ExecuteAndParseReaderStatic(sql, parser, qparams);
        }

        /// <summary>
        /// The flags are written by a second statement after the base call, so the base step must
        /// leave Id pointing at the stored row.
        /// </summary>
        public override void VytvoritPotomka(DB context = null)
        {
            base.VytvoritPotomka(context);
            UlozitZopoNastaveni(context);
        }

        /// <summary>
        /// Same order as creation: the base update runs first, then the flags.
        /// </summary>
        public override void UlozitPotomka(DB context = null)
        {
            base.UlozitPotomka(context);
            UlozitZopoNastaveni(context);
        }

        /// <summary>
        /// Writes only the two flags, matched by Id, on the given DB instance or on the static
        /// helpers. If no row has that Id, it affects nothing.
        /// </summary>
        private void UlozitZopoNastaveni(DB context = null)
        {
            var sql = @"UPDATE tbl_poznamka SET do_zopo = @do_zopo, vzdy_propsat_v_zopo = @vzdy_propsat_v_zopo WHERE id = @id";
            var qparams = new Database.DBParametry
            {
                { "@id", Id },
                { "@do_zopo", DoZopo },
                { "@vzdy_propsat_v_zopo", VzdyPropsatVZOPO }
            };
            if (context == null)
            {
                DB.ExecuteNonQueryStatic(sql, qparams);
            }
            else
            {
                context.ExecuteNonQuery(sql, qparams);
            }
        }
    }
}
