/*
 * Maps rows of tbl_kat_login to ELogin objects and back. The load methods build a SQL query, pass
 * it with ParseRow to DB.ExecuteAndParseReader, and return one login or a list. Vytvorit, Ulozit
 * and Smazat insert, update and delete a single row by IdLogin. The password is a string in memory
 * and UTF-8 bytes in the heslo column. A change can be announced through the static LoginZmenen
 * event: RaiseLoginZmenen invokes it, logs any handler failure, and records the event in the
 * database through EventRaiser unless the sender is itself an EventRaiser.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using Obecne.Databaze;
using Obecne.Base.Tridy;

namespace Katastr.Base.Entity
{
    public class ELogin : IPrimarni
    {
        /// <summary>
        /// Every column carries the l. prefix, so a query using this list must alias tbl_kat_login
        /// as l; ParseRow reads the same columns by their bare names.
        /// </summary>
        private const string NAZVY_SLOUPCU = "l.id_login, l.nazev, l.jmeno, l.heslo, l.primarni, l.aktivni, l.prvni_spusteni, l.vyprseni_hesla_hlaseno";

        /// <summary>
        /// Null until the row exists: ParseRow fills it from id_login and Vytvorit sets it from the
        /// new identity.
        /// </summary>
        public int? IdLogin 
        {
            get;
            set;
        }

        public string Nazev
        {
            get;
            set;
        }

        public string Jmeno
        {
            get;
            set;
        }

        public string Heslo
        {
            get;
            set;
        }

        public bool Primarni
        {
            get;
            set;
        }

        public bool Aktivni
        {
            get;
            set;
        }

        public bool PrvniSpusteni
        {
            get;
            set;
        }

        /// <summary>
        /// Read and written with no NULL handling, so the column must always hold a value for
        /// ParseRow to succeed.
        /// </summary>
        public DateTime VyprseniHeslaHlaseno
        {
            get;
            set;
        }

        /// <summary>
        /// Reads IdLogin.Value, so it throws InvalidOperationException on a login that has been
        /// neither loaded nor created.
        /// </summary>
        public int IdEntity
        {
            get { return IdLogin.Value; }
        }

        public string Hodnota
        {
            get { return this.Jmeno; }
        }

        /// <summary>
        /// Carries which login changed and how; RaiseLoginZmenen passes instances to
        /// EventRaiser.SerializovatDoDB.
        /// </summary>
        [Serializable]
        public class LoginZmenenEventArgs : EventArgs
        {
            public readonly int? IdLogin;
            public readonly TypZmeny TypZmeny;

            /// <summary>
            /// With no arguments the args name no login and carry the change type Neznamy.
            /// </summary>
            public LoginZmenenEventArgs(int? idLogin = null, TypZmeny typZmeny = TypZmeny.Neznamy)
                : base()
            {
                this.IdLogin = idLogin;
                this.TypZmeny = typZmeny;
            }
        }

        public delegate void LoginZmenenEventHandler(object sender, LoginZmenenEventArgs e);

        /// <summary>
        /// Static, so a handler receives changes of every login, not of a single instance.
        /// </summary>
        public static event LoginZmenenEventHandler LoginZmenen;

        /// <summary>
        /// Handlers run first. If one throws, the exception does not reach the caller but is logged
        /// with the login ID, and handlers later in the invocation list are not called. The event
        /// is then written to the database unless the sender is an EventRaiser, so a null or any
        /// other sender produces one record per call.
        /// </summary>
        public static void RaiseLoginZmenen(object sender, LoginZmenenEventArgs e)
        {
            try
            {
                if (LoginZmenen != null)
                {
                    LoginZmenen(sender, e);
                }
            }
            catch (Exception ex)
            {
                Obecne.EUdalost.ZapsatSystemovyProblem(Obecne.EUdalostTyp.SPZmenaNavazanaNaEntituLogin, "Nepodařilo se vykonat události navázané na změnu loginu.", ex, null, String.Format("ID LOGIN:{0}", e.IdLogin));
            }

            if (sender == null || !(sender is EventRaiser))
            {
                // A StackFrame built with no arguments describes the current method, so the record
                // names ELogin's RaiseLoginZmenen as its source.
                System.Diagnostics.StackFrame stackFrame = new System.Diagnostics.StackFrame();
                EventRaiser.SerializovatDoDB(e, stackFrame.GetMethod().DeclaringType.FullName, stackFrame.GetMethod().Name);
            }

        }

        public enum TypZmeny
        {
            Zalozeni,
            Uprava,
            Smazani,
            Neznamy
        }

        /// <summary>
        /// Every column is cast directly, so a NULL in any of them throws InvalidCastException;
        /// heslo arrives as bytes and is decoded as UTF-8, the reverse of what Vytvorit and Ulozit
        /// write.
        /// </summary>
        private static ELogin ParseRow(SqlDataReader dr)
        {
            return new ELogin
            {
                IdLogin = (int)dr["id_login"],
                Nazev = (string)dr["nazev"],
                Jmeno = (string)dr["jmeno"],
                Heslo = System.Text.Encoding.UTF8.GetString((byte[])dr["heslo"]),
                Primarni = (bool)dr["primarni"],
                Aktivni = (bool)dr["aktivni"],
                PrvniSpusteni = (bool)dr["prvni_spusteni"],
                VyprseniHeslaHlaseno = (DateTime)dr["vyprseni_hesla_hlaseno"]
            };
        }

        /// <summary>
        /// Vrátí login správce řízení, ve kterém je daná osoba dlužníkem nebo spoludlužníkem.
        /// </summary>
        public static ELogin NacistDleDluznika(int IdOsoba)
        {
            // The OR join matches the person as either the debtor or the co-debtor of a
            // proceeding. TOP 1 has no ORDER BY, so when the person appears in proceedings of
            // different administrators the query does not fix which login comes back. No match
            // gives null.
            string strSQL = $@"SELECT TOP 1 l.id_login, l.nazev, l.jmeno, l.heslo, l.primarni, l.aktivni, l.prvni_spusteni, l.vyprseni_hesla_hlaseno
                                               FROM tbl_kat_login l
                                               INNER JOIN tbl_spravce s ON s.id_kat_login = l.id_login
                                               INNER JOIN tbl_rizeni r ON r.id_spravce = s.id_spravce
                                               INNER JOIN tbl_dluznik d ON d.id_dluznik = r.id_dluznika OR d.id_dluznik = r.id_spoludluznika
                                               WHERE d.id_osoba = @id_osoba";

            Func<SqlDataReader, ELogin> parseRowDelegate = ParseRow;

            DBParametry parametry = new DBParametry();
            parametry.Add("@id_osoba", IdOsoba);

            // CloseConnection makes the reader close its connection when the reader is closed.
            return DB.ExecuteAndParseReader(strSQL, parseRowDelegate, parametry, CommandType.Text, CommandBehavior.CloseConnection).FirstOrDefault();
        }

        public static ELogin NacistPrimarni()
        {
            // Only the primarni flag filters; if several rows carry it, FirstOrDefault takes
            // whichever the server returns first, and none gives null.
            string strSQL = $"SELECT {NAZVY_SLOUPCU} FROM tbl_kat_login l WHERE l.primarni = 1";

            Func<SqlDataReader, ELogin> parseRowDelegate = ParseRow;

            return DB.ExecuteAndParseReader(strSQL, parseRowDelegate, null, CommandType.Text, CommandBehavior.CloseConnection).FirstOrDefault();
        }

        public static List<ELogin> NacistVse(Database.DB context = null)
        {
            string strSQL = $"SELECT {NAZVY_SLOUPCU} FROM tbl_kat_login l";

            Func<SqlDataReader, ELogin> parseRowDelegate = ParseRow;

            // Without a context the static DB runs the query; a passed Database.DB instance runs
            // it instead.
            if (context == null)
                return DB.ExecuteAndParseReader(strSQL, parseRowDelegate, null, CommandType.Text, CommandBehavior.CloseConnection);
            else
                return context.ExecuteAndParseReader(strSQL, parseRowDelegate, null, CommandType.Text, CommandBehavior.CloseConnection);
        }

        /// <summary>
        /// Always goes through the static DB, unlike Ulozit and Smazat, which accept a context. A
        /// null Heslo makes GetBytes throw ArgumentNullException before anything is sent.
        /// </summary>
        public void Vytvorit()
        {
            string strSQL = @"INSERT INTO tbl_kat_login (nazev, jmeno, heslo, primarni, aktivni, prvni_spusteni, vyprseni_hesla_hlaseno)
                                           VALUES (@nazev, @jmeno, @heslo, @primarni, @aktivni, @prvni_spusteni, @vyprseni_hesla_hlaseno);
                                           SELECT @@IDENTITY";

            DBParametry parametry = new DBParametry();
            parametry.Add("@nazev", Nazev);
            parametry.Add("@jmeno", Jmeno);
            parametry.Add("@heslo", System.Text.Encoding.UTF8.GetBytes(Heslo));
            parametry.Add("@primarni", Primarni);
            parametry.Add("@aktivni", Aktivni);
            parametry.Add("@prvni_spusteni", PrvniSpusteni);
            parametry.Add("@vyprseni_hesla_hlaseno", VyprseniHeslaHlaseno);

            // The batch inserts and then selects @@IDENTITY, so the scalar is the new row's
            // identity.
            var objIdLogin = DB.ExecuteScalar(strSQL, parametry);

            // @@IDENTITY comes back as a numeric value rather than an int, hence Convert instead
            // of a cast.
            this.IdLogin = Convert.ToInt32(objIdLogin);
        }

        /// <summary>
        /// Overwrites every column of the row whose id_login equals IdLogin with the current
        /// property values, so a property left unset is written as its default.
        /// </summary>
        public void Ulozit(Database.DB context = null)
        {
            string strSQLUpdate = @"UPDATE tbl_kat_login
                                   SET nazev = @Nazev,
                                       jmeno = @Jmeno, 
                                       heslo = @Heslo,
                                       primarni = @Primarni,
                                       aktivni = @Aktivni,
                                       prvni_spusteni = @PrvniSpusteni,
                                       vyprseni_hesla_hlaseno = @VyprseniHeslaHlaseno
                                   WHERE id_login = @IdLogin";

            DBParametry parametry = new DBParametry();
            parametry.Add("@IdLogin", IdLogin);
            parametry.Add("@Nazev", Nazev);
            parametry.Add("@Jmeno", Jmeno);
            parametry.Add("@Heslo", System.Text.Encoding.UTF8.GetBytes(Heslo));
            parametry.Add("@Primarni", Primarni);
            parametry.Add("@Aktivni", Aktivni);
            parametry.Add("@PrvniSpusteni", PrvniSpusteni);
            parametry.Add("@VyprseniHeslaHlaseno", VyprseniHeslaHlaseno);

            if (context == null)
                DB.ExecuteNonQuery(strSQLUpdate, parametry);
            else
                context.ExecuteNonQuery(strSQLUpdate, parametry);
        }

        /// <summary>
        /// Needs IdLogin; on an unsaved login .Value throws InvalidOperationException before any
        /// SQL runs.
        /// </summary>
        public void Smazat(Database.DB context = null)
        {
            Smazat(IdLogin.Value, context);
        }

        public static void Smazat(int idLogin, Database.DB context = null)
        {
            string strSQL = $"DELETE FROM tbl_kat_login WHERE id_login = @idLogin";

            DBParametry parametry = new DBParametry();
            parametry.Add("@idLogin", idLogin);

            if (context == null)
                DB.ExecuteNonQuery(strSQL, parametry);
            else
                context.ExecuteNonQuery(strSQL, parametry);
        }
    }
}
