/*
 * Runs a scanner and a signature tablet through their real dialogs. Odpovedet runs an action while
 * a WinForms timer answers and closes every visible window except the progress form, collecting
 * the text of each one. The scan test answers the first prompt Yes and the second No, then expects
 * a two-page PDF. The tablet test cancels any prompt and checks the signature image and the
 * biometric data that the tablet returns.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using iTextSharp.text.pdf;
using Obecne.GUI.Formulare;
using Obecne.GUI.Tridy;
using Xunit;

namespace Obecne.GUI.Tests
{
    public class ZarizeniTests
    {
        /// <summary>
        /// Provede akci a na okna, která otevře (kromě okna průběhu), odpoví postupně danými odpověďmi
        /// (poslední platí pro další okna); vrátí jejich texty.
        /// </summary>
        private static List<string> Odpovedet(Action akce, params DialogResult[] odpovedi)
        {
            var texty = new List<string>();
            // A WinForms timer ticks on this thread only while messages are pumped, so it fires
            // inside the message loop of any modal dialog that akce opens.
            using (var casovac = new System.Windows.Forms.Timer { Interval = 100 })
            {
                casovac.Tick += (s, e) =>
                {
                    foreach (Form okno in Application.OpenForms.Cast<Form>().Where(f => f.Visible && !(f is ProgressForm)).ToList())
                    {
                        // Uses the private msgbox_text field where the window type has one, and
                        // otherwise the window title.
                        texty.Add(okno.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance)?.GetValue(okno) as string ?? okno.Text);
                        // Picks an answer by the number of windows seen so far. With Yes, No the
                        // first window gets index min(1,2)-1 = 0 (Yes), the second min(2,2)-1 = 1
                        // (No), and any third gets No again. At least one answer must be passed,
                        // or the index is -1.
                        okno.DialogResult = odpovedi[Math.Min(texty.Count, odpovedi.Length) - 1];
                        okno.Close();
                    }
                };
                casovac.Start();
                akce();
            }
            return texty;
        }

        [Fact]
        public void NaskenovaneStrankySeUlozilyJakoJednoPdf()
        {
            using (var pdf = new MemoryStream())
            {
                List<string> dotazy = Odpovedet(() => Scanner.Scanovat(pdf), DialogResult.Yes, DialogResult.No);

                Assert.Equal(2, dotazy.Count);
                Assert.All(dotazy, d => Assert.StartsWith("Pokud si přejete skenovat další stránku", d));
                var ctenar = new PdfReader(pdf.ToArray());
                Assert.Equal(2, ctenar.NumberOfPages);
            }
        }

        [Fact]
        public void PodpisZTabletuSeUlozilSeStopouPeraABiometrii()
        {
            // Program podepisuje ve vlákně oken, kam tablet doručuje hlášení pera.
            SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
            using (var tablet = new PodpisovyTablet("dlužník", "Návrh na povolení oddlužení"))
            {
                // An empty list means signing opened no window for the timer to close; Cancel is
                // only a fallback answer.
                Assert.Empty(Odpovedet(tablet.Podepsat, DialogResult.Cancel));

                Assert.NotNull(tablet.Podpis);
                using (var obrazek = new Bitmap(tablet.Podpis))
                {
                    Assert.Equal(new Size(800, 480), obrazek.Size);
                    // Passes if any pixel on row 200 has blue more than 50 above red.
                    Assert.Contains(Enumerable.Range(0, obrazek.Width), x => obrazek.GetPixel(x, 200).B > obrazek.GetPixel(x, 200).R + 50);
                }
                Biometrie biometrie = tablet.NacistBiometrii();
                Assert.Equal("STU-540", biometrie.Zarizeni.Model);
                Assert.Equal("dlužník", biometrie.Osoba);
                Assert.True(biometrie.Body.Count > 10);
                Assert.Equal(0, biometrie.Body.Last().SW);
            }
        }
    }
}
