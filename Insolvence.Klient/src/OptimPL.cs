/*
 * Reads every XML review sheet in one folder, matches its creditor to an entry in the import
 * record, and adds the sheet's subordinated claims to that creditor. Import drives the process:
 * DeserializovatXml loads and normalises each file, ParseIcRc pulls an identifier from the
 * creditor text, and NastavitPodrizenost changes the matched creditor in place. Any failure
 * affects only its own file: it is reported through Msg.Informace and the loop moves on. Because
 * values are added rather than overwritten, several sheets for one creditor add up.
 */
using Insolvence.Klient.ImportExcel;
using Insolvence.Klient.PdfExport.XmlVzory;
using System;
using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;

namespace Insolvence.Klient
{
    public static class OptimPL
    {
        internal static void Import(string slozka, SpisImport spis)
        {
            // The search is not recursive, and the order of the files is not defined.
            var files = Directory.GetFiles(slozka, "*.xml");

            foreach (var file in files)
            {
                // The outer catch handles errors outside the inner blocks, such as a missing
                // Formular or Prihlaska in a sheet that was parsed.
                try
                {
                    Prezkumny_list_nezajistene_pohledavky pl;
                    try
                    {
                        pl = DeserializovatXml(file);
                    }
                    catch (Exception)
                    {
                        Obecne.GUI.Formulare.Msg.Informace("Nepodařilo se přečíst soubor: '" + file +
                                               "'. Nelze ověřit podřízenost.");
                        continue;
                    }


                    VeritelImport veritel = null;

                    // An empty result means neither pattern matched, so the identifier lookup is
                    // skipped and only name matching is tried.
                    var icRc = ParseIcRc(pl.Formular.Prihlaska.Veritel);

                    if (!string.IsNullOrWhiteSpace(icRc))
                    {
                        // Both a company ID and a birth number are compared against the Ic field,
                        // with exact string equality.
                        veritel = spis.Veritele.FirstOrDefault(v => v.Ic == icRc);
                    }

                    if (veritel == null)
                    {
                        // The name is the text before the first comma. For example, "Firma a.s.,
                        // IČ: 123" gives "Firma a.s.".
                        var nazev = pl.Formular.Prihlaska.Veritel.Split(',')[0];
                        var nazvy = spis.Veritele.Where(v => v.Nazev.StartsWith(nazev));
                        // Only a single prefix match is accepted. With none, or more than one, the
                        // creditor stays unmatched and the file is skipped.
                        if (nazvy.Count() == 1)
                        {
                            veritel = nazvy.First();
                        }
                    }

                    if (veritel == null)
                    {
                        Obecne.GUI.Formulare.Msg.Informace("Nelze spárovat věřitele '" + pl.Formular.Prihlaska.Veritel +
                                               "' dle IČO, ŘČ nebo názvu v subjektech a v Přezkumných listech." +
                                               Environment.NewLine + "Nelze ověřit podřízenost. Věřitel již mohl být ukončen.");
                        continue;
                    }

                    // If a later claim fails, changes from earlier claims in the same sheet stay
                    // on the creditor.
                    try
                    {
                        NastavitPodrizenost(pl, veritel);
                    }
                    catch (Exception)
                    {
                        Obecne.GUI.Formulare.Msg.Informace("Nepodařilo se zpracovat podřízenost veřitele '" + veritel.Nazev + "'.");
                    }
                }
                catch (Exception)
                {
                    Obecne.GUI.Formulare.Msg.Informace("Nepodařilo se zjistit podřízenost ze souboru: '" + file + "'");
                }
            }
        }


        private static Prezkumny_list_nezajistene_pohledavky DeserializovatXml(string soubor)
        {
            var xDoc = XDocument.Parse(File.ReadAllText(soubor));
            // Value includes the text of all descendants, so only elements with no text anywhere
            // in their subtree are removed. Empty values therefore never reach the serializer.
            xDoc.Descendants().Where(e => string.IsNullOrEmpty(e.Value)).Remove();

            var xml = xDoc.ToString();

            //nahraď desetinnou čárku tečkou
            xml = System.Text.RegularExpressions.Regex.Replace(xml, @"(>\d*),(\d{2}<\/)", "$1.$2");

            Prezkumny_list_nezajistene_pohledavky xmlVzor;

            using (StringReader sr = new StringReader(xml))
            {
                using (XmlTextReader xtr = new XmlTextReader(sr))
                {
                    XmlSerializer serial = new XmlSerializer(typeof(Prezkumny_list_nezajistene_pohledavky));
                    xmlVzor = (Prezkumny_list_nezajistene_pohledavky)serial.Deserialize(xtr);
                }
            }

            return xmlVzor;
        }

        private static string ParseIcRc(string veritelText)
        {
            var icRc = string.Empty;

            // The identifier is everything after "IČ: " up to the next comma or the end. For
            // example, "X, IČ: 12345678, Praha" gives "12345678". A match here takes precedence
            // over a birth number.
            var match = System.Text.RegularExpressions.Regex.Match(veritelText, ", IČ: ([^,]*)");

            if (match.Success)
            {
                icRc = match.Groups[1].Value;
            }
            else
            {
                // A trailing comma is required. For example, ", RČ: 800101/1234," gives
                // "800101/1234".
                match = System.Text.RegularExpressions.Regex.Match(veritelText, ", RČ: (\\d{6}\\/\\d{3,4}),");

                if (match.Success)
                {
                    icRc = match.Groups[1].Value;
                }
            }

            return icRc;
        }

        private static void NastavitPodrizenost(Prezkumny_list_nezajistene_pohledavky pl, VeritelImport veritel)
        {
            // Each item is cast to the claim type, so an item of another type throws, and Import
            // reports it.
            foreach (Prezkumny_list_nezajistene_pohledavkyFormularPohledavka pohl in pl.Formular.Pohledavky.Items)
            {
                if (pohl.Dilci_rozpad.Podrizena.Podrizena_drop == 1)
                {
                    veritel.Podrizena = true;
                    // Amounts add up across claims and across files. Claims of 1000 and 500 raise
                    // PodrizenaPrihlaseno by 1500.
                    veritel.PodrizenaPrihlaseno += pohl.Dilci_rozpad.Podrizena.Podrizena_num;
                    // Texts describing the manner of subordination are joined with line breaks,
                    // with no leading break before the first.
                    if (string.IsNullOrWhiteSpace(veritel.PodrizenaZpusob))
                    {
                        veritel.PodrizenaZpusob = pohl.Dilci_rozpad.Podrizena.Zpusob_podrizeni;
                    }
                    else
                    {
                        veritel.PodrizenaZpusob += Environment.NewLine + pohl.Dilci_rozpad.Podrizena.Zpusob_podrizeni;
                    }
                }
                // A null Popira_poradi skips the check. The message only asks for a manual review
                // and changes nothing.
                if (pohl.Popirani.Popira_poradi?.Poradi_ins == "Ano")
                {
                    Obecne.GUI.Formulare.Msg.Informace($"Správce popírá pořadí u věřitele {veritel.Nazev} (číslo {veritel.Poradi}) s textem:{Environment.NewLine}'{pohl.Popirani.Poradi_skutecne?.Poradi_skutecne_ins}'.{Environment.NewLine}Je nutno prověřit podřízenost u pohledávky {pohl.Dilci_rozpad.Cislo_dilci_pohledavky}.");
                }
                if (pohl.Popirani.Popira_poradi?.Poradi_dluz == "Ano")
                {
                    Obecne.GUI.Formulare.Msg.Informace($"Dlužník popírá pořadí u věřitele {veritel.Nazev} (číslo {veritel.Poradi}) s textem:{Environment.NewLine}'{pohl.Popirani.Poradi_skutecne?.Poradi_skutecne_dluz}'.{Environment.NewLine}Je nutno prověřit podřízenost u pohledávky {pohl.Dilci_rozpad.Cislo_dilci_pohledavky}.");
                }

            }
        }
    }
}
