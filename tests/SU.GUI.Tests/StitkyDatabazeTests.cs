using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using Insolvence.Testy;
using SU.GUI.Entity;
using SU.GUI.Forms;
using Xunit;

namespace SU.GUI.Tests
{
    /// <summary>
    /// Číselník štítků Souborového úložiště na databázi: štítek přidaný a upravený editorem štítku (název povinný) a seznam uživatelských štítků, který číselník zobrazí.
    /// </summary>
    public class StitkyDatabazeTests
    {
        public StitkyDatabazeTests() => TestovaciDatabaze.Pripravit("Insolvence_SU_GUI");

        /// <summary>Vyplní editor štítku a stiskne Uložit; hlášení se zavřou a vrátí se jejich titulky.</summary>
        private static List<string> Ulozit(fStitekEdit f, string nazev, byte? ikona)
        {
            T Pole<T>(string n) => (T)typeof(fStitekEdit).GetField(n, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f);
            // Editor je zobrazený jako u uživatele, takže jeho vazby na štítek platí.
            if (!f.Visible)
                f.Show();
            Pole<TextEdit>("txtNazev").EditValue = nazev;
            Pole<TextEdit>("txtNazev").DataBindings.Cast<Binding>().ToList().ForEach(b => b.WriteValue());
            var galerie = Pole<GalleryControl>("gacIkony").Gallery;
            // ikonu uživatel vybere klepnutím na ni v galerii
            if (ikona != null)
                Pole<GalleryControl>("gacIkony").Controls.OfType<ListView>().Single().Items.Cast<ListViewItem>().Single(i => i.Tag == galerie.GetItemByValue(ikona.Value)).Selected = true;
            Application.DoEvents();
            var hlaseni = new List<string>();
            using (var casovac = new Timer { Interval = 200 })
            {
                casovac.Tick += (o, e) => Application.OpenForms.Cast<Form>().Where(x => x != f && x.Visible).ToList().ForEach(x => { hlaseni.Add(x.Text); x.Close(); });
                casovac.Start();
                typeof(fStitekEdit).GetMethod("btnUlozit_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(f, new object[] { null, EventArgs.Empty });
            }
            return hlaseni;
        }

        [Fact]
        public void StitekSeUloziJenSNazvemAIkonouAUpravenyJeVCiselniku()
        {
            // Program mimo návrhový režim (jak ho nastaví start): editor nabídne galerii ikon.
            Obecne.GUI.Tridy.Sdilene.Design = false;
            try
            {
                string nazev = "Smlouvy " + Guid.NewGuid().ToString("N").Substring(0, 6);
                var stitek = new EStitek();
                using (var f = new fStitekEdit(stitek))
                {
                    Assert.Empty(Ulozit(f, "", 3));
                    Assert.Equal(0, stitek.Id);
                    Assert.Empty(Ulozit(f, nazev, 3));
                    Assert.Equal(DialogResult.OK, f.DialogResult);
                }
                // Uživatelské štítky mají id nad 1000 (systémové pod ním).
                Assert.True(stitek.Id > 1000);

                using (var f = new fStitekEdit((EStitek)EStitek.NacistNeinterniVse().Single(s => s.Id == stitek.Id).Clone(), true))
                    Assert.Empty(Ulozit(f, nazev + " (upraveno)", 5));

                EStitek ulozeny = EStitek.NacistNeinterniVse().Single(s => s.Id == stitek.Id);
                Assert.Equal((nazev + " (upraveno)", (byte)5), (ulozeny.Nazev, ulozeny.IndexObrazku));
                Assert.DoesNotContain(EStitek.NacistNeinterniVse(), s => s.Id <= 1000);
            }
            finally
            {
                Obecne.GUI.Tridy.Sdilene.Design = true;
            }
        }
    }
}
