/*
 * Reads a table stored as HTML-like markup into rows of cell strings, and splits bank account text
 * into its parts. NacistSoubor strips markup first, then XmlSerializer maps the root table
 * element, its tbody rows and their td cells onto the nested table and tableTR classes.
 * NactiBankovniSpojeni works alone on one text value.
 */
using System;
using System.IO;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Text.RegularExpressions;

namespace Insolvence.Klient.ImportExcel
{
    public class OptimSubjekty
    {
        public static table NacistSoubor(string souborSubjekty)
        {
            // &nbsp; is not one of XML's predefined entities and an unclosed <br> is not
            // well-formed, so both are removed before deserializing.
            string text = File.ReadAllText(souborSubjekty).Replace("<br>", string.Empty).Replace("&nbsp;", string.Empty);
            // Removes each link with its text, not just the tags; the lookahead ends the match at
            // the first closing </a>.
            text = Regex.Replace(text, @"<a ((?!<\/a>).)*<\/a>", string.Empty);
            text = Regex.Replace(text, @"<img [^>]*>", string.Empty);
            text = Regex.Replace(text, @"<span [^>]*>", string.Empty).Replace("</span>", string.Empty);

            table tabulkaVeritelu;
            var serializer = new XmlSerializer(typeof(table));

            using (TextReader reader = new StringReader(text))
            {
                tabulkaVeritelu = (table)serializer.Deserialize(reader);
            }
            return tabulkaVeritelu;
        }

        public static BankovniSpojeniImport NactiBankovniSpojeni(string text)
        {
            BankovniSpojeniImport bankSpoj = new BankovniSpojeniImport();
            // Example: "123-4567890/0100 (banka) VS:42" gives Predcisli 123, CisloUctu 4567890,
            // KodBanky 0100 and VS 42, with KS and SS null; a text that doesn't match leaves the
            // object as created.
            Match match = Regex.Match(text.Replace(",", "").Replace(Environment.NewLine, "").Trim(), @"((\d{1,6})-)?(\d{2,10})\/(\d{4}) \(.*\)( VS:(\d{1,10}))?( KS:(\d{1,4}))?( SS:(\d{1,10}))?");

            if (match.Success)
            {
                bankSpoj.Predcisli = string.IsNullOrWhiteSpace(match.Groups[2].Value) ? null : match.Groups[2].Value;
                bankSpoj.CisloUctu = string.IsNullOrWhiteSpace(match.Groups[3].Value) ? null : match.Groups[3].Value;
                bankSpoj.KodBanky = string.IsNullOrWhiteSpace(match.Groups[4].Value) ? null : match.Groups[4].Value;
                bankSpoj.VS = string.IsNullOrWhiteSpace(match.Groups[6].Value) ? null : match.Groups[6].Value;
                bankSpoj.KS = string.IsNullOrWhiteSpace(match.Groups[8].Value) ? null : match.Groups[8].Value;
                bankSpoj.SS = string.IsNullOrWhiteSpace(match.Groups[10].Value) ? null : match.Groups[10].Value;
            }

            return bankSpoj;
        }

        [XmlType(AnonymousType = true)]
        [XmlRoot(Namespace = "", IsNullable = false)]
        [DesignerCategory("code")]
        [Serializable]

        public class table
        {
            [XmlArrayItem("tr", IsNullable = false)]
            public tableTR[] tbody { get; set; }
        }
        [XmlType(AnonymousType = true)]
        [DesignerCategory("code")]
        [Serializable]
        public class tableTR
        {
            [XmlElement("td")]
            public string[] td { get; set; }
        }
    }
}
