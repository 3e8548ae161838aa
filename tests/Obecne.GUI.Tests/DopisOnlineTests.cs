/*
 * Tests sending letters through the DopisOnline service and the letter screens. The first test
 * builds a PDF with iTextSharp, sends it with DOManager.Odeslat and checks the output folder, the
 * posting number and the price, then that an unknown login throws LoginNotFoundException. The
 * editor tests open fDopisEdit and fOdeslaniEdit with Sdilene.Design off, including switching a
 * send record to a letter, and loading sends by letter must return only that letter's. The last
 * tests check the price sum in ucOdeslaneDopisy's grid and the down-arrow button with no files.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using DevExpress.XtraEditors;
using Insolvence.Testy;
using iTextSharp.text;
using iTextSharp.text.pdf;
using Obecne.Base.DopisOnline;
using Obecne.Base.Entity;
using Obecne.GUI.Entity;
using Obecne.GUI.ObecneOdeslani;
using Obecne.GUI.ObecneOdeslani.DopisOnline;
using Obecne.GUI.Tridy;
using Xunit;

namespace Obecne.GUI.Tests
{
    public class DopisOnlineTests
    {
        /// <summary>
        /// Builds a PDF with the given number of pages, each holding a "Strana n" line; Close
        /// writes the document into the stream before ToArray reads it.
        /// </summary>
        private static byte[] Pdf(int stran)
        {
            using (var vystup = new MemoryStream())
            {
                var dokument = new Document();
                PdfWriter.GetInstance(dokument, vystup);
                dokument.Open();
                for (int i = 1; i <= stran; i++)
                {
                    // NewPage on the still-empty first page adds no blank page, so stran 3 gives
                    // three pages.
                    dokument.NewPage();
                    dokument.Add(new Paragraph("Strana " + i));
                }
                dokument.Close();
                return vystup.ToArray();
            }
        }

        [Fact]
        public void DopisSeOdeslalSAdresouAZakazkaMaCenuTiskuAPostovnehoANeznamyUcetSeOdmitne()
        {
            byte[] pdf = Pdf(3);
            var dopis = new Dopis
            {
                adrosoba = "Jan Novák", adrulice = "Dlouhá", adrcp = "12", adrobec = "Praha", adrpsc = "11000",
                odsfirma = "Insolvenční správce", odsulice = "Krátká", odscp = "3", odsobec = "Brno", odspsc = "60200",
                typtisku = ETypTisku.Oboustranny,
                ZpusobOdeslani = STypVyplatneho.ZPUSOBY_ODESLANI.Single(z => z.TypVyplatneho == 3)
            };
            // The file travels as Base64 in dataSoubor, and the saved copy must match the original
            // bytes exactly.
            dopis.soubory.Add(new soubor { name = "Výzva.pdf", dataSoubor = Convert.ToBase64String(pdf) });

            Zakazka zakazka = DOManager.Odeslat(dopis, new EDONastaveni { Nazev = "Kancelář", Jmeno = "kancelar", Heslo = "dopis" });

            // Output lands in DopisOnline\<KodObjednavky> under the base directory, and the
            // finally block removes the whole folder.
            string slozka = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "DopisOnline", zakazka.KodObjednavky);
            try
            {
                // The stored file name gains a "1 " prefix before the original name.
                Assert.Equal(pdf, File.ReadAllBytes(Path.Combine(slozka, "1 Výzva.pdf")));
                string adresa = File.ReadAllText(Path.Combine(slozka, "adresa.txt"));
                Assert.StartsWith("Jan Novák" + Environment.NewLine + "Dlouhá 12" + Environment.NewLine + "11000 Praha" + Environment.NewLine + "Odesílatel: Insolvenční správce", adresa);
                Assert.Matches("^RR\\d{9}CZ$", zakazka.PodaciCislo);
                // tři strany oboustranně na dva listy po 2,50 Kč a doporučené psaní s dodejkou za 77 Kč
                Assert.Equal(82m, EDODopis.OriznoutCenu(zakazka.Cena));
            }
            finally
            {
                Directory.Delete(slozka, true);
            }

            // The same letter with a different password is rejected, and the message names the
            // login.
            var chyba = Assert.Throws<LoginNotFoundException>(() => DOManager.Odeslat(dopis, new EDONastaveni { Jmeno = "kancelar", Heslo = "jine" }));
            Assert.Contains("kancelar", chyba.Message);
        }

        /// <summary>Otevře editor dopisu bez souborů, provede akci a vrátí dopis.</summary>
        private static Dopis VEditoruDopisu(Dopis dopis, Action<fDopisEdit> akce)
        {
            // Design is off while the editor is shown and reset in finally even when the action
            // throws.
            TestovaciDatabaze.Pripravit(Databaze.Nazev);
            Sdilene.Design = false;
            try
            {
                using (var formular = new fDopisEdit(dopis, new List<Priloha>(), 1))
                {
                    formular.Show();
                    akce(formular);
                }
                return dopis;
            }
            finally
            {
                Sdilene.Design = true;
            }
        }

        // Služba uložená u dopisu zůstane zvolená i po otevření editoru; vymazaný typ tisku editor snese.
        [Fact]
        public void EditorDopisuPonechaUlozenouSluzbuASneseVymazanyTypTisku()
        {
            var sluzba = STypVyplatneho.ZPUSOBY_ODESLANI.Single(z => z.TypVyplatneho == 3);
            // Clearing lueTypTisku must not throw, and ZpusobOdeslani must still be the same
            // service object afterwards.
            var dopis = VEditoruDopisu(new Dopis { ZpusobOdeslani = sluzba, typtisku = ETypTisku.Oboustranny },
                f => ((LookUpEdit)f.Controls.Find("lueTypTisku", true).Single()).EditValue = null);
            Assert.Equal(sluzba, dopis.ZpusobOdeslani);
        }

        // Ruční záznam o odeslání souboru e-mailem přepne uživatel na Dopis online a uloží: vznikne dopis a záznam na něj ukazuje.
        [Fact]
        public void ZaznamPrepnutyNaDopisOnlineUkazujeNaNovyDopis()
        {
            TestovaciDatabaze.Pripravit(Databaze.Nazev);
            Sdilene.Design = false;
            try
            {
                // TickCount gives a file id unlikely to match records left by earlier runs on the
                // same database.
                long idSouboru = Environment.TickCount;
                EOdeslani.ZaznamenatOdeslani(EUdalost.ZapsatInformaci(EUdalostTyp.VytvoreniZaznamuOOdeslani, "Přidán záznam o odeslání.").Id,
                    EOdeslaniBase.EOdeslaniTypZdroj.Soubor, idSouboru, "jan@novak.cz", systemove: false);
                var radek = View.OdeslaniUdalostView.Nacist(EOdeslaniBase.EOdeslaniTypZdroj.Soubor, idSouboru).Single();
                using (var formular = new fOdeslaniEdit(EOdeslani.Nacist(radek.IdOdeslani.Value), radek, null))
                {
                    formular.Show();
                    ((LookUpEdit)formular.Controls.Find("lueZpusobOdeslani", true).Single()).EditValue = EOdeslaniBase.EOdeslaniTypCil.DopisOnline;
                    ((TextEdit)formular.Controls.Find("txtMesto", true).Single()).EditValue = "Praha";
                    // ValidateChildren runs control validation so the typed town is committed
                    // before the save button is clicked.
                    formular.ValidateChildren();
                    ((SimpleButton)formular.Controls.Find("btnUlozit", true).Single()).PerformClick();
                }
                // After saving, the record must point to a new letter whose Mesto is the town
                // typed in the form.
                int? idDopisu = EOdeslani.Nacist(radek.IdOdeslani.Value).IdDODopisCil;
                Assert.NotNull(idDopisu);
                Assert.Equal("Praha", EDODopis.Nacist(idDopisu.Value).Mesto);
            }
            finally
            {
                Sdilene.Design = true;
            }
        }

        // Odeslání dopisu načtená podle dopisu jsou jen ta jeho, ne všechna odeslání v databázi.
        [Fact]
        public void OdeslaniDopisuJsouJenTohoDopisu()
        {
            TestovaciDatabaze.Pripravit(Databaze.Nazev);
            // Two letters each get one send record; loading by the first letter's id must return
            // one row targeting it.
            var dopisy = new[] { "Praha", "Brno" }.Select(mesto => new EDODopis { Mesto = mesto }.Vytvorit()).ToList();
            foreach (EDODopis dopis in dopisy)
                EOdeslani.ZaznamenatOdeslani(EUdalost.ZapsatInformaci(EUdalostTyp.DODopisOdeslan, "Dopis odeslán.").Id, null, null, dopis);
            var odeslani = View.OdeslaniUdalostView.Nacist(EOdeslaniBase.EOdeslaniTypZdroj.Dopis, dopisy[0].IdDopis.Value);
            Assert.Equal(dopisy[0].IdDopis, odeslani.Single().IdDopisCil);
        }

        /// <summary>
        /// Empty FormBase subclass that hosts the letter list as Sdilene.UvodniOkno.
        /// </summary>
        private class Okno : Formulare.FormBase { }

        // Součet cen v seznamu odeslaných dopisů: dopisy jedné zásilky (stejný kód) i dvě odeslání jednoho dopisu
        // se počítají jednou, každý dopis bez kódu zásilky zvlášť.
        [Fact]
        public void SoucetCenOdeslanychDopisuPocitaKazdyDopisBezKoduZvlast()
        {
            TestovaciDatabaze.Pripravit(Databaze.Nazev);
            int idRizeni = Convert.ToInt32(Database.DB.ExecuteScalarStatic("INSERT INTO tbl_dluznik (id_osoba) VALUES (1); INSERT INTO tbl_rizeni (id_dluznika, spisova_znacka) VALUES (SCOPE_IDENTITY(), 'KSPH 1 INS 1/2024'); SELECT SCOPE_IDENTITY()"));
            // Rows: two letters with code Z1 at 50, one letter without a code at 30 sent twice,
            // and one without a code at 20. The grid shows 5 send rows, but the sum counts Z1
            // once, the 30 letter once and the 20 letter: 50+30+20 = 100.
            foreach (var (kod, cena, odeslani) in new[] { ("Z1", 50m, 1), ("Z1", 50m, 1), (null, 30m, 2), (null, 20m, 1) })
            {
                EDODopis dopis = new EDODopis { IdSpis = idRizeni, KodZasilky = kod, Cena = cena }.Vytvorit();
                for (int i = 0; i < odeslani; i++)
                    EOdeslani.ZaznamenatOdeslani(EUdalost.ZapsatInformaci(EUdalostTyp.DODopisOdeslan, "Dopis odeslán.").Id, null, null, dopis);
            }
            Sdilene.Design = false;
            // The tab-loading hook is replaced with a no-op; it and UvodniOkno are reset in
            // finally.
            Nastaveni.LoadZalozky = (seznam, zalozka) => { };
            using (var okno = new Okno())
            using (var seznam = new ucOdeslaneDopisy())
            {
                Sdilene.UvodniOkno = okno;
                try
                {
                    okno.Controls.Add(seznam);
                    okno.Show();
                    var mrizka = (DevExpress.XtraGrid.Views.Grid.GridView)((DevExpress.XtraGrid.GridControl)seznam.Controls.Find("grdDopisy", true).Single()).MainView;
                    // The grid fills later, so messages are pumped until five rows appear or ten
                    // seconds pass.
                    for (DateTime konec = DateTime.Now.AddSeconds(10); mrizka.DataRowCount < 5 && DateTime.Now < konec; System.Threading.Thread.Sleep(10))
                        System.Windows.Forms.Application.DoEvents();
                    Assert.Equal(5, mrizka.DataRowCount);
                    Assert.Equal(100m, Convert.ToDecimal(mrizka.Columns["Cena"].SummaryItem.SummaryValue));
                }
                finally
                {
                    Sdilene.UvodniOkno = null;
                    Nastaveni.LoadZalozky = null;
                    Sdilene.Design = true;
                }
            }
        }

        // Šipka dolů v editoru dopisu bez souborů nic neudělá.
        [Fact]
        public void SipkaDoluBezSouboruNicNeudela()
        {
            // Passes if clicking btnDolu with no files throws nothing.
            VEditoruDopisu(new Dopis(), f => ((SimpleButton)f.Controls.Find("btnDolu", true).Single()).PerformClick());
        }
    }
}
