/*
 * Checks the helpers behind letters and deadline reminders: merging the first row of a DataTable
 * into a rich-text template, replacing reminder tags for a deadline without a case, escaping the
 * deadline description in HTML, and resolving conflicts in the calendar export. Private members
 * are reached by reflection with the Skryte flags. The merge runs under invariant culture, so the
 * expected date and number strings stay fixed.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.Reflection;
using System.Threading;
using DevExpress.XtraRichEdit;
using DevExpress.XtraRichEdit.API.Native;
using DevExpress.XtraScheduler;
using DevExpress.XtraScheduler.Outlook;
using DevExpress.XtraScheduler.Outlook.Interop;
using Insolvence.Klient.Lhuty;
using Insolvence.Klient.Spolecne;
using Obecne.GUI.Entity;
using Xunit;

namespace Insolvence.Klient.Tests
{
    public class LhutyDopisyTests
    {
        /// <summary>
        /// These flags cover private static and instance members: the merge method, the
        /// synchronizer's field and its event handler.
        /// </summary>
        private const BindingFlags Skryte = BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance;

        // ---- Dopisy: slučování dat spisu do vzoru ----

        private static Document SloucitDoVzoru(DataTable data, string telo, string zahlavi = null, string zapati = null)
        {
            // A RichEditControl is created only to obtain a Document; the template becomes the
            // body, and the first section gets the optional header and footer.
            var dokument = new RichEditControl().Document;
            dokument.Text = telo;
            var sekce = dokument.Sections[0];
            // The header uses the first-page type and the footer the odd-page type; the test reads
            // these same parts back, so the merge must reach them too.
            if (zahlavi != null) { var h = sekce.BeginUpdateHeader(HeaderFooterType.First); h.InsertText(h.Range.Start, zahlavi); sekce.EndUpdateHeader(h); }
            if (zapati != null) { var f = sekce.BeginUpdateFooter(HeaderFooterType.Odd); f.InsertText(f.Range.Start, zapati); sekce.EndUpdateFooter(f); }

            var puvodni = Thread.CurrentThread.CurrentCulture;
            // The merge formats values with the current culture, so invariant culture gives
            // month/day/year dates and the generic currency sign in the expected strings.
            Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
            try
            {
                // The target is null because the merge method is static.
                typeof(fEditorTextuIRIS).GetMethod("NahraditZnacky", Skryte).Invoke(null, new object[] { data, dokument });
            }
            finally { Thread.CurrentThread.CurrentCulture = puvodni; }
            return dokument;
        }

        private static string Text(SubDocument d) => d.GetText(d.Range);

        [Fact]
        public void DataSpisuSeSloucilaDoTelaZahlaviAZapatiDopisu()
        {
            // Column names carry a two-character prefix that tags leave out, so S_dluznik_jmeno
            // fills <<dluznik_jmeno>>.
            var data = new DataTable();
            data.Columns.Add("S_dluznik_jmeno", typeof(string));
            data.Columns.Add("D_datum_zahajeni", typeof(DateTime));
            data.Columns.Add("S_spoludluznik_jmeno", typeof(string));
            data.Rows.Add("Jan Novák", new DateTime(2024, 3, 15), DBNull.Value);
            // The second row has different values, which shows that only the first row is merged.
            data.Rows.Add("Jiný řádek", new DateTime(2000, 1, 1), "Nepoužit");

            var dokument = SloucitDoVzoru(data,
                "Vážený pane <<dluznik_jmeno>>, řízení zahájené <<datum_zahajeni>>; spoludlužník <<spoludluznik_jmeno>>.",
                "Věc: <<dluznik_jmeno>>", "Ze dne <<datum_zahajeni>>");

            // čte se jen první řádek; sloupec s DB null nechá značku v textu
            Assert.Equal("Vážený pane Jan Novák, řízení zahájené 03/15/2024; spoludlužník <<spoludluznik_jmeno>>.", Text(dokument));
            // BeginUpdateHeader is used here only to read the header text back.
            Assert.Equal("Věc: Jan Novák", Text(dokument.Sections[0].BeginUpdateHeader(HeaderFooterType.First)));
            Assert.Equal("Ze dne 03/15/2024", Text(dokument.Sections[0].BeginUpdateFooter(HeaderFooterType.Odd)));
        }

        [Theory]
        [InlineData("S_spravce_ic", "12345678", typeof(string), "12345678")]
        [InlineData("I_pocet_veritelu", "17", typeof(int), "17")]
        [InlineData("M_dluznik_duchod", "1234.5", typeof(decimal), "¤1,234.50")]
        [InlineData("P_odd_ocekavana_mira_proc", "0.25", typeof(decimal), "25.00 %")]
        [InlineData("A_dluznik_stat", "1", typeof(byte), "Slovensko")]
        [InlineData("X_poznamka", "text", typeof(string), "text")]
        public void PredponaSloupceUrciFormatHodnotyVeZnacce(string sloupec, string hodnota, Type typ, string ocekavano)
        {
            // The prefix decides the format: in invariant culture money gets the currency sign,
            // thousands separator and two decimals, a percent value is multiplied by 100 so 0.25
            // gives 25.00 %, and an A_ column maps a code to a text.
            var data = new DataTable();
            data.Columns.Add(sloupec, typ);
            // ChangeType with invariant culture parses "1234.5" with a dot as the decimal
            // separator.
            data.Rows.Add(Convert.ChangeType(hodnota, typ, CultureInfo.InvariantCulture));

            // Substring(2) drops the prefix to build the tag; the brackets show that nothing is
            // added around the value.
            var dokument = SloucitDoVzoru(data, $"[<<{sloupec.Substring(2)}>>]");

            Assert.Equal($"[{ocekavano}]", Text(dokument));
        }

        // ---- Lhůty: značky v upomínkách ----

        [Theory]
        // předmět: nahrazují se značky v hrubém tvaru, HTML tvar zůstává
        [InlineData(true, "Lhůta <<spisova_znacka>> &lt;&lt;spravce_email&gt;&gt; <<spravce_nazev>>", "Lhůta  &lt;&lt;spravce_email&gt;&gt; ")]
        // tělo (HTML): nahrazují se jen escapované značky
        [InlineData(false, "<<osoba_jmeno>>: &lt;&lt;osoba_jmeno&gt;&gt;, &lt;&lt;spravce_telefon&gt;&gt;.", "<<osoba_jmeno>>: , .")]
        // text bez značek zůstane beze změny
        [InlineData(false, "Připomínka lhůty", "Připomínka lhůty")]
        public void ZnackyUpominkyLhutyBezSpisuSeOdstrani(bool predmet, string text, string ocekavano)
        {
            // A deadline without IdRizeni has no case data, so every recognised tag becomes empty,
            // which is why the expected results keep adjacent spaces and separators.
            var lhuta = new ELhutaBase { IdRizeni = null };

            // predmet selects raw tags for a subject and HTML-escaped tags for a body; the other
            // form is left as it is.
            Assert.Equal(ocekavano, LhutyHelperInsolvence.NahraditZnackyUpominky(text, lhuta, null, predmet));
        }

        // tělo (HTML) upomínky, jak ho program skládá (s náhradou značek spisu) a ukazuje: popis lhůty v něm zůstane textem
        [Fact]
        public void PopisLhutyZustaneVTeleUpominkyTextem()
        {
            // The static delegate is set to the insolvency implementation for this test and
            // restored in finally, so other tests see the previous setting.
            var puvodni = Obecne.GUI.Tridy.Nastaveni.NahraditZnackyUpominky;
            Obecne.GUI.Tridy.Nastaveni.NahraditZnackyUpominky = LhutyHelperInsolvence.NahraditZnackyUpominky;
            try
            {
                var lhuta = new ELhutaBase { Popis = "Předložit <seznam> & spisy" };
                using (var nahled = new RichEditControl())
                {
                    // The generic helper goes through the delegate; the description's < and & must
                    // come out escaped in the HTML, or the viewer would read <seznam> as markup
                    // and the text check would fail.
                    nahled.HtmlText = Obecne.GUI.Lhuty.LhutyHelper.NahraditZnackyUpominky("<p>Lhůta: &lt;&lt;lhuta_popis&gt;&gt;</p>", lhuta, null, false);
                    Assert.Equal("Lhůta: Předložit <seznam> & spisy", nahled.Document.Text.Trim());
                }
            }
            finally { Obecne.GUI.Tridy.Nastaveni.NahraditZnackyUpominky = puvodni; }
        }

        // ---- Lhůty: export do Outlooku ----

        private sealed class PolozkaOutlooku : _AppointmentItem
        {
            /// <summary>
            /// The item implements only what the handler compares, and its values equal those of
            /// the appointment, so the two count as identical.
            /// </summary>
            public string Subject { get; set; }
            public string Body { get; set; }
            public string Location { get; set; }
            public DateTime Start { get; set; }
            public DateTime End { get; set; }
            public string EntryID => "00000000A1";
        }

        [Theory]
        [InlineData(SynchronizeOperation.Delete, PrioritaPriKonfliktu.IRIS, true)]
        [InlineData(SynchronizeOperation.Create, PrioritaPriKonfliktu.Externi, false)]
        [InlineData(SynchronizeOperation.Replace, PrioritaPriKonfliktu.IRIS, false)]
        [InlineData(SynchronizeOperation.Replace, PrioritaPriKonfliktu.Externi, true)]
        // shodná lhůta a položka Outlooku: bez dotazu, položka se přepíše
        [InlineData(SynchronizeOperation.Replace, PrioritaPriKonfliktu.Individualne, false)]
        public void KonfliktSPolozkouOutlookuSeResiPodlePriority(SynchronizeOperation operace, PrioritaPriKonfliktu priorita, bool zruseno)
        {
            // The constructor widens the period to whole days: a start at 15:00 goes back to
            // midnight, and an end at 8:00 becomes the last millisecond of that day, as the two
            // asserts show.
            using (var sync = new OutlookSynchronizer("\\\\Kalendář\\Lhůty", priorita, true, new DateTime(2024, 3, 1, 15, 0, 0), new DateTime(2024, 3, 5, 8, 0, 0)))
            {
                Assert.Equal(new DateTime(2024, 3, 1), sync.Od);
                Assert.Equal(new DateTime(2024, 3, 6).AddMilliseconds(-1), sync.Do);
                // The private Worker field gets a cancellable BackgroundWorker, so the handler has
                // a worker when it is invoked directly.
                typeof(CalendarSynchronizer).GetField("Worker", Skryte).SetValue(sync, new BackgroundWorker { WorkerSupportsCancellation = true });

                var lhuta = new Appointment(new DateTime(2024, 3, 4, 9, 0, 0), new DateTime(2024, 3, 4, 10, 0, 0), "Jednání") { Description = "Pozn.", Location = "KSPH 38 INS 1/2024" };
                var polozka = new PolozkaOutlooku { Subject = "Jednání", Body = "Pozn.", Location = "KSPH 38 INS 1/2024", Start = lhuta.Start, End = lhuta.End };
                var argumenty = new OutlookAppointmentSynchronizingEventArgs(lhuta, operace, polozka);

                // The handler is invoked with a null sender. Per the data, Cancel becomes true for
                // a delete when IRIS has priority and for a replace when the external side has
                // priority; an identical pair under individual priority is replaced without a
                // question.
                typeof(OutlookSynchronizer).GetMethod("synchronizer_AppointmentExportSynchronizing", Skryte).Invoke(sync, new object[] { null, argumenty });

                Assert.Equal(zruseno, argumenty.Cancel);
                // The counter goes up once for the handled event, whether it was cancelled or not.
                Assert.Equal(1, sync.PocetSynchronizovanychUdalosti);
            }
        }
    }
}
