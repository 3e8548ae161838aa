using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
using System.Text;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;
using Katastr.Base.Tridy;
using Sestavy = Katastr.Base.WSDP.Sestavy;
using Vyhledat = Katastr.Base.WSDP.Vyhledat;
using Xunit;

namespace Katastr.Base.Tests
{
    /// <summary>
    /// Zprávy webových služeb dálkového přístupu (WSDP) podle kontraktů klientů: odpovědi serveru
    /// se čtou do typů, z nichž program bere stav sestavy a nalezené osoby, dotazy nesou hlavičku
    /// WS-Security.
    /// </summary>
    public class WsdpTests
    {
        // Tělo zprávy čte a píše XmlSerializer podle jména a jmenného prostoru, které pro člen těla
        // udává kontrakt zprávy (tak jako WCF s XmlSerializerFormat).
        static XmlSerializer Serializer(Type kontraktZpravy)
        {
            var clen = kontraktZpravy.GetFields().Single();
            var telo = clen.GetCustomAttribute<MessageBodyMemberAttribute>();
            return new XmlSerializer(clen.FieldType, new XmlRootAttribute(telo.Name) { Namespace = telo.Namespace });
        }

        static T Odpoved<T>(Type kontraktZpravy, string telo)
        {
            return (T)Serializer(kontraktZpravy).Deserialize(new StringReader(telo));
        }

        [Fact]
        public void OdpovedVratSestavuNeseStavAObsahSestavy()
        {
            var odpoved = Odpoved<Sestavy.GenerujSestavuResponseType>(typeof(Sestavy.generujCenoveUdajeDleNemovitostiResponse),
                "<GenerujSestavuResponse xmlns=\"urn:cz:gov:cuzk:iskn:types:wsdp:sestavy:3.1\" xmlns:c=\"urn:cz:gov:cuzk:iskn:types:common:3.1\">" +
                "<vysledek><c:zprava kod=\"0\" uroven=\"INFORMACE\">Požadavek byl zpracován.</c:zprava></vysledek>" +
                "<reportList><report><id>77</id><nazev>Přehled vlastnictví</nazev><stav>vytváří se</stav></report>" +
                "<report><id>78</id><stav>zpracován</stav><souborSestavy>" + Convert.ToBase64String(Encoding.UTF8.GetBytes("<a/>")) + "</souborSestavy></report></reportList>" +
                "</GenerujSestavuResponse>");

            var zprava = Assert.Single(odpoved.vysledek);
            Assert.Equal((0, TypZpravyServeruType.INFORMACE, "Požadavek byl zpracován."), (zprava.kod, zprava.uroven, zprava.Value));
            Assert.Equal(new[] { "77", "78" }, odpoved.reportList.Select(r => r.id));
            Assert.Equal(Sestavy.StavReportuType.vytváříse, odpoved.reportList[0].stav);
            Assert.Equal("<a/>", Encoding.UTF8.GetString(odpoved.reportList[1].souborSestavy));
        }

        [Fact]
        public void OdpovedNajdiOSNeseOsobyIJejichPartnery()
        {
            var odpoved = Odpoved<Vyhledat.NajdiOSResponseType>(typeof(Vyhledat.najdiOSResponse),
                "<NajdiOSResponse xmlns=\"urn:cz:gov:cuzk:iskn:types:wsdp:vyhledat:3.1\" xmlns:c=\"urn:cz:gov:cuzk:iskn:types:common:3.1\">" +
                "<vysledek><c:zprava kod=\"0\" uroven=\"INFORMACE\">OK</c:zprava></vysledek>" +
                "<OSList><OS><c:idOS>11</c:idOS><c:prijmeni>Nováková</c:prijmeni>" +
                "<c:partner1><c:OS><c:idOS>12</c:idOS></c:OS></c:partner1></OS></OSList>" +
                "</NajdiOSResponse>");

            var os = Assert.Single(odpoved.OSList);
            Assert.Equal(("11", "Nováková", "12"), (os.idOS, os.prijmeni, os.partner1.OS.idOS));
            Assert.Null(os.partner2);
        }

        [Fact]
        public void DotazNaPrehledVlastnictviNeseSpisovouZnackuAUcel()
        {
            var dotaz = new Sestavy.GenerujPrehledVlastnictviSNemovitostmiRequestType
            {
                osId = "11",
                format = Sestavy.FormatSestavyType.pdf,
                pripojitXML = Sestavy.AnoNeType.n,
                Items = new object[] { "KSPH 38 INS 1234/2024", "51" },
                ItemsElementName = new[] { Sestavy.ItemsChoiceType15.cisloJednaci, Sestavy.ItemsChoiceType15.ucelKod },
            };
            var xml = new StringWriter();
            Serializer(typeof(Sestavy.generujPrehledVlastnictviSNemovitostmiRequest)).Serialize(xml, dotaz);

            var telo = XElement.Parse(xml.ToString());
            XNamespace ns = "urn:cz:gov:cuzk:iskn:types:wsdp:sestavy:3.1";
            Assert.Equal(ns + "GenerujPrehledVlastnictviSNemovitostmiRequest", telo.Name);
            // Bez příznaků Specified se datum ani verze neposílají.
            Assert.Equal(new[] { "osId:11", "format:pdf", "cisloJednaci:KSPH 38 INS 1234/2024", "ucelKod:51" },
                telo.Elements().Select(e => e.Name.LocalName + ":" + e.Value));
        }

        [Fact]
        public void KazdyDotazNeseUzivateleAHesloVHlavicceWsSecurity()
        {
            var zprava = Message.CreateMessage(MessageVersion.Soap11, "urn:test");
            ((IClientMessageInspector)new Katastr.Base.Tridy.WSDP.WsSecurityMessageInspector("uzivatel", "heslo")).BeforeSendRequest(ref zprava, null);

            const string wsse = "http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-wssecurity-secext-1.0.xsd";
            var index = zprava.Headers.FindHeader("Security", wsse);
            Assert.True(index >= 0);
            Assert.True(((MessageHeaderInfo)zprava.Headers[index]).MustUnderstand);
            var hlavicka = XElement.Parse(zprava.Headers.GetReaderAtHeader(index).ReadOuterXml());
            var token = hlavicka.Elements().Single(e => e.Name.LocalName == "UsernameToken");
            Assert.Equal("uzivatel", token.Elements().Single(e => e.Name.LocalName == "Username").Value);
            var heslo = token.Elements().Single(e => e.Name.LocalName == "Password");
            Assert.Equal("heslo", heslo.Value);
            Assert.EndsWith("#PasswordText", (string)heslo.Attribute("Type"));
        }

        [Theory]
        [InlineData(typeof(Sestavy.sestavyClient))]
        [InlineData(typeof(Vyhledat.vyhledatClient))]
        [InlineData(typeof(Katastr.Base.WSDP.Ciselnik.ciselnikClient))]
        public void KlientSluzbySeOtevreSeVsemiOperacemi(Type typKlienta)
        {
            var klient = (ICommunicationObject)Activator.CreateInstance(typKlienta, new BasicHttpsBinding(), new EndpointAddress("https://wsdp.example/ws"));
            klient.Open();
            Assert.Equal(CommunicationState.Opened, klient.State);
            klient.Abort();
        }
    }
}
