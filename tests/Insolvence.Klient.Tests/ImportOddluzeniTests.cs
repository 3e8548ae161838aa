/*
 * Drives the debt-relief import window fImportZopo through four of its variants, using generated
 * workbooks, folders and XML exports, then checks what the import wrote to the database. Each test
 * first creates its cases and sets up permissions and file-storage configuration, then builds the
 * input files. It runs the window inside ZakladSpisu.Dialogy, whose second argument answers
 * message boxes by their text and whose result is the list of message texts shown. The answers
 * keep the import going and decline follow-up offers. The assertions check that no failure text
 * appeared, then read back creditor shares, log events, regular payments or start months.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Insolvence.Klient.Entity;
using Insolvence.Klient.ImportExcel;
using Xunit;

namespace Insolvence.Klient.Tests
{
    public class ImportOddluzeniTests
    {
        // Import oddlužení (hlavní okno → Import oddlužení) ve formátu jednoho souboru "Ostrava - SB": sešit se třemi věřiteli
        // bez IČ s podíly 60/30/10 % ke spisu v evidenci; každý věřitel má po importu svůj podíl a import doběhne k záznamu v logu.
        [Fact]
        public void ImportZJednohoSouboruZalozeVeriteleSeSvymiPodilyADobehne()
        {
            // A debt-relief case. Its file number goes into B2 of the workbook, and the results
            // are later looked up by this case's id.
            ESpis spis = ZakladSpisu.Zalozit(typ: ESpis.ETypSpisu.Oddluzeni);
            // Permissions and storage configuration are initialised before the window is opened,
            // as at program start.
            Obecne.GUI.Opravneni.OpravneniExec.InicializacePriSpusteni();
            SouboroveUlozisteTests.UlozitKonfiguraciUloziste();
            // The start month lies three months back, so the sheet describes months that have
            // already passed.
            DateTime pocatek = DateTime.Today.AddMonths(-3);
            string odliseni = Guid.NewGuid().ToString("N").Substring(0, 6);
            // Tuples of name, claim and share. The shares 0.6, 0.3 and 0.1 sum to 1, and each
            // creditor is later expected to be stored with exactly its own share.
            var veritele = new[] { ("Alfa " + odliseni, 60000m, 0.6m), ("Beta " + odliseni, 30000m, 0.3m), ("Gama " + odliseni, 10000m, 0.1m) };
            string soubor = TestovaciSoubory.Sesit(list =>
            {
                // hlavička ve sloupci F: rok a měsíc, příjem dlužníka a částka věřitelům; pod "v/p" řádky věřitelů
                // (pořadí, název, pohledávka, podíl, účet, kód banky), za nimi "celkem:" a měsíc oddlužení
                list.Cells["B2"].Value = spis.SpisovaZnacka;
                list.Cells["B3"].Value = "Dlužný Jan";
                list.Cells["F5"].Value = pocatek.Year;
                list.Cells["F6"].Value = pocatek.Month;
                list.Cells["F8"].Value = 25000;
                list.Cells["A18"].Value = "věřitelé";
                list.Cells["F18"].Value = 3000;
                list.Cells["A19"].Value = "v/p";
                // Creditor rows start at row 20, directly under "v/p" in row 19. Columns A, C, D
                // and E get order, name, claim and share, and columns L and M get account and bank
                // code. The row index is appended to each account, so every creditor has a
                // distinct one.
                for (int i = 0; i < veritele.Length; i++)
                {
                    list.Cells[20 + i, 1].Value = i + 1;
                    list.Cells[20 + i, 3].Value = veritele[i].Item1;
                    list.Cells[20 + i, 4].Value = veritele[i].Item2;
                    list.Cells[20 + i, 5].Value = veritele[i].Item3;
                    list.Cells[20 + i, 12].Value = "12345678" + i;
                    list.Cells[20 + i, 13].Value = "0100";
                }
                // Three creditors fill rows 20 to 22, so the total row follows directly at row 23.
                list.Cells["A23"].Value = "celkem:";
                list.Cells["A24"].Value = "Měsíc oddlužení";
                list.Cells["F24"].Value = 0;
            });

            // Dialogy runs the block and collects the text of every message shown. Here
            // "Pokračovat v importu" is answered Yes, the offer to import another is answered No,
            // and null is returned for anything else.
            var hlaseni = ZakladSpisu.Dialogy(() =>
            {
                // v české kultuře, jako program běží u uživatele (podíly se čtou s desetinnou čárkou)
                var kultura = System.Threading.Thread.CurrentThread.CurrentCulture;
                System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("cs-CZ");
                // The finally block puts the saved culture back even if the import throws, so
                // later code on this thread keeps its original culture.
                try
                {
                    // The using block disposes the window once the import click has returned.
                    using (var okno = fImportZopo.Instance)
                    {
                        okno.Show();
                        okno.cmbVarianta.EditValue = "Ostrava - SB";
                        // soubor vybraný tlačítkem Procházet…
                        okno.txtSoubor1.Text = soubor;
                        // The assertions after Dialogy rely on the import having finished by the
                        // time this click returns.
                        okno.btnImportovat.PerformClick();
                    }
                }
                finally { System.Threading.Thread.CurrentThread.CurrentCulture = kultura; }
            }, (dialog, text) => text.Contains("Pokračovat v importu") ? DialogResult.Yes : text.Contains("importovat další") ? DialogResult.No : (DialogResult?)null);

            // Failures are matched by text fragment: any message containing "Nepodařilo" or "nebyl
            // úspěšný" fails the test.
            Assert.DoesNotContain(hlaseni, h => h.Contains("Nepodařilo") || h.Contains("nebyl úspěšný"));
            // The debt relief is found through the case id, which shows the import tied the sheet
            // to the case named in B2.
            var oddluzeni = EOddluzeniFull.NacistPodleRizeni(spis.IdSpis.Value);
            // Shares of the current month, ordered by share number so they line up with rows 20 to
            // 22.
            var podily = EMesicniParametryVeritele.NacistPodleMesiceOddluzeni(oddluzeni.Id, oddluzeni.IdAktualniMesic).OrderBy(p => p.CisloPodilu);
            // Each share's creditor is loaded by id to compare its name, so Alfa must come with
            // 0.6, Beta with 0.3 and Gama with 0.1.
            Assert.Equal(veritele.Select(v => (v.Item1, v.Item3)), podily.Select(p => (EVeritel.Nacist(p.IdVeritele).Nazev, p.ProcPodilu)));
            // Exactly one event with this description must exist for the case, so the import
            // logged its completion once.
            Assert.Equal(1, Convert.ToInt32(Database.DB.ExecuteScalarStatic("SELECT COUNT(*) FROM tbl_udalost WHERE id_rizeni = @id AND popis = @popis",
                new Database.DBParametry { { "@id", spis.IdSpis.Value }, { "@popis", "Proveden import spisu s oddlužením." } })));
        }

        // Import oddlužení ve variantě "Ostrava - DM": sešit bankovních spojení věřitelů načtený po výběru varianty, ZOPO
        // spisu v evidenci (věřitelé jen s čísly) a soubor čísel účtů s jejich názvy, z nichž první obsahuje název
        // společnosti v evidenci; Importovat založí oddlužení načteného spisu, první podíl má věřitel z evidence.
        [Fact]
        public void ImportVariantyOstravaDMZalozeOddluzeniNactenehoSpisu()
        {
            ESpis spis = ZakladSpisu.Zalozit(typ: ESpis.ETypSpisu.Oddluzeni);
            Obecne.GUI.Opravneni.OpravneniExec.InicializacePriSpusteni();
            SouboroveUlozisteTests.UlozitKonfiguraciUloziste();
            DateTime pocatek = DateTime.Today.AddMonths(-3);
            string odliseni = Guid.NewGuid().ToString("N").Substring(0, 6);
            // A creditor that already exists, named without a legal-form suffix. Its id is checked
            // at the end, so the import must reuse it for the first share rather than create a new
            // one.
            var spolecnost = new EVeritel { Nazev = "Alfa " + odliseni, IdPravniFormy = 112 };
            spolecnost.Vytvorit();
            string ucty = TestovaciSoubory.Sesit(list =>
            {
                // dlužník (jméno před příjmením), účet o 16 číslicích, kód banky a název příjemce
                list.Cells["A1"].Value = "JanDlužný";
                // Row 1 names Alfa with "s.r.o." and row 2 names Beta with "a.s.". Only Alfa has a
                // counterpart among the stored creditors.
                list.Cells["B1"].Value = "0000001234567890"; list.Cells["C1"].Value = "0100"; list.Cells["G1"].Value = "Alfa " + odliseni + " s.r.o.";
                list.Cells["B2"].Value = "0000009876543210"; list.Cells["C2"].Value = "0300"; list.Cells["G2"].Value = "Beta " + odliseni + " a.s.";
            });
            // In this variant the ZOPO sheet lists creditors by number only, with claims 60000 and
            // 40000 and shares 0.6 and 0.4.
            string zopo = TestovaciSoubory.Sesit(list =>
            {
                list.Cells["B2"].Value = spis.SpisovaZnacka;
                list.Cells["B3"].Value = "Dlužný Jan";
                list.Cells["F5"].Value = pocatek.Year;
                list.Cells["F6"].Value = pocatek.Month;
                list.Cells["F8"].Value = 25000;
                list.Cells["A18"].Value = "věřitelé";
                list.Cells["F18"].Value = 3000;
                // pod "věřitel" řádky věřitelů: číslo, pohledávka a podíl
                list.Cells["A19"].Value = "věřitel";
                list.Cells["A20"].Value = 1; list.Cells["C20"].Value = 60000; list.Cells["D20"].Value = 0.6;
                list.Cells["A21"].Value = 2; list.Cells["C21"].Value = 40000; list.Cells["D21"].Value = 0.4;
                list.Cells["A22"].Value = "celkem:";
                list.Cells["A24"].Value = "Měsíc oddlužení";
                list.Cells["F24"].Value = 0;
            });
            // The third file maps creditor numbers 1 and 2 to names, starting at row 4.
            string cislaUctu = TestovaciSoubory.Sesit(list =>
            {
                list.Cells["A4"].Value = 1; list.Cells["B4"].Value = "Alfa " + odliseni + " s.r.o.";
                list.Cells["A5"].Value = 2; list.Cells["B5"].Value = "Beta " + odliseni + " a.s.";
            });

            // Declared outside the block so the dialog handler can reach the window's openDialog
            // while the import is still running.
            fImportZopo okno = null;
            var hlaseni = ZakladSpisu.Dialogy(() =>
            {
                var kultura = System.Threading.Thread.CurrentThread.CurrentCulture;
                System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("cs-CZ");
                try
                {
                    using (okno = fImportZopo.Instance)
                    {
                        okno.Show();
                        // varianta se hned zeptá na sešit bankovních spojení věřitelů
                        okno.cmbVarianta.EditValue = "Ostrava - DM";
                        okno.txtSoubor1.Text = zopo;
                        // The second path field takes the file that maps numbers to names.
                        okno.txtSoubor2.Text = cislaUctu;
                        okno.btnImportovat.PerformClick();
                    }
                }
                finally { System.Threading.Thread.CurrentThread.CurrentCulture = kultura; }
            }, (dialog, text) =>
            {
                // A dialog whose type is named DialogForm is treated as the file dialog opened by
                // the variant. The handler fills it in through reflection instead of leaving it to
                // a user.
                if (dialog.GetType().Name == "DialogForm")
                {
                    // Reads a non-public instance field of FileDialog from the window's
                    // openDialog. If the field name is wrong, GetField returns null and this line
                    // throws.
                    T Pole<T>(string nazev) => (T)typeof(FileDialog).GetField(nazev, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(okno.openDialog);
                    // Puts the account workbook path into the file-name box and presses the open
                    // button, as a user would.
                    Pole<ComboBox>("fileNameComboBox").Text = ucty;
                    Pole<Button>("openSaveButton").PerformClick();
                    return DialogResult.OK;
                }
                // This variant also asks whether to load the Excel file, and that question gets
                // Yes so the account workbook is read.
                return text.Contains("Načíst Excel") || text.Contains("Pokračovat v importu") ? DialogResult.Yes : text.Contains("importovat další") ? DialogResult.No : (DialogResult?)null;
            });

            Assert.DoesNotContain(hlaseni, h => h.Contains("Nepodařilo") || h.Contains("nebyl úspěšný"));
            var oddluzeni = EOddluzeniFull.NacistPodleRizeni(spis.IdSpis.Value);
            Assert.NotNull(oddluzeni);
            var podily = EMesicniParametryVeritele.NacistPodleMesiceOddluzeni(oddluzeni.Id, oddluzeni.IdAktualniMesic).OrderBy(p => p.CisloPodilu);
            // The first share keeps the stored creditor's name without "s.r.o.". Beta has no
            // stored match, so it gets the full name from the numbers file, "a.s." included.
            Assert.Equal(new[] { ("Alfa " + odliseni, 0.6m), ("Beta " + odliseni + " a.s.", 0.4m) }, podily.Select(p => (EVeritel.Nacist(p.IdVeritele).Nazev, p.ProcPodilu)));
            // The id matches as well, so no second creditor was created for Alfa.
            Assert.Equal(spolecnost.IdVeritel, podily.First().IdVeritele);
        }

        // Import oddlužení ve variantě "Obecné" (složka spisu): seznam bankovních spojení dlužníků bez shody se jménem
        // dlužníka, jehož jméno nemá čárku, a ZOPO s nenulovou nepostižitelnou částí; načtení složky doběhne a import
        // založí pravidelnou platbu nepostižitelné části.
        [Fact]
        public void ImportVariantyObecneBezCarkyVeJmenuZalozeNepostizitelnouCast()
        {
            ESpis spis = ZakladSpisu.Zalozit(typ: ESpis.ETypSpisu.Oddluzeni);
            Obecne.GUI.Opravneni.OpravneniExec.InicializacePriSpusteni();
            SouboroveUlozisteTests.UlozitKonfiguraciUloziste();
            // The last month lies four months back. Its values are written in column E.
            DateTime posledni = DateTime.Today.AddMonths(-4);
            // The account list's only person differs from the case debtor, so no account matches
            // the debtor.
            string ucty = TestovaciSoubory.Sesit(list => { list.Cells["A1"].Value = "Jiný Karel"; list.Cells["B1"].Value = "1234567890"; list.Cells["C1"].Value = "0100"; });
            // A random temporary folder. This variant is given a folder holding the case file
            // spis.iris and the workbook zopo.xlsx.
            string slozka = System.IO.Path.Combine(System.IO.Path.GetTempPath(), System.IO.Path.GetRandomFileName());
            System.IO.Directory.CreateDirectory(slozka);
            System.IO.File.WriteAllText(System.IO.Path.Combine(slozka, "spis.iris"), "<SpisImport />");
            // Sesit returns the path of the saved workbook, and moving it gives the workbook the
            // name zopo.xlsx inside the folder.
            System.IO.File.Move(TestovaciSoubory.Sesit(list =>
            {
                // popisky řádků ve sloupci A, hodnoty posledního měsíce ve sloupci E, součty ve sloupci Q
                string[] popisky = { "Sp.zn.:", "Dlužník:", "rok", "měsíc", "odměna IS", "čistý příjem", "vyživované os.", "nepostižitelné", "postižitelné", "mimoř. příjem", "darovací sml.", "věřitelé", "k přerozdělení", "věřitel", "1 - 1 - Alfa " + Guid.NewGuid().ToString("N").Substring(0, 6), "celkem:" };
                for (int i = 0; i < popisky.Length; i++)
                    list.Cells[i + 1, 1].Value = popisky[i];
                list.Cells["B1"].Value = spis.SpisovaZnacka;
                list.Cells["B2"].Value = "Dlužný Jan";
                list.Cells["E3"].Value = posledni.Year; list.Cells["E4"].Value = posledni.Month; list.Cells["E5"].Value = 1089;
                // The 12000 in E8, the "nepostižitelné" row, is the amount later expected for the
                // regular payment.
                list.Cells["E6"].Value = 25000; list.Cells["E8"].Value = 12000; list.Cells["E12"].Value = 3000; list.Cells["E13"].Value = 3000;
                list.Cells["B15"].Value = "ne"; list.Cells["C15"].Value = 100000; list.Cells["D15"].Value = 1; list.Cells["Q15"].Value = 0;
                // The debt-relief month is given as text with a trailing dot.
                list.Cells["A20"].Value = "Měsíc oddlužení"; list.Cells["E20"].Value = "3.";
            }), System.IO.Path.Combine(slozka, "zopo.xlsx"));

            fImportZopo okno = null;
            var hlaseni = ZakladSpisu.Dialogy(() =>
            {
                using (okno = fImportZopo.Instance)
                {
                    okno.Show();
                    okno.cmbVarianta.EditValue = "Obecné";
                    // This click opens the file dialog, which the handler answers with the account
                    // list before the folder path is set.
                    okno.bntNacistBankovniSpojeni.PerformClick();
                    // složka vybraná tlačítkem Procházet…
                    okno.txtSoubor1.Text = slozka;
                    okno.btnImportovat.PerformClick();
                }
            }, (dialog, text) =>
            {
                if (dialog.GetType().Name == "DialogForm")
                {
                    T Pole<T>(string nazev) => (T)typeof(FileDialog).GetField(nazev, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(okno.openDialog);
                    Pole<ComboBox>("fileNameComboBox").Text = ucty;
                    Pole<Button>("openSaveButton").PerformClick();
                    return DialogResult.OK;
                }
                return text.Contains("Pokračovat v importu") ? DialogResult.Yes : text.Contains("importovat další") ? DialogResult.No : (DialogResult?)null;
            });

            // Only the unsuccessful-import message is checked here.
            Assert.DoesNotContain(hlaseni, h => h.Contains("nebyl úspěšný"));
            var oddluzeni = EOddluzeniFull.NacistPodleRizeni(spis.IdSpis.Value);
            // A regular payment of type NepostizitelnaCast for 12000, taken from E8, must exist
            // for the new debt relief.
            Assert.Contains(EPravidelnePlatby.NacistProOddluzeni(oddluzeni.Id), p => p.IdTypuPravPlatby == ETypPravidelnePlatby.ETypPrednostniPlatby.NepostizitelnaCast && p.Castka == 12000);
        }

        // Hromadný import oddlužení ve variantě "Vlastní - PM" (exporty KAUZY, K_VERIT a PRIKAZY): dvě kauzy spisů
        // v evidenci s posledním příkazem v různých měsících (bez příjmu dlužníka, který exporty nemají); každé oddlužení
        // se založí a začne měsícem své kauzy.
        [Fact]
        public void HromadnyImportZalozeKazdeOddluzeniSJehoMesicemPocatku()
        {
            // No case is created here, because this test builds its two cases below.
            ZakladSpisu.Pripravit();
            Obecne.GUI.Opravneni.OpravneniExec.InicializacePriSpusteni();
            SouboroveUlozisteTests.UlozitKonfiguraciUloziste();
            // One administrator and one court are shared by both cases.
            ESpravce spravce = ZakladSpisu.Spravce();
            int soud = ZakladSpisu.Soud().IdSoud.Value;
            string kauzy = "", veritele = "", prikazy = "";
            // Two cases, with last orders three and five months back. Each lambda call creates a
            // case and appends its records to the three XML strings, so ToList must run both calls
            // before the files are written.
            var spisy = new[] { DateTime.Today.AddMonths(-3), DateTime.Today.AddMonths(-5) }.Select(mesic =>
            {
                // The remainder lies between 0 and 54999, so the case number lies between 10000
                // and 64999.
                int cislo = Math.Abs(Guid.NewGuid().GetHashCode()) % 55000 + 10000;
                ESpis spis = new ESpis
                {
                    SpisovaZnacka = $"KSBR 39 INS {cislo} / 2024", IdSoud = soud, IdDluznik = ZakladSpisu.Dluznik("Dlužný", "Jan").IdDluznik.Value, IdSpravce = spravce.IdSpravce,
                    TypSpisu = ESpis.ETypSpisu.Oddluzeni, StavSpisu = ESpis.EStavSpisu.EvidencePohledavek,
                }.Vytvorit();
                // The kauzy record splits the same file number into court code, senate, number and
                // year. poprve_od lies ten months before the month, and posl_prik holds the month
                // itself, which is the expected start month.
                kauzy += $"<kauzy><id_uniq>K{cislo}</id_uniq><poprve_od>{mesic.AddMonths(-10):yyyy-MM-dd}</poprve_od><jmeno>Dlužný Jan</jmeno><ucet>123456</ucet><kod>800</kod><id_soud>KSBR</id_soud><senat>39</senat><spis>{cislo}</spis><rocnik>2024</rocnik><posl_prik>{mesic:yyyy-MM-dd}</posl_prik><posl_vyp>{mesic:yyyy-MM-dd}</posl_vyp><dluh>100000</dluh><archiv>false</archiv></kauzy>";
                // Creditor and order records point back to their case through id_kauza, which is K
                // followed by the number.
                veritele += $"<k_verit><id_uniq>V{cislo}</id_uniq><id_kauza>K{cislo}</id_kauza><poradi>1</poradi><dp>false</dp><castka>100000</castka><ucet>1234567890</ucet><kod>0100</kod><popis>Alfa {cislo}</popis></k_verit>";
                prikazy += $"<prikazy><id_uniq>P{cislo}</id_uniq><id_kauza>K{cislo}</id_kauza><typ>S</typ><castka>1089</castka><dat_prik>{mesic:yyyy-MM-dd}</dat_prik><ucet>1</ucet><kod>100</kod></prikazy>";
                return (spis, mesic);
            }).ToList();
            string slozka = System.IO.Path.Combine(System.IO.Path.GetTempPath(), System.IO.Path.GetRandomFileName());
            System.IO.Directory.CreateDirectory(slozka);
            // Each export is wrapped in a VFPData root element and saved under a fixed name in the
            // chosen folder.
            System.IO.File.WriteAllText(System.IO.Path.Combine(slozka, "KAUZY.DBF.xml"), "<VFPData>" + kauzy + "</VFPData>");
            System.IO.File.WriteAllText(System.IO.Path.Combine(slozka, "K_VERIT.DBF.xml"), "<VFPData>" + veritele + "</VFPData>");
            System.IO.File.WriteAllText(System.IO.Path.Combine(slozka, "PRIKAZY.DBF.xml"), "<VFPData>" + prikazy + "</VFPData>");

            // Here the follow-up answered No is the offer to save the log.
            ZakladSpisu.Dialogy(() =>
            {
                using (var okno = fImportZopo.Instance)
                {
                    okno.Show();
                    okno.cmbVarianta.EditValue = "Vlastní - PM";
                    okno.txtSoubor1.Text = slozka;
                    okno.btnImportovat.PerformClick();
                }
            }, (dialog, text) => text.Contains("Pokračovat v importu") ? DialogResult.Yes : text.Contains("log uložit") ? DialogResult.No : (DialogResult?)null);

            // For each case, the cis_mesic id of its month must equal the month in which the debt
            // relief's payment calendar starts: three months back for the first case and five for
            // the second.
            foreach (var (spis, mesic) in spisy)
                Assert.Equal(Convert.ToInt32(Database.DB.ExecuteScalarStatic("SELECT id FROM cis_mesic WHERE mesic = @mesic AND rok = @rok", new Database.DBParametry { { "@mesic", mesic.Month }, { "@rok", mesic.Year } })),
                    EOddluzeniFull.NacistPodleRizeni(spis.IdSpis.Value).IdMesiceSpusteniSplatkovehoKalendare);
        }
    }
}
