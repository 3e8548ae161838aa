/*
 * Drives the ISIRDetail control inside a form that is actually shown. It loads a DetailSpisu with
 * two filing rows, selects the tab whose caption starts with "P ", focuses the second row and
 * clicks the tab's only button. It then expects ZalozitPohledavku to report that row's filing
 * number.
 */
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;
using ISIR.Base.Controls;
using Xunit;

namespace ISIR.Base.Tests
{
    public class ISIRDetailTests
    {
        [Fact]
        public void PohledavkaSeZakladaSCislemPrihlaskyVybraneUdalosti()
        {
            var detail = new DetailSpisu { SpisovaZnacka = "KSPH 38 INS 1234/2024", StavRizeni = "Povoleno oddlužení" };
            detail.Prihlasky.Add(new DetailSpisu.UdalostRow { Poradi = "P3 - 1", Popis = "Přihláška pohledávky" });
            detail.Prihlasky.Add(new DetailSpisu.UdalostRow { Poradi = "P12 - 2", Popis = "Doplnění přihlášky" });
            int? cisloPrihlasky = null;

            using (var okno = new Form())
            {
                var ucDetail = new ISIRDetail { Dock = DockStyle.Fill };
                okno.Controls.Add(ucDetail);
                okno.Show();
                ucDetail.ZalozitPohledavku += cislo => cisloPrihlasky = cislo;
                // NacistISIR is called after the handler is attached and after Show, so the tabs
                // and grid are built on a live control.
                ucDetail.NacistISIR(detail, false, true, null);
                var oddily = ucDetail.Controls.OfType<XtraTabControl>().Single();
                var stranka = oddily.TabPages.Cast<XtraTabPage>().Single(p => p.Text.StartsWith("P "));
                oddily.SelectedTabPage = stranka;
                ((GridView)stranka.Controls.OfType<GridControl>().Single().MainView).FocusedRowHandle = 1;
                stranka.Controls.OfType<SimpleButton>().Single().PerformClick();

                Assert.True(ucDetail.Nacteno);
            }

            // Checked after the form is disposed; the handler stored the value during the click.
            Assert.Equal(12, cisloPrihlasky);
        }
    }
}
