/*
 * Maps one tbl_uzivatel row onto a user object. Nacist builds a SELECT from the fixed column list,
 * filters by id through a parameter and passes ParseRow as the row parser. ParseRow creates a
 * plain instance and fills it through ParseRowBase, which derived classes can call on their own
 * rows if those rows carry the same column names. Nacist returns the first parsed user, or null
 * when no row matches.
 */
using System;
using System.Data;
using System.Linq;
using Database;

namespace Obecne.Base.Entity
{
    /// <summary>
    /// Uživatel programu (řádek tbl_uzivatel) bez údajů, které přidává GUI.
    /// </summary>
    public class EUzivatelBase
    {
        /// <summary>
        /// Every column here is read by name in ParseRowBase, so a column added to one must be
        /// added to the other; the prefix u requires the table alias u in the query.
        /// </summary>
        private const string NAZVY_SLOUPCU =
            "u.id, u.login, u.heslo, u.sul, u.jmeno, u.role, u.souhlas_hosting_eula, u.omezen_na_pobocky, u.zablokovany, u.posledni_prihlaseni, u.email, u.interni_pdf_viewer, u.telefon";

        #region Vlastnosti

        public int? IdUzivatel { get; set; }
        public string Login { get; set; }
        /// <summary>Hash hesla (viz Database.Sifrovani).</summary>
        public string Heslo { get; set; }
        public string Sul { get; set; }
        public string Jmeno { get; set; }
        public ERole Role { get; set; }
        public DateTime? SouhlasHostingEULA { get; set; }
        public bool OmezenNaPobocky { get; set; }
        public bool Zablokovany { get; set; }
        public DateTime? PosledniPrihlaseni { get; set; }
        public string Email { get; set; }
        public bool PouzivatInterniPDFViewer { get; set; }
        public string Telefon { get; set; }

        /// <summary>Jméno a v závorce login, např. "Jan Novák (novak)".</summary>
        public string JmenoALogin => Jmeno + " (" + Login + ")";

        #endregion

        /// <summary>
        /// Naplní společné sloupce tbl_uzivatel.
        /// </summary>
        protected void ParseRowBase(IDataRecord row)
        {
            // id, login, omezen_na_pobocky and zablokovany are cast directly, so a NULL in any of
            // them throws InvalidCastException; the other columns turn NULL into null.
            IdUzivatel = (int)row["id"];
            Login = (string)row["login"];
            Heslo = row["heslo"] == DBNull.Value ? null : (string)row["heslo"];
            Sul = row["sul"] == DBNull.Value ? null : (string)row["sul"];
            Jmeno = row["jmeno"] == DBNull.Value ? null : (string)row["jmeno"];
            // Convert.ToInt32 accepts whatever integer type the column has; the number is not
            // checked against the defined ERole values.
            Role = (ERole)Convert.ToInt32(row["role"]);
            SouhlasHostingEULA = row["souhlas_hosting_eula"] == DBNull.Value ? null : (DateTime?)row["souhlas_hosting_eula"];
            OmezenNaPobocky = (bool)row["omezen_na_pobocky"];
            Zablokovany = (bool)row["zablokovany"];
            PosledniPrihlaseni = row["posledni_prihlaseni"] == DBNull.Value ? null : (DateTime?)row["posledni_prihlaseni"];
            Email = row["email"] == DBNull.Value ? null : (string)row["email"];
            // A NULL here becomes false rather than null, because the property is a plain bool.
            PouzivatInterniPDFViewer = row["interni_pdf_viewer"] != DBNull.Value && (bool)row["interni_pdf_viewer"];
            Telefon = row["telefon"] == DBNull.Value ? null : (string)row["telefon"];
        }

        private static EUzivatelBase ParseRow(IDataRecord row)
        {
            EUzivatelBase u = new EUzivatelBase();
            u.ParseRowBase(row);
            return u;
        }

        /// <summary>
        /// Načte uživatele podle id; neexistující vrací null.
        /// </summary>
        public static EUzivatelBase Nacist(int idUzivatel)
        {
            DBParametry pars = new DBParametry();
            pars.Add("@id", idUzivatel);
            return DB.ExecuteAndParseReaderStatic("SELECT " + NAZVY_SLOUPCU + " FROM tbl_uzivatel u WHERE u.id = @id", ParseRow, pars).FirstOrDefault();
        }
    }
}
