/*
 * Builds the shared blocks of generated PDF form data from the case (ESpis), debtor, co-debtor and
 * trustee entities. The blocks cover court and case number, party identification, signatures,
 * addresses, contacts, paper attachments and three-valued switches. Two output families exist side
 * by side: the older XmlVzory.Formular* types and the newer DS.Base.Tridy / XmlVzory types such as
 * Podpisy, FOPOOsoba and Dluznik. Each helper loads the entities it needs through the static
 * Nacist methods, and the only shared state is the static NEVYPLNEN_PODEPISUJICI_SPRAVCE
 * exception. Every problem the user can correct is thrown as GenerovaniPdfException with a Czech
 * message, usually wrapping the original exception. VratIdSpoludluznika is the one rule deciding
 * whether a second debtor appears, and both the debtor builders and the signature builders rely on
 * it.
 */
using ISIR.IRIS.Entity;
using Insolvence.Klient.Entity;
using Obecne.Base.Entity;
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;

namespace Insolvence.Klient.PdfExport
{
    public partial class SpolecneCasti
    {
        /// <summary>
        /// One exception instance reused by every place that finds no signing trustee
        /// (VyplnitPodpisyNove, VyplnitPodpisy, VyplnitPodepisujeOsoba), so all of them report the
        /// same message.
        /// </summary>
        public static GenerovaniPdfException NEVYPLNEN_PODEPISUJICI_SPRAVCE = new GenerovaniPdfException("Toto řízení nemá nastaveného podepisujícího insolvenčního správce. Nastavte jej v okně vlastností spisu.");

        public static DateTime NacistLhutuPrezkumu(ESpis spis)
        {
            // DatumPrezkumu returns a nullable date; null means neither of the deadlines named in
            // the message exists, and the form cannot be produced without it.
            var datum = spis.DatumPrezkumu();
            if (datum == null)
            {
                throw new GenerovaniPdfException("Formulář nelze vygenerovat, pokud neexistuje lhůta 'Přezkum u správce' (pro oddlužení) nebo 'Přezkumné jednání' (ostatní typy řízení).");
            }
            else
            {
                // The null case has already thrown, so this cast cannot fail.
                return (DateTime)datum;
            }
        }

        /// <summary>
        /// Vrátí ID spoludlužníka.
        /// </summary>
        private static int? VratIdSpoludluznika(ESpis rizeni)
        {
            // Null is the result meaning "no co-debtor"; VyplnitDluznika, VyplnitPodpisyNove and
            // VyplnitPodpisy all branch on it.
            int? idSpoludluznik = null;
            try
            {
                // An explicit co-debtor id wins, and only positive ids count, so 0 or a negative
                // value is treated as absent and falls through to the linked case.
                if (rizeni.IdSpoludluznik.HasValue && rizeni.IdSpoludluznik > 0)
                {
                    idSpoludluznik = rizeni.IdSpoludluznik;
                }
                else if (rizeni.IdPripojene.HasValue && rizeni.IdPripojene > 0)
                {
                    // Otherwise the debtor of the linked case becomes the co-debtor, e.g.
                    // IdSpoludluznik null and IdPripojene 57 loads case 57 and returns its
                    // IdDluznik. If neither id is positive the result stays null.
                    idSpoludluznik = ESpis.Nacist((int)rizeni.IdPripojene, null).IdDluznik;
                }
            }
            catch (Exception exception)
            {
                // A failure while loading the linked case surfaces as a form-generation error
                // instead of a raw data exception.
                throw new GenerovaniPdfException("Nepodařilo se načíst údaje o spoludlužníkovi.", exception);
            }
            return idSpoludluznik;
        }
        
        /// <summary>
        /// Naplní informace o insolvenčním soudu.
        /// </summary>
        internal static XmlVzory.FormularInsolvencni_soud VyplnitSoudASpisovouZnacku(ESpis rizeni, byte offset = 0, bool validaceZnacky = true)
        {
            // The court block and the case-number block are filled independently, and only the
            // case-number part may be dropped when validation is off.
            var vsledek = new XmlVzory.FormularInsolvencni_soud();
            vsledek.Spis = new XmlVzory.FormularInsolvencni_soudSpis();
            try
            {
                // The PDF court id is shifted by offset, which defaults to 0, and the sum is cast
                // to byte, so it has to fit into 0–255.
                vsledek.Spis.Soud = (byte)(ESoud.NajitPdfIdSoudu(rizeni) + offset);
            }
            catch (Exception exception)
            {
                throw new GenerovaniPdfException("Nepodařilo se najít odpovídající soud podle nastavení spisu a spisové značky.", exception);
            }
            try
            {
                // Expects space-separated parts, e.g. "<court> 12 INS 345 / 2020" splits into six
                // items. Items 0, 1, 3 and 5 are used, while item 2 ("INS") and item 4 ("/") are
                // skipped. "345/2020" without spaces yields too few items, and the index access
                // then throws into the catch below.
                var spisovaZnackaArray = rizeni.SpisovaZnacka.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
                vsledek.Spisova_znacka = new XmlVzory.FormularInsolvencni_soudSpisova_znacka();
                vsledek.Spisova_znacka.Soud = spisovaZnackaArray[0];
                vsledek.Spisova_znacka.Senat = spisovaZnackaArray[1];
                // The register is written as the constant "INS", whatever text stood in item 2.
                vsledek.Spisova_znacka.Ins = "INS";
                vsledek.Spisova_znacka.Cislo = spisovaZnackaArray[3];
                vsledek.Spisova_znacka.Rok = spisovaZnackaArray[5];
            }
            catch (Exception e)
            {
                // With validation off, a malformed case number is not an error: the court is still
                // returned and only Spisova_znacka becomes null, discarding anything partly
                // filled.
                if (validaceZnacky)
                {
                    throw new GenerovaniPdfException("Spisová značka řízení není v požadovaném formátu. Zkontrolujte jestli jsou jednotlivé části spisové značky odděleny mezerou.", e);
                }
                else
                {
                    vsledek.Spisova_znacka = null;
                }
            }

            return vsledek;
        }

        /// <summary>
        /// Vyplní hlavička daného souboru
        /// </summary>
        internal static DS.Base.Tridy.Hlavicka VyplnitHlavicku(ESpis spis)
        {
            // The newer-format header always validates the insolvency case number strictly, so a
            // malformed value throws here.
            return new DS.Base.Tridy.Hlavicka { spisznacka = VyplnitSpisovouZnacku(spis.SpisovaZnacka, true) };
        }

        /// <summary>
        /// Parses a dispute case number of the ICm register into ref outputs and returns false
        /// without touching them when the text does not match. Example: "12 ICm 345 / 2020 C-7"
        /// gives senat "12", bc "345", rocnik "2020", polISIR "7". Without the suffix, polISIR
        /// becomes null.
        /// </summary>
        internal static bool TryParseZnackaSporu(string spisovaZnackaSporu, ref string senat, ref string rejstrik, ref string bc, ref string rocnik, ref string polISIR)
        {
            // Anchored pattern: 1–3 digits, "ICm" (any letter case), 1–6 digits, "/", four digits,
            // each separated by single whitespace, and an optional " C-" suffix with 1–4 more
            // characters.
            string regexZnackaSporu = @"^\d{1,3}\s(ICm)\s\d{1,6}\s\/\s\d{4}(\sC-.{1,4})?$";
            if (!Regex.Match(spisovaZnackaSporu, regexZnackaSporu, RegexOptions.IgnoreCase).Success)
            {
                return false;
            }

            try
            {
                var spisovaZnackaArray = spisovaZnackaSporu.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
                senat = spisovaZnackaArray[0];
                // Normalised to "ICm" even when the input used another letter case, which the
                // IgnoreCase match allows.
                rejstrik = "ICm";
                bc = spisovaZnackaArray[2];
                rocnik = spisovaZnackaArray[4];
                // Item 5 exists only when the suffix was present; Substring(2) strips its leading
                // "C-" so just the value after it is kept.
                polISIR = spisovaZnackaArray.Length > 5 
                    ? spisovaZnackaArray[5].Substring(2) 
                    : null; // Hodnota polISIR (C-Xx) je oddelena mezerou od BC/YYYY a ma tvar "C-Xx", kde "Xx" je obsah polISIR. Metoda Takze vrati obsah polISIR.
            }
            catch (Exception e)
            {
                // The original text is put into the message so the user can see which dispute
                // number failed.
                throw new GenerovaniPdfException("Spisová značka sporu '" + spisovaZnackaSporu + "' není v požadovaném formátu. Zkontrolujte jestli jsou jednotlivé části spisové značky sporu odděleny mezerou.", e);
            }

            return true;
        }

        /// <summary>
        /// Vyplní spisovou značku sporu
        /// </summary>
        internal static XmlVzory.IncSpor VyplnitSpisovouZnackuSporu(string spisovaZnackaSporu)
        {
            var spisovaZnacka = new XmlVzory.IncSpor();

            // The empty strings only satisfy the ref requirement; TryParseZnackaSporu overwrites
            // all five on success.
            string rejstrik = string.Empty;
            string senat = string.Empty;
            string bc = string.Empty;
            string rocnik = string.Empty;
            string polISIR = string.Empty;

            if (!TryParseZnackaSporu(spisovaZnackaSporu, ref senat, ref rejstrik, ref bc, ref rocnik, ref polISIR))
            {
                // Unlike the insolvency case number, an unparseable dispute number yields null
                // rather than an exception, so callers must handle a missing block.
                return null;
            }

            spisovaZnacka.senat = senat;
            spisovaZnacka.rejstrik = rejstrik;
            spisovaZnacka.bc = bc;
            spisovaZnacka.rocnik = rocnik;
            spisovaZnacka.polISIR = polISIR;

            return spisovaZnacka;
        }
        
        /// <summary>
        /// Vyplní informace o insolvenčním správci.
        /// </summary>
        internal static XmlVzory.FormularSpravce VyplnitSpravce(ESpis rizeni)
        {
            var vsledek = new XmlVzory.FormularSpravce();
            // The legal-versus-natural decision below rests only on whether the trustee has a
            // first name.
            var spravce = ESpravce.Nacist(rizeni.IdSpravce);
            if (string.IsNullOrWhiteSpace(spravce.Jmeno))
            {
                // FO_PO 2 pairs with the Pravnicka_osoba block and 1 with the Fyzicka_osoba block;
                // only the block matching the value is created.
                vsledek.FO_PO = 2;
                vsledek.Pravnicka_osoba = new XmlVzory.FormularSpravcePravnicka_osoba();
                vsledek.Pravnicka_osoba.Udaje = new XmlVzory.FormularSpravcePravnicka_osobaUdaje();
                var udaje = vsledek.Pravnicka_osoba.Udaje;
                udaje.Zahranicni = 0;
                udaje.Nazev = spravce.Nazev;
                udaje.IC = spravce.Ico;
                // Without a permanent address the seat stays null instead of throwing.
                udaje.Sidlo = spravce.TrvalaAdresa?.CelaAdresa;
            }
            else
            {
                vsledek.FO_PO = 1;
                vsledek.Fyzicka_osoba = new XmlVzory.FormularSpravceFyzicka_osoba();
                vsledek.Fyzicka_osoba.Udaje = new XmlVzory.FormularSpravceFyzicka_osobaUdaje();
                var udaje = vsledek.Fyzicka_osoba.Udaje;
                // For natural persons the entity's Nazev holds the surname.
                udaje.Prijmeni = spravce.Nazev;
                udaje.Jmeno = spravce.Jmeno;
                // Datum_rc 1 is the birth-date variant, as in VyplnitDluznika where "1" goes with
                // Datum_narozeni and "2" with Rodne_cislo, so the trustee is always identified by
                // birth date.
                udaje.Datum_rc = 1;
                udaje.Datum_narozeni = spravce.DatumNarozeni;
                udaje.IC = spravce.Ico;
                udaje.Zahranicni = 0;
                udaje.Bydliste = spravce.TrvalaAdresa?.CelaAdresa;
            }

            return vsledek;
        }

        /// <summary>
        /// Vyplní informace o dlužníkovi.
        /// </summary>
        internal static XmlVzory.FormularDluznik VyplnitDluznika(ESpis rizeni)
        {
            var vsledek = new XmlVzory.FormularDluznik();
            var dluznik = EDluznik.Nacist(rizeni.IdDluznik);
            // A birth number or birth date makes the debtor a natural person. Otherwise an IČ
            // makes it a legal person, and with none of the three the method throws.
            if (!string.IsNullOrWhiteSpace(dluznik.RodneCislo) || dluznik.DatumNarozeni != null)
            {
                vsledek.FO_PO = 1;
                vsledek.Fyzicka_osoba = new XmlVzory.FormularDluznikFyzicka_osoba();
                vsledek.Fyzicka_osoba.Udaje = new XmlVzory.FormularDluznikFyzicka_osobaUdaje();
                var udaje = vsledek.Fyzicka_osoba.Udaje;
                var idSpoludluznik = VratIdSpoludluznika(rizeni);
                // Joint debt relief is marked 1 exactly when VratIdSpoludluznika resolved a
                // co-debtor, and the same id decides below whether the spouse block is filled.
                udaje.Spolecne_oddluzeni = (byte)(idSpoludluznik != null ? 1 : 0);
                udaje.Prijmeni = dluznik.Nazev;
                udaje.Jmeno = dluznik.Jmeno;
                // The birth number takes precedence over the birth date when both are present.
                if (!string.IsNullOrWhiteSpace(dluznik.RodneCislo))
                {
                    udaje.Datum_rc = "2";
                    // Slashes are removed, so a number written with a slash separator is sent as
                    // digits only.
                    udaje.Rodne_cislo = dluznik.RodneCislo.Replace("/", "");
                }
                else
                {
                    udaje.Datum_rc = "1";
                    // Safe cast: this branch is reached only when the birth number is empty, so
                    // the outer condition guarantees a birth date.
                    udaje.Datum_narozeni = (DateTime)dluznik.DatumNarozeni;
                }
                // An IČ longer than 8 characters is cut to its first 8, e.g. "123456789" becomes
                // "12345678". Shorter values are kept, and an empty one leaves IC unset.
                if (!string.IsNullOrWhiteSpace(dluznik.Ico) && dluznik.Ico.Length > 8)
                {
                    udaje.IC = dluznik.Ico.Substring(0, 8);
                }
                else if (!string.IsNullOrWhiteSpace(dluznik.Ico))
                {
                    udaje.IC = dluznik.Ico;
                }
                udaje.Bydliste = dluznik.TrvalaAdresa?.CelaAdresa;
                // Foreign flag and nationality come from the state of the permanent address;
                // without an address both stay at their defaults.
                if (dluznik.TrvalaAdresa != null)
                {
                    var tmpPrislusnost = VyplnitPrislusnost(dluznik.TrvalaAdresa.Stat);
                    udaje.Zahranicni = tmpPrislusnost.Item1;
                    udaje.Stat_prislustnost = tmpPrislusnost.Item2;
                }
                // The co-debtor is loaded as a separate entity and written into the spouse block.
                if (idSpoludluznik != null)
                {
                    var spoludluznik = EDluznik.Nacist((int)idSpoludluznik);
                    vsledek.Fyzicka_osoba.Manzele = new XmlVzory.FormularDluznikFyzicka_osobaManzele();
                    var manzele = vsledek.Fyzicka_osoba.Manzele;
                    manzele.Prijmeni = spoludluznik.Nazev;
                    manzele.Jmeno = spoludluznik.Jmeno;
                    if (!string.IsNullOrWhiteSpace(spoludluznik.RodneCislo))
                    {
                        manzele.Datum_rc = 2;
                        manzele.Rodne_cislo = spoludluznik.RodneCislo.Replace("/", "");
                    }
                    else if (spoludluznik.DatumNarozeni != null)
                    {
                        manzele.Datum_rc = 1;
                        manzele.Datum_narozeni = (DateTime)spoludluznik.DatumNarozeni;
                    }
                    else
                    {
                        // Unlike the main debtor, who reaches this branch only with one of the
                        // two, the co-debtor is checked explicitly and rejected when both are
                        // missing.
                        throw new GenerovaniPdfException("U spoludlužníka je třeba mít vyplněno datum narození nebo RČ");
                    }
                    // Same 8-character IČ rule as for the main debtor.
                    if (!string.IsNullOrWhiteSpace(spoludluznik.Ico) && spoludluznik.Ico.Length > 8)
                    {
                        manzele.IC = spoludluznik.Ico.Substring(0, 8);
                    }
                    else if (!string.IsNullOrWhiteSpace(spoludluznik.Ico))
                    {
                        manzele.IC = spoludluznik.Ico;
                    }
                    manzele.Bydliste = spoludluznik.TrvalaAdresa?.CelaAdresa;
                    if (spoludluznik.TrvalaAdresa != null)
                    {
                        var tmpPrislusnost = VyplnitPrislusnost(spoludluznik.TrvalaAdresa.Stat);
                        manzele.Zahranicni = tmpPrislusnost.Item1;
                        manzele.Stat_prislustnost = tmpPrislusnost.Item2;
                    }
                }
            }
            else if (!string.IsNullOrWhiteSpace(dluznik.Ico))
            {
                vsledek.FO_PO = 2;
                vsledek.Pravnicka_osoba = new XmlVzory.FormularDluznikPravnicka_osoba();
                vsledek.Pravnicka_osoba.Udaje = new XmlVzory.FormularDluznikPravnicka_osobaUdaje();
                var udaje = vsledek.Pravnicka_osoba.Udaje;
                // A legal person gets only the foreign flag from its address state, not the
                // nationality name.
                if (dluznik.TrvalaAdresa != null)
                {
                    var tmpPrislusnost = VyplnitPrislusnost(dluznik.TrvalaAdresa.Stat);
                    udaje.Zahranicni = tmpPrislusnost.Item1;
                }
                udaje.Nazev = dluznik.Nazev;
                udaje.IC = dluznik.Ico;
                // Other registration and legal order are sent as empty strings, not left null.
                udaje.Jine_reg= "";
                udaje.Pravni_rad = "";
                udaje.Sidlo = dluznik.TrvalaAdresa?.CelaAdresa;
            }
            else
            {
                throw new GenerovaniPdfException("U dlužníka je třeba mít vyplněno aspoň jedno z těchto polí: datum narození, IČ, RČ");
            }

            return vsledek;
        }

        /// <summary>
        /// V případě nového typu pdf souborů vyplní relevantní informace o podpisech.
        /// </summary>
        internal static XmlVzory.Podpisy VyplnitPodpisyNove(ESpis rizeni, DateTime? datumPodpisu, string mistoPodpisu)
        {
            // The date is checked before anything is loaded, so a missing date is reported even
            // when the trustee is missing too.
            if (datumPodpisu == null)
            {
                throw new GenerovaniPdfException("Není uloženo datum podpisu dokumentu.");
            }

            var podpisy = new XmlVzory.Podpisy();
            // Only a positive signing-trustee id is accepted; null, 0 or a negative value throws
            // the shared exception.
            if (rizeni.IdPodepisuje == null || rizeni.IdPodepisuje < 1)
            {
                throw NEVYPLNEN_PODEPISUJICI_SPRAVCE;
            }
            var spravce = ESpravce.Nacist((int)rizeni.IdPodepisuje);
            podpisy.podpis_ins_spravce = new DS.Base.Tridy.Podpis();
            podpisy.podpis_ins_spravce.v_mesto = mistoPodpisu;
            podpisy.podpis_ins_spravce.dne = datumPodpisu;
            podpisy.podpis_ins_spravce.osoba = new DS.Base.Tridy.Osoba();
            podpisy.podpis_ins_spravce.osoba.jmeno = spravce.Jmeno;
            // The trustee's Nazev is the surname here, matching VyplnitSpravce.
            podpisy.podpis_ins_spravce.osoba.prijmeni = spravce.Nazev;
            podpisy.podpis_ins_spravce.osoba.titul_pred = spravce.TitulPred;
            podpisy.podpis_ins_spravce.osoba.titul_za = spravce.TitulZa;

            // The debtor always comes first in the list, followed by the co-debtor when one is
            // resolved, so the list holds one or two signatures.
            podpisy.podpis_dluznik = new List<DS.Base.Tridy.Podpis>();
            var dluznikDB = EDluznik.Nacist(rizeni.IdDluznik);
            var dluznik = VyplnitPodpisDluznika(datumPodpisu, mistoPodpisu, dluznikDB);
            podpisy.podpis_dluznik.Add(dluznik);

            int? idSpoludluznik = VratIdSpoludluznika(rizeni);
            if (idSpoludluznik != null)
            {
                EDluznik spoludluznikDB = EDluznik.Nacist((int)idSpoludluznik);
                DS.Base.Tridy.Podpis spoludluznik = VyplnitPodpisDluznika(datumPodpisu, mistoPodpisu, spoludluznikDB);
                podpisy.podpis_dluznik.Add(spoludluznik);
            }

            return podpisy;
        }

        /// <summary>
        /// Returns (0, name) for the Czech Republic and (1, name) for any other state, compared
        /// against EStat.Cesko; the first item is the foreign flag and the second the state name.
        /// </summary>
        public static (byte, string) VyplnitPrislusnost(EStat stat)
        {
            return ((byte)(stat == EStat.Cesko ? 0 : 1), stat.Nazev);
        }

        internal static DS.Base.Tridy.Podpis VyplnitPodpisDluznika(DateTime? datumPodpisu, string mistoPodpisu, EDluznik dluznikDB)
        {
            DS.Base.Tridy.Podpis dluznik = new DS.Base.Tridy.Podpis();
            dluznik.v_mesto = mistoPodpisu;
            dluznik.dne = datumPodpisu;
            dluznik.osoba = new DS.Base.Tridy.Osoba();
            // The debtor signs in person only when both statutory name fields are empty. If either
            // is filled, the statutory representative signs and no titles are set.
            if (string.IsNullOrWhiteSpace(dluznikDB.StatutarJmeno) && string.IsNullOrWhiteSpace(dluznikDB.StatutarPrijmeni))
            {
                dluznik.osoba.titul_pred = dluznikDB.TitulPred;
                dluznik.osoba.jmeno = dluznikDB.Jmeno;
                dluznik.osoba.prijmeni = dluznikDB.Nazev;
                dluznik.osoba.titul_za = dluznikDB.TitulZa;
            }
            else
            {
                dluznik.osoba.jmeno = dluznikDB.StatutarJmeno;
                dluznik.osoba.prijmeni = dluznikDB.StatutarPrijmeni;
            }
            return dluznik;
        }

        /// <summary>
        /// Vyplní relevantní informace o podpisech.
        /// </summary>
        internal static XmlVzory.FormularPodpisy VyplnitPodpisy(ESpis rizeni, DateTime? datumPodpisu, string mistoPodpisu, bool sidloVHlavicce = false)
        {
            if (datumPodpisu == null)
            {
                throw new GenerovaniPdfException("Není uloženo datum podpisu dokumentu.");
            }

            var podpisy = new XmlVzory.FormularPodpisy();
            // The same signature date goes to the form, its header and the trustee block.
            podpisy.Dne = (DateTime)datumPodpisu;
            podpisy.Hlavicka = new XmlVzory.FormularPodpisyHlavicka();
            podpisy.Hlavicka.Dne = (DateTime)datumPodpisu;
            if (rizeni.IdPodepisuje == null || rizeni.IdPodepisuje < 1)
            {
                throw NEVYPLNEN_PODEPISUJICI_SPRAVCE;
            }
            var spravce = ESpravce.Nacist((int)rizeni.IdPodepisuje);
            podpisy.IS_FO = new XmlVzory.FormularPodpisyIS_FO();
            podpisy.IS_FO.V = mistoPodpisu;
            podpisy.IS_FO.Dne = (DateTime)datumPodpisu;
            // Only the place is specific to this flag; the header date has already been set above.
            if (sidloVHlavicce)
            {
                podpisy.Hlavicka.Dne = (DateTime)datumPodpisu;
                podpisy.Hlavicka.V = mistoPodpisu;
            }
            podpisy.IS_FO.Jmeno = spravce.Jmeno;
            podpisy.IS_FO.Prijmeni = spravce.Nazev;
            podpisy.IS_FO.Titul_pred = spravce.TitulPred;
            podpisy.IS_FO.Titul_za = spravce.TitulZa;

            podpisy.Dluznik = new XmlVzory.FormularPodpisyDluznik();
            var dluznik = EDluznik.Nacist(rizeni.IdDluznik);
            // The debtor block is filled only when the debtor has a first name, so a legal person
            // without one leaves an empty Dluznik object.
            if (!string.IsNullOrWhiteSpace(dluznik.Jmeno))
            {
                podpisy.Dluznik.Dluznik_FO = new XmlVzory.FormularPodpisyDluznikDluznik_FO();
                // Same statutory-representative rule as in VyplnitPodpisDluznika, but no titles
                // are written in this older format.
                if (string.IsNullOrWhiteSpace(dluznik.StatutarJmeno) && string.IsNullOrWhiteSpace(dluznik.StatutarPrijmeni))
                {
                    podpisy.Dluznik.Dluznik_FO.Jmeno = dluznik.Jmeno;
                    podpisy.Dluznik.Dluznik_FO.Prijmeni = dluznik.Nazev;
                } else
                {
                    podpisy.Dluznik.Dluznik_FO.Jmeno = dluznik.StatutarJmeno;
                    podpisy.Dluznik.Dluznik_FO.Prijmeni = dluznik.StatutarPrijmeni;
                }
                podpisy.Dluznik.Dluznik_FO.V = mistoPodpisu;
                podpisy.Dluznik.Dluznik_FO.Dne = datumPodpisu;
            }
            // The co-debtor block does not depend on whether the main debtor block was filled.
            var idSpoludluznik = VratIdSpoludluznika(rizeni);
            if (idSpoludluznik != null)
            {
                var spoludluznik = EDluznik.Nacist((int)idSpoludluznik);
                podpisy.Dluznik.Dluznik_Manzele = new XmlVzory.FormularPodpisyDluznikDluznik_Manzele();
                if (string.IsNullOrWhiteSpace(spoludluznik.StatutarJmeno) && string.IsNullOrWhiteSpace(spoludluznik.StatutarPrijmeni))
                {
                    podpisy.Dluznik.Dluznik_Manzele.Jmeno = spoludluznik.Jmeno;
                    podpisy.Dluznik.Dluznik_Manzele.Prijmeni = spoludluznik.Nazev;
                } else
                {
                    podpisy.Dluznik.Dluznik_Manzele.Jmeno = spoludluznik.StatutarJmeno;
                    podpisy.Dluznik.Dluznik_Manzele.Prijmeni = spoludluznik.StatutarPrijmeni;
                }
                podpisy.Dluznik.Dluznik_Manzele.V = mistoPodpisu;
                podpisy.Dluznik.Dluznik_Manzele.Dne = datumPodpisu;
            }

            return podpisy;
        }
        
        /// <summary>
        /// Vyplní informace o dlužníkovi.
        /// </summary>
        internal static object VyplnitDluznikaNovyTyp(EDluznik dluznik, bool manzele = false)
        {
            // Returns object, so callers must test for NNPODluznikPravnicka_osoba or
            // NNPODluznikFyzicka_osoba. A debtor with neither birth number nor birth date becomes
            // a legal person, unless manzele forces the natural-person shape.
            if (!manzele && string.IsNullOrWhiteSpace(dluznik.RodneCislo) && dluznik.DatumNarozeni == null)
            {
                var outputPravnicka = new XmlVzory.NNPODluznikPravnicka_osoba();
                outputPravnicka.firma = new DS.Base.Tridy.Firma();
                outputPravnicka.firma.ico = dluznik.Ico;
                outputPravnicka.firma.nazev = dluznik.Nazev;
                outputPravnicka.adresa = VyplnitAdresu(dluznik);
                outputPravnicka.kontakt = VyplnitKontakt(dluznik);
                outputPravnicka.koresp_adresa = VyplnitKorespondencniAdresu(dluznik);
                // The founding legal order is taken from the ISO code of the debtor's nationality.
                outputPravnicka.pravni_rad_zalozeni = dluznik.StatniPrislusnost.ISOKod;
                return outputPravnicka;
            }
            var outputFyzicka = new XmlVzory.NNPODluznikFyzicka_osoba();
            outputFyzicka.adresa = VyplnitAdresu(dluznik);
            outputFyzicka.kontakt = VyplnitKontakt(dluznik);
            outputFyzicka.koresp_adresa = VyplnitKorespondencniAdresu(dluznik);
            outputFyzicka.osobni_udaje = new DS.Base.Tridy.osobni_udajeType();
            outputFyzicka.osobni_udaje.datum_narozeni = dluznik.DatumNarozeni;
            outputFyzicka.osobni_udaje.osobni_stav = dluznik.Stav;
            outputFyzicka.osobni_udaje.rodne_cislo = dluznik.RodneCislo;
            // StatniPrislusnost is dereferenced directly in both branches, so it must be set on
            // the debtor.
            outputFyzicka.osobni_udaje.statni_prislusnost = dluznik.StatniPrislusnost.ISOKod;
            outputFyzicka.osobni_udaje.osoba = VyplnitOsobu(dluznik);
            return outputFyzicka;
        }

        internal static DS.Base.Tridy.Firma VyplnitFirmu(EOsoba osoba)
        {
            // The company name is the entity's CeleJmeno.
            return new DS.Base.Tridy.Firma { ico = osoba.Ico, nazev = osoba.CeleJmeno };
        }

        internal static DS.Base.Tridy.Osoba VyplnitOsobu(EOsoba osoba)
        {
            // Nazev maps to surname, as elsewhere in this class.
            return new DS.Base.Tridy.Osoba { ico = osoba.Ico, jmeno = osoba.Jmeno, prijmeni = osoba.Nazev, titul_pred = osoba.TitulPred, titul_za = osoba.TitulZa };
        }

        internal static DS.Base.Tridy.Osoba VyplnitOsobu(ESpravce spravce)
        {
            return new DS.Base.Tridy.Osoba { ico = spravce.Ico, jmeno = spravce.Jmeno, prijmeni = spravce.Nazev, titul_pred = spravce.TitulPred, titul_za = spravce.TitulZa };
        }

        /// <summary>
        /// Vyplní osobu insolvenčního správce: bez křestního jména jako právnickou osobu (firma),
        /// jinak jako fyzickou osobu; adresa a kontakt u obou.
        /// </summary>
        internal static XmlVzory.FOPOOsoba VyplnitSpravce(ESpravce spravce)
        {
            XmlVzory.FOPOOsoba osoba;
            if (string.IsNullOrWhiteSpace(spravce.Jmeno))
            {
                // The trustee is passed where an EOsoba is expected, so the firm name comes from
                // CeleJmeno.
                osoba = new XmlVzory.Pravnicka_osoba { firma = VyplnitFirmu(spravce) };
            }
            else
            {
                osoba = new XmlVzory.Fyzicka_osoba
                {
                    osobni_udaje = new DS.Base.Tridy.osobni_udajeType { datum_narozeni = spravce.DatumNarozeni, osoba = VyplnitOsobu(spravce) }
                };
            }
            // Address and contact are set on the shared base type after the branch, so both shapes
            // get them.
            osoba.adresa = VyplnitAdresu(spravce);
            osoba.kontakt = VyplnitKontakt(spravce);
            return osoba;
        }

        internal static DS.Base.Tridy.adresaType VyplnitAdresu(EOsoba osoba)
        {
            // Every field is null when there is no permanent address. When an address exists, its
            // Stat must be set because ISOKod is read from it.
            return new DS.Base.Tridy.adresaType { cori = osoba.TrvalaAdresa?.CisloOrientacni, cpop = osoba.TrvalaAdresa?.CisloPopisne, obec = osoba.TrvalaAdresa?.Mesto, psc = osoba.TrvalaAdresa?.Psc, stat = osoba.TrvalaAdresa?.Stat.ISOKod, ulice = osoba.TrvalaAdresa?.Ulice };
        }

        internal static DS.Base.Tridy.adresaType VyplnitAdresu(ESpravce spravce)
        {
            // Unlike the EOsoba overload, the state is always the Czech Republic whatever the
            // trustee's address says.
            return new DS.Base.Tridy.adresaType { cori = spravce.TrvalaAdresa?.CisloOrientacni, cpop = spravce.TrvalaAdresa?.CisloPopisne, obec = spravce.TrvalaAdresa?.Mesto, psc = spravce.TrvalaAdresa?.Psc, stat = EStat.Cesko.ISOKod, ulice = spravce.TrvalaAdresa?.Ulice };
        }

        internal static DS.Base.Tridy.kontaktType VyplnitKontakt(EOsoba osoba)
        {
            // Each contact item is null when the person has no primary data box, e-mail or phone.
            return new DS.Base.Tridy.kontaktType { dat_schr = osoba.PrimarniSchranka?.DatovaSchranka, email = osoba.PrimarniEmail?.EmailAdresa, tel = osoba.PrimarniTelefon?.TelCislo };
        }

        internal static DS.Base.Tridy.koresp_adresaType VyplnitKorespondencniAdresu(EOsoba osoba)
        {
            // @switch tells the form whether a correspondence address is present; without one it
            // is false and all fields are null.
            var output = new DS.Base.Tridy.koresp_adresaType { @switch = osoba.KorespondencniAdresa != null, cori = osoba.KorespondencniAdresa?.CisloOrientacni, cpop = osoba.KorespondencniAdresa?.CisloPopisne, obec = osoba.KorespondencniAdresa?.Mesto, psc = osoba.KorespondencniAdresa?.Psc, stat = osoba.KorespondencniAdresa?.Stat.ISOKod, ulice = osoba.KorespondencniAdresa?.Ulice };
            return output;
        }

        /// <summary>
        /// Vrátí spisovou značku.
        /// </summary>
        internal static DS.Base.Tridy.SpisZnacka VyplnitSpisovouZnacku(string spisovaZnacka, bool kontrolovatFormatInsolvencniZnacky, int? idSoudu = null)
        {
            var output = new DS.Base.Tridy.SpisZnacka();
            output.rejstrik = "INS";
            // Unanchored match: an optional 3–5-character court prefix, an optional number, INS
            // (any case), a number, "/" and a four-digit year.
            if (Regex.Match(spisovaZnacka, @"(\w{3,5}\s)?([0-9]+\s)?(INS|ins)\s[0-9]+\s?/\s?[0-9]{4}", RegexOptions.IgnoreCase).Success)
            {
                try
                {
                    // Like VyplnitSoudASpisovouZnacku, this needs spaces around every part. In
                    // "<court> 12 INS 345 / 2020", item 0 upper-cased must be a member name of
                    // spisznackaTypeSoud, and items 1, 3 and 5 give senate, number and year.
                    var pole = spisovaZnacka.Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
                    output.soud = (DS.Base.Tridy.spisznackaTypeSoud)Convert.ToInt32(Enum.Parse(typeof(DS.Base.Tridy.spisznackaTypeSoud), pole[0].ToUpper()));
                    output.senat = pole[1];
                    output.bc = pole[3];
                    output.rocnik = pole[5];
                }
                catch (Exception e)
                {
                    throw new GenerovaniPdfException("Spisová značka řízení '" + spisovaZnacka + "' není v požadovaném formátu. Zkontrolujte jestli jsou jednotlivé části spisové značky odděleny mezerou.", e);
                }
            }
            else
            {
                // In strict mode there is no fallback, and any text that does not match is
                // rejected.
                if(kontrolovatFormatInsolvencniZnacky)
                {
                    throw new GenerovaniPdfException("Spisová značka řízení '" + spisovaZnacka + "' není v požadovaném formátu. Zkontrolujte jestli jsou jednotlivé části spisové značky odděleny mezerou.");
                }
                else if(idSoudu is int soudId)
                {
                    // Fallback for a non-insolvency case number: only the court is filled, from
                    // the abbreviation of the court with id soudId, while senate, number and year
                    // stay unset.
                    var soud = ESoud.Nacist(soudId);
                    if (soud == null || string.IsNullOrWhiteSpace(soud.Zkratka))
                    {
                        // When the court is not found its name prints as empty in the message.
                        throw new GenerovaniPdfException("U soudu '" + soud?.Nazev + "' není vyplněna jeho zkratka.");
                    }
                    try
                    {
                        output.soud = (DS.Base.Tridy.spisznackaTypeSoud)Convert.ToInt32(Enum.Parse(typeof(DS.Base.Tridy.spisznackaTypeSoud), soud.Zkratka.ToUpper()));
                    }
                    catch(Exception)
                    {
                        // An abbreviation that is not a member of the court enum means the court
                        // cannot appear in an insolvency case number.
                        throw new GenerovaniPdfException("Soud '" + soud.Nazev +"' není insolvenčním soudem.");
                    }
                }
                else
                {
                    throw new GenerovaniPdfException("U spisu " + spisovaZnacka + " není vyplněn soud.");
                }
            }
            return output;
        }

        internal static DS.Base.Tridy.Podpis VyplnitPodpisNovyTyp(ESpis spis, DateTime? dne, string podpisV)
        {
            // The signer is always the case's signing trustee, built by VyplnitPodepisujeOsoba.
            return new DS.Base.Tridy.Podpis { osoba = VyplnitPodepisujeOsoba(spis), dne = dne, v_mesto = podpisV };
        }

        private static DS.Base.Tridy.Osoba VyplnitPodepisujeOsoba(ESpis spis)
        {
            var podepisujeDbEntita = new DS.Base.Tridy.Osoba();

            ESpravce podepisujicSpravce = null;
            // Here only a null id is rejected up front; any other value goes to ESpravce.Nacist,
            // and a null result throws the shared exception.
            if (spis.IdPodepisuje != null)
            {
                podepisujicSpravce = ESpravce.Nacist((int)spis.IdPodepisuje);
            }

            if (podepisujicSpravce == null)
            {
                throw NEVYPLNEN_PODEPISUJICI_SPRAVCE;
            }

            podepisujeDbEntita.ico = podepisujicSpravce.Ico;
            podepisujeDbEntita.jmeno = podepisujicSpravce.Jmeno;
            podepisujeDbEntita.prijmeni = podepisujicSpravce.Nazev;
            podepisujeDbEntita.titul_pred = podepisujicSpravce.TitulPred;
            podepisujeDbEntita.titul_za = podepisujicSpravce.TitulZa;

            return podepisujeDbEntita;
        }

        /// <summary>
        /// Vyplní listinné přílohy daného souboru.
        /// </summary>
        /// <param name="typFormulare">Typ formuláře, kterého se mají přílohy týkat.</param>
        internal static List<DS.Base.Tridy.Listinna_priloha> VyplnitListinnePrilohy(int idSpisu, ECiselnikPrilohaFormulare.EFormular typFormulare, int? idProvazanehoObjektu = null)
        {
            var seznam = new List<DS.Base.Tridy.Listinna_priloha>();

            // Attachments are numbered "1", "2", … in the order NacistDleTypu returns them; with
            // no attachments the list is empty.
            int poradi = 0;
            var prilohyFormulare = EFormularPriloha.NacistDleTypu(idSpisu, typFormulare, idProvazanehoObjektu);
            foreach (var priloha in prilohyFormulare)
            {
                var vlozenaPriloha = new DS.Base.Tridy.Listinna_priloha();
                poradi++;
                vlozenaPriloha.cislo = poradi.ToString();
                vlozenaPriloha.nazev = priloha.NazevPrilohy;
                seznam.Add(vlozenaPriloha);
            }

            return seznam;
        }

        internal static XmlVzory.switchType01Empty VyplnitSwitchPodleBoolean(bool? boolHodnota)
        {
            // Three-valued mapping: null gives Item (empty), false gives Item0, true gives Item1.
            if (boolHodnota != null)
            {
                return VyplnitSwitchPodleBoolean(boolHodnota.Value);
            }
            else
            {
                return XmlVzory.switchType01Empty.Item;
            }
        }

        internal static XmlVzory.switchType01Empty VyplnitSwitchPodleBoolean(bool boolHodnota)
        {
            if (boolHodnota == false)
            {
                return XmlVzory.switchType01Empty.Item0;
            }
            else
            {
                return XmlVzory.switchType01Empty.Item1;
            }
        }

        /// <summary>
        /// Vyplní informace o dlužnících.
        /// </summary>
        internal static XmlVzory.Dluznik VyplnitDluzniky(EDluznik dluznik, EDluznik spoludluznik)
        {
            var vsledek = new XmlVzory.Dluznik();
            // The joint-filing flag and the array length follow from the co-debtor argument alone:
            // one entry without a co-debtor, two with one, the debtor always first.
            vsledek.spolecny_navrh = spoludluznik != null;
            if (spoludluznik != null)
            {
                vsledek.dluznik = new XmlVzory.IdentifikaceZjednodusena[] { VyplnitZjednodusenouIdentifikaci(dluznik), VyplnitZjednodusenouIdentifikaci(spoludluznik) };
            }
            else
            {
                vsledek.dluznik = new XmlVzory.IdentifikaceZjednodusena[] { VyplnitZjednodusenouIdentifikaci(dluznik) };
            }
        
            return vsledek;
        }

        /// <summary>
        /// Vyplní informace o dlužníkovi/uživateli.
        /// </summary>
        internal static XmlVzory.IdentifikaceZjednodusena VyplnitZjednodusenouIdentifikaci(EOsoba osoba)
        {
            var vsledek = new XmlVzory.IdentifikaceZjednodusena();
            vsledek.datum_narozeni = osoba.DatumNarozeni;
            vsledek.ico = osoba.Ico;
            // Joins titles and names with single spaces, skipping the space after empty parts,
            // then appends ", " and the full address. E.g. titles "Ing." and none, names "A" and
            // "B" give "Ing. A B, <address>". A missing address leaves the text ending in ", ".
            vsledek.oznaceni = osoba.TitulPred + (string.IsNullOrWhiteSpace(osoba.TitulPred) ? null : " ") + osoba.Jmeno + (string.IsNullOrWhiteSpace(osoba.Jmeno) ? null : " ") + osoba.Nazev + (string.IsNullOrWhiteSpace(osoba.TitulZa) ? null : " ") + osoba.TitulZa + ", " + osoba.TrvalaAdresa?.CelaAdresa;

            return vsledek;
        }

        /// <summary>
        /// Vyplní informace o insolvenčním správci.
        /// </summary>
        internal static XmlVzory.InsolvencniSpravce VyplnitInsSpravce(int idSpravce)
        {
            var vsledek = new XmlVzory.InsolvencniSpravce();
            var spravce = ESpravce.Nacist(idSpravce);
            // Uses the same first-name rule as VyplnitSpravce, so the switch always matches the
            // person shape that method builds.
            if (string.IsNullOrWhiteSpace(spravce.Jmeno))
            {
                vsledek.fo_po_switch = DS.Base.Tridy.EFOPO.PO;
            }
            else
            {
                vsledek.fo_po_switch = DS.Base.Tridy.EFOPO.FO;
            }
            vsledek.osoba = VyplnitSpravce(spravce);
            // The VAT-payer flag must be explicitly true or false. It is checked only after the
            // person block is built, so lookup errors there are reported first.
            if (!spravce.PlatceDPH.HasValue)
            {
                throw new GenerovaniPdfException("Formulář nelze vygenerovat, pokud není nastaveno jestli je nebo není správce plátcem DPH.");
            }
            vsledek.spravce_platcem_dph = spravce.PlatceDPH.Value;

            return vsledek;
        }

    }
}
