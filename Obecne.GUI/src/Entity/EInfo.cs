using System;
using System.Linq;
using Database;

namespace Obecne.GUI.Entity
{
    public class EInfo 
    {
        /// <summary>
        /// Assumes tbl_info holds a non-NULL value; an empty table or NULL makes the cast throw.
        /// </summary>
        internal static DateTime NacistPosledniSpusteniSID()
        {
            return (DateTime)DB.ExecuteScalarStatic(@"SELECT posledni_spusteni_sluzby FROM tbl_info");
        }

        /// <summary>Velikost a volné místo disku s databází v GB; neznámé null.</summary>
        public class VelikostDisku
        {
            public long? Capacity { get; set; }
            public long? SpaceFree { get; set; }
        }

        /// <summary>Kontaktní e-mail kanceláře (pro upozornění programu); nevyplněný null.</summary>
        public static string NacistKontaktniEmail()
        {
            return DB.ExecuteScalarStatic("SELECT TOP 1 kontaktni_email FROM tbl_info") as string;
        }

        public static void NastavKontaktniEmail(string email)
        {
            DB.ExecuteNonQueryStatic("UPDATE tbl_info SET kontaktni_email = @email", new DBParametry { { "@email", email } });
        }

        /// <summary>Zapne nebo vypne zápis ladicích (systémových) událostí.</summary>
        public static void Ulozit_LogovatDebugUdalosti(bool logovat)
        {
            DB.ExecuteNonQueryStatic("UPDATE tbl_info SET logovat_debug_udalosti = @logovat", new DBParametry { { "@logovat", logovat } });
        }

        /// <summary>Verze databáze pro serverovou službu, čtená příkazem (a transakcí) volajícího; bez verze 0.0.0.</summary>
        public static Version NacistVerziDatabazeSluzby(System.Data.SqlClient.SqlCommand command)
        {
            command.CommandText = "SELECT verze_db FROM cis_version";
            object verze = command.ExecuteScalar();
            return verze == null || verze == DBNull.Value ? new Version(0, 0, 0) : new Version(verze.ToString());
        }

        /// <summary>Disk, na kterém leží datový soubor databáze (podle serveru).</summary>
        public static VelikostDisku NacistVelikostDiskuDB()
        {
            return DB.ExecuteAndParseReaderStatic(
                "SELECT TOP 1 vs.total_bytes / 1073741824 AS capacity, vs.available_bytes / 1073741824 AS space_free "
                + "FROM sys.database_files f CROSS APPLY sys.dm_os_volume_stats(DB_ID(), f.file_id) vs WHERE f.type = 0",
                row => new VelikostDisku
                {
                    Capacity = row["capacity"] == DBNull.Value ? null : (long?)Convert.ToInt64(row["capacity"]),
                    SpaceFree = row["space_free"] == DBNull.Value ? null : (long?)Convert.ToInt64(row["space_free"]),
                }).FirstOrDefault() ?? new VelikostDisku();
        }
    }
}
