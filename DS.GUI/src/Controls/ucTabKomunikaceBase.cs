/*
 * Serves as a tab with a vertical tile menu on the left that switches a header-less tab control
 * between five pages: UcDSPrijate1, UcDSKoncepty1, UcDSOdeslane1, ucPrehledDO and
 * ucEmailyOdeslane1. Each tile shows a count in its second element. On Load, outside design time,
 * all counts are read through one shared database connection, and handlers are attached to static
 * change events so that single counts can be re-read later. Once a page's grid is handed to
 * LoadZalozky, that page's static handlers are detached and the grid's row-count event updates the
 * tile instead. Dispose detaches every static handler.
 */
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraEditors;
using DS.Base.Entity;
using DS.Base.Tridy;
using DS.GUI.Entity;
using Obecne;
using Obecne.Base.Entity;
using Obecne.GUI;
using Obecne.GUI.Entity;
using Obecne.GUI.Grid;
using Obecne.GUI.Interface;
using Obecne.GUI.Moduly.ObecneOdeslani.Email;
using Obecne.GUI.ObecneOdeslani;
using Obecne.GUI.Tridy;
using Obecne.GUI.View;
using Opravneni = Obecne.GUI.Opravneni;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace DS.GUI.Controls
{
    public partial class ucTabKomunikaceBase : XtraUserControl, ITabKomunikace
    {
        /// <summary>
        /// Backing field for IdDSOdesilatele; the setter also copies the value into the three DS
        /// child controls.
        /// </summary>
        private string m_idDSOdesilatele = null;
        private string m_spisovaZnacka = null;
        /// <summary>
        /// Text put in a tile's count element when the count is not shown, either because the user
        /// lacks the view permission or because loading the count failed.
        /// </summary>
        private const string STATISTIKA_NENACTENA = "-";

        /// <summary>
        /// Only usable once the control sits on a form: the "as" cast yields null for a parent that
        /// is not IFormSpis, and .Value throws when IdSpis is null. That is why all reads of it
        /// happen from Load onward.
        /// </summary>
        public int IdSpisu
        {
            get { return (ParentForm as IFormSpis).Spis.IdSpis.Value; }
        }

        public string IdDSOdesilatele
        {
            get { return m_idDSOdesilatele; }
            // The value is passed to the three DS pages only; ucPrehledDO and ucEmailyOdeslane1
            // never receive it.
            set
            {
                m_idDSOdesilatele = value;
                UcDSKoncepty1.IdDSOdesilatele = value;
                UcDSOdeslane1.IdDSOdesilatele = value;
                UcDSPrijate1.IdDSOdesilatele = value;
            }
        }


        public string SpisovaZnacka
        {
            get { return m_spisovaZnacka; }
            // Passed to the same three DS pages as IdDSOdesilatele.
            set
            {
                m_spisovaZnacka = value;
                UcDSKoncepty1.SpisovaZnacka = value;
                UcDSOdeslane1.SpisovaZnacka = value;
                UcDSPrijate1.SpisovaZnacka = value;
            }
        }

        public ucTabKomunikaceBase()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The design-time check keeps database access and IdSpisu out of the designer. Counts are
        /// loaded before the handlers are attached, so no change event can update a tile before its
        /// first value is set.
        /// </summary>
        private void ucTabKomunikaceBase_Load(object sender, EventArgs e)
        {
            if (Sdilene.Design == false && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                this.ucPrehledDO.NastavZobrazovanyObjekt(EOdeslaniBase.EOdeslaniTypCil.TabKomunikace, IdSpisu);
                NacistStatistiku();
                EZpravaBase.ZpravaZmenena += ZpravaZmenenaPrijate;
                EZpravaBase.ZpravaZmenena += ZpravaZmenenaOdeslane;
                EZpravaBase.ZpravaZmenena += ZpravaZmenenaKoncepty;
                AktualizaceDS.ProbehlaAktualizaceDS += ProbehlaAktualizaceDS;
                EOdeslani.OdeslaniZmeneno += EOdeslani_OdeslaniZmeneno;
                EDODopis.DopisOnlineZmenen += EDopis_DopisOnlineZmenen;
                EEmailOdeslany.EmailOdeslanyZmenen += EEmailOdeslany_EmailOdeslanyZmenen;

                // Setting SelectedItem raises SelectedItemChanged, which shows the matching page.
                // A user who may not view received messages starts on tileDO instead of
                // TileDSPrijata.
                if (EUzivatel.MaOpravneni(Opravneni.DatoveSchranky.Zprava.ZobrazitPrijate, 0, false) == false)
                    TileBarMenuDlazdice.SelectedItem = tileDO;
                else
                    TileBarMenuDlazdice.SelectedItem = TileDSPrijata;
            }
        }

        /// <summary>
        /// Once a page's grid exists, its PocetRadkuZmenen event supplies the row count, so the
        /// static handlers that would re-query the database for that tile are detached. The
        /// DSPrijate case also detaches ProbehlaAktualizaceDS. Each call attaches one more handler
        /// to the grid, so repeated calls for the same grid make the tile update run once per call.
        /// </summary>
        public void LoadZalozky(ucGridBase grid, EZalozka zalozka)
        {
            switch (zalozka)
            {
                case EZalozka.DSPrijate:
                    EZpravaBase.ZpravaZmenena -= ZpravaZmenenaPrijate;
                    AktualizaceDS.ProbehlaAktualizaceDS -= ProbehlaAktualizaceDS;
                    grid.PocetRadkuZmenen += PocetRadkuZmenenDSPrijate;
                    break;

                case EZalozka.DSOdeslane:
                    EZpravaBase.ZpravaZmenena -= ZpravaZmenenaOdeslane;
                    grid.PocetRadkuZmenen += PocetRadkuZmenenDSOdeslane;
                    break;

                case EZalozka.DSKoncepty:
                    EZpravaBase.ZpravaZmenena -= ZpravaZmenenaKoncepty;
                    grid.PocetRadkuZmenen += PocetRadkuZmenenDSKoncepty;
                    break;

                case EZalozka.DopisOnline:
                    EDODopis.DopisOnlineZmenen -= EDopis_DopisOnlineZmenen;
                    EOdeslani.OdeslaniZmeneno -= EOdeslani_OdeslaniZmeneno;
                    grid.PocetRadkuZmenen += PocetRadkuZmenenDO;
                    break;
                case EZalozka.Email:
                    EEmailOdeslany.EmailOdeslanyZmenen -= EEmailOdeslany_EmailOdeslanyZmenen;
                    grid.PocetRadkuZmenen += PocetRadkuZmenenEmail;
                    break;
            }
        }

        /// <summary>
        /// Does nothing while the menu is locked for update or when no item is given. The chosen
        /// tile is matched by Name, not by reference; tileEmailyOdeslane is named "tileEmail" in
        /// the designer, and the comparison reads that Name at run time.
        /// </summary>
        protected void TileBarMenuDlazdice_SelectedItemChanged(object sender, TileItemEventArgs e)
        {
            if (TileBarMenuDlazdice.IsLockUpdate || e.Item == null)
                return;

            string nazevPolozky = e.Item.Name;

            // Each branch sets the menu's SelectedItem again so that the highlighted tile matches
            // the page shown.
            if (TileDSKoncepty.Name == nazevPolozky)
            {
                xtcDatoveZpravy.SelectedTabPage = tabDSKoncepty;
                TileBarMenuDlazdice.SelectedItem = TileDSKoncepty;
            }
            else if (TileDSOdeslana.Name == nazevPolozky)
            {
                xtcDatoveZpravy.SelectedTabPage = tabDSOdeslane;
                TileBarMenuDlazdice.SelectedItem = TileDSOdeslana;
            }
            else if (TileDSPrijata.Name == nazevPolozky)
            {
                xtcDatoveZpravy.SelectedTabPage = tabDSPrijate;
                TileBarMenuDlazdice.SelectedItem = TileDSPrijata;
            }
            else if (tileDO.Name == nazevPolozky)
            {
                xtcDatoveZpravy.SelectedTabPage = tabPrehledDO;
                TileBarMenuDlazdice.SelectedItem = tileDO;
                // The Dopis Online and e-mail branches return here, so only the three DS tiles, or
                // a tile matching none of the branches, reach the product check below.
                return;
            }
            else if (tileEmailyOdeslane.Name == nazevPolozky)
            {
                xtcDatoveZpravy.SelectedTabPage = tabEmailyOdeslane;
                TileBarMenuDlazdice.SelectedItem = tileEmailyOdeslane;
                return;
            }

            // Runs only for the ALEXdms product group, after one of the DS tiles is chosen.
            if (Sdilene.Produkt == Obecne.Base.ALEX.SkupinaProduktu.ALEXdms)
                ESchranka.DotazPridaniSchranky();
        }

        /// <summary>
        /// Opens one database client and shares it across the count loads. NacistPocetEmailu
        /// receives the client but does not pass it to its query. Each loader catches and logs its
        /// own query errors, so one failing count does not stop the rest. The catch here logs only
        /// failures that escape them, such as an exception from creating the client.
        /// </summary>
        private void NacistStatistiku()
        {
            try
            {
                using (Database.DB dbcl = new Database.DB(true))
                {
                    NacistPocetDSKoncepty(null, dbcl);
                    NacistPocetDSOdeslana(null, dbcl);
                    NacistPocetDSPrijata(null, dbcl);
                    NacistPocetDO(null, dbcl);
                    NacistPocetEmailu(null, dbcl);
                }
            }
            catch (Exception ex)
            {
                EUdalost.ZapsatSystemovyProblem(Obecne.EUdalostTyp.CHYBA_NACTENI_DAT_STATISTIKY,
                                                      "Nastala chyba při vytváření instance klienta databáze pro hromadné načtení počtů objektů na záložce Komunikace.",
                                                      ex, IdSpisu);
            }
        }

        /// <summary>
        /// A null pocet means "query the database"; a value, for example the row count reported by
        /// the drafts grid, is shown as is without a query. Example: a grid reporting 7 sets the
        /// text to "7", and a query that throws leaves pocet null, so the text becomes "-". The
        /// permission check comes first, so a user without it sees "-" even when a grid reports a
        /// count.
        /// </summary>
        private void NacistPocetDSKoncepty(int? pocet = null, Database.DB dbcl = null)
        {
            if (EUzivatel.MaOpravneni(Opravneni.DatoveSchranky.Zprava.ZobrazitKoncepty, 0, false) == false)
            {
                // Elements[1] is the second tile element, the one created with the text "00" in
                // the designer.
                TileDSKoncepty.Elements[1].Text = STATISTIKA_NENACTENA;
                return;
            }

            if (pocet == null)
            {
                try
                {
                    pocet = EZprava.NacistPocetPodleKriterii(EZprava.FiltrZpravy.Koncepty, null, IdSpisu, false, dbcl);
                }
                catch (Exception ex)
                {
                    EUdalost.ZapsatSystemovyProblem(Obecne.EUdalostTyp.CHYBA_NACTENI_DAT_STATISTIKY,
                                                          "Nastala chyba databáze při načítání počtu konceptů datových zpráv ke spisu.",
                                                          ex, IdSpisu);
                }
            }

            if (pocet != null)
                TileDSKoncepty.Elements[1].Text = pocet.ToString();
            else
                TileDSKoncepty.Elements[1].Text = STATISTIKA_NENACTENA;
        }

        /// <summary>
        /// Same flow as NacistPocetDSKoncepty, using the sent filter and the ZobrazitOdeslane
        /// permission.
        /// </summary>
        private void NacistPocetDSOdeslana(int? pocet = null, Database.DB dbcl = null)
        {
            if (EUzivatel.MaOpravneni(Opravneni.DatoveSchranky.Zprava.ZobrazitOdeslane, 0, false) == false)
            {
                TileDSOdeslana.Elements[1].Text = STATISTIKA_NENACTENA;
                return;
            }

            if (pocet == null)
            {
                try
                {
                    pocet = EZprava.NacistPocetPodleKriterii(EZprava.FiltrZpravy.Odeslane, null, IdSpisu, false, dbcl);
                }
                catch (Exception ex)
                {
                    EUdalost.ZapsatSystemovyProblem(Obecne.EUdalostTyp.CHYBA_NACTENI_DAT_STATISTIKY,
                                                          "Nastala chyba databáze při načítání počtu odeslaných datových zpráv ke spisu.",
                                                          ex, IdSpisu);
                }
            }

            if (pocet != null)
                TileDSOdeslana.Elements[1].Text = pocet.ToString();
            else
                TileDSOdeslana.Elements[1].Text = STATISTIKA_NENACTENA;
        }

        /// <summary>
        /// Same flow, using the received filter and the ZobrazitPrijate permission. This is the
        /// same permission that Load uses to choose the starting tile.
        /// </summary>
        private void NacistPocetDSPrijata(int? pocet = null, Database.DB dbcl = null)
        {
            if (EUzivatel.MaOpravneni(Opravneni.DatoveSchranky.Zprava.ZobrazitPrijate, 0, false) == false)
            {
                TileDSPrijata.Elements[1].Text = STATISTIKA_NENACTENA;
                return;
            }

            if (pocet == null)
            {
                try
                {
                    pocet = EZprava.NacistPocetPodleKriterii(EZprava.FiltrZpravy.Prijate, null, IdSpisu, false, dbcl);
                }
                catch (Exception ex)
                {
                    EUdalost.ZapsatSystemovyProblem(Obecne.EUdalostTyp.CHYBA_NACTENI_DAT_STATISTIKY,
                                                          "Nastala chyba databáze při načítání počtu přijatých datových zpráv ke spisu.",
                                                          ex, IdSpisu);
                }
            }

            if (pocet != null)
                TileDSPrijata.Elements[1].Text = pocet.ToString();
            else
                TileDSPrijata.Elements[1].Text = STATISTIKA_NENACTENA;
        }

        /// <summary>
        /// Unlike the DS counts, there is no permission check here; the count is shown whenever it
        /// can be read.
        /// </summary>
        private void NacistPocetDO(int? pocet = null, Database.DB dbcl = null)
        {
            if (pocet == null)
            {
                try
                {
                    pocet = OdeslaniUdalostView.NacistPocetOdeslanychDopisu(IdSpisu, dbcl);
                }
                catch (Exception ex)
                {
                    EUdalost.ZapsatSystemovyProblem(Obecne.EUdalostTyp.CHYBA_NACTENI_DAT_STATISTIKY_DO,
                                                          "Nastala chyba databáze při načítání počtu odeslaných dopisů.",
                                                          ex, IdSpisu);
                }
            }

            if (pocet != null)
                tileDO.Elements[1].Text = pocet.ToString();
            else
                tileDO.Elements[1].Text = STATISTIKA_NENACTENA;
        }

        /// <summary>
        /// The dbcl parameter is accepted for a uniform signature, but the query here is called
        /// without it.
        /// </summary>
        private void NacistPocetEmailu(int? pocet = null, Database.DB dbcl = null)
        {
            if (pocet == null)
            {
                try
                {
                    pocet = EEmailOdeslany.NacistPocetPodleSpisu(IdSpisu);
                }
                catch (Exception ex)
                {
                    EUdalost.ZapsatSystemovyProblem(Obecne.EUdalostTyp.CHYBA_NACTENI_DAT_STATISTIKY_EMAIL,
                                                          "Nastala chyba databáze při načítání počtu odeslaných e-mailů.",
                                                          ex, IdSpisu);
                }
            }

            if (pocet != null)
                tileEmailyOdeslane.Elements[1].Text = pocet.ToString();
            else
                tileEmailyOdeslane.Elements[1].Text = STATISTIKA_NENACTENA;
        }

        /// <summary>
        /// Events for other IdSpisu values are ignored. Only creating a message re-reads the
        /// received count; other change types leave it unchanged.
        /// </summary>
        private void ZpravaZmenenaPrijate(object sender, EZpravaBase.ZpravaZmenenaEventArgs e)
        {
            if (e.IdSpisu != IdSpisu)
                return;

            if (e.TypZmeny == EZpravaBase.TypZmeny.Vytvoreni)
                NacistPocetDSPrijata();
        }

        /// <summary>
        /// Re-reads the sent count only for changes that can alter membership in the sent list.
        /// </summary>
        private void ZpravaZmenenaOdeslane(object sender, EZpravaBase.ZpravaZmenenaEventArgs e)
        {
            if (e.IdSpisu != IdSpisu)
                return;

            switch (e.TypZmeny)
            {
                // A newly created message counts only when it is created already in the Odeslana
                // state.
                case EZpravaBase.TypZmeny.Vytvoreni:
                    if (e.NovyStav == EZpravaBase.EStavOdchozi.Odeslana)
                        NacistPocetDSOdeslana();
                    break;

                // A status update refreshes the count when the message was sent or could not be
                // sent before the change, because the update can move it out of the sent
                // list.
                case EZpravaBase.TypZmeny.StavOdchoziZmenen:
                    if (e.PuvodniStav == EZpravaBase.EStavOdchozi.Odeslana || e.PuvodniStav == EZpravaBase.EStavOdchozi.NelzeOdeslat)
                        NacistPocetDSOdeslana();
                    break;

                // An edit matters only when it changes the state; for example, Odeslana to
                // Odeslana leaves the count as it is.
                case EZpravaBase.TypZmeny.Uprava:
                    if (e.PuvodniStav != e.NovyStav)
                        NacistPocetDSOdeslana();
                    break;

                case EZpravaBase.TypZmeny.Smazani:
                    NacistPocetDSOdeslana();
                    break;
            }
        }

        /// <summary>
        /// Mirrors ZpravaZmenenaOdeslane, with OdchoziVytvorena as the state that places a message
        /// among the drafts.
        /// </summary>
        private void ZpravaZmenenaKoncepty(object sender, EZpravaBase.ZpravaZmenenaEventArgs e)
        {
            if (e.IdSpisu != IdSpisu)
                return;

            switch (e.TypZmeny)
            {
                case EZpravaBase.TypZmeny.Vytvoreni:
                    if (e.NovyStav == EZpravaBase.EStavOdchozi.OdchoziVytvorena)
                        NacistPocetDSKoncepty();
                    break;

                case EZpravaBase.TypZmeny.StavOdchoziZmenen:
                    // A draft leaving OdchoziVytvorena or NelzeOdeslat may drop out of the drafts
                    // list, so the count is re-read.
                    if (e.PuvodniStav == EZpravaBase.EStavOdchozi.OdchoziVytvorena || e.PuvodniStav == EZpravaBase.EStavOdchozi.NelzeOdeslat)
                        NacistPocetDSKoncepty();
                    break;

                case EZpravaBase.TypZmeny.Uprava:
                    if (e.PuvodniStav != e.NovyStav)
                        NacistPocetDSKoncepty();
                    break;

                case EZpravaBase.TypZmeny.Smazani:
                    NacistPocetDSKoncepty();
                    break;
            }
        }

        /// <summary>
        /// There is no IdSpisu filter here: every update raised by AktualizaceDS re-queries the
        /// received count.
        /// </summary>
        private void ProbehlaAktualizaceDS(object sender, AktualizaceDS.AktualizaceDSEventArgs e)
        {
            NacistPocetDSPrijata();
        }

        /// <summary>
        /// The grid handlers pass the grid's row count straight to the loaders, so no query runs,
        /// but the permission check in each loader still applies.
        /// </summary>
        internal void PocetRadkuZmenenDSPrijate(object sender, ucGridBase.PocetRadkuZmenenEventArgs e)
        {
            NacistPocetDSPrijata(e.PocetRadku);
        }

        internal void PocetRadkuZmenenDSOdeslane(object sender, ucGridBase.PocetRadkuZmenenEventArgs e)
        {
            NacistPocetDSOdeslana(e.PocetRadku);
        }

        internal void PocetRadkuZmenenDSKoncepty(object sender, ucGridBase.PocetRadkuZmenenEventArgs e)
        {
            NacistPocetDSKoncepty(e.PocetRadku);
        }

        internal void PocetRadkuZmenenDO(object sender, ucGridBase.PocetRadkuZmenenEventArgs e)
        {
            NacistPocetDO(e.PocetRadku);
        }

        internal void PocetRadkuZmenenEmail(object sender, ucGridBase.PocetRadkuZmenenEventArgs e)
        {
            NacistPocetEmailu(e.PocetRadku);
        }

        /// <summary>
        /// Here IdSpisu on the event may be null; such events and those for other files are
        /// skipped. Only creation and edits re-read the count.
        /// </summary>
        private void EOdeslani_OdeslaniZmeneno(object sender, EOdeslani.OdeslaniZmenenoEventArgs e)
        {
            if (e.IdSpisu != null && e.IdSpisu == IdSpisu)
                if (e.TypZmeny == EOdeslani.TypZmeny.Vytvoreni || e.TypZmeny == EOdeslani.TypZmeny.Uprava)
                    NacistPocetDO();
        }

        /// <summary>
        /// A single event can list several IdSpisu values; the count is re-read when this control's
        /// value is among them and the change is an addition.
        /// </summary>
        private void EDopis_DopisOnlineZmenen(object sender, EDODopisBase.DopisOnlineZmenenEventArgs e)
        {
            if (e.ListIdSpisu.Contains(IdSpisu))
                if (e.TypZmeny == EDODopisBase.TypZmeny.Pridany)
                    NacistPocetDO();
        }

        /// <summary>
        /// Re-reads the e-mail count for this IdSpisu when an e-mail is added or its message state
        /// is updated.
        /// </summary>
        private void EEmailOdeslany_EmailOdeslanyZmenen(object sender, EEmailOdeslany.EmailOdeslanyZmenenEventArgs e)
        {
            if (e.IdSpis == IdSpisu)
                if (e.TypZmeny == EEmailOdeslany.ETypZmeny.Pridano || e.TypZmeny == EEmailOdeslany.ETypZmeny.StavZpravyAktualizovan)
                    NacistPocetEmailu();
        }

        /// <summary>
        /// The page headers are hidden and pages are switched from the tile menu. Marking Ctrl+Tab
        /// as handled keeps the key from being processed as handled input.
        /// </summary>
        private void xtcDatoveZpravy_KeyDown(object sender, KeyEventArgs e)
        {
            //Odchytávání Ctrl + Tab
            if (e.Control && e.KeyCode == Keys.Tab)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// The events are static, so the handlers attached in Load must be detached whether or not
        /// disposing is true. Handlers already detached by LoadZalozky are detached again here. The
        /// grid PocetRadkuZmenen handlers are not detached here.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            EZpravaBase.ZpravaZmenena -= ZpravaZmenenaPrijate;
            EZpravaBase.ZpravaZmenena -= ZpravaZmenenaOdeslane;
            EZpravaBase.ZpravaZmenena -= ZpravaZmenenaKoncepty;
            AktualizaceDS.ProbehlaAktualizaceDS -= ProbehlaAktualizaceDS;
            EOdeslani.OdeslaniZmeneno -= EOdeslani_OdeslaniZmeneno;
            EDODopis.DopisOnlineZmenen -= EDopis_DopisOnlineZmenen;
            EEmailOdeslany.EmailOdeslanyZmenen -= EEmailOdeslany_EmailOdeslanyZmenen;

            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
