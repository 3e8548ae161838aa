using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraRichEdit;
using Insolvence.Klient.Entity;
using Insolvence.Testy;
using ISIR.IRIS.Entity;
using MailKit.Security;
using Obecne;
using Obecne.Base.ALEX;
using Obecne.Base.Entity;
using Obecne.GUI.Entity;
using Obecne.GUI.Korespondence;
using SU.Base.Entity;
using SU.GUI.Entity;
using Xunit;
using static Obecne.GUI.Entity.EKorespondenceSkupinaAdresatBase;

namespace Insolvence.Klient.Tests
{
    /// <summary>
    /// Korespondence, datové zprávy a systémová upozornění odeslaná e-mailem přes SMTP server s přihlášením (MailDev),
    /// který přijaté e-maily ukládá; přílohy odeslaných e-mailů ukládá program do souborového úložiště (Azurite).
    /// </summary>
    public class OdeslaniEmailemTests
    {
        public OdeslaniEmailemTests()
        {
            ZakladSpisu.Pripravit();
            Obecne.GUI.Opravneni.OpravneniExec.InicializacePriSpusteni();
            EKonfiguraceBase.UlozitAzureConnString(new List<Licence> { new Licence { Modul = LicencniModul.SouboroveUloziste, PlatnostDo = DateTime.Today.AddYears(1), DalsiData = TestovaciSluzby.Azurite } });
            // Primární účet pro odesílání, jak ho uloží obrazovka nastavení e-mailu.
            new EEmailNastaveni
            {
                Nazev = "Kancelář " + Guid.NewGuid().ToString("N"), SmtpServer = TestovaciSluzby.SmtpServer, SmtpPort = TestovaciSluzby.SmtpPort, SmtpZabezpeceni = SecureSocketOptions.None,
                SmtpUsername = TestovaciSluzby.SmtpLogin, SmtpHeslo = TestovaciSluzby.SmtpHeslo, SmtpEmail = TestovaciSluzby.SmtpLogin, Primarni = true,
            }.Vytvorit();
        }

        // Rozesílka ze skupiny adresátů odeslaná hromadně (fKorespondenceOdeslani): dopis adresáta s e-mailem dojde jako PDF
        // příloha s předmětem a textem z adresáta skupiny, odeslání se zaznamená a dopis je vyřešený; dopis pro Dopis Online
        // bez zvolené služby se neodešle, vypíše se a zůstane nevyřešený.
        [Fact]
        public void RozesilkaEmailemDojdeAdresatoviSDopisemVPriloze()
        {
            ESpis spis = ZakladSpisu.Zalozit();
            var dluznik = spis.Dluznik;
            var adresa = new EAdresa { IdOsoba = dluznik.IdOsoba, Typ = EAdresa.ETyp.Trvala, Ulice = "Dlouhá 12", Mesto = "Praha", Psc = "11000" }.Vytvorit();
            var email = new EOsobaEmail { IdOsoba = dluznik.IdOsoba, EmailAdresa = "jan.dluzny@example.cz", Primarni = true }.Vytvorit();
            byte[] docx;
            using (var editor = new RichEditControl())
            {
                editor.Document.Text = "Ve věci <<spisova_znacka>> Vás vyzýváme k součinnosti.";
                docx = editor.OpenXmlBytes;
            }
            EVzorKorespondence vzor = EVzorKorespondence.Vytvorit("Výzva " + spis.SpisovaZnacka, "Dopisy", "výzva");
            EVzorKorespondence.UlozitObsahDocx(vzor.Id, docx);
            EKorespondenceSkupina skupina;
            using (var db = new Database.DB(true))
                skupina = EKorespondenceSkupina.Vytvorit("Dlužník " + spis.SpisovaZnacka, EKorespondenceSkupina.ETypSpisu.KonkursSamostatny, false, db);
            string predmet = "Výzva k součinnosti " + spis.SpisovaZnacka;
            EKorespondenceSkupinaAdresat.Vytvorit(skupina.IdSkupina.Value, vzor.Id, dluznik.IdOsoba, adresa.IdAdresa, null, null, EZpusobKomunikace.DopisOnline, null, null, null, null);
            EKorespondenceSkupinaAdresat.Vytvorit(skupina.IdSkupina.Value, vzor.Id, dluznik.IdOsoba, null, email.IdOsobaEmail, null, EZpusobKomunikace.Email, predmet, "Dobrý den, zasíláme výzvu.", null, null);

            var hlaseni = ZakladSpisu.Dialogy(() =>
            {
                using (var formular = new fKorespondenciGenerovat(spis))
                {
                    formular.Show();
                    ((LookUpEdit)formular.Controls.Find("lueSkupina", true).Single()).EditValue = skupina.IdSkupina;
                    ((SimpleButton)formular.Controls.Find("btnVygenerovat", true).Single()).PerformClick();
                }
                using (var formular = new fKorespondenceOdeslani(spis))
                {
                    formular.Show();
                    ((SimpleButton)formular.Controls.Find("btnOdeslat", true).Single()).PerformClick();
                    Assert.Equal(DialogResult.OK, formular.DialogResult);
                }
            });

            var dopisy = EKorespondence.NacistVsePodleRizeni(spis.IdSpis.Value).OrderBy(k => k.IdKorespondence).ToList();
            Assert.Contains(hlaseni, h => h.Contains("Odesláno 1 z 2 korespondencí"));
            var prijaty = Assert.Single(TestovaciSluzby.PrijateEmaily(predmet));
            Assert.Equal("jan.dluzny@example.cz", prijaty.To.Mailboxes.Single().Address);
            Assert.Contains("Dobrý den, zasíláme výzvu.", prijaty.HtmlBody);
            Assert.Contains(spis.SpisovaZnacka, prijaty.HtmlBody);
            var priloha = Assert.Single(prijaty.Attachments.OfType<MimeKit.MimePart>());
            Assert.EndsWith(".pdf", priloha.FileName);
            Assert.Equal(new[] { false, true }, dopisy.Select(k => EKorespondence.NacistUdaje(k.IdKorespondence.Value).Vyresena));
            // Záznam o odeslání, jak ho ukáže záložka odeslání korespondence.
            var odeslani = Assert.Single(Obecne.GUI.View.OdeslaniUdalostView.Nacist(EOdeslaniBase.EOdeslaniTypZdroj.Korespondence, dopisy[1].IdKorespondence.Value));
            Assert.Equal(EOdeslaniBase.EOdeslaniTypCil.Email, odeslani.ZpusobOdeslani);
            Assert.Equal("jan.dluzny@example.cz", EOdeslani.Nacist(odeslani.IdOdeslani.Value).EmailCil);
            // Příloha odeslaného e-mailu je v úložišti spisu se štítkem odeslaných e-mailů.
            ESoubor ulozeny = Assert.Single(ESoubor.NacistVsePodleRizeni(spis.IdSpis.Value));
            Assert.Equal((priloha.FileName, ETypProvazanehoObjektu.Email), (ulozeny.Nazev, ulozeny.TypProvazanehoObjektu));
            Assert.Contains(ulozeny.Stitky, s => s.Typ == EStitekSystemovy.OdeslaneEmaily);
        }
    }
}
