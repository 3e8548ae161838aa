using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraRichEdit;
using Insolvence.Klient.Entity;
using ISIR.IRIS.Entity;
using Obecne.Base.Entity;
using Obecne.GUI.Entity;
using Obecne.GUI.Korespondence;
using Obecne.GUI.Tridy;
using Xunit;
using static Obecne.GUI.Entity.EKorespondenceSkupinaAdresatBase;

namespace Insolvence.Klient.Tests
{
    public class KorespondenceSpisuTests
    {
        // Rozesílka ze skupiny adresátů: každý adresát dostane dopis ze vzoru s hodnotami spisu a se
        // svým způsobem odeslání; dopis jde vyřešit a ze skupiny bez adresátů se nic nevytvoří.
        [Fact]
        public void RozesilkaZeSkupinyVytvoriDopisySHodnotamiSpisuAZpusobemOdeslaniAdresata()
        {
            Insolvence.Testy.TestovaciDatabaze.Pripravit(Databaze.Nazev);
            Insolvence.Testy.TestovaciDatabaze.Prihlasit(Insolvence.Testy.TestovaciDatabaze.Spravce, Insolvence.Testy.TestovaciDatabaze.HesloSpravce);
            typeof(MainModule.Program).GetMethod("NastavitObecne", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(FormatterServices.GetUninitializedObject(typeof(MainModule.Program)), null);
            Obecne.GUI.Opravneni.OpravneniExec.InicializacePriSpusteni();
            Sdilene.Design = false;
            try
            {
                var soud = new ESoud { Nazev = "Krajský soud v Praze" };
                soud.Vytvorit();
                var dluznik = new EDluznik { Jmeno = "Jan", Nazev = "Novák" };
                dluznik.Vytvorit();
                var adresa = new EAdresa { IdOsoba = dluznik.IdOsoba, Typ = EAdresa.ETyp.Trvala, Ulice = "Dlouhá 12", Mesto = "Praha", Psc = "11000" }.Vytvorit();
                var email = new EOsobaEmail { IdOsoba = dluznik.IdOsoba, EmailAdresa = "jan.novak@example.cz", Primarni = true }.Vytvorit();
                string znacka = "KSPH 60 INS " + Environment.TickCount % 100000 + "/2024";
                // Správce zakládá program jen ze správců licence (jako při její aktualizaci).
                ESpravce.LicenceVytvoritSpravce(new Obecne.Base.ALEX.Osoba { Jmeno = "Petr", Nazev = "Správný " + znacka, Ico = "12345678" }, 1);
                ESpravce spravce = ESpravce.NacistVseZDB().Single(s => s.Nazev == "Správný " + znacka);
                ESpis spis = new ESpis { SpisovaZnacka = znacka, IdSoud = soud.IdSoud.Value, IdDluznik = dluznik.IdDluznik.Value, IdSpravce = spravce.IdSpravce, TypSpisu = ESpis.ETypSpisu.Oddluzeni }.Vytvorit();

                byte[] docx;
                using (var editor = new RichEditControl())
                {
                    editor.Document.Text = "Vážený pane <<dluznik_cele_jmeno>>, ve věci <<spisova_znacka>> Vás vyzývá <<spravce_nazev>>.";
                    docx = editor.OpenXmlBytes;
                }
                EVzorKorespondence vzor = EVzorKorespondence.Vytvorit("Výzva dlužníkovi " + znacka, "Dopisy", "výzva");
                EVzorKorespondence.UlozitObsahDocx(vzor.Id, docx);
                // Skupina z formuláře (Vzory → Skupiny → Přidat): název, typ spisu ze seznamu typů produktu, Vytvořit.
                var hlaseni = ZakladSpisu.Dialogy(() =>
                {
                    using (var seznam = new fKorespondenceSeznamSkupin())
                    {
                        seznam.Show();
                        ((SimpleButton)seznam.Controls.Find("btnPridat", true).Single()).PerformClick();
                    }
                }, (dialog, text) =>
                {
                    // Vytvořená skupina zůstane ve formuláři k úpravě (Upravit skupinu): ten se pak zavře.
                    if (!(dialog is fKorespondenceSkupinaEdit edit) || edit.Text != "Přidat skupinu")
                        return null;
                    ((TextEdit)edit.Controls.Find("txtNazev", true).Single()).EditValue = "Dlužník " + znacka;
                    var typ = (LookUpEdit)edit.Controls.Find("lueTypSpisu", true).Single();
                    typ.EditValue = ((System.Collections.Generic.Dictionary<string, EKorespondenceSkupina.ETypSpisu>)typ.Properties.DataSource)["Oddlužení - samostatné"];
                    edit.ValidateChildren();
                    edit.BeginInvoke((Action)((SimpleButton)edit.Controls.Find("btnUlozit", true).Single()).PerformClick);
                    return DialogResult.None;
                });
                Assert.Equal(new[] { "fKorespondenceSkupinaEdit: Přidat skupinu", "fKorespondenceSkupinaEdit: Upravit skupinu" }, hlaseni.Titulky());
                Assert.Equal(new[] { "fKorespondenceSkupinaEdit: Přidat skupinu", "fKorespondenceSkupinaEdit: Upravit skupinu" }, hlaseni.Titulky());
                EKorespondenceSkupina skupina = EKorespondenceSkupina.NacistVse().Single(s => s.Nazev == "Dlužník " + znacka);
                Assert.Equal(EKorespondenceSkupina.ETypSpisu.OddluzeniSamostatne, skupina.TypSpisu);
                EKorespondenceSkupinaAdresat.Vytvorit(skupina.IdSkupina.Value, vzor.Id, dluznik.IdOsoba, adresa.IdAdresa, null, null, EZpusobKomunikace.Tisk, null, null, null, null);
                EKorespondenceSkupinaAdresat.Vytvorit(skupina.IdSkupina.Value, vzor.Id, dluznik.IdOsoba, null, email.IdOsobaEmail, null, EZpusobKomunikace.Email, "Výzva", "Dobrý den", null, null);

                using (var formular = new fKorespondenciGenerovat(spis))
                {
                    formular.Show();
                    ((LookUpEdit)formular.Controls.Find("lueSkupina", true).Single()).EditValue = skupina.IdSkupina;
                    ((SimpleButton)formular.Controls.Find("btnVygenerovat", true).Single()).PerformClick();
                    Assert.Equal(DialogResult.OK, formular.DialogResult);
                }

                var dopisy = EKorespondence.NacistVsePodleRizeni(spis.IdSpis.Value).OrderBy(k => k.IdKorespondence).ToList();
                Assert.Equal(new EZpusobKomunikace?[] { EZpusobKomunikace.Tisk, EZpusobKomunikace.Email }, dopisy.Select(k => k.ZpusobOdeslani));
                using (var db = new Database.DB(true))
                using (var editor = new RichEditControl())
                using (var ms = new MemoryStream(EKorespondence.NacistDokument(dopisy[0].IdKorespondence.Value, db)))
                {
                    editor.LoadDocument(ms, DocumentFormat.OpenXml);
                    Assert.Equal($"Vážený pane Jan Novák, ve věci {znacka} Vás vyzývá Petr Správný {znacka}.", editor.Document.Text.Trim());
                }

                Assert.False(dopisy[0].Vyresena);
                EKorespondence.NastavitVyreseni(dopisy[0].IdKorespondence.Value, true);
                Assert.True(EKorespondence.NacistUdaje(dopisy[0].IdKorespondence.Value).Vyresena);
            }
            finally
            {
                Sdilene.Design = true;
            }
        }
    }
}
