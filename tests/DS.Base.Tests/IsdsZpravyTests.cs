using System;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.Xml;
using System.Xml.Linq;
using DS.Base.Entity;
using Xunit;
using Access = DS.Base.ISDS.DataBoxAccess;
using Manip = DS.Base.ISDS.DataBoxManipulations;
using Oper = DS.Base.ISDS.DataMessageOperations;
using Search = DS.Base.ISDS.DataBoxSearch;

namespace DS.Base.Tests
{
    /// <summary>
    /// SOAP zprávy pro ISDS: jak kontrakty služeb skládají obálku požadavku a jak se odpověď
    /// mapuje na výstupní třídy, se kterými program dál pracuje. Server není k dispozici, zprávy
    /// se skládají a čtou stejným serializérem, jaký používá klient WCF.
    /// </summary>
    public class IsdsZpravyTests
    {
        static OperationDescription Operace(Type kontrakt, string nazev) =>
            ContractDescription.GetContract(kontrakt).Operations.First(o => o.Name == nazev);

        static XDocument Obalka<T>(T zprava, string action) =>
            XDocument.Parse(TypedMessageConverter.Create(typeof(T), action, new XmlSerializerFormatAttribute())
                .ToMessage(zprava, MessageVersion.Soap11).ToString());

        static T Precist<T>(string telo)
        {
            string xml = "<s:Envelope xmlns:s='http://schemas.xmlsoap.org/soap/envelope/' xmlns:xsi='http://www.w3.org/2001/XMLSchema-instance'><s:Body>" + telo + "</s:Body></s:Envelope>";
            Message zprava = Message.CreateMessage(XmlReader.Create(new StringReader(xml)), int.MaxValue, MessageVersion.Soap11);
            return (T)TypedMessageConverter.Create(typeof(T), "*", new XmlSerializerFormatAttribute()).FromMessage(zprava);
        }

        [Fact]
        public void PridaniUzivatele_ObalkaNeseAkciOperaceAUdajeVPoradiSchematu()
        {
            // The request as DS.GUI builds it for a new limited login.
            var vstup = new Manip.tAddDBUserInput
            {
                dbOwnerInfo = new Manip.tDbOwnerInfoExt { dbID = "abc2def" },
                dbUserInfo = new Manip.tAddDBUserInputDbUserInfo
                {
                    firmName = "Správce s.r.o.", pnFirstName = "Jan", pnLastName = "Novák", biDate = new DateTime(1980, 2, 3, 15, 30, 0),
                    adStreet = "Dlouhá", adNumberInMunicipality = "12", adNumberInStreet = "3a", adZipCode = "60200", adCity = "Brno", adState = "CZ",
                    userPrivils = 28L, userType = Manip.tUserType.ENTRUSTED_USER
                }
            };
            OperationDescription operace = Operace(typeof(Manip.DataBoxManipulationPortType), "AddDataBoxUser");

            XDocument obalka = Obalka(new Manip.AddDataBoxUserRequest { AddDataBoxUser = vstup }, operace.Messages[0].Action);

            XNamespace soap = "http://schemas.xmlsoap.org/soap/envelope/", ns = "http://isds.czechpoint.cz/v20/function/DataBoxManipulation";
            Assert.Equal("http://isds.czechpoint.cz/v20/function/DataBoxManipulation2/AddDataBoxUser", obalka.Root.Element(soap + "Header").Elements().Single().Value);
            XElement telo = obalka.Root.Element(soap + "Body").Elements().Single();
            Assert.Equal("AddDataBoxUser", telo.Name.LocalName);
            Assert.Equal("abc2def", telo.Element(ns + "dbOwnerInfo").Element(ns + "dbID").Value);
            XElement uzivatel = telo.Element(ns + "dbUserInfo");
            Assert.Equal(new[] { "pnFirstName", "pnLastName", "adCity", "adStreet", "adNumberInStreet", "adNumberInMunicipality", "adZipCode", "adState", "biDate", "userType", "userPrivils", "firmName" },
                uzivatel.Elements().Select(e => e.Name.LocalName));
            Assert.Equal("1980-02-03", uzivatel.Element(ns + "biDate").Value);
            Assert.Equal("ENTRUSTED_USER", uzivatel.Element(ns + "userType").Value);
            Assert.Equal("28", uzivatel.Element(ns + "userPrivils").Value);
        }

        [Fact]
        public void DotazNaHeslo_JdeVNamespaceIsdsAOdpovedDaExpiraciAStav()
        {
            OperationDescription operace = Operace(typeof(Access.DataBoxAccessPortType), "GetPasswordInfo");
            XDocument obalka = Obalka(new Access.GetPasswordInfoRequest { GetPasswordInfo = new Access.tDummyInput() }, operace.Messages[0].Action);
            XElement telo = obalka.Root.Element((XNamespace)"http://schemas.xmlsoap.org/soap/envelope/" + "Body").Elements().Single();
            Assert.Equal(XName.Get("GetPasswordInfo", "http://isds.czechpoint.cz/v20"), telo.Name);

            var odpoved = Precist<Access.GetPasswordInfoResponse>(
                "<GetPasswordInfoResponse xmlns='http://isds.czechpoint.cz/v20'><pswExpDate>2025-05-01T10:00:00</pswExpDate>" +
                "<dbStatus><dbStatusCode>0000</dbStatusCode><dbStatusMessage>Provedeno úspěšně.</dbStatusMessage></dbStatus></GetPasswordInfoResponse>");
            Assert.Equal(new DateTime(2025, 5, 1, 10, 0, 0), odpoved.GetPasswordInfoResponse1.pswExpDate);
            Assert.Equal(ESchrankaBase.VYSLEDEK_SLUZBY_OK, odpoved.GetPasswordInfoResponse1.dbStatus.dbStatusCode);

            // A password that never expires comes back as nil and is stored as NULL.
            var bezExpirace = Precist<Access.GetPasswordInfoResponse>(
                "<GetPasswordInfoResponse xmlns='http://isds.czechpoint.cz/v20'><pswExpDate xsi:nil='true'/>" +
                "<dbStatus><dbStatusCode>0000</dbStatusCode></dbStatus></GetPasswordInfoResponse>");
            Assert.Null(bezExpirace.GetPasswordInfoResponse1.pswExpDate);
        }

        class Hledani : ESchrankaBase
        {
            public static System.Collections.Generic.List<ENalezenaSchranka> Prevest(Search.tISDSSearchOutput v, DateTime? datumNarozeni, out uint celkem)
                => PrevestNalezeneSchranky(v, datumNarozeni, out celkem);
        }

        [Fact]
        public void VyhledaniSchranky_RadkyOdpovediJsouNalezeneSchrankySMoznostmiOdeslani()
        {
            var odpoved = Precist<Search.ISDSSearch2Response>(
                "<ISDSSearch2Response xmlns='http://isds.czechpoint.cz/v20'><totalCount>3</totalCount><currentCount>3</currentCount><position>0</position><lastPage>true</lastPage><dbResults>" +
                "<dbResult><dbID>abc2def</dbID><dbType>PO</dbType><dbName>Věřitel a.s.</dbName><dbAddress>Dlouhá 12, 60200 Brno</dbAddress><dbBiDate xsi:nil='true'/><dbICO>12345678</dbICO><dbEffectiveOVM>false</dbEffectiveOVM><dbSendOptions>ALL</dbSendOptions></dbResult>" +
                "<dbResult><dbID>fo1abcd</dbID><dbType>FO</dbType><dbName>Jan Novák</dbName><dbAddress>Praha</dbAddress><dbBiDate>1980-02-03</dbBiDate><dbICO xsi:nil='true'/><dbEffectiveOVM>false</dbEffectiveOVM><dbSendOptions>PDZ</dbSendOptions></dbResult>" +
                "<dbResult><dbID>fo2abcd</dbID><dbType>FO</dbType><dbName>Jan Novák</dbName><dbAddress>Brno</dbAddress><dbBiDate>1975-01-01</dbBiDate><dbICO xsi:nil='true'/><dbEffectiveOVM>false</dbEffectiveOVM><dbSendOptions>NONE</dbSendOptions></dbResult>" +
                "</dbResults><dbStatus><dbStatusCode>0000</dbStatusCode></dbStatus></ISDSSearch2Response>");

            var nalezene = Hledani.Prevest(odpoved.ISDSSearch2Response1, new DateTime(1980, 2, 3), out uint celkem);

            Assert.Equal(3u, celkem);
            // The person born on another day is left out; the company without a birth date stays.
            Assert.Equal(new[] { "abc2def", "fo1abcd" }, nalezene.Select(n => n.DatovaSchranka));
            Assert.Equal(Search.tdbResultDbSendOptions.DZandPDZ, nalezene[0].MoznostiOdeslani);
            Assert.Equal(Obecne.Base.Entity.EOsobaSchranka.ETypSchranky.PO, nalezene[0].Typ);
            Assert.Equal(("Věřitel a.s.", "12345678", (DateTime?)null), (nalezene[0].Nazev, nalezene[0].IC, nalezene[0].Datumnarozeni));
            Assert.Equal(Search.tdbResultDbSendOptions.PDZ, nalezene[1].MoznostiOdeslani);
            Assert.Equal(new DateTime(1980, 2, 3), nalezene[1].Datumnarozeni);

            // Nothing found comes as a status code that the callers catch by number.
            var nic = Precist<Search.ISDSSearch2Response>("<ISDSSearch2Response xmlns='http://isds.czechpoint.cz/v20'><dbStatus><dbStatusCode>1154</dbStatusCode><dbStatusMessage>Nenalezeno.</dbStatusMessage></dbStatus></ISDSSearch2Response>");
            Assert.Equal(1154, Assert.Throws<DS.Base.ISDS.ISDSException>(() => Hledani.Prevest(nic.ISDSSearch2Response1, null, out _)).StatusCode);
        }

        [Fact]
        public void PrazdnaOperace_OdpovedSChybouNeseKodAZpravuStavu()
        {
            var odpoved = Precist<Oper.DummyOperationResponse>(
                "<DummyOperationResponse xmlns='http://isds.czechpoint.cz/v20'><dmStatus><dmStatusCode>1214</dmStatusCode>" +
                "<dmStatusMessage>Přístup odepřen.</dmStatusMessage></dmStatus></DummyOperationResponse>");

            Assert.Equal("1214", odpoved.DummyOperationResponse1.dmStatus.dmStatusCode);
            Assert.Equal("Přístup odepřen.", odpoved.DummyOperationResponse1.dmStatus.dmStatusMessage);
        }
    }
}
