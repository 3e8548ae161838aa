/*
 * Shows received data-box messages in a grid, either for all files in the main window or for one
 * file in a file's detail window, and offers actions for the focused message. Loading goes through
 * the base grid class: NacistData checks the permission and passes a tuple of filter, start date
 * and file id, LoadData unpacks it, and AfterLoadData then refreshes the buttons and the
 * last-download labels. After the first load the control subscribes to static message, box and
 * login events. Each event either patches a single row in the bound List<EZprava> or reloads the
 * whole list, and Dispose unsubscribes. A WinForms timer drives the countdown for an on-demand
 * content download, and a non-null timer marks a download as running.
 */
using System;
using System.Windows.Forms;
using System.Linq;
using System.ComponentModel;
using System.Drawing;
using System.Collections.Generic;
using DS.Base.Entity;
using DS.Base.Tridy;
using DS.GUI.Entity;
using DS.GUI.Forms;
using DS.GUI.Tridy;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraRichEdit;
using Obecne.GUI.Tridy;
using OBBase = Obecne.Base;
using OBEntity = Obecne.Base.Entity;
using OBGUIForms = Obecne.GUI.Formulare;
using OBGUITridy = Obecne.GUI.Tridy;
using OBGUIOdeslani = Obecne.GUI.ObecneOdeslani;
using OBGUIGrid = Obecne.GUI.Grid;
using OBGUIEntity = Obecne.GUI.Entity;
using OBGUIOpravneni = Obecne.GUI.Opravneni;
using OBKonstanty = Obecne.Konstanty;

namespace DS.GUI.Controls
{
    /// <summary>
    /// Builds on ucGridBase, overriding its LoadData, AfterLoadData and ShowError hooks and calling
    /// its NacistData; InitializeComponent sets BaseView to the inner grid's view.
    /// </summary>
    public class ucDSPrijate : Obecne.GUI.Grid.ucGridBase
    {
        /// <summary>
        /// Designer container; Dispose disposes it when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public System.Windows.Forms.TableLayoutPanel TableLayoutPanel1;
        /// <summary>
        /// Inner grid whose bsEZprava binding source holds the List&lt;EZprava&gt; that the row
        /// handlers edit in place; its view grvDatoveZpravy is also this control's BaseView.
        /// </summary>
        public ucZpravyGrid ucZpravyGrid1;
        internal DevExpress.XtraEditors.PanelControl panelTlacitka1;
        internal DevExpress.XtraEditors.SimpleButton btnNastavitPrecteni;
        internal DevExpress.XtraEditors.LabelControl lblDatumDolni;
        internal DevExpress.XtraEditors.LabelControl lblDatumHorni;
        internal DevExpress.XtraEditors.LabelControl lblPopisDataDolni;
        internal DevExpress.XtraEditors.LabelControl lblPopisDataHorni;
        internal DevExpress.XtraEditors.SimpleButton btnOtevrit;
        internal DevExpress.XtraEditors.PanelControl panelTlacitka2;
        /// <summary>
        /// Period combo whose SelectedIndex (0 to 3, in the order the items are added in
        /// InitializeComponent) feeds ZobrazitOdDatumu, so reordering those items changes which
        /// start date each entry selects.
        /// </summary>
        internal DevExpress.XtraEditors.ComboBoxEdit cmbZobrazitZaObdobi;
        internal DevExpress.XtraEditors.LabelControl lblZobrazitZaObdobi;
        /// <summary>
        /// Hidden by the designer and made visible by the Load handler only in a file's detail
        /// window.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btnZavrit;

        internal DevExpress.XtraEditors.SimpleButton btnNova;

        /// <summary>
        /// Idčko datové schránky (DS), která je protistranou u nově poslané zprávy.
        /// </summary>
        public string IdDSOdesilatele = null;

        /// <summary>
        /// Spisová značka spisu, ke kterému se vytáři nová datová zpráva.
        /// </summary>
        public string SpisovaZnacka = null;
        /// <summary>
        /// The main part of this split button sends a reply; its arrow opens menuOdpovedet with the
        /// forwarding options.
        /// </summary>
        private DevExpress.XtraEditors.DropDownButton ddbOdpovedet;

        private System.Windows.Forms.ContextMenuStrip menuOdpovedet;

        private System.Windows.Forms.ToolStripMenuItem miPreposlatDoDS;

        private System.Windows.Forms.ToolStripMenuItem miPreposlatNaEmail;
        private DevExpress.XtraEditors.SimpleButton btnStahnoutObsahZprav;

        private System.Windows.Forms.ToolStripMenuItem miNastavitPrecteni;
        /// <summary>
        /// Holds the mark-read, delete and separator items at design time only; the constructor
        /// moves them into the shared menu at runtime.
        /// </summary>
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem miSmazat;
        /// <summary>
        /// Non-null from the start of an on-demand download until a polling tick finds no active
        /// box still flagged, or until Dispose; while it is set, btnStahnoutObsahZprav_Click
        /// refuses another request.
        /// </summary>
        private System.Windows.Forms.Timer stahnoutNyniTimer;
        /// <summary>
        /// Time left until the expected download, shown as mm:ss on the button; it stays
        /// TimeSpan.MinValue until the first request sets it.
        /// </summary>
        private TimeSpan stahnoutOdpocet = TimeSpan.MinValue;

        /// <summary>
        /// Zisk data, od kterého mají být datové zprávy zobrazeny.
        /// </summary>
        public DateTime? ZobrazitOdDatumu => ZobrazeniProVsechnySpisy ? DSGridHelper.PocatecniDatumFiltru(this.cmbZobrazitZaObdobi.SelectedIndex) : default(DateTime?);

        /// <summary>
        /// Ukazuje, jeslti je textbox s rozsahem dat pro vyhledání aktivní.
        /// </summary>
        private bool ZobrazeniProVsechnySpisy = true;

        /*----------------------*/
        /*   konstruktor, init  */
        /*----------------------*/
        #region kontruktor

        /// <summary>
        /// Konstruktor.
        /// </summary>
        public ucDSPrijate()
        {
            // Must run first, because every step below uses the controls and menu items the
            // designer code creates.
            this.InitializeComponent();

            // Restricts the inner grid to received messages.
            this.ucZpravyGrid1.ZobrazitPodleStavu = DS.GUI.Entity.EZprava.FiltrZpravy.Prijate;
            // Skipped at design time so that the designer shows only the bare layout.
            if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                // Applies access restrictions to all child controls.
                Omezeni.NastavitPristup(this.Controls);
                // přidání nových položek menu do základního sortimentu
                int pozice = this.ucMenu.IndexKonceSkupinyOtevritSpis;
                // The three items are inserted as a block right after the open-file group of the
                // shared context menu, in the order mark-read, delete, separator. A ToolStripItem
                // has a single owner, so inserting them here also takes them out of
                // contextMenuStrip1.
                this.ucMenu.menuZakladni.Items.Insert(pozice, this.miNastavitPrecteni);
                this.ucMenu.menuZakladni.Items.Insert(pozice + 1, this.miSmazat);
                this.ucMenu.menuZakladni.Items.Insert(pozice + 2, this.toolStripSeparator1);

                // For these two product groups the button panels get a light grey background. The
                // file-mark column also sorts and groups by the SpisovaZnackaSort field instead of
                // by its displayed value.
                if (Sdilene.Produkt == OBBase.ALEX.SkupinaProduktu.Notar || Sdilene.Produkt == OBBase.ALEX.SkupinaProduktu.Advokat)
                {
                    this.panelTlacitka1.Appearance.BackColor = panelTlacitka2.Appearance.BackColor = Color.FromArgb(235, 236, 239);
                    this.panelTlacitka1.Appearance.Options.UseBackColor = panelTlacitka2.Appearance.Options.UseBackColor = true;
                    this.ucZpravyGrid1.colSpisovaZnackaSpisu.FieldNameSortGroup = "SpisovaZnackaSort";
                }
            }
        }

        /// <summary>
        /// Reakce na načtení.
        /// </summary>
        private void ucDSPrijate_Load(object sender, EventArgs e)
        {
            if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                // The default layout is chosen by filter and by file id; the id is null in the
                // main window.
                this.ucZpravyGrid1.NastavitDefaultniLayout(EZprava.FiltrZpravy.Prijate, Spis?.IdSpis);
                // The main window shows messages of all files. This flag drives ZobrazitOdDatumu,
                // and the open-file menu group is visible only in that window.
                this.ZobrazeniProVsechnySpisy = ucMenu.VisibleOtevritSpis = (this.ParentForm.Name == Sdilene.UvodniOkno.Name);

                // In a file's detail window the period filter is hidden, and ZobrazitOdDatumu
                // returns null, so every message of the file is listed. The close button also
                // appears, and so does the separator after the inserted menu items.
                if (this.ParentForm.Name != Sdilene.UvodniOkno.Name)
                {
                    // detail spisu, jen jeden spis
                    this.lblZobrazitZaObdobi.Visible = this.cmbZobrazitZaObdobi.Visible = false;
                    this.btnZavrit.Visible = true;
                    if (Sdilene.Produkt == OBBase.ALEX.SkupinaProduktu.Notar || Sdilene.Produkt == OBBase.ALEX.SkupinaProduktu.Advokat)
                    {
                        this.panelTlacitka1.Appearance.BackColor = panelTlacitka2.Appearance.BackColor = Color.White;
                    }

                    this.toolStripSeparator1.Visible = true;
                }

                // The first load runs before the handlers are attached; PridatEventHandlery also
                // loads the tab settings.
                this.NacistData(false);
                this.PridatEventHandlery();
            }
        }

        #endregion

        /*-------------------*/
        /*   Komunikace DS   */
        /*-------------------*/
        #region Komunikace DS

        /// <summary>
        /// Reakce na přijetí události změny zprávy.
        /// Pokud událost pochází z dané tabulky: 
        /// - u nové zprávy vloží obdobnou řádku nového jako je v pohledu, 
        /// - u změny zprávy upraví odpovídající řádku, 
        /// - u smazání zprávy odebere odpovídající řádku.
        /// Jinak jen obnoví zobrazení.
        /// </summary>
        private void ZpravaZmenena(object sender, EZpravaBase.ZpravaZmenenaEventArgs e)
        {
            // Change events can arrive on background threads. In that case the handler re-enters
            // itself on the UI thread through the main window's Invoke, which blocks the caller
            // until the UI thread has run it, and then returns.
            if (System.Threading.Thread.CurrentThread.IsBackground)
            {
                Sdilene.UvodniOkno.Invoke((MethodInvoker)delegate { ZpravaZmenena(sender, e); });
                return;
            }
            // When the control is bound to a file, events for other files are dropped; without a
            // file (main window) events from every file pass.
            if (this.Spis?.IdSpis != null && this.Spis.IdSpis != e.IdSpisu) return;

            // These change types need no grid change here, so they are ignored before any work is
            // done.
            if (e.TypZmeny == EZpravaBase.TypZmeny.StavOdchoziZmenen ||
                e.TypZmeny == EZpravaBase.TypZmeny.SmazatZKose ||
                e.TypZmeny == EZpravaBase.TypZmeny.Neznamy ||
                e.TypZmeny == EZpravaBase.TypZmeny.Ostatni) return;
            try
            {
                // With a message id only that row is patched; an event without an id reloads the
                // whole list.
                if (e.IdZpravy != null)
                {
                    if (System.Threading.Thread.CurrentThread.IsBackground)
                    {
                        Sdilene.UvodniOkno.Invoke(new MethodInvoker(() => this.ObslouzitRadku(e)));
                    }
                    else
                    {
                        this.ObslouzitRadku(e);
                    }
                }
                else
                {
                    this.NacistData(false);
                }

            }
            catch (Exception exc)
            {
                // Failures are logged and reported here, so an exception from patching the grid
                // does not propagate to whoever raised the event.
                Obecne.EUdalost.ZapsatAReportovatProblem( Obecne.EUdalostTyp.ZmenaDatovychDatMsgMainGridEx, "Nepodařilo se aktualizovat přijaté datové zprávy po změně.", exc, Spis?.IdSpis);
            }
        }
        /// <summary>
        /// Applies one change event to the bound list and raises the row-count event only when the
        /// count differs. For example, a new message outside the date range is not added, the count
        /// stays the same and no event fires.
        /// </summary>
        private void ObslouzitRadku(EZpravaBase.ZpravaZmenenaEventArgs e)
        {
            // BaseView's grid must be bound to a BindingSource; the row count is read from its
            // underlying list before and after the change.
            int puvodniPocetRadku = PocetRadku(((BindingSource)this.BaseView.GridControl.DataSource).DataSource);
            switch (e.TypZmeny)
            {
                case EZpravaBase.TypZmeny.Vytvoreni:
                    // A new message is added only if it passes the current filter.
                    this.PridatRadku(e.IdZpravy.Value);
                    break;
                // These changes can alter both the shown values and whether the message still
                // passes the filter, so the row is reloaded under the current filter.
                case EZpravaBase.TypZmeny.Uprava:
                case EZpravaBase.TypZmeny.PrecteniZmeneno:
                case EZpravaBase.TypZmeny.VyreseniZmeneno:
                case EZpravaBase.TypZmeny.NastavenoOdeslaniEmailem:
                case EZpravaBase.TypZmeny.PresunDoKose:
                case EZpravaBase.TypZmeny.ObnovitZKose:
                    this.AktualizovatRadku(e.IdZpravy.Value);
                    break;
                // A deleted message's row is removed if it is shown.
                case EZpravaBase.TypZmeny.Smazani:
                    this.OdebratRadku(e.IdZpravy.Value);
                    break;
                // Any type not listed here and not dropped in ZpravaZmenena is logged as
                // unexpected, and the grid stays unchanged.
                default: Obecne.EUdalost.ZapsatAReportovatProblem(Obecne.EUdalostTyp.ZpracovaniUdalostiExNastalaNeocekavanaZmenaZpravyMsgDataGridChyba, "Neočekávaný typ změny.", null, null, string.Format("TYP ZMENY:{0}", e.TypZmeny)); break;
            }
            int novyPocetRadku = PocetRadku(((BindingSource)this.BaseView.GridControl.DataSource).DataSource);
            // The sender is null; the arguments carry the new count.
            if (novyPocetRadku != puvodniPocetRadku) { this.RaisePocetRadkuZmenen(null, new OBGUIGrid.ucGridBase.PocetRadkuZmenenEventArgs(novyPocetRadku)); }
         }

        /// <summary>
        /// Obsluha události ověření platnosti přihlášení k datové zprávě.
        /// </summary>
        /// <param name="sender">Odesílatel (typicky datová schránka).</param>
        /// <param name="e">Parametr.</param>
        private void ProbehlaAktualizaceDS(object sender, AktualizaceDS.AktualizaceDSEventArgs e)
        {
            // Only the two data-box login events reload the list; other update types are ignored.
            if (e.TypZmeny == AktualizaceDS.TypZmeny.PrihlaseniDatove_Zpravy || 
                e.TypZmeny == AktualizaceDS.TypZmeny.PrihlaseniDatove_ZpravyInicializace)
            {
                this.NacistData(false);
            }
        }

        /// <summary>
        /// Aktualizace prezentovaných dat po změně v datových schránkách.
        /// </summary>
        private void SchrankaZmenena(object sender, ESchranka.SchrankaZmenenaEventArgs e)
        {
            // Only an edit of a box reloads the list; other box change types are ignored.
            if (e.TypZmeny == ESchranka.TypZmeny.Uprava)
            {
                this.NacistData(false);
            }
        }

        /// <summary>
        /// Přidá dané datové zprávy do zobrazení.
        /// </summary>
        private void PridatRadku(int idZprava)
        {
            // A null from NacistRadku means the message does not pass the current filter or its
            // load failed; in either case nothing is added.
            var zprava = this.NacistRadku(idZprava);
            if (zprava == null) return;
            (this.ucZpravyGrid1.bsEZprava.DataSource as List<EZprava>).Add(zprava);
            // The bound List<T> raises no change notifications, so ResetBindings makes the grid
            // re-read its items. The false argument means the item type's properties have not
            // changed.
            this.ucZpravyGrid1.bsEZprava.ResetBindings(false);
        }

        /// <summary>
        /// Odebere řádku a případně aktualizuje. Pokud je již u data, která se mají načíst, není v zobrazení, pouze se do něj vloží.
        /// </summary>
        /// <param name="idZprava">ID aktualizované datové zprávy.</param>
        private void AktualizovatRadku(int idZprava)
        {
            // puvodniData is null when the binding source does not hold a List<EZprava>; otherwise
            // the lookup finds the row currently shown for the id.
            var puvodniData = this.ucZpravyGrid1.bsEZprava.DataSource as List<EZprava>;
            EZprava puvodniZprava = null;
            if (puvodniData != null)
            {
                puvodniZprava = puvodniData.FirstOrDefault(z => { return z.Id == idZprava; });
            }
            // The message is reloaded with the same criteria as the list, so one that no longer
            // meets them comes back as null.
            var novaZprava = EZprava.NacistPodleKriterii(idZprava, zobrazitPodleStavu: DS.GUI.Entity.EZprava.FiltrZpravy.Prijate, zobrazitOdDatumu: this.ZobrazitOdDatumu, zobrazitPodleIdSpisu: this.Spis?.IdSpis);
            // There are four cases. Not shown and not found leaves the grid as it is. Not shown
            // but found adds the row. Shown but not found removes it, e.g. a message that has
            // dropped out of the date range. Shown and found replaces it.
            if (puvodniZprava == null)
            {
                if (novaZprava == null) return;
                puvodniData.Add(novaZprava);
                this.ucZpravyGrid1.bsEZprava.ResetBindings(false);
            }
            else
            {
                if (novaZprava == null)
                {
                    puvodniData.Remove(puvodniZprava);
                    this.ucZpravyGrid1.bsEZprava.ResetBindings(false);
                }
                else
                {
                    // Replacing by index keeps the row's place in the list, whereas Remove plus
                    // Add would move it to the end.
                    int pozice = puvodniData.FindIndex(z => { return z.Id == novaZprava.Id; });
                    if (pozice != -1)
                    {
                        puvodniData[pozice] = novaZprava;
                        this.ucZpravyGrid1.bsEZprava.ResetBindings(false);
                    }
                }
            }
        }

        /// <summary>
        /// Odebere řádku ve tabulce datových zpráv a pokud již není použita nahradí ji novou.
        /// </summary>
        /// <param name="idZprava">ID datové zprávy, která bude odebrána.</param>
        private void OdebratRadku(int idZprava)
        {
            var puvodniData = this.ucZpravyGrid1.bsEZprava.DataSource as List<EZprava>;
            // Only the first row with this id is removed. If none is shown, the method returns
            // without refreshing the grid.
            var puvodniZprava = puvodniData.FirstOrDefault(z => { return z.Id == idZprava; });
            if (puvodniZprava == null) return;
            puvodniData.Remove(puvodniZprava);
            this.ucZpravyGrid1.bsEZprava.ResetBindings(false);
        }

        /// <summary>
        /// Načte danou datovou zprávu.
        /// </summary>
        private EZprava NacistRadku(int idZprava)
        {
            try
            {
                // Load failures return null, which callers treat as "not in the filtered set".
                // AktualizovatRadku reads the message directly, so a failed read there keeps the row.
                return EZprava.NacistPodleKriterii(idZprava, zobrazitPodleStavu: DS.GUI.Entity.EZprava.FiltrZpravy.Prijate, zobrazitOdDatumu: this.ZobrazitOdDatumu, zobrazitPodleIdSpisu: this.Spis?.IdSpis);
            }
            catch (Exception e)
            {
                // The message id is attached to the report as extra detail.
                Obecne.EUdalost.ZapsatAReportovatProblem(Obecne.EUdalostTyp.ZpracovaniUdalostiExNactiDatovouZpravuProPrijateChyba, "Nepodařilo se načíst řádku tabulky datových zpráv.", e, Spis?.IdSpis, string.Format("ID DATOVE ZPRAVY:{0}", idZprava));
            }

            return null;
        }

        #endregion

        /*----------------------------------*/
        /*   načtení dat pro zobrazení      */
        /*----------------------------------*/
        #region Načtení dat pro zobrazení

        public void NacistData(bool silent = false)
        {
            // Without permission to view received messages, the control unsubscribes from all
            // change events and loads nothing, so the grid keeps whatever it showed before.
            if (!OBGUIEntity.EUzivatel.MaOpravneni(OBGUIOpravneni.DatoveSchranky.Zprava.ZobrazitPrijate, zobrazitFormular: false))
            {
                this.OdebratEventHandlery();
                return;
            }

            // The tuple's element types and order must match the cast in LoadData: filter, start
            // date, file id.
            this.NacistData(silent, (DS.GUI.Entity.EZprava.FiltrZpravy.Prijate, this.ZobrazitOdDatumu, Spis?.IdSpis));
        }

        /// <summary>
        /// Načte všechny datové zprávy podle zadaných parametrů.
        /// </summary>
        /// <returns>Načtená data.</returns>
        public override object LoadData(bool silent, object parameters)
        {
            // parameters must be the boxed tuple built by NacistData; any other object makes this
            // cast throw InvalidCastException.
            var (typ, odDat, idSpisu) = ((DS.GUI.Entity.EZprava.FiltrZpravy typ, DateTime? odDat, int? idSpisu))parameters;
            // Loads every message that meets the three criteria in one call.
            return DS.GUI.Entity.EZprava.NacistVsePodleKriterii(typ, odDat, idSpisu);
        }

        public override void AfterLoadData()
        {
            // After each load the buttons are set for the focused row, which may have changed with
            // the new data, and the last-download labels are refreshed.
            this.NastavitTlacitka();
            this.NacistPosledniAkce();
        }

        #region obsluha chyby při načítání dat

        /// <summary>
        /// Zobrazí standardní chybové hlášení při načítání dat.
        /// </summary>
        /// <param name="ex">Výjimka s chybou.</param>
        /// <param name="silent">True, pokud je příznak, že se se má zobrazovat klasická obsluha chyb.</param>
        public override void ShowError(System.Exception ex, bool silent)
        {
            // The silent flag is not consulted here; the error dialog is shown in both cases.
            OBGUIForms.fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.ZmenaDatovychDatMsgMainGridEx, "Nastala chyba při načítání seznamu přijatých datových zpráv.", ex, Spis?.IdSpis);
        }
        #endregion

        /// <summary>
        /// Nastaví tlačítka dle aktuální situace.
        /// </summary>
        private void NastavitTlacitka()
        {
            // A group row or an empty grid has no message behind it, so every action that needs
            // one is disabled.
            if (this.ucZpravyGrid1.grvDatoveZpravy.IsEmpty || !this.ucZpravyGrid1.grvDatoveZpravy.IsDataRow(this.ucZpravyGrid1.grvDatoveZpravy.FocusedRowHandle))
            {
                this.btnOtevrit.Enabled = false;
                this.btnNastavitPrecteni.Enabled = false;
                this.ddbOdpovedet.Enabled = false;
            }
            else
            {
                var zprava = (EZprava)this.ucZpravyGrid1.grvDatoveZpravy.GetFocusedRow();
                if (zprava != null)
                {
                    this.btnOtevrit.Enabled = true;
                    this.btnNastavitPrecteni.Enabled = true;
                    // The reply button is enabled only for non-guest roles; for a guest it keeps
                    // its previous state.
                    if (Sdilene.PrihlasenyUzivatel.Role != OBBase.Entity.ERole.Hoste)
                    {
                        this.ddbOdpovedet.Enabled = true;
                    }

                    // A null read state counts as unread, so the button then offers to mark the
                    // message as read. Both branches set the text, icon and tooltip to offer the
                    // opposite of the current state.
                    if (zprava.Prectena.HasValue && zprava.Prectena.Value)
                    {
                        this.btnNastavitPrecteni.ImageOptions.Image = Ikony.Zprava32;
                        this.btnNastavitPrecteni.Text = "Označit jako nepřečtené";
                        this.btnNastavitPrecteni.SuperTip.Items.Clear();
                        this.btnNastavitPrecteni.SuperTip.Items.Add("Označit vybranou zprávu jako nepřečtenou");
                    }
                    else
                    {
                        this.btnNastavitPrecteni.ImageOptions.Image = Ikony.ZpravaPrectena32;
                        this.btnNastavitPrecteni.Text = "Označit jako přečtené";
                        this.btnNastavitPrecteni.SuperTip.Items.Clear();
                        this.btnNastavitPrecteni.SuperTip.Items.Add("Označit vybranou zprávu jako přečtenou");
                    }
                }
                else
                {
                    this.btnOtevrit.Enabled = false;
                    this.btnNastavitPrecteni.Enabled = false;
                    this.ddbOdpovedet.Enabled = false;
                }
            }
        }

        /// <summary>
        /// Metoda pro načtení a nastavení posledních akcí u datové schránky - labely pod tlačítkem synchronizovat.
        /// (Načtení posledního přijetí a posledního stažení lhůty.)
        /// </summary>
        private void NacistPosledniAkce()
        {
            List<ESchranka> uc = null; // seznam aktivních datových schránek

            try
            {
                // If the box list cannot be loaded, the problem is logged and both labels keep
                // their previous text.
                uc = ESchranka.NacistVse();
            }
            catch (Exception ex)
            {
                Obecne.EUdalost.ZapsatProblem(Obecne.EUdalostTyp.ZpracovaniUdalostiExStazeniSchrankyChyba, "Nepodařilo se načíst seznam datových schránek pro zobrazení posledního přijetí zpráv.", Spis?.IdSpis, null, ex);
            }

            if (uc != null)
            {
                // Both dates are the oldest across all boxes, so each label reflects the least
                // recently updated box. The upper label shows the envelope-list download and the
                // lower one the full receipt.
                var nejstarsiStazeniSeznamu = ESchranka.NacistNejstarsiStazeniSeznamuPrijatych(uc);
                DSGridHelper.NastavitLabelPodleData(this.lblDatumHorni, nejstarsiStazeniSeznamu);

                var nejstarsiPrijetiUplne = ESchranka.NacistNejstarsiPrijetiUplne(uc);
                DSGridHelper.NastavitLabelPodleData(this.lblDatumDolni, nejstarsiPrijetiUplne);
            }
        }

        #endregion

        /// <summary>
        /// Založí novou datovou zprávu.
        /// </summary>
        private void btnNova_Click(object sender, EventArgs e)
        {
            // A null file id, counterpart box id or file mark is passed on as it is, as happens in
            // the main window where none of them is set.
            DSGridHelper.NovaZprava(Spis?.IdSpis, this.IdDSOdesilatele , this.SpisovaZnacka);
        }

        /// <summary>
        /// Otevře detail datové zprávy.
        /// </summary>
        private void btnOtevrit_Click(object sender, EventArgs e)
        {
            this.ucZpravyGrid1.Otevrit(sender, e);
        }

        /// <summary>
        /// Reakce na kliknutí na tlačítko zavřít.
        /// </summary>
        private void btnZavrit_Click(object sender, System.EventArgs e)
        {
            // Closes the hosting form; the button is visible only in a file's detail window.
            this.ParentForm.Close();
        }

        /// <summary>
        /// Reakce na kliknutí na tlačítko pro nastavení přečtení datové zprávy.
        /// </summary>
        private void btnNastavitPrecteni_Click(object sender, EventArgs e)
        {
            this.NastavitPrecteniZpravy();
        }

        /// <summary>
        /// Aktualizace ovládacích prvků po změně fokusu řádky gridu.
        /// </summary>
        private void grvDatoveZpravy_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            this.NastavitTlacitka();
        }

        /// <summary>
        /// Nastavení zobrazit od data.
        /// </summary>
        private void cmbZobrazitZaObdobi_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Any change of period reloads the list with the new start date.
            this.NacistData();
        }

        /// <summary>
        /// Přeposlat zprávu do DS.
        /// </summary>
        private void miPreposlatDoDS_Click(object sender, EventArgs e)
        {
            try
            {
                // Forwarding needs a focused data row holding a message and a valid data-box
                // licence; if either is missing, the handler returns.
                if (!this.ucZpravyGrid1.grvDatoveZpravy.IsDataRow(this.ucZpravyGrid1.grvDatoveZpravy.FocusedRowHandle)) return;
                var zprava = (EZprava)this.ucZpravyGrid1.grvDatoveZpravy.GetFocusedRow();
                if (zprava != null)
                {
                    if (!Obecne.Licence.NoveLicence.DatoveSchranky.Platna()) return;
                    zprava.OdeslatDatovouZpravou();
                }
            }
            catch (Exception ex)
            {
                // Errors are shown to the user in a dialog rather than only logged.
                OBGUIForms.fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.ZpracovaniUdalostiExPreposlaniDatoveZpravyChyba, "Nepodařilo se přeposlat datovou zprávu.", ex, Spis?.IdSpis);

            }
        }

        /// <summary>
        /// Přeposlat přijatou zprávu na e-mail.
        /// </summary>
        private void miPreposlatNaEmail_Click(object sender, EventArgs e)
        {
            try
            {
                // Forwarding by e-mail has no licence check; when ZabalitDoZasilky returns null,
                // nothing is sent.
                if (!this.ucZpravyGrid1.grvDatoveZpravy.IsDataRow(this.ucZpravyGrid1.grvDatoveZpravy.FocusedRowHandle)) return;
                var zprava = (EZprava)this.ucZpravyGrid1.grvDatoveZpravy.GetFocusedRow();
                if (zprava != null)
                {
                    var zasilka = EZprava.ZabalitDoZasilky(zprava);
                    zasilka?.OdeslatEmailem();
                }
            }
            catch (Exception ex)
            {
                OBGUIForms.fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.ZpracovaniUdalostiExPreposlaniDatoveZpravyNaEmailChyba, "Nepodařilo se přeposlat datovou zprávu na e-mail.", ex, Spis?.IdSpis);

            }
        }

        /// <summary>
        /// Odpovědět Datovou Zprávou.
        /// </summary>
        private void ddbOdpovedet_Click(object sender, EventArgs e)
        {
            try
            {
                // A reply needs the same focused message and licence check as forwarding to a data
                // box.
                if (!this.ucZpravyGrid1.grvDatoveZpravy.IsDataRow(this.ucZpravyGrid1.grvDatoveZpravy.FocusedRowHandle)) return;
                var zprava = (EZprava)this.ucZpravyGrid1.grvDatoveZpravy.GetFocusedRow();
                if (zprava != null)
                {
                    if (!Obecne.Licence.NoveLicence.DatoveSchranky.Platna()) return;
                    zprava.OdpovedetDatovouZpravou();
                }
            }
            catch (Exception ex)
            {
                OBGUIForms.fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.ZpracovaniUdalostiExOdpovezeniDatovouZpravouChyba, "Nepodařilo se odpovědět na datovou zprávu.", ex, Spis?.IdSpis);

            }
        }


        /// <summary>
        /// Zobrazuje menu s volbami odpovědět.
        /// </summary>
        private void ddbOdpovedet_ArrowButtonClick(object sender, EventArgs e)
        {
            DevExpress.XtraEditors.DropDownButton control = (DevExpress.XtraEditors.DropDownButton)sender;
            // The menu opens above and to the right of the button's top-left corner, since the
            // button sits in the bottom panel of the control.
            this.menuOdpovedet.Show(control, new System.Drawing.Point(0, 0), ToolStripDropDownDirection.AboveRight);
        }

        /// <summary>
        /// Kliknutí na tlačítko pro stáhnutí obsahu zpráv.
        /// </summary>
        private void btnStahnoutObsahZprav_Click(object sender, EventArgs e)
        {
            // The download permission is required. A running timer means an earlier request is
            // still in progress, so a second one is refused.
            if (!OBGUIEntity.EUzivatel.MaOpravneni(OBGUIOpravneni.DatoveSchranky.Schranka.StahnoutObsahZprav)) return;
            if (this.stahnoutNyniTimer != null) { OBGUIForms.Msg.Informace("Požadavek na stažení obsahu zpráv se již zpracovává."); return; }

            // načíst datové schránky
            List<ESchranka> schranky = null;
            try
            {
                // Boxes using full login, inactive boxes and boxes whose full login is blocked are excluded.
                // Only the remaining boxes can be offered for an on-demand download.
                schranky = ESchranka.NacistVse().Where(s => { return s.Aktivni && !s.PouzitUplnePrihlaseni() && s.PlnyLogin.Stav == ELogin.EStav.Aktivni; }).ToList(); // jen aktivní datové schránky, prihlasene pomoci DSX
            }
            catch (Exception ex)
            {
                // A failed box load is logged and the request ends there.
                Obecne.EUdalost.ZapsatProblem(Obecne.EUdalostTyp.ZpracovaniUdalostiExStazeniSchrankyChyba, "Nepodařilo se načíst seznam datových schránek pro stahování obsahu zpráv.", Spis?.IdSpis, null, ex);
                return;
            }

            // aktualizovat všem nastavení 'stahnoutNyni' (aby nedošlo ke stažení někde v jiném okně programu)
            foreach (var s in schranky) { s.StahnoutNyni = true; }

            // žádná schránka, se kterou komunikuje ALEX
            if (!schranky.Any()) { OBGUIForms.Msg.Informace("Akci nelze provést, protože všechny aktivní schránky jsou nyní" + Environment.NewLine + "obsluhovány v režimu komunikace 'Stahovat vše' nebo 'Jen odesílat'."); return; }

            // uživatelský dotaz
            if (schranky.Count == 1)
            {
                // With one box no selection dialog is shown, so the flag preset above keeps that
                // box selected once the user confirms.
                if (OBGUIForms.Msg.DotazAnoNe("Stáhne se obsah přijatých zpráv a dodejky odeslaných zpráv. Všechny přijaté zprávy ve schránce budou označeny jako doručené v ISDS. Přejete si pokračovat?", "Stažení obsahu přijatých zpráv") != DialogResult.Yes) return;
            }
            else
            {
                // With several boxes, fVybratSeznam receives the flagged list. The filter below
                // keeps only the boxes whose StahnoutNyni flag is still true after the dialog
                // closes.
                using(DS.GUI.Forms.fVybratSeznam f = new fVybratSeznam(schranky))
                {
                    if (f.ShowDialog() != DialogResult.OK) return;
                }
            }
            schranky = schranky.Where(s => { return s.StahnoutNyni; }).ToList();
            // An empty selection ends the request without starting the timer.
            if (!schranky.Any()) return; // nic nevybráno

            // nastavit všem vybraným nastavení 'stahnoutNyni'
            foreach (var s in schranky) { s.NastavitStahnoutNyni(); }

            // najít nejpoždější stažení
            DateTime zadni = DateTime.MinValue;
            // Finds the latest envelope download across the selected boxes. Boxes without one are
            // skipped, and if none has one, zadni stays DateTime.MinValue.
            foreach (var s in schranky)
            {
                if (s.PosledniStazeniObalekPrijatych != null)
                {
                    if (zadni < s.PosledniStazeniObalekPrijatych) { zadni = s.PosledniStazeniObalekPrijatych.Value; }
                }
            }

            // start timeru 
            this.stahnoutNyniTimer = new System.Windows.Forms.Timer();
            // Time elapsed since that download, rounded to whole seconds.
            this.stahnoutOdpocet = TimeSpan.FromSeconds((long)Math.Round(DateTime.Now.Subtract(zadni).TotalSeconds));
            // The countdown is the time left until the next whole multiple of DS_DLOUHY_INTERVAL,
            // in milliseconds, counted from zadni. If the interval were ten minutes and the last
            // download 23 minutes ago, the remainder is 3 minutes and the countdown starts at
            // 7:00. An exact multiple gives a remainder of 0 and so a full interval.
            this.stahnoutOdpocet = TimeSpan.FromMilliseconds(OBKonstanty.DS_DLOUHY_INTERVAL - (this.stahnoutOdpocet.TotalMilliseconds % OBKonstanty.DS_DLOUHY_INTERVAL));
            // Ticks once a second to update the countdown text.
            this.stahnoutNyniTimer.Interval = 1000;
            this.stahnoutNyniTimer.Tick += new EventHandler(this.StahnoutNyniTimer_Tick);
            this.stahnoutNyniTimer.Start();
        }

        /// <summary>
        /// Odpočet do stažení obsahu zpráv a kontrola jeho dokončení.
        /// </summary>
        private void StahnoutNyniTimer_Tick(object sender, EventArgs e)
        {
            // Each tick subtracts exactly one second, whatever time has actually passed.
            this.stahnoutOdpocet = this.stahnoutOdpocet.Subtract(TimeSpan.FromSeconds((double)1));
            // Once the countdown is below one second, the tick stops counting down and starts
            // polling every 15 s. The timer is released when no active box still has StahnoutNyni
            // set (a flag this control does not clear) or when the control is disposed.
            if (this.stahnoutOdpocet.TotalSeconds < 1)
            {
                this.btnStahnoutObsahZprav.Text = "Stahování" + Environment.NewLine + "probíhá";
                this.stahnoutNyniTimer.Interval = 15000;
                try
                {
                    // některá ze vstahovaných schránek ještě nebyla obsloužena?
                    if (!ESchranka.NacistVse().Where(s => { return s.Aktivni && s.StahnoutNyni; }).Any())
                    {
                        // Releasing the timer lets btnStahnoutObsahZprav_Click accept new requests
                        // again and restores the button's text.
                        this.stahnoutNyniTimer.Stop();
                        this.stahnoutNyniTimer.Dispose();
                        this.stahnoutNyniTimer = null;
                        this.btnStahnoutObsahZprav.Text = "Stáhnout obsah zpráv";
                    }
                }
                catch (Exception ex)
                {
                    // A failed check is only logged; the timer keeps polling every 15 s.
                    Obecne.EUdalost.ZapsatProblem(Obecne.EUdalostTyp.ZpracovaniUdalostiExStazeniSchrankyChyba, "Nepodařilo se načíst seznam datových schránek pro kontrolu dokončení akce stahovaní obsahu zpráv.", Spis?.IdSpis, null, ex);
                }
            }
            else
            {
                // The mm\:ss format shows only minutes and seconds, so whole hours of the
                // countdown are not displayed.
                this.btnStahnoutObsahZprav.Text = "Stahování" + Environment.NewLine + "za: " + this.stahnoutOdpocet.ToString("mm\\:ss");
            }
        }

        #region kontextové menu

        /// <summary>
        /// Otevře kontextové menu.
        /// </summary>
        private void grvDatoveZpravy_PopupMenuShowing(object sender, DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventArgs e)
        {
            // The shared menu is shown first. The mark-read item's text and icon are then set for
            // the focused message, in the same way NastavitTlacitka sets the button.
            this.ucMenu.Show(this.ucZpravyGrid1.grvDatoveZpravy, e);

            if (this.ucZpravyGrid1.grvDatoveZpravy.IsDataRow(this.ucZpravyGrid1.grvDatoveZpravy.FocusedRowHandle))
            {
                var zprava = (EZprava)this.ucZpravyGrid1.grvDatoveZpravy.GetFocusedRow();
                if (zprava != null)
                {
                    if (zprava.Prectena.HasValue && zprava.Prectena.Value)
                    {
                        this.miNastavitPrecteni.Image = Ikony.Zprava16;
                        this.miNastavitPrecteni.Text = "Označit jako nepřečtené";
                    }
                    else
                    {
                        this.miNastavitPrecteni.Image = Ikony.ZpravaPrectena16;
                        this.miNastavitPrecteni.Text = "Označit jako přečtené";
                    }
                }
            }
        }
        #endregion

        #region události kontextového menu

        /// <summary>
        /// A refresh request from the shared menu reloads the list with the current filter.
        /// </summary>
        private void ucMenu_AktualizovatSeznam() { this.NacistData(); }
        private void ucMenu_ItemClicked(object sender, System.Windows.Forms.ToolStripItemClickedEventArgs e)
        {
            // The mark-read item lives in the shared menu, so its click arrives through
            // ItemClicked and is matched by item name.
            if (e.ClickedItem.Name == this.miNastavitPrecteni.Name) { this.NastavitPrecteniZpravy(); }
        }
        private void miSmazat_Click(object sender, EventArgs e)
        {
            // The helper moves the focused message of the grid view to the trash.
            DSGridHelper.PresunoutZpravuDoKose(this.ucZpravyGrid1.grvDatoveZpravy);
        }
        #endregion

        /// <summary>
        /// Broadcastuje změnu přečtení a aktualizuje zobrazení. 
        /// </summary>
        internal void NastavitPrecteniZpravy()
        {
            // Toggles the read state of the focused message; a null state counts as unread and
            // becomes read. The grid and buttons are not updated here.
            if (this.ucZpravyGrid1.grvDatoveZpravy.IsDataRow(this.ucZpravyGrid1.grvDatoveZpravy.FocusedRowHandle))
            {
                var zprava = (EZprava)this.ucZpravyGrid1.grvDatoveZpravy.GetFocusedRow();

                if (zprava != null)
                {
                    if (zprava.Prectena.HasValue && zprava.Prectena.Value)
                    {
                        zprava.NastavitPrecteni(false);
                    }
                    else
                    {
                        zprava.NastavitPrecteni(true);
                    }
                }
            }
        }

        /// <summary>
        /// Připojí evenHandlery.
        /// </summary>
        private void PridatEventHandlery()
        {
            // These are static events, so they keep this control referenced until
            // OdebratEventHandlery runs, which Dispose does.
            EZpravaBase.ZpravaZmenena += ZpravaZmenena;
            AktualizaceDS.ProbehlaAktualizaceDS += ProbehlaAktualizaceDS;
            ESchranka.SchrankaZmenena += SchrankaZmenena;
            // The grid view events are attached here rather than in the designer code, so the
            // buttons do not follow the focused row until Load has run.
            this.ucZpravyGrid1.grvDatoveZpravy.FocusedRowChanged += grvDatoveZpravy_FocusedRowChanged;
            this.ucZpravyGrid1.grvDatoveZpravy.PopupMenuShowing += grvDatoveZpravy_PopupMenuShowing;

            // načíst záložky
            if (this.Spis == null)
            {
                // Without a file, the tab settings are loaded directly through Nastaveni.
                OBGUITridy.Nastaveni.LoadZalozky(this, OBGUITridy.EZalozka.Šablony);
            }
            else
            {
                // In a file's detail window the call is deferred with BeginInvoke until the
                // message loop runs. It goes to the fourth ancestor control, which must be a
                // ucTabKomunikaceBase or the cast throws.
                this.BeginInvoke(new Action(() => ((ucTabKomunikaceBase)this.Parent.Parent.Parent.Parent).LoadZalozky(this, OBGUITridy.EZalozka.Šablony)));
            }
        }

        /// <summary>
        /// Odebere event handlery.
        /// </summary>
        private void OdebratEventHandlery()
        {
            // Removing a handler that is not attached does nothing, so calling this more than
            // once, e.g. from NacistData and then from Dispose, has no further effect.
            EZpravaBase.ZpravaZmenena -= ZpravaZmenena;
            AktualizaceDS.ProbehlaAktualizaceDS -= ProbehlaAktualizaceDS;
            ESchranka.SchrankaZmenena -= SchrankaZmenena;
            this.ucZpravyGrid1.grvDatoveZpravy.FocusedRowChanged -= grvDatoveZpravy_FocusedRowChanged;
            this.ucZpravyGrid1.grvDatoveZpravy.PopupMenuShowing -= grvDatoveZpravy_PopupMenuShowing;
        }

        /// <summary>
        /// Uvolní prostředky.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The download timer is stopped and released together with the control.
            if (disposing && this.stahnoutNyniTimer != null)
            {
                this.stahnoutNyniTimer.Stop();
                this.stahnoutNyniTimer.Dispose();
                this.stahnoutNyniTimer = null;
            }
            // Handlers are removed even when disposing is false, so the static events drop their
            // references to this control.
            OdebratEventHandlery();
            base.Dispose(disposing);
        }

        #region Kód vytvořený pomocí Návrháře komponent

        /// <summary>
        /// Metoda vyžadovaná pro podporu návrháře - neupravovat
        /// obsah této metody v editoru kódu.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipTitleItem5 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip5 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipTitleItem4 = new DevExpress.Utils.ToolTipItem();
            this.TableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.ucZpravyGrid1 = new DS.GUI.ucZpravyGrid();
            this.panelTlacitka1 = new DevExpress.XtraEditors.PanelControl();
            this.btnStahnoutObsahZprav = new DevExpress.XtraEditors.SimpleButton();
            this.ddbOdpovedet = new DevExpress.XtraEditors.DropDownButton();
            this.btnNova = new DevExpress.XtraEditors.SimpleButton();
            this.btnNastavitPrecteni = new DevExpress.XtraEditors.SimpleButton();
            this.lblDatumDolni = new DevExpress.XtraEditors.LabelControl();
            this.lblDatumHorni = new DevExpress.XtraEditors.LabelControl();
            this.lblPopisDataDolni = new DevExpress.XtraEditors.LabelControl();
            this.lblPopisDataHorni = new DevExpress.XtraEditors.LabelControl();
            this.btnOtevrit = new DevExpress.XtraEditors.SimpleButton();
            this.panelTlacitka2 = new DevExpress.XtraEditors.PanelControl();
            this.btnZavrit = new DevExpress.XtraEditors.SimpleButton();
            this.cmbZobrazitZaObdobi = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblZobrazitZaObdobi = new DevExpress.XtraEditors.LabelControl();
            this.menuOdpovedet = new System.Windows.Forms.ContextMenuStrip();
            this.miPreposlatDoDS = new System.Windows.Forms.ToolStripMenuItem();
            this.miPreposlatNaEmail = new System.Windows.Forms.ToolStripMenuItem();
            this.miNastavitPrecteni = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.miSmazat = new System.Windows.Forms.ToolStripMenuItem();
            this.TableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelTlacitka1)).BeginInit();
            this.panelTlacitka1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelTlacitka2)).BeginInit();
            this.panelTlacitka2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbZobrazitZaObdobi.Properties)).BeginInit();
            this.menuOdpovedet.SuspendLayout();
            this.contextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // ucMenu
            // 
            this.ucMenu.LayoutTag = "DSPrijate";
            this.ucMenu.Grid = this.ucZpravyGrid1.grdDatoveZpravy;
            this.ucMenu.AktualizovatSeznam += new Obecne.GUI.Grid.ContextoveMenu.AktualizovatSeznamEventHandler(this.ucMenu_AktualizovatSeznam);
            this.ucMenu.ItemClicked += new Obecne.GUI.Grid.ContextoveMenu.ItemClickedEventHandler(this.ucMenu_ItemClicked);
            // 
            // TableLayoutPanel1
            // 
            this.TableLayoutPanel1.ColumnCount = 2;
            this.TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 790F));
            this.TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableLayoutPanel1.Controls.Add(this.ucZpravyGrid1, 0, 0);
            this.TableLayoutPanel1.Controls.Add(this.panelTlacitka1, 0, 1);
            this.TableLayoutPanel1.Controls.Add(this.panelTlacitka2, 1, 1);
            this.TableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.TableLayoutPanel1.Name = "TableLayoutPanel1";
            this.TableLayoutPanel1.RowCount = 2;
            this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 48F));
            this.TableLayoutPanel1.Size = new System.Drawing.Size(1128, 450);
            this.TableLayoutPanel1.TabIndex = 1;
            // 
            // ucZpravyGrid1
            // 
            this.TableLayoutPanel1.SetColumnSpan(this.ucZpravyGrid1, 2);
            this.ucZpravyGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucZpravyGrid1.Location = new System.Drawing.Point(0, 0);
            this.ucZpravyGrid1.Margin = new System.Windows.Forms.Padding(0);
            this.ucZpravyGrid1.Name = "ucZpravyGrid1";
            this.ucZpravyGrid1.NazevSpisu = "Dlužník";
            this.ucZpravyGrid1.Size = new System.Drawing.Size(1128, 402);
            this.ucZpravyGrid1.TabIndex = 0;
            // 
            // panelTlacitka1
            // 
            this.panelTlacitka1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelTlacitka1.Controls.Add(this.btnStahnoutObsahZprav);
            this.panelTlacitka1.Controls.Add(this.ddbOdpovedet);
            this.panelTlacitka1.Controls.Add(this.btnNova);
            this.panelTlacitka1.Controls.Add(this.btnNastavitPrecteni);
            this.panelTlacitka1.Controls.Add(this.lblDatumDolni);
            this.panelTlacitka1.Controls.Add(this.lblDatumHorni);
            this.panelTlacitka1.Controls.Add(this.lblPopisDataDolni);
            this.panelTlacitka1.Controls.Add(this.lblPopisDataHorni);
            this.panelTlacitka1.Controls.Add(this.btnOtevrit);
            this.panelTlacitka1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelTlacitka1.Location = new System.Drawing.Point(0, 402);
            this.panelTlacitka1.Margin = new System.Windows.Forms.Padding(0);
            this.panelTlacitka1.Name = "panelTlacitka1";
            this.panelTlacitka1.Size = new System.Drawing.Size(790, 48);
            this.panelTlacitka1.TabIndex = 1;
            // 
            // btnStahnoutObsahZprav
            // 
            this.btnStahnoutObsahZprav.Appearance.Options.UseTextOptions = true;
            this.btnStahnoutObsahZprav.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnStahnoutObsahZprav.ImageOptions.Image = Ikony.Stahnout32;
            this.btnStahnoutObsahZprav.Location = new System.Drawing.Point(673, 6);
            this.btnStahnoutObsahZprav.Name = "btnStahnoutObsahZprav";
            this.btnStahnoutObsahZprav.Size = new System.Drawing.Size(114, 36);
            toolTipTitleItem2.Text = "Stáhne se obsah přijatých zpráv a dodejky odeslaných zpráv z aktivních schránek, k" +
    "teré nejsou nyní obsluhovány. Současně se všechny přijaté zprávy v daných schrán" +
    "kách označí jako doručené na ISDS. Stažení obsahu zpráv provádějte aspoň jednou" +
    " za 14 dní - po delší době nedojde ke stažení dodejek u odeslaných zpráv.";
            superToolTip1.Items.Add(toolTipTitleItem2);
            this.btnStahnoutObsahZprav.SuperTip = superToolTip1;
            this.btnStahnoutObsahZprav.TabIndex = 15;
            this.btnStahnoutObsahZprav.Text = "Stáhnout obsah zpráv";
            this.btnStahnoutObsahZprav.Click += new System.EventHandler(this.btnStahnoutObsahZprav_Click);
            // 
            // ddbOdpovedet
            // 
            this.ddbOdpovedet.AccessibleDescription = "default";
            this.ddbOdpovedet.DropDownArrowStyle = DevExpress.XtraEditors.DropDownArrowStyle.SplitButton;
            this.ddbOdpovedet.ImageOptions.Image = Ikony.ZpravaOdpovedet32;
            this.ddbOdpovedet.Location = new System.Drawing.Point(423, 6);
            this.ddbOdpovedet.Name = "ddbOdpovedet";
            this.ddbOdpovedet.Size = new System.Drawing.Size(122, 36);
            this.ddbOdpovedet.TabIndex = 4;
            this.ddbOdpovedet.Text = "Odpovědět";
            this.ddbOdpovedet.ArrowButtonClick += new System.EventHandler(this.ddbOdpovedet_ArrowButtonClick);
            this.ddbOdpovedet.Click += new System.EventHandler(this.ddbOdpovedet_Click);
            // 
            // btnNova
            // 
            this.btnNova.AccessibleDescription = "default";
            this.btnNova.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnNova.ImageOptions.Image = Ikony.Plus32;
            this.btnNova.Location = new System.Drawing.Point(231, 6);
            this.btnNova.Name = "btnNova";
            this.btnNova.Size = new System.Drawing.Size(90, 36);
            toolTipTitleItem1.Text = "Vytvořit novou datovou zprávu";
            superToolTip2.Items.Add(toolTipTitleItem1);
            this.btnNova.SuperTip = superToolTip2;
            this.btnNova.TabIndex = 0;
            this.btnNova.Text = "Nová";
            this.btnNova.Click += new System.EventHandler(this.btnNova_Click);
            // 
            // btnNastavitPrecteni
            // 
            this.btnNastavitPrecteni.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnNastavitPrecteni.Appearance.Options.UseTextOptions = true;
            this.btnNastavitPrecteni.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnNastavitPrecteni.ImageOptions.Image = Ikony.ZpravaPrectena32;
            this.btnNastavitPrecteni.Location = new System.Drawing.Point(551, 6);
            this.btnNastavitPrecteni.Name = "btnNastavitPrecteni";
            this.btnNastavitPrecteni.Size = new System.Drawing.Size(116, 35);
            toolTipTitleItem3.Text = "Označit vybranou zprávu jako přečtenou";
            superToolTip3.Items.Add(toolTipTitleItem3);
            this.btnNastavitPrecteni.SuperTip = superToolTip3;
            this.btnNastavitPrecteni.TabIndex = 0;
            this.btnNastavitPrecteni.Text = "Označit jako přečtené";
            this.btnNastavitPrecteni.Click += new System.EventHandler(this.btnNastavitPrecteni_Click);
            // 
            // lblDatumDolni
            // 
            this.lblDatumDolni.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblDatumDolni.Appearance.Options.UseTextOptions = true;
            this.lblDatumDolni.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblDatumDolni.Location = new System.Drawing.Point(127, 28);
            this.lblDatumDolni.MinimumSize = new System.Drawing.Size(95, 0);
            this.lblDatumDolni.Name = "lblDatumDolni";
            this.lblDatumDolni.Size = new System.Drawing.Size(95, 13);
            this.lblDatumDolni.TabIndex = 11;
            this.lblDatumDolni.Text = "_______________";
            // 
            // lblDatumHorni
            // 
            this.lblDatumHorni.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblDatumHorni.Appearance.Options.UseTextOptions = true;
            this.lblDatumHorni.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblDatumHorni.Location = new System.Drawing.Point(127, 7);
            this.lblDatumHorni.MinimumSize = new System.Drawing.Size(95, 0);
            this.lblDatumHorni.Name = "lblDatumHorni";
            this.lblDatumHorni.Size = new System.Drawing.Size(95, 13);
            this.lblDatumHorni.TabIndex = 10;
            this.lblDatumHorni.Text = "_______________";
            // 
            // lblPopisDataDolni
            // 
            this.lblPopisDataDolni.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblPopisDataDolni.Location = new System.Drawing.Point(6, 28);
            this.lblPopisDataDolni.Name = "lblPopisDataDolni";
            this.lblPopisDataDolni.Size = new System.Drawing.Size(118, 13);
            this.lblPopisDataDolni.TabIndex = 9;
            this.lblPopisDataDolni.Text = "Poslední stažení obsahu:";
            // 
            // lblPopisDataHorni
            // 
            this.lblPopisDataHorni.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblPopisDataHorni.Location = new System.Drawing.Point(6, 7);
            this.lblPopisDataHorni.Name = "lblPopisDataHorni";
            this.lblPopisDataHorni.Size = new System.Drawing.Size(114, 13);
            this.lblPopisDataHorni.TabIndex = 8;
            this.lblPopisDataHorni.Text = "Poslední stažení obálek:";
            // 
            // btnOtevrit
            // 
            this.btnOtevrit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnOtevrit.ImageOptions.Image = Ikony.Otevrit32;
            this.btnOtevrit.Location = new System.Drawing.Point(327, 6);
            this.btnOtevrit.Name = "btnOtevrit";
            this.btnOtevrit.Size = new System.Drawing.Size(90, 36);
            toolTipTitleItem5.Text = "Otevřít vybranou datovou zprávu";
            superToolTip4.Items.Add(toolTipTitleItem5);
            this.btnOtevrit.SuperTip = superToolTip4;
            this.btnOtevrit.TabIndex = 1;
            this.btnOtevrit.Text = "Otevřít";
            this.btnOtevrit.Click += new System.EventHandler(this.btnOtevrit_Click);
            // 
            // panelTlacitka2
            // 
            this.panelTlacitka2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelTlacitka2.Controls.Add(this.btnZavrit);
            this.panelTlacitka2.Controls.Add(this.cmbZobrazitZaObdobi);
            this.panelTlacitka2.Controls.Add(this.lblZobrazitZaObdobi);
            this.panelTlacitka2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelTlacitka2.Location = new System.Drawing.Point(790, 402);
            this.panelTlacitka2.Margin = new System.Windows.Forms.Padding(0);
            this.panelTlacitka2.Name = "panelTlacitka2";
            this.panelTlacitka2.Size = new System.Drawing.Size(338, 48);
            this.panelTlacitka2.TabIndex = 2;
            // 
            // btnZavrit
            // 
            this.btnZavrit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnZavrit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnZavrit.Appearance.Options.UseFont = true;
            this.btnZavrit.ImageOptions.Image = Ikony.Zavrit32;
            this.btnZavrit.Location = new System.Drawing.Point(242, 6);
            this.btnZavrit.Name = "btnZavrit";
            this.btnZavrit.Size = new System.Drawing.Size(90, 36);
            toolTipTitleItem4.Text = "Zavřít okno s detaily spisu";
            superToolTip5.Items.Add(toolTipTitleItem4);
            this.btnZavrit.SuperTip = superToolTip5;
            this.btnZavrit.TabIndex = 11;
            this.btnZavrit.Text = "Zavřít";
            this.btnZavrit.Visible = false;
            this.btnZavrit.Click += new System.EventHandler(this.btnZavrit_Click);
            // 
            // cmbZobrazitZaObdobi
            // 
            this.cmbZobrazitZaObdobi.EditValue = "poslední měsíc";
            this.cmbZobrazitZaObdobi.Location = new System.Drawing.Point(3, 22);
            this.cmbZobrazitZaObdobi.Name = "cmbZobrazitZaObdobi";
            this.cmbZobrazitZaObdobi.Properties.AllowMouseWheel = false;
            this.cmbZobrazitZaObdobi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbZobrazitZaObdobi.Properties.Items.AddRange(new object[] {
            "poslední týden",
            "poslední měsíc",
            "poslední rok",
            "- bez omezení -"});
            this.cmbZobrazitZaObdobi.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbZobrazitZaObdobi.Size = new System.Drawing.Size(100, 20);
            this.cmbZobrazitZaObdobi.TabIndex = 4;
            this.cmbZobrazitZaObdobi.SelectedIndexChanged += new System.EventHandler(this.cmbZobrazitZaObdobi_SelectedIndexChanged);
            // 
            // lblZobrazitZaObdobi
            // 
            this.lblZobrazitZaObdobi.Location = new System.Drawing.Point(4, 6);
            this.lblZobrazitZaObdobi.Name = "lblZobrazitZaObdobi";
            this.lblZobrazitZaObdobi.Size = new System.Drawing.Size(160, 13);
            this.lblZobrazitZaObdobi.TabIndex = 2;
            this.lblZobrazitZaObdobi.Text = "Zobrazit přečtené dle doručení za";
            // 
            // menuOdpovedet
            // 
            this.menuOdpovedet.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miPreposlatDoDS,
            this.miPreposlatNaEmail});
            this.menuOdpovedet.Name = "menuOdpovedet";
            this.menuOdpovedet.Size = new System.Drawing.Size(172, 48);
            // 
            // miPreposlatDoDS
            // 
            this.miPreposlatDoDS.Image = Ikony.DatovaSchranka16;
            this.miPreposlatDoDS.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.miPreposlatDoDS.Name = "miPreposlatDoDS";
            this.miPreposlatDoDS.Size = new System.Drawing.Size(171, 22);
            this.miPreposlatDoDS.Text = "Přeposlat do DS";
            this.miPreposlatDoDS.Click += new System.EventHandler(this.miPreposlatDoDS_Click);
            // 
            // miPreposlatNaEmail
            // 
            this.miPreposlatNaEmail.Image = Ikony.Zavinac16;
            this.miPreposlatNaEmail.Name = "miPreposlatNaEmail";
            this.miPreposlatNaEmail.Size = new System.Drawing.Size(171, 22);
            this.miPreposlatNaEmail.Text = "Přeposlat na email";
            this.miPreposlatNaEmail.Click += new System.EventHandler(this.miPreposlatNaEmail_Click);
            // 
            // miNastavitPrecteni
            // 
            this.miNastavitPrecteni.Image = Ikony.ZpravaPrectena16;
            this.miNastavitPrecteni.Name = "miNastavitPrecteni";
            this.miNastavitPrecteni.Size = new System.Drawing.Size(188, 22);
            this.miNastavitPrecteni.Text = "Označit jako přečtené";
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miSmazat,
            this.miNastavitPrecteni,
            this.toolStripSeparator1});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(189, 54);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(185, 6);
            this.toolStripSeparator1.Visible = false;
            // 
            // miSmazat
            // 
            this.miSmazat.Image = Ikony.Odstranit32;
            this.miSmazat.Name = "miSmazat";
            this.miSmazat.Size = new System.Drawing.Size(188, 22);
            this.miSmazat.Text = "Smazat";
            this.miSmazat.ToolTipText = "Přesunout vybranou datovou zprávu do koše";
            this.miSmazat.Click += new System.EventHandler(this.miSmazat_Click);
            // 
            // ucDSPrijate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BaseView = this.ucZpravyGrid1.grvDatoveZpravy;
            this.Controls.Add(this.TableLayoutPanel1);
            this.GridLayoutVersion = "2402";
            this.LayoutTag = "DSPrijate";
            this.Name = "ucDSPrijate";
            this.Size = new System.Drawing.Size(1128, 450);
            this.Load += new System.EventHandler(this.ucDSPrijate_Load);
            this.TableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelTlacitka1)).EndInit();
            this.panelTlacitka1.ResumeLayout(false);
            this.panelTlacitka1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelTlacitka2)).EndInit();
            this.panelTlacitka2.ResumeLayout(false);
            this.panelTlacitka2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbZobrazitZaObdobi.Properties)).EndInit();
            this.menuOdpovedet.ResumeLayout(false);
            this.contextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
