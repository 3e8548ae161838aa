/*
 * A grid user control lists the schedule rows (RozvrhView) of the case whose id it reads from the
 * parent form, and offers buttons to prepare, extend, finish, delete and print that schedule.
 * Loading goes through the base grid class: NacistData hands IdSpis to base.NacistData, LoadData
 * turns it into the row query, ShowError reports failures, and AfterLoadData re-reads the schedule
 * info to set the buttons. Each action handler opens a dialog or runs a stored procedure and then
 * calls NacistData, so grid and buttons are refreshed from the database. Printing reuses the rows
 * already held in bsRozvrh.
 */
using Database;
using DevExpress.XtraEditors;
using Insolvence.Klient.Entity;
using Insolvence.Klient.My;
using Insolvence.Klient.View;
using Obecne;
using Obecne.GUI.Formulare;
using Obecne.GUI.Tridy;
using SU.Base.Entity;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Insolvence.Klient.Prihlasky
{
    public class ucRozvrh : Obecne.GUI.Grid.ucGridBase
    {
        /// <summary>
        /// Read afresh on every access by casting ParentForm to IFormSpis and taking
        /// Spis.IdSpis.Value. It throws if the control has no parent form, if that form does not
        /// implement the interface, or if IdSpis is null. So nothing that uses it may run before
        /// the control is placed on such a form.
        /// </summary>
        private int IdSpis
        {
            get
            {
                return ((Obecne.GUI.Interface.IFormSpis)this.ParentForm).Spis.IdSpis.Value;
            }
        }

        public ucRozvrh()
        {
            InitializeComponent();
            // Both the application's design flag and the WinForms design-time mode are checked, so
            // Omezeni.NastavitPristup runs only at run time.
            if (!Sdilene.Design &&
                System.ComponentModel.LicenseManager.UsageMode != System.ComponentModel.LicenseUsageMode.Designtime)
            {
                Omezeni.NastavitPristup(this.Controls);
            }
        }

        private void ucRozvrh_Load(object sender, EventArgs e)
        {
            // The same run-time guard keeps the designer from reaching IdSpis, which needs a real
            // parent form implementing IFormSpis.
            if (!Sdilene.Design &&
                System.ComponentModel.LicenseManager.UsageMode != System.ComponentModel.LicenseUsageMode.Designtime)
            {
                this.NacistData();
            }
        }

        /// <summary>
        /// The base class receives the case id as its parameters object, which LoadData later
        /// unboxes.
        /// </summary>
        public void NacistData(bool silent = false)
        {
            base.NacistData(silent, IdSpis);
        }

        public override object LoadData(bool silent, object parameters)
        {
            // The cast assumes the parameters value is the boxed int IdSpis from NacistData; any
            // other type throws here.
            return RozvrhView.NacistVse((int)parameters);
        }

        public override void ShowError(Exception ex, bool silent)
        {
            // The silent flag is not consulted, so every load failure shows the error dialog.
            fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.Chyba2014, "Nastala chyba při načítání rozvrhu v detailu spisu.", ex, IdSpis, null, null);
        }

        public override void AfterLoadData()
        {
            NastavitTlacitkaRozvrhu();
        }

        /// <summary>
        /// Sets the five action buttons from whether a schedule exists and of which type. With no
        /// schedule, only Prepare is enabled. With an existing NezajistenaCast schedule, Partial,
        /// Final and Delete are enabled and Prepare is disabled; any other existing type differs
        /// only in leaving Partial off. A supervisor gets all four editing buttons disabled either
        /// way.
        /// </summary>
        private void NastavitTlacitkaRozvrhu()
        {
            ERozvrhInfo rozvrhInfo = null;

            try
            {
                // A read failure is only logged, not shown; rozvrhInfo then stays null and the
                // buttons fall back to the no-schedule state.
                rozvrhInfo = ERozvrhInfo.Nacist(IdSpis);
            }
            catch (Exception ex)
            {
                EUdalost.ZapsatSystemovyProblem(EUdalostTyp.Chyba2013, "Nastala databázová chyba při zjišťování, zda je vygenerován rozvrh.", ex, IdSpis, null);
            }

            if (Sdilene.PrihlasenyUzivatel.Role == Obecne.Base.Entity.ERole.Supervisor)
            {
                btnRozvrhPripravit.Enabled = btnCastecnyRozvrh.Enabled = btnKonecnyRozvrh.Enabled = btnSmazRozvrh.Enabled = false;
            }
            else
                if (rozvrhInfo != null)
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
            // Print depends only on whether a schedule exists, so it stays enabled for a
            // supervisor too.
            btnTiskRozvrhu.Enabled = rozvrhInfo != null;
        }

        #region EventHandlers

        private void btnPripravitRozvrh_Click(object sender, EventArgs e)
        {
            using (var ftr = new fTypRozvrhu(IdSpis))
            {
                // Only an OK result triggers a reload; a cancelled preparation leaves the grid as
                // it was.
                if (ftr.ShowDialog() == DialogResult.OK)
                {
                    this.NacistData();
                }
            }
        }

        private void btnSmazRozvrh_Click(object sender, EventArgs e)
        {
            // The second button is passed as the default, and any answer other than Yes leaves
            // without deleting.
            if (Msg.DotazAnoNe("Opravdu chcete smazat rozvrh?", "Potvrzení smazání rozvrhu"
                               , PredvoleneTlacitko.Btn2) != DialogResult.Yes) return;
            try
            {
                var sql = $"SPD_SMAZ_ROZVRH";
                var parametry = new DBParametry();
                parametry.Add<int>("@id_rizeni", IdSpis);
                // The stored procedure is keyed by the case id alone, so it acts on the schedule
                // of the whole case.
                Database.DB.ExecuteNonQueryStatic(sql, parametry, System.Data.CommandType.StoredProcedure, true);
                EUdalost.ZapsatVarovani(EUdalostTyp.Chyba2010, "Rozvrh odstraněn.", IdSpis);
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.Chyba2010, "Nastala databázová chyba při odstraňování rozvrhu.", ex, IdSpis);
            }
            // The reload runs after success and after failure alike, so the buttons reflect what
            // the database now holds.
            this.NacistData();
        }

        private void btnCastecnyRozvrh_Click(object sender, EventArgs e)
        {
            using (var frm = new fVytvorCastecnyRozvrh(IdSpis))
            {
                if (frm != null && !frm.IsDisposed)
                    frm.ShowDialog();
            }
            // The grid is reloaded whatever the dialog returned, because the dialog result is not
            // checked.
            this.NacistData();
        }

        private void btnKonecnyRozvrh_Click(object sender, EventArgs e)
        {
            ERozvrhInfo rozvrhInfo = null;

            try
            {
                // The type is read fresh rather than taken from the grid, because
                // fVytvorKonecnyRozvrh needs the current RozvrhPripraven value.
                rozvrhInfo = ERozvrhInfo.Nacist(IdSpis);
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.Chyba2013, "Nastala databázová chyba při načítání typu rozvrhu. Nelze sestavit konečný rozvrh.", ex, IdSpis);
                return;
            }

            // When no schedule is found, no form opens and the handler just refreshes.
            if (rozvrhInfo != null)
            {
                using (var frm = new fVytvorKonecnyRozvrh(IdSpis, rozvrhInfo.RozvrhPripraven))
                {
                    if (frm != null && !frm.IsDisposed)
                        frm.ShowDialog();
                }
            }

            this.NacistData();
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
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.Chyba2013, "Nastala databázová chyba při načítání typu rozvrhu. Nelze pokračovat v tisku.", ex, IdSpis);
                return;
            }

            if (rozvrhInfo == null)
            {
                Msg.Varovani("Rozvrh neexistuje, nelze jej tedy tisknout.");
                return;
            }

            DevExpress.XtraReports.UI.XtraReportBase report = null;

            // The report is chosen by type: NezajistenaCast prints repRozvrh, and every other type
            // prints repRozvrhZapodstatove with that type.
            if (rozvrhInfo.RozvrhPripraven != ERozvrhInfo.ETypRozvrhuPodlePohledavek.NezajistenaCast)
            {
                report = new repRozvrhZapodstatove(rozvrhInfo.RozvrhPripraven);
            }
            else
            {
                report = new repRozvrh();
            }
            // The report is bound to the rows already loaded in the grid's binding source, not
            // re-queried, so it shows the state of the last NacistData.
            report.DataSource = bsRozvrh.DataSource;

            using (var form = new fNahledTisku("Rozvrh", IdSpis, new List<EStitekSystemovy> { EStitekSystemovy.Rozvrh }))
            {
                form.DocumentSource = report;
                form.ShowDialog();
                form.BringToFront();
            }
        }

        private void grvRozvrh_DoubleClick(object sender, EventArgs e)
        {
            // The event args are cast to MouseEventArgs for a hit test. Double-clicks on headers,
            // the footer or empty space end here without a refresh.
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hitInfo = grvRozvrh.CalcHitInfo(((System.Windows.Forms.MouseEventArgs)e).Location);
            if (!hitInfo.InDataRow)
                return;

            // Rows whose Id is null or not positive skip the edit dialog but still reach the
            // reload at the end.
            int? id = ((RozvrhView)grvRozvrh.GetFocusedRow()).Id;
            if (id.HasValue && id.Value > 0)
            {
                var rozvrh = ERozvrh.Nacist(id.Value, null);
                var veritel = EVeritel.Nacist(rozvrh.IdVeritele).Nazev;

                decimal novyNarok = 0;
                // The number dialog is prefilled with the current claim amount; Cancel returns at
                // once with no reload.
                using (var zadatCislo = new fZadatCisloDecimal("Změna nároku věřitele", "Zadejte novou výši nároku věřitele '" + veritel + "':", rozvrh.VyseNaroku, 0, null, null, false))
                {
                    if (zadatCislo.ShowDialog() != DialogResult.OK)
                    {
                        return;
                    }
                    novyNarok = zadatCislo.Hodnota;
                }

                // An unchanged amount skips the procedure and the log. For example, 1000 to 1000
                // does nothing, while 1000 to 800 calls SP_UPRAV_ROZVRH with the case id, the
                // creditor id and 800, then logs both amounts in currency format.
                if (novyNarok != rozvrh.VyseNaroku)
                {
                    try
                    {
                        var sql = $"SP_UPRAV_ROZVRH";
                        var parametry = new DBParametry();
                        parametry.Add<int>("@id_rizeni", IdSpis);
                        parametry.Add<int>("@id_veritele", rozvrh.IdVeritele);
                        parametry.Add<decimal>("@vyse_naroku", novyNarok);
                        Database.DB.ExecuteNonQueryStatic(sql, parametry, System.Data.CommandType.StoredProcedure, true);
                        EUdalost.ZapsatInformaci(EUdalostTyp.Chyba2012, string.Format("Změna nároku věřitele '{0}' v rozvrhu, z částky {1:c2} na {2:c2}.",
                                              veritel, rozvrh.VyseNaroku, novyNarok), IdSpis, string.Format("ID VERITELE: {0}", rozvrh.IdVeritele));
                    }
                    catch (Exception ex)
                    {
                        fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.Chyba2012, "Nepodařilo se provést změnu nároku věřitele v rozvrhu.", ex, IdSpis, string.Format("ID VERITELE:{0}, NOVY NAROK:{1:n2}", rozvrh.IdVeritele, novyNarok));
                    }
                }
            }

            this.NacistData();
        }

        private void ucMenu_AktualizovatSeznam()
        {
            // Raised by the inherited context menu, which InitializeComponent binds to this grid.
            this.NacistData();
        }

        private void btnZavrit_Click(object sender, EventArgs e)
        {
            // Closes the whole parent form, not just this control.
            this.ParentForm.Close();
        }

        #endregion EventHandlers

        #region Designer

        /// <summary>
        /// Owns bsRozvrh, which is created with this container and so released through it in
        /// Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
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
        internal DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit RepositoryItemCheckEdit321;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        /// <summary>
        /// Shared by the grid as its data source and by the print handler as the report source.
        /// </summary>
        private System.Windows.Forms.BindingSource bsRozvrh;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Binds the inherited ucMenu to the grid and points the grid at bsRozvrh, typed as
        /// RozvrhView. It makes the view read-only, sorted by PoradiVeritele ascending, with footer
        /// count and sum summaries. Id, IdRizeni, IdVeritele and CelkovaVyse are not made visible,
        /// and the first three are also hidden from the customization form.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem4 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip5 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem5 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip6 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem6 = new DevExpress.Utils.ToolTipItem();
            this.btnZavrit = new DevExpress.XtraEditors.SimpleButton();
            this.btnTiskRozvrhu = new DevExpress.XtraEditors.SimpleButton();
            this.btnKonecnyRozvrh = new DevExpress.XtraEditors.SimpleButton();
            this.btnCastecnyRozvrh = new DevExpress.XtraEditors.SimpleButton();
            this.btnSmazRozvrh = new DevExpress.XtraEditors.SimpleButton();
            this.btnRozvrhPripravit = new DevExpress.XtraEditors.SimpleButton();
            this.grdRozvrh = new DevExpress.XtraGrid.GridControl();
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
            this.RepositoryItemCheckEdit321 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.bsRozvrh = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.grdRozvrh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvRozvrh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemCheckEdit321)).BeginInit();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bsRozvrh)).BeginInit();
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
            toolTipItem1.Text = "Zavřít okno s detaily řízení";
            superToolTip1.Items.Add(toolTipItem1);
            this.btnZavrit.SuperTip = superToolTip1;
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
            toolTipItem2.Text = "Tisk rozvrhu";
            superToolTip2.Items.Add(toolTipItem2);
            this.btnTiskRozvrhu.SuperTip = superToolTip2;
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
            toolTipItem3.Text = "Příprava konečného rozvrhu";
            superToolTip3.Items.Add(toolTipItem3);
            this.btnKonecnyRozvrh.SuperTip = superToolTip3;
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
            toolTipItem4.Text = "Příprava částečného rozvrhu (nepovinný krok)";
            superToolTip4.Items.Add(toolTipItem4);
            this.btnCastecnyRozvrh.SuperTip = superToolTip4;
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
            toolTipItem5.Text = "Smazání vytvořeného rozvhu";
            superToolTip5.Items.Add(toolTipItem5);
            this.btnSmazRozvrh.SuperTip = superToolTip5;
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
            toolTipItem6.Text = "Příprava rozvrhu";
            superToolTip6.Items.Add(toolTipItem6);
            this.btnRozvrhPripravit.SuperTip = superToolTip6;
            this.btnRozvrhPripravit.TabIndex = 8;
            this.btnRozvrhPripravit.Text = "Připravit rozvrh";
            this.btnRozvrhPripravit.Click += new System.EventHandler(this.btnPripravitRozvrh_Click);
            // 
            // grdRozvrh
            // 
            this.grdRozvrh.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdRozvrh.DataSource = this.bsRozvrh;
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
            this.colKonecnyRozvrh});
            this.grvRozvrh.CustomizationFormBounds = new System.Drawing.Rectangle(816, 324, 208, 191);
            this.grvRozvrh.GridControl = this.grdRozvrh;
            this.grvRozvrh.Name = "grvRozvrh";
            this.grvRozvrh.OptionsBehavior.AutoExpandAllGroups = true;
            this.grvRozvrh.OptionsBehavior.Editable = false;
            this.grvRozvrh.OptionsLayout.LayoutVersion = "2604";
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
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            this.colId.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colIdRizeni
            // 
            this.colIdRizeni.FieldName = "IdRizeni";
            this.colIdRizeni.Name = "colIdRizeni";
            this.colIdRizeni.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colIdVeritele
            // 
            this.colIdVeritele.FieldName = "IdVeritele";
            this.colIdVeritele.Name = "colIdVeritele";
            this.colIdVeritele.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colPoradiVeritele
            // 
            this.colPoradiVeritele.AppearanceHeader.Options.UseTextOptions = true;
            this.colPoradiVeritele.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPoradiVeritele.Caption = "Č. v.";
            this.colPoradiVeritele.FieldName = "PoradiVeritele";
            this.colPoradiVeritele.Name = "colPoradiVeritele";
            this.colPoradiVeritele.Visible = true;
            this.colPoradiVeritele.VisibleIndex = 0;
            this.colPoradiVeritele.Width = 53;
            // 
            // colVeritel
            // 
            this.colVeritel.Caption = "Věřitel";
            this.colVeritel.FieldName = "Veritel.CelaIdentifikaceVeritele";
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
            this.colCelkovaVyse.FieldName = "CelkovaVyse";
            this.colCelkovaVyse.Name = "colCelkovaVyse";
            this.colCelkovaVyse.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "CelkovaVyse", "{0:c2}")});
            // 
            // colVyseNaroku
            // 
            this.colVyseNaroku.AppearanceHeader.Options.UseTextOptions = true;
            this.colVyseNaroku.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colVyseNaroku.Caption = "Výše nároku";
            this.colVyseNaroku.DisplayFormat.FormatString = "c2";
            this.colVyseNaroku.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colVyseNaroku.FieldName = "VyseNaroku";
            this.colVyseNaroku.Name = "colVyseNaroku";
            this.colVyseNaroku.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "VyseNaroku", "{0:c2}")});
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
            this.colProcPodilu.FieldName = "ProcPodilu";
            this.colProcPodilu.Name = "colProcPodilu";
            this.colProcPodilu.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ProcPodilu", "{0:p8}")});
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
            this.colCastecnyRozvrh.FieldName = "CastecnyRozvrh";
            this.colCastecnyRozvrh.Name = "colCastecnyRozvrh";
            this.colCastecnyRozvrh.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "CastecnyRozvrh", "{0:c2}")});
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
            this.colKonecnyRozvrh.FieldName = "KonecnyRozvrh";
            this.colKonecnyRozvrh.Name = "colKonecnyRozvrh";
            this.colKonecnyRozvrh.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "KonecnyRozvrh", "{0:c2}")});
            this.colKonecnyRozvrh.Visible = true;
            this.colKonecnyRozvrh.VisibleIndex = 5;
            this.colKonecnyRozvrh.Width = 176;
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
            // bsRozvrh
            // 
            this.bsRozvrh.DataSource = typeof(Insolvence.Klient.View.RozvrhView);
            // 
            // ucRozvrh
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BaseView = this.grvRozvrh;
            this.Controls.Add(this.tableLayoutPanel1);
            this.GridLayoutVersion = "2610";
            this.Name = "ucRozvrh";
            this.Size = new System.Drawing.Size(1020, 640);
            this.Load += new System.EventHandler(this.ucRozvrh_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grdRozvrh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvRozvrh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemCheckEdit321)).EndInit();
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bsRozvrh)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion Designer
    }
}
