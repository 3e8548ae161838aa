/*
 * Holds the value an asset item has for one attribute, stored in a table that links attribute ids
 * to asset item ids. The loaders build lists for one category: NacistVsePodleKategorie gives blank
 * entries taken only from the attribute definitions, and NacistVse joins those definitions with
 * the stored values of one item. Vytvorit and SmazatPodleMajetku insert and delete value rows. The
 * two Convert methods map to and from the sync service's type by value and attribute id alone.
 */
using Database;
using Insolvence.Klient.SyncService;
using ISIR;
using System;
using System.Collections.Generic;
using System.Data;

namespace Insolvence.Klient.Majetek.CYDABEX
{
    public class AtributMajetkovePolozky
    {
        private const string NazevTabulky = "tbl_cydabex_atribut_majetkova_polozka";

        /// <summary>
        /// Untyped value: the database loaders store the column as text, while Vytvorit and
        /// ConvertCydabexToLokal keep whatever object was passed.
        /// </summary>
        private object m_Hodnota;
        private string m_NazevSuffixu;
        private int m_IdAtribut;
        private string m_NazevAtributu;
        private int m_IdKategorie;
        /// <summary>
        /// Asset item id read by the lazy MajetkovaPolozka getter; it is set by the public
        /// constructor, NacistVse and Vytvorit.
        /// </summary>
        private int m_IdMajetkovaPolozka;
        private MajetkovaPolozka _majetkovaPolozka;

        public object Hodnota
        {
            get { return m_Hodnota; }
            set { m_Hodnota = value; }
        }
        public string NazevSuffixu
        {
            get { return m_NazevSuffixu; }
            set { m_NazevSuffixu = value; }
        }
        public int IdAtribut
        {
            get { return m_IdAtribut; }
            set { m_IdAtribut = value; }
        }
        public string NazevAtributu
        {
            get { return m_NazevAtributu; }
            set { m_NazevAtributu = value; }
        }
        public int IdKategorie
        {
            get { return m_IdKategorie; }
            set { m_IdKategorie = value; }
        }
        public MajetkovaPolozka MajetkovaPolozka
        {
            // Loads the asset item by its stored id on first access. Objects built by
            // NacistVsePodleKategorie or ConvertCydabexToLokal keep that id at 0.
            get { return _majetkovaPolozka ?? (_majetkovaPolozka = MajetkovaPolozka.Nacist(m_IdMajetkovaPolozka)); }
            set { _majetkovaPolozka = value; }
        }

        /// <summary>
        /// Used by the static loaders and converters, which fill fields through object
        /// initialisers.
        /// </summary>
        private AtributMajetkovePolozky(){}

        public AtributMajetkovePolozky(object Hodnota, int IdAtribut, int IdMajetkovaPolozka)
        {
            this.Hodnota = Hodnota;
            this.IdAtribut = IdAtribut;
            m_IdMajetkovaPolozka = IdMajetkovaPolozka;
        }

        /// <summary>
        /// Reads attribute definitions, not stored values, and pairs each with an empty value and
        /// the requested category; the asset item id stays unset. Returns an empty list when the
        /// category has no attributes.
        /// </summary>
        public static List<AtributMajetkovePolozky> NacistVsePodleKategorie(int IdKategorie)
        {
            string dotaz = $"SELECT id_atribut, nazev, id_kategorie, suffix FROM {Atribut.NazevTabulky} WHERE id_kategorie = @IdKategorie";

            DBParametry param = new DBParametry();
            param.Add("@IdKategorie", IdKategorie);

            using (var reader = DB.ExecuteReaderStatic(dotaz, param, commandType: CommandType.Text))
            {
                if (reader.HasRows)
                {
                    List<AtributMajetkovePolozky> polozky = new List<AtributMajetkovePolozky>();
                    while (reader.Read())
                    {
                        polozky.Add(new AtributMajetkovePolozky
                        {
                            Hodnota = "",
                            m_IdAtribut = reader["id_atribut"] is DBNull ? -1 : Convert.ToInt32(reader["id_atribut"]),
                            NazevAtributu = reader["nazev"].ToString(),
                            NazevSuffixu = reader["suffix"].ToString(),
                            IdKategorie = IdKategorie
                        });
                    }
                    return polozky;
                }
                return new List<AtributMajetkovePolozky>();
            }
        }

        /// <summary>
        /// The asset id sits in the join condition, not in the WHERE, so every attribute of the
        /// category comes back even if this item has no value for it. Such rows get an empty value
        /// from the null column. An attribute with two value rows for the item appears twice.
        /// Returns null when the category has no attributes.
        /// </summary>
        public static List<AtributMajetkovePolozky> NacistVse(int IdMajetkovaPolozka, int IdKategorie)
        {
            string dotaz = $"SELECT a.id_atribut, a.nazev, a.id_kategorie, a.suffix, amp.hodnota FROM {NazevTabulky} amp RIGHT OUTER JOIN {Atribut.NazevTabulky} a ON amp.id_atribut = a.id_atribut and amp.id_majetkova_polozka = @IdMajetkovaPolozka WHERE a.id_kategorie = @IdKategorie";

            DBParametry param = new DBParametry();
            param.Add("@IdKategorie", IdKategorie);
            param.Add("@IdMajetkovaPolozka", IdMajetkovaPolozka);

            using (var reader = DB.ExecuteReaderStatic(dotaz, param, commandType: CommandType.Text))
            {
                if (reader.HasRows)
                {
                    List<AtributMajetkovePolozky> polozky = new List<AtributMajetkovePolozky>();
                    while (reader.Read())
                    {
                        polozky.Add(new AtributMajetkovePolozky
                        {
                            m_IdMajetkovaPolozka = IdMajetkovaPolozka,
                            Hodnota = reader["hodnota"].ToString(),
                            m_IdAtribut = reader["id_atribut"] is DBNull ? -1 : Convert.ToInt32(reader["id_atribut"]),
                            NazevAtributu = reader["nazev"].ToString(),
                            NazevSuffixu = reader["suffix"].ToString(),
                            IdKategorie = Convert.ToInt32(reader["id_kategorie"])
                        });
                    }
                    return polozky;
                }
                return null;
            }
        }

        /// <summary>
        /// Inserts one value row and returns an object holding only the attribute id, the item id
        /// and the value; name, suffix and category stay unset.
        /// </summary>
        public static AtributMajetkovePolozky Vytvorit(object Hodnota, int IdAtribut, int IdMajetkovaPolozka)
        {
            string Dotaz = $"INSERT INTO {NazevTabulky} (hodnota, id_atribut, id_majetkova_polozka) VALUES (@Hodnota, @IdAtribut, @IdMajetkovaPolozka)";

            DBParametry param = new DBParametry
            {
                {"@Hodnota", Hodnota },
                {"@IdAtribut", IdAtribut },
                {"@IdMajetkovaPolozka", IdMajetkovaPolozka }
            };
            DB.ExecuteNonQueryStatic(Dotaz, param, commandType: CommandType.Text);

            return new AtributMajetkovePolozky
            {
                m_IdAtribut = IdAtribut,
                m_IdMajetkovaPolozka = IdMajetkovaPolozka,
                Hodnota = Hodnota
            };
        }

        /// <summary>
        /// Removes the values of every attribute of one asset item in a single statement.
        /// </summary>
        public static void SmazatPodleMajetku(int IdMajetkovaPolozka)
        {
            string Dotaz = $"DELETE FROM {NazevTabulky} WHERE id_majetkova_polozka = @IdMajetkovaPolozka";
            DBParametry param = new DBParametry
            {
                {"@IdMajetkovaPolozka", IdMajetkovaPolozka }
            };
            DB.ExecuteNonQueryStatic(Dotaz, param, commandType: CommandType.Text);
        }

        /// <summary>
        /// Copies only the value and the attribute id; name, suffix, category and item id stay at
        /// their defaults.
        /// </summary>
        public static AtributMajetkovePolozky ConvertCydabexToLokal(SyncService.AtributMajetkovePolozky polozkaS)
        {
            return new AtributMajetkovePolozky
            {
                Hodnota = polozkaS.Hodnota,
                IdAtribut = polozkaS.IdAtribut,
            };
        }

        /// <summary>
        /// Sends only the value and the attribute id to the server type; no other local field is
        /// carried over.
        /// </summary>
        public static SyncService.AtributMajetkovePolozky ConvertLokalToCydabex(AtributMajetkovePolozky polozkaL)
        {
            return new SyncService.AtributMajetkovePolozky
            {
                Hodnota = polozkaL.Hodnota,
                IdAtribut = polozkaL.IdAtribut,
            };
        }
    }
}
