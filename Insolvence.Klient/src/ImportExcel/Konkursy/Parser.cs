/*
 * Imports bankruptcy creditors and claim filings from two Excel workbooks. The constructor turns
 * each non-empty sheet row into a dictionary keyed by normalised header, fills objects by
 * reflection and groups filing rows by CisloPrihlasky. UlozitVeritele matches or creates creditors
 * in one transaction and writes their IDs back into Veritele. UlozitPrihlasky then uses those IDs
 * to pick each filing's creditor, falling back to name and IČO matching or creating one. If
 * UlozitVeritele has not run, every IdVeritele stays 0 and only the fallback applies. Cell text is
 * converted by Prevest, with Czech culture for dates and numbers.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using Database;
using Insolvence.Klient.Entity;
using Obecne;
using Obecne.Base.Entity;
using Obecne.Base.Tridy;
using Obecne.GUI.Tridy;
using OfficeOpenXml;

namespace Insolvence.Klient.ImportExcel.Konkursy
{
    /// <summary>
    /// Import věřitelů a přihlášek konkursu ze dvou sešitů Excelu (první list, první řádek je
    /// hlavička). Sloupce se párují podle názvu vlastností tříd <see cref="Veritel"/> a
    /// <see cref="Prihlaska"/> / <see cref="Prihlaska.Pohledavka"/> (bez ohledu na velikost písmen);
    /// v souboru přihlášek je jeden řádek na pohledávku, řádky se stejným CisloPrihlasky tvoří jednu
    /// přihlášku a neprázdný sloupec Poznamka přidá poznámku přihlášky.
    /// </summary>
    public class Parser
    {
        /// <summary>
        /// Passed as the file ID to filings, notes and event log entries.
        /// </summary>
        private readonly int _idRizeni;

        public List<Veritel> Veritele { get; }
        public List<Prihlaska> Prihlasky { get; }

        public Parser(string souborPrihlasky, string souborVeritele, int idRizeni)
        {
            _idRizeni = idRizeni;
            // Each non-empty creditor row becomes one Veritel; properties without a matching
            // column keep their defaults.
            Veritele = NacistRadky(souborVeritele).Select(r => Naplnit(new Veritel(), r)).ToList();

            Prihlasky = new List<Prihlaska>();
            foreach (var radek in NacistRadky(souborPrihlasky))
            {
                // A missing or empty CisloPrihlasky cell reaches Prevest as null and becomes 0, so
                // all such rows merge into filing 0.
                int cislo = (int)Prevest(Hodnota(radek, nameof(Prihlaska.CisloPrihlasky)), typeof(int));
                // A linear search is used, so rows of one filing need not be adjacent; the
                // filing's own fields come only from the first row with that number.
                Prihlaska prihlaska = Prihlasky.FirstOrDefault(p => p.CisloPrihlasky == cislo);
                if (prihlaska == null)
                {
                    prihlaska = Naplnit(new Prihlaska(), radek);
                    Prihlasky.Add(prihlaska);
                }

                // A claim is added only when its CisloPohledavky cell has a value, so a row may
                // carry just a note.
                if (Hodnota(radek, nameof(Prihlaska.Pohledavka.CisloPohledavky)) != null)
                    prihlaska.Pohledavky.Add(Naplnit(new Prihlaska.Pohledavka(), radek));

                // Convert.ToString of a null cell gives an empty string, which the blank check
                // skips.
                string poznamka = Convert.ToString(Hodnota(radek, "Poznamka"));
                if (!string.IsNullOrWhiteSpace(poznamka))
                    prihlaska.Poznamky.Add(poznamka.Trim());
            }
        }

        /// <summary>
        /// Dohledá věřitele mezi osobami programu (podle IČO a názvu, pak RČ), chybějící založí
        /// s trvalou adresou a bankovním účtem. Vrací počet založených věřitelů.
        /// </summary>
        public int UlozitVeritele()
        {
            // Loaded once; new creditors are appended so later rows can match them instead of
            // creating a second copy.
            List<EVeritel> existujici = EVeritel.NacistVse();
            int zalozeno = 0;
            using (DB db = new DB(true))
            {
                db.BeginTransaction();
                try
                {
                    // Rows with a blank name are skipped, and their IdVeritele stays 0, so
                    // UlozitPrihlasky never picks them as a source.
                    foreach (Veritel v in Veritele.Where(v => !string.IsNullOrWhiteSpace(v.Nazev)))
                    {
                        EVeritel veritel = NajitVeritele(existujici, v.Nazev, v.ICO, v.RC);
                        if (veritel == null)
                        {
                            veritel = ZalozitVeritele(v, db);
                            existujici.Add(veritel);
                            zalozeno++;
                        }
                        v.IdVeritele = veritel.IdVeritel.Value;
                        v.IdOsoba = veritel.IdOsoba.Value;
                    }
                    // Nothing is kept unless every row succeeds; any exception rolls back all
                    // creditors created so far and is rethrown.
                    db.CommitTransaction();
                }
                catch
                {
                    db.RollbackTransaction();
                    throw;
                }
            }

            // Logged only after a successful commit; the count covers newly created creditors, not
            // matched ones.
            EUdalost.ZapsatInformaci(EUdalostTyp.EVentVytvorenoKonverzi, $"Importem konkursu založeno {zalozeno} věřitelů.", _idRizeni);
            return zalozeno;
        }

        /// <summary>
        /// Založí přihlášky (existující číslo přihlášky spisu se použije) s jejich pohledávkami
        /// ve stavu před přezkumem a poznámky přihlášek. Vrací počet zpracovaných přihlášek.
        /// </summary>
        public int UlozitPrihlasky()
        {
            // Reloaded so that creditors committed by UlozitVeritele are included.
            List<EVeritel> existujici = EVeritel.NacistVse();
            int pocet = 0;
            using (DB db = new DB(true))
            {
                db.BeginTransaction();
                try
                {
                    foreach (Prihlaska p in Prihlasky)
                    {
                        // IdVeritele != 0 limits the match to rows resolved by UlozitVeritele.
                        // Numbers are compared as invariant strings: CisloVeritele 12 matches "12"
                        // but not "012".
                        Veritel zdroj = Veritele.FirstOrDefault(v => v.IdVeritele != 0 && (v.CisloVeritele == p.CisloVeritele.ToString(CultureInfo.InvariantCulture)
                                                                                            || v.PoradiPrihlasky == p.CisloPrihlasky.ToString(CultureInfo.InvariantCulture)));
                        // Věřitel založený v UlozitVeritele ještě nemusí být v cache osob (ta se obnovovala před potvrzením
                        // jeho transakce), proto ho cache případně načte z databáze.
                        EVeritel veritel = zdroj != null ? existujici.FirstOrDefault(e => e.IdVeritel == zdroj.IdVeritele) ?? (EVeritel)Obecne.Base.Tridy.CacheOsob.NacistZDB(zdroj.IdVeritele, typeof(EVeritel)) : NajitVeritele(existujici, p.Veritel, p.ICO, null);
                        // With no source row and no name-and-IČO match, a creditor is created from
                        // the filing's own name, IČO and address. The address ends up only in that
                        // creditor's note.
                        if (veritel == null)
                        {
                            veritel = ZalozitVeritele(new Veritel { Nazev = p.Veritel, ICO = p.ICO, KorespondencniAdresa = p.Adresa }, db);
                            existujici.Add(veritel);
                        }

                        // A filing already stored under this number in the file is reused. A
                        // DatumDoruceni left at DateTime.MinValue because its cell was empty is
                        // saved as null.
                        EPrihlaska prihlaska = EPrihlaska.Nacist(_idRizeni, p.CisloPrihlasky, db)
                                               ?? EPrihlaska.Vytvorit(_idRizeni, p.CisloPrihlasky, p.DatumDoruceni == DateTime.MinValue ? (DateTime?)null : p.DatumDoruceni, db);

                        foreach (Prihlaska.Pohledavka pohl in p.Pohledavky)
                            VytvoritPohledavku(prihlaska, veritel.IdVeritel.Value, p, pohl).Vytvorit(db);

                        foreach (string poznamka in p.Poznamky)
                        {
                            new EPoznamka
                            {
                                // The note text is prefixed with the filing number, converted to
                                // OpenXML and attributed to the logged-in user.
                                IdSpis = _idRizeni, IdTypUdalosti = 7, DatumVytvoreni = DateTime.Now,
                                IdUzivatelVytvoril = Obecne.GUI.Tridy.Sdilene.PrihlasenyUzivatel.IdUzivatel,
                                Obsah = PrevodnikTextu.TextNaOpenXML($"Přihláška {p.CisloPrihlasky}: {poznamka}")
                            }.VytvoritPotomka(db);
                        }
                        // Counts every processed filing, both reused and newly created.
                        pocet++;
                    }
                    db.CommitTransaction();
                }
                catch
                {
                    db.RollbackTransaction();
                    throw;
                }
            }

            EUdalost.ZapsatInformaci(EUdalostTyp.EVentVytvorenoKonverzi, $"Importem konkursu založeno {pocet} přihlášek.", _idRizeni);
            // Raised after commit with a null claim and a bulk-edit type, covering the whole file.
            EPohledavka.RaisePohledavkaZmenena(this, new EPohledavka.PohledavkaZmenenaEventArgs(null, _idRizeni, null, EPohledavka.TypZmeny.HromadnaUprava));
            return pocet;
        }

        private static EPohledavka VytvoritPohledavku(EPrihlaska prihlaska, int idVeritel, Prihlaska p, Prihlaska.Pohledavka pohl)
        {
            // VyseNezajisteni takes the sheet value only when a secured amount exists; otherwise
            // it is Celkem − 0, so Celkem 10000 with no security gives 10000 unsecured.
            // Vykonatelnost is true only for a positive enforceable amount. Null text fields for
            // calculation method and representative become empty strings.
            var pohledavka = new EPohledavka(prihlaska, idVeritel, p.CisloVeritele, pohl.CisloPohledavky, EStavPohledavky.PredPrezkumem, true)
            {
                Skupina = EPohledavka.ESkupinaPohledavky.PrihlaskaPohledavek,
                Celkem = pohl.CelkovaVyse,
                Jistina = pohl.Jistina,
                Prislusenstvi = pohl.Prislusenstvi,
                PrislusenstviZpusobVypoctu = pohl.PrislusenstviZpusobVypoctu ?? string.Empty,
                DuvodVzniku = pohl.PravniDuvodVzniku,
                Vykonatelnost = pohl.VykonatelnaVeVysi > 0m,
                VykonatelnostProCastku = pohl.VykonatelnaVeVysi,
                VykonatelnostDuvod = pohl.VykonatelnostDuvod,
                NeprezkoumavaSe = pohl.NeprezkoumavaSe,
                SpravcePopiraPravost = pohl.SpravcePopiraPravost,
                SpravcePopiraVysi = pohl.SpravcePopiraVysi,
                SpravcePopiraVeVysi = pohl.SpravcePopiraVeVysi,
                SpravcePopiraPoradi = pohl.SpravcePopiraPoradi,
                SpravceDuvodPopreni = pohl.SpravceDuvodPopreni,
                SpravceSeNevyjadril = pohl.SpravceSeNevyjadril,
                DluznikPopiraPravost = pohl.DluznikPopiraPravost,
                DluznikPopiraVysi = pohl.DluznikPopiraVysi,
                DluznikPopiraVeVysi = pohl.DluznikPopiraVeVysi,
                DluznikPopiraPoradi = pohl.DluznikPopiraPoradi,
                DluznikDuvodPopreni = pohl.DluznikDuvodPopreni,
                DluznikSeNevyjadril = pohl.DluznikSeNevyjadril,
                PrezkumSeNevyjadril = true,
                VyseZajisteni = pohl.ZajisteniDoVyse,
                VyseNezajisteni = pohl.ZajisteniDoVyse > 0m ? pohl.NezajisteniDoVyse : pohl.CelkovaVyse - pohl.ZajisteniDoVyse,
                DatumVznikuZajisteni = pohl.DatumPoradiZajisteni,
                DuvodZajisteni = pohl.DuvodAZpusobZajisteni,
                ZpusobZajisteni = pohl.VecZajistujiciPohledavku,
                TypPohledavky = UrcitTyp(pohl),
                ZastupceNazev = p.PravniZastupce ?? string.Empty,
                Splatnosti = new List<EPohledavkaSplatnost>(),
                PohledavkaPrislusenstvi = new List<EPohledavkaPrislusenstvi>()
            };
            return pohledavka;
        }

        /// <summary>
        /// Typ podle textu ("zajištěná majetkem…", "zajištěná jinak…"), jinak podle výše zajištění.
        /// </summary>
        internal static EPohledavka.ETypPohledavky UrcitTyp(Prihlaska.Pohledavka pohl)
        {
            // Checks run in order. "solidár" anywhere gives Solidarni, and "zajišt…jinak" gives
            // ZajistenaJinak. Any other "zajišt…" text, or empty text with a positive secured
            // amount, gives ZajistenaMajetkem; everything else is Nezajistena. So "nezajištěná" or
            // unknown text with security 500 still gives Nezajistena.
            string typ = (pohl.TypPohledavky ?? string.Empty).ToLowerInvariant();
            if (typ.Contains("solidár"))
                return EPohledavka.ETypPohledavky.Solidarni;
            if (typ.StartsWith("zajišt") && typ.Contains("jinak"))
                return EPohledavka.ETypPohledavky.ZajistenaJinak;
            if (typ.StartsWith("zajišt") || (typ.Length == 0 && pohl.ZajisteniDoVyse > 0m))
                return EPohledavka.ETypPohledavky.ZajistenaMajetkem;
            return EPohledavka.ETypPohledavky.Nezajistena;
        }

        /// <summary>
        /// An IČO match needs an equal trimmed IČO and a case-insensitive equal name; the RČ is
        /// tried only after that fails. With both IČO and RČ blank the result is null, because a
        /// name alone never matches.
        /// </summary>
        private static EVeritel NajitVeritele(List<EVeritel> veritele, string nazev, string ico, string rc)
        {
            nazev = nazev?.Trim();
            ico = string.IsNullOrWhiteSpace(ico) ? null : ico.Trim();
            rc = string.IsNullOrWhiteSpace(rc) ? null : rc.Trim();
            EVeritel veritel = null;
            if (ico != null)
                veritel = veritele.FirstOrDefault(v => ico == v.Ico?.Trim() && string.Equals(nazev, v.Nazev?.Trim(), StringComparison.OrdinalIgnoreCase));
            if (veritel == null && rc != null)
                veritel = veritele.FirstOrDefault(v => rc == v.RodneCislo?.Trim());
            return veritel;
        }

        private static EVeritel ZalozitVeritele(Veritel v, DB db)
        {
            var veritel = new EVeritel
            {
                Nazev = v.Nazev?.Trim(),
                Ico = string.IsNullOrWhiteSpace(v.ICO) ? null : v.ICO.Trim(),
                RodneCislo = string.IsNullOrWhiteSpace(v.RC) ? null : v.RC.Trim(),
                DatumNarozeni = DateTime.TryParse(v.DatumNarozeni, CultureInfo.GetCultureInfo("cs-CZ"), DateTimeStyles.None, out DateTime narozen) ? narozen : (DateTime?)null,
                Poznamka = string.IsNullOrWhiteSpace(v.KorespondencniAdresa) ? "Založeno importem konkursu." : "Založeno importem konkursu. Korespondenční adresa: " + v.KorespondencniAdresa.Trim()
            };
            // Must come before the address and account, which both need the IdOsoba this assigns.
            veritel.Vytvorit(db);

            // A permanent address is created only if street or city is given. Empty house number,
            // city and postcode are stored as a single space, and an unknown state name falls back
            // to Czechia.
            if (!string.IsNullOrWhiteSpace(v.Mesto) || !string.IsNullOrWhiteSpace(v.Ulice))
            {
                new EAdresa
                {
                    IdOsoba = veritel.IdOsoba,
                    Typ = EAdresa.ETyp.Trvala,
                    Ulice = v.Ulice?.Trim(),
                    CisloPopisne = " ",
                    Mesto = string.IsNullOrWhiteSpace(v.Mesto) ? " " : v.Mesto.Trim(),
                    Psc = string.IsNullOrWhiteSpace(v.PSC) ? " " : v.PSC.Trim(),
                    Stat = EStat.GetZemePodleNazvu(v.Stat) ?? EStat.Cesko
                }.Vytvorit(db);
            }

            // An account is created only when an account number exists; a blank prefix is passed
            // as null.
            if (v.BankovniSpojeni != null && !string.IsNullOrWhiteSpace(v.BankovniSpojeni.CisloUctu))
                EBankovniUcet.Vytvorit(string.IsNullOrWhiteSpace(v.BankovniSpojeni.Predcisli) ? null : v.BankovniSpojeni.Predcisli, v.BankovniSpojeni.CisloUctu, v.BankovniSpojeni.KodBanky, null, null, veritel.IdOsoba.Value, db);

            return veritel;
        }

        #region Čtení sešitu

        /// <summary>
        /// Řádky prvního listu jako slovník hlavička (bez mezer, malými písmeny) → hodnota; prázdné řádky se vynechají.
        /// </summary>
        internal static List<Dictionary<string, object>> NacistRadky(string soubor)
        {
            var radky = new List<Dictionary<string, object>>();
            // FileShare.ReadWrite allows reading while another process holds the file open for
            // writing.
            using (var stream = File.Open(soubor, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            using (var package = new ExcelPackage(stream))
            {
                ExcelWorksheet ws = package.Workbook.Worksheets.FirstOrDefault();
                // A workbook with no sheet, or an empty first sheet, yields an empty list.
                if (ws?.Dimension == null)
                    return radky;

                var hlavicka = new Dictionary<int, string>();
                // Blank header cells are ignored, so their columns are never read.
                for (int c = 1; c <= ws.Dimension.End.Column; c++)
                {
                    string nazev = Convert.ToString(ws.Cells[1, c].Value);
                    if (!string.IsNullOrWhiteSpace(nazev))
                        hlavicka[c] = Klic(nazev);
                }

                for (int r = 2; r <= ws.Dimension.End.Row; r++)
                {
                    // Two headers that normalise to the same key make ToDictionary throw.
                    var radek = hlavicka.ToDictionary(h => h.Value, h => ws.Cells[r, h.Key].Value);
                    // A row counts as empty only when every mapped cell is null or whitespace.
                    if (radek.Values.Any(h => h != null && !string.IsNullOrWhiteSpace(Convert.ToString(h))))
                        radky.Add(radek);
                }
            }
            return radky;
        }

        /// <summary>
        /// Only spaces are removed and case folded: "Cislo Prihlasky" becomes "cisloprihlasky",
        /// matching property CisloPrihlasky. Diacritics stay.
        /// </summary>
        private static string Klic(string nazev) => nazev.Replace(" ", string.Empty).ToLowerInvariant();

        private static object Hodnota(Dictionary<string, object> radek, string vlastnost)
            => radek.TryGetValue(Klic(vlastnost), out object hodnota) ? hodnota : null;

        /// <summary>Vyplní zapisovatelné vlastnosti jednoduchých typů podle stejnojmenných sloupců.</summary>
        internal static T Naplnit<T>(T objekt, Dictionary<string, object> radek)
        {
            // Only properties with a public setter are filled.
            foreach (PropertyInfo vlastnost in typeof(T).GetProperties().Where(p => p.CanWrite && p.GetSetMethod() != null))
            {
                Type typ = Nullable.GetUnderlyingType(vlastnost.PropertyType) ?? vlastnost.PropertyType;
                // Only string, primitive, decimal and DateTime types (nullable ones unwrapped) are
                // filled; nested objects such as BankovniSpojeni are skipped.
                if (typ != typeof(string) && !typ.IsPrimitive && typ != typeof(decimal) && typ != typeof(DateTime))
                    continue;
                object hodnota = Hodnota(radek, vlastnost.Name);
                // Blank cells leave the property's current value untouched.
                if (hodnota == null || (hodnota is string s && string.IsNullOrWhiteSpace(s)))
                    continue;
                // A conversion error propagates out of the constructor, so one bad cell stops the
                // whole import.
                vlastnost.SetValue(objekt, Prevest(hodnota, typ));
            }
            return objekt;
        }

        internal static object Prevest(object hodnota, Type typ)
        {
            var cs = CultureInfo.GetCultureInfo("cs-CZ");
            // A missing value becomes the type's default, for example 0 for int.
            if (hodnota == null)
                return typ.IsValueType ? Activator.CreateInstance(typ) : null;
            if (typ == typeof(string))
                return Convert.ToString(hodnota, CultureInfo.InvariantCulture).Trim();
            if (typ == typeof(bool))
            {
                string text = Convert.ToString(hodnota, CultureInfo.InvariantCulture).Trim().ToLowerInvariant();
                // Any other text, including "ne" or an empty string, is false. An Excel number 1.0
                // becomes "1" and so is true.
                return text == "1" || text == "true" || text == "ano" || text == "a" || text == "x";
            }
            // Cells already typed as dates pass through, and numeric cells are read as OLE
            // Automation dates. Text such as "1.2.2020" is parsed in cs-CZ culture.
            if (typ == typeof(DateTime))
                return hodnota is DateTime datum ? datum
                    : hodnota is double oa ? DateTime.FromOADate(oa)
                    : DateTime.Parse(Convert.ToString(hodnota, cs), cs);
            // Text numbers lose spaces and "Kč" and are parsed with Czech separators: "1 234,50
            // Kč" becomes 1234.50 before the cast to the target type.
            if (hodnota is string retezec)
                return Convert.ChangeType(decimal.Parse(retezec.Replace(" ", string.Empty).Replace("Kč", string.Empty), NumberStyles.Number, cs), typ, CultureInfo.InvariantCulture);
            // Numeric cells, which Excel reports as double, are cast directly: 5.0 becomes int 5.
            return Convert.ChangeType(hodnota, typ, CultureInfo.InvariantCulture);
        }

        #endregion
    }
}
