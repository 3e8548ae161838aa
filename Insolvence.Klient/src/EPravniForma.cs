/*
 * Reads and updates the legal-form code list in cis_pravni_forma. NacistVse returns every row as a
 * DataTable ordered by kod. Nacist maps the one row with a given id into an instance. Ulozit
 * writes an instance's Kod, Typ and Nazev back over the row with the same Id.
 */
using Database;
using System.Data;
using Insolvence.Klient.Entity;

namespace Insolvence.Klient
{
    /// <summary>
    /// Třída pro manipulaci s ciselníkem právních forem (tabulka cis_pravni_forma).
    /// </summary>
    public class EPravniForma
    {
        public int Id { get; set; }
        public int Kod { get; set; }
        public string Typ { get; set; }
        public string Nazev { get; set; }

        /// <summary>
        /// The private constructor means instances are created only inside this class, which in
        /// practice means by Nacist.
        /// </summary>
        private EPravniForma() { }

        /// <summary>
        /// Načte všechny právní formy.
        /// </summary>
        internal static DataTable NacistVse()
        {
            const string Q = "SELECT id_pravni_formy, kod, typ, nazev FROM cis_pravni_forma ORDER BY kod ASC";

            return DB.ExecuteDataTableStatic(Q, null, CommandType.Text);
        }

        /// <summary>
        /// Načte konkrétní právní formu podle ID.
        /// </summary>
        internal static EPravniForma Nacist(int idPravniForma)
        {
            const string Q = "SELECT id_pravni_formy, kod, typ, nazev FROM cis_pravni_forma WHERE id_pravni_formy = @id";

            DBParametry parametry = new DBParametry();
            parametry.Add("@id", idPravniForma);

            using (System.Data.SqlClient.SqlDataReader rdr = DB.ExecuteReaderStatic(Q, parametry, CommandType.Text, true, CommandBehavior.SingleRow | CommandBehavior.CloseConnection))
            {
                // If no row has this id, HasRows is false, the reader is disposed and the method
                // falls through to return null.
                if (rdr.HasRows)
                {
                    rdr.Read();
                    // Ordinals follow the SELECT column order; a NULL nazev becomes a null Nazev.
                    return new EPravniForma
                    {
                        Id = rdr.GetInt32(0),
                        Kod = rdr.GetInt32(1),
                        Typ = rdr.GetString(2),
                        Nazev = rdr.IsDBNull(3) ? null : rdr.GetString(3)
                    };
                }
            }
            return null;
        }

        /// <summary>
        /// Uloží/aktualizuje právní formu v DB.
        /// </summary>
        internal void Ulozit()
        {
            // The statement only updates; if no row has this Id, nothing changes and no row is
            // inserted.
            const string Q = "UPDATE cis_pravni_forma SET kod = @kod, typ = @typ, nazev = @nazev WHERE id_pravni_formy = @id";

            DBParametry parametry = new DBParametry();
            parametry.Add("@kod", Kod);
            parametry.Add("@typ", Typ);
            parametry.Add("@nazev", Nazev);
            parametry.Add("@id", Id);

            DB.ExecuteNonQueryStatic(Q, parametry);
        }
    }
}
