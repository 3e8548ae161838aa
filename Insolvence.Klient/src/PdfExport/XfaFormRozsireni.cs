/*
 * Fills XFA form data for iTextSharp's XfaForm. The Stream overload parses the XML and passes its
 * root element to the node overload. That overload can mark the form's fields read-only, then
 * finds or creates xfa:data under datasets. It imports the node into the form's DOM, puts it in
 * place of the first data element and sets Changed.
 */
using System.IO;
using System.Xml;
using iTextSharp.text.pdf;

namespace Insolvence.Klient.PdfExport
{
    /// <summary>
    /// Vyplnění dat XFA formuláře (port iTextSharp 4.1.6 nemá XfaForm.FillXfaForm novějších verzí).
    /// </summary>
    internal static class XfaFormRozsireni
    {
        /// <summary>
        /// Matched exactly, so a data element in any other namespace is ignored and a new one is
        /// appended.
        /// </summary>
        private const string XfaDataSchema = "http://www.xfa.org/schema/xfa-data/1.0/";

        /// <summary>
        /// Nahradí data formuláře (první prvek pod xfa:data v datasets) prvkem dokumentu z proudu.
        /// Při readOnly se všechna pole formuláře nastaví jen pro čtení. Stamper změněný formulář
        /// zapíše při uzavření.
        /// </summary>
        public static void FillXfaForm(this XfaForm xfa, Stream data, bool readOnly)
        {
            var dokument = new XmlDocument();
            // Reads from the stream's current position and throws XmlException on malformed XML.
            dokument.Load(data);
            FillXfaForm(xfa, dokument.DocumentElement, readOnly);
        }

        public static void FillXfaForm(this XfaForm xfa, XmlNode uzel, bool readOnly)
        {
            XmlDocument dom = xfa.DomDocument;
            if (readOnly)
            {
                // Matches elements by qualified name across the whole DOM, so elements named with
                // a prefix are not matched.
                foreach (XmlElement pole in dom.GetElementsByTagName("field"))
                {
                    pole.SetAttribute("access", "readOnly");
                }
            }

            XmlNode datasets = xfa.DatasetsNode;
            XmlNode dataUzel = null;
            // DatasetsNode must not be null here.
            foreach (XmlNode dite in datasets.ChildNodes)
            {
                if (dite.NodeType == XmlNodeType.Element && dite.LocalName == "data" && dite.NamespaceURI == XfaDataSchema)
                {
                    dataUzel = dite;
                    break;
                }
            }
            if (dataUzel == null)
            {
                dataUzel = dom.CreateElement("xfa", "data", XfaDataSchema);
                datasets.AppendChild(dataUzel);
            }

            // A deep import is required because a node owned by another XmlDocument cannot be
            // inserted directly.
            XmlNode novy = dom.ImportNode(uzel, true);
            XmlNode prvni = null;
            // Text and whitespace nodes are skipped; only the first element is replaced, and any
            // later elements stay.
            foreach (XmlNode dite in dataUzel.ChildNodes)
            {
                if (dite.NodeType == XmlNodeType.Element)
                {
                    prvni = dite;
                    break;
                }
            }
            if (prvni == null)
            {
                dataUzel.AppendChild(novy);
            }
            else
            {
                dataUzel.ReplaceChild(novy, prvni);
            }
            xfa.Changed = true;
        }
    }
}
