/*
 * Fills a court form template with case data. For the requested document type, it builds a data
 * object, serializes it to XML and injects that XML into the form's XFA layer, writing the filled
 * PDF to the caller's stream. The XML passes through a fixed sequence of text rewrites: root
 * namespace, removal of the default namespace, and booleans as 1/0. It is then stripped of
 * characters XML 1.0 forbids before being written into a shared memory stream, which the stamping
 * step reads from its start.
 */
using Insolvence.Klient.PdfExport.ZPPO2019;
using Insolvence.Klient.Tridy;
using iTextSharp.text.pdf;
using System;
using System.IO;
using System.Linq.Expressions;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Serialization;
using DS.Base.Tridy;
using SU.Base.Entity;
using Insolvence.Klient.Entity;
using Obecne.GUI.Entity;
using System.Linq;

namespace Insolvence.Klient.PdfExport
{
    public class PdfExporter
    {
        /// <summary>
        /// Picks the template file name and the XML generator per document type, then stamps the
        /// XML into the template. The ref nazevSouboru is passed on only in the asset-inventory and
        /// performance-report cases, so only those generators can change it; every other case
        /// returns it unchanged. For PrihlaskaPohledavky, dalsiData must hold a boxed int, which is
        /// passed to the generator in place of idRizeni.
        /// </summary>
        public static void NaplnitPdf(EStitekSystemovy typDokumentu, Stream vyplnenePdf, int idRizeni, ref string nazevSouboru, object dalsiData = null)
        {
            string cestaSablony;

            // Holds the serialized XML between the switch and the stamping step; the serializer
            // rewinds it to position 0 so the XFA fill reads it from the start.
            using (MemoryStream temporaryStream = new MemoryStream())
            {
                ESpis spis = ESpis.Nacist(idRizeni, null);
                switch (typDokumentu)
                {
                    case EStitekSystemovy.SeznamPrihlasenychPohledavek:
                        {
                            cestaSablony = "Seznam_prihl_pohledavek.pdf";
                            SerializovatXmlTridu<XmlVzory.ELSEPP>(SeznamPrihlasenychPohledavek.GenerovatSeznamPrihlasenychPohledavek(idRizeni), temporaryStream);
                            break;
                        }
                    case EStitekSystemovy.SoupisMajetkovePodstaty:
                        {
                            cestaSablony = "Soupis_majetkove_podstaty.pdf";
                            SerializovatXmlTridu<XmlVzory.Soupis_majetkove_podstaty>(SoupisMajetkovePodstaty.Generovat(idRizeni, ref nazevSouboru), temporaryStream);
                            break;
                        }
                    case EStitekSystemovy.ZpravaProOddluzeni:
                        {
                            // The template version depends on the Od date of the first deadline of
                            // type 1 for this case's file. If no such deadline exists, null is
                            // passed to JeNovela2024, and whatever it returns for null selects the
                            // template.
                            if (IRIS_Funkce.JeNovela2024(ELhutaBase.NacistPodleSpisuATypu(spis.IdSpis.Value, 1).FirstOrDefault()?.Od))
                            {
                                cestaSablony = "Zprava_pro_oddluzeni_a_o_prezkumu.pdf";
                                SerializovatXmlTridu<XmlVzory.ELZPPO>(ZpravaProOddluzeniAOPrezkumu.Generovat(idRizeni), temporaryStream);
                            }
                            else
                            {
                                cestaSablony = "Zprava_pro_oddluzeni_a_o_prezkumu2019.pdf";
                                SerializovatXmlTridu<XmlVzory.ZPPO2019.ELZPPO>(ZPPO2019.ZpravaProOddluzeniAOPrezkumu.Generovat(idRizeni), temporaryStream);
                            }
                            break;
                        }
                    case EStitekSystemovy.ZpravaOSplneniOddluzeni:
                        {
                            cestaSablony = "Zprava_o_splneni_oddluzeni.pdf";
                            SerializovatXmlTridu<XmlVzory.ELZPSO>(ZpravaOSplneniOddluzeni.Generovat(idRizeni), temporaryStream);
                            break;
                        }
                    case EStitekSystemovy.KonecnaZprava:
                        {
                            cestaSablony = "Konecna_zprava.pdf";
                            SerializovatXmlTridu<XmlVzory.ELKOZP>(KonecnaZprava.Generovat(idRizeni), temporaryStream);
                            break;
                        }
                    case EStitekSystemovy.ZOPO:
                        {
                            cestaSablony = "Zprava_o_plneni_oddluzeni.pdf";
                            SerializovatXmlTridu<XmlVzory.ELZOPO>(ZpravaOPlneniOddluzeni.Generovat(idRizeni, ref nazevSouboru), temporaryStream);
                            break;
                        }
                    case EStitekSystemovy.PohledavkaZaSepis:
                        {
                            cestaSablony = "Vyrozumeni_o_uplatneni_pohledavky.pdf";
                            SerializovatXmlTridu<XmlVzory.ELVUPP>(VyrozumeniOUplatneniZapodstatovePohledavky.Generovat(idRizeni), temporaryStream);
                            break;
                        }
                    case EStitekSystemovy.Insolvence_NavrhFO:
                        {
                            cestaSablony = "Povoleni_oddluzeni.pdf";
                            SerializovatXmlTridu<XmlVzory.NNPO>(InsolvencniNavrh.Generovat(idRizeni), temporaryStream);
                            break;
                        }
                    case EStitekSystemovy.PrihlaskaPohledavky:
                        {
                            cestaSablony = "Prihlaska_pohledavky.pdf";
                            SerializovatXmlTridu<ELPP>(PrihlaskaPohledavky.Generovat((int)dalsiData), temporaryStream);
                            break;
                        }
                    case EStitekSystemovy.ZpravaProOsvobozeni:
                        {
                            cestaSablony = "Zprava_pro_osvobozeni.pdf";
                            SerializovatXmlTridu<XmlVzory.ZOO.ELZOO>(ZpravaProOsvobozeni.Generovat(idRizeni), temporaryStream);
                            break;
                        }
                    // Any type without a case here is rejected before a template path or an output
                    // byte is touched.
                    default: throw new ArgumentOutOfRangeException(nameof(typDokumentu), "Neplatný typ dokumentu");
                }

                // Template names are resolved against the Dokumenty folder beside the executable,
                // so the templates must be installed alongside the application.
                cestaSablony = Path.Combine(Application.StartupPath, "Dokumenty", cestaSablony);
                if (!File.Exists(cestaSablony))
                {
                    throw new GenerovaniPdfException("Soubor šablony formuláře neexistuje. Opravte prosím Vaši instalaci IR-IS.");
                }

                // This is a static iTextSharp setting, so it stays switched on for every PdfReader
                // created in the process afterwards, not only this one.
                PdfReader.AllowOpenWithFullPermissions = true; // aby se nevyhazivala výjimka že se jedná o šifrovaný soubor

                using (FileStream fs = File.OpenRead(cestaSablony))
                using (PdfReader pdfReader = new PdfReader(fs))
                using (PdfStamper pdfStamper = new PdfStamper(pdfReader, vyplnenePdf, Convert.ToChar(0), true))
                {
                    // Without CloseStream = false, disposing the stamper would also close
                    // vyplnenePdf, which the caller still needs to read. The stamper is opened in
                    // append mode, so the template's original bytes are kept and the filled data
                    // is added as an incremental update.
                    pdfStamper.Writer.CloseStream = false;
                    //Pouziti XML XFA
                    pdfStamper.AcroFields.Xfa.FillXfaForm(temporaryStream, true);
                    return;
                }
            }
        }

        /// <summary>
        /// Serializes kSerializaci as type T, rewrites the resulting text, and writes the UTF-8
        /// bytes into xml. It rewinds xml to 0 afterwards, so the target stream is expected to
        /// start empty at position 0.
        /// </summary>
        private static void SerializovatXmlTridu<T>(object kSerializaci, Stream xml)
        {
            XmlWriterSettings xwsUtf8 = new XmlWriterSettings();
            xwsUtf8.Encoding = new UTF8Encoding();
            xwsUtf8.OmitXmlDeclaration = false;
            using (MemoryStream memStream = new MemoryStream())
            {
                byte[] byteArray;
                using (XmlWriter xw = XmlWriter.Create(memStream, xwsUtf8))
                {
                    XmlSerializer serializer = new XmlSerializer(typeof(T));
                    // Mapping the empty prefix to the empty namespace stops the serializer from
                    // adding its default xsi and xsd declarations to the root element.
                    XmlSerializerNamespaces nicmenj = new XmlSerializerNamespaces();
                    nicmenj.Add("", "");
                    serializer.Serialize(xw, kSerializaci, nicmenj);
                    // The reader below reads this same memory stream, so it must start at the
                    // beginning, not at the end where writing left it.
                    memStream.Position = 0;
                }

                using (var sr = new StreamReader(memStream))
                {
                    var xmldata = new StringBuilder(sr.ReadToEnd());
                    var nazev = typeof(T).Name;
                    // This only takes effect when the root element is written exactly as
                    // <TypeName> with no attributes. If an XmlRoot name differs from the class
                    // name, the root gets no xfa declaration.
                    xmldata.Replace("<" + nazev + ">", "<" + nazev + " xmlns:xfa=\"http://www.xfa.org/schema/xfa-data/1.0/\">");
                    xmldata.Replace("xmlns=\"iris\"", "");
                    // Every element text or attribute value that is exactly true or false becomes
                    // 1 or 0. This applies to string fields holding those words as well as to
                    // bools.
                    xmldata.Replace(">true</", ">1</");
                    xmldata.Replace(">false</", ">0</");
                    xmldata.Replace("=\"true\"", "=\"1\"");
                    xmldata.Replace("=\"false\"", "=\"0\"");
                    // The nil attribute is removed only from an empty datum_vykonatelnosti element
                    // written in exactly this form, leaving it as an empty element.
                    xmldata.Replace("<datum_vykonatelnosti p3:nil=\"1\" xmlns:p3=\"http://www.w3.org/2001/XMLSchema-instance\" />", "<datum_vykonatelnosti xmlns:p3=\"http://www.w3.org/2001/XMLSchema-instance\" />");
                    // don't allow illegial XMLchars. See https://docs.microsoft.com/en-gb/dotnet/standard/base-types/character-encoding-introduction#update-linq-to-xml-code-to-sanitize-xml-data
                    byteArray = UTF8Encoding.UTF8.GetBytes(SanitizeXml10(xmldata.ToString()));
                }

                // The bytes are appended at xml's current position; resetting Position then lets
                // the XFA fill read the whole document.
                xml.Write(byteArray, 0, byteArray.Length);
                xml.Position = 0;
            }
        }

        // Partial implementation of .NET 6.0 Security.SecurityElement.IsValid(s)
        private static string SanitizeXml10(string s)
        {
            // Null comes back as an empty string and an empty string as itself, so callers never
            // receive null.
            if (string.IsNullOrEmpty(s))
            {
                return s ?? string.Empty;
            }

            int length = s.Length;
            // The first pass only checks the text. When every character is valid, the original
            // string is returned without copying.
            for (int i = 0; i < length; i++)
            {
                char c = s[i];
                if (!IsValidXmlChar(s, i, length, peekOnly: true))
                {
                    var buffer = new StringBuilder(length);
                    for (int j = 0; j < length; j++)
                    {
                        if (IsValidXmlChar(s, j, length, peekOnly: false))
                        {
                            char c2 = s[j];
                            // A valid high surrogate is copied together with its low half, and j
                            // skips past that half, so the low half is never tested alone, where
                            // it would fail.
                            if (char.IsHighSurrogate(c2) && j + 1 < length && char.IsLowSurrogate(s[j + 1]))
                            {
                                buffer.Append(c2);
                                buffer.Append(s[j + 1]);
                                j++;
                            }
                            else
                            {
                                buffer.Append(c2);
                            }
                        }
                    }
                    return buffer.ToString();
                }

                // The low half of a valid pair is skipped in the same way here; checked alone, it
                // would wrongly trigger a rebuild.
                if (char.IsHighSurrogate(c) && i + 1 < length && char.IsLowSurrogate(s[i + 1]))
                {
                    i++;
                }
            }

            return s;
        }

        /// <summary>
        /// Accepts tab, LF, CR, U+0020 to U+D7FF and U+E000 to U+FFFD, plus a high surrogate
        /// immediately followed by a low one. Lone surrogates of either kind, other control
        /// characters, U+FFFE and U+FFFF are rejected.
        /// </summary>
        private static bool IsValidXmlChar(string s, int index, int length, bool peekOnly)
        {
            char c = s[index];
            if (c == '\t' || c == '\n' || c == '\r')
            {
                return true;
            }
            if (c >= ' ' && c <= '\ud7ff')
            {
                return true;
            }
            if (c >= '\ue000' && c <= '\ufffd')
            {
                return true;
            }
            // A low surrogate lands in none of the ranges above and reaches the final return
            // false. It counts as valid only through the high surrogate before it, which callers
            // then skip past.
            if (char.IsHighSurrogate(c))
            {
                if (index + 1 < length && char.IsLowSurrogate(s[index + 1]))
                {
                    return true;
                }
                return false;
            }
            return false;
        }
    }
}
