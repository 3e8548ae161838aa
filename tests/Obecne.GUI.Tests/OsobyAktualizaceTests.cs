/*
 * Tests database upgrade scripts, the error-report dialog when no database is reachable,
 * permission checks, the user-licence limit, e-mail validation and the primary data-box check.
 * Outside dependencies are replaced: ZaznamPrikazu records the batches instead of running them,
 * Skripty supplies named upgrade scripts, and BezServeru points the connection at a named pipe
 * that does not exist. Odpovedet answers and closes every visible window that an action opens, and
 * reports their texts. Static settings changed by a test are restored in finally blocks.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Resources;
using System.Windows.Forms;
using Microsoft.Extensions.Configuration;
using Obecne.Base.Entity;
using Obecne.GUI.Entity;
using Obecne.GUI.ObecneOdeslani.Email;
using Obecne.GUI.Opravneni;
using Obecne.GUI.Osoby;
using Obecne.GUI.Tridy;
using Obecne.GUI.Uzivatele;
using Xunit;
using SdileneZaklad = Obecne.Base.Tridy.Sdilene;

namespace Obecne.GUI.Tests
{
    public class OsobyAktualizaceTests
    {
        /// <summary>
        /// Line separator used both to build test scripts and to format the generated resource
        /// texts.
        /// </summary>
        private static readonly string R = Environment.NewLine;

        /// <summary>Zaznamená dávky, které aktualizace pošle serveru.</summary>
        private sealed class ZaznamPrikazu : IDbCommand
        {
            /// <summary>
            /// Each ExecuteNonQuery call appends the current CommandText. Reader and scalar calls
            /// throw, so the tested code may reach the server only through ExecuteNonQuery.
            /// </summary>
            public readonly List<string> Davky = new List<string>();
            public string CommandText { get; set; }
            public int ExecuteNonQuery() { Davky.Add(CommandText); return 0; }
            public int CommandTimeout { get; set; }
            public CommandType CommandType { get; set; }
            public IDbConnection Connection { get; set; }
            /// <summary>
            /// No parameter collection is provided, and CreateParameter returns null.
            /// </summary>
            public IDataParameterCollection Parameters => null;
            public IDbTransaction Transaction { get; set; }
            public UpdateRowSource UpdatedRowSource { get; set; }
            public void Cancel() { }
            public IDbDataParameter CreateParameter() => null;
            public void Dispose() { }
            public IDataReader ExecuteReader() => throw new NotSupportedException();
            public IDataReader ExecuteReader(CommandBehavior behavior) => throw new NotSupportedException();
            public object ExecuteScalar() => throw new NotSupportedException();
            public void Prepare() { }
        }

        private sealed class Skripty : ResourceSet
        {
            /// <summary>
            /// Builds a resource set from a custom reader. Each key becomes a script of PRINT with
            /// the key in quotes, then a line break, GO and a line break; for example "_2_5_9"
            /// gives a script that prints _2_5_9.
            /// </summary>
            public Skripty(params string[] klice) : base(new Citac(klice)) { }

            private sealed class Citac : IResourceReader
            {
                private readonly string[] _klice;
                public Citac(string[] klice) { _klice = klice; }
                /// <summary>
                /// A new dictionary is created on each enumeration. ToDictionary throws if a key is
                /// repeated.
                /// </summary>
                public IDictionaryEnumerator GetEnumerator() => _klice.ToDictionary(k => (object)k, k => (object)("PRINT '" + k + "'" + R + "GO" + R)).GetEnumerator();
                IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
                public void Close() { }
                public void Dispose() { }
            }
        }

        /// <summary>
        /// Provede akci a za uživatele odpoví na okna, která otevře; vrátí jejich texty (hlášení i popisky).
        /// </summary>
        private static List<string> Odpovedet(Action akce, DialogResult odpoved, Action<Form> prohlednout = null)
        {
            var texty = new List<string>();
            using (var casovac = new Timer { Interval = 100 })
            {
                casovac.Tick += (s, e) =>
                {
                    // Every visible open form is answered, so any other visible window in the
                    // process would be closed too. ToList snapshots the collection because closing
                    // a form changes Application.OpenForms.
                    foreach (Form okno in Application.OpenForms.Cast<Form>().Where(f => f.Visible).ToList())
                    {
                        // GetField returns null for forms without the private msgbox_text field,
                        // and such forms fall back to their caption.
                        texty.Add(okno.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance)?.GetValue(okno) as string ?? okno.Text);
                        // The optional inspection runs before the window is closed, while its
                        // controls still hold their values.
                        prohlednout?.Invoke(okno);
                        // DialogResult is set before Close, so the blocking call that opened the
                        // window returns this answer.
                        okno.DialogResult = odpoved;
                        okno.Close();
                    }
                };
                casovac.Start();
                akce();
            }
            return texty;
        }

        /// <summary>
        /// Provede akci se serverem, ke kterému se nelze připojit (pojmenovaná roura tu není k dispozici),
        /// aby zápis do databáze selhal hned a ne až po vypršení času na připojení.
        /// </summary>
        private static void BezServeru(Action akce)
        {
            string puvodni = Database.DB.SQLserver;
            // The np: prefix makes the client use a named pipe, and this pipe does not exist.
            Database.DB.SQLserver = "np:neexistujici";
            Database.DB.ResetConnectionString();
            try
            {
                akce();
            }
            finally
            {
                Database.DB.SQLserver = puvodni;
                // The original server is restored and the connection string rebuilt, even when the
                // action throws.
                Database.DB.ResetConnectionString();
            }
        }

        [Fact]
        public void BezDostupneDatabazeCekajiVsechnySkriptyANejvyssiVerzeSeRadiCiselne()
        {
            // Each key names a version with underscores; the three scripts correspond to 2.5.9,
            // 2.5.13 and 2.4.100.
            var aktualizace = new AktualizaceDatabaze { Skripty = new Skripty("_2_5_9", "_2_5_13", "_2_4_100") };

            // Verzi databáze nelze přečíst (0.0.0), proto čekají všechny skripty; 2.5.13 je vyšší než 2.5.9.
            Assert.Equal(3, aktualizace.PocetVerzi());
            // Compared as text, "_2_5_9" would sort above "_2_5_13". Compared as versions, 2.5.13
            // is higher, and 2.4.100 is below both because its minor part 4 is less than 5.
            Assert.Equal(new Version(2, 5, 13), aktualizace.GetVerzeInstalatoru());

            // With error logging switched off, the same call throws InvalidOperationException
            // instead of returning. The flag is restored in finally.
            AktualizaceDatabaze.LogovatChyby = false;
            try
            {
                Assert.Throws<InvalidOperationException>(() => aktualizace.PocetVerzi());
            }
            finally
            {
                AktualizaceDatabaze.LogovatChyby = true;
            }
        }

        [Theory]
        [InlineData("a|GO|  |GO|b|GO|", "a;b")]        // dávka jen z mezer se neposílá, běh pokračuje
        [InlineData("a|go|b", "a")]                    // text za posledním GO se neposílá
        [InlineData("a|GO|GO|b|GO|", "a")]             // prázdná dávka ukončí běh
        [InlineData(null, "")]
        public void SkriptSeDeliNaDavkyPodleGo(string skript, string ocekavane)
        {
            var prikaz = new ZaznamPrikazu();
            AktualizaceDatabaze.SpustitDavku(skript?.Replace("|", R), prikaz);
            // The batches are trimmed before joining because they keep their surrounding line
            // breaks.
            Assert.Equal(ocekavane, string.Join(";", prikaz.Davky.Select(d => d.Trim())));
        }

        [Fact]
        public void NepovedeLiSeZalohaAUzivatelNechcePokracovatAktualizaceSeNespusti()
        {
            var aktualizace = new AktualizaceDatabaze { Skripty = new Skripty("_2_5_13") };
            var informace = new List<string>();
            var aktualizovano = new List<Version>();
            aktualizace.OnUpdateInfo += (s, a) => informace.Add(a.Message);
            aktualizace.OnDatabaseUpdated += (s, a) => aktualizovano.Add(a.AktualniVerze);

            // Starting from true makes the assertion prove that the method returned false.
            bool vysledek = true;
            // Each question raised during the upgrade is answered No, including whether to
            // continue after the backup failed.
            List<string> dotazy = Odpovedet(() => vysledek = aktualizace.AktualizovatDatabazi(zalohovat: true), DialogResult.No);

            Assert.False(vysledek);
            Assert.Contains(dotazy, d => d.StartsWith("Nepodařilo se vytvořit zálohu databáze."));
            // Neither an update message nor an updated-version event was raised, so no script ran.
            Assert.Empty(informace);
            Assert.Empty(aktualizovano);

            AktualizaceDatabaze.LogovatChyby = false;
            try
            {
                // With logging off, a backup to an empty path throws InvalidOperationException.
                Assert.Throws<InvalidOperationException>(() => aktualizace.VytvoritZalohu(""));
            }
            finally
            {
                AktualizaceDatabaze.LogovatChyby = true;
            }
        }

        [Theory]
        [InlineData(false, true)]
        [InlineData(true, false)]
        public void HlaseniChybyBezDatabazeUvadiNezapsanouUdalostSVyjimkouAOdeslaniJenUChyby(bool bezOdeslani, bool lzeOdeslat)
        {
            // A nested exception checks that the report also lists the inner exception.
            var chyba = new InvalidOperationException("vnější", new ArgumentException("vnitřní"));
            string informace = null;
            // Starting from the opposite of the expected value makes the assertion fail if the
            // inspection never ran.
            bool odeslat = !lzeOdeslat;
            // Without a reachable server, writing the error event fails at once, and the dialog
            // must say that the event was not written.
            BezServeru(() => Odpovedet(() =>
            {
                if (bezOdeslani)
                    Formulare.fChyboveHlaseni.ZobrazitDialogBezOdeslani(EUdalostTyp.Aplikace, "Nepodařilo se uložit osobu.", chyba, dalsiData: "ID OSOBA:5");
                else
                    Formulare.fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.Aplikace, "Nepodařilo se uložit osobu.", chyba, dalsiData: "ID OSOBA:5");
            }, DialogResult.Cancel, okno =>
            {
                informace = okno.Controls.Find("memInformace", true)[0].Text;
                odeslat = okno.Controls.Find("btnOdeslatHlaseni", true)[0].Enabled;
            }));

            Assert.Contains("Stav: Nepodařilo se zapsat chybu do databáze.", informace);
            Assert.Contains("ID OSOBA:5", informace);
            Assert.Contains("System.ArgumentException: vnitřní", informace);
            // The send button is enabled only in the ZobrazitDialog variant.
            Assert.Equal(lzeOdeslat, odeslat);
        }

        [Fact]
        public void OpravneniPlatiPodleNactenehoPovoleniAVyjimkyProObjektANeznameSeOdepre()
        {
            // Zmenit is a shared static permission. The test changes its loaded value and object
            // list and resets both in finally.
            OpravneniData zmenit = Opravneni.Uzivatele.Opravneni.Zmenit;
            // Only the Uzivatele module is registered before initialisation.
            OpravneniExec.Moduly = new[] { typeof(Opravneni.Uzivatele) };
            // Bez databáze se po sestavení seznamu definic nepodaří synchronizace s tabulkou.
            BezServeru(() => Assert.ThrowsAny<Exception>(() => OpravneniExec.InicializacePriSpusteni()));
            try
            {
                zmenit.NactenePovoleni = true;
                // One object-level entry is added, with 42 as its fourth argument and a false
                // flag, which is the object id checked below.
                zmenit.SeznamIdObjektu = new List<OpravneniObjekt> { new OpravneniObjekt(1, 5, 1, 42, false, null, null) };

                // Without an object id the loaded permission applies. Id 7 has no entry and is
                // allowed, while id 42 is refused by its entry.
                Assert.True(EUzivatel.MaOpravneni(zmenit, zobrazitFormular: false));
                Assert.True(EUzivatel.MaOpravneni(zmenit, 7, zobrazitFormular: false));
                Assert.False(EUzivatel.MaOpravneni(zmenit, 42, zobrazitFormular: false));
                // A clone of the permission is refused, as is a null permission.
                Assert.False(EUzivatel.MaOpravneni(zmenit.Clone(), zobrazitFormular: false));
                Assert.False(EUzivatel.MaOpravneni(null));

                // Bez oprávnění se uživateli ukáže, které mu chybí.
                var popisky = new List<string>();
                bool ma = true;
                // With the form shown by default, the missing permission is listed. Its action,
                // object and module labels are read before the window closes.
                Odpovedet(() => ma = EUzivatel.MaOpravneni(zmenit, 42), DialogResult.Cancel,
                    okno => popisky.AddRange(new[] { "lblAkce", "lblObjekt", "lblModul" }.Select(n => okno.Controls.Find(n, true)[0].Text)));
                Assert.False(ma);
                Assert.Equal(new[] { "Změnit", "Oprávnění", "Uživatelé" }, popisky);
            }
            finally
            {
                zmenit.NactenePovoleni = zmenit.VychoziPovoleni;
                zmenit.SeznamIdObjektu = null;
            }
        }

        [Theory]
        [InlineData(3, true, false)]
        [InlineData(9, true, true)]   // poslední volný účet: varování
        [InlineData(10, false, true)] // limit licence dosažen: zastavení
        public void PocetUzivatelskychUctuHlidaLimitLicence(int aktivnich, bool lzePridat, bool hlaseni)
        {
            int puvodni = SdileneZaklad.PocetObjednanychUzivateluDidanet;
            // The licence is set to 10 ordered users and restored afterwards.
            SdileneZaklad.PocetObjednanychUzivateluDidanet = 10;
            try
            {
                // Starting from the opposite of the expected value makes the assertion prove what
                // the method returned.
                bool vysledek = !lzePridat;
                List<string> texty = Odpovedet(() => vysledek = UzivatelHelper.ZkontrolovatPocetUzivateluDidanet(aktivnich), DialogResult.OK);
                Assert.Equal(lzePridat, vysledek);
                // With 10 ordered users, 3 active accounts give no window, 9 still allow one more
                // but show a warning, and 10 refuse with one message.
                Assert.Equal(hlaseni, texty.Count == 1);
            }
            finally
            {
                SdileneZaklad.PocetObjednanychUzivateluDidanet = puvodni;
            }
        }

        [Theory]
        [InlineData("jan.novak@firma.cz", false, true)]
        [InlineData("jan.novak@firma", false, false)]
        [InlineData("jan@firma.cz;eva@firma.cz", true, true)]
        [InlineData("jan@firma.cz; eva@firma.cz;", true, true)] // mezera za oddělovačem a oddělovač na konci
        [InlineData("jan@firma.cz;eva@", true, false)]     // jedna chybná adresa v seznamu
        [InlineData("podpora@kancelar.cz", false, false)]  // adresa podpory programu
        [InlineData(" ", false, false)]
        public void EmailOsobyMusiMitPlatnyTvarANesmiBytAdresouProgramu(string email, bool viceAdres, bool platny)
        {
            // The support address and the default sender are supplied through configuration. The
            // support address must be refused as a person's e-mail.
            SdileneZaklad.Configuration = new ConfigurationBuilder().AddInMemoryCollection(new Dictionary<string, string>
            {
                ["Konfigurace:Podpora:Email"] = "podpora@kancelar.cz",
                ["Konfigurace:VychoziEmail:Username"] = "odesilatel@kancelar.cz",
            }).Build();
            try
            {
                using (var pole = new TextBox { Text = email })
                    Assert.Equal(platny, new EmailValidationRule(false, viceAdres).Validate(pole, email));
            }
            finally
            {
                // The shared configuration is cleared back to null.
                SdileneZaklad.Configuration = null;
            }
        }

        [Fact]
        public void DalsiPrimarniSchrankuOsobyTichaKontrolaOdmitne()
        {
            // The person already has a primary data box with id 1, and the new box is also marked
            // primary for the same person.
            var osoba = new EPobockaBase { DatoveSchranky = new List<EOsobaSchranka> { new EOsobaSchranka { IdOsobaSchranka = 1, DatovaSchranka = "6bnaawp", Primarni = true } } };
            var nova = new EOsobaSchranka { DatovaSchranka = "abcdefg", Primarni = true, Osoba = osoba };

            // With silent set, no dialog is shown and the check returns false. The new box keeps
            // its primary flag, so the check does not change it.
            Assert.False(OsobaHelper.OvereniNeexistenceSchranky(nova, silent: true));
            Assert.True(nova.Primarni);
        }
    }
}
