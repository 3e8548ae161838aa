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
            SouboroveUlozisteTests.UlozitKonfiguraciUloziste();
            // Primární účet pro odesílání, jak ho uloží obrazovka nastavení e-mailu.
            new EEmailNastaveni
            {
                Nazev = "Kancelář " + Guid.NewGuid().ToString("N"), SmtpServer = TestovaciSluzby.SmtpServer, SmtpPort = TestovaciSluzby.SmtpPort, SmtpZabezpeceni = SecureSocketOptions.None,
                SmtpUsername = TestovaciSluzby.SmtpLogin, SmtpHeslo = TestovaciSluzby.SmtpHeslo, SmtpEmail = TestovaciSluzby.SmtpLogin, Primarni = true,
            }.Vytvorit();
        }

        /// <summary>
        /// Dopisy spisu vygenerované ze vzoru pro skupinu adresátů (dlužník s adresou pro Dopis Online bez zvolené služby
        /// a s e-mailem), jak je vytvoří formulář generování korespondence.
        /// </summary>
        private static List<EKorespondence> Dopisy(ESpis spis, string predmet, Obecne.Base.DopisOnline.STypVyplatneho? sluzbaDO = null)
        {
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
            EKorespondenceSkupinaAdresat.Vytvorit(skupina.IdSkupina.Value, vzor.Id, dluznik.IdOsoba, adresa.IdAdresa, null, null, EZpusobKomunikace.DopisOnline, null, null, sluzbaDO, null);
            EKorespondenceSkupinaAdresat.Vytvorit(skupina.IdSkupina.Value, vzor.Id, dluznik.IdOsoba, null, email.IdOsobaEmail, null, EZpusobKomunikace.Email, predmet, "Dobrý den, zasíláme výzvu.", null, null);
            Assert.Empty(ZakladSpisu.Dialogy(() =>
            {
                using (var formular = new fKorespondenciGenerovat(spis))
                {
                    formular.Show();
                    ((LookUpEdit)formular.Controls.Find("lueSkupina", true).Single()).EditValue = skupina.IdSkupina;
                    ((SimpleButton)formular.Controls.Find("btnVygenerovat", true).Single()).PerformClick();
                }
            }));
            return EKorespondence.NacistVsePodleRizeni(spis.IdSpis.Value).OrderBy(k => k.IdKorespondence).ToList();
        }

        // Rozesílka ze skupiny adresátů odeslaná hromadně (fKorespondenceOdeslani): dopis adresáta s e-mailem dojde jako PDF
        // příloha s předmětem a textem z adresáta skupiny, odeslání se zaznamená a dopis je vyřešený; dopis pro Dopis Online
        // bez zvolené služby se neodešle, vypíše se a zůstane nevyřešený.
        [Fact]
        public void RozesilkaEmailemDojdeAdresatoviSDopisemVPriloze()
        {
            ESpis spis = ZakladSpisu.Zalozit();
            string predmet = "Výzva k součinnosti " + spis.SpisovaZnacka;
            var dopisy = Dopisy(spis, predmet);

            var hlaseni = ZakladSpisu.Dialogy(() =>
            {
                using (var formular = new fKorespondenceOdeslani(spis))
                {
                    formular.Show();
                    ((SimpleButton)formular.Controls.Find("btnOdeslat", true).Single()).PerformClick();
                    Assert.Equal(DialogResult.OK, formular.DialogResult);
                }
            });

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

        /// <summary>Hromadně odešle nevyřešenou korespondenci spisu (fKorespondenceOdeslani, Odeslat); vrátí hlášení.</summary>
        private static List<string> OdeslatHromadne(ESpis spis) => ZakladSpisu.Dialogy(() =>
        {
            using (var formular = new fKorespondenceOdeslani(spis))
            {
                formular.Show();
                ((SimpleButton)formular.Controls.Find("btnOdeslat", true).Single()).PerformClick();
            }
        });

        // Rozesílka s dopisem pro Dopis Online se zvolenou službou: služba (stand-in) dopis převezme a uchová ve své složce
        // s adresou adresáta a odesílatele (správce spisu); se špatným heslem účtu Dopis Online se dopis neodešle, hlášení
        // ho vypíše, odmítnutí přihlášení se zapíše do událostí a dopis zůstane nevyřešený.
        [Fact]
        public void RozesilkaDopisOnlinePredaDopisSluzbeASpatnyUcetOdmitne()
        {
            ESpis spis = ZakladSpisu.Zalozit();
            new EAdresa { IdOsoba = ESpravce.NacistVse().Single(s => s.IdSpravce == spis.IdSpravce).IdOsoba, Typ = EAdresa.ETyp.Trvala, Ulice = "Krátká", CisloPopisne = "3", Mesto = "Brno", Psc = "60200" }.Vytvorit();
            var ucet = new EDONastaveni { Nazev = "Kancelář " + Guid.NewGuid().ToString("N"), Jmeno = "kancelar", Heslo = "dopis", Primarni = true }.Vytvorit();
            var sluzba = Obecne.Base.DopisOnline.STypVyplatneho.ZPUSOBY_ODESLANI.Single(z => z.TypVyplatneho == 2);
            string slozkaSluzby = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "DopisOnline");
            List<string> Slozky() => Directory.Exists(slozkaSluzby) ? Directory.GetDirectories(slozkaSluzby).ToList() : new List<string>();
            var dopisy = Dopisy(spis, "Výzva " + spis.SpisovaZnacka, sluzba);
            var predtim = Slozky();

            var hlaseni = OdeslatHromadne(spis);

            Assert.DoesNotContain(hlaseni, h => h.Contains("Nepodařilo se odeslat"));
            string slozka = Assert.Single(Slozky().Except(predtim));
            string adresa = File.ReadAllText(Path.Combine(slozka, "adresa.txt"));
            Assert.StartsWith("Dlužný Jan" + Environment.NewLine + "Dlouhá 12", adresa);
            Assert.Contains("11000 Praha", adresa);
            Assert.Contains("Krátká 3, 60200 Brno", adresa.Substring(adresa.IndexOf("Odesílatel: ")));
            Assert.Contains(Directory.GetFiles(slozka), f => f.EndsWith(".pdf"));
            Directory.Delete(slozka, true);
            Assert.Equal(new[] { true, true }, dopisy.Select(k => EKorespondence.NacistUdaje(k.IdKorespondence.Value).Vyresena));

            ucet.Heslo = "jine";
            ucet.Ulozit();
            var dalsi = Dopisy(spis, "Druhá výzva " + spis.SpisovaZnacka, sluzba).Skip(dopisy.Count).ToList();
            predtim = Slozky();

            hlaseni = OdeslatHromadne(spis);

            Assert.Contains(hlaseni, h => h.Contains("Odesláno 1 z 2 korespondencí"));
            Assert.Equal(predtim, Slozky());
            Assert.Equal(new[] { false, true }, dalsi.Select(k => EKorespondence.NacistUdaje(k.IdKorespondence.Value).Vyresena));
            Assert.Contains("přihlašovací údaje nejsou platné", (string)Database.DB.ExecuteScalarStatic(
                "SELECT TOP (1) text_vyjimky FROM tbl_udalost WHERE ostatni_data LIKE @data ORDER BY id DESC", new Database.DBParametry { { "@data", $"ID KORESPONDENCE:{dalsi[0].IdKorespondence},%" } }));
        }

        /// <summary>Prvek, který má focus (dostává, co uživatel píše na klávesnici).</summary>
        private static Control Zamereny(Control prvek) => prvek.Focused ? prvek : prvek.Controls.Cast<Control>().Select(Zamereny).FirstOrDefault(z => z != null);

        /// <summary>
        /// Klepnutí myší doprostřed pole: dostane ho prvek okna, které je na tom místě navrchu (okno otevřené později, např. rozbalený
        /// seznam, leží nad dřívějšími), a dá mu focus, lze-li ho vybrat.
        /// </summary>
        private static void Kliknout(Control pole)
        {
            var bod = pole.PointToScreen(new System.Drawing.Point(pole.Width / 2, pole.Height / 2));
            Control navrchu = Application.OpenForms.Cast<Form>().Last(f => f.Visible && f.Bounds.Contains(bod));
            for (Control dalsi; (dalsi = navrchu.GetChildAtPoint(navrchu.PointToClient(bod), GetChildAtPointSkip.Invisible)) != null; )
                navrchu = dalsi;
            if (navrchu.CanSelect)
                navrchu.Focus();
            typeof(Control).GetMethod("OnClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(navrchu, new object[] { EventArgs.Empty });
        }

        /// <summary>Znaky napsané na klávesnici: každý dostane prvek s focusem (stisk, který nepohltí, vloží znak do textového pole).</summary>
        private static void Napsat(string text)
        {
            foreach (char znak in text)
            {
                Control prvek = Application.OpenForms.Cast<Form>().Select(Zamereny).First(z => z != null);
                var stisk = new KeyPressEventArgs(znak);
                typeof(Control).GetMethod("OnKeyPress", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(prvek, new object[] { stisk });
                if (!stisk.Handled && prvek is TextBoxBase pole)
                    pole.SelectedText = znak.ToString();
            }
        }

        /// <summary>
        /// Odešle zásilku e-mailem (akce volá Zasilka.OdeslatEmailem): ve formuláři e-mailu klepne do pole Komu (otevře seznam
        /// příjemců) a napíše příjemce, klepne do pole pro odpovědi a napíše adresu, je-li dán text, klepne do textu e-mailu a napíše ho,
        /// je-li dán předmět, klepne do předmětu, označí ho a napíše nový, a odešle; dotazy formuláře odpoví Ano, formulář, který zůstal otevřený, zavře. Počká, až program odeslání dokončí na pozadí (nejvýše 30 s).
        /// </summary>
        private static List<string> OdeslatFormularem(Action odeslat, string prijemci, Func<bool> odeslano, string predmet = null, string text = null) => ZakladSpisu.VOkne(() =>
        {
            var hlaseni = new List<string>();
            bool zadano = false;
            using (var casovac = new Timer { Interval = 200 })
            {
                casovac.Tick += (o, e) => Tik();
                void Tik()
                {
                    // Průběh stahování příloh z úložiště (ProgressForm, fProgressSoubor) se zavře sám.
                    foreach (Form dialog in Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.Visible && !f.GetType().Name.Contains("Progress")).ToList())
                    {
                        if (dialog is Obecne.GUI.ObecneOdeslani.Email.fOdeslatEmail formular && !zadano)
                        {
                            zadano = true;
                            Kliknout(formular.Controls.Find("tokenPrijemci", true).Single());
                            Napsat(prijemci);
                            Kliknout(formular.Controls.Find("txtHodnota", true).Single());
                            Napsat(TestovaciSluzby.SmtpLogin);
                            if (text != null)
                            {
                                Kliknout(formular.Controls.Find("recObsah", true).Single());
                                Napsat(text);
                            }
                            if (predmet != null)
                            {
                                Kliknout(formular.Controls.Find("txtPredmet", true).Single());
                                (Application.OpenForms.Cast<Form>().Select(Zamereny).First(z => z != null) as TextBoxBase)?.SelectAll();
                                Napsat(predmet);
                            }
                            ((SimpleButton)formular.Controls.Find("btnOdeslat", true).Single()).PerformClick();
                            continue;
                        }
                        hlaseni.Add(ZakladSpisu.TextDialogu(dialog));
                        Button ano = dialog.Controls.OfType<Button>().FirstOrDefault(b => b.DialogResult == DialogResult.Yes);
                        if (ano != null) ano.PerformClick(); else dialog.DialogResult = DialogResult.Cancel;
                    }
                }
                casovac.Start();
                odeslat();
                DateTime konec = DateTime.Now.AddSeconds(30);
                while (!odeslano() && DateTime.Now < konec)
                {
                    Application.DoEvents();
                    System.Threading.Thread.Sleep(20);
                }
            }
            return hlaseni;
        });

        // Dopis spisu odeslaný e-mailem z nabídky Odeslat (detail spisu ▸ Korespondence, dopis s vygenerovaným textem, šipka
        // tlačítka odeslání ▸ Odeslat e-mailem) správcem bez e-mailu: příjemce, adresu pro odpovědi, text a předmět uživatel napíše
        // do formuláře e-mailu (seznam příjemců, který se v poli Komu otevře, si klávesnici nevezme a po odchodu z pole se zavře;
        // z napsaného textu lze klepnutím přejít do předmětu); příjemce dostane dopis jako PDF s napsaným textem a předmětem,
        // do odeslaných e-mailů se zapíše, odeslání dopisu se zaznamená a jeho PDF se uloží do úložiště spisu provázané s e-mailem.
        [Fact]
        public void DopisOdeslanyEmailemZFormulareDojdePrijemci()
        {
            ESpis spis = ZakladSpisu.Zalozit();
            EKorespondence dopis = Dopisy(spis, "Výzva " + spis.SpisovaZnacka)[0];
            fDetailRizeni detail = null;
            bool odeslatLze = false;

            var hlaseni = OdeslatFormularem(() =>
            {
                detail = new fDetailRizeni(spis.IdSpis.Value);
                ZakladSpisu.DokoncitRejstrik(detail);
                detail.Show();
                var zalozky = (DevExpress.XtraTab.XtraTabControl)detail.Controls.Find("xtcDetailRizeni", true).Single();
                zalozky.SelectedTabPage = (DevExpress.XtraTab.XtraTabPage)detail.Controls.Find("xtpKorespondence", true).Single();
                Application.DoEvents();
                var radky = ZakladSpisu.Nacteno<Obecne.GUI.View.KorespondenceView>(detail.UcKorespondence1);
                var mrizka = detail.UcKorespondence1.BaseView;
                mrizka.FocusedRowHandle = mrizka.GetRowHandle(radky.FindIndex(k => k.IdKorespondence == dopis.IdKorespondence));
                var odeslat = (DropDownButton)detail.UcKorespondence1.Controls.Find("ddbOdeslat", true).Single();
                odeslatLze = odeslat.Enabled;
                odeslat.ShowDropDown();
                var nabidka = typeof(Obecne.GUI.ObecneOdeslani.menuOdeslat).GetField("menuOdeslat1", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                    .GetValue(typeof(ucKorespondence).GetField("menuOdeslat1", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(detail.UcKorespondence1));
                ((ContextMenuStrip)nabidka).Items["miOdeslatEmailem"].PerformClick();
            }, "jan.dluzny@seznam.cz",
                () => Obecne.GUI.View.OdeslaniUdalostView.Nacist(EOdeslaniBase.EOdeslaniTypZdroj.Korespondence, dopis.IdKorespondence.Value).Any(), "Výzva k součinnosti " + spis.SpisovaZnacka,
                "Zasíláme výzvu " + spis.SpisovaZnacka);
            ZakladSpisu.VOkne(() => { detail?.Close(); detail?.Dispose(); return 0; });

            Assert.Empty(hlaseni.Where(h => !h.Contains("Nepodařilo se otevřít detail spisu z insolvenčního rejstříku")));
            Assert.True(odeslatLze);
            // Název přílohy je identifikace dopisu se znaky, které v názvu souboru být nesmí, nahrazenými.
            string nazev = dopis.Identifikace.Replace('/', '_') + ".pdf";
            var prijaty = Assert.Single(TestovaciSluzby.PrijateEmaily("Výzva k součinnosti " + spis.SpisovaZnacka).Where(e => System.Net.WebUtility.HtmlDecode(e.HtmlBody).Contains("Zasíláme výzvu " + spis.SpisovaZnacka)));
            Assert.Equal("jan.dluzny@seznam.cz", prijaty.To.Mailboxes.Single().Address);
            Assert.Equal(nazev, prijaty.Attachments.OfType<MimeKit.MimePart>().Single().FileName);
            var odeslani = Assert.Single(Obecne.GUI.View.OdeslaniUdalostView.Nacist(EOdeslaniBase.EOdeslaniTypZdroj.Korespondence, dopis.IdKorespondence.Value));
            Assert.Equal("jan.dluzny@seznam.cz", EOdeslani.Nacist(odeslani.IdOdeslani.Value).EmailCil);
            ESoubor ulozeny = Assert.Single(ESoubor.NacistVsePodleRizeni(spis.IdSpis.Value));
            Assert.Equal((nazev, ETypProvazanehoObjektu.Email), (ulozeny.Nazev, ulozeny.TypProvazanehoObjektu));
        }

        /// <summary>
        /// Přijatá datová zpráva spisu s přílohami (úplně stažená, ze schránky soudu). Zprávy z ISDS stahuje do databáze a úložiště
        /// serverová služba (program o přijaté zprávy nežádá); zde ji uloží kód programu pro datové zprávy tak, jak ji služba ukládá.
        /// </summary>
        private static DS.GUI.Entity.EZprava PrijataZprava(ESpis spis, string predmet, Dictionary<string, byte[]> prilohy)
        {
            var zprava = new DS.GUI.Entity.EZprava
            {
                IdSpis = spis.IdSpis, IdDSOdesilatel = "su4kynr", IdDSPrijemce = "spr7knk", IdDSZpravy = (Math.Abs(Guid.NewGuid().GetHashCode()) % 900000000 + 100000000).ToString(),
                StavPrichozi = DS.Base.Entity.EZpravaBase.EStavPrichozi.Prijata, StavZpravy = DS.Base.Entity.EZpravaBase.EStavZpravy.Dodana, Predmet = predmet,
                Dodani = DateTime.Now.AddHours(-1), Doruceni = DateTime.Now, VelikostPriloh = prilohy.Values.Sum(p => p.Length),
                Prilohy = prilohy.Select(p => new DS.GUI.Entity.EPrilohaZpravy { Nazev = p.Key, Obsah = p.Value, Velikost = p.Value.Length }).ToList(),
            };
            Assert.True(zprava.UlozitVytvorit(rethrow: true));
            return zprava;
        }

        /// <summary>
        /// Přepošle zprávu e-mailem z detailu spisu (záložka Komunikace, přijaté zprávy, Odpovědět ▸ Přeposlat na email) příjemci
        /// zadanému ve formuláři e-mailu; vrátí hlášení kromě varování rejstříku (detail spisu při otevření načítá spis
        /// z insolvenčního rejstříku, jehož služba zde neběží).
        /// </summary>
        private static List<string> PreposlatZDetailuSpisu(ESpis spis, DS.GUI.Entity.EZprava zprava, string prijemce, Func<bool> odeslano)
        {
            fDetailRizeni detail = null;
            // Seznam přijatých zpráv se při načtení porovnává s hlavním oknem programu (detail spisu ukazuje jen zprávy spisu).
            var okno = ZakladSpisu.VOkne(() => Obecne.GUI.Tridy.Sdilene.UvodniOkno = new UvodniOkno.fUvodniOkno());
            try
            {
                return OdeslatFormularem(() =>
                {
                    detail = new fDetailRizeni(spis.IdSpis.Value);
                    ZakladSpisu.DokoncitRejstrik(detail);
                    detail.Show();
                    var zalozky = (DevExpress.XtraTab.XtraTabControl)detail.Controls.Find("xtcDetailRizeni", true).Single();
                    zalozky.SelectedTabPage = (DevExpress.XtraTab.XtraTabPage)detail.Controls.Find("xtpKomunikace", true).Single();
                    Application.DoEvents();
                    var prijate = (DS.GUI.Controls.ucDSPrijate)detail.Controls.Find("UcDSPrijate1", true).Single();
                    var radky = ZakladSpisu.Nacteno<DS.GUI.Entity.EZprava>(prijate);
                    var mrizka = prijate.ucZpravyGrid1.grvDatoveZpravy;
                    mrizka.FocusedRowHandle = mrizka.GetRowHandle(radky.FindIndex(z => z.Id == zprava.Id));
                    var nabidka = (ContextMenuStrip)typeof(DS.GUI.Controls.ucDSPrijate).GetField("menuOdpovedet", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(prijate);
                    nabidka.Items["miPreposlatNaEmail"].PerformClick();
                }, prijemce, odeslano).Where(h => !h.Contains("Nepodařilo se otevřít detail spisu z insolvenčního rejstříku")).ToList();
            }
            finally
            {
                ZakladSpisu.VOkne(() => { detail?.Close(); detail?.Dispose(); okno.Dispose(); Obecne.GUI.Tridy.Sdilene.UvodniOkno = null; return 0; });
            }
        }

        // Přijatá datová zpráva přeposlaná e-mailem z detailu spisu: příjemce zadaný ve formuláři e-mailu dostane zprávu s předmětem
        // zprávy a s jejími přílohami staženými z úložiště, odeslání se zaznamená u zprávy a zpráva je označená jako odeslaná e-mailem celá.
        [Fact]
        public void PrijataDatovaZpravaPreposlanaEmailemDojdeSPrilohami()
        {
            ESpis spis = ZakladSpisu.Zalozit();
            string predmet = "Usnesení o úpadku " + spis.SpisovaZnacka;
            // Název objektu v úložišti nese id záznamu: jedinečné názvy, aby se nesetkaly s objekty dřívějších databází v témže Azurite.
            string cislo = Guid.NewGuid().ToString("N").Substring(0, 6);
            var prilohy = new Dictionary<string, byte[]>
            {
                ["Usneseni " + cislo + ".pdf"] = System.Text.Encoding.ASCII.GetBytes("%PDF-1.4\n% usnesení " + spis.SpisovaZnacka + "\n%%EOF"),
                ["Vypis " + cislo + ".xml"] = System.Text.Encoding.UTF8.GetBytes("<vypis><znacka>" + spis.SpisovaZnacka + "</znacka></vypis>"),
            };
            var zprava = PrijataZprava(spis, predmet, prilohy);

            var hlaseni = PreposlatZDetailuSpisu(spis, zprava, "jana.veritelka@seznam.cz",
                () => DS.GUI.Entity.EZprava.Nacist(zprava.Id).OdeslanoEmailem != DS.Base.Entity.EZpravaBase.EOdeslanoEmailem.Neodeslano);

            Assert.Empty(hlaseni);
            var prijaty = Assert.Single(TestovaciSluzby.PrijateEmaily(predmet));
            Assert.Equal("jana.veritelka@seznam.cz", prijaty.To.Mailboxes.Single().Address);
            var dosle = prijaty.Attachments.OfType<MimeKit.MimePart>().ToDictionary(p => p.FileName, p =>
            {
                using (var obsah = new MemoryStream())
                {
                    p.Content.DecodeTo(obsah);
                    return obsah.ToArray();
                }
            });
            Assert.Equal(prilohy, dosle);
            Assert.Equal(DS.Base.Entity.EZpravaBase.EOdeslanoEmailem.OdeslanaCela, DS.GUI.Entity.EZprava.Nacist(zprava.Id).OdeslanoEmailem);
            // Odeslání zprávy se zaznamená s každou její přílohou; přílohy odeslaného e-mailu jsou v úložišti spisu provázané s e-mailem.
            var odeslani = Obecne.GUI.View.OdeslaniUdalostView.Nacist(EOdeslaniBase.EOdeslaniTypZdroj.DatovaZprava, zprava.Id).Where(o => o.ZpusobOdeslani == EOdeslaniBase.EOdeslaniTypCil.Email).ToList();
            Assert.Equal(new[] { "jana.veritelka@seznam.cz", "jana.veritelka@seznam.cz" }, odeslani.Select(o => EOdeslani.Nacist(o.IdOdeslani.Value).EmailCil));
            Assert.Equal(prilohy.Keys.OrderBy(n => n), ESoubor.NacistVsePodleRizeni(spis.IdSpis.Value).Where(u => u.TypProvazanehoObjektu == ETypProvazanehoObjektu.Email).Select(u => u.Nazev).OrderBy(n => n));
        }

        // Příloha zprávy, kterou úložiště už nemá: přeposlání ohlásí chybu stahování příloh, formulář e-mailu se neotevře,
        // nic se neodešle a zpráva zůstane neodeslaná e-mailem.
        [Fact]
        public void ZpravaSPrilohouChybejiciVUlozistiSeNepreposle()
        {
            ESpis spis = ZakladSpisu.Zalozit();
            string predmet = "Vyrozumění " + spis.SpisovaZnacka;
            var zprava = PrijataZprava(spis, predmet, new Dictionary<string, byte[]> { ["Vyrozumeni " + Guid.NewGuid().ToString("N").Substring(0, 6) + ".pdf"] = new byte[] { 37, 80, 68, 70 } });
            var soubor = ESouborBase.Nacist(zprava.Prilohy.Single().IdSouborPriloha);
            new Azure.Storage.Blobs.BlobServiceClient(TestovaciSluzby.Azurite, new Azure.Storage.Blobs.BlobClientOptions(Azure.Storage.Blobs.BlobClientOptions.ServiceVersion.V2023_11_03))
                .GetBlobContainerClient("datoveschranky").GetBlobClient(soubor.Identifikator).Delete();

            var hlaseni = PreposlatZDetailuSpisu(spis, zprava, "jana.veritelka@seznam.cz", () => true);

            Assert.Contains(hlaseni, h => h.Contains("Nastala chyba při stahování příloh datové zprávy ze Souborového úložiště."));
            Assert.Empty(TestovaciSluzby.PrijateEmaily(predmet));
            Assert.Equal(DS.Base.Entity.EZpravaBase.EOdeslanoEmailem.Neodeslano, DS.GUI.Entity.EZprava.Nacist(zprava.Id).OdeslanoEmailem);
        }

        /// <summary>E-maily s daným předmětem, které SMTP server přijal pro adresu (čeká na ně nejvýše 10 s).</summary>
        private static List<MimeKit.MimeMessage> Prijate(string predmet, string adresa)
        {
            List<MimeKit.MimeMessage> prijate = null;
            for (DateTime konec = DateTime.Now.AddSeconds(10); (prijate == null || prijate.Count == 0) && DateTime.Now < konec; System.Threading.Thread.Sleep(100))
                prijate = TestovaciSluzby.PrijateEmaily(predmet).Where(e => e.To.Mailboxes.Any(m => m.Address == adresa)).ToList();
            return prijate;
        }

        /// <summary>Zapne v obecném nastavení na záložce AI chat, jak to udělá uživatel; vrátí hlášení a zda chat zůstal zapnutý.</summary>
        private static (List<string> Hlaseni, bool Zapnuto) ZapnoutChatAI()
        {
            bool zapnuto = false;
            var hlaseni = ZakladSpisu.Dialogy(() =>
            {
                using (var nastaveni = new Insolvence.Klient.Spolecne.fNastaveni(Obecne.GUI.Tridy.EZalozkaNastaveni.OdeslaniEmailu))
                {
                    nastaveni.Show();
                    var zalozky = (DevExpress.XtraTab.XtraTabControl)nastaveni.Controls.Find("xtcNastaveni", true).Single();
                    zalozky.SelectedTabPage = (DevExpress.XtraTab.XtraTabPage)nastaveni.Controls.Find("xtpAI", true).Single();
                    Application.DoEvents();
                    var chat = (CheckEdit)nastaveni.Controls.Find("chkPovolitChat", true).Single();
                    chat.Checked = true;
                    zapnuto = chat.Checked;
                    nastaveni.Close();
                }
            });
            return (hlaseni, zapnuto);
        }

        // Systémový e-mail: zapnutí chatu AI v nastavení oznámí aktivaci e-mailem z primárního účtu na kontaktní e-mail
        // kanceláře; bez kontaktního e-mailu program aktivaci odmítne a chat zůstane vypnutý.
        [Fact]
        public void AktivaceAIOznamiSystemovymEmailemNaKontaktniAdresu()
        {
            string kontakt = "vedouci" + Guid.NewGuid().ToString("N").Substring(0, 8) + "@spravce-novak.cz";
            Obecne.GUI.Entity.EInfo.NastavKontaktniEmail(null);
            var bezKontaktu = ZapnoutChatAI();
            Assert.False(bezKontaktu.Zapnuto);
            Assert.Contains(bezKontaktu.Hlaseni, h => h.Contains("je nutné mít vyplněný kontaktní e-mail"));

            Obecne.GUI.Entity.EInfo.NastavKontaktniEmail(kontakt);
            var sKontaktem = ZapnoutChatAI();
            Assert.True(sKontaktem.Zapnuto, string.Join(Environment.NewLine, sKontaktem.Hlaseni));
            var prijaty = Assert.Single(Prijate("Byla provedena aktivace funkce AI chatu", kontakt));
            Assert.Contains("uživatelem '" + Obecne.GUI.Tridy.Sdilene.PrihlasenyUzivatel.Jmeno + "'", prijaty.HtmlBody);
        }
    }
}
