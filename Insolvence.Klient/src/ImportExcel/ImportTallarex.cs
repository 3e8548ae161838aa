/*
 * Turns three XML exports from a folder (cases, creditors and payment orders) into one SpisImport
 * per non-archived case. Import deserializes the files with NacistObjekty. For each live case,
 * NacistArchiv collects its orders and creditors and merges in those of archived cases with the
 * same file number. ZpracujSouborZopo then builds the case, and NactiVsechnyVeritele builds its
 * creditors, matching payments to each creditor through PorovnatBS. Problems that do not stop the
 * import are appended to the static _hlaseni log, which Import empties first and offers to save at
 * the end.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using Insolvence.Klient.ImportExcel.Tallarex.Kauzy;
using Insolvence.Klient.ImportExcel.Tallarex.Prikazy;
using Insolvence.Klient.ImportExcel.Tallarex.Veritele;
using Obecne.GUI.Formulare;
using System.Windows.Forms;
namespace Insolvence.Klient.ImportExcel
{
    public class ImportTallarex
    {
        /// <summary>
        /// Shared log text. ZpracujSouborZopo appends one line per problem, and Import only reads
        /// it after every case is processed.
        /// </summary>
        static string _hlaseni;
        internal static List<SpisImport> Import(string slozka)
        {
            _hlaseni = string.Empty;
            try { 
            List<SpisImport> spisy = new List<SpisImport>();

            // If a file is missing, NacistObjekty returns null. The member access below then
            // throws, and the catch at the end shows the error dialog and returns null.
            Tallarex.Kauzy.VFPData kauzy = NacistObjekty<Tallarex.Kauzy.VFPData>(Path.Combine(slozka, "KAUZY.DBF.xml"));
            Tallarex.Veritele.VFPData veritele = NacistObjekty<Tallarex.Veritele.VFPData>(Path.Combine(slozka, "K_VERIT.DBF.xml"));
            Tallarex.Prikazy.VFPData prikazy = NacistObjekty<Tallarex.Prikazy.VFPData>(Path.Combine(slozka, "PRIKAZY.DBF.xml"));
            // Archived cases are never imported on their own. They are folded into the matching
            // live case by NacistArchiv.
            foreach (VFPDataKauzy kauza in kauzy.kauzy.Where(k => k.archiv == false))
            {
                List<VFPDataPrikazy> prikazyKauzy = null;
                List<VFPDataK_verit> veriteleKauzy = null;
                // Both lists start as null and are created inside NacistArchiv, which is why they
                // are passed by ref.
                NacistArchiv(kauzy, veritele, prikazy, kauza, ref prikazyKauzy, ref veriteleKauzy);

                // ZpracujSouborZopo returns null when a case fails, and that null is still added
                // to the result.
                spisy.Add(ZpracujSouborZopo(kauza, veriteleKauzy, prikazyKauzy));
            }
                // The nested if has no braces, so only the save offer depends on the log being
                // non-empty. The information message below is shown in every successful run.
                if (!string.IsNullOrWhiteSpace(_hlaseni))
                    if (Msg.DotazAnoNe("Při importu nastaly problémy. Chcete log uložit do souboru a zobrazit?", "Spisy načteny") == DialogResult.Yes)
                    {
                        SaveFileDialog ss = new SaveFileDialog();
                        ss.Filter = "Text file|*.txt";
                        if (ss.ShowDialog() == DialogResult.OK)
                        {
                            File.WriteAllText(ss.FileName, _hlaseni);
                            // Opens the saved log in Notepad so the user can read it straight
                            // away.
                            System.Diagnostics.Process.Start("notepad", ss.FileName);
                        }
                    }
                    Msg.Informace("Spisy načtěny, nyní je možno importovat oddlužení.");
                return spisy;
            }catch(Exception e)
            {
                Obecne.GUI.Formulare.fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.Chyba, "Při importu souboru ZOPO došlo k neočekávané chybě, zkontrolujte prosím formát souboru.", e);
                return null;
            }
        }

        /// <summary>
        /// Edits the deserialized creditor objects in place, changing their order and amount. Those
        /// changes stay in the shared veritele data for later cases.
        /// </summary>
        private static void NacistArchiv(Tallarex.Kauzy.VFPData kauzy, Tallarex.Veritele.VFPData veritele, Tallarex.Prikazy.VFPData prikazy, VFPDataKauzy kauza, ref List<VFPDataPrikazy> prikazyKauzy, ref List<VFPDataK_verit> veriteleKauzy)
        {
            //načteme data kauzy
            prikazyKauzy = prikazy.prikazy.Where(p => p.id_kauza == kauza.id_uniq).ToList();
            veriteleKauzy = veritele.k_verit.Where(v => v.id_kauza == kauza.id_uniq).ToList();

            //doplníme porady věřitelů, vytvořené archivací v OLDu
            foreach (var veritel in veriteleKauzy)
            {
                // A creditor whose order is already taken by another creditor is moved to one past
                // the current highest order; creditors with unique orders keep them.
                if (veriteleKauzy.Any(v => v != veritel && v.poradi == veritel.poradi))
                {
                    // Example: orders 1, 2, 2. The first creditor with 2 sees a duplicate and
                    // becomes 1 + max(1, 2, 2) = 3, after which the second 2 is unique, giving 1,
                    // 3, 2. The byte cast wraps to 0 when the maximum is 255.
                    veritel.poradi = (byte)(veriteleKauzy.Max(v => v.poradi) + 1);
                }
            }

            //projdeme všechny archivní spisy a sloučíme je se spisy v OLD
            foreach (var archivniKauza in kauzy.kauzy.Where(k => k.archiv && kauza.id_soud == k.id_soud && kauza.senat == k.senat && kauza.spis == k.spis && kauza.rocnik == k.rocnik))
            {
                // All orders of the archived case are added, with no de-duplication.
                prikazyKauzy.AddRange(prikazy.prikazy.Where(p => p.id_kauza == archivniKauza.id_uniq));
                foreach (var veritel in veritele.k_verit.Where(v => v.id_kauza == archivniKauza.id_uniq))
                {
                    //pokud věřitel z archivu existuje, nepřidáme jej znovu
                    if (veriteleKauzy.Any(v => v.popis == veritel.popis))
                        continue;
                    // An archived creditor joins with a zero claim, so it adds nothing to
                    // NarokCelkem or Podil later.
                    veritel.castka = 0;
                    //porovnáme pouze popis věřitele. Zbytek může být novějšího data a může se lišit. Problém je sloučení věřitele z prvního archivního oddlužení a z kauzy v OLDu
                    if (veriteleKauzy.Any(v => v.poradi == veritel.poradi)) //S nejvyšší pravděpodobností je v těchto spisech netečný věřitel.
                    { //pokud je porád obsazené, musíme porady přepsat, jinak by to mohlo vadit při otevření seznamu.
                        // Same renumbering rule as above, so each added creditor gets an order not
                        // yet in the list.
                        veritel.poradi = (byte)(veriteleKauzy.Max(v => v.poradi) + 1);
                    }
                    veriteleKauzy.Add(veritel);
                }
            }
        }

        /// <summary>
        /// Reads the whole file as text and deserializes it as T. A missing file shows a warning
        /// and gives default(T), which is null for class types.
        /// </summary>
        private static T NacistObjekty<T>(string soubor)
        {
            if (!new FileInfo(soubor).Exists) 
            {
              Msg.Varovani("Soubor '" + soubor + "' neexistuje, nebo je uzamčen jiným programem.");
              return default(T);
            }
            string xmlStringData = File.ReadAllText(soubor);

            XmlSerializer serializer = new XmlSerializer(typeof(T));

            return (T)serializer.Deserialize(new StringReader(xmlStringData));

        }
       

        /// <summary>
        /// Each stage has its own catch that shows a message and returns null for the whole case.
        /// The outer catch covers everything else, including a null creditor list from
        /// NactiVsechnyVeritele.
        /// </summary>
        private static SpisImport ZpracujSouborZopo(VFPDataKauzy kauza, IEnumerable<VFPDataK_verit> veritele, IEnumerable<VFPDataPrikazy> prikazy)
        {
            try
            {
                SpisImport spis = new SpisImport();

                try
                {
                    // Yields text shaped like "<court> 12 INS 345 / <year>" from the four key
                    // fields of the case.
                    spis.SpisovaZnacka = $@"{kauza.id_soud} {kauza.senat} INS {kauza.spis} / {kauza.rocnik}";
                }
                catch (Exception e)
                {
                    Msg.Stopka("Nepodařilo se načíst spisovou značku.");
                    return null;
                }

                var odmenySpravce = prikazy.Where(p => p.typ == "S");
                if (odmenySpravce.Any())
                {
                    // Orders of type "S" count as the administrator's fee, and the one with the
                    // latest dat_prik is used. On a tie on that date, the first in sequence wins.
                    spis.OdmenaSpravce = odmenySpravce.FirstOrDefault(p => p.dat_prik == odmenySpravce.Max(o => o.dat_prik)).castka;
                    // Any amount other than these three is kept but logged for the user to check.
                    if (spis.OdmenaSpravce != 1089 && spis.OdmenaSpravce != 1634 && spis.OdmenaSpravce != 2178)
                    {
                        _hlaseni += $"Spis {spis.SpisovaZnacka} má nestandardní částku odměny správce {spis.OdmenaSpravce}. Pravděpodobně je zde dluh na odměně správce.{Environment.NewLine}";
                    }
                }
                else
                { 
                    // When no "S" order exists, the fee is set to 1089 with no log entry.
                    spis.OdmenaSpravce = 1089;
                }

                try
                {

                    DluznikImport dluznik = new DluznikImport
                    {
                        Nazev = kauza.jmeno
                    };
                    spis.Dluznik = dluznik;
                }
                catch (Exception e)
                {
                    Msg.Varovani($"Nepodařilo se načíst informace o dlužníkovi ve spisu {spis.SpisovaZnacka}.");
                    return null;
                }

                DateTime pocatek = string.IsNullOrWhiteSpace(kauza.poprve_od) ? DateTime.MinValue : DateTime.Parse(kauza.poprve_od);
                // The end date comes from the last order when present, otherwise from posl_vyp.
                DateTime konec = string.IsNullOrWhiteSpace(kauza.posl_prik) ? kauza.posl_vyp : DateTime.Parse(kauza.posl_prik);
                if (pocatek == DateTime.MinValue || konec == DateTime.MinValue)
                {
                    _hlaseni += $"Spis {spis.SpisovaZnacka} nemá uveden měsíc počátku nebo konce oddlužení. Nastaven bude aktuální měsíc.{Environment.NewLine}";
                    // Without both dates, the start falls back to the current time as month 1.
                    spis.PocatekOddluzeni = DateTime.Now;
                    spis.PoradiPrvnihoMesice = 1;
                } else {
                    spis.PocatekOddluzeni = konec;
                    // Counts months inclusively. Example: start in March, end in January of the
                    // next year gives |1 − 3 + 12·1| + 1 = 11. The end date, not the start,
                    // becomes PocatekOddluzeni. Math.Abs keeps the count positive if the dates are
                    // reversed.
                    spis.PoradiPrvnihoMesice = Math.Abs(konec.Month - pocatek.Month + 12 * (konec.Year - pocatek.Year)) + 1;
                }
                spis.BankovniSpojeniPodUcet = new BankovniSpojeniImport();
                spis.BankovniSpojeniPodUcet.CisloUctu = kauza.ucet.ToString();
                spis.BankovniSpojeniPodUcet.KodBanky = kauza.kod.ToString();

                spis.Veritele.AddRange(NactiVsechnyVeritele(veritele, prikazy, kauza.dluh));

                    
                return spis;
            }
            catch (Exception e)
            {
                Msg.Stopka("Nepodařilo se načíst informace o spisu.");
                return null;
            }
        }

        /// <summary>
        /// Builds one VeritelImport per creditor. If any creditor fails, the method returns null
        /// instead of a partial list, and AddRange(null) in the caller then throws.
        /// </summary>
        private static List<VeritelImport> NactiVsechnyVeritele(IEnumerable<VFPDataK_verit> veritele, IEnumerable<VFPDataPrikazy> prikazy, decimal narokVeritelu)
        {
            List<VeritelImport> seznamImportera = new List<VeritelImport>();
            foreach (VFPDataK_verit veritel in veritele)
            {
                VeritelImport aktualniVeritel = new VeritelImport();
                try
                {
                    aktualniVeritel.Poradi = veritel.poradi;
                    aktualniVeritel.Nazev = veritel.popis;

                    // Adds up every order of the case whose bank details match this creditor,
                    // across live and archived orders alike.
                    decimal placeni = prikazy.Where(pr => PorovnatBS(pr, veritel)).Sum(pr => pr.castka);

                    // The dp flag decides whether the claim and payments go to the deposit fields
                    // or the payout fields. NarokCelkem and SplacenoCelkem are filled either way.
                    if (veritel.dp)
                    {
                        aktualniVeritel.NarokDepozit = veritel.castka;
                        aktualniVeritel.NarokCelkem = veritel.castka;
                        if (aktualniVeritel.NarokDepozit != 0)
                                            aktualniVeritel.PodilDepozit =  aktualniVeritel.NarokDepozit / aktualniVeritel.NarokCelkem;
                        aktualniVeritel.SplacenoDepozit = placeni;
                        aktualniVeritel.SplacenoCelkem = placeni;
                    }
                    else
                    {
                        aktualniVeritel.NarokVyplacet = veritel.castka;
                        aktualniVeritel.NarokCelkem = veritel.castka;
                        aktualniVeritel.SplacenoNaPocatku = placeni;
                        aktualniVeritel.SplacenoCelkem = placeni;
                    }

                    // Share of the case's total debt, rounded to 6 places. Example: 25000 / 100000
                    // = 0.25. A zero total debt throws, and the creditor fails through the catch
                    // below.
                    aktualniVeritel.Podil = Math.Round(aktualniVeritel.NarokCelkem / narokVeritelu, 6);
                }
                catch (Exception e)
                {
                    Msg.Varovani($"Nepodařilo se načíst věřitele {veritel.id_uniq} na pro spis {veritel.id_kauza}.");
                    return null;
                }

                try
                {
                    aktualniVeritel.BankovniSpojeni = new BankovniSpojeniImport();
                    if (veritel.ucet.Contains("-"))
                    {
                        // "19-123456" gives prefix "19" and number "123456". Text after a second
                        // dash is dropped, and a leading dash leaves the prefix empty.
                        string[] uctoveCisloCislo = veritel.ucet.Split('-');
                        aktualniVeritel.BankovniSpojeni.Predcisli = uctoveCisloCislo[0];
                        aktualniVeritel.BankovniSpojeni.CisloUctu = uctoveCisloCislo[1];
                    }
                    else
                    {
                        aktualniVeritel.BankovniSpojeni.CisloUctu = veritel.ucet;
                    }
                    aktualniVeritel.BankovniSpojeni.KodBanky = veritel.kod;
                    // Zero symbols become empty strings rather than "0".
                    aktualniVeritel.BankovniSpojeni.VS = (decimal)veritel.vs == 0M ? string.Empty : veritel.vs.ToString();
                    aktualniVeritel.BankovniSpojeni.SS = (decimal)veritel.ss == 0M ? string.Empty : veritel.ss.ToString();
                    aktualniVeritel.BankovniSpojeni.KS = veritel.ks == 0 ? string.Empty : veritel.ks.ToString();
                }
                catch (Exception e)
                {
                    Msg.Varovani($"Nepodařilo se načíst bankovní spojení věřitele {veritel.id_uniq}.");
                    return null;
                }
                seznamImportera.Add(aktualniVeritel);

            }
            return seznamImportera;
        }

        /// <summary>
        /// A payment order belongs to a creditor only when account, bank code and the three symbols
        /// all match exactly.
        /// </summary>
        private static bool PorovnatBS(VFPDataPrikazy pr, VFPDataK_verit veritel)
        {
            string kod;
            string k_kod;

            // The order's bank code is numeric, while the creditor's is text. A 3-digit code gets
            // one leading zero on both sides, so 800 and "800" both become "0800".
            kod = (pr.kod.ToString().Length == 3 ? "0" + pr.kod.ToString() : pr.kod.ToString());
            k_kod = (veritel.kod.Length == 3 ? "0" + veritel.kod : veritel.kod);

            return pr.ucet == veritel.ucet && kod == k_kod && pr.vs == veritel.vs && pr.ss == veritel.ss && pr.ks == veritel.ks;
        }
    }
}
