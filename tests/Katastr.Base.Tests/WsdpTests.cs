/*
 * Builds an empty SOAP 1.1 message and passes it through the client inspector's BeforeSendRequest.
 * It then reads back the WS-Security header to check the username token with a plain-text
 * password.
 */
using System.Linq;
using System.ServiceModel.Channels;
using System.ServiceModel.Dispatcher;
using System.Xml.Linq;
using Xunit;

namespace Katastr.Base.Tests
{
    /// <summary>
    /// Webové služby dálkového přístupu (WSDP): dotazy nesou hlavičku WS-Security.
    /// </summary>
    public class WsdpTests
    {
        [Fact]
        public void KazdyDotazNeseUzivateleAHesloVHlavicceWsSecurity()
        {
            // The message is passed by ref because an inspector may replace it with a new
            // instance.
            var zprava = Message.CreateMessage(MessageVersion.Soap11, "urn:test");
            ((IClientMessageInspector)new Katastr.Base.Tridy.WSDP.WsSecurityMessageInspector("uzivatel", "heslo")).BeforeSendRequest(ref zprava, null);

            // This is the WS-Security 1.0 secext namespace, where the Security header must live.
            const string wsse = "http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-wssecurity-secext-1.0.xsd";
            // FindHeader returns -1 when the header is absent.
            var index = zprava.Headers.FindHeader("Security", wsse);
            Assert.True(index >= 0);
            Assert.True(zprava.Headers[index].MustUnderstand);
            var hlavicka = XElement.Parse(zprava.Headers.GetReaderAtHeader(index).ReadOuterXml());
            // Children are matched by local name only, so the test does not depend on their
            // prefixes or namespaces.
            var token = hlavicka.Elements().Single(e => e.Name.LocalName == "UsernameToken");
            Assert.Equal("uzivatel", token.Elements().Single(e => e.Name.LocalName == "Username").Value);
            var heslo = token.Elements().Single(e => e.Name.LocalName == "Password");
            Assert.Equal("heslo", heslo.Value);
            // The Type attribute must end with the UsernameToken profile's PasswordText fragment.
            Assert.EndsWith("#PasswordText", (string)heslo.Attribute("Type"));
        }
    }
}
