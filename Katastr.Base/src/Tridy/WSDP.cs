/*
 * Pulls ownership data for a debtor from the cadastre's remote-access SOAP service and stores the
 * resulting reports for a case. Lustrace drives the flow: it loads a login, finds the person's
 * cadastre ids, requests ownership-overview reports, and waits before downloading them through
 * OdebratSestavu, which polls until each report is ready. It then requests, downloads and parses
 * ownership-sheet (LV) reports in XML and PDF, stores the PDFs, synchronizes the sheets and
 * deletes files that no longer apply. Every call opens its client through Login, which attaches a
 * WS-Security UsernameToken header, and most responses pass through UspesnyVysledek, which reports
 * errors and reacts to password-expiry codes.
 */
using Katastr.Base.Entity;
using Obecne;
using Obecne.Base.Entity;
using Obecne.Base.Tridy;
using Obecne.Databaze;
using SU.Base.Entity;
using SU.Base.Tridy;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
using System.ServiceModel.Security;
using System.Text;
using System.Threading;
using System.Xml;
using System.Xml.Serialization;

namespace Katastr.Base.Tridy
{
    /// <summary>
    /// Holds no instance state; the only shared mutable state is the two cached service URLs, so
    /// calls share nothing else between them.
    /// </summary>
    public static class WSDP
    {
        /// <summary>
        /// Cache for the report-service URL, filled on first use by KATASTR_URL_SESTAVY.
        /// </summary>
        private static string _sestavy;
        private static string _vyhledat;

        /// <summary>
        /// Day count for a search; the search loop in NajitOsobuGenerovatPrehledVlastnictvi steps
        /// by a literal of the same value.
        /// </summary>
        public const byte POCET_DNU_LUSTRACE = 20;
        /// <summary>
        /// Compared verbatim with FaultException.Message to recognise a service outage in
        /// NajitOsobuStahnoutPrehledVlastnictvi.
        /// </summary>
        public const string ODSTAVKA_MESSAGE = "Requested service is inaccessible";
        public const string ODSTAVKA_TEXT = "Nelze navázat spojení s Webovou službou dálkového přístupu do katastru nemovitostí.\r\nPřejete si zobrazit informace o odstávce?";
        public const string ODSTAVKA_URL = "https://cuzk.gov.cz/Aplikace-DP-do-KN/Aplikace-DP-do-KN/Archiv-DP.aspx";
        /// <summary>
        /// Shared tail appended to the password messages below and to the expiry texts built in
        /// UspesnyVysledek and TestSpojeni.
        /// </summary>
        public static readonly string HESLO_NASTAVIT = string.Concat(Environment.NewLine, Environment.NewLine, "Nastavte na katastru nemovitostí nové heslo a pak ho zadejte", Environment.NewLine, "na hlavním okně v 'Nastaveni' -> 'Obecné' záložka 'Komunikace'.");
        public static readonly string HESLO_VYPRSELO = "Vypršela platnost hesla pro připojení k " + Environment.NewLine + "Webové službě dálkového přístupu Katastru nemovistí." + HESLO_NASTAVIT;
        public static readonly string HESLO_NEPLATNE = "Nplatné heslo pro připojení k Webové službě dálkového přístupu Katastru nemovistí." + HESLO_NASTAVIT;
        /// <summary>
        /// IČO values, compared after left-padding to eight digits, for which NajitOsobu skips the
        /// IČO search.
        /// </summary>
        public static readonly string[] ICO_INSTITUCE = new[] { "00000001", "69797111", "01312774" };

        /// <summary>
        /// Reads the configuration key lazily and caches it; an empty or missing value is not
        /// cached, so the configuration is read again on the next access.
        /// </summary>
        private static string KATASTR_URL_SESTAVY
        {
            get
            {
                if (string.IsNullOrEmpty(_sestavy))
                    _sestavy = Obecne.Base.Tridy.Sdilene.Configuration["KatastrURL:Sestavy"];
                return _sestavy;
            }
        }

        internal static string KATASTR_URL_VYHLEDAT
        {
            get
            {
                if (string.IsNullOrEmpty(_vyhledat))
                    _vyhledat = Obecne.Base.Tridy.Sdilene.Configuration["KatastrURL:Vyhledat"];
                return _vyhledat;
            }
        }

        /// <summary>
        /// Calls the code-list service with a fixed endpoint and only validates the answer through
        /// UspesnyVysledek, which may throw or report; the list itself is discarded.
        /// </summary>
        private static void Ciselniky(ELogin login)
        {
            var request = new Katastr.Base.WSDP.Ciselnik.SeznamUceluRequestType();
            Katastr.Base.WSDP.Ciselnik.SeznamUceluResponseType response;
            using (var client = Login<Katastr.Base.WSDP.Ciselnik.ciselnikClient, Katastr.Base.WSDP.Ciselnik.ciselnik>("https://wsdptrial.cuzk.gov.cz/trial/ws/wsdp/3.1/ciselnik", login))
                response = client.seznamUcelu(request);
            UspesnyVysledek(response.vysledek, login);
        }

        /// <summary>
        /// Returns the versions of one report type, or null when UspesnyVysledek does not accept
        /// the response.
        /// </summary>
        private static Katastr.Base.WSDP.Sestavy.VerzeSestavyType[] DejVerzeSestav(ELogin login, Katastr.Base.WSDP.Sestavy.KodVerzovaneSestavyType kodSestavy)
        {
            var request = new Katastr.Base.WSDP.Sestavy.DejVerzeSestavRequestType { kodySestav = new[] { kodSestavy } };
            Katastr.Base.WSDP.Sestavy.DejVerzeSestavResponseType response;
            using (var client = Login<Katastr.Base.WSDP.Sestavy.sestavyClient, Katastr.Base.WSDP.Sestavy.sestavy>(WSDP.KATASTR_URL_SESTAVY, login))
                response = client.dejVerzeSestav(request);
            if (UspesnyVysledek(response.vysledek, login))
            {
                return response.verzeSestav;
            }
            return null;
        }

        /// <summary>
        /// Returns the service status block, or null when UspesnyVysledek does not accept the
        /// response.
        /// </summary>
        private static Katastr.Base.WSDP.Sestavy.StavSluzbyType StavWS(ELogin login)
        {
            var request = new Katastr.Base.WSDP.Sestavy.StavWSRequestType1();
            Katastr.Base.WSDP.Sestavy.StavWSResponseType response;
            using (var client = Login<Katastr.Base.WSDP.Sestavy.sestavyClient, Katastr.Base.WSDP.Sestavy.sestavy>(WSDP.KATASTR_URL_SESTAVY, login))
                response = client.stavWS(request);
            if (UspesnyVysledek(response.vysledek, login))
            {
                return response.stavSluzby;
            }
            return null;
        }

        /// <summary>
        /// Requests an account statement in XML from datumOd and returns the raw response without
        /// passing it through UspesnyVysledek; TestSpojeni inspects its result codes directly.
        /// </summary>
        public static Katastr.Base.WSDP.Sestavy.GenerujSestavuResponseType VypisUctu(DateTime datumOd, ELogin login)
        {
            var request = new Katastr.Base.WSDP.Sestavy.VypisUctuRequestType
            {
                datumOd = datumOd,
                format = Katastr.Base.WSDP.Sestavy.FormatSestavyType.xml,
                verze = 1.0M,
                verzeSpecified = true
            };
            Katastr.Base.WSDP.Sestavy.GenerujSestavuResponseType response;
            using (var client = Login<Katastr.Base.WSDP.Sestavy.sestavyClient, Katastr.Base.WSDP.Sestavy.sestavy>(WSDP.KATASTR_URL_SESTAVY, login))
                response = client.vypisUctu(request);
            return response; ;
        }

        /// <summary>
        /// Runs up to two searches with the same request object, overwriting Items and
        /// ItemsElementName each time, and concatenates their ids; duplicates between the IČO
        /// search and the personal search are not removed here.
        /// </summary>
        public static IEnumerable<string> NajitOsobu(EOsoba osoba, DateTime? datum, ELogin login)
        {
            var result = new List<string>();
            var request = new Katastr.Base.WSDP.Vyhledat.NajdiOSRequestType();

            // The IČO search runs only when Validace.Ico accepts the value and its eight-digit
            // padded form is not in ICO_INSTITUCE; for example "1234" becomes "00001234" before
            // the lookup.
            if (Validace.Ico(osoba.Ico) && !ICO_INSTITUCE.Contains(osoba.Ico.PadLeft(8, '0')))
            {
                request.Items = new object[] { osoba.Ico };
                request.ItemsElementName = new Katastr.Base.WSDP.Vyhledat.ItemsChoiceType4[] { Katastr.Base.WSDP.Vyhledat.ItemsChoiceType4.ico };
                result.AddRange(NajitOsobuKDatu(request, datum, login));
            }

            string rc = null;
            if (!string.IsNullOrWhiteSpace(osoba.RodneCislo))
            {
                // Slashes are removed so that, for example, "123456/7890" becomes the
                // ten-character "1234567890"; only lengths 9 or 10 are searched by birth number.
                rc = osoba.RodneCislo.Replace("/", string.Empty).Trim();
            }
            if (rc != null && (rc.Length == 9 || rc.Length == 10))
            {
                request.Items = new object[] { rc };
                request.ItemsElementName = new Katastr.Base.WSDP.Vyhledat.ItemsChoiceType4[] { Katastr.Base.WSDP.Vyhledat.ItemsChoiceType4.rc };
                result.AddRange(NajitOsobuKDatu(request, datum, login));
            }
            else if (!string.IsNullOrWhiteSpace(osoba.Jmeno) && !string.IsNullOrWhiteSpace(osoba.Nazev) && osoba.DatumNarozeni != null)
            {
                request.Items = new object[] { osoba.Jmeno, osoba.Nazev, osoba.DatumNarozeni };
                // The element names must stay in the same order as the Items values above, because
                // the serializer pairs them by position.
                request.ItemsElementName = new Katastr.Base.WSDP.Vyhledat.ItemsChoiceType4[] { Katastr.Base.WSDP.Vyhledat.ItemsChoiceType4.jmeno, Katastr.Base.WSDP.Vyhledat.ItemsChoiceType4.prijmeni, Katastr.Base.WSDP.Vyhledat.ItemsChoiceType4.datumNarozeni };
                result.AddRange(NajitOsobuKDatu(request, datum, login));
            }

            return result;
        }

        /// <summary>
        /// Returns the cadastre person ids from the response, including both partners' ids where
        /// the service returns a partner, with duplicates collapsed; an unaccepted response yields
        /// an empty list.
        /// </summary>
        private static IEnumerable<string> NajitOsobuKDatu(Katastr.Base.WSDP.Vyhledat.NajdiOSRequestType dotaz, DateTime? datum, ELogin login)
        {
            IEnumerable<string> result = new List<string>();
            // A date less than an hour old is dropped by OpravitDatum, so the search then runs
            // without datumK and datumK is set to MinValue only as a filler.
            datum = OpravitDatum(datum);
            dotaz.datumKSpecified = datum != null;
            dotaz.datumK = datum ?? DateTime.MinValue;
            Katastr.Base.WSDP.Vyhledat.NajdiOSResponseType response;
            using (var client = Login<Katastr.Base.WSDP.Vyhledat.vyhledatClient, Katastr.Base.WSDP.Vyhledat.vyhledat>(WSDP.KATASTR_URL_VYHLEDAT, login))
                response = client.najdiOS(dotaz);
            if (UspesnyVysledek(response.vysledek, login))
            {
                // For example, persons A and B with B listed as A's partner1 give A, B, B, and the
                // grouping keeps the first of each id, giving A, B.
                result = response.OSList
                    .Select(s => s.idOS)
                    .Concat(response.OSList.Where(s => s.partner1 != null).Select(s => s.partner1.OS.idOS))
                    .Concat(response.OSList.Where(s => s.partner2 != null).Select(s => s.partner2.OS.idOS))
                    .GroupBy(id => id, id => id, (id, g) => g.First());
            }
            return result;
        }

        /// <summary>
        /// Asks the service to generate an ownership overview for one person and returns the report
        /// id, not the report; the file is fetched later with OdebratSestavu.
        /// </summary>
        public static string GenerujPrehledVlastnictvi(string osId, string spisovaZnacka, bool likvidace, DateTime? datum, bool pdf, ELogin login)
        {
            var request = new Katastr.Base.WSDP.Sestavy.GenerujPrehledVlastnictviSNemovitostmiRequestType();
            request.osId = osId;
            request.format = pdf ? Katastr.Base.WSDP.Sestavy.FormatSestavyType.pdf : Katastr.Base.WSDP.Sestavy.FormatSestavyType.xml;
            // PDF requests send no version (verzeSpecified false), while XML requests ask for
            // version 1.0.
            request.verze = pdf ? 0.0M : 1.0M;
            request.verzeSpecified = !pdf;
            request.pripojitXML = Katastr.Base.WSDP.Sestavy.AnoNeType.n;
            request.pripojitXMLSpecified = false;
            datum = OpravitDatum(datum);
            request.datumKSpecified = datum != null;
            if (datum != null)
                request.datumK = datum.Value;
            // The case reference and the purpose code are sent as a choice pair; their order must
            // match ItemsElementName below.
            request.Items = new object[]
            {
                spisovaZnacka,
                TypRizeni(likvidace)
            };
            request.ItemsElementName = new Katastr.Base.WSDP.Sestavy.ItemsChoiceType15[]
            {
                Katastr.Base.WSDP.Sestavy.ItemsChoiceType15.cisloJednaci,
                Katastr.Base.WSDP.Sestavy.ItemsChoiceType15.ucelKod
            };
            Katastr.Base.WSDP.Sestavy.GenerujSestavuResponseType response;
            using (var client = Login<Katastr.Base.WSDP.Sestavy.sestavyClient, Katastr.Base.WSDP.Sestavy.sestavy>(WSDP.KATASTR_URL_SESTAVY, login))
                response = client.generujPrehledVlastnictviSNemovitostmi(request);
            if (UspesnyVysledek(response.vysledek, login))
            {
                // Only the first report in reportList is used.
                return response.reportList[0].id;
            }
            return null;
        }

        /// <summary>
        /// Fetches a generated report; while its state is queued, being created or being signed, it
        /// waits 10 seconds and calls itself again, so it returns only once the report has left
        /// those states.
        /// </summary>
        public static byte[] OdebratSestavu(string idSestava, ELogin login)
        {
            var request = new Katastr.Base.WSDP.Sestavy.VratSestavuRequestType { idSestavy = idSestava };
            Katastr.Base.WSDP.Sestavy.GenerujSestavuResponseType response;
            // A binding with a raised message limit (105,000,000 bytes) is used here because this
            // call carries the report file itself.
            var binding = new BasicHttpsBinding { MaxReceivedMessageSize = 105000000 };
            using (var client = Login<Katastr.Base.WSDP.Sestavy.sestavyClient, Katastr.Base.WSDP.Sestavy.sestavy>(WSDP.KATASTR_URL_SESTAVY, login, binding))
                response = client.vratSestavu(request);
            if (UspesnyVysledek(response.vysledek, login))
            {
                if (response.reportList[0].stav == Katastr.Base.WSDP.Sestavy.StavReportuType.zařazena || response.reportList[0].stav == Katastr.Base.WSDP.Sestavy.StavReportuType.vytváříse || response.reportList[0].stav == Katastr.Base.WSDP.Sestavy.StavReportuType.podepisujese)
                {
                    Thread.Sleep(10000);
                    return OdebratSestavu(idSestava, login);
                }
                return response.reportList[0].souborSestavy;
            }
            return null;
        }

        /// <summary>
        /// Same request shape as GenerujPrehledVlastnictvi but for one ownership sheet by its
        /// cadastre id; returns the generated report id or null.
        /// </summary>
        private static string GenerujLV(long lvId, string spisovaZnacka, bool likvidace, DateTime? datum, bool pdf, ELogin login)
        {
            var request = new Katastr.Base.WSDP.Sestavy.GenerujLVRequestType();
            request.lvId = lvId;
            request.format = pdf ? Katastr.Base.WSDP.Sestavy.FormatSestavyType.pdf : Katastr.Base.WSDP.Sestavy.FormatSestavyType.xml;
            request.verze = pdf ? 0.0M : 1.0M;
            request.verzeSpecified = !pdf;
            request.pripojitXML = Katastr.Base.WSDP.Sestavy.AnoNeType.n;
            request.pripojitXMLSpecified = false;
            datum = OpravitDatum(datum);
            request.datumKSpecified = datum != null;
            if (datum != null)
                request.datumK = datum.Value;
            request.Items = new object[]
            {
                spisovaZnacka,
                TypRizeni(likvidace)
            };
            request.ItemsElementName = new Katastr.Base.WSDP.Sestavy.ItemsChoiceType9[]
            {
                Katastr.Base.WSDP.Sestavy.ItemsChoiceType9.cisloJednaci,
                Katastr.Base.WSDP.Sestavy.ItemsChoiceType9.ucelKod
            };
            Katastr.Base.WSDP.Sestavy.GenerujSestavuResponseType response;
            using (var client = Login<Katastr.Base.WSDP.Sestavy.sestavyClient, Katastr.Base.WSDP.Sestavy.sestavy>(WSDP.KATASTR_URL_SESTAVY, login))
                response = client.generujLV(request);
            if (UspesnyVysledek(response.vysledek, login))
            {
                return response.reportList[0].id;
            }
            return null;
        }

        /// <summary>
        /// Returns the account holder's trade name when set, otherwise titles, first name and
        /// surname joined by spaces; for example with only first name and surname the two empty
        /// titles leave a leading and trailing space that Trim removes.
        /// </summary>
        public static string NazevPrihlasenehoUzivatele(ELogin login)
        {
            var ucet = VypisUctu(login)?.UCET?.UCASTNIK;
            if (ucet == null)
                return null;
            if (!string.IsNullOrWhiteSpace(ucet.obchodni_jmeno))
                return ucet.obchodni_jmeno;
            return (ucet.titul_pred_jmenem + " " + ucet.jmeno + " " + ucet.prijmeni + " " + ucet.titul_za_jmenem).Trim();
        }

        /// <summary>
        /// Requests an XML account statement from an hour ago, downloads it through OdebratSestavu
        /// and deserializes it; any failed step returns null, and a parse failure is also reported
        /// together with the raw XML text.
        /// </summary>
        public static VypisStavuZakaznickehoUctu VypisUctu(ELogin login)
        {
            var request = new Katastr.Base.WSDP.Sestavy.VypisUctuRequestType
            {
                datumOd = DateTime.Now.AddHours(-1),
                datumDoSpecified = false,
                format = Katastr.Base.WSDP.Sestavy.FormatSestavyType.xml,
                verze = 1.0M,
                verzeSpecified = true,
            };
            Katastr.Base.WSDP.Sestavy.GenerujSestavuResponseType response;
            using (var client = Login<Katastr.Base.WSDP.Sestavy.sestavyClient, Katastr.Base.WSDP.Sestavy.sestavy>(WSDP.KATASTR_URL_SESTAVY, login))
                response = client.vypisUctu(request);
            if (UspesnyVysledek(response.vysledek, login))
            {
                var idSestava = response.reportList.FirstOrDefault()?.id;
                if (string.IsNullOrWhiteSpace(idSestava)) return null;
                var xmlFile = OdebratSestavu(idSestava, login);
                if (xmlFile == null) return null;
                try
                {
                    using (MemoryStream stream = new MemoryStream(xmlFile))
                    {
                        XmlSerializer serializer = new XmlSerializer(typeof(VypisStavuZakaznickehoUctu));
                        return (VypisStavuZakaznickehoUctu)serializer.Deserialize(stream);
                    }
                }
                catch (Exception ex)
                {
                    EUdalost.ZapsatAReportovatProblem(EUdalostTyp.WSDP, "Nepodařilo se parsovat xml výpis účtu.", ex, null, "XML SOUBOR:" + Encoding.UTF8.GetString(xmlFile));
                }

            }
            return null;
        }

        /// <summary>
        /// Throws SecurityAccessDeniedException when no result has code 0, and HesloVyprsiException
        /// with the server text when code 206 is present; otherwise returns normally.
        /// </summary>
        public static void TestSpojeni(ELogin login)
        {
            var response = VypisUctu(DateTime.Now.AddDays(-1), login);

            if (!response.vysledek.Any(z => z.kod == 0))
            {
                throw new SecurityAccessDeniedException(SestavitLog(response.vysledek));
            }

            if (response.vysledek.Any(v => v.kod == 206))
            {
                throw new HesloVyprsiException(response.vysledek.First(v => v.kod == 206).Value + HESLO_NASTAVIT);
            }
        }

        /// <summary>
        /// Adds one hour and compares with now: a date 30 minutes old gives a time in the future
        /// and returns null (current state), while a date two days old is returned unchanged; null
        /// stays null.
        /// </summary>
        private static DateTime? OpravitDatum(DateTime? datum)
        {
            DateTime? result = datum?.AddHours(1);
            return result >= DateTime.Now ? null : datum;
        }

        /// <summary>
        /// Maps the liquidation flag to the purpose code sent as ucelKod.
        /// </summary>
        private static string TypRizeni(bool likvidace)
        {
            return likvidace ? "39" : "51";
        }

        /// <summary>
        /// Returns true only when some message is code 0 at INFORMACE level and none has code 392;
        /// side effects run first, in this order: reporting problems, throwing on expired password,
        /// then the expiry warning.
        /// </summary>
        private static bool UspesnyVysledek(ZpravaServeruType[] vysledek, ELogin login)
        {
            // A message counts as a problem unless it is a kod 0 INFORMACE message or has the level
            // VAROVANI; codes
            // 205, 206, 316 and 392 and the two known CHYBA texts are excluded, so they are never
            // reported as a survey event.
            var chyby = vysledek.Where(v => !(v.kod == 0 && v.uroven == TypZpravyServeruType.INFORMACE) && v.uroven != TypZpravyServeruType.VAROVANI && v.kod != 205 && v.kod != 206 && v.kod != 316 && v.kod != 392 && !(v.kod == 0 && v.uroven == TypZpravyServeruType.CHYBA && v.Value.Contains("Neexistuje záznam s daným identifikátorem:")) && !(v.kod == 0 && v.uroven == TypZpravyServeruType.CHYBA && v.Value == "Platnost Vašeho hesla vypršela. Změňte jej."));
            if (chyby.Any())
            {
                EUdalost.ReportovatPruzkum(EUdalostTyp.WSDP, SestavitLog(chyby));
            }
            //Platnost Vašeho hesla vypršela. Změňte jej.
            if (vysledek.Any(v => v.kod == 205 || (v.kod == 0 && v.uroven == TypZpravyServeruType.CHYBA && v.Value == "Platnost Vašeho hesla vypršela. Změňte jej.")))
            {
                throw new NotConnectionException(HESLO_VYPRSELO);
            }

            // Code 206 is acted on at most once an hour per login: VyprseniHeslaHlaseno is stamped
            // and saved after the warning, log entry and e-mail, so a call within the next hour
            // skips this block.
            if (vysledek.Any(v => v.kod == 206) && login.VyprseniHeslaHlaseno.AddHours(1) <= DateTime.Now)
            {
                string text = vysledek.First(v => v.kod == 206).Value;
                EUdalost.ZapsatVarovani(EUdalostTyp.WSDP, text);
                text = text + HESLO_NASTAVIT + Environment.NewLine + Environment.NewLine + "Jak postupovat včetně odkazu na příslušnou stránku na Katastru nemovitostí najdete <a href=\"https://www.vyrobce.example/instal/Katastr_zmena_hesla_WSDP.pdf\">zde</a>.";
                OdeslatEmail(text);
                login.VyprseniHeslaHlaseno = DateTime.Now;
                login.Ulozit();
            }

            return vysledek.Any(v => v.kod == 0 && v.uroven == TypZpravyServeruType.INFORMACE) && !vysledek.Any(v => v.kod == 392);
        }

        /// <summary>
        /// Builds one line per message in the form "KOD:x, UROVEN:y, HODNOTA:z".
        /// </summary>
        private static string SestavitLog(IEnumerable<ZpravaServeruType> vysledek)
        {
            return string.Join(Environment.NewLine, vysledek.Select(v => $"KOD:{v.kod}, UROVEN:{v.uroven}, HODNOTA:{v.Value}"));
        }

        public static void OdeslatEmail(string text)
        {
            EEmailNastaveni.OdeslatSystemovyEmail("Připojení k Webové službě dálkového přístupu Katastru nemovitostí", text, EUdalostTyp.WSDP);
        }

        /// <summary>
        /// Creates the client through its (binding, address) constructor, adds the credential
        /// behavior and opens it; the caller owns the client and disposes it with using.
        /// </summary>
        private static TClient Login<TClient, TChannel>(string url, ELogin login, BasicHttpsBinding binding = null)
            where TClient : ClientBase<TChannel>, TChannel, new()
            where TChannel : class
        {
            if (binding == null)
                binding = new BasicHttpsBinding();
            // The new() constraint is not what is used here; Activator picks the constructor
            // taking a Binding and an EndpointAddress.
            var client = (TClient)Activator.CreateInstance(typeof(TClient), binding, new EndpointAddress(url));
            // The behavior must be added before Open, since the client runtime applies endpoint
            // behaviors when the channel factory opens.
            client.Endpoint.EndpointBehaviors.Add(new WsSecurityEndpointBehavior(login.Jmeno, login.Heslo));
            client.Open();
            return client;
        }

        /// <summary>
        /// Only ApplyClientBehavior does work: it registers the inspector that adds credentials to
        /// each outgoing message; the other interface members are intentionally empty.
        /// </summary>
        public class WsSecurityEndpointBehavior : IEndpointBehavior
        {
            private readonly string password;
            private readonly string username;

            public WsSecurityEndpointBehavior(string username, string password)
            {
                this.username = username;
                this.password = password;
            }

            void IEndpointBehavior.AddBindingParameters(ServiceEndpoint endpoint, BindingParameterCollection bindingParameters)
            {
            }

            void IEndpointBehavior.ApplyClientBehavior(ServiceEndpoint endpoint, ClientRuntime clientRuntime)
            {
                clientRuntime.MessageInspectors.Add(new WsSecurityMessageInspector(this.username, this.password));
            }

            void IEndpointBehavior.ApplyDispatchBehavior(ServiceEndpoint endpoint, EndpointDispatcher endpointDispatcher)
            {
            }

            void IEndpointBehavior.Validate(ServiceEndpoint endpoint)
            {
            }
        }

        public class WsSecurityMessageInspector : IClientMessageInspector
        {
            private readonly string password;
            private readonly string username;

            public WsSecurityMessageInspector(string username, string password)
            {
                this.username = username;
                this.password = password;
            }

            /// <summary>
            /// Adds a fresh Security header carrying the username and plain-text password to every
            /// request; returning null means no correlation state is passed to AfterReceiveReply.
            /// </summary>
            object IClientMessageInspector.BeforeSendRequest(ref Message request, IClientChannel channel)
            {
                var secHeader = new Security
                {
                    UsernameToken =
                    {
                        Password = new Password
                        {
                            Value = this.password,
                            Type = "http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-username-token-profile-1.0#PasswordText"
                        },
                        Username = this.username
                    }
                };

                request.Headers.Add(secHeader);
                return null;
            }

            void IClientMessageInspector.AfterReceiveReply(ref Message reply, object correlationState)
            {
            }
        }

        /// <summary>
        /// Serialized as the Password element, with Type as an attribute and Value as the element
        /// text.
        /// </summary>
        public class Password
        {
            [XmlAttribute]
            public string Type { get; set; }

            [XmlText]
            public string Value { get; set; }
        }

        /// <summary>
        /// The XmlRoot namespace makes UsernameToken and its children serialize in the WS-Security
        /// namespace, matching the Security header that contains them.
        /// </summary>
        [XmlRoot(Namespace = "http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-wssecurity-secext-1.0.xsd")]
        public class UsernameToken
        {
            [XmlElement]
            public string Username { get; set; }
            [XmlElement]
            public Password Password { get; set; }
        }

        /// <summary>
        /// A SOAP header named after the type ("Security") in the WS-Security namespace, marked
        /// mustUnderstand so the server may not ignore it.
        /// </summary>
        public class Security : MessageHeader
        {
            public Security()
            {
                UsernameToken = new UsernameToken();
            }

            public UsernameToken UsernameToken { get; set; }

            public override string Name => GetType().Name;

            public override string Namespace => "http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-wssecurity-secext-1.0.xsd";

            public override bool MustUnderstand => true;

            /// <summary>
            /// The header element itself is written by the base class; only the UsernameToken
            /// content is serialized here.
            /// </summary>
            protected override void OnWriteHeaderContents(XmlDictionaryWriter writer, MessageVersion messageVersion)
            {
                XmlSerializer serializer = new XmlSerializer(typeof(UsernameToken));
                serializer.Serialize(writer, UsernameToken);
            }
        }

        /// <summary>
        /// Returns false without contacting the service when no active login exists, or when
        /// running as the service with a login on its first run on a weekday; otherwise runs the
        /// whole pipeline and stamps the debtor's lookup time.
        /// </summary>
        public static bool Lustrace(EOsoba osoba, int idSpis, string spisovaZnacka, bool likvidace, DateTime datum)
        {
            var login = NacistLogin(osoba, idSpis);
            if (login == null)
                return false;
            if (Sdilene.JsemSluzba && login.PrvniSpusteni)
            {
                if (DateTime.Now.DayOfWeek != DayOfWeek.Saturday && DateTime.Now.DayOfWeek != DayOfWeek.Sunday)
                    return false;
            }

            // The steps depend on order: overview parsing creates the LV objects that StahnuoutLV
            // fills, synchronization needs the stored PDF file ids, and cleanup uses the file ids
            // synchronization returns.
            var prehledyVlastnictvi = NajitOsobuStahnoutPrehledVlastnictvi(osoba, idSpis, spisovaZnacka, likvidace, datum, login);
            StahnuoutLV(idSpis, spisovaZnacka, likvidace, login, prehledyVlastnictvi);
            var stareSoubory = SynchronizovatLV(osoba, idSpis, prehledyVlastnictvi);
            OdstranitStareSestavy(idSpis, stareSoubory);

            // Stamped only after all steps succeeded; an exception from any step leaves the
            // previous lookup date in place.
            string sql = "UPDATE tbl_dluznik SET katastr_lustrace = @Datum WHERE id_osoba = @IdOsoba";
            var db = new DBParametry();
            db.Add("@IdOsoba", osoba.IdOsoba);
            db.Add("@Datum", DateTime.Now);
            DB.ExecuteNonQuery(sql, db);
            return true;
        }

        /// <summary>
        /// Uses the login assigned to the debtor, falling back to the primary login; an inactive
        /// login is logged as a warning and yields null.
        /// </summary>
        private static ELogin NacistLogin(EOsoba osoba, int idSpis)
        {
            var login = ELogin.NacistDleDluznika(osoba.IdOsoba.Value) ?? ELogin.NacistPrimarni();
            if (!login.Aktivni)
            {
                EUdalost.ZapsatVarovani(EUdalostTyp.WSDP, $"Neplatné přístupové údaje pro účet '{login.Nazev}'", idSpis, $"ID LOGIN:{login.IdLogin}");
                return null;
            }
            return login;
        }

        /// <summary>
        /// Exceptions are logged and rethrown, so Lustrace stops; the two password cases also
        /// deactivate and save the login and send an e-mail, so later lookups return false from
        /// NacistLogin until the login is active again.
        /// </summary>
        private static List<PrehledVlastnictvi> NajitOsobuStahnoutPrehledVlastnictvi(EOsoba osoba, int idSpis, string spisovaZnacka, bool likvidace, DateTime datum, ELogin login)
        {
            try
            {
                var sestavy = NajitOsobuGenerovatPrehledVlastnictvi(osoba, spisovaZnacka, likvidace, datum, login);
                // The pause gives the service time to prepare the reports before download;
                // OdebratSestavu still polls if they are not ready.
                if (sestavy.Any())
                    Thread.Sleep(10000);

                var prehledyVlastnictvi = StahnoutPrehledVlastnictviXML(idSpis, osoba.IdOsoba.Value, login, sestavy);
                StahnoutPrehledVlastnictviPDF(spisovaZnacka, likvidace, login, prehledyVlastnictvi);

                return prehledyVlastnictvi;
            }
            catch (NotConnectionException)
            {
                EUdalost.ZapsatVarovani(EUdalostTyp.WSDP, HESLO_VYPRSELO);
                login.Aktivni = false;
                login.Ulozit();
                OdeslatEmail(HESLO_VYPRSELO);
                throw;
            }
            catch (SecurityAccessDeniedException)
            {
                EUdalost.ZapsatVarovani(EUdalostTyp.WSDP, HESLO_NEPLATNE);
                login.Aktivni = false;
                login.Ulozit();
                OdeslatEmail(HESLO_NEPLATNE);
                throw;
            }
            catch (FaultException ex) when (ex.Message == ODSTAVKA_MESSAGE)
            {
                EUdalost.ZapsatProblem(EUdalostTyp.WSDP, "Odstávka WSDP, lustrace se bude opakovat následující den.", idSpis, null, ex);
                throw;
            }
        }

        /// <summary>
        /// Searches the person at dates stepping 20 days from datum up to now; for example a date
        /// 45 days ago searches at −45, −25 and −5 days, and the next step lies in the future and
        /// ends the loop. A null date searches once at the current time.
        /// </summary>
        private static List<(string sestava, string idKatOsoba)> NajitOsobuGenerovatPrehledVlastnictvi(EOsoba osoba, string spisovaZnacka, bool likvidace, DateTime? datum, ELogin login)
        {
            var sestavy = new List<(string, string)>();
            for (datum = datum ?? DateTime.Now; datum <= DateTime.Now; datum = datum?.AddDays(20))
            {
                var ids = NajitOsobu(osoba, datum, login);
                foreach (var id in ids)
                {
                    // Each found id at each date gets its own XML overview request; empty ids from
                    // a failed request are dropped.
                    var sestavaId = GenerujPrehledVlastnictvi(id, spisovaZnacka, likvidace, datum, false, login);
                    if (!string.IsNullOrWhiteSpace(sestavaId))
                        sestavy.Add((sestavaId, id));
                }
            }
            return sestavy;
        }

        /// <summary>
        /// Downloads and parses each requested overview, keeps only the sheets for which
        /// NelustrovanoJinouOsobou(idOsoba) returns true, and drops overviews left with no sheets;
        /// a parse failure is reported with the raw XML and rethrown.
        /// </summary>
        private static List<PrehledVlastnictvi> StahnoutPrehledVlastnictviXML(int idSpis, int idOsoba, ELogin login, List<(string sestava, string idKatOsoba)> idSestavy)
        {
            var result = new List<PrehledVlastnictvi>();
            foreach (var idSestava in idSestavy)
            {
                var sestava = idSestava.sestava;
                var idKatOsoba = idSestava.idKatOsoba;
                var xmlFile = OdebratSestavu(sestava, login);
                PrehledVlastnictvi prehlad = new PrehledVlastnictvi
                {
                    IdKatOsoba = idKatOsoba
                };
                try
                {
                    using (MemoryStream stream = new MemoryStream(xmlFile))
                    {
                        XmlSerializer serializer = new XmlSerializer(typeof(Katastr.Base.XML.PrehledVlastnictviSNemovitostmi));
                        var prehled = (Katastr.Base.XML.PrehledVlastnictviSNemovitostmi)serializer.Deserialize(stream);
                        prehlad.ListyVlastnictvi = EListVlastnictvi.Parse(prehled);
                    }
                }
                catch (Exception ex)
                {
                    EUdalost.ReportovatProblem(EUdalostTyp.WSDP, "Nepodařilo se parsovat xml přehled vlastnictví.", ex, idSpis, "XML SOUBOR:" + Encoding.UTF8.GetString(xmlFile));
                    throw;
                }

                if (prehlad.ListyVlastnictvi != null && prehlad.ListyVlastnictvi.Any())
                {
                    prehlad.ListyVlastnictvi = prehlad.ListyVlastnictvi.Where(l => l.NelustrovanoJinouOsobou(idOsoba)).ToList();
                    if (prehlad.ListyVlastnictvi.Any())
                        result.Add(prehlad);
                }
            }
            return result;
        }

        /// <summary>
        /// Overviews are ordered by the first sheet's PlatnostDo, newest first, and a PDF is
        /// requested only when an overview is not Equals to the one just before it, dated to that
        /// PlatnostDo; skipped overviews keep no IdKatSestava and so get no Pdf.
        /// </summary>
        private static void StahnoutPrehledVlastnictviPDF(string spisovaZnacka, bool likvidace, ELogin login, List<PrehledVlastnictvi> prehledy)
        {
            PrehledVlastnictvi posledni = null;
            // Every overview reaching here has at least one sheet, because
            // StahnoutPrehledVlastnictviXML keeps only non-empty ones.
            foreach (var prehled in prehledy.OrderByDescending(p => p.ListyVlastnictvi.FirstOrDefault().PlatnostDo))
            {
                if (!prehled.Equals(posledni))
                    prehled.IdKatSestava = GenerujPrehledVlastnictvi(prehled.IdKatOsoba, spisovaZnacka, likvidace, prehled.ListyVlastnictvi.FirstOrDefault().PlatnostDo, true, login);
                posledni = prehled;
            }
            if (prehledy.Any(p => !string.IsNullOrWhiteSpace(p.IdKatSestava)))
                Thread.Sleep(10000);
            foreach (var prehled in prehledy.Where(p => !string.IsNullOrWhiteSpace(p.IdKatSestava)))
            {
                prehled.Pdf = OdebratSestavu(prehled.IdKatSestava, login);
            }
        }

        /// <summary>
        /// Requests an XML report for every sheet of every overview at that sheet's PlatnostDo,
        /// waits once, parses them into the sheet objects, then requests the PDFs.
        /// </summary>
        private static void StahnuoutLV(int idSpis, string spisovaZnacka, bool likvidace, ELogin login, List<PrehledVlastnictvi> prehledyVlastnictvi)
        {
            var vstup = new List<(EListVlastnictvi LV, string Sestava)>();

            foreach (var lv in prehledyVlastnictvi.SelectMany(s => s.ListyVlastnictvi.Select(lv => lv)))
            {
                vstup.Add((LV: lv, Sestava: GenerujLV(lv.IdKatLV.Value, spisovaZnacka, likvidace, lv.PlatnostDo, false, login)));
            }

            if (vstup.Any())
                Thread.Sleep(10000);

            StahnoutLVXML(idSpis, login, vstup);
            StahnoutLVPDF(idSpis, spisovaZnacka, likvidace, login, vstup.Select(s => s.LV));
        }

        /// <summary>
        /// Parses each downloaded LV report into its existing sheet object through lv.Parse; a
        /// failure is reported with the raw XML and rethrown, which stops the lookup.
        /// </summary>
        private static void StahnoutLVXML(int idSpis, ELogin login, List<(EListVlastnictvi LV, string Sestava)> sestavyLV)
        {
            foreach (var sestavaLV in sestavyLV)
            {
                var lv = sestavaLV.LV;
                var xmlFile = OdebratSestavu(sestavaLV.Sestava, login);
                try
                {
                    using (MemoryStream stream = new MemoryStream(xmlFile))
                    {
                        XmlSerializer serializer = new XmlSerializer(typeof(Katastr.Base.XML.VypisZKatastruNemovitosti));
                        var lvXml = (Katastr.Base.XML.VypisZKatastruNemovitosti)serializer.Deserialize(stream);
                        lv.Parse(lvXml);
                    }
                }
                catch (Exception ex)
                {
                    EUdalost.ReportovatProblem(EUdalostTyp.WSDP, "Nepodařilo se parsovat xml List vlastnictví.", ex, idSpis, "XML SOUBOR:" + Encoding.UTF8.GetString(xmlFile));
                    throw;
                }
            }
        }

        /// <summary>
        /// Within each cadastre sheet id, versions are ordered newest first and a PDF is generated
        /// only when a version differs from the previous one by EqualsSNemovitostmi; the first of
        /// each group is compared with null.
        /// </summary>
        private static void StahnoutLVPDF(int idSpis, string spisovaZnacka, bool likvidace, ELogin login, IEnumerable<EListVlastnictvi> listyVlastnictvi)
        {
            var sestavy = new List<(EListVlastnictvi LV, string Sestava)>();
            foreach (var listVlastnictvi in listyVlastnictvi.GroupBy(lv => lv.IdKatLV))
            {
                EListVlastnictvi posledni = null;
                foreach (var lv in listVlastnictvi.OrderByDescending(l => l.PlatnostDo))
                {
                    if (!lv.EqualsSNemovitostmi(posledni))
                        sestavy.Add((lv, GenerujLV(lv.IdKatLV.Value, spisovaZnacka, likvidace, lv.PlatnostDo, true, login)));
                    posledni = lv;
                }
            }
            if (sestavy.Any())
                Thread.Sleep(10000);
            foreach (var vstup in sestavy)
            {
                var lv = vstup.LV;
                using (MemoryStream stream = new MemoryStream(OdebratSestavu(vstup.Sestava, login)))
                {
                    // Each PDF is stored under the Katastr label for the case, and its file id
                    // becomes the sheet's IdSouborLV.
                    lv.IdSouborLV = UlozisteHelper.VytvoritSoubor(stream, "Katastr - List vlastnictví.pdf", DateTime.Now, EStitekSystemovy.Katastr, idSpis);
                }
            }
        }

        /// <summary>
        /// Stores each downloaded overview PDF and links every sheet of that overview to it, then
        /// synchronizes sheets per cadastre id from oldest to newest PlatnostOd, collecting the
        /// file ids Synchronizace returns as candidates for deletion.
        /// </summary>
        private static HashSet<long> SynchronizovatLV(EOsoba osoba, int idSpis, List<PrehledVlastnictvi> prehledyVlastnictvi)
        {
            HashSet<long> stareSoubory = new HashSet<long>();
            foreach (var prehled in prehledyVlastnictvi.Where(p => p.Pdf != null))
            {
                long prehledId;
                using (MemoryStream stream = new MemoryStream(prehled.Pdf))
                {
                    prehledId = UlozisteHelper.VytvoritSoubor(stream, "Katastr - Přehled vlastnictví s nemovitostmi.pdf", DateTime.Now, EStitekSystemovy.Katastr, idSpis);
                }
                foreach (var lv in prehled.ListyVlastnictvi)
                {
                    lv.IdSouborPrehled = prehledId;
                }
            }

            //SYNCHRONIZOVAT
            foreach (var listVlastnictvi in prehledyVlastnictvi.SelectMany(p => p.ListyVlastnictvi).GroupBy(l => l.IdKatLV))
            {
                // The ascending order lets each sheet version be synchronized after the older ones
                // of the same id.
                foreach (var lv in listVlastnictvi.OrderBy(l => l.PlatnostOd))
                {
                    var (prehled, lvSoubor) = lv.Synchronizace(osoba.IdOsoba.Value);
                    if (prehled != null)
                        stareSoubory.Add(prehled.Value);
                    if (lvSoubor != null)
                        stareSoubory.Add(lvSoubor.Value);
                }
            }
            return stareSoubory;
        }

        /// <summary>
        /// A candidate file is deleted only if no sheet of the case still refers to it as overview
        /// or LV file; any exception is reported and swallowed, so Lustrace still records the
        /// lookup.
        /// </summary>
        private static void OdstranitStareSestavy(int idSpis, HashSet<long> stareSoubory)
        {
            try
            {
                var listyVlastnictvi = EListVlastnictvi.NacistVseDleSpisu(idSpis);
                foreach (var idSoubor in stareSoubory)
                {
                    var smazatSoubor = !listyVlastnictvi.Any(lv => lv.IdSouborPrehled == idSoubor);
                    if (smazatSoubor)
                        smazatSoubor = !listyVlastnictvi.Any(lv => lv.IdSouborLV == idSoubor);
                    if (smazatSoubor)
                        UlozisteHelper.SmazatSoubor(idSoubor);
                }
                // Raised once after the loop, even when no file was deleted.
                ESouborBase.RaiseSouborZmenen(null, new ESouborBase.SouborZmenenEventArgs(null, idSpis, ESouborBase.TypZmeny.VysypanZKose));
            }
            catch (Exception ex)
            {
                EUdalost.ZapsatAReportovatProblem(EUdalostTyp.WSDP, "Nepodařilo se odstranit ze Souborového úložiště neaktuální sestavy.", ex, idSpis, "ID SOUBORu:" + string.Join(", ", stareSoubory));
            }
        }
    }
}
