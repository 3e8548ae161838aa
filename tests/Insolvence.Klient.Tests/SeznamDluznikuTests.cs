/*
 * Exports the debtor list to FrontStage and checks the CSV it writes. A case is first created by
 * import under a unique surname, and the files already in the FrontStage folder are recorded. The
 * export handler is then called directly on a list window that is never shown. The one new file
 * must hold a row for that case with its file mark and debtor name.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Insolvence.Klient.Entity;
using Xunit;

namespace Insolvence.Klient.Tests
{
    /// <summary>
    /// Export seznamu dlužníků (tlačítko FrontStage seznamu dlužníků, procedura SPV_FRONT_STAGE) na databázi
    /// do zástupného systému FrontStage (stubs/FrontStage: CSV ve složce FrontStage vedle programu).
    /// </summary>
    public class SeznamDluznikuTests
    {
        [Fact]
        public void SeznamDluznikuSeOdesleSeSpisemADluznikem()
        {
            Insolvence.Testy.TestovaciDatabaze.Pripravit(Databaze.Nazev);
            // Six hex characters from a GUID keep the surname distinct between runs.
            string prijmeni = "Seznamová" + Guid.NewGuid().ToString("N").Substring(0, 6);
            ESpis spis = FormulareTests.ZalozitSpisImportem(prijmeni, "KSOS 25 INS 815 / 2024");
            string slozka = Obecne.Base.FrontStage.FrontStage.Slozka;
            // This snapshot of the files already present lets the new export be found by set
            // difference below.
            var predtim = Directory.Exists(slozka) ? Directory.GetFiles(slozka).ToList() : new List<string>();

            List<string> hlaseni;
            // Seznam mimo hlavní okno (bez centrování nad ním a bez načtení mřížky); export na tom nezávisí.
            bool navrh = Obecne.GUI.Tridy.Sdilene.Design;
            // The flag is static state shared by the program, so it is restored in finally and
            // other tests see its previous value.
            Obecne.GUI.Tridy.Sdilene.Design = true;
            try
            {
                hlaseni = ZakladSpisu.Dialogy(() =>
                {
                    using (var seznam = (Form)Activator.CreateInstance(typeof(fSeznamDluzniku), true))
                        typeof(fSeznamDluzniku).GetMethod("btnFrontStage_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(seznam, new object[] { null, EventArgs.Empty });
                });
            }
            finally
            {
                Obecne.GUI.Tridy.Sdilene.Design = navrh;
            }

            Assert.Equal(new[] { "MessageBoxForm: Informace" }, hlaseni.Titulky());
            string soubor = Assert.Single(Directory.GetFiles(slozka).Except(predtim));
            string[] radky = File.ReadAllLines(soubor);
            Assert.StartsWith("id_rizeni;spisova_znacka;vlastni_znacka;id_dluznik;spoludluznik;titul_pred;jmeno;nazev;", radky[0]);
            // Single requires exactly one row that starts with this case's id followed by the
            // separator.
            string radek = Assert.Single(radky, r => r.StartsWith(spis.IdSpis + ";"));
            Assert.Contains(";KSOS 25 INS 815 / 2024;", radek);
            Assert.Contains(";Jan;" + prijmeni + ";", radek);
        }
    }
}
