/*
 * Holds one data box's settings, its full and restricted logins and its download timestamps as
 * stored in table tbl_ds_schranka, and builds authenticated WCF clients for the ISDS web services
 * on its behalf. ParseRow maps one record into a subclass instance, and NacistVse applies it to
 * every row. Before any service call, VytvoritKlientaSluzby picks the login through
 * PouzitUplnePrihlaseniNeznepristupnene and PouzitUplnePrihlaseni, caches the choice in
 * PouzitPlnyLogin, and attaches a User-Agent header through HttpHeadersEndpointBehavior and
 * HttpHeaderMessageInspector. Password change, password-expiry refresh and directory search call
 * these clients and write results back to the same table. Two static events report an inaccessible
 * box and a new password expiry, and each raise also stores the event in the database unless an
 * EventRaiser sent it.
 */
using DS.Base.ISDS.DataBoxAccess;
using Obecne;
using Obecne.Base;
using Obecne.Base.Tridy;
using Obecne.Databaze;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Threading;

namespace DS.Base.Entity
{
    /// <summary>
    /// Base for data box entities; ParseRow and NacistVse need a subclass with a public
    /// parameterless constructor, and the instance methods target their UPDATE statements by IdDS,
    /// so IdDS must match the idds column of the row.
    /// </summary>
    public class ESchrankaBase
    {
        /// <summary>
        /// Column list for SELECTs over tbl_ds_schranka; ParseRow reads every column named here, so
        /// a new column has to be added here, in the query text of NacistVse, which spells out the
        /// same list, and in ParseRow.
        /// </summary>
        protected const string NAZVY_SLOUPCU = @"idds, nazev, 
                                       posledni_odeslani, posledni_stazeni_obalek_prijatych, posledni_stazeni_obsahu_prijatych, posledni_stazeni_dodejek_odeslanych, 
                                       posledni_stazena_obalka_dodani, posledni_stazena_dodejka_udalost, posledni_kontrola_prijatych,
                                       login_omezeny_jmeno, login_omezeny_heslo, login_omezeny_typ_prihlaseni, login_omezeny_certifikat, login_omezeny_stav,
                                       login_plny_jmeno, login_plny_heslo, login_plny_typ_prihlaseni, login_plny_certifikat, login_plny_stav,
                                       aktivni, posledni_deaktivace, rezim_komunikace, odeslane_stahovat_cele, preferovana, 
                                       preposlat_na_email, preposlat_referentovi, stahnout_nyni, 
                                       expirace_hesla_plny, expirace_hesla_omezeny, extrahovat_pdf, prijmat_vodz, ai_souhrn";

        /// <summary>
        /// Success status of ISDS services; ZmenitHeslo, AktualizovatExpiraciHesla and
        /// PrevestNalezeneSchranky compare against it as an exact string, while PrazdnaOperace only
        /// checks for a leading zero.
        /// </summary>
        public const string VYSLEDEK_SLUZBY_OK = "0000";
        /// <summary>Seznam schránek, které je povoleno odesílat jen s plným přístupem</summary>
        public static readonly List<string> SYSTEMOVE_SCHRANKY = new()
        {
            "zzzzzzq",
            "aaaaaaa"
        };
        /// <summary>Maximální přípustné číslo stránky (aby nemohlo dojít k přetečení intervalu byte)</summary>
        public const Byte MAXPAGE = 99;
        /// <summary>Velikost stránky použitá ve vyhledávání v adresáři</summary>
        public const Byte VELIKOST_STRANKY = 100;
        /// <summary>
        /// Cached login choice: true for the full login, false for the restricted one, null until
        /// VytvoritKlientaSluzby first resolves it through PouzitUplnePrihlaseniNeznepristupnene.
        /// Once set it is reused for every later client of this instance, and Znepristupnit reads
        /// it to decide which login to mark.
        /// </summary>
        public bool? PouzitPlnyLogin;
        /// <summary>
        /// Interval před vypršením hesla, ve kterém se zobrazuje varování
        /// </summary>
        public static readonly TimeSpan VAROVANI_EXPIRACE_HESLA = new TimeSpan(14, 0, 0, 0);
        /// <summary>
        /// Exception type for data box search failures; both constructors only forward the message
        /// and inner exception to Exception.
        /// </summary>
        [Serializable]
        public class VyhledaniSchrankyException : Exception
        {
            public VyhledaniSchrankyException(string message) : base(message)
            {
            }

            public VyhledaniSchrankyException(string message, Exception innerException) : base(message, innerException)
            {
            }
        }

        /// <summary>
        /// Search restriction for VyhledatSchrankuNaISDS; IC, IdDS and Adresa map to the ISDS
        /// search types ICO, DBID and ADDRESS, and Vse falls through to GENERAL.
        /// </summary>
        protected enum EOmezitVyhledani : byte
        {
            IC, IdDS, Adresa, Vse
        }

        #region Properties
        public String IdDS { get; set; }
        public String Nazev { get; set; }
        /// <summary>
        /// Null when login_omezeny_jmeno is NULL in the row; AktualizovatExpiraciHesla and
        /// PouzitUplnePrihlaseniNeznepristupnene check for that.
        /// </summary>
        public ELogin OmezenyLogin { get; set; }
        /// <summary>
        /// ParseRow always creates this login, so the full-login columns are expected to be
        /// non-null.
        /// </summary>
        public ELogin PlnyLogin { get; set; }
        public DateTime? PosledniOdeslani { get; set; }
        public DateTime? PosledniStazeniObalekPrijatych { get; set; }
        public DateTime? PosledniStazeniObsahuPrijatych { get; set; }
        public DateTime? PosledniStazeniDodejekOdeslanych { get; set; }
        public DateTime? PosledniStazenaObalkaDodani { get; set; }
        public DateTime? PosledniStazenaDodejkaUdalost { get; set; }
        public DateTime? PosledniKontrolaPrijatych { get; set; }
        public Boolean Aktivni { get; set; }
        public DateTime? PosledniDeaktivace { get; set; }
        /// <summary>
        /// Persisted as a byte in rezim_komunikace; PouzitUplnePrihlaseni uses it to choose between
        /// full and restricted login.
        /// </summary>
        public Komunikace RezimKomunikace { get; set; }
        public Boolean OdeslaneStahovatCele { get; set; }
        public Boolean Preferovana { get; set; }
        public String PreposlatNaEmail { get; set; }
        public Boolean PreposlatReferentovi { get; set; }
        /// <summary>
        /// When set in the service process, PouzitUplnePrihlaseni picks the full login whatever the
        /// mode; NastavitStahnoutNyni changes only the stored value, not this property.
        /// </summary>
        public Boolean StahnoutNyni { get; set; }
        /// <summary>
        /// These three default to true for instances not filled from the database; ParseRow
        /// overwrites them from the row.
        /// </summary>
        public Boolean ExtrahovatPdf { get; set; } = true;
        public Boolean PrijmatVoDZ { get; set; } = true;
        public bool AiSouhrn { get; set; } = true;
        #endregion



        /// <summary>
        /// Members are persisted by their byte values, so reordering or inserting members would
        /// change how existing rows are read.
        /// </summary>
        public enum Komunikace : byte
        {
            [Description("Stahovat vše")]
            StahovatVse,
            [Description("Dle plánu")]
            DlePlanu,
            [Description("Nezpůsobit doručení")]
            NezpusobitDoruceni,
            [Description("Jen odesílat")]
            JenOdesilat
        }

        /// <summary>
        /// Immutable event payload; marked Serializable because RaiseSchrankaZnepristupnena hands
        /// it to EventRaiser.SerializovatDoDB.
        /// </summary>
        [Serializable]
        public class SchrankaZnepristupnenaEventArgs : EventArgs
        {
            private String idDS;
            private String nazev;
            private String loginJmeno;

            public String IdDS { get => idDS; }
            public String Nazev { get => nazev; }
            public String LoginJmeno { get => loginJmeno; }

            public SchrankaZnepristupnenaEventArgs(String idDS, String nazev, String loginJmeno)
            {
                this.idDS = idDS;
                this.nazev = nazev;
                this.loginJmeno = loginJmeno;
            }
        }

        public delegate void SchrankaZnepristupnenaEventHandler(object sender, SchrankaZnepristupnenaEventArgs e);

        /// <summary>
        /// Událost nastane když některé handlery přístupu na ISDS navrací, že je schránka nepřístupná (tím je nepřístupná pro všechny přístupové body)
        /// </summary>
        public static event SchrankaZnepristupnenaEventHandler SchrankaZnepristupnena;

        /// <summary>
        /// Metoda pro odeslání události SchrankaZnepristupnena
        /// </summary>
        public static void RaiseSchrankaZnepristupnena(object sender, SchrankaZnepristupnenaEventArgs e)
        {
            // Handler exceptions are caught and reported so the storing step below still runs; as
            // with any multicast delegate, a throwing handler also keeps the handlers after it
            // from running.
            try
            {
                SchrankaZnepristupnena?.Invoke(sender, e);
            }
            catch (Exception ex)
            {
                EUdalost.ZapsatAReportovatProblem(EUdalostTyp.NepodarilSeSpustitZaslaniOdesilatele, "Nepodařilo se vykonat události navázané na znepřístupnění datové schránky.", ex);
            }
            // Events whose sender is not an EventRaiser are also written to the database; an event
            // raised by an EventRaiser is not stored again here.
            if (sender == null || !(sender is EventRaiser))
            {
                // A StackFrame created without arguments describes the current method, so the
                // stored names are ESchrankaBase and this raise method.
                StackFrame sf = new StackFrame();
                Obecne.Base.Tridy.EventRaiser.SerializovatDoDB(e, sf.GetMethod().DeclaringType.FullName, sf.GetMethod().Name);
            }
        }

        #region ExpiraceHeslaZmenena

        /// <summary>
        /// Payload for the expiry event, Serializable for the same database storing as the
        /// inaccessibility event.
        /// </summary>
        [Serializable]
        public class ExpiraceHeslaZmenenaEventArgs : EventArgs
        {
            private String idDS;
            private String loginJmeno;

            public string IdDS { get => idDS; }
            public string LoginJmeno { get => loginJmeno; }

            public ExpiraceHeslaZmenenaEventArgs(String idDS, String loginJmeno)
            {
                this.idDS = idDS;
                this.loginJmeno = loginJmeno;
            }
        }

        public delegate void ExpiraceHeslaZmenenaEventHandler(object sender, ExpiraceHeslaZmenenaEventArgs e);

        /// <summary>
        /// Událost nastane když příhlášení vrátí datum expirce hesla
        /// </summary>
        public static event ExpiraceHeslaZmenenaEventHandler ExpiraceHeslaZmenena;

        /// <summary>
        /// Metoda pro odeslání události ExpiraceHeslaZmenena
        /// </summary>
        public static void RaiseExpiraceHeslaZmenena(object sender, ExpiraceHeslaZmenenaEventArgs e)
        {
            // Same pattern as RaiseSchrankaZnepristupnena: handler failures are reported under
            // their own event type and do not stop the storing step.
            try
            {
                ExpiraceHeslaZmenena?.Invoke(sender, e);
            }
            catch (Exception ex)
            {
                EUdalost.ZapsatAReportovatProblem(EUdalostTyp.NepodariloSeSpustitAkciOExpiracniURL, "Nepodařilo se vykonat události navázané na změnu data expirace loginu DS.", ex);
            }
            // Stores the event unless an EventRaiser raised it.
            if (sender == null || !(sender is EventRaiser))
            {
                StackFrame sf = new StackFrame();
                Obecne.Base.Tridy.EventRaiser.SerializovatDoDB(e, sf.GetMethod().DeclaringType.FullName, sf.GetMethod().Name);
            }
        }

        #endregion

        /// <summary>
        /// Maps one record to a new T. Nullable columns are tested against DBNull first; the others
        /// are cast directly and throw InvalidCastException when the database returns NULL.
        /// Passwords are held as Base64 of their UTF-8 bytes and decoded here, the same form
        /// ZmenitHeslo writes. The restricted login is built only when its name column is non-null;
        /// otherwise OmezenyLogin stays null.
        /// </summary>
        public static T ParseRow<T>(IDataRecord dr) where T : ESchrankaBase, new()
        {
            T schranka = new T();
            schranka.IdDS = (String)dr["idds"];
            schranka.Nazev = (String)dr["nazev"];
            schranka.PosledniOdeslani = dr["posledni_odeslani"] == DBNull.Value ? null : (DateTime?)dr["posledni_odeslani"];
            schranka.PosledniStazeniObalekPrijatych = dr["posledni_stazeni_obalek_prijatych"] == DBNull.Value ? null : (DateTime?)dr["posledni_stazeni_obalek_prijatych"];
            schranka.PosledniStazeniObsahuPrijatych = dr["posledni_stazeni_obsahu_prijatych"] == DBNull.Value ? null : (DateTime?)dr["posledni_stazeni_obsahu_prijatych"];
            schranka.PosledniStazeniDodejekOdeslanych = dr["posledni_stazeni_dodejek_odeslanych"] == DBNull.Value ? null : (DateTime?)dr["posledni_stazeni_dodejek_odeslanych"];
            schranka.PosledniStazenaObalkaDodani = dr["posledni_stazena_obalka_dodani"] == DBNull.Value ? null : (DateTime?)dr["posledni_stazena_obalka_dodani"];
            schranka.PosledniStazenaDodejkaUdalost = dr["posledni_stazena_dodejka_udalost"] == DBNull.Value ? null : (DateTime?)dr["posledni_stazena_dodejka_udalost"];
            schranka.PosledniKontrolaPrijatych = dr["posledni_kontrola_prijatych"] == DBNull.Value ? null : (DateTime?)dr["posledni_kontrola_prijatych"];
            schranka.Aktivni = (Boolean)dr["aktivni"];
            schranka.PosledniDeaktivace = dr["posledni_deaktivace"] == DBNull.Value ? null : (DateTime?)dr["posledni_deaktivace"];
            // Convert.ToByte accepts any integer column type; the byte is then cast to Komunikace
            // without a range check, so an unknown stored value becomes an unnamed enum value.
            schranka.RezimKomunikace = (Komunikace)Convert.ToByte(dr["rezim_komunikace"]);
            schranka.OdeslaneStahovatCele = (Boolean)dr["odeslane_stahovat_cele"];
            schranka.Preferovana = (Boolean)dr["preferovana"];
            schranka.PreposlatNaEmail = dr["preposlat_na_email"] == DBNull.Value ? null : (String)dr["preposlat_na_email"];
            schranka.PreposlatReferentovi = (Boolean)dr["preposlat_referentovi"];
            schranka.StahnoutNyni = (Boolean)dr["stahnout_nyni"];
            schranka.ExtrahovatPdf = (Boolean)dr["extrahovat_pdf"];
            schranka.PrijmatVoDZ = (Boolean)dr["prijmat_vodz"];
            schranka.AiSouhrn= (Boolean)dr["ai_souhrn"];
            // The type and state columns are unboxed as byte, so they must come back as tinyint;
            // any other integer type throws InvalidCastException.
            schranka.PlnyLogin = new ELogin()
            {
                Jmeno = (String)dr["login_plny_jmeno"],
                Heslo = Encoding.UTF8.GetString(Convert.FromBase64String(dr["login_plny_heslo"].ToString())),
                ExpiraceHesla = dr["expirace_hesla_plny"] == DBNull.Value ? null : (DateTime?)dr["expirace_hesla_plny"],
                TypPrihlaseni = (ELogin.LoginType)(byte)dr["login_plny_typ_prihlaseni"],
                CertifikatSerialNumber = dr["login_plny_certifikat"] == DBNull.Value ? null : (String)dr["login_plny_certifikat"],
                Stav = (ELogin.EStav)(byte)dr["login_plny_stav"]
            };
            // The restricted name column decides whether any restricted login exists; its other
            // columns are read only in that case.
            if (dr["login_omezeny_jmeno"] != DBNull.Value)
            {
                schranka.OmezenyLogin = new ELogin()
                {
                    Jmeno = (String)dr["login_omezeny_jmeno"],
                    Heslo = Encoding.UTF8.GetString(Convert.FromBase64String(dr["login_omezeny_heslo"].ToString())),
                    ExpiraceHesla = dr["expirace_hesla_omezeny"] == DBNull.Value ? null : (DateTime?)dr["expirace_hesla_omezeny"],
                    TypPrihlaseni = (ELogin.LoginType)(byte)dr["login_omezeny_typ_prihlaseni"],
                    CertifikatSerialNumber = dr["login_omezeny_certifikat"] == DBNull.Value ? null : (String)dr["login_omezeny_certifikat"],
                    Stav = (ELogin.EStav)(byte)dr["login_omezeny_stav"]
                };
            }
            return schranka;
        }

        /// <summary>
        /// Loads every box ordered by name; if ParseRow throws on a row, the using block still
        /// disposes the reader and no list is returned.
        /// </summary>
        public static List<T> NacistVse<T>() where T : ESchrankaBase, new()
        {
            List<T> schranky = new List<T>();

            using (SqlDataReader dr = DB.ExecuteReader(
                @"SELECT idds, nazev, 
                                       posledni_odeslani, posledni_stazeni_obalek_prijatych, posledni_stazeni_obsahu_prijatych, posledni_stazeni_dodejek_odeslanych, 
                                       posledni_stazena_obalka_dodani, posledni_stazena_dodejka_udalost, posledni_kontrola_prijatych,
                                       login_omezeny_jmeno, login_omezeny_heslo, login_omezeny_typ_prihlaseni, login_omezeny_certifikat, login_omezeny_stav,
                                       login_plny_jmeno, login_plny_heslo, login_plny_typ_prihlaseni, login_plny_certifikat, login_plny_stav,
                                       aktivni, posledni_deaktivace, rezim_komunikace, odeslane_stahovat_cele, preferovana, 
                                       preposlat_na_email, preposlat_referentovi, stahnout_nyni, 
                                       expirace_hesla_plny, expirace_hesla_omezeny, extrahovat_pdf, prijmat_vodz, ai_souhrn FROM tbl_ds_schranka ORDER BY nazev"
                ))
            {
                if (dr.HasRows)
                {
                    while (dr.Read())
                    {
                        schranky.Add(ParseRow<T>(dr));
                    }
                }
            }
            return schranky;
        }

        /// <summary>
        /// Nastavení požadavku na nastavení příznaku, že se schránka má stáhnout ihned jakmile se uvolní
        /// </summary>
        /// <param name="hodnota">true = nastavit, false = zrušit nastavení</param>
        protected void NastavitStahnoutNyni(bool hodnota)
        {
            // Only the stored flag changes; this instance's StahnoutNyni keeps its old value until
            // the box is reloaded.
            String query = @"UPDATE tbl_ds_schranka SET stahnout_nyni = @Hodnota WHERE idds = @IdDSOdesilatel";
            DBParametry insertParameters = new DBParametry();
            insertParameters.Add("@IdDSOdesilatel", this.IdDS);
            insertParameters.Add("@Hodnota", hodnota);

            DB.ExecuteNonQuery(query, insertParameters);
        }

        /// <summary>
        /// Zjištění kolik schránek se pravidelně stahuje v aktuálním měsíci
        /// </summary>
        public static int PocetAktivnichTentoMesic()
        {
            // Passes midnight local time on the first day of the current month, so boxes
            // deactivated at any point this month are counted.
            return PocetAktivnich(new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1));
        }

        /// <summary>
        /// Zjištění kolik schránek se pravidelně stahuje od zadaného data
        /// </summary>
        /// <param name="datumOd">minimální datum posledni deaktivace</param>
        public static int PocetAktivnich(DateTime datumOd)
        {
            // Counts boxes active now plus those deactivated on or after datumOd, so a box
            // switched off mid-month still counts for that month. COUNT yields 0 when nothing
            // matches, and the scalar is parsed through its string form.
            String query = @"SELECT COUNT(idds) FROM tbl_ds_schranka WHERE aktivni = 1 OR posledni_deaktivace >= @DatumOd";
            DBParametry insertParameters = new DBParametry();
            insertParameters.Add("@DatumOd", datumOd);
            return Int32.Parse(DB.ExecuteScalar(query, insertParameters).ToString());
        }

        /// <summary>
        /// Marks the login chosen by PouzitPlnyLogin as inaccessible, in memory and in the table,
        /// so that PouzitUplnePrihlaseniNeznepristupnene skips it afterwards. PouzitPlnyLogin must
        /// already be resolved, because reading .Value on null throws InvalidOperationException,
        /// and the restricted branch needs OmezenyLogin to exist.
        /// </summary>
        protected void Znepristupnit()
        {
            if (PouzitPlnyLogin.Value)
            {
                PlnyLogin.Stav = ELogin.EStav.Znepristupnen;

                String query = @"UPDATE tbl_ds_schranka SET login_plny_stav = @Stav WHERE idds = @IdDS";
                DBParametry insertParameters = new DBParametry();
                insertParameters.Add("@Stav", PlnyLogin.Stav);
                insertParameters.Add("@IdDS", IdDS);
                DB.ExecuteNonQuery(query, insertParameters);
            }
            else
            {
                OmezenyLogin.Stav = ELogin.EStav.Znepristupnen;

                String query = @"UPDATE tbl_ds_schranka SET login_omezeny_stav = @Stav WHERE idds = @IdDS";
                DBParametry insertParameters = new DBParametry();
                insertParameters.Add("@Stav", OmezenyLogin.Stav);
                insertParameters.Add("@IdDS", IdDS);
                DB.ExecuteNonQuery(query, insertParameters);
            }
        }

        public enum EVysledekZmenyHesla : byte
        {
            ChybaNavazaniSpojeni,
            NepodarilosOveritLogin,
            NepodarilosZmenitHeslo,
            /// <summary>
            /// ISDS accepted the new password but the table still holds the old one, so the stored
            /// credentials no longer match ISDS.
            /// </summary>
            ZmenenoNelzeUlozit,
            ZmenenoUlozeno
        };

        /// <summary>
        /// Změní heslo loginu v ISDS a nové heslo uloží do databáze. Vrací výsledek a výjimku,
        /// která k němu vedla (při úspěchu null).
        /// </summary>
        public (EVysledekZmenyHesla, Exception) ZmenitHeslo(string puvodniHeslo, string noveHeslo, bool plnyLogin)
        {
            // Steps run in order: call ISDS, check its status, then store the new password; each
            // failure returns early with its own result so the caller can tell how far the change
            // got.
            tReqStatusOutput vysledek;
            try
            {
                // Creating the client can itself throw, for example NotConnectionException when
                // PouzitPlnyLogin cannot be resolved; that ends in the generic catch as
                // NepodarilosZmenitHeslo even though plnyLogin names a login explicitly.
                using (DataBoxAccessPortTypeClient client = VytvoritKlientaSluzby<DataBoxAccessPortTypeClient, DataBoxAccessPortType>(plnyLogin))
                {
                    vysledek = client.ChangeISDSPassword(new tChngPasswInput { dbOldPassword = puvodniHeslo, dbNewPassword = noveHeslo });
                }
            }
            catch (System.ServiceModel.Security.MessageSecurityException ex)
            {
                // ISDS odmítne přihlášení (HTTP 401), login tedy nejde ověřit.
                return (EVysledekZmenyHesla.NepodarilosOveritLogin, ex);
            }
            catch (Exception ex)
            {
                // Any other failure during the call, including connection and client creation
                // errors, is reported as a failed change.
                return (EVysledekZmenyHesla.NepodarilosZmenitHeslo, ex);
            }
            // A non-OK status means ISDS refused the change; int.Parse expects the status code to
            // be numeric before it is wrapped in ISDSException.
            if (vysledek.dbStatus.dbStatusCode != VYSLEDEK_SLUZBY_OK)
            {
                return (EVysledekZmenyHesla.NepodarilosZmenitHeslo, new ISDS.ISDSException(int.Parse(vysledek.dbStatus.dbStatusCode), vysledek.dbStatus.dbStatusMessage));
            }

            try
            {
                // Only one of two fixed column names is inserted into the text; the password and
                // box ID go in as parameters.
                String query = $@"UPDATE tbl_ds_schranka SET {(plnyLogin ? "login_plny_heslo" : "login_omezeny_heslo")} = @Heslo WHERE idds = @IdDS";
                DBParametry parametry = new DBParametry();
                // Stored as Base64 of the UTF-8 bytes, the form ParseRow decodes; the in-memory
                // password is updated only after the UPDATE succeeds.
                parametry.Add("@Heslo", Convert.ToBase64String(Encoding.UTF8.GetBytes(noveHeslo)));
                parametry.Add("@IdDS", IdDS);
                DB.ExecuteNonQuery(query, parametry);
                (plnyLogin ? PlnyLogin : OmezenyLogin).Heslo = noveHeslo;
            }
            catch (Exception ex)
            {
                return (EVysledekZmenyHesla.ZmenenoNelzeUlozit, ex);
            }
            return (EVysledekZmenyHesla.ZmenenoUlozeno, null);
        }

        /// <summary>
        /// Stores the expiry, null included, then updates the matching in-memory login; the
        /// restricted branch needs OmezenyLogin to exist, which AktualizovatExpiraciHesla checks
        /// before calling.
        /// </summary>
        private static void UlozitExpiraciHesla(ESchrankaBase schranka, DateTime? expirace, bool plnyLogin)
        {
            String query = $@"UPDATE tbl_ds_schranka
                                  SET {(plnyLogin ? "expirace_hesla_plny" : "expirace_hesla_omezeny")} = @expirace
                                  WHERE idds = @IdDS";

            DBParametry insertParameters = new DBParametry();
            insertParameters.Add("@expirace", expirace);
            insertParameters.Add("@IdDS", schranka.IdDS);

            DB.ExecuteNonQuery(query, insertParameters);
            (plnyLogin ? schranka.PlnyLogin : schranka.OmezenyLogin).ExpiraceHesla = expirace;
        }
        /// <summary>
        /// Runs the ISDS dummy operation to test that a login can connect and authenticate; null
        /// uses the cached login choice. Any status starting with "0" counts as success, unlike the
        /// exact VYSLEDEK_SLUZBY_OK comparisons elsewhere.
        /// </summary>
        public void PrazdnaOperace(bool? uplnePrihlaseni)
        {
            DS.Base.ISDS.DataMessageOperations.tDummyOutput res;
            using (var client = VytvoritKlientaSluzby<DS.Base.ISDS.DataMessageOperations.dmOperationsPortTypeClient, DS.Base.ISDS.DataMessageOperations.dmOperationsPortType>(uplnePrihlaseni))
            {
                res = client.DummyOperation(string.Empty);
            }
            if (!res.dmStatus.dmStatusCode.StartsWith("0"))
            {
                // A failing status becomes an ISDSException carrying the numeric code, so callers
                // see it the same way as other ISDS errors.
                throw new ISDS.ISDSException(int.Parse(res.dmStatus.dmStatusCode), res.dmStatus.dmStatusMessage);
            }
        }

        /// <summary>
        /// Aktualizuje expiraci hesla na ISDS
        /// </summary>
        /// <param name="plnyLogin">bool, kterou schránkou budu asktualizovat</param>
        public void AktualizovatExpiraciHesla(bool plnyLogin)
        {
            // Without a restricted login there is nothing to query, so the call returns quietly;
            // the full login needs no such check because ParseRow always creates it.
            if (!plnyLogin && OmezenyLogin == null)
            {
                return;
            }

            tGetPasswInfoOutput outputData;
            using (DataBoxAccessPortTypeClient client = VytvoritKlientaSluzby<DataBoxAccessPortTypeClient, DataBoxAccessPortType>(plnyLogin))
            {
                outputData = client.GetPasswordInfo(new tDummyInput());
            }
            // On a non-OK status nothing is stored, no event is raised and no error is reported.
            if (outputData.dbStatus.dbStatusCode == VYSLEDEK_SLUZBY_OK)
            {
                UlozitExpiraciHesla(this, outputData.pswExpDate, plnyLogin);
                // The event is raised after storing, whether or not the expiry value actually
                // changed.
                RaiseExpiraceHeslaZmenena(this, new ExpiraceHeslaZmenenaEventArgs(IdDS, plnyLogin ? PlnyLogin.Jmeno : OmezenyLogin.Jmeno));
            }
        }

        /// <summary>
        /// Vyhledá datové schránky v ISDS (ISDSSearch2) podle textu omezeného na IČO, ID schránky,
        /// adresu nebo cokoli; vrací stranu strana po VELIKOST_STRANKY záznamech, celkem je počet všech nalezených.
        /// </summary>
        protected List<ENalezenaSchranka> VyhledatSchrankuNaISDS(string text, DateTime? datumNarozeni, out uint celkem, EOmezitVyhledani omezeni, int strana)
        {
            ISDS.DataBoxSearch.tISDSSearchOutput vysledek;
            // No login is passed, so the search uses the cached or newly resolved PouzitPlnyLogin.
            using (var client = VytvoritKlientaSluzby<ISDS.DataBoxSearch.DataBoxSearchPortTypeClient, ISDS.DataBoxSearch.DataBoxSearchPortType>())
            {
                // Requests page strana with VELIKOST_STRANKY results per page, searching all
                // boxes; the EOmezitVyhledani value selects the ISDS search type.
                vysledek = client.ISDSSearch2(new ISDS.DataBoxSearch.tISDSSearchInput
                {
                    searchText = text,
                    searchType = omezeni switch
                    {
                        EOmezitVyhledani.IC => ISDS.DataBoxSearch.tISDSSearchInputSearchType.ICO,
                        EOmezitVyhledani.IdDS => ISDS.DataBoxSearch.tISDSSearchInputSearchType.DBID,
                        EOmezitVyhledani.Adresa => ISDS.DataBoxSearch.tISDSSearchInputSearchType.ADDRESS,
                        _ => ISDS.DataBoxSearch.tISDSSearchInputSearchType.GENERAL
                    },
                    searchScope = ISDS.DataBoxSearch.tISDSSearchInputSearchScope.ALL,
                    page = strana,
                    pageSize = VELIKOST_STRANKY
                });
            }
            return PrevestNalezeneSchranky(vysledek, datumNarozeni, out celkem);
        }

        /// <summary>
        /// Převede odpověď ISDSSearch2 na nalezené schránky. Stav jiný než OK vyhodí ISDSException s kódem
        /// ISDS (např. 1153, 1154: nic nenalezeno). Se zadaným datem narození vynechá schránky s jiným známým datem narození.
        /// </summary>
        protected static List<ENalezenaSchranka> PrevestNalezeneSchranky(ISDS.DataBoxSearch.tISDSSearchOutput vysledek, DateTime? datumNarozeni, out uint celkem)
        {
            // A non-OK status throws before celkem is assigned, so callers get no total on
            // failure.
            if (vysledek.dbStatus.dbStatusCode != VYSLEDEK_SLUZBY_OK)
            {
                throw new ISDS.ISDSException(int.Parse(vysledek.dbStatus.dbStatusCode), vysledek.dbStatus.dbStatusMessage);
            }
            // celkem is the total reported by ISDS and is not reduced by the birth-date filter
            // below, so it can exceed the number of returned boxes.
            celkem = vysledek.totalCount;
            List<ENalezenaSchranka> schranky = new List<ENalezenaSchranka>();
            // dbResults can be null when the response carries no results; an empty array lets the
            // loop run zero times.
            foreach (ISDS.DataBoxSearch.tdbResult r in vysledek.dbResults ?? new ISDS.DataBoxSearch.tdbResult[0])
            {
                // Compares calendar dates only, so a requested date with a time of day still
                // matches; a result without a birth date is kept even when a date was requested.
                if (datumNarozeni.HasValue && r.dbBiDate.HasValue && r.dbBiDate.Value.Date != datumNarozeni.Value.Date)
                    continue;
                // The TryParse result is ignored; an unknown or differently cased dbType leaves
                // typ at the enum's zero value.
                System.Enum.TryParse(r.dbType, out Obecne.Base.Entity.EOsobaSchranka.ETypSchranky typ);
                schranky.Add(new ENalezenaSchranka
                {
                    DatovaSchranka = r.dbID, Typ = typ, Nazev = r.dbName, Adresa = r.dbAddress, Datumnarozeni = r.dbBiDate,
                    IC = r.dbICO, PovysenaNaOVM = r.dbEffectiveOVM, MoznostiOdeslani = r.dbSendOptions
                });
            }
            return schranky;
        }

        /// <summary>
        /// Builds, authenticates and opens a client for a generated ISDS port type, always over
        /// HTTPS transport security with Basic credentials. uplnePrihlaseni picks the login for
        /// this client only; null falls back to PouzitPlnyLogin, which is resolved and cached on
        /// first use. The caller owns the open client and must dispose it, as the using blocks in
        /// this class do.
        /// </summary>
        public T VytvoritKlientaSluzby<T, TChannel> (bool? uplnePrihlaseni = null)
        where T : System.ServiceModel.ClientBase<TChannel>, TChannel
        where TChannel : class
        {
            System.ServiceModel.BasicHttpsBinding binFactory = new System.ServiceModel.BasicHttpsBinding();
            binFactory.Security.Mode = System.ServiceModel.BasicHttpsSecurityMode.Transport;
            binFactory.Security.Transport.ClientCredentialType = System.ServiceModel.HttpClientCredentialType.Basic;
            // Only in the service process: receiving VoDZ messages gets a 200 MB limit, a
            // two-minute send timeout and a four-minute receive timeout, while message info and
            // operations get a 40 MB limit; other port types keep the binding defaults.
            if (Sdilene.JsemSluzba && typeof(TChannel) == typeof(DS.Base.ISDS.DataMessageVoDZ.dmVoDZPortType))
            {
                // Nastvím timeout pro download přijatých VoDZ: 200MB
                binFactory.MaxReceivedMessageSize = 200000000;
                binFactory.SendTimeout = new TimeSpan(0, 2, 0);
                binFactory.ReceiveTimeout = new TimeSpan(0, 4, 0);
            }
            else if (Sdilene.JsemSluzba && (typeof(TChannel) == typeof(DS.Base.ISDS.DataMessageInfo.dmInfoPortType) || typeof(TChannel) == typeof(DS.Base.ISDS.DataMessageOperations.dmOperationsPortType)))
            {
                // Nastavím maximální velikost pro download obálek 40MB
                binFactory.MaxReceivedMessageSize = 40000000;
            }

            // The address comes from configuration key "ISDS:" plus the channel interface name
            // without "PortType"; for example dmInfoPortType reads ISDS:dmInfo.
            System.ServiceModel.EndpointAddress endPoint = new System.ServiceModel.EndpointAddress(Sdilene.Configuration["ISDS:" + typeof (TChannel).Name.Replace("PortType", string.Empty)]);

            // The client is created by reflection, so T needs a constructor taking a binding and
            // an endpoint address; a failure here happens before the try block, where there is
            // nothing to abort yet.
            T client = (T)Activator.CreateInstance(typeof(T), new object[] { binFactory, endPoint });
            try
            {

            // Login resolution runs inside the try so any failure aborts the half-built client.
            if (!PouzitPlnyLogin.HasValue)
            {
                PouzitPlnyLogin = PouzitUplnePrihlaseniNeznepristupnene();
                if (!PouzitPlnyLogin.HasValue)
                {
                    throw new NotConnectionException("Nelze navázat spojení s ISDS, měl být použit omezený login, ale není k dispozici." + Environment.NewLine + "V dalším ticku bude možná k dispozici plný login.");
                }
            }
            // An explicit uplnePrihlaseni takes precedence, but PouzitPlnyLogin is resolved above
            // first, so this method can throw NotConnectionException even when the caller names a
            // login.
            var p = uplnePrihlaseni ?? PouzitPlnyLogin.Value;
            // Choosing the restricted login while OmezenyLogin is null throws
            // NullReferenceException, which the catch below handles by aborting and rethrowing.
            client.ClientCredentials.UserName.UserName = p ? PlnyLogin.Jmeno : OmezenyLogin.Jmeno;
            client.ClientCredentials.UserName.Password = p ? PlnyLogin.Heslo : OmezenyLogin.Heslo;

            // The shared HTTP_HEADER behavior adds the User-Agent header to every request this
            // client sends.
            client.Endpoint.Behaviors.Add(HTTP_HEADER);

            // Opening inside the try means a failed open aborts the client instead of leaving it
            // faulted; the original exception is rethrown unchanged.
            client.Open();
            }
            catch
            {
                client.Abort();
                throw;
            }

            return client;
        }

        /// <summary>
        /// One behavior instance shared by every client, built once when the class initializes; its
        /// header reads "App:" plus the app name and ", Verze:" plus the application version.
        /// </summary>
        private static readonly HttpHeadersEndpointBehavior HTTP_HEADER =
            new HttpHeadersEndpointBehavior(new Dictionary<string, string> { { "User-Agent", string.Format("App:{0}, Verze:{1}", Sdilene.Konfigurace.NazevApp, Sdilene.VerzeAplikace) } });

        /// <summary>
        /// Starts from the schedule-based choice and only steps down: full becomes restricted when
        /// the full login is inaccessible, and restricted becomes null when there is no restricted
        /// login or it is inaccessible too. Example: mode StahovatVse with the full login
        /// Znepristupnen gives false if a working restricted login exists, otherwise null. It never
        /// steps up, so a scheduled restricted choice without a usable restricted login gives null
        /// even if the full login works.
        /// </summary>
        public bool? PouzitUplnePrihlaseniNeznepristupnene()
        {
            bool? plnyLogin = PouzitUplnePrihlaseni();
            if (plnyLogin.Value && PlnyLogin.Stav == ELogin.EStav.Znepristupnen)
            {
                plnyLogin = false;
            }
            if (!plnyLogin.Value)
            {
                if (OmezenyLogin == null || OmezenyLogin.Stav == ELogin.EStav.Znepristupnen)
                {
                    plnyLogin = null;
                }
            }
            return plnyLogin;
        }

        /// <summary>
        /// Chooses the login by mode and time. NezpusobitDoruceni gives false; StahovatVse and
        /// JenOdesilat give true; DlePlanu, the remaining mode, gives true only on days
        /// DateHelper.JePracovniDen accepts, between 07:00 and 16:59, and never on a Friday.
        /// Example: a working Thursday at 16:30 gives true, Friday at 10:00 gives false.
        /// </summary>
        public bool PouzitUplnePrihlaseni()
        {
            // An immediate-download request overrides the mode, but only in the service process.
            if (Sdilene.JsemSluzba && StahnoutNyni) return true;
            if (RezimKomunikace == Komunikace.NezpusobitDoruceni)
                return false;
            if (RezimKomunikace == Komunikace.StahovatVse)
                return true;
            if (RezimKomunikace == Komunikace.JenOdesilat)
                return true;
            if (DateHelper.JePracovniDen(DateTime.Now) && DateTime.Now.Hour >= 7 && DateTime.Now.Hour < 17 && DateTime.Now.DayOfWeek != DayOfWeek.Friday)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Nastaví TimeOuty u proxy clienta ISDS služby
        /// </summary>
        /// <typeparam name="T">Interface client proxy object</typeparam>
        /// <param name="client">Reference (Service Client Proxy Object)</param>
        /// <param name="vteriny">Time Out Time in Seconds</param>
        public static void NastavitTimeOut<T>(System.ServiceModel.ClientBase<T> client, int vteriny) where T : class
        {
            // Seconds become a TimeSpan; for example vteriny 90 gives one and a half minutes.
            var casTimeOut = new TimeSpan(0, 0, vteriny);

            // Pokud je nastaven větší Timeout pro danou vlastnost, neměníme jej...
            if (client.Endpoint.Binding.CloseTimeout < casTimeOut)
            {
                client.Endpoint.Binding.CloseTimeout = casTimeOut;
            }

            if (client.Endpoint.Binding.OpenTimeout < casTimeOut)
            {
                client.Endpoint.Binding.OpenTimeout = casTimeOut;
            }

            if (client.Endpoint.Binding.ReceiveTimeout < casTimeOut)
            {
                client.Endpoint.Binding.ReceiveTimeout = casTimeOut;
            }

            if (client.Endpoint.Binding.SendTimeout < casTimeOut)
            {
                client.Endpoint.Binding.SendTimeout = casTimeOut;
            }
        }

    }

    /// <summary>
    /// Client-side endpoint behavior that registers a HttpHeaderMessageInspector carrying its
    /// header dictionary; the other three interface members do nothing.
    /// </summary>
    internal class HttpHeadersEndpointBehavior : System.ServiceModel.Description.IEndpointBehavior
    {
        private readonly Dictionary<string, string> _httpHeaders;
        public HttpHeadersEndpointBehavior(Dictionary<string, string> httpHeaders) => _httpHeaders = httpHeaders;

        public void AddBindingParameters(System.ServiceModel.Description.ServiceEndpoint endpoint, System.ServiceModel.Channels.BindingParameterCollection bindingParameters) { }

        public void ApplyClientBehavior(System.ServiceModel.Description.ServiceEndpoint endpoint, System.ServiceModel.Dispatcher.ClientRuntime clientRuntime)
        {
            // Each client runtime gets its own inspector, but all of them share the same
            // dictionary instance.
            var inspector = new HttpHeaderMessageInspector(_httpHeaders);
            clientRuntime.MessageInspectors.Add(inspector);
        }

        public void ApplyDispatchBehavior(System.ServiceModel.Description.ServiceEndpoint endpoint, System.ServiceModel.Dispatcher.EndpointDispatcher endpointDispatcher) { }

        public void Validate(System.ServiceModel.Description.ServiceEndpoint endpoint) { }
    }

    /// <summary>
    /// Adds the configured HTTP headers to each outgoing request; replies are not inspected.
    /// </summary>
    public class HttpHeaderMessageInspector : System.ServiceModel.Dispatcher.IClientMessageInspector
    {
        private readonly Dictionary<string, string> _httpHeaders;
        public HttpHeaderMessageInspector(Dictionary<string, string> httpHeaders) => _httpHeaders = httpHeaders;

        public void AfterReceiveReply(ref System.ServiceModel.Channels.Message reply, object correlationState) { }

        public object BeforeSendRequest(ref System.ServiceModel.Channels.Message request, System.ServiceModel.IClientChannel channel)
        {
            System.ServiceModel.Channels.HttpRequestMessageProperty httpRequestMessage;
            object httpRequestMessageObject;
            // If the message already carries HTTP request properties, headers are set through the
            // indexer, replacing any existing value of the same name; otherwise a new property is
            // created, filled and attached, so the headers reach the HTTP layer either way.
            if (request.Properties.TryGetValue(System.ServiceModel.Channels.HttpRequestMessageProperty.Name, out httpRequestMessageObject))
            {
                httpRequestMessage = httpRequestMessageObject as System.ServiceModel.Channels.HttpRequestMessageProperty;
                foreach (var header in _httpHeaders)
                {
                    httpRequestMessage.Headers[header.Key] = header.Value;
                }
            }
            else
            {
                httpRequestMessage = new System.ServiceModel.Channels.HttpRequestMessageProperty();
                foreach (var header in _httpHeaders)
                {
                    httpRequestMessage.Headers.Add(header.Key, header.Value);
                }
                request.Properties.Add(System.ServiceModel.Channels.HttpRequestMessageProperty.Name, httpRequestMessage);
            }

            // No correlation state is needed because AfterReceiveReply does nothing.
            return null;
        }
    }
}
