/*
 * Checks DS.Base entity helpers on fixed inputs: normalizing a case mark, building a mailbox
 * entity from a database row, choosing between the full and the limited login, and picking an
 * attachment MIME type from its extension. The row test builds a typed in-memory DataTable. It
 * reads the table through a DataTableReader placed on its single row, so ParseRow sees a reader as
 * a query would hand it over. The login test builds entities with object initializers, so it needs
 * no database.
 */
using System;
using System.Data;
using System.Text;
using DS.Base.Entity;
using DS.Base.Tridy;
using Xunit;

namespace DS.Base.Tests
{
    public class EntityTests
    {
        /// <summary>
        /// The first mark is an insolvency mark: the court prefix, the lowercase "ins" and the
        /// trailing section must reduce to "INS number/year". The second mark is of another kind
        /// and must come back unchanged.
        /// </summary>
        [Theory]
        [InlineData("KSBR 39 ins123/2015-A-5", "INS 123/2015")]
        [InlineData("12 C 34/2015", "12 C 34/2015")]
        public void FormatovatZnacku_SjednotiInsolvencniZnackuJinouNecha(string znacka, string ocekavano)
        {
            Assert.Equal(ocekavano, ESpisBase.FormatovatZnacku(znacka));
        }

        /// <summary>
        /// Builds one mailbox row with columns grouped by type: string, DateTime, bool and byte.
        /// The omezenyJmeno argument is either a name or DBNull.Value, so one builder covers a row
        /// with and without a limited login.
        /// </summary>
        static DataTable RadekSchranky(object omezenyJmeno)
        {
            var t = new DataTable();
            foreach (string s in new[] { "idds", "nazev", "login_plny_jmeno", "login_plny_heslo", "login_plny_certifikat", "login_omezeny_jmeno", "login_omezeny_heslo", "login_omezeny_certifikat", "preposlat_na_email" })
                t.Columns.Add(s, typeof(string));
            foreach (string s in new[] { "posledni_odeslani", "posledni_stazeni_obalek_prijatych", "posledni_stazeni_obsahu_prijatych", "posledni_stazeni_dodejek_odeslanych",
                                         "posledni_stazena_obalka_dodani", "posledni_stazena_dodejka_udalost", "posledni_kontrola_prijatych", "posledni_deaktivace", "expirace_hesla_plny", "expirace_hesla_omezeny" })
                t.Columns.Add(s, typeof(DateTime));
            foreach (string s in new[] { "aktivni", "odeslane_stahovat_cele", "preferovana", "preposlat_referentovi", "stahnout_nyni", "extrahovat_pdf", "prijmat_vodz", "ai_souhrn" })
                t.Columns.Add(s, typeof(bool));
            foreach (string s in new[] { "rezim_komunikace", "login_plny_typ_prihlaseni", "login_plny_stav", "login_omezeny_typ_prihlaseni", "login_omezeny_stav" })
                t.Columns.Add(s, typeof(byte));
            DataRow r = t.NewRow();
            // Clears every column first, so any column not filled below reads as a database null.
            foreach (DataColumn c in t.Columns) r[c] = DBNull.Value;
            r["idds"] = "abc2def"; r["nazev"] = "Kancelář";
            // The password is stored as Base64 of UTF-8 bytes and contains a non-ASCII letter and
            // a '+', so the assertion only passes if parsing decodes Base64 and then UTF-8.
            r["login_plny_jmeno"] = "plny1"; r["login_plny_heslo"] = Convert.ToBase64String(Encoding.UTF8.GetBytes("Heslo+ř1"));
            // Enum values are cast to byte to match the byte-typed columns they go into.
            r["login_plny_typ_prihlaseni"] = (byte)ELogin.LoginType.Password; r["login_plny_stav"] = (byte)ELogin.EStav.Znepristupnen;
            r["expirace_hesla_plny"] = new DateTime(2026, 1, 31);
            r["login_omezeny_jmeno"] = omezenyJmeno;
            r["login_omezeny_heslo"] = Convert.ToBase64String(Encoding.UTF8.GetBytes("omezene"));
            r["login_omezeny_typ_prihlaseni"] = (byte)ELogin.LoginType.Cert; r["login_omezeny_stav"] = (byte)ELogin.EStav.Aktivni;
            r["rezim_komunikace"] = (byte)ESchrankaBase.Komunikace.JenOdesilat;
            // Gives every flag column a concrete false instead of leaving it null.
            foreach (string s in new[] { "aktivni", "odeslane_stahovat_cele", "preferovana", "preposlat_referentovi", "stahnout_nyni", "extrahovat_pdf", "prijmat_vodz", "ai_souhrn" }) r[s] = false;
            t.Rows.Add(r);
            return t;
        }

        /// <summary>
        /// Read moves the reader onto the only row before ParseRow reads the current row. The using
        /// block disposes the reader once the entity is built.
        /// </summary>
        static ESchrankaBase Nacist(DataTable t)
        {
            using (DataTableReader dr = t.CreateDataReader())
            {
                dr.Read();
                return ESchrankaBase.ParseRow<ESchrankaBase>(dr);
            }
        }

        /// <summary>
        /// The first row checks that both passwords are decoded and that expiry, state, login type
        /// and mode come through. The second row keeps the limited password but has a null limited
        /// name, and must give a null OmezenyLogin.
        /// </summary>
        [Fact]
        public void ParseRow_HeslaZBase64AOmezenyLoginJenKdyzMaJmeno()
        {
            ESchrankaBase schranka = Nacist(RadekSchranky("omez1"));
            Assert.Equal("Heslo+ř1", schranka.PlnyLogin.Heslo);
            Assert.Equal(new DateTime(2026, 1, 31), schranka.PlnyLogin.ExpiraceHesla);
            Assert.Equal(ELogin.EStav.Znepristupnen, schranka.PlnyLogin.Stav);
            Assert.Equal("omezene", schranka.OmezenyLogin.Heslo);
            Assert.Equal(ELogin.LoginType.Cert, schranka.OmezenyLogin.TypPrihlaseni);
            Assert.Equal(ESchrankaBase.Komunikace.JenOdesilat, schranka.RezimKomunikace);

            Assert.Null(Nacist(RadekSchranky(DBNull.Value)).OmezenyLogin);
        }

        /// <summary>
        /// Row four shows that under NezpusobitDoruceni an active full login with no limited login
        /// gives null, not true. Row five shows that under the same mode a blocked full login with
        /// an active limited one gives false.
        /// </summary>
        [Theory]
        // Full login chosen by the mode; when it is blocked the limited one stands in, if usable.
        [InlineData(ESchrankaBase.Komunikace.StahovatVse, ELogin.EStav.Aktivni, true, ELogin.EStav.Aktivni, true)]
        [InlineData(ESchrankaBase.Komunikace.StahovatVse, ELogin.EStav.Znepristupnen, true, ELogin.EStav.Aktivni, false)]
        [InlineData(ESchrankaBase.Komunikace.JenOdesilat, ELogin.EStav.Znepristupnen, true, ELogin.EStav.Znepristupnen, null)]
        [InlineData(ESchrankaBase.Komunikace.NezpusobitDoruceni, ELogin.EStav.Aktivni, false, ELogin.EStav.Aktivni, null)]
        [InlineData(ESchrankaBase.Komunikace.NezpusobitDoruceni, ELogin.EStav.Znepristupnen, true, ELogin.EStav.Aktivni, false)]
        public void VolbaLoginu_PodleRezimuAZnepristupneni(ESchrankaBase.Komunikace rezim, ELogin.EStav plny, bool maOmezeny, ELogin.EStav omezeny, bool? ocekavano)
        {
            var schranka = new ESchrankaBase
            {
                RezimKomunikace = rezim,
                PlnyLogin = new ELogin { Jmeno = "plny", Stav = plny },
                OmezenyLogin = maOmezeny ? new ELogin { Jmeno = "omezeny", Stav = omezeny } : null
            };
            Assert.Equal(ocekavano, schranka.PouzitUplnePrihlaseniNeznepristupnene());
        }

        /// <summary>
        /// Derives from EPrilohaZpravyBase only to expose NastavitMimeType to the test under a
        /// short name.
        /// </summary>
        class Priloha : EPrilohaZpravyBase
        {
            public static string Mime(string pripona) => NastavitMimeType(pripona);
        }

        /// <summary>
        /// ".PDF" in capitals must still map to the PDF type, so the lookup is expected to ignore
        /// case. A disallowed extension must throw NepovolenaPriponaException rather than fall back
        /// to some default type.
        /// </summary>
        [Fact]
        public void MimeTypPrilohy_PodlePriponyANepovolenaPriponaSeOdmitne()
        {
            Assert.Equal("application/pdf", Priloha.Mime(".PDF"));
            Assert.Equal("application/vnd.software602.filler.form-xml-zip", Priloha.Mime(".zfo"));
            Assert.Throws<NepovolenaPriponaException>(() => Priloha.Mime(".exe"));
        }
    }
}
