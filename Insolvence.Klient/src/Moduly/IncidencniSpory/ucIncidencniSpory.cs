/*
 * Shows, for the case file of the hosting form, a read-only grid of its lawsuits, lets the user
 * open one for editing or delete it, and keeps the list current. NacistData passes the case id to
 * the base class's loading routine, and the LoadData override casts that parameter back to an int
 * and fetches the rows. Two static change events, one for lawsuits and one for persons, trigger
 * reloads; they are subscribed on Load and removed in Dispose. Deletion removes participant rows
 * and then the lawsuit in one transaction, and then announces the change.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Database;
using DevExpress.XtraGrid.Columns;
using Insolvence.Klient.dsIncidencniSporyTableAdapters;
using Insolvence.Klient.My;
using Insolvence.Klient.My.Resources;
using Katastr.Base;
using Obecne;
using Obecne.Base.Entity;
using Obecne.GUI;
using Obecne.GUI.Formulare;
using Obecne.GUI.Grid;
using Obecne.GUI.Interface;
using Obecne.GUI.Tridy;

namespace Insolvence.Klient.Moduly.IncidencniSpory
{
    public class ucIncidencniSpory : ucGridBase
    {
        public ucIncidencniSpory()
        {
            InitializeComponent();
            // Access restrictions are applied only when the control runs in the application, not
            // when a designer hosts it.
            if (!Sdilene.Design && System.ComponentModel.LicenseManager.UsageMode != System.ComponentModel.LicenseUsageMode.Designtime)
            {
                Omezeni.NastavitPristup(Controls);
            }
        }

        private int IdSpis
        {
            get
            {
                // Throws if the parent form is null, does not implement IFormSpis, or its case has
                // no id yet, so it must not be read before the control sits on such a form.
                return ((IFormSpis)ParentForm).Spis.IdSpis.Value;
            }
        }

        /// <summary>
        /// Při načtení dat se zaregistruje event, který se bude
        /// provádět při změně seznamu incidenčních sporů. Zaregistruje
        /// se i aktualizace seznamu při změně věřitele.
        /// </summary>
        private void ucIncidencniSpory_Load(object sender, EventArgs e)
        {
            if (!Sdilene.Design && System.ComponentModel.LicenseManager.UsageMode != System.ComponentModel.LicenseUsageMode.Designtime)
            {
                // The data is loaded before the handlers are subscribed, so the first load is not
                // triggered by an event.
                this.NacistData(false);
                // These are static events, so they keep a reference to this control until Dispose
                // removes the handlers.
                EIncidencniSpor.IncidencniSporZmenen += new EIncidencniSpor.IncidencniSporZmenenEventHandler(IncidencniSporZmenen);
                EOsoba.OsobaZmenena += new EOsoba.OsobaZmenenaEventHandler(VeritelZmenen);
            }
        }

        /// <summary>
        /// Načtení dat do grid controlu.
        /// </summary>
        public void NacistData(bool silent = false)
        {
            // The boxed case id is the parameter that LoadData unboxes with (int).
            base.NacistData(silent, this.IdSpis);
        }

        public override object LoadData(bool silent, object parameters)
        {
            using (SqlConnection conn = DB.GetConnection())
            {
                // The connection is disposed when the method returns, so the adapter must fill and
                // return its table within this call.
                return new tbl_zalobyTableAdapter { Connection = conn }.GetDataBy_Rizeni((int)parameters);
            }
        }

        /// <summary>
        /// Zobrazení chybového dialogu při nezdaření načítání dat.
        /// </summary>
        public override void ShowError(Exception ex, bool silent)
        {
            // Reads IdSpis for the log context, so this can throw in the same situations as the
            // property.
            fChyboveHlaseni.ZobrazitDialog(
                EUdalostTyp.GUI_Element_Formulare_Chyba,
                "Nastala chyba při načítání seznamu incidenčních sporů v detailu spisu.",
                ex, IdSpis);
        }

        /// <summary>
        /// Aktualizace incidenčních sporů při:
        /// a) přidání nového
        /// b) úprava existujícícho
        /// c) smazání
        /// </summary>
        private void IncidencniSporZmenen(object sender, EIncidencniSpor.IncidencniSporZmenenEventArgs e)
        {
            // An event with IdRizeni 0 reloads every open list. Otherwise only the list for the
            // matching case reloads: a change for case 42 refreshes only the view whose IdSpis is
            // 42.
            if (e.IdRizeni == IdSpis || e.IdRizeni == 0)
            {
                this.NacistData();
            }
        }

        private void VeritelZmenen(object sender, EOsoba.OsobaZmenenaEventArgs e)
        {
            if (e.Potomek == EOsoba.ETypOsoba.Veritel)
            {
                // Only edits, state changes and removals of creditors reload the list. Other
                // change types and other person types are ignored.
                if (e.TypZmeny == EOsoba.ETypZmeny.Uprava || e.TypZmeny == EOsoba.ETypZmeny.Stav || e.TypZmeny == EOsoba.ETypZmeny.Odstraneni)
                {
                    this.NacistData();
                }
            }
        }

        #region Ovládání buttonů

        /// <summary>
        /// Zobrazení dialogového okna pro incidenční spor.
        /// </summary>
        private void Upravit()
        {
            // The focused handle can be the auto-filter row, which this view shows, or no row at
            // all. IsDataRow rejects both before the id cell is read.
            if (!grvIncSpory.IsDataRow(grvIncSpory.FocusedRowHandle))
                return;

            int id = (int)grvIncSpory.GetFocusedRowCellValue("id");
            // Rows with a non-positive id are skipped and no dialog opens.
            if (id > 0)
            {
                using (fZaloby frm = new fZaloby(id))
                {
                    frm.ShowDialog();
                }
            }
        }

        private void btnUpravit_Click(object sender, EventArgs e)
        {
            Upravit();
        }

        private void grvIncSpory_DoubleClick(object sender, EventArgs e)
        {
            // The event arguments are cast to MouseEventArgs so the click point can be hit-tested.
            // A double-click on a header or the filter row then does nothing.
            System.Drawing.Point pt = ((MouseEventArgs)e).Location;
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hi = grvIncSpory.CalcHitInfo(pt);

            if (!hi.InDataRow)
                return;

            Upravit();
        }

        /// <summary>
        /// Odstranění incidenčního sporu.
        /// </summary>
        private void btnSmazat_Click(object sender, EventArgs e)
        {
            if (!grvIncSpory.IsDataRow(grvIncSpory.FocusedRowHandle))
                return;

            int id = (int)grvIncSpory.GetFocusedRowCellValue("id");
            if (id > 0)
            {
                if (Msg.DotazAnoNe("Opravdu chcete odstranit incidenční spor?", "Potvrzení smazání") != DialogResult.Yes)
                    return;

                using (DB db = new DB(true))
                {
                    // Participant rows that reference the lawsuit are deleted first, then the
                    // lawsuit itself. The transaction makes both deletes succeed or fail together.
                    db.BeginTransaction();
                    try
                    {
                        db.ExecuteNonQuery(
                            "DELETE FROM tbl_zaloby_ucastnici WHERE id_incidencni_zaloby = @idzaloba",
                            new DBParametry { { "@idzaloba", id } });
                        db.ExecuteNonQuery(
                            "DELETE FROM tbl_zaloby WHERE id = @idzaloba",
                            new DBParametry { { "@idzaloba", id } });

                        db.CommitTransaction();

                        // The audit entry is written only after a successful commit.
                        EUdalost.ZapsatInformaci(
                            EUdalostTyp.GUI_Element_Formulare_Informace,
                            "Odstraněn incidenční spor.", IdSpis, string.Format("ID INCIDENCNIHO SPORU: {0}", id));
                    }
                    catch (Exception ex)
                    {
                        // On failure, both deletes are rolled back and the error dialog shows the
                        // lawsuit id.
                        db.RollbackTransaction();
                        fChyboveHlaseni.ZobrazitDialog(
                            EUdalostTyp.GUI_Element_Formulare_Informace,
                            "Nastala databázová chyba při odstraňování incidenčního sporu.",
                            ex, IdSpis, string.Format("ID INCIDENCNIHO SPORU: {0}", id));
                    }

                    // This sits outside the try/catch, so the change event is raised whether or
                    // not the delete succeeded, and listeners such as IncidencniSporZmenen reload
                    // their lists.
                    EIncidencniSpor.RaiseIncidencniSporZmenen(this,
                        new EIncidencniSpor.IncidencniSporZmenenEventArgs(id, IdSpis, null, EIncidencniSpor.TypZmeny.Smazani));
                }
            }
        }

        /// <summary>
        /// Otevření okna pro detailní vyhledávání žalob.
        /// </summary>
        private void btnVyhledat_Click(object sender, EventArgs e)
        {
            // The search dialog is modal. The button that opens it is hidden in the designer
            // settings.
            using (var frm = new fZalobyVyhledat())
            {
                if (frm != null && !frm.IsDisposed)
                {
                    frm.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Aktualizace seznamu incidenčních sporů na základě kontextového menu.
        /// </summary>
        private void ucMenu_AktualizovatSeznam()
        {
            // Raised by the inherited context menu, which InitializeComponent wires to this grid.
            this.NacistData();
        }

        private void btnZavrit_Click(object sender, EventArgs e)
        {
            // Closes the whole hosting form, not only this control.
            ParentForm.Close();
        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            // A new delegate with the same target and method removes the earlier subscription.
            // This runs before the disposing check, so it happens on both dispose paths.
            EIncidencniSpor.IncidencniSporZmenen -= new EIncidencniSpor.IncidencniSporZmenenEventHandler(IncidencniSporZmenen);
            EOsoba.OsobaZmenena -= new EOsoba.OsobaZmenenaEventHandler(VeritelZmenen);
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Binds the grid through the binding source to the dataset's tbl_zaloby table and makes
        /// the view non-editable with an auto-filter row. The currency (c2) columns and some date
        /// columns are not set visible. The Add button is disabled and has no click handler.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            this.btnZavrit = new DevExpress.XtraEditors.SimpleButton();
            this.btnSmazat = new DevExpress.XtraEditors.SimpleButton();
            this.btnUpravit = new DevExpress.XtraEditors.SimpleButton();
            this.btnNovy = new DevExpress.XtraEditors.SimpleButton();
            this.btnVyhledat = new DevExpress.XtraEditors.SimpleButton();
            this.grdIncSpory = new DevExpress.XtraGrid.GridControl();
            this.DsIncidencniSporyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.DsIncidencniSpory = new Insolvence.Klient.dsIncidencniSpory();
            this.grvIncSpory = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSpisovaZnacka = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCisloJednaci = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSporneZajisteno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSporneNezajisteno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUznanoZajisteno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUznanoNezajisteno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUrcenoZajisteno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUrcenoNezajisteno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colZalujeSpravce = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDatumTerminZaloby = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDatumPodaniZaloby = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDatumJednaniSoudu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDatumUcinnostRozhodnuti = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colZmenaProtiPrezkumu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVeritel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCisloPrihlasky = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            ((System.ComponentModel.ISupportInitialize)(this.grdIncSpory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DsIncidencniSporyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DsIncidencniSpory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvIncSpory)).BeginInit();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // ucMenu
            // 
            this.ucMenu.Grid = this.grdIncSpory;
            this.ucMenu.AktualizovatSeznam += new ContextoveMenu.AktualizovatSeznamEventHandler(this.ucMenu_AktualizovatSeznam);
            // 
            // btnZavrit
            // 
            this.btnZavrit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnZavrit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnZavrit.Appearance.Options.UseFont = true;
            this.btnZavrit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnZavrit.ImageOptions.Image = NoveIkony.Zavrit32;
            this.btnZavrit.Location = new System.Drawing.Point(919, 6);
            this.btnZavrit.Name = "btnZavrit";
            this.btnZavrit.Size = new System.Drawing.Size(90, 36);
            toolTipItem1.Text = "Zavřít okno s detaily řízení";
            superToolTip1.Items.Add(toolTipItem1);
            this.btnZavrit.SuperTip = superToolTip1;
            this.btnZavrit.TabIndex = 5;
            this.btnZavrit.Text = "Zavřít";
            this.btnZavrit.Click += new System.EventHandler(this.btnZavrit_Click);
            // 
            // btnSmazat
            // 
            this.btnSmazat.AccessibleDescription = "default";
            this.btnSmazat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnSmazat.ImageOptions.Image = NoveIkony.Odstranit32;
            this.btnSmazat.Location = new System.Drawing.Point(195, 6);
            this.btnSmazat.Name = "btnSmazat";
            this.btnSmazat.Size = new System.Drawing.Size(90, 36);
            this.btnSmazat.TabIndex = 3;
            this.btnSmazat.Text = "Smazat";
            this.btnSmazat.Click += new System.EventHandler(this.btnSmazat_Click);
            // 
            // btnUpravit
            // 
            this.btnUpravit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnUpravit.ImageOptions.Image = NoveIkony.Upravit32;
            this.btnUpravit.Location = new System.Drawing.Point(99, 6);
            this.btnUpravit.Name = "btnUpravit";
            this.btnUpravit.Size = new System.Drawing.Size(90, 36);
            this.btnUpravit.TabIndex = 2;
            this.btnUpravit.Text = "Upravit";
            this.btnUpravit.Click += new System.EventHandler(this.btnUpravit_Click);
            // 
            // btnNovy
            // 
            this.btnNovy.AccessibleDescription = "default";
            this.btnNovy.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnNovy.Enabled = false;
            this.btnNovy.ImageOptions.Image = NoveIkony.Plus32;
            this.btnNovy.Location = new System.Drawing.Point(3, 6);
            this.btnNovy.Name = "btnNovy";
            this.btnNovy.Size = new System.Drawing.Size(90, 36);
            this.btnNovy.TabIndex = 1;
            this.btnNovy.Text = "Přidat";
            // 
            // btnVyhledat
            // 
            this.btnVyhledat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnVyhledat.ImageOptions.Image = NoveIkony.Vyhledat32;
            this.btnVyhledat.Location = new System.Drawing.Point(291, 6);
            this.btnVyhledat.Name = "btnVyhledat";
            this.btnVyhledat.Size = new System.Drawing.Size(168, 36);
            this.btnVyhledat.TabIndex = 4;
            this.btnVyhledat.Text = "Vyhledat možné žaloby";
            this.btnVyhledat.Visible = false;
            this.btnVyhledat.Click += new System.EventHandler(this.btnVyhledat_Click);
            // 
            // grdIncSpory
            // 
            this.grdIncSpory.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.grdIncSpory.Cursor = System.Windows.Forms.Cursors.Default;
            this.grdIncSpory.DataMember = "tbl_zaloby";
            this.grdIncSpory.DataSource = this.DsIncidencniSporyBindingSource;
            this.grdIncSpory.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.grdIncSpory.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grdIncSpory.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grdIncSpory.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grdIncSpory.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.grdIncSpory.EmbeddedNavigator.TextStringFormat = "Incidenční spor {0} z {1}";
            this.grdIncSpory.Location = new System.Drawing.Point(3, 3);
            this.grdIncSpory.MainView = this.grvIncSpory;
            this.grdIncSpory.Name = "grdIncSpory";
            this.grdIncSpory.Size = new System.Drawing.Size(1006, 576);
            this.grdIncSpory.TabIndex = 0;
            this.grdIncSpory.UseEmbeddedNavigator = true;
            this.grdIncSpory.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvIncSpory});
            // 
            // DsIncidencniSporyBindingSource
            // 
            this.DsIncidencniSporyBindingSource.DataSource = this.DsIncidencniSpory;
            this.DsIncidencniSporyBindingSource.Position = 0;
            // 
            // DsIncidencniSpory
            // 
            this.DsIncidencniSpory.DataSetName = "dsIncidencniSpory";
            this.DsIncidencniSpory.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // grvIncSpory
            // 
            this.grvIncSpory.Appearance.FilterPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grvIncSpory.Appearance.FilterPanel.ForeColor = System.Drawing.Color.Maroon;
            this.grvIncSpory.Appearance.FilterPanel.Options.UseFont = true;
            this.grvIncSpory.Appearance.FilterPanel.Options.UseForeColor = true;
            this.grvIncSpory.Appearance.FocusedCell.BackColor = System.Drawing.Color.FromArgb(127, 171, 238);
            this.grvIncSpory.Appearance.FocusedCell.Options.UseBackColor = true;
            this.grvIncSpory.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSpisovaZnacka,
            this.colCisloJednaci,
            this.colSporneZajisteno,
            this.colSporneNezajisteno,
            this.colUznanoZajisteno,
            this.colUznanoNezajisteno,
            this.colUrcenoZajisteno,
            this.colUrcenoNezajisteno,
            this.colZalujeSpravce,
            this.colDatumTerminZaloby,
            this.colDatumPodaniZaloby,
            this.colDatumJednaniSoudu,
            this.colDatumUcinnostRozhodnuti,
            this.colZmenaProtiPrezkumu,
            this.colVeritel,
            this.colCisloPrihlasky});
            this.grvIncSpory.GridControl = this.grdIncSpory;
            this.grvIncSpory.Name = "grvIncSpory";
            this.grvIncSpory.OptionsBehavior.Editable = false;
            this.grvIncSpory.OptionsLayout.LayoutVersion = "1811";
            this.grvIncSpory.OptionsView.ShowAutoFilterRow = true;
            this.grvIncSpory.OptionsView.ShowGroupPanel = false;
            this.grvIncSpory.DoubleClick += new System.EventHandler(this.grvIncSpory_DoubleClick);
            // 
            // colSpisovaZnacka
            // 
            this.colSpisovaZnacka.Caption = "Spis. značka";
            this.colSpisovaZnacka.FieldName = "spisova_znacka";
            this.colSpisovaZnacka.Name = "colSpisovaZnacka";
            this.colSpisovaZnacka.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.colSpisovaZnacka.ToolTip = "Spisová značka";
            this.colSpisovaZnacka.Visible = true;
            this.colSpisovaZnacka.VisibleIndex = 0;
            this.colSpisovaZnacka.Width = 216;
            // 
            // colCisloJednaci
            // 
            this.colCisloJednaci.Caption = "Č. jednací";
            this.colCisloJednaci.FieldName = "cislo_jednaci";
            this.colCisloJednaci.Name = "colCisloJednaci";
            this.colCisloJednaci.ToolTip = "Číslo jednací";
            this.colCisloJednaci.Visible = true;
            this.colCisloJednaci.VisibleIndex = 3;
            this.colCisloJednaci.Width = 110;
            // 
            // colSporneZajisteno
            // 
            this.colSporneZajisteno.Caption = "Sporné zaj.";
            this.colSporneZajisteno.DisplayFormat.FormatString = "c2";
            this.colSporneZajisteno.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSporneZajisteno.FieldName = "sporne_zajisteno";
            this.colSporneZajisteno.Name = "colSporneZajisteno";
            this.colSporneZajisteno.ToolTip = "Sporné zajištěno";
            // 
            // colSporneNezajisteno
            // 
            this.colSporneNezajisteno.Caption = "Sporné nezaj.";
            this.colSporneNezajisteno.DisplayFormat.FormatString = "c2";
            this.colSporneNezajisteno.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSporneNezajisteno.FieldName = "sporne_nezajisteno";
            this.colSporneNezajisteno.Name = "colSporneNezajisteno";
            this.colSporneNezajisteno.ToolTip = "Sporné nezajištěno";
            // 
            // colUznanoZajisteno
            // 
            this.colUznanoZajisteno.Caption = "Uznáno zaj.";
            this.colUznanoZajisteno.DisplayFormat.FormatString = "c2";
            this.colUznanoZajisteno.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colUznanoZajisteno.FieldName = "uznano_zajisteno";
            this.colUznanoZajisteno.Name = "colUznanoZajisteno";
            // 
            // colUznanoNezajisteno
            // 
            this.colUznanoNezajisteno.Caption = "Uznáno nezaj.";
            this.colUznanoNezajisteno.DisplayFormat.FormatString = "c2";
            this.colUznanoNezajisteno.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colUznanoNezajisteno.FieldName = "uznano_nezajisteno";
            this.colUznanoNezajisteno.Name = "colUznanoNezajisteno";
            // 
            // colUrcenoZajisteno
            // 
            this.colUrcenoZajisteno.Caption = "Určeno zaj.";
            this.colUrcenoZajisteno.DisplayFormat.FormatString = "c2";
            this.colUrcenoZajisteno.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colUrcenoZajisteno.FieldName = "urceno_zajisteno";
            this.colUrcenoZajisteno.Name = "colUrcenoZajisteno";
            this.colUrcenoZajisteno.ToolTip = "Určeno zajištěno";
            // 
            // colUrcenoNezajisteno
            // 
            this.colUrcenoNezajisteno.Caption = "Určeno nezaj.";
            this.colUrcenoNezajisteno.DisplayFormat.FormatString = "c2";
            this.colUrcenoNezajisteno.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colUrcenoNezajisteno.FieldName = "urceno_nezajisteno";
            this.colUrcenoNezajisteno.Name = "colUrcenoNezajisteno";
            this.colUrcenoNezajisteno.ToolTip = "Určeno nezajištěno";
            // 
            // colZalujeSpravce
            // 
            this.colZalujeSpravce.Caption = "Žaluje správce";
            this.colZalujeSpravce.FieldName = "zaluje_spravce";
            this.colZalujeSpravce.Name = "colZalujeSpravce";
            this.colZalujeSpravce.Visible = true;
            this.colZalujeSpravce.VisibleIndex = 4;
            this.colZalujeSpravce.Width = 153;
            // 
            // colDatumTerminZaloby
            // 
            this.colDatumTerminZaloby.Caption = "Termín žaloby";
            this.colDatumTerminZaloby.FieldName = "datum_termin_zaloby";
            this.colDatumTerminZaloby.Name = "colDatumTerminZaloby";
            this.colDatumTerminZaloby.Visible = true;
            this.colDatumTerminZaloby.VisibleIndex = 5;
            this.colDatumTerminZaloby.Width = 159;
            // 
            // colDatumPodaniZaloby
            // 
            this.colDatumPodaniZaloby.Caption = "Podání žaloby";
            this.colDatumPodaniZaloby.FieldName = "datum_podani_zaloby";
            this.colDatumPodaniZaloby.Name = "colDatumPodaniZaloby";
            this.colDatumPodaniZaloby.Visible = true;
            this.colDatumPodaniZaloby.VisibleIndex = 6;
            this.colDatumPodaniZaloby.Width = 165;
            // 
            // colDatumJednaniSoudu
            // 
            this.colDatumJednaniSoudu.Caption = "Jednání soudu";
            this.colDatumJednaniSoudu.FieldName = "datum_jednani_soudu";
            this.colDatumJednaniSoudu.Name = "colDatumJednaniSoudu";
            // 
            // colDatumUcinnostRozhodnuti
            // 
            this.colDatumUcinnostRozhodnuti.Caption = "Účinnost rozhodnutí";
            this.colDatumUcinnostRozhodnuti.FieldName = "datum_ucinnost_rozhodnuti";
            this.colDatumUcinnostRozhodnuti.Name = "colDatumUcinnostRozhodnuti";
            // 
            // colZmenaProtiPrezkumu
            // 
            this.colZmenaProtiPrezkumu.Caption = "Změna proti přezkumu";
            this.colZmenaProtiPrezkumu.FieldName = "zmena_proti_prezkumu";
            this.colZmenaProtiPrezkumu.Name = "colZmenaProtiPrezkumu";
            // 
            // colVeritel
            // 
            this.colVeritel.Caption = "Věřitel";
            this.colVeritel.FieldName = "Veritel";
            this.colVeritel.Name = "colVeritel";
            this.colVeritel.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.colVeritel.Visible = true;
            this.colVeritel.VisibleIndex = 1;
            this.colVeritel.Width = 401;
            // 
            // colCisloPrihlasky
            // 
            this.colCisloPrihlasky.Caption = "Přihláška";
            this.colCisloPrihlasky.FieldName = "cislo_prihlasky";
            this.colCisloPrihlasky.Name = "colCisloPrihlasky";
            this.colCisloPrihlasky.Visible = true;
            this.colCisloPrihlasky.VisibleIndex = 2;
            this.colCisloPrihlasky.Width = 143;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.grdIncSpory, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.panelControl1, 0, 1);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 48F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1014, 628);
            this.tableLayoutPanel1.TabIndex = 10;
            // 
            // panelControl1
            // 
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.btnNovy);
            this.panelControl1.Controls.Add(this.btnSmazat);
            this.panelControl1.Controls.Add(this.btnUpravit);
            this.panelControl1.Controls.Add(this.btnVyhledat);
            this.panelControl1.Controls.Add(this.btnZavrit);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Location = new System.Drawing.Point(0, 580);
            this.panelControl1.Margin = new System.Windows.Forms.Padding(0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1014, 48);
            this.panelControl1.TabIndex = 11;
            // 
            // ucIncidencniSpory
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BaseView = this.grvIncSpory;
            this.Controls.Add(this.tableLayoutPanel1);
            this.GridLayoutVersion = "1811";
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "ucIncidencniSpory";
            this.Size = new System.Drawing.Size(1014, 628);
            this.Load += new System.EventHandler(this.ucIncidencniSpory_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grdIncSpory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DsIncidencniSporyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DsIncidencniSpory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvIncSpory)).EndInit();
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.SimpleButton btnZavrit;
        private DevExpress.XtraEditors.SimpleButton btnSmazat;
        private DevExpress.XtraEditors.SimpleButton btnUpravit;
        /// <summary>
        /// Disabled in the designer settings, and no handler is attached.
        /// </summary>
        internal DevExpress.XtraEditors.SimpleButton btnNovy;
        private DevExpress.XtraEditors.SimpleButton btnVyhledat;
        internal DevExpress.XtraGrid.GridControl grdIncSpory;
        /// <summary>
        /// The base class's BaseView points to this view, and both use layout version "1811".
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView grvIncSpory;
        internal DevExpress.XtraGrid.Columns.GridColumn colSpisovaZnacka;
        internal DevExpress.XtraGrid.Columns.GridColumn colCisloJednaci;
        internal DevExpress.XtraGrid.Columns.GridColumn colSporneZajisteno;
        internal DevExpress.XtraGrid.Columns.GridColumn colSporneNezajisteno;
        internal DevExpress.XtraGrid.Columns.GridColumn colUznanoZajisteno;
        internal DevExpress.XtraGrid.Columns.GridColumn colUznanoNezajisteno;
        internal DevExpress.XtraGrid.Columns.GridColumn colUrcenoZajisteno;
        internal DevExpress.XtraGrid.Columns.GridColumn colUrcenoNezajisteno;
        internal DevExpress.XtraGrid.Columns.GridColumn colZalujeSpravce;
        internal DevExpress.XtraGrid.Columns.GridColumn colDatumTerminZaloby;
        internal DevExpress.XtraGrid.Columns.GridColumn colDatumPodaniZaloby;
        internal DevExpress.XtraGrid.Columns.GridColumn colDatumJednaniSoudu;
        internal DevExpress.XtraGrid.Columns.GridColumn colDatumUcinnostRozhodnuti;
        internal DevExpress.XtraGrid.Columns.GridColumn colZmenaProtiPrezkumu;
        internal DevExpress.XtraGrid.Columns.GridColumn colVeritel;
        internal DevExpress.XtraGrid.Columns.GridColumn colCisloPrihlasky;
        internal System.Windows.Forms.BindingSource DsIncidencniSporyBindingSource;
        /// <summary>
        /// The typed dataset whose tbl_zaloby table the grid shows through
        /// DsIncidencniSporyBindingSource.
        /// </summary>
        internal Insolvence.Klient.dsIncidencniSpory DsIncidencniSpory;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private DevExpress.XtraEditors.PanelControl panelControl1;
    }
}
