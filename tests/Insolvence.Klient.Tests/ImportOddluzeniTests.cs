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
    }
}
