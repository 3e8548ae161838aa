/*
 * Shows the rozvrh rows of one case (a row per creditor with amounts, claim, share, partial and
 * final columns) in a read-only grid, and runs the actions around it: preparing, partial and final
 * dialogs, deletion, printing and editing one creditor's claim. Loading hands the case id from the
 * parent form to the base grid, and LoadData fills the rows from the SPV_ROZVRH table adapter.
 * AfterLoadData then rereads ERozvrhInfo to set which buttons are enabled. Actions that can change
 * the rozvrh call NacistData again so the grid and buttons stay in step.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using Insolvence.Klient.Entity;
using Insolvence.Klient.Prihlasky;
using Obecne.Base.Entity;
using Obecne.GUI.Formulare;
using dsRozvrhTableAdapters = Insolvence.Klient.Prihlasky.dsRozvrhTableAdapters;
using SU.Base.Entity;

namespace Insolvence.Klient.Moduly.Prihlasky;

public class ucRozvrh : Obecne.GUI.Grid.ucGridBase
{
    private System.ComponentModel.IContainer components;
    private DevExpress.XtraEditors.SimpleButton btnZavrit;
    private DevExpress.XtraEditors.SimpleButton btnTiskRozvrhu;
    private DevExpress.XtraEditors.SimpleButton btnKonecnyRozvrh;
    private DevExpress.XtraEditors.SimpleButton btnCastecnyRozvrh;
    private DevExpress.XtraEditors.SimpleButton btnSmazRozvrh;
    private DevExpress.XtraEditors.SimpleButton btnRozvrhPripravit;
    internal DevExpress.XtraGrid.GridControl grdRozvrh;
    private DevExpress.XtraGrid.Views.Grid.GridView grvRozvrh;
    internal DevExpress.XtraGrid.Columns.GridColumn colId;
    internal DevExpress.XtraGrid.Columns.GridColumn colIdRizeni;
    internal DevExpress.XtraGrid.Columns.GridColumn colIdVeritele;
    internal DevExpress.XtraGrid.Columns.GridColumn colPoradiVeritele;
    internal DevExpress.XtraGrid.Columns.GridColumn colVeritel;
    internal DevExpress.XtraGrid.Columns.GridColumn colCelkovaVyse;
    internal DevExpress.XtraGrid.Columns.GridColumn colVyseNaroku;
    internal DevExpress.XtraGrid.Columns.GridColumn colProcPodilu;
    internal DevExpress.XtraGrid.Columns.GridColumn colCastecnyRozvrh;
    internal DevExpress.XtraGrid.Columns.GridColumn colKonecnyRozvrh;
    internal DevExpress.XtraGrid.Columns.GridColumn colrozvrh_typ;
    internal DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit RepositoryItemCheckEdit321;
    internal Insolvence.Klient.Prihlasky.dsRozvrh DsRozvrh1;
    private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
    private DevExpress.XtraEditors.PanelControl panelControl1;

    /// <summary>
    /// Casts ParentForm to IFormSpis on every read. It throws if the control has no such parent or
    /// the case has no IdSpis value, so it cannot be used before the control is placed on its form.
    /// </summary>
    private int IdSpis
    {
        get { return ((Obecne.GUI.Interface.IFormSpis)ParentForm).Spis.IdSpis.Value; }
    }

    public ucRozvrh()
    {
        InitializeComponent();

        // Access rules and loading are both skipped in the designer, where there is no case form
        // to read IdSpis from.
        if (!Obecne.GUI.Tridy.Sdilene.Design && System.ComponentModel.LicenseManager.UsageMode != System.ComponentModel.LicenseUsageMode.Designtime)
        {
            Obecne.GUI.Tridy.Omezeni.NastavitPristup(Controls);
        }
    }

    /// <summary>
    /// Wired to Load in InitializeComponent. This is the earliest point at which the parent form,
    /// and so IdSpis, is available.
    /// </summary>
    private void ucVeritele_Load(object sender, EventArgs e)
    {
        if (!Obecne.GUI.Tridy.Sdilene.Design && System.ComponentModel.LicenseManager.UsageMode != System.ComponentModel.LicenseUsageMode.Designtime)
        {
            NacistData();
        }
    }

    /// <summary>
    /// Passes the current case id to the base overload as an object, which LoadData below casts
    /// back to int.
    /// </summary>
    public void NacistData(bool silent = false)
    {
        NacistData(silent, IdSpis);
    }

    /// <summary>
    /// parameters must be a boxed int or the cast throws. The connection is disposed on leaving the
    /// using block, after GetData has already returned the filled table.
    /// </summary>
    public override object LoadData(bool silent, object parameters)
    {
        using (var conn = Database.DB.GetConnection())
        {
            var adapter = new dsRozvrhTableAdapters.SPV_ROZVRHTableAdapter { Connection = conn };

            int idSpisu = (int)parameters;

            return adapter.GetData(idSpisu);
        }
    }

    /// <summary>
    /// Load failures open a dialog tied to the case id. silent is not consulted here, so the dialog
    /// appears even for silent loads.
    /// </summary>
    public override void ShowError(Exception ex, bool silent)
    {
        fChyboveHlaseni.ZobrazitDialog(
            Obecne.EUdalostTyp.rozvrh_rt04_nepodarilo_se_nacist_detail_rozvrhu,
            String.Format("Nastala chyba při načítání rozvrhu v detailu spisu."),
            ex,
            IdSpis);
    }

    public override void AfterLoadData()
    {
        NastavitTlacitkaRozvrhu();
    }

    /// <summary>
    /// rozvrhInfo stays null both when no rozvrh exists and when reading it fails; a failure is
    /// only logged, so the buttons then fall into the nothing-prepared state. Role MySQL disables
    /// the four editing buttons regardless of state, but printing still depends only on whether a
    /// rozvrh exists. Example: an existing rozvrh of type NezajistenaCast enables partial, final,
    /// delete and print and disables prepare; any other type also leaves partial disabled.
    /// </summary>
    private void NastavitTlacitkaRozvrhu()
    {
        ERozvrhInfo rozvrhInfo = null;
        try
        {
            rozvrhInfo = ERozvrhInfo.Nacist(IdSpis);
        }
        catch (Exception ex)
        {
            Obecne.EUdalost.ZapsatSystemovyProblem(
                Obecne.EUdalostTyp.ucDetailRizeni_I08_Nepodarilo_se_zjistit_zda_je_vygenerovan_rozvrh,
                String.Format("Nastala databázová chyba při zjišťování, zda je vygenerován rozvrh."),
                ex, IdSpis);
        }

        // pokud je není vygenerován rozvrh, zobrazujeme tlačítko na jeho vygenerování
        if (Obecne.GUI.Tridy.Sdilene.PrihlasenyUzivatel.Role == ERole.MySQL)
        {
            btnRozvrhPripravit.Enabled = btnCastecnyRozvrh.Enabled = btnKonecnyRozvrh.Enabled = btnSmazRozvrh.Enabled = false;
        }
        else if (rozvrhInfo != null)
        {
            btnRozvrhPripravit.Enabled = false;
            btnCastecnyRozvrh.Enabled = rozvrhInfo.RozvrhPripraven == ERozvrhInfo.ETypRozvrhuPodlePohledavek.NezajistenaCast;
            btnKonecnyRozvrh.Enabled = true;
            btnSmazRozvrh.Enabled = true;
        }
        else
        {
            btnRozvrhPripravit.Enabled = true;
            btnCastecnyRozvrh.Enabled = false;
            btnKonecnyRozvrh.Enabled = false;
            btnSmazRozvrh.Enabled = false;
        }

        btnTiskRozvrhu.Enabled = rozvrhInfo != null;
    }

    /// <summary>
    /// Reloads only when the dialog returns OK, so a cancelled preparation leaves the grid and
    /// buttons as they were.
    /// </summary>
    private void btnPripravitRozvrh_Click(object sender, EventArgs e)
    {
        using (var f = new fTypRozvrhu(IdSpis))
        {
            if (f.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                NacistData();
            }
        }
    }

    private void btnSmazRozvrh_Click(object sender, EventArgs e)
    {
        // The second button is the default, so pressing Enter does not delete.
        if (Msg.DotazAnoNe("Opravdu chcete smazat rozvrh?", "Potvrzení smazání rozvrhu", PredvoleneTlacitko.Button2) != System.Windows.Forms.DialogResult.Yes)
        {
            return;
        }

        try
        {
            var parametry = new Dictionary<String, Object> { { "@id_rizeni", IdSpis } };
            // The stored procedure receives the case id as @id_rizeni. The warning event is logged
            // only after the call succeeds.
            Database.DB.ExecuteNonQueryStatic("SPD_SMAZ_ROZVRH", parametry, System.Data.CommandType.StoredProcedure);

            Obecne.EUdalost.ZapsatVarovani(
                Obecne.EUdalostTyp.rozvrh_rt03_rozvrh_odstranen,
                "Rozvrh odstraněn.",
                IdSpis);
        }
        catch (Exception ex)
        {
            fChyboveHlaseni.ZobrazitDialog(
                Obecne.EUdalostTyp.rozvrh_rt03_rozvrh_odstranen,
                String.Format("Nastala databázová chyba při odstraňování rozvrhu."),
                ex,
                IdSpis);
        }
        // Runs after both success and failure, so the grid and buttons reflect whatever the
        // database now holds.
        NacistData();
    }

    private void btnCastecnyRozvrh_Click(object sender, EventArgs e)
    {
        using (var f = new fVytvorCastecnyRozvrh(IdSpis))
        {
            // The dialog is shown only if it was not already disposed during construction. The
            // grid reloads either way because the dialog result is not checked.
            if (!f.IsDisposed)
            {
                f.ShowDialog();
            }
        }
        NacistData();
    }

    private void btnKonecnyRozvrh_Click(object sender, EventArgs e)
    {
        // Reads the type again rather than relying on the button state, because the dialog needs
        // RozvrhPripraven. On a read error the method returns without reloading.
        ERozvrhInfo rozvrhInfo = null;
        try
        {
            rozvrhInfo = ERozvrhInfo.Nacist(IdSpis);
        }
        catch (Exception ex)
        {
            fChyboveHlaseni.ZobrazitDialog(
                Obecne.EUdalostTyp.ucDetailRizeni_I08_Nepodarilo_se_zjistit_zda_je_vygenerovan_rozvrh,
                String.Format("Nastala databázová chyba při načítání typu rozvrhu. Nelze sestavit konečný rozvrh."),
                ex, IdSpis);
            return;
        }

        if (rozvrhInfo != null)
        {
            using (var f = new fVytvorKonecnyRozvrh(IdSpis, rozvrhInfo.RozvrhPripraven))
            {
                if (!f.IsDisposed)
                {
                    f.ShowDialog();
                }
            }
        }
        NacistData();
    }

    private void btnTiskRozvrhu_Click(object sender, EventArgs e)
    {
        ERozvrhInfo rozvrhInfo = null;
        try
        {
            rozvrhInfo = ERozvrhInfo.Nacist(IdSpis);
        }
        catch (Exception ex)
        {
            fChyboveHlaseni.ZobrazitDialog(
                Obecne.EUdalostTyp.ucDetailRizeni_I08_Nepodarilo_se_zjistit_zda_je_vygenerovan_rozvrh,
                String.Format("Nastala databázová chyba při načítání typu rozvrhu. Nelze pokračovat v tisku."),
                ex, IdSpis);
            return;
        }

        // Guards against a button state that has gone stale since the last load.
        if (rozvrhInfo == null)
        {
            Msg.Varovani("Rozvrh neexistuje, nelze jej tedy tisknout.");
            return;
        }

        XtraReport rozvrh = null;
        // NezajistenaCast prints with repRozvrh; every other type goes to repRozvrhZapodstatove,
        // which receives the type.
        if (rozvrhInfo.RozvrhPripraven != ERozvrhInfo.ETypRozvrhuPodlePohledavek.NezajistenaCast)
        {
            rozvrh = new repRozvrhZapodstatove(rozvrhInfo.RozvrhPripraven);
            
        }
        else
        {
            rozvrh = new repRozvrh();
        }

        // The report reads the grid's current DataSource under the same SPV_ROZVRH member the grid
        // uses, so it prints the rows as last loaded without querying again.
        rozvrh.DataSource = grdRozvrh.DataSource;
        rozvrh.DataMember = "SPV_ROZVRH";

        using (var nahledTisku = new fNahledTisku(
            "Rozvrh", IdSpis,
            new List<EStitekSystemovy> { EStitekSystemovy.Dokument },
            null,
            null))
        {
            nahledTisku.DocumentSource = rozvrh;
            nahledTisku.ShowDialog();
            nahledTisku.BringToFront();
        }
    }

    private void grvRozvrh_DoubleClick(object sender, EventArgs e)
    {
        // The cast to MouseEventArgs relies on the grid raising DoubleClick from the mouse. The
        // hit test ignores clicks on headers, the footer or empty space.
        GridHitInfo hitInfo = grvRozvrh.CalcHitInfo(((MouseEventArgs)e).Location);
        if (!hitInfo.InDataRow)
        {
            return;
        }

        // Values are read from the focused row, which the double-click has just focused. Rows with
        // idVeritele of zero or less are not edited but still trigger the reload at the end.
        int idVeritele = (int)grvRozvrh.GetFocusedRowCellValue(colIdVeritele);
        if (idVeritele > 0)
        {
            string veritel = (string)grvRozvrh.GetFocusedRowCellValue(colVeritel);
            decimal vyseNaroku = (decimal)grvRozvrh.GetFocusedRowCellValue(colVyseNaroku);
            decimal novyNarok;

            using (var fZadani = new fZadatCisloDecimal("Změna nároku věřitele", String.Format("Zadejte novou výši nároku věřitele '{0}':", veritel), vyseNaroku, 0))
            {
                // Cancelling returns before the final reload, since nothing changed.
                if (fZadani.ShowDialog() != System.Windows.Forms.DialogResult.OK)
                {
                    return;
                }

                novyNarok = fZadani.Hodnota;
            }

            // Example: a claim of 1 000.00 confirmed unchanged skips the stored procedure and the
            // log and only reloads. Changing it to 800.00 runs SP_UPRAV_ROZVRH with the case,
            // creditor and new amount, then logs both amounts in currency format.
            if (novyNarok != vyseNaroku)
            {
                try
                {
                    var param = new Dictionary<String, Object> {
                    { "@id_rizeni", IdSpis },
                    { "@id_veritele", idVeritele },
                    { "@vyse_naroku", novyNarok }
                };
                    Database.DB.ExecuteNonQueryStatic("SP_UPRAV_ROZVRH", param, System.Data.CommandType.StoredProcedure);

                    Obecne.EUdalost.ZapsatInformaci(
                                            Obecne.EUdalostTyp.rozvrh_rt05_upraven_narok_veritele_v_rozvrhu,
                                            string.Format("Změna nároku věřitele '{0}' v rozvrhu, z částky {1:c2} na {2:c2}.", veritel, vyseNaroku, novyNarok),
                                            IdSpis,
                                            string.Format("ID VERITELE: {0}", idVeritele));

                }
                catch (Exception ex)
                {
                    // On failure the dialog carries the creditor id and the attempted amount, and
                    // the reload below still runs.
                    fChyboveHlaseni.ZobrazitDialog(
                            Obecne.EUdalostTyp.rozvrh_rt05_upraven_narok_veritele_v_rozvrhu,
                            "Nepodařilo se provést změnu nároku věřitele v rozvrhu.",
                            ex,
                            IdSpis,
                            String.Format("ID VERITELE:{0}, NOVY NAROK:{1:n2}", idVeritele, novyNarok));
                }
            }
        }
        NacistData();
    }

    /// <summary>
    /// Hooked to the context menu's refresh event in InitializeComponent.
    /// </summary>
    private void ucMenu_AktualizovatSeznam()
    {
        NacistData();
    }

    /// <summary>
    /// Closes the whole parent form, not only this control.
    /// </summary>
    private void btnZavrit_Click(object sender, EventArgs e)
    {
        ParentForm.Close();
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Binds the grid to the SPV_ROZVRH table of DsRozvrh1 and makes the view non-editable, so the
    /// double-click claim edit is the only in-grid change. Rows are sorted by poradi_veritele,
    /// footer sums total the amount and share columns, and the buttons sit in a fixed 48-pixel row
    /// under the grid. The id columns are not made visible, but the double-click handler still
    /// reads them.
    /// </summary>
    private void InitializeComponent()
    {
        var tipZavrit = new DevExpress.Utils.SuperToolTip();
        var tipZavritPolozka = new DevExpress.Utils.ToolTipItem();
        var tipTisk = new DevExpress.Utils.SuperToolTip();
        var tipTiskPolozka = new DevExpress.Utils.ToolTipItem();
        var tipKonecny = new DevExpress.Utils.SuperToolTip();
        var tipKonecnyPolozka = new DevExpress.Utils.ToolTipItem();
        var tipCastecny = new DevExpress.Utils.SuperToolTip();
        var tipCastecnyPolozka = new DevExpress.Utils.ToolTipItem();
        var tipSmazat = new DevExpress.Utils.SuperToolTip();
        var tipSmazatPolozka = new DevExpress.Utils.ToolTipItem();
        var tipPripravit = new DevExpress.Utils.SuperToolTip();
        var tipPripravitPolozka = new DevExpress.Utils.ToolTipItem();
        this.btnZavrit = new DevExpress.XtraEditors.SimpleButton();
        this.btnTiskRozvrhu = new DevExpress.XtraEditors.SimpleButton();
        this.btnKonecnyRozvrh = new DevExpress.XtraEditors.SimpleButton();
        this.btnCastecnyRozvrh = new DevExpress.XtraEditors.SimpleButton();
        this.btnSmazRozvrh = new DevExpress.XtraEditors.SimpleButton();
        this.btnRozvrhPripravit = new DevExpress.XtraEditors.SimpleButton();
        this.grdRozvrh = new DevExpress.XtraGrid.GridControl();
        this.DsRozvrh1 = new Insolvence.Klient.Prihlasky.dsRozvrh();
        this.grvRozvrh = new DevExpress.XtraGrid.Views.Grid.GridView();
        this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colIdRizeni = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colIdVeritele = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colPoradiVeritele = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colVeritel = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colCelkovaVyse = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colVyseNaroku = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colProcPodilu = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colCastecnyRozvrh = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colKonecnyRozvrh = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colrozvrh_typ = new DevExpress.XtraGrid.Columns.GridColumn();
        this.RepositoryItemCheckEdit321 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
        this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
        this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
        ((System.ComponentModel.ISupportInitialize)(this.grdRozvrh)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.DsRozvrh1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.grvRozvrh)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemCheckEdit321)).BeginInit();
        this.tableLayoutPanel1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
        this.panelControl1.SuspendLayout();
        this.SuspendLayout();
        // 
        // ucMenu
        // 
        this.ucMenu.Grid = this.grdRozvrh;
        this.ucMenu.AktualizovatSeznam += new Obecne.GUI.Grid.ContextoveMenu.AktualizovatSeznamEventHandler(this.ucMenu_AktualizovatSeznam);
        // 
        // btnZavrit
        // 
        this.btnZavrit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
        this.btnZavrit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.btnZavrit.Appearance.Options.UseFont = true;
        this.btnZavrit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
        this.btnZavrit.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.Zavrit32;
        this.btnZavrit.Location = new System.Drawing.Point(925, 5);
        this.btnZavrit.Name = "btnZavrit";
        this.btnZavrit.Size = new System.Drawing.Size(90, 36);
        tipZavritPolozka.Text = "Zavřít okno s detaily řízení";
        tipZavrit.Items.Add(tipZavritPolozka);
        this.btnZavrit.SuperTip = tipZavrit;
        this.btnZavrit.TabIndex = 13;
        this.btnZavrit.Text = "Zavřít";
        this.btnZavrit.Click += new System.EventHandler(this.btnZavrit_Click);
        // 
        // btnTiskRozvrhu
        // 
        this.btnTiskRozvrhu.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
        this.btnTiskRozvrhu.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.btnTiskRozvrhu.Appearance.Options.UseFont = true;
        this.btnTiskRozvrhu.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.Tisk32;
        this.btnTiskRozvrhu.Location = new System.Drawing.Point(565, 5);
        this.btnTiskRozvrhu.Name = "btnTiskRozvrhu";
        this.btnTiskRozvrhu.Size = new System.Drawing.Size(90, 36);
        tipTiskPolozka.Text = "Tisk rozvrhu";
        tipTisk.Items.Add(tipTiskPolozka);
        this.btnTiskRozvrhu.SuperTip = tipTisk;
        this.btnTiskRozvrhu.TabIndex = 12;
        this.btnTiskRozvrhu.Text = "Tisk";
        this.btnTiskRozvrhu.Click += new System.EventHandler(this.btnTiskRozvrhu_Click);
        // 
        // btnKonecnyRozvrh
        // 
        this.btnKonecnyRozvrh.AccessibleDescription = "default";
        this.btnKonecnyRozvrh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
        this.btnKonecnyRozvrh.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.Rozvrh32;
        this.btnKonecnyRozvrh.Location = new System.Drawing.Point(281, 5);
        this.btnKonecnyRozvrh.Name = "btnKonecnyRozvrh";
        this.btnKonecnyRozvrh.Size = new System.Drawing.Size(130, 36);
        tipKonecnyPolozka.Text = "Příprava konečného rozvrhu";
        tipKonecny.Items.Add(tipKonecnyPolozka);
        this.btnKonecnyRozvrh.SuperTip = tipKonecny;
        this.btnKonecnyRozvrh.TabIndex = 10;
        this.btnKonecnyRozvrh.Text = "Konečný rozvrh";
        this.btnKonecnyRozvrh.Click += new System.EventHandler(this.btnKonecnyRozvrh_Click);
        // 
        // btnCastecnyRozvrh
        // 
        this.btnCastecnyRozvrh.AccessibleDescription = "default";
        this.btnCastecnyRozvrh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
        this.btnCastecnyRozvrh.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.Rozvrh32;
        this.btnCastecnyRozvrh.Location = new System.Drawing.Point(145, 5);
        this.btnCastecnyRozvrh.Name = "btnCastecnyRozvrh";
        this.btnCastecnyRozvrh.Size = new System.Drawing.Size(130, 36);
        tipCastecnyPolozka.Text = "Příprava částečného rozvrhu (nepovinný krok)";
        tipCastecny.Items.Add(tipCastecnyPolozka);
        this.btnCastecnyRozvrh.SuperTip = tipCastecny;
        this.btnCastecnyRozvrh.TabIndex = 9;
        this.btnCastecnyRozvrh.Text = "Částečný rozvrh";
        this.btnCastecnyRozvrh.Click += new System.EventHandler(this.btnCastecnyRozvrh_Click);
        // 
        // btnSmazRozvrh
        // 
        this.btnSmazRozvrh.AccessibleDescription = "default";
        this.btnSmazRozvrh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
        this.btnSmazRozvrh.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.Odstranit32;
        this.btnSmazRozvrh.Location = new System.Drawing.Point(423, 5);
        this.btnSmazRozvrh.Name = "btnSmazRozvrh";
        this.btnSmazRozvrh.Size = new System.Drawing.Size(130, 36);
        tipSmazatPolozka.Text = "Smazání vytvořeného rozvhu";
        tipSmazat.Items.Add(tipSmazatPolozka);
        this.btnSmazRozvrh.SuperTip = tipSmazat;
        this.btnSmazRozvrh.TabIndex = 11;
        this.btnSmazRozvrh.Text = "Smazat rozvrh";
        this.btnSmazRozvrh.Click += new System.EventHandler(this.btnSmazRozvrh_Click);
        // 
        // btnRozvrhPripravit
        // 
        this.btnRozvrhPripravit.AccessibleDescription = "default";
        this.btnRozvrhPripravit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
        this.btnRozvrhPripravit.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.PripravitRozvrh32;
        this.btnRozvrhPripravit.Location = new System.Drawing.Point(3, 5);
        this.btnRozvrhPripravit.Name = "btnRozvrhPripravit";
        this.btnRozvrhPripravit.Size = new System.Drawing.Size(130, 36);
        tipPripravitPolozka.Text = "Příprava rozvrhu";
        tipPripravit.Items.Add(tipPripravitPolozka);
        this.btnRozvrhPripravit.SuperTip = tipPripravit;
        this.btnRozvrhPripravit.TabIndex = 8;
        this.btnRozvrhPripravit.Text = "Připravit rozvrh";
        this.btnRozvrhPripravit.Click += new System.EventHandler(this.btnPripravitRozvrh_Click);
        // 
        // grdRozvrh
        // 
        this.grdRozvrh.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
        this.grdRozvrh.DataMember = "SPV_ROZVRH";
        this.grdRozvrh.DataSource = this.DsRozvrh1;
        this.grdRozvrh.EmbeddedNavigator.Buttons.Append.Enabled = false;
        this.grdRozvrh.EmbeddedNavigator.Buttons.Append.Visible = false;
        this.grdRozvrh.EmbeddedNavigator.Buttons.CancelEdit.Enabled = false;
        this.grdRozvrh.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
        this.grdRozvrh.EmbeddedNavigator.Buttons.Edit.Enabled = false;
        this.grdRozvrh.EmbeddedNavigator.Buttons.Edit.Visible = false;
        this.grdRozvrh.EmbeddedNavigator.Buttons.EndEdit.Enabled = false;
        this.grdRozvrh.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
        this.grdRozvrh.EmbeddedNavigator.Buttons.Remove.Enabled = false;
        this.grdRozvrh.EmbeddedNavigator.Buttons.Remove.Visible = false;
        this.grdRozvrh.EmbeddedNavigator.TextStringFormat = "Věřitel {0} z {1}";
        this.grdRozvrh.Location = new System.Drawing.Point(3, 3);
        this.grdRozvrh.MainView = this.grvRozvrh;
        this.grdRozvrh.Name = "grdRozvrh";
        this.grdRozvrh.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
        this.RepositoryItemCheckEdit321});
        this.grdRozvrh.Size = new System.Drawing.Size(1014, 588);
        this.grdRozvrh.TabIndex = 7;
        this.grdRozvrh.UseEmbeddedNavigator = true;
        this.grdRozvrh.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
        this.grvRozvrh});
        // 
        // DsRozvrh1
        // 
        this.DsRozvrh1.DataSetName = "dsRozvrh";
        this.DsRozvrh1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
        // 
        // grvRozvrh
        // 
        this.grvRozvrh.Appearance.FilterPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.grvRozvrh.Appearance.FilterPanel.ForeColor = System.Drawing.Color.Maroon;
        this.grvRozvrh.Appearance.FilterPanel.Options.UseFont = true;
        this.grvRozvrh.Appearance.FilterPanel.Options.UseForeColor = true;
        this.grvRozvrh.Appearance.FocusedCell.BackColor = System.Drawing.Color.FromArgb(127, 171, 238);
        this.grvRozvrh.Appearance.FocusedCell.Options.UseBackColor = true;
        this.grvRozvrh.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
        this.colId,
        this.colIdRizeni,
        this.colIdVeritele,
        this.colPoradiVeritele,
        this.colVeritel,
        this.colCelkovaVyse,
        this.colVyseNaroku,
        this.colProcPodilu,
        this.colCastecnyRozvrh,
        this.colKonecnyRozvrh,
        this.colrozvrh_typ});
        this.grvRozvrh.CustomizationFormBounds = new System.Drawing.Rectangle(816, 324, 208, 191);
        this.grvRozvrh.GridControl = this.grdRozvrh;
        this.grvRozvrh.Name = "grvRozvrh";
        this.grvRozvrh.OptionsBehavior.AutoExpandAllGroups = true;
        this.grvRozvrh.OptionsBehavior.Editable = false;
        this.grvRozvrh.OptionsLayout.LayoutVersion = "1811";
        this.grvRozvrh.OptionsSelection.MultiSelect = true;
        this.grvRozvrh.OptionsView.ColumnAutoWidth = false;
        this.grvRozvrh.OptionsView.ShowFooter = true;
        this.grvRozvrh.OptionsView.ShowGroupPanel = false;
        this.grvRozvrh.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
        new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colPoradiVeritele, DevExpress.Data.ColumnSortOrder.Ascending)});
        this.grvRozvrh.DoubleClick += new System.EventHandler(this.grvRozvrh_DoubleClick);
        // 
        // colId
        // 
        this.colId.FieldName = "id";
        this.colId.Name = "colId";
        this.colId.OptionsColumn.ShowInCustomizationForm = false;
        // 
        // colIdRizeni
        // 
        this.colIdRizeni.FieldName = "id_rizeni";
        this.colIdRizeni.Name = "colIdRizeni";
        this.colIdRizeni.OptionsColumn.ShowInCustomizationForm = false;
        // 
        // colIdVeritele
        // 
        this.colIdVeritele.FieldName = "id_veritele";
        this.colIdVeritele.Name = "colIdVeritele";
        this.colIdVeritele.OptionsColumn.ShowInCustomizationForm = false;
        // 
        // colPoradiVeritele
        // 
        this.colPoradiVeritele.AppearanceHeader.Options.UseTextOptions = true;
        this.colPoradiVeritele.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        this.colPoradiVeritele.Caption = "Č. v.";
        this.colPoradiVeritele.FieldName = "poradi_veritele";
        this.colPoradiVeritele.Name = "colPoradiVeritele";
        this.colPoradiVeritele.Visible = true;
        this.colPoradiVeritele.VisibleIndex = 0;
        this.colPoradiVeritele.Width = 53;
        // 
        // colVeritel
        // 
        this.colVeritel.Caption = "Věřitel";
        this.colVeritel.FieldName = "veritel";
        this.colVeritel.Name = "colVeritel";
        this.colVeritel.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
        this.colVeritel.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
        new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count)});
        this.colVeritel.Visible = true;
        this.colVeritel.VisibleIndex = 1;
        this.colVeritel.Width = 240;
        // 
        // colCelkovaVyse
        // 
        this.colCelkovaVyse.AppearanceHeader.Options.UseTextOptions = true;
        this.colCelkovaVyse.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        this.colCelkovaVyse.Caption = "Celková výše";
        this.colCelkovaVyse.DisplayFormat.FormatString = "c2";
        this.colCelkovaVyse.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
        this.colCelkovaVyse.FieldName = "celkova_vyse";
        this.colCelkovaVyse.Name = "colCelkovaVyse";
        this.colCelkovaVyse.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
        new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "celkova_vyse", "{0:c2}")});
        // 
        // colVyseNaroku
        // 
        this.colVyseNaroku.AppearanceHeader.Options.UseTextOptions = true;
        this.colVyseNaroku.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        this.colVyseNaroku.Caption = "Výše nároku";
        this.colVyseNaroku.DisplayFormat.FormatString = "c2";
        this.colVyseNaroku.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
        this.colVyseNaroku.FieldName = "vyse_naroku";
        this.colVyseNaroku.Name = "colVyseNaroku";
        this.colVyseNaroku.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
        new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "vyse_naroku", "{0:c2}")});
        this.colVyseNaroku.Visible = true;
        this.colVyseNaroku.VisibleIndex = 2;
        this.colVyseNaroku.Width = 161;
        // 
        // colProcPodilu
        // 
        this.colProcPodilu.AppearanceHeader.Options.UseTextOptions = true;
        this.colProcPodilu.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        this.colProcPodilu.Caption = "Podíl";
        this.colProcPodilu.DisplayFormat.FormatString = "p8";
        this.colProcPodilu.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
        this.colProcPodilu.FieldName = "proc_podilu";
        this.colProcPodilu.Name = "colProcPodilu";
        this.colProcPodilu.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
        new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "proc_podilu", "{0:p8}")});
        this.colProcPodilu.Visible = true;
        this.colProcPodilu.VisibleIndex = 3;
        this.colProcPodilu.Width = 171;
        // 
        // colCastecnyRozvrh
        // 
        this.colCastecnyRozvrh.AppearanceHeader.Options.UseTextOptions = true;
        this.colCastecnyRozvrh.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        this.colCastecnyRozvrh.Caption = "Částečný rozvrh";
        this.colCastecnyRozvrh.DisplayFormat.FormatString = "c2";
        this.colCastecnyRozvrh.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
        this.colCastecnyRozvrh.FieldName = "castecny_rozvrh";
        this.colCastecnyRozvrh.Name = "colCastecnyRozvrh";
        this.colCastecnyRozvrh.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
        new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "castecny_rozvrh", "{0:c2}")});
        this.colCastecnyRozvrh.Visible = true;
        this.colCastecnyRozvrh.VisibleIndex = 4;
        this.colCastecnyRozvrh.Width = 171;
        // 
        // colKonecnyRozvrh
        // 
        this.colKonecnyRozvrh.AppearanceHeader.Options.UseTextOptions = true;
        this.colKonecnyRozvrh.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        this.colKonecnyRozvrh.Caption = "Konečný rozvrh";
        this.colKonecnyRozvrh.DisplayFormat.FormatString = "c2";
        this.colKonecnyRozvrh.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
        this.colKonecnyRozvrh.FieldName = "konecny_rozvrh";
        this.colKonecnyRozvrh.Name = "colKonecnyRozvrh";
        this.colKonecnyRozvrh.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
        new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "konecny_rozvrh", "{0:c2}")});
        this.colKonecnyRozvrh.Visible = true;
        this.colKonecnyRozvrh.VisibleIndex = 5;
        this.colKonecnyRozvrh.Width = 176;
        // 
        // colrozvrh_typ
        // 
        this.colrozvrh_typ.FieldName = "rozvrh_typ";
        this.colrozvrh_typ.Name = "colrozvrh_typ";
        this.colrozvrh_typ.OptionsColumn.AllowShowHide = false;
        // 
        // RepositoryItemCheckEdit321
        // 
        this.RepositoryItemCheckEdit321.AutoHeight = false;
        this.RepositoryItemCheckEdit321.Name = "RepositoryItemCheckEdit321";
        // 
        // tableLayoutPanel1
        // 
        this.tableLayoutPanel1.ColumnCount = 1;
        this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
        this.tableLayoutPanel1.Controls.Add(this.grdRozvrh, 0, 0);
        this.tableLayoutPanel1.Controls.Add(this.panelControl1, 0, 1);
        this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
        this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
        this.tableLayoutPanel1.Name = "tableLayoutPanel1";
        this.tableLayoutPanel1.RowCount = 2;
        this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
        this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 48F));
        this.tableLayoutPanel1.Size = new System.Drawing.Size(1020, 640);
        this.tableLayoutPanel1.TabIndex = 14;
        // 
        // panelControl1
        // 
        this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
        this.panelControl1.Controls.Add(this.btnTiskRozvrhu);
        this.panelControl1.Controls.Add(this.btnKonecnyRozvrh);
        this.panelControl1.Controls.Add(this.btnCastecnyRozvrh);
        this.panelControl1.Controls.Add(this.btnSmazRozvrh);
        this.panelControl1.Controls.Add(this.btnRozvrhPripravit);
        this.panelControl1.Controls.Add(this.btnZavrit);
        this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
        this.panelControl1.Location = new System.Drawing.Point(0, 592);
        this.panelControl1.Margin = new System.Windows.Forms.Padding(0);
        this.panelControl1.Name = "panelControl1";
        this.panelControl1.Size = new System.Drawing.Size(1020, 48);
        this.panelControl1.TabIndex = 0;
        // 
        // ucRozvrh
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.BaseView = this.grvRozvrh;
        this.Controls.Add(this.tableLayoutPanel1);
        this.GridLayoutVersion = "1811";
        this.Name = "ucRozvrh";
        this.Size = new System.Drawing.Size(1020, 640);
        this.Load += new System.EventHandler(this.ucVeritele_Load);
        ((System.ComponentModel.ISupportInitialize)(this.grdRozvrh)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.DsRozvrh1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.grvRozvrh)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemCheckEdit321)).EndInit();
        this.tableLayoutPanel1.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
        this.panelControl1.ResumeLayout(false);
        this.ResumeLayout(false);
    }
}
