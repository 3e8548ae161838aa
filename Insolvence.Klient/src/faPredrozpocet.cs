/*
 * Shows a modal dialog for preparing and executing one month's budget. The public constructor
 * loads the month parameters, builds and recalculates an EPredrozpocet and binds it to
 * bsPredrozpocet. That source feeds the incoming-payments grid and the priority-payments grid
 * through its child sources. Every checkbox edit, deposit toggle or deposit payout first changes
 * the EPredrozpocet and then calls PrepoctiCastkyProRozpocet, so the bound totals follow the
 * model. The Shown handler checks the deposit settings once the form appears. btnProvest executes
 * the budget and chooses the DialogResult from the resulting status.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using Database;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using Insolvence.Klient.Entity;
using Insolvence.Klient.My;
using Obecne.GUI.Formulare;
using static Obecne.GUI.Tridy.Omezeni;
using System.Windows.Forms;

namespace Insolvence.Klient
{
    /// <summary>
    /// DialogResult OK means the budget was executed successfully; Cancel covers the Storno button,
    /// a failed execution and the deposit-settings error raised on Shown.
    /// </summary>
    public class faPredrozpocet : FormBase
    {
        // Interní proměnné, které akceptuje zadání do konstruktoru

        private int m_id_mesice;
        /// <summary>
        /// Used by ZobrazitRezervu to load the fee amount already paid out for this case.
        /// </summary>
        private int m_id_oddluzeni;
        private decimal zbyvaSplatit;

        // Rozbalený předrozpočet, který se zpracovává.

        private EPredrozpocet predrozpocet;

        /// <summary>
        /// Owns the binding sources and context menus created with it, which Dispose releases.
        /// </summary>
        private System.ComponentModel.IContainer components;
        internal DevExpress.XtraGrid.GridControl grdPlatby;
        internal DevExpress.XtraGrid.Views.Grid.GridView grvPlatby;
        internal SimpleButton btnStorno;
        internal SimpleButton btnProvest;
        internal LabelControl LabelControl1;
        internal LabelControl LabelControl3;
        internal LabelControl LabelControl4;
        internal CalcEdit txtCelkovaCastka;
        internal DevExpress.XtraGrid.GridControl grdPrednostniPlatby;
        internal DevExpress.XtraGrid.Views.Grid.GridView grvPrednostniPlatby;
        internal CalcEdit txtCastkaKUspokojeni;
        internal LabelControl LabelControl5;
        internal CalcEdit txtCastkaKrozpocitani;
        internal LabelControl lblVeritelum;
        internal GridColumn colid;
        internal GridColumn coldatum;
        internal GridColumn colcastka;
        internal GridColumn coltyp;
        internal GridColumn colid1;
        internal GridColumn colcastka1;
        internal GridColumn coltyp1;
        internal GridColumn Poznamka;
        internal GridColumn coluspokojeno;
        internal GridColumn colid_bankovni_operace;
        internal Obecne.GUI.Grid.ContextoveMenu ucMenuPlatby;
        internal Obecne.GUI.Grid.ContextoveMenu ucMenuPrednostniPlatby;
        internal CheckEdit chkDeponaceOdmeny;
        internal LabelControl lblDeponace;
        internal LabelControl LabelControl10;
        internal CalcEdit cleZbyva;
        internal LabelControl LabelControl9;
        internal CalcEdit cleOdmeny;
        internal LabelControl LabelControl7;
        internal CalcEdit cleRezervaPohyb;
        internal SimpleButton btnVyplatitZeZalohy;
        internal CalcEdit ceVyplataDepozituPrednostni;
        internal LabelControl LabelControl8;
        internal GridColumn colidentifikator;
        internal BindingSource bsPredrozpocet;
        internal BindingSource bsPrichozi;
        internal BindingSource bsPrednostni;
        internal GridColumn colPoznamka;
        internal RepositoryItemCheckEdit RepositoryItemCheckEditVybrano;
        internal GridColumn colRozpocitat;
        internal GridColumn PlneUspokojit;
        internal RepositoryItemCheckEdit RepositoryItemCheckEditPlneUspokojit;
        internal GridColumn Rozdelit;
        internal RepositoryItemCheckEdit RepositoryItemRozdelit;
        internal GridColumn colPoradi;
        internal GridColumn colCastecna;
        internal LabelControl lblStavDeponace;
        internal LabelControl LabelControl2;
        internal CalcEdit cleStav;
        internal GridColumn colBlokovano;
        private GridColumn colBlokovano2;

        /// <summary>
        /// The order matters here: the controls must exist before bsPredrozpocet is bound, and
        /// PrepocitatPredrozpocet runs before binding so the first display already shows computed
        /// totals.
        /// </summary>
        public faPredrozpocet(int id_oddluzeni, int id_rizeni, int id_mesice, int poradiMesice, decimal zbyvaSplatitPrac)
        {
            //Protože default instance pro formulář nefunguje, tak jsem musel nastavit událost Shown.
            Shown += faPredrozpocet_Shown;
            InitializeComponent();
            var mp = EMesicniParametryOddluzeni.NacistPodleMesiceOddluzeni(id_oddluzeni, id_mesice);
            predrozpocet = EPredrozpocet.NavrhPredrozpoctu(id_rizeni, id_oddluzeni, id_mesice, poradiMesice, mp.TypMesice);
            predrozpocet.PrepocitatPredrozpocet();

            m_id_oddluzeni = id_oddluzeni;
            m_id_mesice = id_mesice;
            zbyvaSplatit = zbyvaSplatitPrac;

            bsPredrozpocet.DataSource = predrozpocet;
            // When the budget does not work with creditors and the fee deposit, the deposit
            // checkbox and payout button are disabled and the creditor total is relabelled as
            // surplus.
            if (!predrozpocet.PracovatSVeriteliADeponaciNaOdmenu)
            {
                chkDeponaceOdmeny.Enabled = false;
                btnVyplatitZeZalohy.Enabled = false;
                lblVeritelum.Text = "Přebytek rozpočtu";
            }

            ZobrazitRezervu();

            NastavitPristup(Controls);

            // Passing true makes every control bound to bsPredrozpocet, and the child grid
            // sources, re-read the model.
            bsPredrozpocet.ResetBindings(true);
        }

        /// <summary>
        /// Only builds the controls and assigns no predrozpocet, which the Shown handler reads.
        /// </summary>
        private faPredrozpocet()
        {
            //Protože default instance pro formulář nefunguje, tak jsem musel nastavit událost Shown.
            Shown += faPredrozpocet_Shown;
            InitializeComponent();
        }

        /// <summary>
        /// The missing-monthly-amount check takes precedence: if depositing is on and Mesicne is
        /// below 1, the dialog is cancelled and the payout warning is never shown.
        /// </summary>
        private void faPredrozpocet_Shown(object sender, EventArgs e)
        {
            if (predrozpocet.Rezerva.Deponovat.Value && predrozpocet.Rezerva.Mesicne < 1)
            {
                Msg.KritickaChyba("Deponujete na odměnu správce, ale není nastaveno kolik se má měsíčně vyplácet z deponace na odměnu správce." + Environment.NewLine
                    + "Nastavení upravte na záložce 'Oddlužení - stav'.");
                // Setting DialogResult on a modal form closes it, so the user cannot proceed with
                // these settings.
                DialogResult = DialogResult.Cancel;
            }

            else if (predrozpocet.RezervaVyplata > decimal.Zero)
            {
                Msg.Varovani("Provedením rozpočtu budou všichni věřitelé uspokojeni na 100%, proto také dojde k vyplacení peněz z deponace na odměnu správce a jejímu vypnutí. Případný přebytek rozpočtu vyplaťte dlužníkovi.");
            }
        }

        /// <summary>
        /// Syncs the deposit section with predrozpocet.Rezerva; any exception, including Deponovat
        /// having no value at the .Value read, is reported as a critical error instead of
        /// propagating.
        /// </summary>
        private void ZobrazitRezervu()
        {
            try
            {
                // The handler is detached while Checked is set from code, because running it would
                // write Deponovat back, recalculate, and on an unchecked box reset RezervaVyplata
                // to zero.
                chkDeponaceOdmeny.EditValueChanged -= chkDeponaceOdmeny_EditValueChanged;
                chkDeponaceOdmeny.Checked = predrozpocet.Rezerva.Deponovat.Value;
                chkDeponaceOdmeny.EditValueChanged += chkDeponaceOdmeny_EditValueChanged;
                cleOdmeny.Value = ERezerva.VyseOdmenyVyplacena(m_id_oddluzeni);

                cleStav.EditValue = predrozpocet.Rezerva.Stav;

                // Status vysvětlujíci, proč se deponuje.
                if (predrozpocet.Rezerva.Deponovat == true)
                {
                    lblStavDeponace.Text = "Aktivní";
                    lblStavDeponace.ForeColor = Color.Green;
                    cleZbyva.EditValue = predrozpocet.Rezerva.ZbyvaNadeponovat;
                }
                else
                {
                    // A non-zero balance with depositing off is shown as paused; a zero balance is
                    // shown as not depositing.
                    if (predrozpocet.Rezerva.Stav != 0)
                    {
                        lblStavDeponace.Text = "Pozastavená";
                        lblStavDeponace.ForeColor = Color.Maroon;                       
                    }
                    else
                    {
                        lblStavDeponace.Text = "Nedeponuje se";
                        lblStavDeponace.ForeColor = Color.Black;
                    }

                    // Payout from the deposit is only possible while depositing is active.
                    btnVyplatitZeZalohy.Enabled = false;                   

                    if (predrozpocet.PracovatSVeriteliADeponaciNaOdmenu)
                    {
                        // RezervaPovolenaPred is nullable: true only warns, false locks the
                        // checkbox, and no value changes nothing.
                        if (predrozpocet.RezervaPovolenaPred == true)
                        {
                            if (predrozpocet.Rezerva.Deponovat == false)
                            {
                                Msg.Varovani("Příchozí platby nestačí na zaplacení nepostižitelné části. Deponace zálohy na odměnu bude pozastavena pro tento rozpočet.");
                            }                         
                        }
                        else if (predrozpocet.RezervaPovolenaPred == false)
                        {
                            chkDeponaceOdmeny.Enabled = false;
                        }
                    }
                }
                return;
            }
            catch (Exception ex)
            {
                Msg.KritickaChyba(ex);
            }
        }

        private void btnStorno_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        /// <summary>
        /// Success statuses close with OK and raise OddluzeniZmeneno so listeners recompute
        /// statistics. Validation statuses keep the form open so the user can correct the
        /// selection, and any other status closes with Cancel.
        /// </summary>
        private void btnProvest_Click(object sender, EventArgs e)
        {
            predrozpocet.SilentMode = false;
            predrozpocet.Provest();
            if (predrozpocet.PredrozpocetStatus == EPredrozpocet.EStatusRozpoctu.UspesneProveden || predrozpocet.PredrozpocetStatus == EPredrozpocet.EStatusRozpoctu.UspokojeniVsechVeritelu)
            {
                DialogResult = DialogResult.OK;
                EOddluzeni.RaiseOddluzeniZmeneno(this, new EOddluzeni.OddluzeniZmenenoEventArgs(EOddluzeni.TypZmeny.PrepocetStatistiky, predrozpocet.IdOddluzeni, predrozpocet.IdRizeni));
            }
            else if (predrozpocet.PredrozpocetStatus == EPredrozpocet.EStatusRozpoctu.PlatbaNevybrana ||
                predrozpocet.PredrozpocetStatus == EPredrozpocet.EStatusRozpoctu.NedostatekPenezNaPrednostniPlatby ||
                predrozpocet.PredrozpocetStatus == EPredrozpocet.EStatusRozpoctu.SoucetPodiluVeriteluNeni100 ||
                predrozpocet.PredrozpocetStatus == EPredrozpocet.EStatusRozpoctu.DelkaOddluzeniDleDponacePrekrocena ||
                predrozpocet.PredrozpocetStatus == EPredrozpocet.EStatusRozpoctu.MesicOddluzeniVetsiNezPlanovanaDelka ||
                predrozpocet.PredrozpocetStatus == EPredrozpocet.EStatusRozpoctu.UdalostSchvaleniSplatkovehoKalendare)
            {
                // Returning skips Close and leaves DialogResult untouched, so the dialog stays
                // open.
                return;
            }
            else
            {
                DialogResult = DialogResult.Cancel;
            }
            Close();
        }

        private void RepositoryItemCheckEditVybrano_CheckedChanged(object sender, EventArgs e)
        {
            // PostEditor commits the clicked checkbox into the row's Rozpocitat before
            // recalculation; without it the model would still hold the previous value.
            grvPlatby.PostEditor();
            PrepoctiCastkyProRozpocet();
            grvPlatby.RefreshData();
            // The priority grid is refreshed too, because the incoming selection changes how much
            // the priority payments receive.
            grvPrednostniPlatby.RefreshData();
        }

        /// <summary>
        /// Shared recalculation step for every editing handler: it recomputes the model, then the
        /// reset pushes CelkemPrichozi, CelkemPrednostniRozpocitat, KRozpocitavani and RezervaPohyb
        /// to their bound editors.
        /// </summary>
        private void PrepoctiCastkyProRozpocet() {
            predrozpocet.PrepocitatPredrozpocet();
            bsPredrozpocet.ResetBindings(true);
        }

        private void grvPlatby_PopupMenuShowing(object sender, DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventArgs e)
        {
            ucMenuPlatby.Show(grvPlatby, e);
        }

        private void grvPrednostniPlatby_PopupMenuShowing(object sender, DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventArgs e)
        {
            ucMenuPrednostniPlatby.Show(grvPrednostniPlatby, e);
        }

        private void ucMenuPlatby_AktualizovatSeznam()
        {

        }

        private void ucMenuPrednostniPlatby_AktualizovatSeznam()
        {

        }

        /// <summary>
        /// Unchecking also clears any payout already entered, so a paused deposit never contributes
        /// a payout to the budget.
        /// </summary>
        private void chkDeponaceOdmeny_EditValueChanged(object sender, EventArgs e)
        {
            if (chkDeponaceOdmeny.Checked)
            {
                btnVyplatitZeZalohy.Enabled = true;
                lblStavDeponace.Text = "Aktivní";
                lblStavDeponace.ForeColor = Color.Green;
            }
            else
            {
                btnVyplatitZeZalohy.Enabled = false;               
                lblStavDeponace.Text = "Pozastavená";
                lblStavDeponace.ForeColor = Color.Maroon;
                predrozpocet.RezervaVyplata = 0;
                // ceVyplataDepozituPrednostni is not data-bound, so it is updated by hand after
                // the model changes.
                ceVyplataDepozituPrednostni.EditValue = predrozpocet.RezervaVyplata;               
            }

            // Written before the recalculation so that PrepocitatPredrozpocet sees the new flag.
            predrozpocet.Rezerva.Deponovat = chkDeponaceOdmeny.Checked;

            PrepoctiCastkyProRozpocet();

            grvPrednostniPlatby.RefreshData();
        }

        private void RepositoryItemCheckEditPlneUspokojit_CheckedChanged(object sender, EventArgs e)
        {
            // Same commit-then-recalculate sequence as the incoming grid, but only the priority
            // grid is refreshed.
            grvPrednostniPlatby.PostEditor();
            PrepoctiCastkyProRozpocet();
            grvPrednostniPlatby.RefreshData();
        }

        private void btnVyplatitZeZalohy_Click(object sender, EventArgs e)
        {
            decimal hodnota;
            // Cancelling the entry dialog returns before anything in the model changes.
            using (var dialog = new fZadatCisloDecimal("Vyplatit ze zálohy", "Zadejte částku, kterou chcete z depozitu vyplatit do příchozích plateb.", predrozpocet.Rezerva.Stav, 0m, null))
            {
                if (dialog.ShowDialog() != DialogResult.OK)
                {
                    return;
                }
                hodnota = dialog.Hodnota;
            }

            // The comparison is strict, so the whole balance may be paid out: with Stav 5 000,
            // entering 5 000 is accepted and 6 000 is rejected.
            if (predrozpocet.Rezerva.Stav < hodnota)
            {
                Msg.KritickaChyba("Zadali jste více, než je v depozitu uloženo. Nastavte prosím hodnotu do maximální výše " + predrozpocet.Rezerva.Stav?.ToString("C"));
                return;
            }

            // The amount is stored on the model and mirrored in the unbound read-only editor
            // before the recalculation.
            predrozpocet.RezervaVyplata = hodnota;
            ceVyplataDepozituPrednostni.EditValue = hodnota;
            PrepoctiCastkyProRozpocet();

            grvPlatby.RefreshData();
            grvPrednostniPlatby.RefreshData();
        }

        /// <summary>
        /// Runs before the checkbox value changes; cancelling here for a blocked payment keeps the
        /// box unchanged, so CheckedChanged and the recalculation never fire. Focus on a non-data
        /// row is ignored.
        /// </summary>
        private void RepositoryItemCheckEditVybrano_EditValueChanging(object sender, ChangingEventArgs e)
        {
            EPrichoziPlatby platby;
            if (!grvPlatby.IsDataRow(grvPlatby.FocusedRowHandle))
            {
                return;
            }
            else
            {
                platby = (EPrichoziPlatby)grvPlatby.GetFocusedRow();
                if (platby.BlokovatProRozpocet)
                {
                    Msg.Informace("Platba není určena k rozpočítávání, protože je blokována. Čeká se na vyjádření třetí strany (soudu pro zpeněžení) nebo nelze identifikovat plátce (typicky u vratky věřitele)." + Environment.NewLine + Environment.NewLine +
                        "Pokud důvody pro blokaci platby pominuly dejte upravit tuto příchozí platbu a zrušte příznak 'Blokováno'.");
                    e.Cancel = true;
                }
            }
        }

        /// <summary>
        /// Same guard as for incoming payments, applied to the Rozpocitat checkbox of the priority
        /// grid.
        /// </summary>
        private void RepositoryItemCheckEditPlneUspokojit_EditValueChanging(object sender, ChangingEventArgs e)
        {
            EPrednostniPlatby platby;
            if (!grvPrednostniPlatby.IsDataRow(grvPrednostniPlatby.FocusedRowHandle))
            {
                return;
            }
            else
            {
                platby = (EPrednostniPlatby)grvPrednostniPlatby.GetFocusedRow();
                if (platby.BlokovatProRozpocet)
                {
                    Msg.Informace("Platba není určena k rozpočítávání, protože je blokována. Například odměna za přihlášky během splátkového kalendáře." + Environment.NewLine + Environment.NewLine + 
                        "Pokud důvody pro blokaci platby pominuly dejte upravit tuto přednostní platbu a zrušte příznak 'Blokováno'.");
                    e.Cancel = true;
                }
            }
        }

        /// <summary>
        /// Releases the components container, and with it the binding sources and context menus,
        /// before the base form disposes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// bsPrichozi and bsPrednostni take their DataMember from bsPredrozpocet, so resetting the
        /// parent refreshes both grids. Incoming rows with IdBankovniOperace above 0 are
        /// highlighted. The priority column PlneUspokojit edits the Rozpocitat field. The deposit
        /// checkbox handler is subscribed here, which is why ZobrazitRezervu detaches it.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            SuperToolTip superToolTip1 = new SuperToolTip();
            ToolTipTitleItem toolTipTitleItem1 = new ToolTipTitleItem();
            ToolTipItem toolTipItem1 = new ToolTipItem();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(faPredrozpocet));
            ToolTipSeparatorItem toolTipSeparatorItem1 = new ToolTipSeparatorItem();
            ToolTipTitleItem toolTipTitleItem2 = new ToolTipTitleItem();
            EditorButtonImageOptions editorButtonImageOptions1 = new EditorButtonImageOptions();
            SerializableAppearanceObject serializableAppearanceObject1 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject2 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject3 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject4 = new SerializableAppearanceObject();
            EditorButtonImageOptions editorButtonImageOptions2 = new EditorButtonImageOptions();
            SerializableAppearanceObject serializableAppearanceObject5 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject6 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject7 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject8 = new SerializableAppearanceObject();
            EditorButtonImageOptions editorButtonImageOptions3 = new EditorButtonImageOptions();
            SerializableAppearanceObject serializableAppearanceObject9 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject10 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject11 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject12 = new SerializableAppearanceObject();
            SuperToolTip superToolTip2 = new SuperToolTip();
            ToolTipTitleItem toolTipTitleItem3 = new ToolTipTitleItem();
            ToolTipItem toolTipItem2 = new ToolTipItem();
            ToolTipSeparatorItem toolTipSeparatorItem2 = new ToolTipSeparatorItem();
            ToolTipTitleItem toolTipTitleItem4 = new ToolTipTitleItem();
            SuperToolTip superToolTip3 = new SuperToolTip();
            ToolTipTitleItem toolTipTitleItem5 = new ToolTipTitleItem();
            ToolTipItem toolTipItem3 = new ToolTipItem();
            EditorButtonImageOptions editorButtonImageOptions4 = new EditorButtonImageOptions();
            SerializableAppearanceObject serializableAppearanceObject13 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject14 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject15 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject16 = new SerializableAppearanceObject();
            colid_bankovni_operace = new GridColumn();
            grdPlatby = new DevExpress.XtraGrid.GridControl();
            bsPrichozi = new BindingSource(components);
            bsPredrozpocet = new BindingSource(components);
            grvPlatby = new DevExpress.XtraGrid.Views.Grid.GridView();
            colid = new GridColumn();
            coltyp = new GridColumn();
            coldatum = new GridColumn();
            colcastka = new GridColumn();
            colRozpocitat = new GridColumn();
            RepositoryItemCheckEditVybrano = new RepositoryItemCheckEdit();
            colPoznamka = new GridColumn();
            colBlokovano = new GridColumn();
            btnStorno = new SimpleButton();
            btnProvest = new SimpleButton();
            LabelControl1 = new LabelControl();
            LabelControl3 = new LabelControl();
            LabelControl4 = new LabelControl();
            txtCelkovaCastka = new CalcEdit();
            grdPrednostniPlatby = new DevExpress.XtraGrid.GridControl();
            bsPrednostni = new BindingSource(components);
            grvPrednostniPlatby = new DevExpress.XtraGrid.Views.Grid.GridView();
            colid1 = new GridColumn();
            colcastka1 = new GridColumn();
            coltyp1 = new GridColumn();
            colidentifikator = new GridColumn();
            Poznamka = new GridColumn();
            coluspokojeno = new GridColumn();
            PlneUspokojit = new GridColumn();
            RepositoryItemCheckEditPlneUspokojit = new RepositoryItemCheckEdit();
            Rozdelit = new GridColumn();
            RepositoryItemRozdelit = new RepositoryItemCheckEdit();
            colPoradi = new GridColumn();
            colCastecna = new GridColumn();
            colBlokovano2 = new GridColumn();
            txtCastkaKUspokojeni = new CalcEdit();
            LabelControl5 = new LabelControl();
            txtCastkaKrozpocitani = new CalcEdit();
            lblVeritelum = new LabelControl();
            ucMenuPlatby = new Obecne.GUI.Grid.ContextoveMenu(components);
            ucMenuPrednostniPlatby = new Obecne.GUI.Grid.ContextoveMenu(components);
            chkDeponaceOdmeny = new CheckEdit();
            lblDeponace = new LabelControl();
            LabelControl10 = new LabelControl();
            cleZbyva = new CalcEdit();
            LabelControl9 = new LabelControl();
            cleOdmeny = new CalcEdit();
            LabelControl7 = new LabelControl();
            cleRezervaPohyb = new CalcEdit();
            btnVyplatitZeZalohy = new SimpleButton();
            ceVyplataDepozituPrednostni = new CalcEdit();
            LabelControl8 = new LabelControl();
            lblStavDeponace = new LabelControl();
            LabelControl2 = new LabelControl();
            cleStav = new CalcEdit();
            ((ISupportInitialize)grdPlatby).BeginInit();
            ((ISupportInitialize)bsPrichozi).BeginInit();
            ((ISupportInitialize)bsPredrozpocet).BeginInit();
            ((ISupportInitialize)grvPlatby).BeginInit();
            ((ISupportInitialize)RepositoryItemCheckEditVybrano).BeginInit();
            ((ISupportInitialize)txtCelkovaCastka.Properties).BeginInit();
            ((ISupportInitialize)grdPrednostniPlatby).BeginInit();
            ((ISupportInitialize)bsPrednostni).BeginInit();
            ((ISupportInitialize)grvPrednostniPlatby).BeginInit();
            ((ISupportInitialize)RepositoryItemCheckEditPlneUspokojit).BeginInit();
            ((ISupportInitialize)RepositoryItemRozdelit).BeginInit();
            ((ISupportInitialize)txtCastkaKUspokojeni.Properties).BeginInit();
            ((ISupportInitialize)txtCastkaKrozpocitani.Properties).BeginInit();
            ((ISupportInitialize)chkDeponaceOdmeny.Properties).BeginInit();
            ((ISupportInitialize)cleZbyva.Properties).BeginInit();
            ((ISupportInitialize)cleOdmeny.Properties).BeginInit();
            ((ISupportInitialize)cleRezervaPohyb.Properties).BeginInit();
            ((ISupportInitialize)ceVyplataDepozituPrednostni.Properties).BeginInit();
            ((ISupportInitialize)cleStav.Properties).BeginInit();
            SuspendLayout();
            // 
            // colid_bankovni_operace
            // 
            colid_bankovni_operace.FieldName = "IdBankovniOperace";
            colid_bankovni_operace.Name = "colid_bankovni_operace";
            colid_bankovni_operace.OptionsColumn.AllowEdit = false;
            colid_bankovni_operace.OptionsColumn.ReadOnly = true;
            // 
            // grdPlatby
            // 
            grdPlatby.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            grdPlatby.DataSource = bsPrichozi;
            grdPlatby.EmbeddedNavigator.Buttons.Append.Visible = false;
            grdPlatby.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            grdPlatby.EmbeddedNavigator.Buttons.Edit.Visible = false;
            grdPlatby.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            grdPlatby.EmbeddedNavigator.Buttons.Remove.Visible = false;
            grdPlatby.EmbeddedNavigator.TextStringFormat = "Záznam {0} z {1}";
            grdPlatby.Location = new Point(11, 31);
            grdPlatby.MainView = grvPlatby;
            grdPlatby.Name = "grdPlatby";
            grdPlatby.RepositoryItems.AddRange(new RepositoryItem[] { RepositoryItemCheckEditVybrano });
            grdPlatby.Size = new Size(715, 142);
            grdPlatby.TabIndex = 1;
            grdPlatby.UseEmbeddedNavigator = true;
            grdPlatby.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { grvPlatby });
            // 
            // bsPrichozi
            // 
            bsPrichozi.DataMember = "Prichozi";
            bsPrichozi.DataSource = bsPredrozpocet;
            // 
            // bsPredrozpocet
            // 
            bsPredrozpocet.DataSource = typeof(EPredrozpocet);
            // 
            // grvPlatby
            // 
            grvPlatby.Appearance.FilterPanel.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
            grvPlatby.Appearance.FilterPanel.ForeColor = Color.Maroon;
            grvPlatby.Appearance.FilterPanel.Options.UseFont = true;
            grvPlatby.Appearance.FilterPanel.Options.UseForeColor = true;
            grvPlatby.Appearance.FocusedCell.BackColor = Color.FromArgb(127, 171, 238);
            grvPlatby.Appearance.FocusedCell.Options.UseBackColor = true;
            grvPlatby.Columns.AddRange(new GridColumn[] { colid, coltyp, coldatum, colcastka, colRozpocitat, colid_bankovni_operace, colPoznamka, colBlokovano });
            styleFormatCondition1.Appearance.BackColor = Color.PowderBlue;
            styleFormatCondition1.Appearance.Options.UseBackColor = true;
            styleFormatCondition1.ApplyToRow = true;
            styleFormatCondition1.Column = colid_bankovni_operace;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Greater;
            styleFormatCondition1.Value1 = 0;
            grvPlatby.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] { styleFormatCondition1 });
            grvPlatby.GridControl = grdPlatby;
            grvPlatby.Name = "grvPlatby";
            grvPlatby.OptionsCustomization.AllowGroup = false;
            grvPlatby.OptionsView.ShowGroupPanel = false;
            grvPlatby.PopupMenuShowing += grvPlatby_PopupMenuShowing;
            // 
            // colid
            // 
            colid.FieldName = "Id";
            colid.Name = "colid";
            colid.OptionsColumn.AllowEdit = false;
            colid.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // coltyp
            // 
            coltyp.Caption = "Typ";
            coltyp.FieldName = "TypPlatby.Nazev";
            coltyp.Name = "coltyp";
            coltyp.OptionsColumn.AllowEdit = false;
            coltyp.OptionsColumn.ReadOnly = true;
            coltyp.Visible = true;
            coltyp.VisibleIndex = 0;
            coltyp.Width = 234;
            // 
            // coldatum
            // 
            coldatum.Caption = "Datum";
            coldatum.DisplayFormat.FormatString = "d";
            coldatum.DisplayFormat.FormatType = FormatType.DateTime;
            coldatum.FieldName = "Datum";
            coldatum.Name = "coldatum";
            coldatum.OptionsColumn.AllowEdit = false;
            coldatum.OptionsColumn.ReadOnly = true;
            coldatum.Visible = true;
            coldatum.VisibleIndex = 1;
            coldatum.Width = 130;
            // 
            // colcastka
            // 
            colcastka.Caption = "Částka";
            colcastka.DisplayFormat.FormatString = "c2";
            colcastka.DisplayFormat.FormatType = FormatType.Numeric;
            colcastka.FieldName = "Castka";
            colcastka.Name = "colcastka";
            colcastka.OptionsColumn.AllowEdit = false;
            colcastka.OptionsColumn.ReadOnly = true;
            colcastka.Visible = true;
            colcastka.VisibleIndex = 2;
            colcastka.Width = 132;
            // 
            // colRozpocitat
            // 
            colRozpocitat.Caption = "Rozpočítat";
            colRozpocitat.ColumnEdit = RepositoryItemCheckEditVybrano;
            colRozpocitat.FieldName = "Rozpocitat";
            colRozpocitat.Name = "colRozpocitat";
            colRozpocitat.Visible = true;
            colRozpocitat.VisibleIndex = 3;
            // 
            // RepositoryItemCheckEditVybrano
            // 
            RepositoryItemCheckEditVybrano.AutoHeight = false;
            RepositoryItemCheckEditVybrano.Name = "RepositoryItemCheckEditVybrano";
            RepositoryItemCheckEditVybrano.CheckedChanged += RepositoryItemCheckEditVybrano_CheckedChanged;
            RepositoryItemCheckEditVybrano.EditValueChanging += RepositoryItemCheckEditVybrano_EditValueChanging;
            // 
            // colPoznamka
            // 
            colPoznamka.FieldName = "Poznamka";
            colPoznamka.Name = "colPoznamka";
            // 
            // colBlokovano
            // 
            colBlokovano.Caption = "Blokováno";
            colBlokovano.FieldName = "BlokovatProRozpocet";
            colBlokovano.Name = "colBlokovano";
            colBlokovano.OptionsColumn.ReadOnly = true;
            colBlokovano.ToolTip = "Blokováno pro rozpočet";
            colBlokovano.Visible = true;
            colBlokovano.VisibleIndex = 4;
            // 
            // btnStorno
            // 
            btnStorno.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnStorno.Appearance.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
            btnStorno.Appearance.Options.UseFont = true;
            btnStorno.ImageOptions.Image = My.Resources.NoveIkony.Storno32;
            btnStorno.Location = new Point(620, 547);
            btnStorno.Name = "btnStorno";
            btnStorno.Size = new Size(106, 36);
            btnStorno.TabIndex = 13;
            btnStorno.Text = "Storno";
            btnStorno.Click += btnStorno_Click;
            // 
            // btnProvest
            // 
            btnProvest.AccessibleDescription = "default";
            btnProvest.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnProvest.Appearance.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
            btnProvest.Appearance.Options.UseFont = true;
            btnProvest.ImageOptions.Image = My.Resources.NoveIkony.Ok32;
            btnProvest.Location = new Point(502, 547);
            btnProvest.Name = "btnProvest";
            btnProvest.Size = new Size(106, 36);
            btnProvest.TabIndex = 12;
            btnProvest.Text = "Provést";
            btnProvest.Click += btnProvest_Click;
            // 
            // LabelControl1
            // 
            LabelControl1.Location = new Point(12, 12);
            LabelControl1.Name = "LabelControl1";
            LabelControl1.Size = new Size(136, 13);
            LabelControl1.TabIndex = 0;
            LabelControl1.Text = "Vyberte platby k rozpočtení:";
            // 
            // LabelControl3
            // 
            LabelControl3.Location = new Point(12, 244);
            LabelControl3.Name = "LabelControl3";
            LabelControl3.Size = new Size(352, 13);
            LabelControl3.TabIndex = 4;
            LabelControl3.Text = "Vyberte platby, které mají být přednostně uspokojeny z tohoto rozpočtu:";
            // 
            // LabelControl4
            // 
            LabelControl4.Appearance.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
            LabelControl4.Appearance.Options.UseFont = true;
            LabelControl4.Location = new Point(15, 183);
            LabelControl4.Name = "LabelControl4";
            LabelControl4.Size = new Size(160, 13);
            LabelControl4.TabIndex = 2;
            LabelControl4.Text = "Vybrané příjmy do rozpočtu:";
            // 
            // txtCelkovaCastka
            // 
            txtCelkovaCastka.DataBindings.Add(new Binding("EditValue", bsPredrozpocet, "CelkemPrichozi", true));
            txtCelkovaCastka.Enabled = false;
            txtCelkovaCastka.Location = new Point(234, 180);
            txtCelkovaCastka.Name = "txtCelkovaCastka";
            txtCelkovaCastka.Properties.AllowMouseWheel = false;
            txtCelkovaCastka.Properties.Appearance.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
            txtCelkovaCastka.Properties.Appearance.ForeColor = Color.Green;
            txtCelkovaCastka.Properties.Appearance.Options.UseFont = true;
            txtCelkovaCastka.Properties.Appearance.Options.UseForeColor = true;
            txtCelkovaCastka.Properties.DisplayFormat.FormatString = "c2";
            txtCelkovaCastka.Properties.DisplayFormat.FormatType = FormatType.Numeric;
            txtCelkovaCastka.Properties.ReadOnly = true;
            txtCelkovaCastka.Size = new Size(110, 20);
            txtCelkovaCastka.TabIndex = 3;
            // 
            // grdPrednostniPlatby
            // 
            grdPrednostniPlatby.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            grdPrednostniPlatby.DataSource = bsPrednostni;
            grdPrednostniPlatby.EmbeddedNavigator.Buttons.Append.Visible = false;
            grdPrednostniPlatby.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            grdPrednostniPlatby.EmbeddedNavigator.Buttons.Edit.Visible = false;
            grdPrednostniPlatby.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            grdPrednostniPlatby.EmbeddedNavigator.Buttons.Remove.Visible = false;
            grdPrednostniPlatby.EmbeddedNavigator.TextStringFormat = "Záznam {0} z {1}";
            grdPrednostniPlatby.Location = new Point(11, 263);
            grdPrednostniPlatby.MainView = grvPrednostniPlatby;
            grdPrednostniPlatby.Name = "grdPrednostniPlatby";
            grdPrednostniPlatby.RepositoryItems.AddRange(new RepositoryItem[] { RepositoryItemCheckEditPlneUspokojit, RepositoryItemRozdelit });
            grdPrednostniPlatby.Size = new Size(715, 209);
            grdPrednostniPlatby.TabIndex = 5;
            grdPrednostniPlatby.UseEmbeddedNavigator = true;
            grdPrednostniPlatby.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { grvPrednostniPlatby });
            // 
            // bsPrednostni
            // 
            bsPrednostni.DataMember = "Prednostni";
            bsPrednostni.DataSource = bsPredrozpocet;
            // 
            // grvPrednostniPlatby
            // 
            grvPrednostniPlatby.Appearance.FilterPanel.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
            grvPrednostniPlatby.Appearance.FilterPanel.ForeColor = Color.Maroon;
            grvPrednostniPlatby.Appearance.FilterPanel.Options.UseFont = true;
            grvPrednostniPlatby.Appearance.FilterPanel.Options.UseForeColor = true;
            grvPrednostniPlatby.Appearance.FocusedCell.BackColor = Color.FromArgb(127, 171, 238);
            grvPrednostniPlatby.Appearance.FocusedCell.Options.UseBackColor = true;
            grvPrednostniPlatby.Columns.AddRange(new GridColumn[] { colid1, colcastka1, coltyp1, colidentifikator, Poznamka, coluspokojeno, PlneUspokojit, Rozdelit, colPoradi, colCastecna, colBlokovano2 });
            grvPrednostniPlatby.GridControl = grdPrednostniPlatby;
            grvPrednostniPlatby.Name = "grvPrednostniPlatby";
            grvPrednostniPlatby.OptionsCustomization.AllowGroup = false;
            grvPrednostniPlatby.OptionsView.ShowGroupPanel = false;
            grvPrednostniPlatby.PopupMenuShowing += grvPrednostniPlatby_PopupMenuShowing;
            // 
            // colid1
            // 
            colid1.FieldName = "Id";
            colid1.Name = "colid1";
            colid1.OptionsColumn.ReadOnly = true;
            colid1.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colcastka1
            // 
            colcastka1.Caption = "Částka";
            colcastka1.DisplayFormat.FormatString = "c2";
            colcastka1.DisplayFormat.FormatType = FormatType.Numeric;
            colcastka1.FieldName = "Castka";
            colcastka1.Name = "colcastka1";
            colcastka1.OptionsColumn.AllowEdit = false;
            colcastka1.OptionsColumn.ReadOnly = true;
            colcastka1.Visible = true;
            colcastka1.VisibleIndex = 2;
            colcastka1.Width = 101;
            // 
            // coltyp1
            // 
            coltyp1.Caption = "Typ";
            coltyp1.FieldName = "TypPlatby.Nazev";
            coltyp1.Name = "coltyp1";
            coltyp1.OptionsColumn.AllowEdit = false;
            coltyp1.OptionsColumn.ReadOnly = true;
            coltyp1.Visible = true;
            coltyp1.VisibleIndex = 0;
            coltyp1.Width = 150;
            // 
            // colidentifikator
            // 
            colidentifikator.Caption = "Identifikátor";
            colidentifikator.FieldName = "Identifikator";
            colidentifikator.Name = "colidentifikator";
            colidentifikator.OptionsColumn.AllowEdit = false;
            colidentifikator.OptionsColumn.ReadOnly = true;
            colidentifikator.Visible = true;
            colidentifikator.VisibleIndex = 1;
            colidentifikator.Width = 231;
            // 
            // Poznamka
            // 
            Poznamka.Caption = "Poznámka";
            Poznamka.FieldName = "TypPlatby";
            Poznamka.MinWidth = 60;
            Poznamka.Name = "Poznamka";
            Poznamka.OptionsColumn.AllowEdit = false;
            Poznamka.OptionsColumn.ReadOnly = true;
            Poznamka.Width = 231;
            // 
            // coluspokojeno
            // 
            coluspokojeno.Caption = "Bude uspokojeno";
            coluspokojeno.DisplayFormat.FormatString = "c2";
            coluspokojeno.DisplayFormat.FormatType = FormatType.Numeric;
            coluspokojeno.FieldName = "Uspokojit";
            coluspokojeno.Name = "coluspokojeno";
            coluspokojeno.OptionsColumn.AllowEdit = false;
            coluspokojeno.OptionsColumn.ReadOnly = true;
            coluspokojeno.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            coluspokojeno.Visible = true;
            coluspokojeno.VisibleIndex = 6;
            coluspokojeno.Width = 91;
            // 
            // PlneUspokojit
            // 
            PlneUspokojit.Caption = "Plně uspokojit";
            PlneUspokojit.ColumnEdit = RepositoryItemCheckEditPlneUspokojit;
            PlneUspokojit.FieldName = "Rozpocitat";
            PlneUspokojit.Name = "PlneUspokojit";
            PlneUspokojit.Visible = true;
            PlneUspokojit.VisibleIndex = 4;
            // 
            // RepositoryItemCheckEditPlneUspokojit
            // 
            RepositoryItemCheckEditPlneUspokojit.AutoHeight = false;
            RepositoryItemCheckEditPlneUspokojit.Name = "RepositoryItemCheckEditPlneUspokojit";
            RepositoryItemCheckEditPlneUspokojit.CheckedChanged += RepositoryItemCheckEditPlneUspokojit_CheckedChanged;
            RepositoryItemCheckEditPlneUspokojit.EditValueChanging += RepositoryItemCheckEditPlneUspokojit_EditValueChanging;
            // 
            // Rozdelit
            // 
            Rozdelit.Caption = "Rozdělit";
            Rozdelit.ColumnEdit = RepositoryItemRozdelit;
            Rozdelit.FieldName = "Rozdelit";
            Rozdelit.Name = "Rozdelit";
            Rozdelit.OptionsColumn.AllowEdit = false;
            Rozdelit.OptionsColumn.ReadOnly = true;
            Rozdelit.Visible = true;
            Rozdelit.VisibleIndex = 5;
            // 
            // RepositoryItemRozdelit
            // 
            RepositoryItemRozdelit.AutoHeight = false;
            RepositoryItemRozdelit.Name = "RepositoryItemRozdelit";
            // 
            // colPoradi
            // 
            colPoradi.Caption = "Pořadí";
            colPoradi.FieldName = "TypPlatby.PoradiUspokojeni";
            colPoradi.Name = "colPoradi";
            colPoradi.OptionsColumn.AllowEdit = false;
            colPoradi.OptionsColumn.ReadOnly = true;
            colPoradi.Visible = true;
            colPoradi.VisibleIndex = 3;
            // 
            // colCastecna
            // 
            colCastecna.FieldName = "Castecna";
            colCastecna.Name = "colCastecna";
            colCastecna.OptionsColumn.AllowEdit = false;
            colCastecna.OptionsColumn.ReadOnly = true;
            colCastecna.Visible = true;
            colCastecna.VisibleIndex = 7;
            // 
            // colBlokovano2
            // 
            colBlokovano2.Caption = "Blokováno";
            colBlokovano2.FieldName = "BlokovatProRozpocet";
            colBlokovano2.Name = "colBlokovano2";
            colBlokovano2.OptionsColumn.AllowEdit = false;
            colBlokovano2.OptionsColumn.ReadOnly = true;
            colBlokovano2.Visible = true;
            colBlokovano2.VisibleIndex = 8;
            // 
            // txtCastkaKUspokojeni
            // 
            txtCastkaKUspokojeni.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            txtCastkaKUspokojeni.DataBindings.Add(new Binding("EditValue", bsPredrozpocet, "CelkemPrednostniRozpocitat", true));
            txtCastkaKUspokojeni.Enabled = false;
            txtCastkaKUspokojeni.Location = new Point(238, 503);
            txtCastkaKUspokojeni.Name = "txtCastkaKUspokojeni";
            txtCastkaKUspokojeni.Properties.AllowMouseWheel = false;
            txtCastkaKUspokojeni.Properties.Appearance.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
            txtCastkaKUspokojeni.Properties.Appearance.ForeColor = Color.Maroon;
            txtCastkaKUspokojeni.Properties.Appearance.Options.UseFont = true;
            txtCastkaKUspokojeni.Properties.Appearance.Options.UseForeColor = true;
            txtCastkaKUspokojeni.Properties.DisplayFormat.FormatString = "c2";
            txtCastkaKUspokojeni.Properties.DisplayFormat.FormatType = FormatType.Numeric;
            txtCastkaKUspokojeni.Properties.ReadOnly = true;
            txtCastkaKUspokojeni.Size = new Size(110, 20);
            txtCastkaKUspokojeni.TabIndex = 7;
            // 
            // LabelControl5
            // 
            LabelControl5.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            LabelControl5.Appearance.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
            LabelControl5.Appearance.Options.UseFont = true;
            LabelControl5.Location = new Point(16, 506);
            LabelControl5.Name = "LabelControl5";
            LabelControl5.Size = new Size(181, 13);
            LabelControl5.TabIndex = 6;
            LabelControl5.Text = "Na přednostních bude uhrazeno:";
            // 
            // txtCastkaKrozpocitani
            // 
            txtCastkaKrozpocitani.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            txtCastkaKrozpocitani.DataBindings.Add(new Binding("EditValue", bsPredrozpocet, "KRozpocitavani", true));
            txtCastkaKrozpocitani.Enabled = false;
            txtCastkaKrozpocitani.Location = new Point(238, 529);
            txtCastkaKrozpocitani.Name = "txtCastkaKrozpocitani";
            txtCastkaKrozpocitani.Properties.AllowMouseWheel = false;
            txtCastkaKrozpocitani.Properties.Appearance.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
            txtCastkaKrozpocitani.Properties.Appearance.ForeColor = Color.FromArgb(0, 0, 192);
            txtCastkaKrozpocitani.Properties.Appearance.Options.UseFont = true;
            txtCastkaKrozpocitani.Properties.Appearance.Options.UseForeColor = true;
            txtCastkaKrozpocitani.Properties.DisplayFormat.FormatString = "c2";
            txtCastkaKrozpocitani.Properties.DisplayFormat.FormatType = FormatType.Numeric;
            txtCastkaKrozpocitani.Properties.ReadOnly = true;
            txtCastkaKrozpocitani.Size = new Size(110, 20);
            txtCastkaKrozpocitani.TabIndex = 9;
            // 
            // lblVeritelum
            // 
            lblVeritelum.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            lblVeritelum.Appearance.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
            lblVeritelum.Appearance.Options.UseFont = true;
            lblVeritelum.Location = new Point(16, 532);
            lblVeritelum.Name = "lblVeritelum";
            lblVeritelum.Size = new Size(159, 13);
            lblVeritelum.TabIndex = 8;
            lblVeritelum.Text = "Věřitelům bude rozpočítáno:";
            // 
            // ucMenuPlatby
            // 
            ucMenuPlatby.EnabledAktualizovat = true;
            ucMenuPlatby.EnabledExport = true;
            ucMenuPlatby.Grid = grdPlatby;
            ucMenuPlatby.LayoutTag = null;
            ucMenuPlatby.NazevSouboru = null;
            ucMenuPlatby.TypExportu = DevExpress.Export.ExportType.DataAware;
            ucMenuPlatby.ZalozkaSpisu = null;
            ucMenuPlatby.AktualizovatSeznam += ucMenuPlatby_AktualizovatSeznam;
            // 
            // ucMenuPrednostniPlatby
            // 
            ucMenuPrednostniPlatby.EnabledAktualizovat = true;
            ucMenuPrednostniPlatby.EnabledExport = true;
            ucMenuPrednostniPlatby.Grid = grdPrednostniPlatby;
            ucMenuPrednostniPlatby.LayoutTag = null;
            ucMenuPrednostniPlatby.NazevSouboru = null;
            ucMenuPrednostniPlatby.TypExportu = DevExpress.Export.ExportType.DataAware;
            ucMenuPrednostniPlatby.ZalozkaSpisu = null;
            ucMenuPrednostniPlatby.AktualizovatSeznam += ucMenuPrednostniPlatby_AktualizovatSeznam;
            // 
            // chkDeponaceOdmeny
            // 
            chkDeponaceOdmeny.Location = new Point(709, 181);
            chkDeponaceOdmeny.Name = "chkDeponaceOdmeny";
            chkDeponaceOdmeny.Properties.Caption = "";
            chkDeponaceOdmeny.Size = new Size(17, 20);
            toolTipTitleItem1.Text = "Má se deponovat na zálohu na odměnu správce?";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = resources.GetString("toolTipItem1.Text");
            toolTipTitleItem2.LeftIndent = 6;
            toolTipTitleItem2.Text = "Přehleded pohybů v depozitu vidíte po stisknutí tlačítka \"Historie plateb\" na záložce aktuáolní měsíc.";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            superToolTip1.Items.Add(toolTipSeparatorItem1);
            superToolTip1.Items.Add(toolTipTitleItem2);
            chkDeponaceOdmeny.SuperTip = superToolTip1;
            chkDeponaceOdmeny.TabIndex = 25;
            chkDeponaceOdmeny.EditValueChanged += chkDeponaceOdmeny_EditValueChanged;
            // 
            // lblDeponace
            // 
            lblDeponace.Location = new Point(429, 183);
            lblDeponace.Name = "lblDeponace";
            lblDeponace.Size = new Size(179, 13);
            lblDeponace.TabIndex = 23;
            lblDeponace.Text = "Deponace zálohy na odměnu správce";
            // 
            // LabelControl10
            // 
            LabelControl10.Location = new Point(511, 235);
            LabelControl10.Name = "LabelControl10";
            LabelControl10.Size = new Size(97, 13);
            LabelControl10.TabIndex = 30;
            LabelControl10.Text = "Zbývá nadeponovat";
            // 
            // cleZbyva
            // 
            cleZbyva.Location = new Point(614, 232);
            cleZbyva.Name = "cleZbyva";
            cleZbyva.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions1, new KeyShortcut(Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, ToolTipAnchor.Default) });
            cleZbyva.Properties.DisplayFormat.FormatString = "c2";
            cleZbyva.Properties.DisplayFormat.FormatType = FormatType.Numeric;
            cleZbyva.Properties.EditFormat.FormatString = "c2";
            cleZbyva.Properties.EditFormat.FormatType = FormatType.Numeric;
            cleZbyva.Properties.Precision = 2;
            cleZbyva.Properties.ReadOnly = true;
            cleZbyva.Size = new Size(111, 20);
            cleZbyva.TabIndex = 29;
            // 
            // LabelControl9
            // 
            LabelControl9.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            LabelControl9.Location = new Point(467, 480);
            LabelControl9.Name = "LabelControl9";
            LabelControl9.Size = new Size(149, 13);
            LabelControl9.TabIndex = 28;
            LabelControl9.Text = "Na odměnách dosud vyplaceno";
            // 
            // cleOdmeny
            // 
            cleOdmeny.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            cleOdmeny.Location = new Point(622, 477);
            cleOdmeny.Name = "cleOdmeny";
            cleOdmeny.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions2, new KeyShortcut(Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, null, ToolTipAnchor.Default) });
            cleOdmeny.Properties.DisplayFormat.FormatString = "c2";
            cleOdmeny.Properties.DisplayFormat.FormatType = FormatType.Numeric;
            cleOdmeny.Properties.EditFormat.FormatString = "c2";
            cleOdmeny.Properties.EditFormat.FormatType = FormatType.Numeric;
            cleOdmeny.Properties.Precision = 2;
            cleOdmeny.Properties.ReadOnly = true;
            cleOdmeny.Size = new Size(107, 20);
            cleOdmeny.TabIndex = 27;
            // 
            // LabelControl7
            // 
            LabelControl7.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            LabelControl7.Appearance.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
            LabelControl7.Appearance.Options.UseFont = true;
            LabelControl7.Location = new Point(15, 480);
            LabelControl7.Name = "LabelControl7";
            LabelControl7.Size = new Size(201, 13);
            LabelControl7.TabIndex = 32;
            LabelControl7.Text = "Pohyb depozitu na odměnu správce";
            // 
            // cleRezervaPohyb
            // 
            cleRezervaPohyb.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            cleRezervaPohyb.DataBindings.Add(new Binding("EditValue", bsPredrozpocet, "RezervaPohyb", true));
            cleRezervaPohyb.Enabled = false;
            cleRezervaPohyb.Location = new Point(238, 477);
            cleRezervaPohyb.Name = "cleRezervaPohyb";
            cleRezervaPohyb.Properties.AllowMouseWheel = false;
            cleRezervaPohyb.Properties.Appearance.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
            cleRezervaPohyb.Properties.Appearance.ForeColor = Color.DarkGray;
            cleRezervaPohyb.Properties.Appearance.Options.UseFont = true;
            cleRezervaPohyb.Properties.Appearance.Options.UseForeColor = true;
            cleRezervaPohyb.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions3, new KeyShortcut(Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", null, null, ToolTipAnchor.Default) });
            cleRezervaPohyb.Properties.DisplayFormat.FormatString = "c2";
            cleRezervaPohyb.Properties.DisplayFormat.FormatType = FormatType.Numeric;
            cleRezervaPohyb.Properties.EditFormat.FormatString = "c2";
            cleRezervaPohyb.Properties.EditFormat.FormatType = FormatType.Numeric;
            cleRezervaPohyb.Properties.Precision = 2;
            cleRezervaPohyb.Properties.ReadOnly = true;
            cleRezervaPohyb.Size = new Size(110, 20);
            toolTipTitleItem3.Text = "Vypočtená částka pro deponování zálohy na odměnu";
            toolTipItem2.LeftIndent = 6;
            toolTipItem2.Text = "Částka, která bude připsána do depozitu zálohy na odměnu (kladná), nebo která bude přidána do rozpočtu jako výplata z depozitu zálohy na odměnu.";
            toolTipTitleItem4.LeftIndent = 6;
            toolTipTitleItem4.Text = resources.GetString("toolTipTitleItem4.Text");
            superToolTip2.Items.Add(toolTipTitleItem3);
            superToolTip2.Items.Add(toolTipItem2);
            superToolTip2.Items.Add(toolTipSeparatorItem2);
            superToolTip2.Items.Add(toolTipTitleItem4);
            cleRezervaPohyb.SuperTip = superToolTip2;
            cleRezervaPohyb.TabIndex = 31;
            // 
            // btnVyplatitZeZalohy
            // 
            btnVyplatitZeZalohy.AccessibleDescription = "default";
            btnVyplatitZeZalohy.Location = new Point(344, 206);
            btnVyplatitZeZalohy.Name = "btnVyplatitZeZalohy";
            btnVyplatitZeZalohy.Size = new Size(93, 20);
            toolTipTitleItem5.Text = "Převede - vyplatí částku ze zálohy do příchozích plateb, která se bude moci použít v rozpočtu";
            toolTipItem3.LeftIndent = 6;
            toolTipItem3.Text = "Po stisku se zadá částka, o kterou se sníží stav zálohy a tato částka se přidá do příchozích plateb k rozpočtení.";
            superToolTip3.Items.Add(toolTipTitleItem5);
            superToolTip3.Items.Add(toolTipItem3);
            btnVyplatitZeZalohy.SuperTip = superToolTip3;
            btnVyplatitZeZalohy.TabIndex = 33;
            btnVyplatitZeZalohy.Text = "Vyplatit ze zálohy";
            btnVyplatitZeZalohy.Click += btnVyplatitZeZalohy_Click;
            // 
            // ceVyplataDepozituPrednostni
            // 
            ceVyplataDepozituPrednostni.Enabled = false;
            ceVyplataDepozituPrednostni.Location = new Point(234, 206);
            ceVyplataDepozituPrednostni.Name = "ceVyplataDepozituPrednostni";
            ceVyplataDepozituPrednostni.Properties.AllowMouseWheel = false;
            ceVyplataDepozituPrednostni.Properties.Appearance.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
            ceVyplataDepozituPrednostni.Properties.Appearance.ForeColor = Color.Maroon;
            ceVyplataDepozituPrednostni.Properties.Appearance.Options.UseFont = true;
            ceVyplataDepozituPrednostni.Properties.Appearance.Options.UseForeColor = true;
            ceVyplataDepozituPrednostni.Properties.DisplayFormat.FormatString = "c2";
            ceVyplataDepozituPrednostni.Properties.DisplayFormat.FormatType = FormatType.Numeric;
            ceVyplataDepozituPrednostni.Properties.ReadOnly = true;
            ceVyplataDepozituPrednostni.Size = new Size(110, 20);
            ceVyplataDepozituPrednostni.TabIndex = 35;
            // 
            // LabelControl8
            // 
            LabelControl8.Location = new Point(15, 209);
            LabelControl8.Name = "LabelControl8";
            LabelControl8.Size = new Size(199, 13);
            LabelControl8.TabIndex = 34;
            LabelControl8.Text = "Mimořádná výplata z depozitu na odměnu";
            // 
            // lblStavDeponace
            // 
            lblStavDeponace.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lblStavDeponace.Appearance.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
            lblStavDeponace.Appearance.ForeColor = Color.Green;
            lblStavDeponace.Appearance.Options.UseFont = true;
            lblStavDeponace.Appearance.Options.UseForeColor = true;
            lblStavDeponace.Appearance.Options.UseTextOptions = true;
            lblStavDeponace.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            lblStavDeponace.AutoSizeMode = LabelAutoSizeMode.None;
            lblStavDeponace.Location = new Point(614, 183);
            lblStavDeponace.Name = "lblStavDeponace";
            lblStavDeponace.Size = new Size(89, 13);
            lblStavDeponace.TabIndex = 36;
            lblStavDeponace.Text = "Aktivní";
            // 
            // LabelControl2
            // 
            LabelControl2.Location = new Point(582, 209);
            LabelControl2.Name = "LabelControl2";
            LabelControl2.Size = new Size(22, 13);
            LabelControl2.TabIndex = 38;
            LabelControl2.Text = "Stav";
            // 
            // cleStav
            // 
            cleStav.Location = new Point(614, 206);
            cleStav.Name = "cleStav";
            cleStav.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions4, new KeyShortcut(Keys.None), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "", null, null, ToolTipAnchor.Default) });
            cleStav.Properties.DisplayFormat.FormatString = "c2";
            cleStav.Properties.DisplayFormat.FormatType = FormatType.Numeric;
            cleStav.Properties.EditFormat.FormatString = "c2";
            cleStav.Properties.EditFormat.FormatType = FormatType.Numeric;
            cleStav.Properties.Precision = 2;
            cleStav.Properties.ReadOnly = true;
            cleStav.Size = new Size(111, 20);
            cleStav.TabIndex = 37;
            // 
            // faPredrozpocet
            // 
            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(738, 595);
            Controls.Add(LabelControl2);
            Controls.Add(cleStav);
            Controls.Add(lblStavDeponace);
            Controls.Add(ceVyplataDepozituPrednostni);
            Controls.Add(LabelControl8);
            Controls.Add(btnVyplatitZeZalohy);
            Controls.Add(LabelControl7);
            Controls.Add(cleRezervaPohyb);
            Controls.Add(LabelControl10);
            Controls.Add(cleZbyva);
            Controls.Add(LabelControl9);
            Controls.Add(cleOdmeny);
            Controls.Add(chkDeponaceOdmeny);
            Controls.Add(lblDeponace);
            Controls.Add(txtCastkaKrozpocitani);
            Controls.Add(lblVeritelum);
            Controls.Add(txtCastkaKUspokojeni);
            Controls.Add(LabelControl5);
            Controls.Add(grdPrednostniPlatby);
            Controls.Add(txtCelkovaCastka);
            Controls.Add(LabelControl4);
            Controls.Add(LabelControl3);
            Controls.Add(LabelControl1);
            Controls.Add(btnProvest);
            Controls.Add(grdPlatby);
            Controls.Add(btnStorno);
            MinimumSize = new Size(740, 520);
            Name = "faPredrozpocet";
            StartPosition = FormStartPosition.CenterParent;
            Text = "Rozpočet";
            ((ISupportInitialize)grdPlatby).EndInit();
            ((ISupportInitialize)bsPrichozi).EndInit();
            ((ISupportInitialize)bsPredrozpocet).EndInit();
            ((ISupportInitialize)grvPlatby).EndInit();
            ((ISupportInitialize)RepositoryItemCheckEditVybrano).EndInit();
            ((ISupportInitialize)txtCelkovaCastka.Properties).EndInit();
            ((ISupportInitialize)grdPrednostniPlatby).EndInit();
            ((ISupportInitialize)bsPrednostni).EndInit();
            ((ISupportInitialize)grvPrednostniPlatby).EndInit();
            ((ISupportInitialize)RepositoryItemCheckEditPlneUspokojit).EndInit();
            ((ISupportInitialize)RepositoryItemRozdelit).EndInit();
            ((ISupportInitialize)txtCastkaKUspokojeni.Properties).EndInit();
            ((ISupportInitialize)txtCastkaKrozpocitani.Properties).EndInit();
            ((ISupportInitialize)chkDeponaceOdmeny.Properties).EndInit();
            ((ISupportInitialize)cleZbyva.Properties).EndInit();
            ((ISupportInitialize)cleOdmeny.Properties).EndInit();
            ((ISupportInitialize)cleRezervaPohyb.Properties).EndInit();
            ((ISupportInitialize)ceVyplataDepozituPrednostni.Properties).EndInit();
            ((ISupportInitialize)cleStav.Properties).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
