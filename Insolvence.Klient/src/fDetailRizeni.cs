/*
 * A WinForms window that shows the detail of one insolvency case, identified by the id passed to
 * its constructor. The constructor checks the user's access to the case and to its branch, closing
 * the window if either check fails or throws, then loads the whole case, hands identifiers to the
 * communication and ISIR tabs, logs the opening and applies tab layout preferences read from the
 * registry. Access restrictions are applied before tabs are hidden by licence. The Load handler
 * then picks the first tab to show, loading that tab's data first. It records the opening and
 * announces it. The current month and the case entity are loaded lazily and cached in fields.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraRichEdit;
using Obecne.Base.Tridy;
using Obecne.GUI.Formulare;
using Obecne.GUI.Tridy;
using Sdilene = Obecne.GUI.Tridy.Sdilene;
using Obecne.GUI.Udalosti;
using Obecne.GUI.Entity;
using Obecne.GUI.Interface;
using Obecne.Licence;
using Obecne;
using Obecne.Base.Entity;
using System.Collections.Generic;
using System.Windows.Forms.Layout;
using DevExpress.XtraTab;
using Insolvence.Klient.Entity;
using Obecne.GUI.Grid;
using Obecne.GUI.Korespondence;
using Obecne.GUI.ObecneOdeslani;
using DevExpress.XtraScheduler;
using DevExpress.XtraEditors;
using SU.GUI.Controls;
using ISIR.Base;
using ISIR.IRIS;
using Insolvence.Klient.Moduly.IncidencniSpory;

// ReSharper disable LocalizableElement

namespace Insolvence.Klient
{
    public partial class fDetailRizeni : FormBase, IFormSpis
    {
        /// <summary>
        /// Case file mark, passed to the communication tab in the constructor after the full case
        /// load.
        /// </summary>
        internal string SpisovaZnacka;
        private string _vlastniZnacka;
        /// <summary>
        /// When true, Load does not default to the current-month tab even if the case has a debt
        /// discharge.
        /// </summary>
        private bool _jeSpojeneOddluzeni;
        private int _idSoudu;
        private int _idSoudce;
        internal int IdZobrazenyMesic;
        internal int PlanovanaDelkaOddluzeni;
        internal int IdAktualniMesic;
        /// <summary>
        /// Cache behind AktualniMesic, valid only while its Id equals IdAktualniMesic.
        /// </summary>
        private EMesic _aktualniMesic;
        /// <summary>
        /// Cache behind Spis, filled on first read.
        /// </summary>
        private ESpisBase _spis;
        private bool _probihaPrepnutiMesice;
        internal int IdMesicePocatekEvidence;
        internal int? IdMesiceSpusteniSplatkovehoKalendare;
        internal int PoradiAktualnihoMesice;
        private Dictionary<string, DateTime> _nacteneObjekty;

        /// <summary>
        /// ID na identifikaci řízení
        /// </summary>
        internal int IdRizeni { get; set; }
        /// <summary>
        /// ID na identifikaci oddlužení
        /// </summary>
        internal int IdOddluzeni { get; set; }
        /// <summary>
        /// Passed to the communication tab together with SpisovaZnacka once the case data is
        /// loaded.
        /// </summary>
        internal string IdDSOdesilatele { get; set; }
        internal ESpis.ETypSpisu IdTypRizeni { get; set; }
        /// <summary>
        /// ID na identifikaci dlužníka
        /// </summary>
        internal int IdDluznika { get; set; }
        /// <summary>
        /// ID na identifikaci spoludlužníka
        /// </summary>
        internal int IdSpoludluznika { get; set; }

        /// <summary>
        /// Tab requested by the opener; null lets Load choose the first tab itself.
        /// </summary>
        private Sdilene.EZalozkaSpisu? _zobrazenaZalozka { get; set; }
        private ProgressForm _isirProgress;
        private BackgroundWorker _isirWorker;

        private IContainer components;
        internal XtraTabControl xtcDetailRizeni;
        internal XtraTabPage xtpPohledavky;
        internal XtraTabPage xtpZapodstatovePohledavky;
        internal XtraTabPage xtpMajetek;
        internal XtraTabPage xtpKorespondence;
        internal XtraTabPage xtpFinance;
        internal XtraTabPage xtpStatistika;
        internal XtraTabPage xtpZpenezeni;
        internal XtraTabPage xtpVeritele;
        internal XtraTabPage xtpRozvrh;
        internal XtraTabPage xtpOddAktualniMesic;
        internal XtraTabPage xtpSpisISIR;
        private Insolvence.Klient.Majetek.ucMajetekKatastr ucMajetekKatastr1;
        private ucNaklady ucNaklady1;
        internal XtraTabPage xtpLhuty;
        internal XtraTabPage xtpUdalosti;
        internal XtraTabPage xtpOddStavUctu;
        internal XtraTabPage xtpOddluzeniStav;
        internal DevExpress.XtraGrid.GridControl grdOddStavyUctu;
        private DevExpress.XtraGrid.Views.Grid.GridView grvOddStavyUctu;
        internal XtraTabPage xtpPlatebniPrikazy;
        internal FolderBrowserDialog fbdExportDoBanky;
        internal ISIR.Base.Controls.ISIRDetail ucTabIsirDetail;
        internal XtraTabPage xtpIncSpory;
        private SimpleButton btnZavrit00;
        internal XtraTabPage xtpBankImport;
        internal DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox RepositoryItemImageComboBox_Stavy;
        internal ContextMenuStrip menuDetailRizeni;
        internal ToolStripMenuItem miUpravitRizeni;
        internal ToolStripMenuItem miZablokovatUzivatele;
        internal ToolStripMenuItem miZavritOkno;
        private SimpleButton btnOtevritMenu;
        internal TextEdit txtZahlaviSpravce;
        internal TextEdit txtZahlaviReferent;
        internal LabelControl LabelControl62;
        internal LabelControl LabelControl63;
        internal SplitContainerControl splitZahlavi;
        internal LabelControl lblZahlaviSpoludluznik;
        internal LabelControl LabelControl37;
        internal ButtonEdit txtZahlaviSpoludluznik;
        internal ButtonEdit txtZahlaviDluznik;
        internal LabelControl LabelControl61;
        internal LabelControl LabelControl60;
        internal ButtonEdit txtZahlaviSoudce;
        internal ButtonEdit txtZahlaviSoud;
        internal ToolStripMenuItem miImportHistorie;
        internal LabelControl lblZahlaviBarva;
        internal PanelControl panelZahlavi;
        internal ToolStripMenuItem miZalozkyVlevo;
        internal ToolStripSeparator miSeparator1;
        private SimpleButton btnIsirUlozitDokumenty;
        internal ToolStripMenuItem miNovaPrichoziPlatba;
        internal ToolStripMenuItem miNovaPoznamka;
        internal ToolStripSeparator miSeparator2;
        internal TableLayoutPanel tblLayoutZahlaviVpravo;
        internal TableLayoutPanel tblLayoutZahlaviVlevo;
        internal TableLayoutPanel tblLayoutZahlaviCele;
        private ContextoveMenu ucMenu;
        internal ToolStripMenuItem miIkonyNaZalozkach;
        internal SplitContainerControl splitPrijmyNaklady;
        internal LabelControl LabelControl2;
        internal LabelControl LabelControl3;
        internal ButtonEdit txtZahlaviSpisovaZnacka;
        internal TextEdit txtZahlaviVlastniZnacka;
        internal XtraTabPage xtpKomunikace;
        internal XtraTabPage xtpUloziste;
        internal XtraTabPage xtpPrezkum;
        internal XtraTabPage xtpNavrh;
        internal Insolvence.Klient.Navrh.ucNavrh UcNavrh1;
        internal Insolvence.Klient.Spis.ucTabKomunikace UcTabKomunikace1;
        internal ucSoubory UcSoubory1;
        internal menuOdeslat menuKorespondenceOdeslat1;
        internal Insolvence.Klient.Prezkum.ucPrezkum UcPrezkum1;
        internal ucUdalostiPoznamky UcUdalostiPoznamky1;
        internal XtraTabPage xtpKonecneZpravy;
        internal ucOddluzeniKonecneZpravy UcOddluzeniZpravy1;
        private XtraTabPage xtpPodaniPrihlasky;
        private Insolvence.Klient.PodaniPrihlasky.ucPodaniPrihlaskyPrehled ucPodaniPrihlaskyPrehled1;
        internal ucKorespondence UcKorespondence1;
        private Obecne.GUI.Controls.ucNovaFunkce ucNovaFunkce1;
        private Insolvence.Klient.Moduly.Finance.ucPrijmy ucPrijmy1;
        private Insolvence.Klient.Moduly.Veritele.ucVeritele ucVeritele1;
        private Insolvence.Klient.Moduly.IncidencniSpory.ucIncidencniSpory ucIncidencniSpory1;
        private Insolvence.Klient.Prihlasky.ucRozvrh ucRozvrh1;
        private Insolvence.Klient.Moduly.Prihlasky.Statistika.ucTabStatistika ucTabStatistika;
        internal Insolvence.Klient.Prihlasky.ucPrihlasky ucPrihlasky1;
        private ucLhuty ucLhuty1;
        internal Insolvence.Klient.BankaExport.ucPlatebniPrikazySpis ucPlatebniPrikazySpis1;
        internal Insolvence.Klient.BankaImport.ucBankaImport ucBankaImport1;
        internal Insolvence.Klient.Oddluzeni.ucOddluzeniStav ucOddluzeniStav1;
        internal Insolvence.Klient.Oddluzeni.ucKVyplaceni ucKVyplaceni1;
        internal Insolvence.Klient.Oddluzeni.ucAktualniMesic ucAktualniMesic1;
        private Insolvence.Klient.Majetek.ucZpenezeni ucZpenezeni1;
        private Insolvence.Klient.Prihlasky.ucPohledavkyZapodstatove ucPohledavkyZapodstatove1;


        /// <summary>
        /// Returns the current month of the discharge, reloading it when IdAktualniMesic has moved
        /// away from the cached month. Callers must handle null, which comes back after a failed or
        /// empty load.
        /// </summary>
        internal EMesic AktualniMesic
        {
            get
            {
                // Reloads when nothing is cached or the id changed, e.g. cached month Id 10 with
                // IdAktualniMesic now 11 loads month 11.
                if (_aktualniMesic == null || _aktualniMesic.Id != IdAktualniMesic)
                {
                    // An id of zero or less means no current month, so the cache is cleared
                    // instead of querying.
                    if (IdAktualniMesic > 0)
                    {
                        try
                        {
                            _aktualniMesic = EMesic.Nacist(IdAktualniMesic);
                        }
                        catch (Exception ex)
                        {
                            // A thrown load already shows its own dialog, so the early return
                            // keeps the "nothing returned" dialog below from appearing as well.
                            fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.DatabazovaChyba, "Nastala databázová chyba při načítání aktuálního měsíce (EMesic) z databáze.", ex,
                                IdRizeni, $"ID AKTUALNI MESIC:{IdAktualniMesic}");
                            _aktualniMesic = null;
                            return _aktualniMesic;
                        }
                    }
                    else
                    {
                        _aktualniMesic = null;
                    }
                }

                // Reached both after an empty load and after a non-positive id, so the user is
                // told in either case.
                if (_aktualniMesic == null)
                {
                    fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.DatabazovaChyba, "Načítání aktuálního měsíce (EMesic) dle ID z databáze nic nevrátilo.", null,
                        IdRizeni, $"ID AKTUALNI MESIC:{IdAktualniMesic}");
                }

                return _aktualniMesic;
            }
        }




        /// <summary>
        /// Loads the case once on first access and serves the cached entity afterwards; Load casts
        /// it to ESpis to read the case state.
        /// </summary>
        public ESpisBase Spis
        {
            get
            {
                if (_spis == null)
                {
                    _spis = ESpis.Nacist(IdRizeni);
                }
                return _spis;
            }
        }

        internal int PresnostPodilu = 4;


        /// <summary>
        /// Runs the access checks, data load and layout setup in order; every failure closes the
        /// window and returns before any later step runs.
        /// </summary>
        public fDetailRizeni(int idRizeni, Sdilene.EZalozkaSpisu? zalozka = null)
        {
            InitializeComponent();
            // Runs before the design-time check, so the tab header width is set in the designer
            // too.
            NastavSirkuTabPageHeaderu();

            // In the designer the method stops here, before IdRizeni is set and before any
            // database call.
            if (Sdilene.Design || LicenseManager.UsageMode == LicenseUsageMode.Designtime) { return; }

            IdRizeni = idRizeni;
            _zobrazenaZalozka = zalozka;

            try
            {
                // Reads the logged-in user's id with .Value, so a logged-in user with an id is
                // required here.
                if (!EUzivatel.MaPristupKRizeni(Sdilene.PrihlasenyUzivatel.IdUzivatel.Value, IdRizeni))
                {
                    Msg.Stopka("K tomuto spisu nemáte povolený přístup.");
                    // Close is called from inside the constructor and the return skips all
                    // remaining setup.
                    this.Close();
                    return;
                }
            }
            catch (Exception ex)
            {
                // An exception while checking access is treated like a denial: the error is
                // reported and the window closed.
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.OtevrenoRizeni, "Nepodařilo se ověřit přístup uživatele k tomuto spisu.", ex, IdRizeni, null);
                this.Close();
                return;
            }

            try
            {
                // Second check, by branch, runs only after the per-user check has passed.
                if (!ESpis.MaUzivatelPristupDlePobocky(IdRizeni, Sdilene.PrihlasenyUzivatel.IdUzivatel.Value))
                {
                    Msg.Stopka("Tento spis zřejmě spadá do pobočky, kam nemáte povolený přístup.");
                    this.Close();
                    return;
                }
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.OtevrenoRizeni, "Nepodařilo se ověřit přístup uživatele k tomuto spisu v rámci pobočky.", ex, IdRizeni, null);
                this.Close();
                return;
            }

            // Wait cursor stays on through the data load and is put back at the end of the Load
            // handler.
            this.Cursor = Cursors.WaitCursor;

            // A false result from the full case load aborts opening, so the child tabs below
            // receive identifiers only from a successful load.
            if (!NacistData_CeleRizeni())
            {
                this.Close();
                return;
            }
                        
            UcTabKomunikace1.IdDSOdesilatele = IdDSOdesilatele;
            UcTabKomunikace1.SpisovaZnacka = SpisovaZnacka;
            // The ISIR detail tab works with the case id rather than the file mark.
            ucTabIsirDetail.IdSpisu = IdRizeni;

            // The window title is logged as the case header with the opening statistic.
            EUdalost.ZapsatStatistiku(EUdalostTyp.OtevrenoRizeni, "Otevřen detail spisu.", IdRizeni, "ZAHLAVI:" + Text);

            // Missing registry values read as false, so by default tabs sit on the left and show
            // icons; a null key leaves the designer layout unchanged.
            using (var key = RegistrBase.OtevritRegistr(true, true))
            {
                if (key != null)
                {
                    if (Convert.ToBoolean(key.GetValue("ZalozkyNahoreDetailRizeni", false)))
                    {
                        // The menu check marks are kept in step with the layout, so miZalozkyVlevo
                        // is checked exactly when headers are on the left.
                        xtcDetailRizeni.HeaderLocation = TabHeaderLocation.Top;
                        this.miZalozkyVlevo.Checked = false;
                    }
                    else
                    {
                        xtcDetailRizeni.HeaderLocation = TabHeaderLocation.Left;
                        this.miZalozkyVlevo.Checked = true;
                    }

                    if (Convert.ToBoolean(key.GetValue("ZalozkyBezIkonDetailRizeni", false)))
                    {
                        xtcDetailRizeni.PageImagePosition = TabPageImagePosition.None;
                        this.miIkonyNaZalozkach.Checked = false;
                    }
                    else
                    {
                        xtcDetailRizeni.PageImagePosition = TabPageImagePosition.Near;
                        this.miIkonyNaZalozkach.Checked = true;
                    }
                }
            }


            // Subscribes to a static event, so this window reacts to changes of cases raised
            // anywhere in the application.
            ESpisBase.SpisZmenen += SpisZmenen;
            // Access restrictions are applied before ZobrazeniDleModulu, which can only hide pages
            // that are still visible after this step.
            Omezeni.NastavitPristup(Controls);
            // Preview-only users cannot block users, add notes or enter incoming payments from the
            // menu.
            if (Sdilene.PrihlasenyUzivatel.Role == ERole.Nahled)
            {
                miZablokovatUzivatele.Enabled = false;
                miNovaPoznamka.Enabled = false;
                miNovaPrichoziPlatba.Enabled = false;
            }

            // Licence-based hiding runs last, after restrictions, so its tab choice for missing
            // licences is not overridden here.
            ZobrazeniDleModulu();
        }

        /// <summary>
        /// Podle naplacených licencí, schová nebo odkryje modul v detailu spisu.
        /// </summary>
        private void ZobrazeniDleModulu()
        {
            // Each of the three licence flags decides the visibility of a set of tabs below.
            var licenceNavrh = NoveLicence.InsolvencniNavrh.Platna(false, true);
            var spravaPohledavek = NoveLicence.SpravaPohledavek.Platna(false, true);
            var insolvence = NoveLicence.Insolvence.Platna(false, true);

            // Each page is touched only while it is still visible, so a licence can hide a page
            // but never re-show one hidden earlier by access rules.
            if (xtpPohledavky.PageVisible)
                xtpPohledavky.PageVisible = insolvence;

            if(xtpZapodstatovePohledavky.PageVisible)
                xtpZapodstatovePohledavky.PageVisible = insolvence;

            // Asset tab stays when either the receivables management or the insolvency licence is
            // valid.
            if (xtpMajetek.PageVisible)
                xtpMajetek.PageVisible = spravaPohledavek || insolvence;

            if (xtpStatistika.PageVisible)
                xtpStatistika.PageVisible = insolvence;

            if (xtpVeritele.PageVisible)
                xtpVeritele.PageVisible = insolvence;

            if (xtpPrezkum.PageVisible)
                xtpPrezkum.PageVisible = insolvence;

            if (xtpRozvrh.PageVisible)
                xtpRozvrh.PageVisible = insolvence;

            if (xtpOddluzeniStav.PageVisible)
                xtpOddluzeniStav.PageVisible = insolvence;

            if (xtpOddAktualniMesic.PageVisible)
                xtpOddAktualniMesic.PageVisible = insolvence;

            if (xtpOddStavUctu.PageVisible)
                xtpOddStavUctu.PageVisible = insolvence;

            if (xtpPlatebniPrikazy.PageVisible)
                xtpPlatebniPrikazy.PageVisible = insolvence;

            // Unlike the other pages, bank import visibility is assigned without checking its
            // current state, so any one of the three licences shows it.
            xtpBankImport.PageVisible = licenceNavrh || spravaPohledavek || insolvence;

            if (xtpIncSpory.PageVisible)
                xtpIncSpory.PageVisible = spravaPohledavek || insolvence;

            if (xtpKonecneZpravy.PageVisible)
                xtpKonecneZpravy.PageVisible = insolvence;

            if(xtpPodaniPrihlasky.PageVisible)
                xtpPodaniPrihlasky.PageVisible = insolvence || spravaPohledavek;

            if (xtpZpenezeni.PageVisible)
                xtpZpenezeni.PageVisible = insolvence;

            // Without the insolvence licence most case tabs are gone, so the deadlines tab becomes
            // the selected one.
            if (!insolvence)
            {
                xtcDetailRizeni.SelectedTabPage = xtpLhuty;
            }

            miNovaPrichoziPlatba.Visible = insolvence;

            // With none of the three licences the court and judge fields are dropped from the
            // header.
            if (!licenceNavrh && !spravaPohledavek && !insolvence)
            {
                tblLayoutZahlaviVpravo.Controls.Remove(txtZahlaviSoudce);
                tblLayoutZahlaviVpravo.Controls.Remove(LabelControl61);
                tblLayoutZahlaviVpravo.Controls.Remove(LabelControl60);
                tblLayoutZahlaviVpravo.Controls.Remove(txtZahlaviSoud);
                // The administrator and clerk labels move to column 0 and their editors to column
                // 1, taking the place of the removed court and judge controls.
                tblLayoutZahlaviVpravo.SetColumn(LabelControl62, 0);
                tblLayoutZahlaviVpravo.SetColumn(LabelControl63, 0);
                tblLayoutZahlaviVpravo.SetColumn(txtZahlaviSpravce, 1);
                tblLayoutZahlaviVpravo.SetColumn(txtZahlaviReferent, 1);
                tblLayoutZahlaviVpravo.ColumnStyles[0].Width = 63;
                // RemoveAt(2) is called twice because the list shifts after the first removal, so
                // the original styles at indexes 2 and 3 are both removed.
                tblLayoutZahlaviVpravo.ColumnStyles.RemoveAt(2);
                tblLayoutZahlaviVpravo.ColumnStyles.RemoveAt(2);
            }
        }

        /// <summary>
        /// Handler for a static event; only a change for this window's own discharge triggers a
        /// reload of discharge data.
        /// </summary>
        private void PreruseniOddluzeniZmeneno(object sender, EOddluzeni.PreruseniOddluzeniZmenenoEventArgs e)
        {
            if (e.IdOddluzeni == IdOddluzeni)
            {
                NacistData_Oddluzeni();
            }
        }

        private void fDetailRizeni_Load(object sender, EventArgs e)
        {
            // Same designer guard as in the constructor, so no subscription or data load happens
            // in design mode.
            if (Sdilene.Design || LicenseManager.UsageMode == LicenseUsageMode.Designtime) { return; }

            // Subscribed only after the constructor has loaded the case and IdOddluzeni is known.
            EOddluzeni.PreruseniOddluzeniZmeneno += PreruseniOddluzeniZmeneno;

            if (_zobrazenaZalozka == null)
            {
                // A separate discharge with a positive id, a case no longer only in receivables
                // registration and a visible current-month tab makes that tab the first one shown.
                if (!_jeSpojeneOddluzeni && IdOddluzeni > 0 && ((ESpis)this.Spis).StavSpisu != ESpis.EStavSpisu.EvidencePohledavek && xtpOddAktualniMesic.PageVisible)
                {
                    // Tab data is loaded before the page is selected so it is already filled when
                    // it appears.
                    NacistData_DleTabPage(xtpOddAktualniMesic);
                    xtcDetailRizeni.SelectedTabPage = xtpOddAktualniMesic;
                }
                else if (xtpPohledavky.PageVisible)
                {
                    NacistData_DleTabPage(xtpPohledavky);
                    xtcDetailRizeni.SelectedTabPage = xtpPohledavky;
                }
                else
                {
                    // Fallback keeps the page already selected, e.g. the deadlines tab chosen by
                    // ZobrazeniDleModulu when the insolvence licence is missing.
                    NacistData_DleTabPage(xtcDetailRizeni.SelectedTabPage);
                }
            }
            else
            {
                // A tab requested by the opener replaces the whole default choice above.
                ZobrazitZalozku(_zobrazenaZalozka.Value);
            }

            this.Spis.ZaznamenatOtevreni();
            // Announces the opening recorded just above, so the last-opened list reloads and the case
            // list refreshes its row as after an edit.
            ESpisBase.RaiseSpisZmenen(this, new ESpisBase.SpisZmenenEventArgs(IdRizeni, ESpisBase.TypZmeny.Otevreni));

            // Ends the wait cursor set in the constructor before the case data load.
            this.Cursor = Cursors.Default;

            // Brings the window to the front and puts focus on the tab control once loading is
            // complete.
            Activate();
            xtcDetailRizeni.Focus();
        }
    }
}
