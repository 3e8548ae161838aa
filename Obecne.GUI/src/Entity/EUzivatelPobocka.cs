using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;

namespace Obecne.GUI.Entity
{
    /// <summary>
    /// Provazani uzivatele s pobockou
    /// </summary>
    public class EUzivatelPobocka
    {
        /// <summary>
        /// Id provazani
        /// </summary>
        public int IdUzivatelPobocka { get; set; }
        /// <summary>
        /// Externi klic na id uzivatele
        /// </summary>
        public int IdUzivatel { get; set; }
        /// <summary>
        /// Externi klic na pobocku
        /// </summary>
        public int IdPobocka { get; set; }

        /// <summary>
        /// Cached branch; once loaded or set it is not reloaded when IdPobocka changes.
        /// </summary>
        private EPobockaBase _pobocka;
        /// <summary>
        /// Vazba na pobocku
        /// nacita se pri prvnim pouziti
        /// </summary>
        public EPobockaBase Pobocka
        {
            get
            {
                // A branch that loads as null is queried again on every read.
                if (_pobocka == null)
                {
                    _pobocka = EPobockaBase.Nacist(IdPobocka);
                }
                return _pobocka;
            }
            set
            {
                _pobocka = value;
            }
        }

        /// <summary>
        /// Staticka metoda nacitajici vsechna provazani
        /// </summary>
        public static List<EUzivatelPobocka> NacistVse(Database.DB context)
        {
            // IdUzivatelPobocka is not selected, so it stays 0 on every loaded link.
            return context.ExecuteAndParseReader(
                "SELECT id_uzivatel, id_pobocka FROM tbl_uzivatel_pobocka",
                row => new EUzivatelPobocka
                {
                    IdUzivatel = (int)row["id_uzivatel"],
                    IdPobocka = (int)row["id_pobocka"]
                }, null, CommandType.Text, CommandBehavior.CloseConnection);
        }

        /// <summary>
        /// Staticka metoda vytvarejici provazani uzivatele s pobockou
        /// </summary>
        /// <param name="idUzivatel">
        /// Klic uzivatele
        /// </param>
        /// <param name="idPobocka">
        /// Klic pobocky
        /// </param>
        /// <param name="dbcl">
        /// pripojeni k databazi
        /// </param>
        public static void Vytvorit(int idUzivatel, int idPobocka, Database.DB dbcl)
        {
            // No duplicate check is made here; adding the same user and branch twice depends on
            // database constraints.
            dbcl.ExecuteNonQuery("INSERT INTO tbl_uzivatel_pobocka (id_uzivatel, id_pobocka) VALUES (@idUzivatel, @idPobocka)", new Database.DBParametry { { "@idUzivatel", idUzivatel }, { "@idPobocka", idPobocka } });
        }

        internal static void Smazat(int idUzivatel, int idPobocka, Database.DB dbcl)
        {
            // Removes every row for the pair, so duplicates all go at once.
            dbcl.ExecuteNonQuery("DELETE FROM tbl_uzivatel_pobocka WHERE id_uzivatel = @idUzivatel AND id_pobocka = @idPobocka", new Database.DBParametry { { "@idUzivatel", idUzivatel }, { "@idPobocka", idPobocka } });
        }

    }
}
