/*
 * Mirrors a hierarchy of asset categories from a sync service into a local SQL table and reads it
 * back as objects. Static loaders run a SELECT and turn each row into an instance through
 * ParseRow, the only place instances are built, since the constructor is private. Parent and child
 * links load lazily on first access and stay cached on the instance. AktualizovatKategorieMajetku
 * pulls the service's list and compares it with every local row. It then issues UPDATE or INSERT
 * statements through Upravit and Vytvorit, storing a service parent id of 0 as NULL.
 */
using Insolvence.Klient.SyncService;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;

namespace Insolvence.Klient.Majetek.CYDABEX
{
    public class KategorieMajetku
    {
        private const string NazevTabulky = "tbl_cydabex_kategorie_majetku";

        private int m_IdKategorie;
        private bool m_Aktivni;
        private string m_Nazev;
        /// <summary>
        /// Null for a root category; IdNadrazenaKategorie exposes that as 0.
        /// </summary>
        private int? _idNadrazenaKategorie;

        private List<KategorieMajetku> _podrizeneKategorie;
        /// <summary>
        /// Queried on the first get by the current IdKategorie and kept afterwards, so rows added
        /// to the table later do not appear until the setter replaces the list.
        /// </summary>
        public List<KategorieMajetku> PodrizeneKategorie
        {
            get
            {
                if (_podrizeneKategorie == null)
                {
                    _podrizeneKategorie = NacistPodrizene(IdKategorie).ToList();
                }
                return _podrizeneKategorie;
            }
            set
            {
                _podrizeneKategorie = value;
            }
        }
        
        public int IdKategorie
        {
            get => m_IdKategorie;
            private set => m_IdKategorie = value;
        }

        public bool Aktivni
        {
            get => m_Aktivni;
            private set => m_Aktivni = value;
        }

        public string Nazev
        {
            get => m_Nazev;
            set => m_Nazev = value;
        }
        /// <summary>
        /// Roots report 0 here, the same value the service sends for roots and NadrazenaNeboNull
        /// turns back into NULL.
        /// </summary>
        public int IdNadrazenaKategorie => _idNadrazenaKategorie ?? 0;
        public KategorieMajetku NadrazenaKategorie
        {
            get
            {
                // A root never queries. If the parent row is not found, the field stays null and
                // the query runs again on the next get.
                if (_nadrazenaKategorie == null && _idNadrazenaKategorie.HasValue)
                {
                    _nadrazenaKategorie = Nacist(_idNadrazenaKategorie.Value);
                }
                return _nadrazenaKategorie;
            }
            set => _nadrazenaKategorie = value;
        }
        private KategorieMajetku _nadrazenaKategorie;

        private KategorieMajetku() { }

        public static List<KategorieMajetku> NacistVse()
        {
            var sql = $"SELECT id, id_nadrazena_kategorie, nazev, aktivni FROM {NazevTabulky}";
            return Database.DB.ExecuteAndParseReaderStatic(sql, ParseRow).ToList();
        }

        public static IEnumerable<KategorieMajetku> NacistKorenove()
        {
            var sql = $"SELECT id, id_nadrazena_kategorie, nazev, aktivni FROM {NazevTabulky} WHERE id_nadrazena_kategorie IS NULL";
            return Database.DB.ExecuteAndParseReaderStatic(sql, ParseRow);
        }

        public static KategorieMajetku Nacist(int id)
        {
            var sql = $"SELECT id, id_nadrazena_kategorie, nazev, aktivni FROM {NazevTabulky} WHERE id = @id";
            var parametry = new Database.DBParametry();
            parametry.Add("@id", id);
            // FirstOrDefault gives null when no row has this id.
            return Database.DB.ExecuteAndParseReaderStatic(sql, ParseRow, parametry).FirstOrDefault();
        }

        public static KategorieMajetku Nacist(string nazev)
        {
            var sql = $"SELECT id, id_nadrazena_kategorie, nazev, aktivni FROM {NazevTabulky} WHERE nazev = @nazev";
            var parametry = new Database.DBParametry();
            parametry.Add("@nazev", nazev);
            // If several rows share the name, only the first returned is used; if none match, the
            // result is null.
            return Database.DB.ExecuteAndParseReaderStatic(sql, ParseRow, parametry).FirstOrDefault();
        }

        private IEnumerable<KategorieMajetku> NacistPodrizene(int idKategorie) 
        {
            var sql = $"SELECT id, id_nadrazena_kategorie, nazev, aktivni FROM {NazevTabulky} WHERE id_nadrazena_kategorie = @id_nadrazena_kategorie";
            var parametry = new Database.DBParametry();
            parametry.Add("@id_nadrazena_kategorie", idKategorie);
            return Database.DB.ExecuteAndParseReaderStatic(sql, ParseRow, parametry);
        }

        private static KategorieMajetku ParseRow(SqlDataReader dr)
        {
            var data = new KategorieMajetku();
            data.IdKategorie = Convert.ToInt32(dr["id"]);
            // A NULL parent column becomes a null id, which marks a root.
            data._idNadrazenaKategorie = dr["id_nadrazena_kategorie"] == DBNull.Value ? (int?)null : (int?)dr["id_nadrazena_kategorie"];
            data.Nazev = dr["nazev"].ToString();
            data.Aktivni = Convert.ToBoolean(dr["aktivni"]);
            return data;
        }


        public static void AktualizovatKategorieMajetku(SyncServiceClient sluzba)
        {
            var kategorieSluzby = sluzba.NacistKategorieMajetku();
            var kategorieMajetku = NacistVse();
            // Ascending parent id puts roots (parent 0) ahead of categories with positive parent
            // ids.
            foreach (var kategoriesluzby1 in kategorieSluzby.Select(x => x).OrderBy(x => x.IdNadrazenaKategorie))
            {
                var existuje = false;
                // Every local row is checked, and the loop does not stop at a match.
                foreach (var kategorieMajetku1 in kategorieMajetku)
                {
                    if (kategoriesluzby1.IdKategorie == kategorieMajetku1.IdKategorie)
                    {
                        existuje = true;
                        // Parent ids are compared after mapping 0 to null, because local roots
                        // hold null. For example, service id 5 with parent 0 against local id 5
                        // with a NULL parent counts as equal, so only a changed name or active
                        // flag calls Upravit.
                        if (kategoriesluzby1.Nazev != kategorieMajetku1.Nazev || NadrazenaNeboNull(kategoriesluzby1.IdNadrazenaKategorie) != kategorieMajetku1._idNadrazenaKategorie || kategoriesluzby1.Aktivni != kategorieMajetku1.Aktivni)
                        {
                            Upravit(kategoriesluzby1.IdKategorie, NadrazenaNeboNull(kategoriesluzby1.IdNadrazenaKategorie), kategoriesluzby1.Nazev, kategoriesluzby1.Aktivni);
                        }
                    }
                }
                // Local rows that the service no longer lists are neither deleted nor changed.
                if (!existuje)
                {
                    Vytvorit(kategoriesluzby1.IdKategorie, NadrazenaNeboNull(kategoriesluzby1.IdNadrazenaKategorie), kategoriesluzby1.Nazev, kategoriesluzby1.Aktivni);
                }
            }
        }

        public static void Upravit(int id, int? idNadrazeneKategorie, string nazev, bool aktivni)
        {
            var parametry = new Database.DBParametry();
            parametry.Add("@id", id);
            parametry.Add("@id_nadrazena_kategorie", idNadrazeneKategorie);
            parametry.Add("@nazev", nazev);
            parametry.Add("@aktivni", aktivni);

            var sql = $"UPDATE {NazevTabulky} SET Nazev = @nazev, id_nadrazena_kategorie = @id_nadrazena_kategorie, aktivni=@aktivni WHERE id = @id";  
            Database.DB.ExecuteNonQueryStatic(sql, parametry);
        }

        public static void Vytvorit(int id, int? idNadrazeneKategorie, string nazev, bool aktivni)
        {
            var parametry = new Database.DBParametry();
            parametry.Add("@id", id);
            parametry.Add("@id_nadrazena_kategorie", idNadrazeneKategorie);
            parametry.Add("@nazev", nazev);
            parametry.Add("@aktivni", aktivni);

            // The id comes from the service, not the database, which keeps local ids equal to the
            // service ids the sync loop matches on.
            var sql = $"INSERT INTO {NazevTabulky} (id, nazev, id_nadrazena_kategorie, aktivni) VALUES(@id, @nazev, @id_nadrazena_kategorie, @aktivni)";
            Database.DB.ExecuteNonQueryStatic(sql, parametry);
        }

        private static int? NadrazenaNeboNull(int? id)
        {
            // 0 becomes null, and any other value, including null, passes through; for example, 0
            // gives null and 7 gives 7.
            return id == 0 ? (int?)null : id;
        }

        public override string ToString()
        {
            return Nazev;
        }
    }
}
