/*
 * Grid panel that lists the logged-in user's AI chat conversations, showing the time of the last
 * query, the file mark and a description. The base grid class drives loading through LoadData and
 * reports failures through ShowError. ShowError shows an error dialog linked to the chat form's
 * file and raises NacteniSelhalo. Double-clicking a row raises KonverzaceVybrana with that
 * conversation's id. The context menu's refresh action reloads the list.
 */
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using Obecne.GUI.Formulare;
using Obecne.GUI.Grid;
using Obecne.GUI.Tridy;
using Obecne.GUI.View;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Obecne.GUI.AI
{
    /// <summary>
    /// Panel pro přepínání konverzací AI chatu se zobrazením kontextu (posledního dotazu a spisu).
    /// </summary>
    public class ucAIHistorie : Grid.ucGridBase
    {
        #region Vlastnosti a atributy

        private IContainer components;
        internal GridControl grdChatHistorie;
        internal GridView grvChatHistorie;
        private GridColumn colPosledniDotaz;
        private GridColumn colSpisovaZnacka;
        private GridColumn colPopis;
        private RepositoryItemMemoEdit repPopis;
        private RepositoryItemTextEdit repPopisFiltr;

        /// <summary>
        /// Spis, ke kterému je chat navázán (null pokud historie není v dialogu chatu).
        /// </summary>
        private int? IdSpis => (ParentForm as fAIChat)?.Spis?.IdSpis;

        #endregion

        #region Události

        /// <summary>
        /// Carries the IdAIKonverzace of the focused row, raised only when the double-click lands
        /// inside a data row.
        /// </summary>
        public event EventHandler<int> KonverzaceVybrana;
        /// <summary>
        /// Raised after the error dialog has been shown, so the host can react to a failed load.
        /// </summary>
        public event EventHandler NacteniSelhalo;

        #endregion

        #region Konstruktory

        public ucAIHistorie()
        {
            InitializeComponent();

            // Grid display settings are skipped in the designer, where runtime state is not
            // available.
            if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                GridHelper.NastavitZobrazeniGridu(grdChatHistorie, grvChatHistorie, "Chat", false);
            }
        }

        #endregion

        #region Metody

        public override object LoadData(bool silent, object parameters)
        {
            // Loads only the current user's conversations, so a logged-in user with an id is
            // expected here.
            return AIKonverzaceView.NacistPodleUzivatele(Sdilene.PrihlasenyUzivatel.IdUzivatel.Value);
        }

        public override void ShowError(Exception ex, bool silent)
        {
            // IdSpis is null when the panel is not hosted in fAIChat or the chat has no file.
            fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.ACHChybaNacitaniAIHistorie, "Nepodařilo se načíst historii AI chatu.", ex, IdSpis);

            NacteniSelhalo?.Invoke(this, EventArgs.Empty);
        }

        #endregion

        #region Události controlu

        /// <summary>
        /// Dvojklik na řádek - otevření vybrané konverzace.
        /// </summary>
        private void grvChatHistorie_DoubleClick(object sender, EventArgs e)
        {
            // The position check keeps double-clicks on headers or empty space from firing the
            // event and from casting a non-row.
            if (GridHelper.JeKlikVRadku(grvChatHistorie, grdChatHistorie, MousePosition))
            {
                KonverzaceVybrana?.Invoke(this, ((AIKonverzaceView)grvChatHistorie.GetFocusedRow()).IdAIKonverzace);
            }
        }

        /// <summary>
        /// V řádku filtru se u popisu místo memo editu použije jednořádkové textové pole.
        /// </summary>
        private void grvChatHistorie_CustomRowCellEdit(object sender, CustomRowCellEditEventArgs e)
        {
            // Only the auto-filter row gets the single-line editor; data rows keep the two-line
            // memo.
            if (e.RowHandle == GridControl.AutoFilterRowHandle && e.Column == colPopis)
            {
                e.RepositoryItem = repPopisFiltr;
            }
        }

        /// <summary>
        /// Byla vybrána volba k aktualizaci seznamu konverzací.
        /// </summary>
        private void ucMenu_AktualizovatSeznam()
        {
            // Reloads non-silently.
            NacistData(false);
        }

        #endregion

        #region Designer

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// ucMenu is inherited from the base class; here it is bound to this grid and to the
        /// refresh handler.
        /// </summary>
        private void InitializeComponent()
        {
            this.grdChatHistorie = new GridControl();
            this.grvChatHistorie = new GridView();
            this.colPosledniDotaz = new GridColumn();
            this.colSpisovaZnacka = new GridColumn();
            this.colPopis = new GridColumn();
            this.repPopis = new RepositoryItemMemoEdit();
            this.repPopisFiltr = new RepositoryItemTextEdit();
            ((ISupportInitialize)(this.grdChatHistorie)).BeginInit();
            ((ISupportInitialize)(this.grvChatHistorie)).BeginInit();
            ((ISupportInitialize)(this.repPopis)).BeginInit();
            ((ISupportInitialize)(this.repPopisFiltr)).BeginInit();
            this.SuspendLayout();
            // 
            // ucMenu
            // 
            this.ucMenu.Grid = this.grdChatHistorie;
            this.ucMenu.NazevSouboru = "Historie AI chatu";
            this.ucMenu.AktualizovatSeznam += new ContextoveMenu.AktualizovatSeznamEventHandler(this.ucMenu_AktualizovatSeznam);
            // 
            // grdChatHistorie
            // 
            this.grdChatHistorie.Dock = DockStyle.Fill;
            this.grdChatHistorie.Location = new Point(0, 0);
            this.grdChatHistorie.MainView = this.grvChatHistorie;
            this.grdChatHistorie.Name = "grdChatHistorie";
            this.grdChatHistorie.RepositoryItems.AddRange(new RepositoryItem[] {
            this.repPopis,
            this.repPopisFiltr});
            this.grdChatHistorie.Size = new Size(392, 190);
            this.grdChatHistorie.TabIndex = 0;
            this.grdChatHistorie.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvChatHistorie});
            // 
            // grvChatHistorie
            // 
            this.grvChatHistorie.Columns.AddRange(new GridColumn[] {
            this.colPosledniDotaz,
            this.colSpisovaZnacka,
            this.colPopis});
            this.grvChatHistorie.GridControl = this.grdChatHistorie;
            this.grvChatHistorie.Name = "grvChatHistorie";
            this.grvChatHistorie.OptionsView.RowAutoHeight = true;
            this.grvChatHistorie.CustomRowCellEdit += new CustomRowCellEditEventHandler(this.grvChatHistorie_CustomRowCellEdit);
            this.grvChatHistorie.DoubleClick += new EventHandler(this.grvChatHistorie_DoubleClick);
            // 
            // colPosledniDotaz
            // 
            this.colPosledniDotaz.Caption = "Poslední dotaz";
            this.colPosledniDotaz.DisplayFormat.FormatString = "g";
            this.colPosledniDotaz.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colPosledniDotaz.FieldName = "PosledniDotaz";
            this.colPosledniDotaz.Name = "colPosledniDotaz";
            this.colPosledniDotaz.OptionsColumn.FixedWidth = true;
            this.colPosledniDotaz.Visible = true;
            this.colPosledniDotaz.VisibleIndex = 0;
            this.colPosledniDotaz.Width = 105;
            // 
            // colSpisovaZnacka
            // 
            this.colSpisovaZnacka.Caption = "Spis";
            this.colSpisovaZnacka.FieldName = "SpisovaZnacka";
            this.colSpisovaZnacka.Name = "colSpisovaZnacka";
            this.colSpisovaZnacka.OptionsColumn.FixedWidth = true;
            this.colSpisovaZnacka.Visible = true;
            this.colSpisovaZnacka.VisibleIndex = 1;
            this.colSpisovaZnacka.Width = 140;
            // 
            // colPopis
            // 
            this.colPopis.Caption = "Popis";
            this.colPopis.ColumnEdit = this.repPopis;
            this.colPopis.FieldName = "Popis";
            this.colPopis.Name = "colPopis";
            this.colPopis.Visible = true;
            this.colPopis.VisibleIndex = 2;
            this.colPopis.Width = 160;
            // 
            // repPopis
            // 
            this.repPopis.LinesCount = 2;
            this.repPopis.Name = "repPopis";
            // 
            // repPopisFiltr
            // 
            this.repPopisFiltr.AutoHeight = false;
            this.repPopisFiltr.Name = "repPopisFiltr";
            // 
            // ucAIHistorie
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BaseView = this.grvChatHistorie;
            this.Controls.Add(this.grdChatHistorie);
            this.Name = "ucAIHistorie";
            this.Size = new Size(392, 190);
            ((ISupportInitialize)(this.grdChatHistorie)).EndInit();
            ((ISupportInitialize)(this.grvChatHistorie)).EndInit();
            ((ISupportInitialize)(this.repPopis)).EndInit();
            ((ISupportInitialize)(this.repPopisFiltr)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
