/*
 * Keeps a local table of regions in step with the sync service and loads regions from it by id, by
 * name or all at once. AktualizovatKraje fetches the service list and the local rows, renames
 * local regions whose name differs and inserts the ones missing locally. Each inserted row takes
 * the service id as its own id. Instances come only from the loaders, since the constructor and
 * setters are private.
 */
using Insolvence.Klient.SyncService;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace Insolvence.Klient.Majetek.CYDABEX
{
    public class Kraj
    {
        private const string NazevTabulky = "tbl_cydabex_kraj";

        private int m_Id;
        private string m_Nazev;

        public int Id
        {
            get => m_Id;
            private set => m_Id = value;
        }

        public string Nazev
        {
            get => m_Nazev;
            private set => m_Nazev = value;
        }

        private Kraj() { }

        public static IEnumerable<Kraj> NacistVse()
        {
            var sql = $"SELECT id, nazev FROM {NazevTabulky}";
            // The table is read once per call. Select is deferred, so each enumeration of the
            // result builds new Kraj objects from the same rows.
            return Database.DB.ExecuteDataTableStatic(sql, null, CommandType.Text, true).Rows.Cast<DataRow>().Select(row => new Kraj { Id = Convert.ToInt32(row["id"]), Nazev = row["nazev"].ToString() });
        }
        
        public static Kraj Nacist(int id)
        {
            var sql = $"SELECT id, nazev FROM {NazevTabulky} WHERE id = @id";
            var parametry = new Database.DBParametry();
            parametry.Add("@id", id);
            using (var dr = Database.DB.ExecuteReaderStatic(sql, parametry))
            {
                // With no matching row the method returns null; with several, only the first one
                // read is returned.
                if (dr.HasRows)
                {
                    dr.Read();
                    return new Kraj
                    {
                        Id = Convert.ToInt32(dr["id"]),
                        Nazev = dr["nazev"].ToString()
                    };
                }
                return null;
            }
        }
        public static Kraj Nacist(string nazev)
        {
            var sql = $"SELECT id, nazev FROM {NazevTabulky} WHERE nazev = @nazev";
            var parametry = new Database.DBParametry();
            parametry.Add("@nazev", nazev);
            // Same reading as the id overload, keyed on the name instead.
            using (var dr = Database.DB.ExecuteReaderStatic(sql, parametry))
            {
                if (dr.HasRows)
                {
                    dr.Read();
                    return new Kraj
                    {
                        Id = Convert.ToInt32(dr["id"]),
                        Nazev = dr["nazev"].ToString()
                    };
                }
                return null;
            }
        }

        public static void AktualizovatKraje(SyncServiceClient sluzba)
        {
            var kraje = sluzba.NacistKraje();
            var kraj = NacistVse();
            foreach (var kraj1 in kraje)
            {
                var existuje = false;
                // The local list is walked in full for every service region, and the loop does not
                // stop at a match.
                foreach (var kraj2 in kraj)
                {
                    if(kraj1.IdKraj == kraj2.Id)
                    {
                        existuje = true;
                        if (kraj1.Nazev != kraj2.Nazev)
                        {
                            Prejmenuj(kraj1.IdKraj, kraj1.Nazev);
                        }
                    }
                }
                // Local regions absent from the service list are left in place.
                if (!existuje)
                {
                    Vytvorit(kraj1.IdKraj, kraj1.Nazev);
                }
            }
        }

        private static void Prejmenuj(int id, string nazev)
        {
            var parametry = new Database.DBParametry();
            parametry.Add("@id", id);
            parametry.Add("@nazev", nazev);

            var sql = $"UPDATE {NazevTabulky} SET Nazev = @nazev WHERE id = @id";
            Database.DB.ExecuteNonQueryStatic(sql, parametry);
        }

        private static void Vytvorit(int id, string nazev)
        {
            var parametry = new Database.DBParametry();
            parametry.Add("@id", id);
            parametry.Add("@nazev", nazev);

            // The service id is inserted explicitly, so later syncs match this row by IdKraj.
            var sql = $"INSERT INTO {NazevTabulky} (id, nazev) VALUES(@id, @nazev)";
            Database.DB.ExecuteNonQueryStatic(sql, parametry);
        }
        public override string ToString()
        {
            return Nazev;
        }
    }
}
