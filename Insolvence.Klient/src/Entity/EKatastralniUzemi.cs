/*
 * Maps rows of the cis_katastralni_uzemi table (code, name, region number) to objects and writes
 * them back. Reads go through ParseRow, used by Nacist for one code and by NacistVse for the whole
 * table. SeznamKatastralnichUzemi keeps the full list in a static field from its first read;
 * nothing in this class reloads it, so later Ulozit or Vytvorit calls do not show up in it. Ulozit
 * updates a row by its code, and Vytvorit inserts one on the given DB context, or on a static
 * connection when the context is null.
 */
using Database;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Linq;

namespace Insolvence.Klient.Entity
{
    public class EKatastralniUzemi
    {
        /// <summary>
        /// Shared by both SELECT statements; each name here must match a column that ParseRow
        /// reads.
        /// </summary>
        private static string NAZVY_SLOUPCU = "katastralni_uzemi, nazev_uzemi, kraj";

        private static List<EKatastralniUzemi> _seznamKatastralnichUzemi = null;

        /// <summary>
        /// The underlying byte is the value stored in the kraj column, and the Description
        /// attribute holds the display name of the region.
        /// </summary>
        public enum EKraj : byte
        {
            [Description("Hlavní město Praha")]
            Praha                  = 1,

            [Description("Jihočeský kraj")]
            JihoceskyKraj          = 2,

            [Description("Jihomoravský kraj")]
            JihomoravskyKraj       = 3,

            [Description("Karlovarský kraj")]
            KarlovarskyKraj        = 4,

            [Description("Kraj Vysočina")]
            VysocinaKraj           = 5,

            [Description("Královéhradecký kraj")]
            KralovehradeckyKraj    = 6,

            [Description("Liberecký kraj")]
            LibereckyKraj          = 7, 

            [Description("Moravskoslezský kraj")]
            MoravskoslezskyKraj    = 8, 

            [Description("Olomoucký kraj")]
            OlomouckyKraj          = 9,

            [Description("Pardubický kraj")]
            PardubickyKraj         = 10,

            [Description("Plzeňský kraj")]
            PlzenskyKraj           = 11,

            [Description("Středočeský kraj")]
            StredoceskyKraj        = 12,

            [Description("Ústecký kraj")]
            UsteckyKraj            = 13,

            [Description("Zlínský kraj")]
            ZlinskyKraj            = 14,
        }

        public int KatastralniUzemi { get; set; }

        public string NazevUzemi { get; set; }

        public EKraj Kraj { get; set; }

        public static List<EKatastralniUzemi> SeznamKatastralnichUzemi
        {
            get
            {
                // The first read loads the whole table; every later read returns the same list
                // instance.
                if (_seznamKatastralnichUzemi == null)
                {
                    _seznamKatastralnichUzemi = NacistVse();
                }
                return _seznamKatastralnichUzemi;
            }
        }

        private static EKatastralniUzemi ParseRow(IDataRecord row)
        {
            // A DBNull in katastralni_uzemi or kraj makes Convert throw, while a DBNull name
            // becomes an empty string. The byte cast to EKraj is not range-checked, so a stored 15
            // yields an enum value with no named member.
            EKatastralniUzemi rv = new EKatastralniUzemi
            {
                KatastralniUzemi = Convert.ToInt32(row["katastralni_uzemi"]),
                NazevUzemi = Convert.ToString(row["nazev_uzemi"]),
                Kraj = (EKraj)Convert.ToByte(row["kraj"]),
            };

            return rv;
        }

        public static EKatastralniUzemi Nacist(int katastralniUzemi)
        {
            string sql = "SELECT " + NAZVY_SLOUPCU + " FROM cis_katastralni_uzemi WHERE katastralni_uzemi = @katastralni_uzemi";

            // ParseRow takes IDataRecord, and SqlDataReader implements it, so the method group
            // converts to this delegate type.
            Func<SqlDataReader, EKatastralniUzemi> f = ParseRow;
            DBParametry parametry = new DBParametry();
            parametry.Add("@katastralni_uzemi", katastralniUzemi);

            List<EKatastralniUzemi> seznam = DB.ExecuteAndParseReaderStatic<EKatastralniUzemi>(sql, f, parametry: parametry);
            // Returns null when no row has the requested code.
            return seznam.FirstOrDefault();
        }

        private static List<EKatastralniUzemi> NacistVse()
        {
            string sql = "SELECT " + NAZVY_SLOUPCU + " FROM cis_katastralni_uzemi";

            Func<SqlDataReader, EKatastralniUzemi> f = ParseRow;
            List<EKatastralniUzemi> seznam = DB.ExecuteAndParseReaderStatic<EKatastralniUzemi>(sql, f);
            return seznam;
        }

        public void Ulozit(DB context)
        {
            string sql = "UPDATE cis_katastralni_uzemi " +
                            "SET " +
                                "nazev_uzemi = @NazevUzemi " +
                                ",kraj = @Kraj " +
                            "WHERE katastralni_uzemi = @KatastralniUzemi";

            DBParametry parametry = new DBParametry();
            parametry.Add("@KatastralniUzemi", KatastralniUzemi);
            parametry.Add("@NazevUzemi", NazevUzemi);
            parametry.Add("@Kraj", Kraj);

            context.ExecuteNonQuery(sql, parametry);
        }

        public EKatastralniUzemi Vytvorit(DB context)
        {
            // Inserts the current property values through the static overload and returns a new
            // object rather than this instance.
            return Vytvorit(KatastralniUzemi, NazevUzemi, Kraj, context);
        }

        public static EKatastralniUzemi Vytvorit(int katastralniUzemi, string nazevUzemi, EKraj kraj, DB context)
        {
            string sql = "INSERT INTO cis_katastralni_uzemi (katastralni_uzemi, nazev_uzemi, kraj) VALUES (@katastralni_uzemi, @nazev_uzemi, @kraj)";

            DBParametry parametry = new DBParametry();
            parametry.Add("@katastralni_uzemi", katastralniUzemi);
            parametry.Add("@nazev_uzemi", nazevUzemi);
            parametry.Add("@kraj", kraj);
            // A null context sends the insert through the static DB call instead of the given
            // context. The scalar result of the INSERT is discarded.
            if (context != null)
            {
                context.ExecuteScalar(sql, parametry);
            }
            else
            {
                DB.ExecuteScalarStatic(sql, parametry);
            }
            // Built from the arguments, not read back from the database after the insert.
            return new EKatastralniUzemi()
            {
                KatastralniUzemi = katastralniUzemi,
                NazevUzemi = nazevUzemi,
                Kraj = kraj,
            };
        }
    }
}
