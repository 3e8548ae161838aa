/*
 * Feeds hand-written ISDS search responses through the SOAP deserialization that WCF uses, so the
 * typed response objects match what the generated client would produce. The typed result then goes
 * through PrevestNalezeneSchranky, which is reached through a derived helper class. One response
 * checks how result rows map to found mailboxes, how the birth-date filter works and how send
 * options are renamed. A second response carries an error status and checks that it becomes an
 * ISDSException.
 */
using System;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.Xml;
using DS.Base.Entity;
using Xunit;
using Search = DS.Base.ISDS.DataBoxSearch;

namespace DS.Base.Tests
{
    /// <summary>
    /// Odpovědi ISDS převedené na třídy, se kterými program dál pracuje; odpověď se čte stejným
    /// serializérem, jaký používá klient WCF.
    /// </summary>
    public class IsdsZpravyTests
    {
        /// <summary>
        /// Wraps the body in a SOAP 1.1 envelope that declares the xsi prefix, so xsi:nil in the
        /// bodies is understood. TypedMessageConverter with XmlSerializerFormatAttribute and the
        /// wildcard action then deserializes the message into T with XmlSerializer, as the client
        /// does.
        /// </summary>
        static T Precist<T>(string telo)
        {
            string xml = "<s:Envelope xmlns:s='http://schemas.xmlsoap.org/soap/envelope/' xmlns:xsi='http://www.w3.org/2001/XMLSchema-instance'><s:Body>" + telo + "</s:Body></s:Envelope>";
            Message zprava = Message.CreateMessage(XmlReader.Create(new StringReader(xml)), int.MaxValue, MessageVersion.Soap11);
            return (T)TypedMessageConverter.Create(typeof(T), "*", new XmlSerializerFormatAttribute()).FromMessage(zprava);
        }

        /// <summary>
        /// Exposes the conversion of a raw search result so it can be tested without calling the
        /// service.
        /// </summary>
        class Hledani : ESchrankaBase
        {
            public static System.Collections.Generic.List<ENalezenaSchranka> Prevest(Search.tISDSSearchOutput v, DateTime? datumNarozeni, out uint celkem)
                => PrevestNalezeneSchranky(v, datumNarozeni, out celkem);
        }

        [Fact]
        public void VyhledaniSchranky_RadkyOdpovediJsouNalezeneSchrankySMoznostmiOdeslani()
        {
            // Three rows: an organisation with a nil birth date and send option ALL, and two
            // natural persons with the same name but different birth dates, with options PDZ and
            // NONE. Status 0000 marks success.
            var odpoved = Precist<Search.ISDSSearch2Response>(
                "<ISDSSearch2Response xmlns='http://isds.czechpoint.cz/v20'><totalCount>3</totalCount><currentCount>3</currentCount><position>0</position><lastPage>true</lastPage><dbResults>" +
                "<dbResult><dbID>abc2def</dbID><dbType>PO</dbType><dbName>Věřitel a.s.</dbName><dbAddress>Dlouhá 12, 60200 Brno</dbAddress><dbBiDate xsi:nil='true'/><dbICO>12345678</dbICO><dbEffectiveOVM>false</dbEffectiveOVM><dbSendOptions>ALL</dbSendOptions></dbResult>" +
                "<dbResult><dbID>fo1abcd</dbID><dbType>FO</dbType><dbName>Jan Novák</dbName><dbAddress>Praha</dbAddress><dbBiDate>1980-02-03</dbBiDate><dbICO xsi:nil='true'/><dbEffectiveOVM>false</dbEffectiveOVM><dbSendOptions>PDZ</dbSendOptions></dbResult>" +
                "<dbResult><dbID>fo2abcd</dbID><dbType>FO</dbType><dbName>Jan Novák</dbName><dbAddress>Brno</dbAddress><dbBiDate>1975-01-01</dbBiDate><dbICO xsi:nil='true'/><dbEffectiveOVM>false</dbEffectiveOVM><dbSendOptions>NONE</dbSendOptions></dbResult>" +
                "</dbResults><dbStatus><dbStatusCode>0000</dbStatusCode></dbStatus></ISDSSearch2Response>");

            // The filter date equals the birth date of the first natural person only.
            var nalezene = Hledani.Prevest(odpoved.ISDSSearch2Response1, new DateTime(1980, 2, 3), out uint celkem);

            // The total is 3 although only two mailboxes are returned, so celkem reports the
            // server's totalCount and not the filtered count.
            Assert.Equal(3u, celkem);
            // The person born on another day is left out; the company without a birth date stays.
            Assert.Equal(new[] { "abc2def", "fo1abcd" }, nalezene.Select(n => n.DatovaSchranka));
            // The service value ALL must come out as DZandPDZ.
            Assert.Equal(Search.tdbResultDbSendOptions.DZandPDZ, nalezene[0].MoznostiOdeslani);
            Assert.Equal(Obecne.Base.Entity.EOsobaSchranka.ETypSchranky.PO, nalezene[0].Typ);
            // A nil birth date must give null, not a default date.
            Assert.Equal(("Věřitel a.s.", "12345678", (DateTime?)null), (nalezene[0].Nazev, nalezene[0].IC, nalezene[0].Datumnarozeni));
            Assert.Equal(Search.tdbResultDbSendOptions.PDZ, nalezene[1].MoznostiOdeslani);
            Assert.Equal(new DateTime(1980, 2, 3), nalezene[1].Datumnarozeni);

            // Nothing found comes as a status code that the callers catch by number.
            var nic = Precist<Search.ISDSSearch2Response>("<ISDSSearch2Response xmlns='http://isds.czechpoint.cz/v20'><dbStatus><dbStatusCode>1154</dbStatusCode><dbStatusMessage>Nenalezeno.</dbStatusMessage></dbStatus></ISDSSearch2Response>");
            // The date filter is null here, so the exception can only come from the status code
            // and not from filtering.
            Assert.Equal(1154, Assert.Throws<DS.Base.ISDS.ISDSException>(() => Hledani.Prevest(nic.ISDSSearch2Response1, null, out _)).StatusCode);
        }
    }
}
