/*
 * Tests message handling: pulling attachments out of a PDF package, recognizing claim files by
 * name and content, and turning a message into a forwarding e-mail with MimeKit. The PDF is built
 * in memory with iTextSharp, so the names and contents of its embedded files are known exactly.
 */
using System.IO;
using System.Linq;
using System.Text;
using DS.Base.Entity;
using DS.Base.Tridy;
using iTextSharp.text;
using iTextSharp.text.pdf;
using MimeKit;
using Xunit;

namespace DS.Base.Tests
{
    public class ZpravaTests
    {
        /// <summary>
        /// Each tuple becomes an embedded file, with its name used as both description and file
        /// name and its text stored as UTF-8. The paragraph gives the document a page, because
        /// iTextSharp refuses to close a document without pages. ToArray still works after Close
        /// has closed the MemoryStream.
        /// </summary>
        static byte[] BalicekPdf(params (string Nazev, string Obsah)[] soubory)
        {
            var ms = new MemoryStream();
            var dokument = new Document();
            PdfWriter writer = PdfWriter.GetInstance(dokument, ms);
            dokument.Open();
            dokument.Add(new Paragraph("balicek"));
            foreach (var s in soubory)
                writer.AddFileAttachment(PdfFileSpecification.FileEmbedded(writer, s.Nazev, s.Nazev, Encoding.UTF8.GetBytes(s.Obsah)));
            dokument.Close();
            return ms.ToArray();
        }

        [Fact]
        public void ObsahBalicku_VytahnePrilohyAXmlPrejmenujePodleBalicku()
        {
            byte[] pdf = BalicekPdf(("xmlData.xml", "<ELPP/>"), ("vyzva.txt", "text"));

            // From the package name "P7-1_balicek_…", the XML attachment is expected to be renamed
            // to "P7-1.xml.xml", while the other attachment keeps its name. Velikost must equal
            // the byte length of the content.
            var prilohy = EZpravaBase.ObsahBalicku(pdf, "P7-1_balicek_12_3456.pdf");

            Assert.Equal(new[] { "P7-1.xml.xml", "vyzva.txt" }, prilohy.Select(p => p.Nazev).OrderBy(n => n));
            var xml = prilohy.Single(p => p.Nazev == "P7-1.xml.xml");
            Assert.Equal("<ELPP/>", Encoding.UTF8.GetString(xml.Obsah));
            Assert.Equal(xml.Obsah.Length, xml.Velikost);

            // Outside a named package the XML keeps its own name.
            Assert.Contains(EZpravaBase.ObsahBalicku(pdf, "dokument.pdf"), p => p.Nazev == "xmlData.xml");
        }

        /// <summary>
        /// Only the first case passes, so a claim needs both the ".xml.xml" ending in lowercase and
        /// an ELPP root element. A single ".XML" extension fails, and so does another root element
        /// or a plain ".xml" name.
        /// </summary>
        [Theory]
        [InlineData("123_2020_P45-1.xml.xml", "<ELPP verze='1'/>", true)]
        [InlineData("P45-1.XML", "<ELPP/>", false)]
        [InlineData("P45-1.xml.xml", "<jine/>", false)]
        [InlineData("prihlaska.xml", "<ELPP/>", false)]
        public void JePrihlaskou_PriponaObsahANazev(string nazev, string obsah, bool ocekavano)
        {
            Assert.Equal(ocekavano, KonverzePrihlasekBase.JePrihlaskou(nazev, Encoding.Default.GetBytes(obsah)));
        }

        /// <summary>
        /// Exposes ToEmail to the test.
        /// </summary>
        class Zprava : EZpravaBase
        {
            public static MimeMessage Email(EZpravaBase zprava, string prijemci) => ToEmail(zprava, prijemci);
        }

        [Fact]
        public void PreposlaniEmailem_PrijemciPredmetATeloZpravy()
        {
            var zprava = new EZpravaBase
            {
                IdDSOdesilatel = "abc2def", Predmet = "<b>Vyzva</b>", StavZpravy = EZpravaBase.EStavZpravy.DorucenaFikci, DoVlastnichRukou = true
            };

            // Recipients are separated by both ';' and ',' and must split into three addresses.
            MimeMessage email = Zprava.Email(zprava, "a@x.cz;b@y.cz,c@z.cz");

            // The subject gets an "FW: " prefix and stays unescaped, while the HTML body escapes
            // it. The state and the personal-delivery flag are rendered as Czech text in the
            // single body part.
            Assert.Equal("FW: <b>Vyzva</b>", email.Subject);
            Assert.Equal(new[] { "a@x.cz", "b@y.cz", "c@z.cz" }, email.To.Mailboxes.Select(m => m.Address));
            string html = ((TextPart)((Multipart)email.Body).Single()).Text;
            Assert.Contains("&lt;b&gt;Vyzva&lt;/b&gt;", html);
            Assert.Contains("Doručena fikcí", html);
            Assert.Contains("Do vlastních rukou: Ano", html);

            // A message without a subject goes out under the default one.
            Assert.Equal("FW: " + EZpravaBase.ZPRAVA_BEZ_PREDMETU, Zprava.Email(new EZpravaBase(), "a@x.cz").Subject);
        }
    }
}
