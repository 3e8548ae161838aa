/*
 * Reads, creates, updates and deletes rows of tbl_uzivatel and the user-to-branch links in
 * tbl_uzivatel_pobocka, turning each result row into an EUzivatel through ParseRow. ParseRow lets
 * the base class read the shared fields and then adds the AI chat credit limit, so every SELECT it
 * consumes must return ai_chat_limit_kreditu. Access checks either call a database function or ask
 * OpravneniExec, which can show a denial dialog. Changes are announced through the static
 * UzivatelZmenen event, whose raiser also refreshes the shared logged-in user and writes the event
 * to the database. Passwords are stored as a hash with a per-user salt that is generated only when
 * none exists.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using Database;
using System.Windows.Forms;
using System.Data;
using Obecne.GUI.Opravneni;

namespace Obecne.GUI.Entity
{
    public class EUzivatel : Base.Entity.EUzivatelBase
    {
        #region konstanty

        /// <summary>
        /// Column list shared by every full loader; it has to stay in step with what ParseRowBase
        /// and ParseRow read, and it includes the password hash and salt, so the loaded objects
        /// carry them.
        /// </summary>
        private const string NAZVY_SLOUPCU =
            "u.id, u.login, u.heslo, u.sul, u.jmeno, u.role, u.souhlas_hosting_eula, u.omezen_na_pobocky, u.zablokovany, u.posledni_prihlaseni, u.email, u.interni_pdf_viewer,"
            + " u.telefon, ai_chat_limit_kreditu";
        #endregion

        #region udalosti

        /// <summary>
        /// Kind of change carried by UzivatelZmenenEventArgs; only Uprava triggers the reload of
        /// the logged-in user in RaiseUzivatelZmenen.
        /// </summary>
        public enum TypZmeny
        {
            Vytvoreni = 0,
            Uprava = 1,
            Smazani = 2,
            ZmenaPobocek = 3,
            ZmenaOpravneni = 4,
            Neznamy = 5
        }

        /// <summary>
        /// Marked Serializable because RaiseUzivatelZmenen hands instances to
        /// EventRaiser.SerializovatDoDB.
        /// </summary>
        [Serializable]
        public class UzivatelZmenenEventArgs : EventArgs
        {
            public int IdUzivatel { get; set; }
            public TypZmeny TypZmeny { get; set; }

            /// <summary>
            /// Both parameters have defaults, so the arguments can also be built with no arguments,
            /// giving id 0 and Neznamy.
            /// </summary>
            public UzivatelZmenenEventArgs(int idUzivatel = 0, TypZmeny typZmeny = TypZmeny.Neznamy)
            {
                IdUzivatel = idUzivatel;
                TypZmeny = typZmeny;
            }
        }

        public delegate void UzivatelZmenenEventHandler(object sender, UzivatelZmenenEventArgs e);
        public static event UzivatelZmenenEventHandler UzivatelZmenen;

        /// <summary>
        /// Notifies subscribers, then, for an Uprava of the logged-in user's own id, replaces
        /// Sdilene.PrihlasenyUzivatel with a fresh copy from Nacist; if that row no longer exists
        /// the shared user becomes null. Exceptions from handlers or the reload are logged as a
        /// database problem and swallowed, but the later serialization is outside the try, so its
        /// failures reach the caller.
        /// </summary>
        public static void RaiseUzivatelZmenen(object sender, UzivatelZmenenEventArgs e)
        {
            try
            {
                UzivatelZmenen?.Invoke(sender, e);

                // pokud upravujeme sami sebe, aktualizujme i instanci prihlaseneho
                if (e.IdUzivatel == Base.Tridy.Sdilene.PrihlasenyUzivatel.IdUzivatel && e.TypZmeny == TypZmeny.Uprava)
                {
                    Base.Tridy.Sdilene.PrihlasenyUzivatel = Nacist(e.IdUzivatel);
                }
            }
            catch (Exception ex)
            {
                EUdalost.ZapsatSystemovyProblem(EUdalostTyp.DatabaseChyba, "Nepodařilo se vykonat události navázané na změnu uživatele.", ex, null, "ID UZIVATELE:" + e.IdUzivatel);
            }

            // A sender that is an EventRaiser skips this step, so such events are not written to
            // the database a second time.
            if (sender == null || !(sender is Base.Tridy.EventRaiser))
            {
                // A StackFrame created without arguments describes the current method, so the
                // stored origin is always EUzivatel.RaiseUzivatelZmenen, not the caller.
                StackFrame sf = new StackFrame();
                Base.Tridy.EventRaiser.SerializovatDoDB(e, sf.GetMethod().DeclaringType.FullName, sf.GetMethod().Name, false);
            }
        }

        #endregion

        #region properties

        /// <summary>Rozšířujeme o limit kreditu pro AI chat - takže je k dispozici i přímo zde </summary>
        public int AIChatMesicniLimitKreditu { get; set; }

        #endregion

        #region konstruktory

        public EUzivatel()
        {
        }

        #endregion

        #region metody

        /// <summary>
        /// Any SELECT passed here must supply ai_chat_limit_kreditu as a non-null int, since
        /// unboxing DBNull to int throws InvalidCastException.
        /// </summary>
        private static EUzivatel ParseRow(System.Data.IDataRecord row)
        {
            EUzivatel u = new EUzivatel();
            u.ParseRowBase(row);
            u.AIChatMesicniLimitKreditu = (int)row["ai_chat_limit_kreditu"];
            return u;
        }


        /// <summary>
        /// Sorted by name, then login; with the flag set, the user with id 0 is removed in memory
        /// after loading.
        /// </summary>
        public static List<EUzivatel> NacistVse(bool bezSystemovehoUzivatele = false)
        {
            string sql = "SELECT " + NAZVY_SLOUPCU + " FROM tbl_uzivatel u ORDER BY u.jmeno ASC, u.login ASC";
            var list = DB.ExecuteAndParseReaderStatic(sql, ParseRow);

            if (bezSystemovehoUzivatele) return list.Where(u => u.IdUzivatel.Value != 0).ToList();

            return list;
        }

        /// <summary>
        /// Returns a list of at most one element, the logged-in user, so it can feed the same
        /// list-based UI as NacistVse.
        /// </summary>
        public static List<EUzivatel> NacistSeznamPouzeSebe()
        {
            string sql = "SELECT " + NAZVY_SLOUPCU + " FROM tbl_uzivatel u WHERE u.id = @idUzivatel";
            DBParametry pars = new DBParametry();
            pars.Add("@idUzivatel", Base.Tridy.Sdilene.PrihlasenyUzivatel.IdUzivatel);

            return DB.ExecuteAndParseReaderStatic(sql, ParseRow, parametry: pars);
        }

        /// <summary>
        /// Načte komboseznam nezablokovaných uživatelů: sloupce id, login, jméno
        /// </summary>
        /// <returns></returns>
        public static System.Data.DataTable NacistVseProComboReferent()
        {
            string sql = "SELECT id, login, jmeno FROM tbl_uzivatel WHERE zablokovany = 0 ORDER BY jmeno ASC, login ASC";
            return DB.ExecuteDataTableStatic(sql);
        }

        /// <summary>
        /// Returns users sharing at least one branch with the given user; the OR term adds the user
        /// itself even with no branch links. Example: if user 5 is in branches 2 and 3, users
        /// linked to 2 or 3, plus 5, are returned.
        /// </summary>
        public static List<EUzivatel> NacistUzivateleStejnychPobocek(EUzivatel uzivatel)
        {
            string sql = "SELECT " + NAZVY_SLOUPCU + " FROM tbl_uzivatel u"
                + " WHERE u.id IN (SELECT up1.id_uzivatel FROM tbl_uzivatel_pobocka up1 WHERE up1.id_pobocka IN (SELECT id_pobocka FROM tbl_uzivatel_pobocka WHERE id_uzivatel = @idUzivatel)) OR u.id = @idUzivatel"
                + " ORDER BY u.jmeno ASC, u.login ASC";
            DBParametry pars = new DBParametry();
            pars.Add("@idUzivatel", uzivatel.IdUzivatel);

            return DB.ExecuteAndParseReaderStatic(sql, ParseRow, parametry: pars);
        }

        public static EUzivatel Nacist(int idUzivatel)
        {
            string sql = "SELECT " + NAZVY_SLOUPCU + " FROM tbl_uzivatel u WHERE u.id = @id";
            DBParametry pars = new DBParametry();
            pars.Add("@id", idUzivatel);

            // FirstOrDefault yields null when the id does not exist.
            return DB.ExecuteAndParseReaderStatic(sql, ParseRow, parametry: pars).FirstOrDefault();
        }

        /// <summary>
        /// Selects NULL as telefon and 0 as ai_chat_limit_kreditu so ParseRow still finds both
        /// columns; because Ulozit writes every property back, saving an instance loaded here
        /// stores those substituted values.
        /// </summary>
        public static EUzivatel NacistBezTelefonu(int idUzivatel)
        {
            string sql = $@"SELECT u.id, u.login, u.jmeno, u.role, u.souhlas_hosting_eula, u.omezen_na_pobocky, u.zablokovany, u.posledni_prihlaseni, u.email, u.heslo, u.sul, u.interni_pdf_viewer, NULL AS telefon, 0 AS ai_chat_limit_kreditu FROM tbl_uzivatel u WHERE u.id = @id";

            DBParametry pars = new DBParametry();
            pars.Add("@id", idUzivatel);

            return DB.ExecuteAndParseReaderStatic(sql, ParseRow, parametry: pars).FirstOrDefault();
        }

        /// <summary>
        /// Same shape as NacistBezTelefonu but keeps the real telefon; only the credit limit is
        /// replaced by 0.
        /// </summary>
        public static EUzivatel NacistBezLimituKreditu(int idUzivatel)
        {
            string sql = $@"SELECT u.id, u.login, u.jmeno, u.role, u.souhlas_hosting_eula, u.omezen_na_pobocky, u.zablokovany, u.posledni_prihlaseni, u.email, u.heslo, u.sul, u.interni_pdf_viewer, telefon, 0 AS ai_chat_limit_kreditu FROM tbl_uzivatel u WHERE u.id = @id";

            DBParametry pars = new DBParametry();
            pars.Add("@id", idUzivatel);

            return DB.ExecuteAndParseReaderStatic(sql, ParseRow, parametry: pars).FirstOrDefault();
        }

        /// <summary>
        /// Delegates the decision to the database function dbo.FMaUzivatelPravoNaRizeni; a null or
        /// DBNull result counts as no access.
        /// </summary>
        public static bool MaPristupKRizeni(int idUzivatel, int idRizeni)
        {
            string sql = "SELECT dbo.FMaUzivatelPravoNaRizeni(@idUzivatel, @idRizeni)";
            DBParametry pars = new DBParametry();
            pars.Add("@idUzivatel", idUzivatel);
            pars.Add("@idRizeni", idRizeni);

            object ocek = DB.ExecuteScalarStatic(sql, parametry: pars);
            return ocek != null && ocek != DBNull.Value && (bool)ocek;
        }

        /// <summary>
        /// A null permission returns false with no dialog. Otherwise the logged-in user's
        /// permissions are optionally reloaded first, then checked for the object id; on denial the
        /// fNeniOpravneni dialog is shown modally when zobrazitFormular is true, and the result is
        /// still false.
        /// </summary>
        public static bool MaOpravneni(OpravneniData opravneni, int idObjekt = 0, bool zobrazitFormular = true, bool vynutitRefreshDleDB = false)
        {
            bool bytKOpravneni = false;

            if (opravneni != null)
            {
                if (vynutitRefreshDleDB) OpravneniExec.NacistOpravneniProPrihlasenehoUzivatele();
                if (OpravneniExec.MaPrihlasenyUzivatelOpravneni(opravneni, idObjekt)) bytKOpravneni = true;

                if (!bytKOpravneni && zobrazitFormular)
                {
                    // nemam opravneni, zobrazim formular, na zaver funkce mazu z pameti
                    using (fNeniOpravneni form = new fNeniOpravneni(opravneni))
                    {
                        form.ShowDialog();
                    }
                }
            }
            else
            {
                bytKOpravneni = false;
            }

            return bytKOpravneni;
        }

        /// <summary>
        /// Counts the matching link rows; any count above zero means the branch is assigned.
        /// </summary>
        public static bool MaUzivatelPrirazenouPobocku(int idUzivatel, int idPobocka)
        {
            string sql = "SELECT COUNT(id) FROM tbl_uzivatel_pobocka WHERE id_uzivatel = @idUzivatel AND id_pobocka = @idPobocka";
            DBParametry pars = new DBParametry();
            pars.Add("@idUzivatel", idUzivatel);
            pars.Add("@idPobocka", idPobocka);

            object ocekZdarma = DB.ExecuteScalarStatic(sql, parametry: pars);
            return (int)ocekZdarma > 0;
        }

        /// <summary>
        /// True when the instance's user has at least one branch link.
        /// </summary>
        public bool MaPrirazenouPobocku()
        {
            string sql = "SELECT COUNT(id) FROM tbl_uzivatel_pobocka WHERE id_uzivatel = @id_uzivatel";
            DBParametry pars = new DBParametry();
            pars.Add("@id_uzivatel", IdUzivatel);

            object ocekZdarma = DB.ExecuteScalarStatic(sql, parametry: pars);
            return (int)ocekZdarma > 0;
        }

        /// <summary>
        /// Inserts a link without checking for an existing one, so a repeated call adds another row
        /// unless a database constraint rejects it; returns true when a row was inserted.
        /// </summary>
        public static bool PriraditPobocku(int idUzivatel, int idPobocka)
        {
            string sql = "INSERT INTO tbl_uzivatel_pobocka (id_uzivatel, id_pobocka) VALUES (@idUzivatel, @idPobocka)";
            DBParametry pars = new DBParametry();
            pars.Add("@idUzivatel", idUzivatel);
            pars.Add("@idPobocka", idPobocka);

            return DB.ExecuteNonQueryStatic(sql, parametry: pars) > 0;
        }

        /// <summary>
        /// Returns false when no link existed to delete.
        /// </summary>
        public static bool OdebratPobocku(int idUzivatel, int idPobocka)
        {
            string sql = "DELETE FROM tbl_uzivatel_pobocka WHERE id_uzivatel = @idUzivatel AND id_pobocka = @idPobocka";
            DBParametry pars = new DBParametry();
            pars.Add("@idUzivatel", idUzivatel);
            pars.Add("@idPobocka", idPobocka);

            return DB.ExecuteNonQueryStatic(sql, parametry: pars) > 0;
        }

        /// <summary>
        /// Comparison is case-insensitive through UPPER. A null IdUzivatel (unsaved user) checks
        /// all rows; otherwise the user's own row is excluded. Example: editing user 5 to login
        /// "Admin" while user 1 has "admin" gives count 1, so true.
        /// </summary>
        public static bool ExistujeLogin(EUzivatel uzivatel)
        {
            string sql = "SELECT COUNT(id) FROM tbl_uzivatel WHERE UPPER(login) = UPPER(@login) AND (@idUzivatel IS NULL OR id <> @idUzivatel)";
            DBParametry pars = new DBParametry();
            pars.Add("@login", uzivatel.Login);
            pars.Add("@idUzivatel", uzivatel.IdUzivatel);

            object ocekZdarma = DB.ExecuteScalarStatic(sql, parametry: pars);
            int ocek = (int)ocekZdarma;
            return ocek > 0;
        }

        /// <summary>
        /// Reuses an existing salt and generates one only when Sul is blank; the hash is only set
        /// on the object, so Ulozit or Vytvorit must follow to persist it.
        /// </summary>
        public static void SifrovatHeslo(EUzivatel uzivatel, string heslo)
        {
            if (String.IsNullOrWhiteSpace(uzivatel.Sul)) uzivatel.Sul = Database.Sifrovani.GenerateSalt();
            uzivatel.Heslo = Database.Sifrovani.HashPassword(heslo, uzivatel.Sul);
        }

        /// <summary>
        /// Vrati hesh cistého hesla pomoci soli
        /// </summary>
        /// <param name="heslo">cisty text co ma byt zafrován </param>
        /// <param name="sul">sul použitá pro zafrování</param>
        /// <returns></returns>
        public static string SifrovaneHeslo(string heslo, string sul)
        {
            return Database.Sifrovani.HashPassword(heslo, sul);
        }

        /// <summary>
        /// Inserts this instance's current values and returns a new object with the generated id;
        /// this instance's own IdUzivatel is left unchanged.
        /// </summary>
        public EUzivatel Vytvorit()
        {
            return Vytvorit(
                base.Login, base.Sul, base.Heslo, base.Jmeno, base.Role, base.OmezenNaPobocky, base.Zablokovany, base.Email, base.PouzivatInterniPDFViewer, base.Telefon, AIChatMesicniLimitKreditu);
        }

        public static EUzivatel Vytvorit(string login, string sul, string heslo, string jmeno, Base.Entity.ERole role, bool omezenNaPobocky, bool zablokovany, string email, bool pouzivatInterniPDFViewer,
            string telefon, int aiChatMesicniLimitKreditu)
        {
            // The constructor argument's meaning is defined in DB; the INSERT and the identity
            // query run through this one instance.
            using (DB db = new DB(true))
            {
                string sql = @"INSERT INTO tbl_uzivatel (login, heslo, sul, jmeno, role, omezen_na_pobocky, zablokovany, email, interni_pdf_viewer, telefon, ai_chat_limit_kreditu) 
                                       VALUES (@login, @heslo, @sul, @jmeno, @role, @omezenNaPobocky, @zablokovany, @email, @pouzivatInterniPDFViewer, @telefon, @aiChatMesicniLimitKreditu)";
                DBParametry pars = new DBParametry();
                pars.Add("@login", login);
                pars.Add("@heslo", heslo);
                pars.Add("@sul", sul);
                pars.Add("@jmeno", jmeno);
                pars.Add("@role", role);
                pars.Add("@omezenNaPobocky", omezenNaPobocky);
                pars.Add("@zablokovany", zablokovany);
                pars.Add("@email", email);
                pars.Add("@pouzivatInterniPDFViewer", pouzivatInterniPDFViewer);
                pars.Add("@telefon", telefon);
                pars.Add("@aiChatMesicniLimitKreditu", aiChatMesicniLimitKreditu);

                db.ExecuteNonQuery(sql, parametry: pars);

                // @@IDENTITY returns the last identity value generated in the current session,
                // which is why it is read through the same db instance right after the INSERT.
                return new EUzivatel
                {
                    IdUzivatel = Convert.ToInt32(db.ExecuteScalar("SELECT @@IDENTITY")),
                    Login = login,
                    Heslo = heslo,
                    Sul = sul,
                    Jmeno = jmeno,
                    Role = role,
                    OmezenNaPobocky = omezenNaPobocky,
                    Zablokovany = zablokovany,
                    Email = email,
                    PouzivatInterniPDFViewer = pouzivatInterniPDFViewer,
                    Telefon = telefon,
                    AIChatMesicniLimitKreditu = aiChatMesicniLimitKreditu
                };
            }
        }

        /// <summary>
        /// Uloží uživatele včetně hesla a soli
        /// </summary>
        public void Ulozit()
        {
            // Writes every column, including hash, salt and credit limit, so the instance must
            // hold complete current values before saving.
            string sql = $@"UPDATE tbl_uzivatel 
                                       SET login = @login, heslo = @heslo, sul = @sul, jmeno = @jmeno, role = @role, 
                                           omezen_na_pobocky = @omezenNaPobocky, zablokovany = @zablokovany, email = @email, 
                                           interni_pdf_viewer = @pouzivatInterniPDFViewer, telefon = @telefon, ai_chat_limit_kreditu = @aiChatMesicniLimitKreditu
                                       WHERE id = @id";
            DBParametry pars = new DBParametry();
            pars.Add("@login", base.Login);
            pars.Add("@heslo", base.Heslo);
            pars.Add("@sul", base.Sul);
            pars.Add("@jmeno", base.Jmeno);
            pars.Add("@role", base.Role);
            pars.Add("@omezenNaPobocky", base.OmezenNaPobocky);
            pars.Add("@zablokovany", base.Zablokovany);
            pars.Add("@email", base.Email);
            pars.Add("@id", base.IdUzivatel);
            pars.Add("@pouzivatInterniPDFViewer", base.PouzivatInterniPDFViewer);
            pars.Add("@telefon", base.Telefon);
            pars.Add("@aiChatMesicniLimitKreditu", this.AIChatMesicniLimitKreditu);

            // The affected row count is ignored; an id that matches no row goes unreported.
            DB.ExecuteNonQueryStatic(sql, parametry: pars);
        }

        public void Smazat()
        {
            // An unsaved user (null id) cannot be deleted and raises an exception instead.
            if (base.IdUzivatel != null)
                Smazat(base.IdUzivatel.Value);
            else
                throw new Exception("Uživatele nelze smazat z DB, ještě nebyl uložen.");
        }

        /// <summary>
        /// Deletes only the tbl_uzivatel row and raises no UzivatelZmenen event.
        /// </summary>
        public static void Smazat(int id)
        {
            string sql = $@"DELETE FROM tbl_uzivatel WHERE id = @id";
            DBParametry pars = new DBParametry();
            pars.Add("@id", id);

            DB.ExecuteNonQueryStatic(sql, parametry: pars);
        }

        /// <summary>
        /// Reloads the logged-in user from the database so the current restriction flag is used;
        /// returns that user's id when restricted to branches, otherwise 0. Example: user 7 with
        /// OmezenNaPobocky set yields 7.
        /// </summary>
        public static int NacistOmezeniUzivateleNaPobocky()
        {
            // Throws if the logged-in user has no id, because of .Value.
            EUzivatel ocek = Nacist(Base.Tridy.Sdilene.PrihlasenyUzivatel.IdUzivatel.Value);

            if (ocek != null && ocek.OmezenNaPobocky)
                return ocek.IdUzivatel.Value;
            else
                return 0;
        }

        /// <summary>
        /// Vrací šifrovací sůl pro uživatele odpovídající zadanému loginu
        /// </summary>
        /// <param name="login">Login uživatele</param>
        /// <returns>Šifrovací sůl nebo null pokud uživatel neexistuje</returns>
        public static string NacistSulProLogin(string login)
        {
            // Matches the login exactly as written, unlike the UPPER comparison in ExistujeLogin;
            // case handling here depends on the column collation.
            string sql = "SELECT sul FROM tbl_uzivatel WHERE login = @login";
            DBParametry pars = new DBParametry();
            pars.Add("@login", login);

            object ocek = DB.ExecuteScalarStatic(sql, parametry: pars);
            // A missing user or a NULL salt both end as null: a null scalar passes the DBNull test
            // and casts to a null string.
            return ocek != DBNull.Value ? (string)ocek : null;
        }

        /// <summary>
        /// Je uzivatel puvodni admin?
        /// </summary>
        /// <returns></returns>
        public bool JePuvodniAdmin()
        {
            // Both conditions must hold, and the login comparison is case-sensitive; an unsaved
            // instance throws because of .Value.
            return IdUzivatel.Value == 1 && Login == "admin";
        }
        #endregion
    }
}
