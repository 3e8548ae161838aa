/*
 * Lists sent data messages in a grid and keeps that list current, either on the main window across
 * all files or inside the window of one open file (Spis). The constructor and Load set up the
 * menu, appearance and period filter. Load then loads the list through the ucGridBase overrides
 * and subscribes to static change events. Message events patch single rows in the List<EZprava>
 * behind ucZpravyGrid1.bsEZprava. Mailbox and update events reload the whole list. The static
 * handlers are removed on Dispose, or when the user lacks the right to see sent messages.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DS.Base;
using DS.Base.Entity;
using DS.Base.Tridy;
using DS.GUI.Entity;
using DS.GUI.Tridy;
using Obecne.GUI.Tridy;
using Obecne.GUI;
using Obecne;
using Obecne.Base.ALEX;
using Obecne.GUI.Entity;
using Obecne.GUI.Formulare;
using Obecne.GUI.Grid;
using static Obecne.GUI.Opravneni.DatoveSchranky;

namespace DS.GUI.Controls
{
    public class ucDSOdeslane : Obecne.GUI.Grid.ucGridBase
    {
        /// <summary>
        /// Passed unchanged to DSGridHelper.NovaZprava when the user creates a new message from
        /// this tab.
        /// </summary>
        public string IdDSOdesilatele;  //proměnná plněna před otevřením okna
        public string SpisovaZnacka;  //proměnná plněna před otevřením okna
        
        public ucDSOdeslane()
        {
            InitializeComponent();

            // Makes the embedded grid treat its rows as sent messages.
            ucZpravyGrid1.ZobrazitPodleStavu = EZprava.FiltrZpravy.Odeslane;

            // Everything below touches runtime services and menus, so it is skipped in the
            // designer.
            if (!Sdilene.Design && (LicenseManager.UsageMode != LicenseUsageMode.Designtime))
            {
                int index = ucMenu.IndexKonceSkupinyOtevritSpis;

                // A ToolStripItem has one owner at a time, so inserting the template item and
                // separator here takes them out of contextMenuStrip1. The separator goes right
                // after the item: with index 5, the item lands at 5 and the separator at 6.
                ucMenu.menuZakladni.Items.Insert(index + 0, this.miPouzitJakoSablonu);
                ucMenu.menuZakladni.Items.Insert(index + 1, this.toolStripSeparator1);

                Omezeni.NastavitPristup(Controls);


                if ((Sdilene.Produkt == SkupinaProduktu.Advokat) || (Sdilene.Produkt == SkupinaProduktu.Insolvence))
                {
                    // Grey panel background for these two product groups; Load turns it white when
                    // the control sits in a file window.
                    panelTlacitka1.Appearance.BackColor = panelTlacitka2.Appearance.BackColor = Color.FromArgb(235, 236, 239);
                    panelTlacitka1.Appearance.Options.UseBackColor = panelTlacitka2.Appearance.Options.UseBackColor = true;

                    //řazení podle spisu v grupě pro advokáta a insolvenčního SLUŽ.
                    ucZpravyGrid1.colSpisovaZnackaSpisu.FieldNameSortGroup = "SpisovaZnackaSort";
                }

                
            }
        }

        private void ucDSOdeslane_Load(object sender, EventArgs e)
        {
            if (!Sdilene.Design && (LicenseManager.UsageMode != LicenseUsageMode.Designtime))
            {
                // Spis is null on the main window, so the default layout is then chosen without a
                // file id.
                ucZpravyGrid1.NastavitDefaultniLayout(EZprava.FiltrZpravy.Odeslane, Spis?.IdSpis);

                // Chained assignment: both flags are true only when the parent form's Name equals
                // the main window's. ZobrazeniProVsechnySpisy drives ZobrazitOdDatumu, so inside a
                // file window no start date is applied.
                ZobrazeniProVsechnySpisy = ucMenu.VisibleOtevritSpis = this.ParentForm.Name == Sdilene.UvodniOkno.Name;

                //viditelnost podle umístění záložky na hlavním formuláři nebo v okně otevřeného spisu
                if (this.ParentForm.Name != Sdilene.UvodniOkno.Name)
                {
                    // The period combo is hidden here because ZobrazitOdDatumu ignores it when the
                    // list is not for all files.
                    lblZobrazitZaObdobi.Visible = cmbZobrazitZaObdobi.Visible = false;
                    btnZavrit.Visible = true;
                    
                    if ((Sdilene.Produkt == SkupinaProduktu.Advokat) || (Sdilene.Produkt == SkupinaProduktu.Insolvence))
                    {
                        panelTlacitka1.Appearance.BackColor = panelTlacitka2.Appearance.BackColor = Color.White;
                    }

                    // The designer starts this separator hidden; only the file window shows it.
                    toolStripSeparator1.Visible = true;
                }

                
                // The data is loaded first, and only then are the change handlers attached.
                NacistData(false);
                PridatEventHandlery();
            }
        }

        private void ZpravaZmenena(object sender, EZpravaBase.ZpravaZmenenaEventArgs e)
        {
            // With a file open, events for other files are dropped; for example, IdSpis 7 with
            // e.IdSpisu 9 returns here. On the main window Spis is null, so every event passes.
            if ((Spis?.IdSpis != null) && (Spis.IdSpis != e.IdSpisu))
            {
                return;
            }
            // These change types are not handled row by row here. SmazatZKose also appears in
            // ObslouzitRadku but never reaches it from this handler.
            switch (e.TypZmeny)
            {
                case EZpravaBase.TypZmeny.PrecteniZmeneno:
                case EZpravaBase.TypZmeny.VyreseniZmeneno:
                case EZpravaBase.TypZmeny.NastavenoOdeslaniEmailem:
                case EZpravaBase.TypZmeny.SmazatZKose:
                    return;
            }


            try
            {
                // An event without a message id cannot be matched to a row, so the whole list is
                // reloaded.
                if (e.IdZpravy != null)
                {
                    // Events raised on a background thread are marshalled through Invoke on the
                    // main window, so the bound list and grid are changed on the UI thread.
                    if (Thread.CurrentThread.IsBackground)
                    {
                        Sdilene.UvodniOkno.Invoke(new Action(() =>
                        {
                            ObslouzitRadku(e);
                        }));
                    }
                    else
                    {
                        ObslouzitRadku(e);
                    }
                }
                else
                {
                    NacistData();
                }
            }
            catch (Exception ex)
            {
                // Failures are logged and reported, and the list is left as it was.
                EUdalost.ZapsatAReportovatProblem(EUdalostTyp.NacitaniUdalosti, "Nepodařilo se aktualizovat odeslané datové zprávy po změně.", ex, Spis?.IdSpis);
            }
        }

        private void ObslouzitRadku(EZpravaBase.ZpravaZmenenaEventArgs e)
        {
            // The row count is taken before and after the change, and PocetRadkuZmenen is raised
            // only if it differs. Creating a message moves 10 rows to 11 and raises the event with
            // 11; an edit that replaces a row keeps 10 and raises nothing.
            int pocetRadku = PocetRadku(((BindingSource)BaseView.GridControl.DataSource).DataSource);

            switch (e.TypZmeny)
            {
                case EZpravaBase.TypZmeny.Vytvoreni:
                case EZpravaBase.TypZmeny.ObnovitZKose:
                    PridatRadku(e.IdZpravy.Value);
                    break;

                case EZpravaBase.TypZmeny.SmazatZKose:
                case EZpravaBase.TypZmeny.Uprava:
                case EZpravaBase.TypZmeny.StavOdchoziZmenen:
                case EZpravaBase.TypZmeny.Ostatni:
                    AktualizovatRadku(e.IdZpravy.Value);
                    break;

                // A deleted message, or one moved to the bin, no longer belongs in the sent list, so
                // its row is removed rather than refreshed.
                case EZpravaBase.TypZmeny.Smazani:
                case EZpravaBase.TypZmeny.PresunDoKose:
                    OdebratRadku(e.IdZpravy.Value);
                    break;

                default:
                    // Change types not listed above are logged and leave the grid untouched.
                    EUdalost.ZapsatAReportovatProblem(EUdalostTyp.VystupZGridu, "Neočekávaný typ změny.", null, null, $"TYP ZMENY:{e.TypZmeny}");
                    break;
            }

            int pocetLogoNovy = PocetRadku(((BindingSource)BaseView.GridControl.DataSource).DataSource);
            if (pocetLogoNovy != pocetRadku)
            {
                RaisePocetRadkuZmenen(null, new ucGridBase.PocetRadkuZmenenEventArgs(pocetLogoNovy));
            }
        }

        private void ProbehlaAktualizaceDS(object sender, AktualizaceDS.AktualizaceDSEventArgs e)
        {
            switch (e.TypZmeny)
            {
                // Status and state transfers can affect many messages, so the whole list is
                // reloaded; other update types are ignored.
                case AktualizaceDS.TypZmeny.PreneseniStatusu:
                case AktualizaceDS.TypZmeny.PreneseniStavu:
                    NacistData();
                    break;
            }
        }
        private void SchrankaZmenena(object sender, ESchranka.SchrankaZmenenaEventArgs e)
        {
            // Only edits to a mailbox reload the list.
            if (e.TypZmeny == ESchranka.TypZmeny.Uprava)
            {
                NacistData();
            }
        }

        private void PridatRadku(int idZprava)
        {
            // NacistRadku returns null both on a failed read and when the read yields nothing; in
            // either case no row is added.
            EZprava novaZprava = NacistRadku(idZprava);

            if (novaZprava == null)
            {
                return;
            }

            List<EZprava> lstZpravy = ucZpravyGrid1.bsEZprava.DataSource as List<EZprava>;

            lstZpravy.Add(novaZprava);
            // With false, the binding source tells the grid the list items changed, not its
            // schema.
            ucZpravyGrid1.bsEZprava.ResetBindings(false);
        }

        /// <summary>
        /// Handles four cases by comparing the row already in the list with a fresh read. Absent
        /// and null: nothing happens. Absent but now read: the row is appended. Present but now
        /// null: the row is removed. Present and read: it is replaced in place.
        /// </summary>
        private void AktualizovatRadku(int idZprava)
        {
            List<EZprava> lstZpravy = ucZpravyGrid1.bsEZprava.DataSource as List<EZprava>;
            EZprava puvodniZprava = null;

            if (lstZpravy != null)
            {
                puvodniZprava = lstZpravy.FirstOrDefault(z => z.Id == idZprava);
            }
            // Read directly, so a failed read reaches the caller's handler and keeps the row.
            EZprava novaZprava = EZprava.NacistPodleKriterii(idZprava, EZprava.FiltrZpravy.Odeslane, ZobrazitOdDatumu, Spis?.IdSpis);

            if (puvodniZprava == null)
            {
                if (novaZprava == null)
                {
                    return;
                }

                lstZpravy.Add(novaZprava);
                ucZpravyGrid1.bsEZprava.ResetBindings(false);
            }
            else
            {
                if (novaZprava == null)
                {
                    lstZpravy.Remove(puvodniZprava);
                    ucZpravyGrid1.bsEZprava.ResetBindings(false);
                }
                else
                {
                    int index = lstZpravy.FindIndex(z => z.Id == novaZprava.Id);
                    if (index != -1)
                    {
                        lstZpravy[index] = novaZprava;
                        // Resetting the binding source bindings makes the grid show
                        // the replaced item.
                        ucZpravyGrid1.bsEZprava.ResetBindings(false);
                    }
                }
            }
        }

        /// <summary>
        /// Removes the first row with the given id; an id not in the list is a no-op.
        /// </summary>
        private void OdebratRadku(int idZprava)
        {
            List<EZprava> lstZpravy = ucZpravyGrid1.bsEZprava.DataSource as List<EZprava>;
            EZprava puvodniZprava = lstZpravy.FirstOrDefault(z => z.Id == idZprava);
            
            if (puvodniZprava == null)
            {
                return;
            }
            
            lstZpravy.Remove(puvodniZprava);
            ucZpravyGrid1.bsEZprava.ResetBindings(false);
        }


        /// <summary>
        /// Wraps the read so that a failure is logged with the message id and becomes null for
        /// PridatRadku.
        /// </summary>
        private EZprava NacistRadku(int idZprava)
        {
            try
            {
                return EZprava.NacistPodleKriterii(idZprava, EZprava.FiltrZpravy.Odeslane, ZobrazitOdDatumu, Spis?.IdSpis);
            }
            catch (Exception ex)
            {
                EUdalost.ZapsatAReportovatProblem(EUdalostTyp.NacitaniRadkuZpravy, "Nepodařilo se načíst řádku tabulky datových zpráv.", ex, Spis?.IdSpis, $"ID DATOVE ZPRAVY:{idZprava}");
                return null;
            }
        }

        /// <summary>
        /// True until Load finds the control inside a file window.
        /// </summary>
        private bool ZobrazeniProVsechnySpisy = true;

        /// <summary>
        /// The start date comes from the combo's selected index (week, month, year, no limit). It
        /// is null when the list is for one file, so that file's messages are not limited by date.
        /// </summary>
        public DateTime? ZobrazitOdDatumu => ZobrazeniProVsechnySpisy ? DSGridHelper.PocatecniDatumFiltru(cmbZobrazitZaObdobi.SelectedIndex) : (DateTime?)null;

        

        /// <summary>
        /// Načtení dat
        /// </summary>
        public void NacistData(bool silent = false)
        {
            //Pokud uživatel nemá práva pro přístup k odeslaným ZFO, nebude mu seznam zpráv zobrazen.
            if (!EUzivatel.MaOpravneni(Zprava.ZobrazitOdeslane, zobrazitFormular: false))
            {
                // Without the right, the static handlers are detached and nothing is loaded, so
                // the grid keeps whatever it showed.
                OdebratEventHandlery();
                return;
            }

            // The tuple's order and types must match the cast in LoadData.
            NacistData(silent, (EZprava.FiltrZpravy.Odeslane, ZobrazitOdDatumu, Spis?.IdSpis));
        }


        public override object LoadData(bool silent, object parameters)
        {
            // Casts back the tuple built in NacistData; any other shape throws
            // InvalidCastException.
            var paramstuple = ((EZprava.FiltrZpravy filtr, DateTime? odDatumu, int? idSpisu))parameters;

            return EZprava.NacistVsePodleKriterii(
                paramstuple.filtr,
                paramstuple.odDatumu,
                paramstuple.idSpisu);
        }

        public override void ShowError(Exception ex, bool silent)
        {
            // Shows the error dialog with the open file's id, if any.
            fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.NacitaniUdalosti, "Nastala chyba při načítání seznamu odeslaných datových zpráv.", ex, Spis?.IdSpis);
        }

        public override void AfterLoadData()
        {
            // Runs after each load: buttons follow the newly focused row, then the last-action
            // labels are refreshed.
            NastavitTlacitka();

            NacistPosledniAkce();
        }


        /// <summary>
        /// Nastaví tlačítka dle situace
        /// </summary>
        private void NastavitTlacitka()
        {
            // Open and delete are enabled only when a data row (not a group row) is focused.
            // Delete is additionally disabled for the StazujiciSezamek role.
            if (!ucZpravyGrid1.grvDatoveZpravy.IsEmpty && ucZpravyGrid1.grvDatoveZpravy.IsDataRow(ucZpravyGrid1.grvDatoveZpravy.FocusedRowHandle))
            {
                if ((EZprava)ucZpravyGrid1.grvDatoveZpravy.GetFocusedRow() != null)
                {
                    btnOtevrit.Enabled = true;
                    btnSmazat.Enabled = (Sdilene.PrihlasenyUzivatel.Role != Obecne.Base.Entity.ERole.StazujiciSezamek);
                }
                else
                {
                    btnOtevrit.Enabled = false;
                    btnSmazat.Enabled = false;
                }
            }
            else
            {
                btnOtevrit.Enabled = false;
                btnSmazat.Enabled = false;
            }
        }

        /// <summary>
        /// Datumy poslední akce (stažení dodejek, odeslání)
        /// </summary>
        private void NacistPosledniAkce()
        {
            List<ESchranka> lstSchranky = null;

            try
            {
                // On failure the problem is only logged, and both date labels keep their previous
                // text.
                lstSchranky = ESchranka.NacistVse();
            }
            catch (Exception ex)
            {
                EUdalost.ZapsatProblem(EUdalostTyp.NacitaniDatovychSchranek, "Nepodařilo se načíst seznam datových schránek pro zobrazení posledního odeslání zpráv.", Spis?.IdSpis, ex: ex);
            }

            if (lstSchranky != null)
            {
                // The date computed over all loaded mailboxes fills the upper label, next to the
                // "Poslední odeslání" caption.
                DateTime? odeslaniDatum = ESchranka.NacistNejstarsiOdeslani(lstSchranky);
                DSGridHelper.NastavitLabelPodleData(lblDatumHorni, odeslaniDatum);  
                
                // The lower label, next to the "Poslední stažení dodejek" caption, is filled the
                // same way.
                DateTime? stazeniDatum = ESchranka.NacistNejstarsiStazeniDodejek(lstSchranky);
                DSGridHelper.NastavitLabelPodleData(lblDatumDolni, stazeniDatum);                
            }            
        }

        private void btnNova_Click(object sender, EventArgs e)
        {
            // Pre-fills the new message with the open file, the sender box and the case number,
            // when set.
            DSGridHelper.NovaZprava(Spis?.IdSpis, IdDSOdesilatele, SpisovaZnacka);
        }

        private void btnOtevrit_Click(object sender, EventArgs e)
        {
            ucZpravyGrid1.Otevrit(sender, e);
        }

        private void btnSmazat_Click(object sender, EventArgs e)
        {
            if (!ucZpravyGrid1.grvDatoveZpravy.IsEmpty && ucZpravyGrid1.grvDatoveZpravy.IsDataRow(ucZpravyGrid1.grvDatoveZpravy.FocusedRowHandle))
            {
                EZprava zprava = (EZprava)ucZpravyGrid1.grvDatoveZpravy.GetFocusedRow();

                if (zprava == null)
                {
                    return;
                }

                // Messages approved for sending or marked unsendable are deleted outright; any
                // other state is moved to the bin.
                if ((zprava.StavOdchozi == EZpravaBase.EStavOdchozi.OdchoziSchvalenaKOdeslani) || (zprava.StavOdchozi == EZpravaBase.EStavOdchozi.NelzeOdeslat))
                {
                    DSGridHelper.SmazatZpravu(ucZpravyGrid1.grvDatoveZpravy);
                }
                else
                {
                    DSGridHelper.PresunoutZpravuDoKose(ucZpravyGrid1.grvDatoveZpravy);
                }
            }
        }

        private void btnZavrit_Click(object sender, EventArgs e)
        {
            // Only reachable in a file window, since Load makes this button visible only there.
            ParentForm.Close();
        }

        private void grvDatoveZpravy_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            NastavitTlacitka();
        }


        private void cmbZobrazitZaObdobi_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A new period changes ZobrazitOdDatumu, so the list is reloaded with the new start
            // date.
            NacistData();
        }

        private void ucMenu_AktualizovatSeznam()
        {
            NacistData();
        }


        private void PridatEventHandlery()
        {
            // These events are static, so they keep a reference to this control until
            // OdebratEventHandlery removes it.
            EZpravaBase.ZpravaZmenena += ZpravaZmenena;
            AktualizaceDS.ProbehlaAktualizaceDS += ProbehlaAktualizaceDS;
            ESchranka.SchrankaZmenena += SchrankaZmenena;
            ucZpravyGrid1.grvDatoveZpravy.FocusedRowChanged += grvDatoveZpravy_FocusedRowChanged;

            if (Spis == null)
            {
                // On the main window the tab settings are loaded directly.
                Nastaveni.LoadZalozky(this, EZalozka.ODESLANE);
            }
            else
            {
                // In a file window this is deferred with BeginInvoke until after the current
                // message is handled. The cast assumes the control sits exactly four parents below
                // a ucTabKomunikaceBase.
                BeginInvoke(new Action(() => { ((ucTabKomunikaceBase)Parent.Parent.Parent.Parent).LoadZalozky(this, EZalozka.ODESLANE); }));
            }
        }

        private void OdebratEventHandlery()
        {
            // Mirrors PridatEventHandlery handler for handler.
            EZpravaBase.ZpravaZmenena -= ZpravaZmenena;
            AktualizaceDS.ProbehlaAktualizaceDS -= ProbehlaAktualizaceDS;
            ESchranka.SchrankaZmenena -= SchrankaZmenena;
            ucZpravyGrid1.grvDatoveZpravy.FocusedRowChanged -= grvDatoveZpravy_FocusedRowChanged;
        }

        #region Dispose, Designer
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            // Detaches the static handlers whether or not disposing is true, so the static events
            // stop calling this control.
            OdebratEventHandlery();

            base.Dispose(disposing);
        }

        /// <summary>
        /// Owns contextMenuStrip1 and is disposed in Dispose.
        /// </summary>
        private IContainer components = null; //required by designer

        public TableLayoutPanel TableLayoutPanel1;
        public ucZpravyGrid ucZpravyGrid1;
        internal PanelControl panelTlacitka1;
        internal LabelControl lblDatumDolni;
        internal LabelControl lblDatumHorni;
        internal LabelControl lblPopisDataDolni;
        internal LabelControl lblPopisDataHorni;
        internal SimpleButton btnSmazat;
        internal SimpleButton btnOtevrit;
        internal SimpleButton btnNova;
        internal PanelControl panelTlacitka2;
        internal ComboBoxEdit cmbZobrazitZaObdobi;
        internal LabelControl lblZobrazitZaObdobi;

        private SimpleButton btnZavrit;

        /// <summary>
        /// Designer setup: it links ucMenu to the grid and sets BaseView to the grid view, which
        /// ObslouzitRadku counts rows through. It also wires the Load, button, combo and menu
        /// handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.Utils.SuperToolTip superToolTipSmazat = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItemSmazat = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTipOtevrit = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItemOtevrit = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTipNova = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItemNova = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTipZavrit = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItemZavrit = new DevExpress.Utils.ToolTipItem();
            this.TableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.ucZpravyGrid1 = new ucZpravyGrid();
            this.panelTlacitka1 = new DevExpress.XtraEditors.PanelControl();
            this.lblDatumDolni = new DevExpress.XtraEditors.LabelControl();
            this.lblDatumHorni = new DevExpress.XtraEditors.LabelControl();
            this.lblPopisDataDolni = new DevExpress.XtraEditors.LabelControl();
            this.lblPopisDataHorni = new DevExpress.XtraEditors.LabelControl();
            this.btnSmazat = new DevExpress.XtraEditors.SimpleButton();
            this.btnOtevrit = new DevExpress.XtraEditors.SimpleButton();
            this.btnNova = new DevExpress.XtraEditors.SimpleButton();
            this.panelTlacitka2 = new DevExpress.XtraEditors.PanelControl();
            this.btnZavrit = new DevExpress.XtraEditors.SimpleButton();
            this.cmbZobrazitZaObdobi = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblZobrazitZaObdobi = new DevExpress.XtraEditors.LabelControl();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.miPouzitJakoSablonu = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.TableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelTlacitka1)).BeginInit();
            this.panelTlacitka1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelTlacitka2)).BeginInit();
            this.panelTlacitka2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbZobrazitZaObdobi.Properties)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // ucMenu
            // 
            this.ucMenu.LayoutTag = "DSOdeslane";
            this.ucMenu.Grid = this.ucZpravyGrid1.grdDatoveZpravy;
            this.ucMenu.ZalozkaSpisu = Obecne.GUI.Tridy.Sdilene.EZalozkaSpisu.Odeslane;
            this.ucMenu.AktualizovatSeznam += this.ucMenu_AktualizovatSeznam;
            // 
            // TableLayoutPanel1
            // 
            this.TableLayoutPanel1.ColumnCount = 2;
            this.TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 519F));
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
            this.TableLayoutPanel1.Size = new System.Drawing.Size(1033, 450);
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
            this.ucZpravyGrid1.Size = new System.Drawing.Size(1033, 402);
            this.ucZpravyGrid1.TabIndex = 0;
            // 
            // panelTlacitka1
            // 
            this.panelTlacitka1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelTlacitka1.Controls.Add(this.lblDatumDolni);
            this.panelTlacitka1.Controls.Add(this.lblDatumHorni);
            this.panelTlacitka1.Controls.Add(this.lblPopisDataDolni);
            this.panelTlacitka1.Controls.Add(this.lblPopisDataHorni);
            this.panelTlacitka1.Controls.Add(this.btnSmazat);
            this.panelTlacitka1.Controls.Add(this.btnOtevrit);
            this.panelTlacitka1.Controls.Add(this.btnNova);
            this.panelTlacitka1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelTlacitka1.Location = new System.Drawing.Point(0, 402);
            this.panelTlacitka1.Margin = new System.Windows.Forms.Padding(0);
            this.panelTlacitka1.Name = "panelTlacitka1";
            this.panelTlacitka1.Size = new System.Drawing.Size(519, 48);
            this.panelTlacitka1.TabIndex = 1;
            // 
            // lblDatumDolni
            // 
            this.lblDatumDolni.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblDatumDolni.Appearance.Options.UseTextOptions = true;
            this.lblDatumDolni.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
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
            this.lblDatumHorni.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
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
            this.lblPopisDataDolni.Size = new System.Drawing.Size(121, 13);
            this.lblPopisDataDolni.TabIndex = 9;
            this.lblPopisDataDolni.Text = "Poslední stažení dodejek:";
            // 
            // lblPopisDataHorni
            // 
            this.lblPopisDataHorni.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblPopisDataHorni.Location = new System.Drawing.Point(6, 7);
            this.lblPopisDataHorni.Name = "lblPopisDataHorni";
            this.lblPopisDataHorni.Size = new System.Drawing.Size(85, 13);
            this.lblPopisDataHorni.TabIndex = 8;
            this.lblPopisDataHorni.Text = "Poslední odeslání:";
            // 
            // btnSmazat
            // 
            this.btnSmazat.AccessibleDescription = "default";
            this.btnSmazat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnSmazat.ImageOptions.Image = Ikony.Odstranit32;
            this.btnSmazat.Location = new System.Drawing.Point(423, 6);
            this.btnSmazat.Name = "btnSmazat";
            this.btnSmazat.Size = new System.Drawing.Size(90, 36);
            toolTipItemSmazat.Text = "Smazat vybranou datovou zprávu";
            superToolTipSmazat.Items.Add(toolTipItemSmazat);
            this.btnSmazat.SuperTip = superToolTipSmazat;
            this.btnSmazat.TabIndex = 5;
            this.btnSmazat.Text = "Smazat";
            this.btnSmazat.Click += new System.EventHandler(this.btnSmazat_Click);
            // 
            // btnOtevrit
            // 
            this.btnOtevrit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnOtevrit.ImageOptions.Image = Ikony.Otevrit32;
            this.btnOtevrit.Location = new System.Drawing.Point(327, 6);
            this.btnOtevrit.Name = "btnOtevrit";
            this.btnOtevrit.Size = new System.Drawing.Size(90, 36);
            toolTipItemOtevrit.Text = "Otevřít vybranou datovou zprávu";
            superToolTipOtevrit.Items.Add(toolTipItemOtevrit);
            this.btnOtevrit.SuperTip = superToolTipOtevrit;
            this.btnOtevrit.TabIndex = 4;
            this.btnOtevrit.Text = "Otevřít";
            this.btnOtevrit.Click += new System.EventHandler(this.btnOtevrit_Click);
            // 
            // btnNova
            // 
            this.btnNova.AccessibleDescription = "default";
            this.btnNova.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnNova.ImageOptions.Image = Ikony.Plus32;
            this.btnNova.Location = new System.Drawing.Point(231, 6);
            this.btnNova.Name = "btnNova";
            this.btnNova.Size = new System.Drawing.Size(90, 36);
            toolTipItemNova.Text = "Vytvořit novou datovou zprávu";
            superToolTipNova.Items.Add(toolTipItemNova);
            this.btnNova.SuperTip = superToolTipNova;
            this.btnNova.TabIndex = 3;
            this.btnNova.Text = "Nová";
            this.btnNova.Click += new System.EventHandler(this.btnNova_Click);
            // 
            // panelTlacitka2
            // 
            this.panelTlacitka2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelTlacitka2.Controls.Add(this.btnZavrit);
            this.panelTlacitka2.Controls.Add(this.cmbZobrazitZaObdobi);
            this.panelTlacitka2.Controls.Add(this.lblZobrazitZaObdobi);
            this.panelTlacitka2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelTlacitka2.Location = new System.Drawing.Point(519, 402);
            this.panelTlacitka2.Margin = new System.Windows.Forms.Padding(0);
            this.panelTlacitka2.Name = "panelTlacitka2";
            this.panelTlacitka2.Size = new System.Drawing.Size(514, 48);
            this.panelTlacitka2.TabIndex = 2;
            // 
            // btnZavrit
            // 
            this.btnZavrit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnZavrit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnZavrit.Appearance.Options.UseFont = true;
            this.btnZavrit.ImageOptions.Image = Ikony.Zavrit32;
            this.btnZavrit.Location = new System.Drawing.Point(418, 6);
            this.btnZavrit.Name = "btnZavrit";
            this.btnZavrit.Size = new System.Drawing.Size(90, 36);
            toolTipItemZavrit.Text = "Zavřít okno s detaily spisu";
            superToolTipZavrit.Items.Add(toolTipItemZavrit);
            this.btnZavrit.SuperTip = superToolTipZavrit;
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
            this.cmbZobrazitZaObdobi.Size = new System.Drawing.Size(106, 20);
            this.cmbZobrazitZaObdobi.TabIndex = 4;
            this.cmbZobrazitZaObdobi.SelectedIndexChanged += new System.EventHandler(this.cmbZobrazitZaObdobi_SelectedIndexChanged);
            // 
            // lblZobrazitZaObdobi
            // 
            this.lblZobrazitZaObdobi.Location = new System.Drawing.Point(4, 6);
            this.lblZobrazitZaObdobi.Name = "lblZobrazitZaObdobi";
            this.lblZobrazitZaObdobi.Size = new System.Drawing.Size(105, 13);
            this.lblZobrazitZaObdobi.TabIndex = 2;
            this.lblZobrazitZaObdobi.Text = "Zobrazit dle dodání za";
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miPouzitJakoSablonu});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(207, 48);
            // 
            // miPouzitJakoSablonu
            // 
            this.miPouzitJakoSablonu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator1});
            this.miPouzitJakoSablonu.Image = Ikony.Plus16;
            this.miPouzitJakoSablonu.Name = "miPouzitJakoSablonu";
            this.miPouzitJakoSablonu.Size = new System.Drawing.Size(206, 22);
            this.miPouzitJakoSablonu.Text = "Použít jako šablonu nové";
            this.miPouzitJakoSablonu.Click += new System.EventHandler(this.miPouzitJakoSablonu_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(57, 6);
            this.toolStripSeparator1.Visible = false;
            // 
            // ucDSOdeslane
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BaseView = this.ucZpravyGrid1.grvDatoveZpravy;
            this.Controls.Add(this.TableLayoutPanel1);
            this.GridLayoutVersion = "2307";
            this.LayoutTag = "DSOdeslane";
            this.Name = "ucDSOdeslane";
            this.Size = new System.Drawing.Size(1033, 450);
            this.Load += new System.EventHandler(this.ucDSOdeslane_Load);
            this.TableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelTlacitka1)).EndInit();
            this.panelTlacitka1.ResumeLayout(false);
            this.panelTlacitka1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelTlacitka2)).EndInit();
            this.panelTlacitka2.ResumeLayout(false);
            this.panelTlacitka2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbZobrazitZaObdobi.Properties)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        /// <summary>
        /// Holds the template item only until the constructor moves it into ucMenu.
        /// </summary>
        private ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem miPouzitJakoSablonu;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        /// <summary>
        /// Works only on a focused data row and passes that message to DSGridHelper as the template
        /// for a new one.
        /// </summary>
        private void miPouzitJakoSablonu_Click(object sender, EventArgs e)
        {
            if (!ucZpravyGrid1.grvDatoveZpravy.IsDataRow(ucZpravyGrid1.grvDatoveZpravy.FocusedRowHandle))
                return;

            DSGridHelper.NovaZpravaZeSablony((EZprava)(ucZpravyGrid1.grvDatoveZpravy.GetFocusedRow()));
        }
    }
}
