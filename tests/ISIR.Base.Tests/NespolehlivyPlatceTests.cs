using System;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.Xml;
using System.Xml.Linq;
using ISIR.Base.NespolehlivyPlatceService;
using Xunit;

namespace ISIR.Base.Tests
{
    public class NespolehlivyPlatceTests
    {
        private const string Ns = "http://adis.mfcr.cz/rozhraniCRPDPH/";

        private static TypedMessageConverter Konvertor<T>() =>
            TypedMessageConverter.Create(typeof(T), "getStatusNespolehlivyPlatce", new XmlSerializerFormatAttribute());

        [Fact]
        public void DotazNeseVsechnaDicVeJmennemProstoruRegistru()
        {
            var zprava = Konvertor<getStatusNespolehlivyPlatceRequest>()
                .ToMessage(new getStatusNespolehlivyPlatceRequest(new[] { "12345678", "87654321" }), MessageVersion.Soap11);

            var telo = XElement.Load(zprava.GetReaderAtBodyContents());
            Assert.Equal(XName.Get("StatusNespolehlivyPlatceRequest", Ns), telo.Name);
            Assert.Equal(new[] { "12345678", "87654321" }, telo.Elements(XName.Get("dic", Ns)).Select(e => e.Value));
        }

        [Fact]
        public void OdpovedRegistruDaStavPlatceAJehoZverejneneUcty()
        {
            const string odpoved =
                "<soapenv:Envelope xmlns:soapenv=\"http://schemas.xmlsoap.org/soap/envelope/\"><soapenv:Body>" +
                "<StatusNespolehlivyPlatceResponse xmlns=\"" + Ns + "\">" +
                "<status odpovedGenerovana=\"2024-03-01\" statusCode=\"0\" statusText=\"OK\"/>" +
                "<statusPlatceDPH dic=\"12345678\" nespolehlivyPlatce=\"ANO\" datumZverejneniNespolehlivosti=\"2023-05-10\" cisloFu=\"451\">" +
                "<zverejneneUcty>" +
                "<ucet datumZverejneni=\"2020-01-02\"><standardniUcet predcisli=\"19\" cislo=\"123457\" kodBanky=\"0100\"/></ucet>" +
                "<ucet datumZverejneni=\"2021-06-30\"><nestandardniUcet cislo=\"CZ6508000000192000145399\"/></ucet>" +
                "</zverejneneUcty></statusPlatceDPH>" +
                "<statusPlatceDPH dic=\"99999999\" nespolehlivyPlatce=\"NENALEZEN\"/>" +
                "</StatusNespolehlivyPlatceResponse></soapenv:Body></soapenv:Envelope>";
            var zprava = Message.CreateMessage(XmlReader.Create(new StringReader(odpoved)), int.MaxValue, MessageVersion.Soap11);

            var platci = ((getStatusNespolehlivyPlatceResponse)Konvertor<getStatusNespolehlivyPlatceResponse>().FromMessage(zprava)).statusPlatceDPH;

            Assert.Equal(2, platci.Length);
            Assert.Equal("12345678", platci[0].dic);
            Assert.Equal(NespolehlivyPlatceType.ANO, platci[0].nespolehlivyPlatce);
            Assert.True(platci[0].datumZverejneniNespolehlivostiSpecified);
            Assert.Equal(new DateTime(2023, 5, 10), platci[0].datumZverejneniNespolehlivosti);
            var standardni = Assert.IsType<StandardniUcetType>(platci[0].zverejneneUcty[0].Item);
            Assert.Equal(new[] { "19", "123457", "0100" }, new[] { standardni.predcisli, standardni.cislo, standardni.kodBanky });
            Assert.Equal(new DateTime(2020, 1, 2), platci[0].zverejneneUcty[0].datumZverejneni);
            Assert.Equal("CZ6508000000192000145399", Assert.IsType<NestandardniUcetType>(platci[0].zverejneneUcty[1].Item).cislo);
            Assert.Equal(NespolehlivyPlatceType.NEZJISTEN, platci[1].nespolehlivyPlatce);
            Assert.False(platci[1].datumZverejneniNespolehlivostiSpecified);
            Assert.Null(platci[1].zverejneneUcty);
        }
    }
}
