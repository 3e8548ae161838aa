/*
 * Keeps a local copy of asset attribute definitions, each with an id, a name, a suffix and a
 * category id, in the table named by NazevTabulky. The static methods read rows into Atribut
 * objects and insert or update rows by id. AktualizovatAtributy brings that table in line with the
 * list from the sync service by calling Upravit or Vytvorit for each server attribute. The
 * constructor is private, so instances come only from the loaders, and the category object is
 * fetched from its id on first use.
 */
using Database;
using ISIR;
using Obecne;
using System;
using System.Collections.Generic;
using System.Data;

namespace Insolvence.Klient.Majetek.CYDABEX
{
    public class Atribut
    {
        /// <summary>
        /// Public so that queries over attribute values can join against the same table name.
        /// </summary>
        public const string NazevTabulky = "tbl_cydabex_atribut";

        private int m_IdAtribut;
        private string m_Nazev;
        private string m_Suffix;
        /// <summary>
        /// Category id as read from the row, kept apart from _kategorie so the category is loaded
        /// only when asked for; the sync compares this id directly.
        /// </summary>
        private int _idKategorie;
        private KategorieMajetku _kategorie;

        public int IdAtribut
        {
            get { return m_IdAtribut; }
            private set { m_IdAtribut = value; }
        }
        public string Nazev
        {
            get { return m_Nazev; }
            set { m_Nazev = value; }
        }
        public string Suffix
        {
            get { return m_Suffix; }
            set { m_Suffix = value; }
        }
        public KategorieMajetku Kategorie
        {
            // Loads the category once from _idKategorie and caches it; assigning a category
            // replaces the cached object but leaves _idKategorie, and so the sync comparison,
            // unchanged.
            get { return _kategorie ?? (_kategorie = KategorieMajetku.Nacist(_idKategorie)); }
            set { _kategorie = value; }
        }

        private Atribut()
        {
        }

        /// <summary>
        /// Returns an empty list, never null, when the table has no rows.
        /// </summary>
        public static List<Atribut> NacistVse()
        {
            string Dotaz = $"SELECT id_atribut, nazev, id_kategorie, suffix FROM {NazevTabulky}";
            using (var Reader = DB.ExecuteReaderStatic(sqlText: Dotaz, commandType: CommandType.Text))
            {
                if(Reader.HasRows)
                {
                    List<Atribut> seznam = new List<Atribut>();
                    while(Reader.Read())
                    {
                        seznam.Add(new Atribut
                        {
                            IdAtribut = Convert.ToInt32(Reader["id_atribut"]),
                            Nazev = Reader["nazev"].ToString(),
                            Suffix = Reader["suffix"].ToString(),
                            _idKategorie = Convert.ToInt32(Reader["id_kategorie"])
                        });
                    }
                    return seznam;
                }
                return new List<Atribut>();
            }
        }

        /// <summary>
        /// Same mapping as NacistVse limited to one category, but returns null rather than an empty
        /// list when the category has no attributes, so callers must check for null.
        /// </summary>
        public static List<Atribut> NacistPodleKategorie(int idKategorie)
        {
            string Dotaz = $"SELECT id_atribut, nazev, id_kategorie, suffix FROM {NazevTabulky} WHERE id_kategorie = @id_kategorie";
            DBParametry param = new DBParametry();
            param.Add("@id_kategorie", idKategorie);
            using (var Reader = DB.ExecuteReaderStatic(sqlText: Dotaz, param, commandType: CommandType.Text))
            {
                if (Reader.HasRows)
                {
                    List<Atribut> seznam = new List<Atribut>();
                    while (Reader.Read())
                    {
                        seznam.Add(new Atribut
                        {
                            IdAtribut = Convert.ToInt32(Reader["id_atribut"]),
                            Nazev = Reader["nazev"].ToString(),
                            Suffix = Reader["suffix"].ToString(),
                            _idKategorie = Convert.ToInt32(Reader["id_kategorie"])
                        });
                    }
                    return seznam;
                }
                return null;
            }
        }

        /// <summary>
        /// Inserts with the id the caller supplies, so local ids match the server's; the scalar
        /// result of the insert is discarded.
        /// </summary>
        public static void Vytvorit(int id, string nazev, int idKategorie, string suffix)
        {
            string Dotaz = $"INSERT INTO {NazevTabulky} (id_atribut, nazev, id_kategorie, suffix) VALUES (@id_atribut, @nazev, @id_kategorie, @suffix)";
            DBParametry param = new DBParametry
            {
                { "@nazev", nazev },
                { "@id_kategorie", idKategorie },
                {"@suffix", suffix },
                {"@id_atribut", id }
            };
            DB.ExecuteScalarStatic(Dotaz, param, commandType: CommandType.Text);
        }

        /// <summary>
        /// Overwrites name, suffix and category of the row with this id; no row changes if the id
        /// is absent.
        /// </summary>
        public static void Upravit(int id, string nazev, int idKategorie, string suffix)
        {
            string Dotaz = $"UPDATE {NazevTabulky} SET nazev = @nazev, suffix = @suffix, id_kategorie=@id_kategorie WHERE id_atribut = @id";
            DBParametry param = new DBParametry
            {
                { "@id", id},
                { "@nazev", nazev },
                {"@suffix", suffix },
                { "@id_kategorie", idKategorie }
            };
            DB.ExecuteNonQueryStatic(Dotaz, param, commandType: CommandType.Text);
        }

        /// <summary>
        /// The local list is read once before the loop, and each server attribute is matched
        /// against it by id. A match with any differing field is updated, and no match leads to an
        /// insert; a null server suffix counts as an empty one. Local attributes missing on the
        /// server are left in place. E.g. server id 5 with a new name and local id 5 give one
        /// Upravit; server id 9 with no local row gives one Vytvorit.
        /// </summary>
        public static void AktualizovatAtributy(SyncService.SyncServiceClient sluzba)
        {
            List<SyncService.Atribut> atributyNaServeru = sluzba.NacistAtributyMajetku();
            List<Atribut> atributyLokalni = NacistVse();

            foreach(var atribut in atributyNaServeru)
            {
                bool exist = false;
                foreach(var atributL in atributyLokalni)
                {
                    if(atribut.IdAtribut == atributL.IdAtribut)
                    {
                        exist = true;
                        // A change of name, suffix or category triggers an update.
                        if(atribut.Nazev != atributL.Nazev || (atribut.Suffix ?? "") != atributL.Suffix || atribut.IdKategorie != atributL._idKategorie)
                            Upravit(atribut.IdAtribut, atribut.Nazev, atribut.IdKategorie, atribut.Suffix);
                    }
                }
                // Reached only when no row in the list read before the loop had this id.
                if (!exist)
                    Vytvorit(atribut.IdAtribut, atribut.Nazev, atribut.IdKategorie, atribut.Suffix);
            }
        }
    }
}
