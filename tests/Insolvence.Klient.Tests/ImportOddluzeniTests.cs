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
            ESpis spis = ZakladSpisu.Zalozit(typ: ESpis.ETypSpisu.Oddluzeni);
            Obecne.GUI.Opravneni.OpravneniExec.InicializacePriSpusteni();
            SouboroveUlozisteTests.UlozitKonfiguraciUloziste();
            DateTime pocatek = DateTime.Today.AddMonths(-3);
            string odliseni = Guid.NewGuid().ToString("N").Substring(0, 6);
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
                for (int i = 0; i < veritele.Length; i++)
                {
                    list.Cells[20 + i, 1].Value = i + 1;
                    list.Cells[20 + i, 3].Value = veritele[i].Item1;
                    list.Cells[20 + i, 4].Value = veritele[i].Item2;
                    list.Cells[20 + i, 5].Value = veritele[i].Item3;
                    list.Cells[20 + i, 12].Value = "12345678" + i;
                    list.Cells[20 + i, 13].Value = "0100";
                }
                list.Cells["A23"].Value = "celkem:";
                list.Cells["A24"].Value = "Měsíc oddlužení";
                list.Cells["F24"].Value = 0;
            });

            var hlaseni = ZakladSpisu.Dialogy(() =>
            {
                // v české kultuře, jako program běží u uživatele (podíly se čtou s desetinnou čárkou)
                var kultura = System.Threading.Thread.CurrentThread.CurrentCulture;
                System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("cs-CZ");
                try
                {
                    using (var okno = fImportZopo.Instance)
                    {
                        okno.Show();
                        okno.cmbVarianta.EditValue = "Ostrava - SB";
                        // soubor vybraný tlačítkem Procházet…
                        okno.txtSoubor1.Text = soubor;
                        okno.btnImportovat.PerformClick();
                    }
                }
                finally { System.Threading.Thread.CurrentThread.CurrentCulture = kultura; }
            }, (dialog, text) => text.Contains("Pokračovat v importu") ? DialogResult.Yes : text.Contains("importovat další") ? DialogResult.No : (DialogResult?)null);

            Assert.DoesNotContain(hlaseni, h => h.Contains("Nepodařilo") || h.Contains("nebyl úspěšný"));
            var oddluzeni = EOddluzeniFull.NacistPodleRizeni(spis.IdSpis.Value);
            var podily = EMesicniParametryVeritele.NacistPodleMesiceOddluzeni(oddluzeni.Id, oddluzeni.IdAktualniMesic).OrderBy(p => p.CisloPodilu);
            Assert.Equal(veritele.Select(v => (v.Item1, v.Item3)), podily.Select(p => (EVeritel.Nacist(p.IdVeritele).Nazev, p.ProcPodilu)));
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
            var spolecnost = new EVeritel { Nazev = "Alfa " + odliseni, IdPravniFormy = 112 };
            spolecnost.Vytvorit();
            string ucty = TestovaciSoubory.Sesit(list =>
            {
                // dlužník (jméno před příjmením), účet o 16 číslicích, kód banky a název příjemce
                list.Cells["A1"].Value = "JanDlužný";
                list.Cells["B1"].Value = "0000001234567890"; list.Cells["C1"].Value = "0100"; list.Cells["G1"].Value = "Alfa " + odliseni + " s.r.o.";
                list.Cells["B2"].Value = "0000009876543210"; list.Cells["C2"].Value = "0300"; list.Cells["G2"].Value = "Beta " + odliseni + " a.s.";
            });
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
            string cislaUctu = TestovaciSoubory.Sesit(list =>
            {
                list.Cells["A4"].Value = 1; list.Cells["B4"].Value = "Alfa " + odliseni + " s.r.o.";
                list.Cells["A5"].Value = 2; list.Cells["B5"].Value = "Beta " + odliseni + " a.s.";
            });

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
                        okno.txtSoubor2.Text = cislaUctu;
                        okno.btnImportovat.PerformClick();
                    }
                }
                finally { System.Threading.Thread.CurrentThread.CurrentCulture = kultura; }
            }, (dialog, text) =>
            {
                if (dialog.GetType().Name == "DialogForm")
                {
                    T Pole<T>(string nazev) => (T)typeof(FileDialog).GetField(nazev, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(okno.openDialog);
                    Pole<ComboBox>("fileNameComboBox").Text = ucty;
                    Pole<Button>("openSaveButton").PerformClick();
                    return DialogResult.OK;
                }
                return text.Contains("Načíst Excel") || text.Contains("Pokračovat v importu") ? DialogResult.Yes : text.Contains("importovat další") ? DialogResult.No : (DialogResult?)null;
            });

            Assert.DoesNotContain(hlaseni, h => h.Contains("Nepodařilo") || h.Contains("nebyl úspěšný"));
            var oddluzeni = EOddluzeniFull.NacistPodleRizeni(spis.IdSpis.Value);
            Assert.NotNull(oddluzeni);
            var podily = EMesicniParametryVeritele.NacistPodleMesiceOddluzeni(oddluzeni.Id, oddluzeni.IdAktualniMesic).OrderBy(p => p.CisloPodilu);
            Assert.Equal(new[] { ("Alfa " + odliseni, 0.6m), ("Beta " + odliseni + " a.s.", 0.4m) }, podily.Select(p => (EVeritel.Nacist(p.IdVeritele).Nazev, p.ProcPodilu)));
            Assert.Equal(spolecnost.IdVeritel, podily.First().IdVeritele);
        }
    }
}
