/*
 * Tests the program's MCP tools as the AI chat sees them, both through the host that the main
 * window starts and by calling tool classes and helpers directly. SHostemProgramu is the shared
 * harness: it prepares the test database, starts the host by reflection and runs the test body.
 * Even when the body throws, it then stops the host and clears the three Nastaveni delegates. The
 * remaining tests cover the published tool list and domain enums, argument and authorization
 * errors, parsing of write fields against their declarations, deadline date rules, the referent
 * list, UI-thread dispatch and title truncation.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text.Json;
using System.Threading;
using System.Threading.Tasks;
using Insolvence.Klient.MCP;
using Insolvence.Klient.MCP.Nastroje;
using Insolvence.Klient.UvodniOkno;
using Mcp.Contracts.Nastroje;
using Mcp.Contracts.Protokol;
using Mcp.Contracts.Schema;
using Mcp.Host;
using Obecne.GUI.Entity;
using Obecne.GUI.Tridy;
using Xunit;
using Sdilene = Obecne.GUI.Tridy.Sdilene;

namespace Insolvence.Klient.Tests
{
    // Nástroje MCP programu přes host, který hlavní okno spouští pro AI chat (fUvodniOkno.SpustitMcp,
    // ZavolatNastrojInterneAsync), na databázi testů se správcem. Zápisy má program v konfiguraci vypnuté
    // (Konfigurace:Mcp:PovolitZapisy) a správce nemá oprávnění MCP k zápisu (výchozí stav), AI chat tedy
    // dostane jen čtecí nástroje.
    public class McpTests
    {
        /// <summary>
        /// Session value shared by the hand-built McpKontext instances below.
        /// </summary>
        private const string Relace = "relace";

        /// <summary>
        /// Invokes a private parameterless instance method of the main window by name; a misspelled
        /// name makes GetMethod return null and Invoke throw NullReferenceException, and exceptions
        /// from the method itself arrive wrapped in TargetInvocationException.
        /// </summary>
        internal static void Volat(fUvodniOkno okno, string metoda)
            => typeof(fUvodniOkno).GetMethod(metoda, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(okno, null);

        /// <summary>Spustí host MCP hlavního okna na databázi testů se správcem, provede akci, host zastaví a odpojí jej od AI chatu.</summary>
        internal static async Task SHostemProgramu(Func<Task> akce)
        {
            // Runs before the window is created, so the host started below works on a freshly
            // prepared test database.
            Insolvence.Testy.TestovaciDatabaze.Pripravit(Databaze.Nazev);
            var okno = new fUvodniOkno();
            try
            {
                Volat(okno, "SpustitMcp");
                // Reads the private _mcpHost field to confirm that SpustitMcp really created a
                // host, so a start that did nothing fails here rather than somewhere inside the
                // test body.
                Assert.NotNull(typeof(fUvodniOkno).GetField("_mcpHost", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(okno));
                await akce();
            }
            finally
            {
                // Cleanup runs even when the body throws, and the host is stopped before the
                // window is disposed.
                Volat(okno, "ZastavitMcp");
                okno.Dispose();
                // Clearing the delegates leaves no route to the stopped host, so a later caller
                // that never started a host fails on a null delegate instead of reaching this one.
                Nastaveni.NacistNastrojeMcp = null;
                Nastaveni.ZavolatNastrojMcp = null;
                Nastaveni.NahlasitChybejiciNastrojMcp = null;
            }
        }

        /// <summary>
        /// Same raw-JSON call path as Nastroj in McpDatabazeTests, used here for tools whose
        /// results or errors are checked.
        /// </summary>
        private static Task<JsonElement> VolatInterne(string nazev, string argumenty)
            => Nastaveni.ZavolatNastrojMcp(nazev, JsonDocument.Parse(argumenty).RootElement, CancellationToken.None);

        /// <summary>
        /// Finds the tool by exact name in the published list (Single throws if it is absent or
        /// listed twice) and returns the JSON schema of its domain argument.
        /// </summary>
        private static JsonElement SchemaDomeny(string nazev)
            => Nastaveni.NacistNastrojeMcp().Single(p => p.Nazev == nazev).VstupniSchema.GetProperty("properties").GetProperty("domain");

        /// <summary>
        /// Returns the schema's enum values as strings in published order, which the assertions
        /// compare exactly.
        /// </summary>
        private static string[] Vycet(JsonElement schema) => schema.GetProperty("enum").EnumerateArray().Select(h => h.GetString()).ToArray();

        [Fact]
        public Task AiChatDostaneCteciNastrojeProgramuSDomenamiZapisuALimitem() => SHostemProgramu(() =>
        {
            IReadOnlyList<McpPopisNastroje> popisy = Nastaveni.NacistNastrojeMcp();

            // With writes disabled and no write permission, exactly these seven read tools are
            // expected, and they are compared in this order.
            Assert.Equal(new[] { "iris_case_get_v1", "iris_case_search_v1", "iris_claims_get_v1", "iris_entity_describe_v1", "iris_entity_get_v1",
                "iris_entity_search_v1", "iris_repayment_schedule_get_v1" }, popisy.Select(p => p.Nazev));
            // Every listed tool must be marked read-only, which also keeps any write tool out of
            // the list.
            Assert.All(popisy, p => Assert.True(p.PouzeProCteni));
            JsonElement domena = SchemaDomeny("iris_entity_describe_v1");
            // Even with writes off, the describe tool lists the write domains case_notes and
            // deadlines, so the chat can read their field rules.
            Assert.Equal(new[] { "case_notes", "deadlines" }, Vycet(domena));
            Assert.Contains("- deadlines: Lhůta (termín) ke spisu.", domena.GetProperty("description").GetString());
            JsonElement hledani = popisy.Single(p => p.Nazev == "iris_case_search_v1").VstupniSchema.GetProperty("properties").GetProperty("limit");
            // The search page size is capped at 25 in the schema; a limit of 40 is rejected in
            // InterniVolaniOdmitneNeplatneArgumentyDomenuAZapisovyNastroj.
            Assert.Equal(25, hledani.GetProperty("maximum").GetInt32());
            return Task.CompletedTask;
        });

        [Fact]
        public Task DomenyObecnychZaznamuNabizejiHledaniJenKdeJdeAUvadejiOdkudVzitId() => SHostemProgramu(() =>
        {
            // Search and get publish different domain enums, because some domains can be loaded by
            // id but not searched.
            JsonElement hledani = SchemaDomeny("iris_entity_search_v1");
            JsonElement nacteni = SchemaDomeny("iris_entity_get_v1");
            string[] proHledani = Vycet(hledani), proNacteni = Vycet(nacteni);

            Assert.Contains("case_assets", proHledani);
            Assert.DoesNotContain("claim_review_session", proHledani);
            Assert.DoesNotContain("co_administrator_appointments", proHledani);
            Assert.Contains("claim_review_session", proNacteni);
            // ai_conversations is absent from the get enum as well, and calling it anyway gives
            // the 'not available' error checked below.
            Assert.DoesNotContain("ai_conversations", proNacteni);

            // Each domain description sits on its own line as '- domain: text' ending in a
            // newline, and states how to get the id; a shared directory needs no caseId.
            Assert.Contains("- creditors_directory: Adresář věřitelů. Sdílený adresář: bez caseId.\n", hledani.GetProperty("description").GetString());
            string popis = nacteni.GetProperty("description").GetString();
            Assert.Contains("- creditors_directory: Adresář věřitelů. Sdílený adresář: bez caseId, zadejte id záznamu z iris_entity_search_v1.\n", popis);
            // For domains with one record per case, the id to pass equals the caseId.
            Assert.Contains("Jeden záznam na spis: zadejte caseId a stejnou hodnotu jako id.", popis);
            // For case-bound domains the line ends with the caseId-plus-id instruction; the regex
            // allows any description text before it on the same line.
            Assert.Matches("- co_administrator_appointments: [^\n]* Vázáno na spis: zadejte caseId a id záznamu\\.\n", popis);
            return Task.CompletedTask;
        });

        [Fact]
        public Task BezPrihlaseniAiChatNedostaneZadnyNastroj() => SHostemProgramu(() =>
        {
            // The logged-in user is static shared state, so it is saved here and restored in
            // finally for the rest of the run.
            EUzivatel prihlaseny = Sdilene.PrihlasenyUzivatel;
            Sdilene.PrihlasenyUzivatel = null;
            try
            {
                // With no user logged in, the tool list is empty rather than an error.
                Assert.Empty(Nastaveni.NacistNastrojeMcp());
            }
            finally
            {
                Sdilene.PrihlasenyUzivatel = prihlaseny;
            }
            return Task.CompletedTask;
        });

        [Theory]
        [InlineData(null)]
        [InlineData(McpPolitiky.ZapisSouboru)]
        public void SlovnikPolitikProgramuPokryvaKazdouPolitikuNastroju(string vynechana)
        {
            // The dictionary is copied so that removing an entry leaves the program's own
            // dictionary untouched.
            var slovnik = new Dictionary<string, Func<bool>>(fUvodniOkno.VytvoritSlovnikPolitik());
            if (vynechana == null)
            {
                // The null case only requires that the complete dictionary passes without
                // throwing.
                McpPolitiky.OveritUplnostSlovnikuPolitik(slovnik);
                return;
            }

            slovnik.Remove(vynechana);
            var chyba = Assert.Throws<InvalidOperationException>(() => McpPolitiky.OveritUplnostSlovnikuPolitik(slovnik));
            // The message must end with ': ' followed by the missing policy name and a period, so
            // the name can be read from the error.
            Assert.EndsWith(": " + vynechana + ".", chyba.Message);
        }

        [Fact]
        public Task PopisPoleZapisuPoznamkyVratiTypPovinnostADelku() => SHostemProgramu(async () =>
        {
            JsonElement vysledek = await VolatInterne("iris_entity_describe_v1", "{\"domain\":\"case_notes\"}");

            Assert.Equal("case_notes", vysledek.GetProperty("domain").GetString());
            Assert.Equal("Poznámka ke spisu.", vysledek.GetProperty("description").GetString());
            // case_notes declares a single field, named text, of type text, required, limited to
            // 4000 characters and with no fixed set of allowed values.
            JsonElement pole = Assert.Single(vysledek.GetProperty("fields").EnumerateArray());
            Assert.Equal("text", pole.GetProperty("name").GetString());
            Assert.Equal("text", pole.GetProperty("type").GetString());
            Assert.True(pole.GetProperty("required").GetBoolean());
            Assert.Equal(4000, pole.GetProperty("maxLength").GetInt32());
            Assert.Equal(0, pole.GetProperty("allowedValues").GetArrayLength());
        });

        [Theory]
        [InlineData("iris_entity_search_v1", "{\"domain\":\"neexistuje\",\"query\":\"\",\"offset\":0,\"limit\":10}", "validation_failed", "Unknown or non-allowlisted domain 'neexistuje'")]
        [InlineData("iris_entity_search_v1", "{\"domain\":\"claim_review_session\",\"caseId\":5,\"query\":\"\",\"offset\":0,\"limit\":10}", "validation_failed", "does not support search")]
        [InlineData("iris_entity_get_v1", "{\"domain\":\"insolvency_petition\",\"id\":5}", "validation_failed", "caseId is required")]
        [InlineData("iris_entity_get_v1", "{\"domain\":\"ai_conversations\",\"id\":1}", "validation_failed", "not available")]
        [InlineData("iris_case_search_v1", "{\"query\":\"Novák\",\"archived\":false,\"offset\":0,\"limit\":40}", null, "Limit")]
        [InlineData("iris_entity_create_v1", "{\"domain\":\"case_notes\",\"caseId\":5,\"fields\":[]}", "forbidden", "not allowed to use this MCP tool")]
        public Task InterniVolaniOdmitneNeplatneArgumentyDomenuAZapisovyNastroj(string nastroj, string argumenty, string kod, string zprava) => SHostemProgramu(async () =>
        {
            // Record.ExceptionAsync returns the thrown exception or null; a null fails the type
            // assertion that follows.
            Exception chyba = await Record.ExceptionAsync(() => VolatInterne(nastroj, argumenty));

            // A null code marks the protocol-level error (the over-limit page size); the other
            // cases are authorization errors whose Kod is compared.
            if (kod == null)
                Assert.IsType<McpVyjimkaProtokolu>(chyba);
            else
                Assert.Equal(kod, Assert.IsType<McpVyjimkaAutorizace>(chyba).Kod);
            Assert.Contains(zprava, chyba.Message);
        });

        [Fact]
        public void ZapisovyNastrojOdmitneNeprihlasenehoADomenuBezZapisu()
        {
            var nastroje = new ZapisoveEntityMcpNastroje();
            var pozadavek = new McpPozadavekVytvoreniEntity { Domena = "creditors_directory", IdSpisu = 5 };
            // Both contexts use the internal-call registration and expire a minute ahead; only the
            // user id differs, and 0 leads to not_logged_in.
            var bezUzivatele = new McpKontext(0, Relace, "db", McpAutorizace.IdRegistraceInterniVolani, "k", DateTime.UtcNow.AddMinutes(1));
            var interni = new McpKontext(7, Relace, "db", McpAutorizace.IdRegistraceInterniVolani, "k", DateTime.UtcNow.AddMinutes(1));

            Assert.Equal("not_logged_in", Assert.Throws<McpVyjimkaAutorizace>(() => nastroje.Vytvorit(pozadavek, bezUzivatele)).Kod);
            // The login check also guards the read-side claims tool, not only writes.
            Assert.Equal("not_logged_in", Assert.Throws<McpVyjimkaAutorizace>(() => new SpisyMcpNastroje().NacistPohledavky(new McpPozadavekPohledavek { IdSpisu = 5 }, bezUzivatele)).Kod);
            // With user 7 the login check passes, and the request then fails validation on the
            // creditors_directory domain.
            Assert.Equal("validation_failed", Assert.Throws<McpVyjimkaAutorizace>(() => nastroje.Vytvorit(pozadavek, interni)).Kod);
        }

        [Theory]
        [InlineData("popis=x|neznamy=1", "Unknown field 'neznamy'")]
        [InlineData("popis=a|popis=b", "Duplicate field 'popis'")]
        [InlineData("popis= ", "Field 'popis' must not be empty")]
        [InlineData("popis=#101", "exceeds the maximum length of 100")]
        [InlineData("od=5.3.2024", "Field 'od' must be 'yyyy-MM-dd'")]
        [InlineData("urgentni=ano", "Field 'urgentni' must be a boolean")]
        [InlineData("popis=x|splnitDo=2024-03-05", "Field 'typLhuty' is required")]
        [InlineData("#31", "At most 30 fields")]
        public void PoleZapisuLhutySeOdmitnouPodlePravidelDeklarace(string zadani, string zprava)
        {
            // Uses the field declarations of the deadline write adapter, so the expected messages
            // follow its fields: popis with a limit of 100, the date od, the boolean urgentni and
            // the required typLhuty.
            IReadOnlyList<PoleZapisu> deklarace = ZapisLhuty.VytvoritAdapter().Pole;
            // Input '#N' builds N copies of popis=x, so '#31' gives 31 fields, one over the
            // 30-field cap. Other input is split on '|' and '=', and the value '#101' is replaced
            // by 101 x's, one over popis's 100-character limit.
            List<(string, string)> pole = zadani.StartsWith("#")
                ? Enumerable.Repeat(("popis", "x"), int.Parse(zadani.Substring(1))).ToList()
                : zadani.Split('|').Select(p => p.Split('=')).Select(p => (p[0], p[1] == "#101" ? new string('x', 101) : p[1])).ToList();

            // The third argument, 5, is the case id handed to the parser.
            var chyba = Assert.Throws<McpVyjimkaAutorizace>(() => ParserPoliZapisu.Parsovat(deklarace, pole, 5));

            Assert.Equal("validation_failed", chyba.Kod);
            Assert.Contains(zprava, chyba.Message);
        }

        [Fact]
        public void PoleZapisuDoplniVychoziHodnotyAOveriKodProtiPovolenym()
        {
            int? predanySpis = null;
            // Kod and Uzivatel take a provider of allowed values, while Bool and Cislo take a
            // default used when the field is omitted.
            var deklarace = new[]
            {
                PoleZapisu.Kod("typ", "Typ.", true, idSpisu => { predanySpis = idSpisu; return new[] { new McpPovolenaHodnota("5", "Pět") }; }),
                PoleZapisu.Datum("od", "Od.", false),
                PoleZapisu.Datum("do", "Do.", true),
                PoleZapisu.Bool("urgentni", "Urgentní.", false, "false"),
                PoleZapisu.Cislo("pocet", "Počet.", false, "3"),
                PoleZapisu.Uzivatel("referent", "Referent.", false, _ => new[] { new McpPovolenaHodnota("7", "Novák") })
            };

            // Only typ, do and referent are given, so od stays unfilled, urgentni and pocet fall
            // back to their defaults false and 3, and the date-time given for do keeps its 14:30.
            HodnotyPoli hodnoty = ParserPoliZapisu.Parsovat(deklarace, new[] { ("typ", "5"), ("do", "2024-03-05T14:30"), ("referent", "7") }, 9);

            Assert.Equal(9, predanySpis);
            Assert.Equal("5", hodnoty.Kod("typ"));
            Assert.False(hodnoty.JeVyplneno("od"));
            Assert.Equal(new DateTime(2024, 3, 5, 14, 30, 0), hodnoty.Datum("do"));
            Assert.False(hodnoty.Bool("urgentni"));
            Assert.Equal(3, hodnoty.Cislo("pocet"));
            Assert.Equal(7, hodnoty.Uzivatel("referent"));
            // Called without a case id, the value 6 is not among the provider's allowed codes and
            // is rejected.
            var chyba = Assert.Throws<McpVyjimkaAutorizace>(() => ParserPoliZapisu.Parsovat(deklarace, new[] { ("typ", "6"), ("do", "2024-03-05") }));
            Assert.Contains("Field 'typ' has an unrecognized value '6'", chyba.Message);
        }

        [Theory]
        // datum bez času dostane 9:00; stejný den je v pořádku
        [InlineData("2024-03-01", "2024-03-01", "2024-03-01 09:00", "2024-03-01 09:00", false, false)]
        // zadaný čas zůstane, splnit do ráno téhož dne je tedy před začátkem
        [InlineData("2024-03-01 14:30", "2024-03-01", "2024-03-01 14:30", "2024-03-01 09:00", true, false)]
        // přes 15 kalendářních dnů je dlouhé rozpětí (upozornění v náhledu)
        [InlineData("2024-03-01", "2024-03-17 08:00", "2024-03-01 09:00", "2024-03-17 08:00", false, true)]
        public void LhutaDoplniCasAHlidaPoradiARozpetiDat(string od, string splnitDo, string ocekOd, string ocekDo, bool predOd, bool dlouhe)
        {
            // Dates are parsed with the invariant culture, so the yyyy-MM-dd inputs read the same
            // on any machine.
            DateTime zacatek = ZapisLhuty.DoplnitVychoziCas(DateTime.Parse(od, System.Globalization.CultureInfo.InvariantCulture));
            DateTime konec = ZapisLhuty.DoplnitVychoziCas(DateTime.Parse(splnitDo, System.Globalization.CultureInfo.InvariantCulture));

            Assert.Equal(ocekOd, zacatek.ToString("yyyy-MM-dd HH:mm"));
            Assert.Equal(ocekDo, konec.ToString("yyyy-MM-dd HH:mm"));
            // In the second row, a start at 14:30 and an end at 9:00 on the same day put the end
            // before the start. In the third, 1 March 9:00 to 17 March 8:00 keeps the order but
            // counts as a long span.
            Assert.Equal(predOd, ZapisLhuty.JeSplnitDoPredOd(zacatek, konec));
            Assert.Equal(dlouhe, ZapisLhuty.JeDlouheRozpeti(zacatek, konec));
        }

        [Fact]
        public void ReferentemLhutyMuzeBytJenNeblokovanyUzivatel()
        {
            var uzivatele = new[]
            {
                new EUzivatel { IdUzivatel = 3, Jmeno = "Nováková" },
                new EUzivatel { IdUzivatel = 4, Jmeno = "Blokovaný", Zablokovany = true },
                new EUzivatel { IdUzivatel = 12, Jmeno = "Svoboda" }
            };

            // Blocked users are dropped and the others keep their input order, each mapped to its
            // id as the value and its name as the label.
            IReadOnlyList<McpPovolenaHodnota> hodnoty = ZapisLhuty.MapovatAktivniReferenty(uzivatele);

            Assert.Equal(new[] { "3:Nováková", "12:Svoboda" }, hodnoty.Select(h => h.Hodnota + ":" + h.Popis));
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void UdalostPoZapisuBeziPresSpoustecUiVlaknaNeboHned(bool sUiVlaknem)
        {
            Action naplanovano = null;
            // With a dispatcher set, Spustit hands the action to it instead of running it, so the
            // counter stays 0 until the captured action is invoked; with no dispatcher, the action
            // runs at once.
            McpUiVlakno.Spoustec = sUiVlaknem ? akce => naplanovano = akce : (Action<Action>)null;
            int spusteno = 0;
            try
            {
                McpUiVlakno.Spustit(() => spusteno++);
                Assert.Equal(sUiVlaknem ? 0 : 1, spusteno);
                naplanovano?.Invoke();

                Assert.Equal(1, spusteno);
                // A null action is refused in both modes.
                Assert.Throws<ArgumentNullException>(() => McpUiVlakno.Spustit(null));
            }
            finally
            {
                // Spoustec is static, so it is reset here to null, the mode in which Spustit runs
                // actions at once.
                McpUiVlakno.Spoustec = null;
            }
        }

        [Theory]
        [InlineData("Krátký název", 80, "Krátký název")]
        [InlineData("abcdefghij", 5, "abcd…")]
        public void NadpisNahleduSeZkratiSeTremaTeckami(string hodnota, int delka, string ocekavano)
        {
            // A value over the limit keeps length minus one characters plus a single ellipsis
            // character, so 'abcdefghij' with 5 gives the five-character 'abcd…'; shorter values
            // come back unchanged.
            Assert.Equal(ocekavano, OrezaniNadpisuMcp.Orezat(hodnota, delka));
        }
    }
}
