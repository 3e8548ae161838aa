using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Pipes;
using System.Linq;
using System.Reflection;
using System.Text.Json;
using System.Threading;
using System.Threading.Tasks;
using Mcp.Contracts.Bezpecnost;
using Mcp.Contracts.Protokol;
using Mcp.Contracts.Schema;
using Mcp.Host.Tests.Nastroje;
using Xunit;

namespace Mcp.Host.Tests
{
    // The host itself cannot be built under Mono (WindowsIdentity.GetCurrent(TokenAccessLevels) is not
    // implemented there, pipe and folder ACLs are Windows-only), so the tests assemble the parts the host
    // joins: tool registry, authorization, pairing manager and protocol handler on a plain pipe.
    public class McpHostTests
    {
        private const string IdAplikace = "iris";

        [Fact]
        public async Task InterniVolaniVratiVysledekRegistrovanehoNastroje()
        {
            var host = new TestovaciHost();
            Assert.Contains(host.Autorizace.FiltrovatPopisyInterni(host.Registr), p => p.Nazev == "test_echo_v1");
            Assert.True(host.Registr.ZkusitZiskat("test_echo_v1", out var nastroj));

            var kontext = host.Autorizace.AutorizovatInterniVolani(nastroj, Guid.NewGuid().ToString("N"), 30, "relace");
            var vysledek = await nastroj.VolatAsync(Json("{\"text\":\"ahoj\"}"), kontext, CancellationToken.None);

            Assert.Equal("ahoj", vysledek.GetProperty("text").GetString());
            Assert.Equal(7, vysledek.GetProperty("idUzivatele").GetInt32());
        }

        [Fact]
        public async Task SparovanyKlientVolaNastrojeARouraHlasiChybejiciNastroj()
        {
            var host = new TestovaciHost();
            using (var spojeni = new Spojeni(host))
            {
                await spojeni.ParovatAsync();
                var seznam = await spojeni.PoslatAsync<McpSeznamNastrojuPozadavek, McpSeznamNastroju>("list_tools", new McpSeznamNastrojuPozadavek { IdAplikace = IdAplikace });
                Assert.Contains(seznam.Vysledek.Nastroje, p => p.Nazev == "test_echo_v1");

                var volani = await spojeni.VolatAsync("test_echo_v1", "ahoj");
                Assert.Equal("ahoj", volani.Vysledek.Obsah.GetProperty("text").GetString());
                var chybejici = await spojeni.VolatAsync("test_missing_v1", "ahoj");
                Assert.Equal("not_found", chybejici.Chyba.Kod);
            }
            Assert.Contains(host.Audit, a => a.NazevNastroje == "test_echo_v1" && a.Vysledek == "úspěch" && a.IdUzivatele == 7);
        }

        [Fact]
        public async Task ZapisSeProvedeAzPoPotvrzeniVDialogu()
        {
            var host = new TestovaciHost { Rozhodnuti = McpRozhodnutiZapisu.Potvrzeno };
            using (var spojeni = new Spojeni(host))
            {
                await spojeni.ParovatAsync();
                var potvrzeny = await spojeni.VolatAsync("test_note_add_v1", "poznamka-1");
                host.Rozhodnuti = McpRozhodnutiZapisu.Zamitnuto;
                var zamitnuty = await spojeni.VolatAsync("test_note_add_v1", "poznamka-2");

                Assert.Equal("poznamka-1", potvrzeny.Vysledek.Obsah.GetProperty("text").GetString());
                Assert.Equal("confirmation_denied", zamitnuty.Chyba.Kod);
            }
            Assert.Equal(2, host.Dialogy.Count);
            Assert.Equal("codex", host.Dialogy[0].AliasKlienta);
            Assert.Equal(new[] { "potvrzeno", "zamitnuto" }, host.Audit.Select(a => a.Potvrzeni));
            Assert.Contains("poznamka-1", TestovaciNastroje.Zapsano);
            Assert.DoesNotContain("poznamka-2", TestovaciNastroje.Zapsano);
        }

        [Fact]
        public async Task NeplatnyDukazParovaniJeOdmitnutASpojeniKonci()
        {
            var host = new TestovaciHost();
            using (var spojeni = new Spojeni(host))
            {
                var vyzva = await spojeni.PozdravitAsync();
                Assert.Equal("authentication_required", vyzva.Stav);
                var odpoved = await spojeni.AutentizovatAsync(vyzva, McpKryptografieParovani.VytvoritTajemstvi());
                Assert.Equal("pairing_denied", odpoved.Chyba.Kod);
                Assert.False(spojeni.Pokracovat);
                var volani = await spojeni.VolatAsync("test_echo_v1", "ahoj");
                Assert.Equal("pairing_required", volani.Chyba.Kod);
            }
        }

        [Theory]
        [InlineData("Mcp.Host.Tests.ZapisBezPotvrzeni", "VyzadujePotvrzeni = true")]
        [InlineData("Mcp.Host.Tests.CteniSeZapisovouPolitikou", "nesmí používat zápisovou politiku")]
        [InlineData("Mcp.Host.Tests.KolekceBezLimitu", "maximální počet výsledků")]
        public void RegistrOdmitneNastrojPorusujiciPravidla(string jmennyProstor, string duvod)
        {
            var chyba = Assert.Throws<McpVyjimkaProtokolu>(() => new McpRegistrNastroju(new[] { typeof(McpHostTests).Assembly }, new[] { jmennyProstor },
                new[] { "cteni", "zapis" }, new[] { "zapis" }, t => Activator.CreateInstance(t, true)));
            Assert.Contains(duvod, chyba.Message);
        }

        [Theory]
        [InlineData("db", 7, "reg", "op", true)]
        [InlineData("jina-db", 7, "reg", "op", false)]
        [InlineData("db", 8, "reg", "op", false)]
        [InlineData("db", 7, "jina-reg", "op", false)]
        [InlineData("db", 7, "reg", "jina-op", false)]
        public void UlozistePotvrzeniPlatiJenProStejnouDatabaziUzivateleRegistraciAOperaci(string db, int uzivatel, string registrace, string operace, bool ocekavano)
        {
            // The store itself cannot write under Mono (folder ACL), so its file is written as the store writes it.
            var cesta = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"), "confirmations.dat");
            var uloziste = new McpUlozistePotvrzeni(IdAplikace, cesta);
            var entropie = (byte[])typeof(McpUlozistePotvrzeni).GetField("_entropie", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(uloziste);
            var zaznam = new McpZaznamZapamatovanehoPotvrzeni { OtiskDatabaze = "db", IdUzivatele = 7, IdRegistrace = "reg", KlicOperace = "op", NazevOperace = "Operace", VytvorenoUtc = DateTime.UtcNow };
            McpChranenySoubor.Ulozit(cesta, new { Zaznamy = new[] { zaznam } }, entropie);

            Assert.Equal(ocekavano, uloziste.JeZapamatovano(db, uzivatel, registrace, operace));
        }

        [Fact]
        public void PoskozeneUlozisteParovaniSeNeprecteJakoPrazdne()
        {
            var cesta = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".dat");
            File.WriteAllBytes(cesta, new byte[] { 1, 2, 3 });
            Assert.Throws<McpVyjimkaUloziste>(() => new McpUlozisteParovani(IdAplikace, cesta).NacistVse());
        }

        private static JsonElement Json(string text) => JsonDocument.Parse(text).RootElement.Clone();

        /// <summary>Host parts with one stored pairing of the profile "codex" and an empty store of remembered confirmations.</summary>
        private sealed class TestovaciHost : IMcpPotvrzeniZapisu, IMcpSchvaleniParovani
        {
            public readonly List<McpZaznamAuditu> Audit = new List<McpZaznamAuditu>();
            public readonly List<McpPozadavekPotvrzeniZapisu> Dialogy = new List<McpPozadavekPotvrzeniZapisu>();
            public readonly McpZaznamParovani Parovani = new McpZaznamParovani
            {
                AliasProfilu = "codex", IdRegistrace = Guid.NewGuid().ToString("N"), Tajemstvi = McpKryptografieParovani.VytvoritTajemstvi(),
                CestaSpustitelnehoSouboru = "/opt/mcp/Mcp.Server", Vydavatel = "CN=Test", OtiskSha256 = "AB",
                VytvorenoUtc = DateTime.UtcNow, NaposledyPouzitoUtc = DateTime.UtcNow
            };
            public McpRozhodnutiZapisu Rozhodnuti { get; set; }
            public McpAutorizace Autorizace { get; }
            public McpRegistrNastroju Registr { get; }
            public McpObsluhaProtokolu Obsluha { get; }

            public TestovaciHost()
            {
                var politiky = new Dictionary<string, Func<bool>> { ["cteni"] = () => true, ["zapis"] = () => true };
                Autorizace = new McpAutorizace(() => true, () => true, () => true, () => 7, () => "db", politiky, true);
                Registr = new McpRegistrNastroju(new[] { typeof(TestovaciNastroje).Assembly }, new[] { typeof(TestovaciNastroje).Namespace },
                    Autorizace.ZnamePolitiky, new[] { "zapis" }, t => Activator.CreateInstance(t, true));
                var parovani = new McpSpravceParovani(IdAplikace, () => true, () => "uzivatel", () => "databaze",
                    new UlozisteParovani(Parovani), new IdentitaBrany(Parovani), this);
                Obsluha = new McpObsluhaProtokolu(IdAplikace, "Insolvence", () => true, 4194304, parovani, new McpSpravceVolani(), Registr, Autorizace,
                    () => 7, "otisk", Audit.Add, (popis, ex) => { }, null, new McpOmezovacVolani(10, 1),
                    new McpZpracovaniZapisu(new McpUlozistePotvrzeni(IdAplikace, Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"), "confirmations.dat")), this, (popis, ex) => { }), new SemaphoreSlim(4, 4), () => true);
            }

            Task<McpRozhodnutiZapisu> IMcpPotvrzeniZapisu.VyzadatAsync(McpPozadavekPotvrzeniZapisu pozadavek, CancellationToken token)
            {
                Dialogy.Add(pozadavek);
                return Task.FromResult(Rozhodnuti);
            }

            Task<McpRozhodnutiParovani> IMcpSchvaleniParovani.VyzadatAsync(McpPozadavekSchvaleni pozadavek) => throw new NotSupportedException();
        }

        /// <summary>Test side of the data pipe: writes the gateway's frames and lets the host's handler answer them.</summary>
        private sealed class Spojeni : IDisposable
        {
            private readonly TestovaciHost _host;
            private readonly NamedPipeServerStream _server;
            private readonly NamedPipeClientStream _klient;
            private readonly McpRelaceSpojeni _relace = new McpRelaceSpojeni();
            private readonly string _nahodnaHodnotaKlienta = McpKryptografieParovani.VytvoritNahodnouHodnotu();

            public Spojeni(TestovaciHost host)
            {
                _host = host;
                var nazev = "mcp-test-" + Guid.NewGuid().ToString("N");
                _server = new NamedPipeServerStream(nazev, PipeDirection.InOut, 1, PipeTransmissionMode.Byte, PipeOptions.Asynchronous);
                var pripojeni = _server.WaitForConnectionAsync();
                _klient = new NamedPipeClientStream(".", nazev, PipeDirection.InOut, PipeOptions.Asynchronous);
                _klient.Connect(5000);
                pripojeni.Wait();
            }

            public bool Pokracovat { get; private set; } = true;

            public async Task<McpPredstaveniVysledek> PozdravitAsync() => (await PoslatAsync<McpPredstaveniPozadavek, McpPredstaveniVysledek>("hello", new McpPredstaveniPozadavek
            {
                IdAplikace = IdAplikace, AliasProfilu = "codex", VerzeBrany = "1.0", IdProcesu = 4242,
                NahodnaHodnotaKlienta = _nahodnaHodnotaKlienta, IdRegistrace = _host.Parovani.IdRegistrace
            })).Vysledek;

            public Task<McpOdpoved<McpAutentizaceVysledek>> AutentizovatAsync(McpPredstaveniVysledek vyzva, byte[] tajemstvi) =>
                PoslatAsync<McpAutentizacePozadavek, McpAutentizaceVysledek>("authenticate", new McpAutentizacePozadavek
                {
                    IdAplikace = IdAplikace, IdRegistrace = vyzva.IdRegistrace, NahodnaHodnotaKlienta = _nahodnaHodnotaKlienta,
                    NahodnaHodnotaServeru = vyzva.NahodnaHodnotaServeru, IdPrihlasovaciRelace = vyzva.IdPrihlasovaciRelace,
                    Dukaz = McpKryptografieParovani.VypocitatDukaz(tajemstvi, 1, IdAplikace, vyzva.IdRegistrace, _nahodnaHodnotaKlienta,
                        vyzva.NahodnaHodnotaServeru, vyzva.IdPrihlasovaciRelace)
                });

            public async Task ParovatAsync()
            {
                var odpoved = await AutentizovatAsync(await PozdravitAsync(), _host.Parovani.Tajemstvi);
                Assert.Equal("connected", odpoved.Vysledek.Stav);
            }

            public Task<McpOdpoved<McpVysledekNastroje>> VolatAsync(string nazev, string text) =>
                PoslatAsync<McpVolaniNastrojePozadavek, McpVysledekNastroje>("call_tool", new McpVolaniNastrojePozadavek
                {
                    IdAplikace = IdAplikace, Nazev = nazev, Argumenty = Json("{\"text\":\"" + text + "\"}"), TimeoutSekundy = 30,
                    IdKorelace = Guid.NewGuid().ToString("N"), TajemstviZruseni = McpKryptografieParovani.VytvoritNahodnouHodnotu()
                });

            public async Task<McpOdpoved<TVysledek>> PoslatAsync<TData, TVysledek>(string typ, TData data) where TData : class where TVysledek : class
            {
                var pozadavek = McpPozadavek<TData>.Vytvorit(typ, data);
                await McpRamec.ZapsatJsonAsync(_klient, pozadavek, 8388608, CancellationToken.None);
                var prijaty = await McpRamec.PrecistJsonAsync<McpPozadavek>(_server, 8388608, CancellationToken.None);
                Pokracovat = await _host.Obsluha.ObslouzitAsync(_server, prijaty, _relace, CancellationToken.None);
                var odpoved = await McpRamec.PrecistJsonAsync<McpOdpoved<TVysledek>>(_klient, 4194304, CancellationToken.None);
                odpoved.Overit(pozadavek.IdPozadavku, typ);
                return odpoved;
            }

            public void Dispose()
            {
                _klient.Dispose();
                _server.Dispose();
            }
        }

        private sealed class IdentitaBrany : IMcpOvereniIdentityBrany
        {
            private readonly McpZaznamParovani _parovani;
            public IdentitaBrany(McpZaznamParovani parovani) { _parovani = parovani; }

            public McpIdentitaBrany Overit(NamedPipeServerStream roura, int deklarovaneIdProcesu) => new McpIdentitaBrany
            {
                IdProcesu = deklarovaneIdProcesu, CestaSpustitelnehoSouboru = _parovani.CestaSpustitelnehoSouboru,
                Vydavatel = _parovani.Vydavatel, OtiskSha256 = _parovani.OtiskSha256, PodpisOveren = true
            };
        }

        private sealed class UlozisteParovani : IMcpUlozisteParovani
        {
            private readonly List<McpZaznamParovani> _zaznamy = new List<McpZaznamParovani>();
            public UlozisteParovani(McpZaznamParovani zaznam) { _zaznamy.Add(zaznam.Kopie()); }
            public McpZaznamParovani NajitDleRegistrace(string idRegistrace) => _zaznamy.SingleOrDefault(p => p.IdRegistrace == idRegistrace)?.Kopie();
            public McpZaznamParovani NajitDleAliasu(string aliasProfilu) => _zaznamy.SingleOrDefault(p => p.AliasProfilu == aliasProfilu)?.Kopie();
            public IReadOnlyList<McpZaznamParovani> NacistVse() => _zaznamy.Select(p => p.Kopie()).ToArray();
            public void Ulozit(McpZaznamParovani zaznam) => _zaznamy.Add(zaznam.Kopie());
            public void AktualizovatPosledniPouziti(string idRegistrace, DateTime casUtc) { }
            public bool Odstranit(string idRegistrace) => _zaznamy.RemoveAll(p => p.IdRegistrace == idRegistrace) > 0;
            public void OdstranitVse() => _zaznamy.Clear();
        }
    }
}
