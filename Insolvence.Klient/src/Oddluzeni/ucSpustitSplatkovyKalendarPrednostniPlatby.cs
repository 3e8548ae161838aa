/*
 * An editable grid of priority payments, shown inside the dialog that starts the repayment
 * calendar. The rows come from SpustitSplatkovyKalendarPrednostniPlatbyView.NacistPlatby, using
 * the debt-relief id, current month id and amendment flag read from the parent dialog. The data
 * loads on Load and again on a context-menu refresh. Platby exposes the bound rows so the user's
 * Smazat and BlokovatProRozpocet choices can be read back.
 */
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using Insolvence.Klient.Entity;
using Insolvence.Klient.View;
using Obecne.GUI.Grid;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace Insolvence.Klient.Oddluzeni
{
    public class ucSpustitSplatkovyKalendarPrednostniPlatby : Obecne.GUI.Grid.ucGridBase
    {
        private IContainer components;
        private DevExpress.XtraGrid.GridControl grdPrednostniPlatby;
        private GridView grvPrednostniPlatby;
        private GridColumn colNazevTypuPlatby;
        private GridColumn colIdentifikator;
        private GridColumn colCastka;
        private GridColumn colSmazat;
        private GridColumn colBlokovatProRozpocet;

        /// <summary>
        /// Each of these reads casts ParentForm, so the control must be hosted in
        /// faSpustitSplatkovyKalendar.
        /// </summary>
        int _idOddluzeni => ((faSpustitSplatkovyKalendar)ParentForm).IdOddluzeni;
        int _idAktMesic => ((faSpustitSplatkovyKalendar)ParentForm).IdAktualniMesic;
        bool _jeNovela2024 => ((faSpustitSplatkovyKalendar)ParentForm).JeNovela2024;

        /// <summary>
        /// A bound DataSource of any other type makes this cast throw; a null DataSource is
        /// returned as null.
        /// </summary>
        public List<SpustitSplatkovyKalendarPrednostniPlatbyView> Platby =>
            (List<SpustitSplatkovyKalendarPrednostniPlatbyView>)grdPrednostniPlatby.DataSource;

        public ucSpustitSplatkovyKalendarPrednostniPlatby()
        {
            InitializeComponent();

            // The designer skips this setup, so grid styling and editing are configured only at
            // run time.
            if (!Obecne.GUI.Tridy.Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                GridHelper.NastavitZobrazeniGriduBezFiltru(grdPrednostniPlatby, grvPrednostniPlatby, "Přednostní platby");
                // The view is editable, but the three Platba columns are read-only, so only the
                // two checkbox columns can change.
                grvPrednostniPlatby.OptionsBehavior.Editable = true;
            }
        }

        #region Events
        /// <summary>
        /// Loading happens here, not in the constructor, because ParentForm is null until the
        /// control sits in a form.
        /// </summary>
        private void ucSpustitSplatkovyKalendarPrednostniPlatby_Load(object sender, EventArgs e)
        {
            if (!Obecne.GUI.Tridy.Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                NacistData();
            }
        }

        #region ucMenu
        /// <summary>
        /// Reloads through the same path as Load.
        /// </summary>
        private void ucMenu_AktualizovatSeznam()
        {
            NacistData();
        }
        #endregion

        #region grvPrednostniPlatby

        private void grvPrednostniPlatby_PopupMenuShowing(object sender, PopupMenuShowingEventArgs e)
        {
            ucMenu.Show(grvPrednostniPlatby, e);
        }
        #endregion

        #endregion

        #region Functions

        public override object LoadData(bool silent, object parameters)
        {
            return SpustitSplatkovyKalendarPrednostniPlatbyView.NacistPlatby(_idOddluzeni, _idAktMesic, _jeNovela2024, null);
        }

        public override void ShowError(Exception ex, bool silent)
        {
            Obecne.GUI.Formulare.fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.Spousteni_kalendare, "Nastala chyba při načítání přednostních plateb z databáze.", ex);
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary>
        /// The first three columns are read-only. PopupMenuShowing routes the right-click menu to
        /// ucMenu.
        /// </summary>
        private void InitializeComponent()
        {
            this.grdPrednostniPlatby = new DevExpress.XtraGrid.GridControl();
            this.grvPrednostniPlatby = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colNazevTypuPlatby = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdentifikator = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCastka = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSmazat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBlokovatProRozpocet = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.grdPrednostniPlatby)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvPrednostniPlatby)).BeginInit();
            this.SuspendLayout();
            // 
            // ucMenu
            // 
            this.ucMenu.Grid = this.grdPrednostniPlatby;
            this.ucMenu.AktualizovatSeznam += new Obecne.GUI.Grid.ContextoveMenu.AktualizovatSeznamEventHandler(this.ucMenu_AktualizovatSeznam);
            // 
            // grdPrednostniPlatby
            // 
            this.grdPrednostniPlatby.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdPrednostniPlatby.Location = new System.Drawing.Point(0, 0);
            this.grdPrednostniPlatby.MainView = this.grvPrednostniPlatby;
            this.grdPrednostniPlatby.Name = "grdPrednostniPlatby";
            this.grdPrednostniPlatby.Size = new System.Drawing.Size(316, 189);
            this.grdPrednostniPlatby.TabIndex = 0;
            this.grdPrednostniPlatby.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvPrednostniPlatby});
            // 
            // grvPrednostniPlatby
            // 
            this.grvPrednostniPlatby.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNazevTypuPlatby,
            this.colIdentifikator,
            this.colCastka,
            this.colSmazat,
            this.colBlokovatProRozpocet});
            this.grvPrednostniPlatby.GridControl = this.grdPrednostniPlatby;
            this.grvPrednostniPlatby.Name = "grvPrednostniPlatby";
            this.grvPrednostniPlatby.OptionsDetail.EnableMasterViewMode = false;
            this.grvPrednostniPlatby.OptionsLayout.LayoutVersion = "1811";
            this.grvPrednostniPlatby.OptionsView.ColumnAutoWidth = false;
            this.grvPrednostniPlatby.OptionsView.ShowViewCaption = true;
            this.grvPrednostniPlatby.ViewCaption = "Přednostní platby ke smazání / blokaci pro rozpočet";
            this.grvPrednostniPlatby.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.grvPrednostniPlatby_PopupMenuShowing);
            // 
            // colNazevTypuPlatby
            // 
            this.colNazevTypuPlatby.Caption = "Typ platby";
            this.colNazevTypuPlatby.FieldName = "Platba.NazevTypuPlatby";
            this.colNazevTypuPlatby.Name = "colNazevTypuPlatby";
            this.colNazevTypuPlatby.OptionsColumn.ReadOnly = true;
            this.colNazevTypuPlatby.Visible = true;
            this.colNazevTypuPlatby.VisibleIndex = 0;
            this.colNazevTypuPlatby.Width = 150;
            // 
            // colIdentifikator
            // 
            this.colIdentifikator.Caption = "Identifikátor";
            this.colIdentifikator.FieldName = "Platba.Identifikator";
            this.colIdentifikator.Name = "colIdentifikator";
            this.colIdentifikator.OptionsColumn.ReadOnly = true;
            this.colIdentifikator.Visible = true;
            this.colIdentifikator.VisibleIndex = 1;
            this.colIdentifikator.Width = 200;
            // 
            // colCastka
            // 
            this.colCastka.Caption = "Částka";
            this.colCastka.DisplayFormat.FormatString = "c2";
            this.colCastka.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCastka.FieldName = "Platba.Castka";
            this.colCastka.Name = "colCastka";
            this.colCastka.OptionsColumn.ReadOnly = true;
            this.colCastka.Visible = true;
            this.colCastka.VisibleIndex = 2;
            this.colCastka.Width = 80;
            // 
            // colSmazat
            // 
            this.colSmazat.Caption = "Smazat";
            this.colSmazat.FieldName = "Smazat";
            this.colSmazat.Name = "colSmazat";
            this.colSmazat.Visible = true;
            this.colSmazat.VisibleIndex = 3;
            this.colSmazat.Width = 60;
            // 
            // colBlokovatProRozpocet
            // 
            this.colBlokovatProRozpocet.Caption = "Blokovat pro rozpočet";
            this.colBlokovatProRozpocet.FieldName = "BlokovatProRozpocet";
            this.colBlokovatProRozpocet.Name = "colBlokovatProRozpocet";
            this.colBlokovatProRozpocet.Visible = true;
            this.colBlokovatProRozpocet.VisibleIndex = 4;
            this.colBlokovatProRozpocet.Width = 110;
            // 
            // ucSpustitSplatkovyKalendarPrednostniPlatby
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.BaseView = this.grvPrednostniPlatby;
            this.Controls.Add(this.grdPrednostniPlatby);
            this.GridLayoutVersion = "1811";
            this.Name = "ucSpustitSplatkovyKalendarPrednostniPlatby";
            this.Size = new System.Drawing.Size(316, 189);
            this.Load += new System.EventHandler(this.ucSpustitSplatkovyKalendarPrednostniPlatby_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grdPrednostniPlatby)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvPrednostniPlatby)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
