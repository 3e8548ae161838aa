/*
 * A WinForms user control that shows a read-only DevExpress grid of events, loaded in one of three
 * modes: all events (Servisni), events of one user (Uzivatel), or events of the case file of the
 * parent form (Spis). Once the control loads at run time, NacistData packs the case file id, the
 * logged-in user and the mode into a tuple for the base class's NacistData. LoadData unpacks a
 * tuple of the same shape. LoadData wraps each loading failure in HelperException, carrying the
 * mode and the id that was used. ShowError reads those to choose the error dialog. A double-click
 * opens a detail dialog for the row, and the context menu's refresh reloads the list.
 */
namespace Obecne.GUI.Udalosti
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using DevExpress.Utils;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using Obecne.Base.Entity;
    using Obecne.GUI.Entity;
    using Obecne.GUI.Formulare;
    using Obecne.GUI.Grid;
    using Obecne.GUI.Interface;
    using Obecne.GUI.Tridy;

    /// <summary>
    /// Userkontrol obsahující grid událostí
    /// </summary>
    public class ucUdalostiGrid : ucGridBase
    {
        /// <summary>
        /// Chyba načtení seznamu událostí
        /// </summary>
        private class HelperException : Exception
        {
            /// <summary>
            /// The mode that was loading when the failure occurred, which ShowError switches on.
            /// </summary>
            public EZobrazeni Zobrazeni;
            /// <summary>
            /// The case file id in Spis mode, the resolved user id in Uzivatel mode, and null in
            /// Servisni mode.
            /// </summary>
            public int? Hodnota;

            public HelperException(string message, Exception inner, EZobrazeni zobrazeni, int? hodnota) : base(message, inner)
            {
                this.Zobrazeni = zobrazeni;
                this.Hodnota = hodnota;
            }
        }

        /// <summary>
        /// Typ zobrazení
        /// </summary>
        public enum EZobrazeni : byte
        {
            /// <summary>
            /// Zobrazení úplně všechach systémových
            /// </summary>
            Servisni,
            /// <summary>
            /// Zobrazení dle uživatele
            /// </summary>
            Uzivatel,
            /// <summary>
            /// Zobrazení podle ID spisu
            /// </summary>
            Spis
        }

        /// <summary>
        /// Typ zobrazení
        /// </summary>
        public EZobrazeni Zobrazeni;

        public int IdUzivatele = -1;

        /// <summary>
        /// Used only when the logged-in user is an Admin not restricted to branches; when null,
        /// such an admin loads with user id -1.
        /// </summary>
        public EUzivatel VybranyUzivatel = null;

        /// <summary>
        /// In Uzivatel mode, NacistData loads nothing until this is true; the other modes ignore
        /// it.
        /// </summary>
        public bool NacistProZobrazeniUzivatel = false;

        /// <summary>
        /// DatumOd, DatumDo and PopisUdalosti are passed only in Uzivatel mode, as filters to
        /// EUdalostView.NacistDleUzivatele.
        /// </summary>
        public DateTime? DatumOd = null;

        public DateTime? DatumDo = null;

        public string PopisUdalosti = string.Empty;

        private System.ComponentModel.IContainer components;
        internal DevExpress.XtraGrid.GridControl grdUdalosti;
        internal DevExpress.XtraGrid.Views.Grid.GridView grvUdalosti;
        internal DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repMemoPopisUdalosti;
        private System.Windows.Forms.BindingSource bsUdalost;
        public DevExpress.XtraGrid.Columns.GridColumn colSpis;
        public DevExpress.XtraGrid.Columns.GridColumn colOsoba;
        public DevExpress.XtraGrid.Columns.GridColumn colDatum;
        public DevExpress.XtraGrid.Columns.GridColumn colTypNazev;
        public DevExpress.XtraGrid.Columns.GridColumn colPopis;
        public DevExpress.XtraGrid.Columns.GridColumn colUzivatel;
        public DevExpress.XtraGrid.Columns.GridColumn colIdRizeni;
        public DevExpress.XtraGrid.Columns.GridColumn colNazevApp;
        public DevExpress.XtraGrid.Columns.GridColumn colVerzeApp;
        public DevExpress.XtraGrid.Columns.GridColumn colVerzeDB;
        public DevExpress.XtraGrid.Columns.GridColumn colUroven;
        public DevExpress.XtraGrid.Columns.GridColumn colIdentifikator;
        public DevExpress.XtraGrid.Columns.GridColumn colDomenaPc;
        public DevExpress.XtraGrid.Columns.GridColumn colNazevPc;
        public DevExpress.XtraGrid.Columns.GridColumn colVerzeOS;
        /// <summary>
        /// A hidden column bound to Uroven.Id; the row colour rules in InitializeComponent test its
        /// value.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colUrovenId;

        /// <summary>
        /// Null unless the parent form implements IFormSpis; in Spis mode a null here makes
        /// IdSpis.Value throw inside the try, so the failure surfaces as HelperException.
        /// </summary>
        int? IdSpis
        {
            get
            {
                if (this.ParentForm is IFormSpis)
                {
                    return ((IFormSpis)ParentForm).Spis.IdSpis;
                }
                return null;
            }
        }

        /// <summary>
        /// Konstruktor
        /// </summary>
        public ucUdalostiGrid()
        {
            InitializeComponent();

            // LicenseManager.UsageMode reports Designtime inside the Visual Studio designer, so
            // grid display settings are applied only at run time.
            if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                GridHelper.NastavitZobrazeniGridu(grdUdalosti, grvUdalosti, "Událost", false);
            }
        }

        /// <summary>
        /// Načtení userkontrol
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ucUdalostiGrid_Load(object sender, EventArgs e)
        {
            // The same design-time guard keeps the designer from querying the database when it
            // hosts the control.
            if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                NacistData(false);
            }
        }

        /// <summary>
        /// Sestavení dotazu a načtení dat
        /// </summary>
        public void NacistData(bool silent = false)
        {
            // With the default flag false, the Load event loads nothing for Uzivatel mode.
            if (this.Zobrazeni != EZobrazeni.Uzivatel || this.NacistProZobrazeniUzivatel)
            {
                // The tuple order must match the deconstruction in LoadData; the logged-in user is
                // passed here, while VybranyUzivatel is read from the field.
                NacistData(silent, (IdSpis, Sdilene.PrihlasenyUzivatel, this.Zobrazeni));
            }
        }

        /// <summary>
        /// Načtení dat
        /// </summary>
        /// <param name="silent">Načtení dat bez dialogu - default: <see cref="false"/></param>
        /// <param name="parameters">Předání parametrů pro odvození SQL dotazu a dialogových oken</param>
        /// <returns>Zdroj dat</returns>
        public override object LoadData(bool silent, object parameters)
        {
            (int? IdSpis, EUzivatel Uzivatel, EZobrazeni Zobrazeni) = ((int?, EUzivatel, EZobrazeni))parameters;
            // This local hides the public IdUzivatele field, which LoadData neither reads nor
            // updates.
            int IdUzivatele = -1;
            object dataSource;
            switch (Zobrazeni)
            {
                case EZobrazeni.Spis:
                    {
                        try
                        {
                            dataSource = EUdalostView.NacistVsePodleSpisu(IdSpis.Value);
                        }
                        catch (Exception ex)
                        {
                            throw new HelperException(ex.Message, ex, Zobrazeni, IdSpis);
                        }
                    }
                    break;

                case EZobrazeni.Uzivatel:
                    {
                        // By default the logged-in user's own id is used, so non-admins and
                        // branch-restricted admins see only their own events.
                        IdUzivatele = Uzivatel.IdUzivatel.Value;
                        try
                        {
                            // An unrestricted Admin gets the selected user's id, or -1 with no
                            // selection; for example, an admin with user 42 selected loads with
                            // 42.
                            if (Uzivatel.Role == ERole.Admin && !Uzivatel.OmezenNaPobocky)
                            {
                                if (this.VybranyUzivatel != null)
                                {
                                    IdUzivatele = VybranyUzivatel.IdUzivatel.Value;
                                }
                                else
                                {
                                    IdUzivatele = -1;
                                }
                            }
                            dataSource = EUdalostView.NacistDleUzivatele(IdUzivatele, PopisUdalosti, DatumOd, DatumDo);
                        }
                        catch (Exception ex)
                        {
                            // Hodnota receives the resolved id, which may be the selected user's
                            // id rather than the logged-in user's id.
                            throw new HelperException(ex.Message, ex, Zobrazeni, IdUzivatele);
                        }
                    }
                    break;

                case EZobrazeni.Servisni:
                    {
                        try
                        {
                            dataSource = EUdalostView.NacistVse();
                        }
                        catch (Exception ex)
                        {
                            throw new HelperException(ex.Message, ex, Zobrazeni, null);
                        }
                    }
                    break;

                // An undefined enum value returns null without throwing.
                default:
                    return null;
            }

            return dataSource;
        }

        /// <summary>
        /// <inheritdoc/>
        /// </summary>
        /// <param name="ex"></param>
        /// <param name="silent"></param>
        public override void ShowError(Exception ex, bool silent)
        {
            // The mode and value read below come only from HelperException instances thrown by
            // LoadData; the original error is in InnerException.
            HelperException helperException = ex as HelperException;
            switch (helperException.Zobrazeni)
            {
                case EZobrazeni.Spis:
                    // The case file id goes to the dialog as its own argument.
                    fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.CHYBA_NACTENI_SPIS, "Nastala chyba při načítání seznamu událostí v detailu spisu.", helperException.InnerException, helperException.Hodnota);
                    break;

                case EZobrazeni.Uzivatel:
                    // The user id is passed as text; for example, Hodnota 42 gives "ID
                    // UZIVATEL:42", and -1 gives "ID UZIVATEL:-1".
                    fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.CHYBA_NACTENI_UZIVATEL, "Nastala chyba při načítání seznamu událostí pro uživatele.", helperException.InnerException, null, $"ID UZIVATEL:{helperException.Hodnota}");
                    break;

                case EZobrazeni.Servisni:
                    // Servisni loading has no id, so only the message and the inner exception are
                    // shown.
                    fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.CHYBA_NACTENI_SERVISNI, "Nastala chyba při načítání servisního seznamu všech událostí z databáze.", helperException.InnerException);
                    break;

                default:
                    break;
            }
        }

        internal void grvUdalosti_DoubleClick(object sender, EventArgs e)
        {
            // Returns early unless GridHelper reports that the mouse position is over a data row,
            // so clicks elsewhere on the grid open nothing.
            if (!GridHelper.JeKlikVRadku(this.grvUdalosti, this.grdUdalosti, Control.MousePosition))
            {
                return;
            }
            // The focused row is an EUdalostView; Servisni mode opens the service detail form, and
            // every other mode opens the standard one.
            var udalost = (EUdalostView)grvUdalosti.GetFocusedRow();
            if (udalost != null)
            {
                if (this.Zobrazeni == EZobrazeni.Servisni)
                {
                    // The using block disposes the modal form after ShowDialog returns.
                    using (fUdalostDetailServisni fUdalostDetailServisni = new fUdalostDetailServisni(udalost))
                    {
                        if (!(fUdalostDetailServisni == null || fUdalostDetailServisni.IsDisposed))
                        {
                            fUdalostDetailServisni.ShowDialog();
                        }
                    }
                }
                else
                {
                    using (fUdalostDetail fUdalostDetail = new fUdalostDetail(udalost))
                    {
                        if (!(fUdalostDetail == null || fUdalostDetail.IsDisposed))
                        {
                            fUdalostDetail.ShowDialog();
                        }
                    }
                }
            }
        }

        private void grvUdalosti_PopupMenuShowing(object sender, PopupMenuShowingEventArgs e)
        {
            // ucMenu is the shared context menu of the base class; ucMenu.Show receives the view
            // and the event args.
            ucMenu.Show(grvUdalosti, e);
        }

        private void ucMenu_AktualizovatSeznam()
        {
            // A refresh from the menu reloads in non-silent mode and respects the same
            // Uzivatel-mode flag.
            NacistData(false);
        }

        protected override void Dispose(bool disposing)
        {
            // components holds the binding source bsUdalost, so it is disposed here before the
            // base control.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the grid bound to bsUdalost, which is typed to EUdalost, with auto-filter rows
        /// and word-wrapped rows, and editing disabled. Five format rules colour whole rows when
        /// colUrovenId equals 0, 2, 3, 4 or 5. The view's LayoutVersion and the control's
        /// GridLayoutVersion are both "2607". The refresh event of ucMenu is wired to
        /// ucMenu_AktualizovatSeznam. Identifikator, DomenaPc, NazevPc and VerzeOS stay hidden
        /// until the user shows them.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule1 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue1 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule2 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue2 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule3 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue3 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule4 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue4 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule5 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue5 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            this.colUrovenId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUroven = new DevExpress.XtraGrid.Columns.GridColumn();
            this.grdUdalosti = new DevExpress.XtraGrid.GridControl();
            this.bsUdalost = new System.Windows.Forms.BindingSource(this.components);
            this.grvUdalosti = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDatum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTypNazev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPopis = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUzivatel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdRizeni = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNazevApp = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVerzeApp = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVerzeDB = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdentifikator = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDomenaPc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNazevPc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVerzeOS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSpis = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOsoba = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repMemoPopisUdalosti = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            ((System.ComponentModel.ISupportInitialize)(this.grdUdalosti)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsUdalost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvUdalosti)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repMemoPopisUdalosti)).BeginInit();
            this.SuspendLayout();
            // 
            // ucMenu
            // 
            this.ucMenu.Grid = this.grdUdalosti;
            this.ucMenu.AktualizovatSeznam += new Obecne.GUI.Grid.ContextoveMenu.AktualizovatSeznamEventHandler(this.ucMenu_AktualizovatSeznam);
            // 
            // colUrovenId
            // 
            this.colUrovenId.Caption = "gridColumn1";
            this.colUrovenId.FieldName = "Uroven.Id";
            this.colUrovenId.Name = "colUrovenId";
            this.colUrovenId.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colUroven
            // 
            this.colUroven.Caption = "Úroveň";
            this.colUroven.FieldName = "Uroven.Nazev";
            this.colUroven.MaxWidth = 120;
            this.colUroven.MinWidth = 90;
            this.colUroven.Name = "colUroven";
            this.colUroven.Visible = true;
            this.colUroven.VisibleIndex = 3;
            this.colUroven.Width = 100;
            // 
            // grdUdalosti
            // 
            this.grdUdalosti.DataSource = this.bsUdalost;
            this.grdUdalosti.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdUdalosti.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.grdUdalosti.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grdUdalosti.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grdUdalosti.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grdUdalosti.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.grdUdalosti.EmbeddedNavigator.TextStringFormat = "Událost {0} z {1}";
            this.grdUdalosti.Location = new System.Drawing.Point(0, 0);
            this.grdUdalosti.MainView = this.grvUdalosti;
            this.grdUdalosti.Name = "grdUdalosti";
            this.grdUdalosti.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repMemoPopisUdalosti});
            this.grdUdalosti.Size = new System.Drawing.Size(1200, 500);
            this.grdUdalosti.TabIndex = 1;
            this.grdUdalosti.UseEmbeddedNavigator = true;
            this.grdUdalosti.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvUdalosti});
            // 
            // bsUdalost
            // 
            this.bsUdalost.DataSource = typeof(EUdalost);
            // 
            // grvUdalosti
            // 
            this.grvUdalosti.Appearance.FilterPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grvUdalosti.Appearance.FilterPanel.ForeColor = System.Drawing.Color.Maroon;
            this.grvUdalosti.Appearance.FilterPanel.Options.UseFont = true;
            this.grvUdalosti.Appearance.FilterPanel.Options.UseForeColor = true;
            this.grvUdalosti.Appearance.FocusedCell.BackColor = System.Drawing.Color.FromArgb(127, 171, 238);
            this.grvUdalosti.Appearance.FocusedCell.Options.UseBackColor = true;
            this.grvUdalosti.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDatum,
            this.colTypNazev,
            this.colPopis,
            this.colUroven,
            this.colUzivatel,
            this.colIdRizeni,
            this.colNazevApp,
            this.colVerzeApp,
            this.colVerzeDB,
            this.colIdentifikator,
            this.colDomenaPc,
            this.colNazevPc,
            this.colVerzeOS,
            this.colSpis,
            this.colOsoba,
            this.colUrovenId});
            gridFormatRule1.ApplyToRow = true;
            gridFormatRule1.Column = this.colUrovenId;
            gridFormatRule1.Name = "frUrovenStatistika";
            formatConditionRuleValue1.Appearance.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            formatConditionRuleValue1.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue1.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            formatConditionRuleValue1.Value1 = 0;
            gridFormatRule1.Rule = formatConditionRuleValue1;
            gridFormatRule2.ApplyToRow = true;
            gridFormatRule2.Column = this.colUrovenId;
            gridFormatRule2.Name = "frUrovenVarovani";
            formatConditionRuleValue2.Appearance.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            formatConditionRuleValue2.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue2.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            formatConditionRuleValue2.Value1 = 2;
            gridFormatRule2.Rule = formatConditionRuleValue2;
            gridFormatRule3.ApplyToRow = true;
            gridFormatRule3.Column = this.colUrovenId;
            gridFormatRule3.Name = "frUrovenProblem";
            formatConditionRuleValue3.Appearance.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            formatConditionRuleValue3.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue3.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            formatConditionRuleValue3.Value1 = 3;
            gridFormatRule3.Rule = formatConditionRuleValue3;
            gridFormatRule4.ApplyToRow = true;
            gridFormatRule4.Column = this.colUrovenId;
            gridFormatRule4.Name = "frUrovenSystProblem";
            formatConditionRuleValue4.Appearance.BackColor = System.Drawing.Color.FromArgb(255, 221, 217);
            formatConditionRuleValue4.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue4.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            formatConditionRuleValue4.Value1 = 4;
            gridFormatRule4.Rule = formatConditionRuleValue4;
            gridFormatRule5.ApplyToRow = true;
            gridFormatRule5.Column = this.colUrovenId;
            gridFormatRule5.Name = "frUrovenSystZaznam";
            formatConditionRuleValue5.Appearance.BackColor = System.Drawing.Color.FromArgb(224, 237, 255);
            formatConditionRuleValue5.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue5.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            formatConditionRuleValue5.Value1 = 5;
            gridFormatRule5.Rule = formatConditionRuleValue5;
            this.grvUdalosti.FormatRules.Add(gridFormatRule1);
            this.grvUdalosti.FormatRules.Add(gridFormatRule2);
            this.grvUdalosti.FormatRules.Add(gridFormatRule3);
            this.grvUdalosti.FormatRules.Add(gridFormatRule4);
            this.grvUdalosti.FormatRules.Add(gridFormatRule5);
            this.grvUdalosti.GridControl = this.grdUdalosti;
            this.grvUdalosti.Name = "grvUdalosti";
            this.grvUdalosti.OptionsBehavior.Editable = false;
            this.grvUdalosti.OptionsLayout.LayoutVersion = "2607";
            this.grvUdalosti.OptionsView.RowAutoHeight = true;
            this.grvUdalosti.OptionsView.ShowAutoFilterRow = true;
            this.grvUdalosti.OptionsView.ShowViewCaption = true;
            this.grvUdalosti.ViewCaption = "Automaticky zapsané události";
            this.grvUdalosti.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.grvUdalosti_PopupMenuShowing);
            this.grvUdalosti.DoubleClick += new System.EventHandler(this.grvUdalosti_DoubleClick);
            // 
            // colDatum
            // 
            this.colDatum.DisplayFormat.FormatString = "g";
            this.colDatum.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colDatum.FieldName = "Datum";
            this.colDatum.MaxWidth = 110;
            this.colDatum.MinWidth = 100;
            this.colDatum.Name = "colDatum";
            this.colDatum.ToolTip = "Datum vzniku události";
            this.colDatum.Visible = true;
            this.colDatum.VisibleIndex = 0;
            this.colDatum.Width = 100;
            // 
            // colTypNazev
            // 
            this.colTypNazev.Caption = "Typ";
            this.colTypNazev.FieldName = "TypNazev";
            this.colTypNazev.MaxWidth = 250;
            this.colTypNazev.MinWidth = 120;
            this.colTypNazev.Name = "colTypNazev";
            this.colTypNazev.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.colTypNazev.ToolTip = "Číselníkový název typu události";
            this.colTypNazev.Visible = true;
            this.colTypNazev.VisibleIndex = 1;
            this.colTypNazev.Width = 120;
            // 
            // colPopis
            // 
            this.colPopis.AppearanceCell.Options.UseTextOptions = true;
            this.colPopis.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colPopis.FieldName = "Popis";
            this.colPopis.MinWidth = 200;
            this.colPopis.Name = "colPopis";
            this.colPopis.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.colPopis.ToolTip = "Popis události";
            this.colPopis.Visible = true;
            this.colPopis.VisibleIndex = 2;
            this.colPopis.Width = 200;
            // 
            // colUzivatel
            // 
            this.colUzivatel.Caption = "Uživatel";
            this.colUzivatel.FieldName = "UzivatelNazev";
            this.colUzivatel.MaxWidth = 200;
            this.colUzivatel.MinWidth = 100;
            this.colUzivatel.Name = "colUzivatel";
            this.colUzivatel.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.colUzivatel.ToolTip = "Jméno uživatele, který událost vyvolal";
            this.colUzivatel.Visible = true;
            this.colUzivatel.VisibleIndex = 4;
            this.colUzivatel.Width = 100;
            // 
            // colIdRizeni
            // 
            this.colIdRizeni.Caption = "ID Řízení";
            this.colIdRizeni.FieldName = "IdRizeni";
            this.colIdRizeni.MaxWidth = 80;
            this.colIdRizeni.MinWidth = 60;
            this.colIdRizeni.Name = "colIdRizeni";
            this.colIdRizeni.Visible = true;
            this.colIdRizeni.VisibleIndex = 5;
            this.colIdRizeni.Width = 70;
            // 
            // colNazevApp
            // 
            this.colNazevApp.Caption = "Název app";
            this.colNazevApp.FieldName = "NazevApp";
            this.colNazevApp.MaxWidth = 100;
            this.colNazevApp.MinWidth = 80;
            this.colNazevApp.Name = "colNazevApp";
            this.colNazevApp.Visible = true;
            this.colNazevApp.VisibleIndex = 6;
            this.colNazevApp.Width = 80;
            // 
            // colVerzeApp
            // 
            this.colVerzeApp.Caption = "Verze app";
            this.colVerzeApp.FieldName = "VerzeApp";
            this.colVerzeApp.MaxWidth = 60;
            this.colVerzeApp.MinWidth = 60;
            this.colVerzeApp.Name = "colVerzeApp";
            this.colVerzeApp.Visible = true;
            this.colVerzeApp.VisibleIndex = 7;
            this.colVerzeApp.Width = 60;
            // 
            // colVerzeDB
            // 
            this.colVerzeDB.Caption = "Verzze DB";
            this.colVerzeDB.FieldName = "VerzeDB";
            this.colVerzeDB.MaxWidth = 60;
            this.colVerzeDB.MinWidth = 60;
            this.colVerzeDB.Name = "colVerzeDB";
            this.colVerzeDB.Visible = true;
            this.colVerzeDB.VisibleIndex = 8;
            this.colVerzeDB.Width = 60;
            // 
            // colIdentifikator
            // 
            this.colIdentifikator.Caption = "Identifikátor";
            this.colIdentifikator.FieldName = "Identifikator";
            this.colIdentifikator.MinWidth = 50;
            this.colIdentifikator.Name = "colIdentifikator";
            // 
            // colDomenaPc
            // 
            this.colDomenaPc.Caption = "Doména";
            this.colDomenaPc.FieldName = "DomenaPc";
            this.colDomenaPc.MinWidth = 50;
            this.colDomenaPc.Name = "colDomenaPc";
            // 
            // colNazevPc
            // 
            this.colNazevPc.Caption = "Název PC";
            this.colNazevPc.FieldName = "NazevPc";
            this.colNazevPc.MinWidth = 50;
            this.colNazevPc.Name = "colNazevPc";
            // 
            // colVerzeOS
            // 
            this.colVerzeOS.FieldName = "VerzeOS";
            this.colVerzeOS.MinWidth = 50;
            this.colVerzeOS.Name = "colVerzeOS";
            // 
            // colSpis
            // 
            this.colSpis.Caption = "Spis";
            this.colSpis.FieldName = "SpisNazev";
            this.colSpis.MaxWidth = 200;
            this.colSpis.MinWidth = 120;
            this.colSpis.Name = "colSpis";
            this.colSpis.Visible = true;
            this.colSpis.VisibleIndex = 9;
            this.colSpis.Width = 120;
            // 
            // colOsoba
            // 
            this.colOsoba.Caption = "Dlužník";
            this.colOsoba.FieldName = "OsobalNazev";
            this.colOsoba.MaxWidth = 300;
            this.colOsoba.MinWidth = 130;
            this.colOsoba.Name = "colOsoba";
            this.colOsoba.Visible = true;
            this.colOsoba.VisibleIndex = 10;
            this.colOsoba.Width = 130;
            // 
            // repMemoPopisUdalosti
            // 
            this.repMemoPopisUdalosti.Appearance.Options.UseTextOptions = true;
            this.repMemoPopisUdalosti.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.repMemoPopisUdalosti.Name = "repMemoPopisUdalosti";
            // 
            // ucUdalostiGrid
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BaseView = this.grvUdalosti;
            this.Controls.Add(this.grdUdalosti);
            this.GridLayoutVersion = "2607";
            this.Name = "ucUdalostiGrid";
            this.Size = new System.Drawing.Size(1200, 500);
            this.Load += new System.EventHandler(this.ucUdalostiGrid_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grdUdalosti)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsUdalost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvUdalosti)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repMemoPopisUdalosti)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
