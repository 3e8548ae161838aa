namespace Insolvence.Klient
{
    partial class faVyberVeritele
    {
        private System.ComponentModel.IContainer components;
        internal DevExpress.XtraGrid.GridControl grdVeritel;
        internal DevExpress.XtraGrid.Views.Grid.GridView grvVeritel;
        internal DevExpress.XtraEditors.SimpleButton btnStorno;
        internal DevExpress.XtraEditors.SimpleButton btnNovy;
        internal Insolvence.Klient.Datasety.dsPodrobnySeznamVeritelu DsSeznamVeritelu21;
        internal DevExpress.XtraGrid.Columns.GridColumn colId;
        internal DevExpress.XtraEditors.SimpleButton btnVyberVeritele;
        internal DevExpress.XtraGrid.Columns.GridColumn colTitulPred;
        internal DevExpress.XtraGrid.Columns.GridColumn colJmeno;
        internal DevExpress.XtraGrid.Columns.GridColumn colNazev;
        internal DevExpress.XtraGrid.Columns.GridColumn colTitulZa;
        internal DevExpress.XtraGrid.Columns.GridColumn colUlice;
        internal DevExpress.XtraGrid.Columns.GridColumn colMesto;
        internal DevExpress.XtraGrid.Columns.GridColumn colIC;
        internal Obecne.GUI.Grid.ContextoveMenu ucMenu;

        [System.Diagnostics.DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.grdVeritel = new DevExpress.XtraGrid.GridControl();
            this.DsSeznamVeritelu21 = new Insolvence.Klient.Datasety.dsPodrobnySeznamVeritelu();
            this.grvVeritel = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTitulPred = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colJmeno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNazev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTitulZa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUlice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMesto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnStorno = new DevExpress.XtraEditors.SimpleButton();
            this.btnNovy = new DevExpress.XtraEditors.SimpleButton();
            this.btnVyberVeritele = new DevExpress.XtraEditors.SimpleButton();
            this.ucMenu = new Obecne.GUI.Grid.ContextoveMenu(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.grdVeritel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DsSeznamVeritelu21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvVeritel)).BeginInit();
            this.SuspendLayout();
            // 
            // grdVeritel
            // 
            this.grdVeritel.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdVeritel.DataMember = "V_PODROBNY_SEZNAM_VERITELU";
            this.grdVeritel.DataSource = this.DsSeznamVeritelu21;
            this.grdVeritel.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.grdVeritel.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grdVeritel.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grdVeritel.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grdVeritel.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.grdVeritel.EmbeddedNavigator.TextStringFormat = "Věřitel {0} z {1}";
            this.grdVeritel.Location = new System.Drawing.Point(12, 12);
            this.grdVeritel.MainView = this.grvVeritel;
            this.grdVeritel.Name = "grdVeritel";
            this.grdVeritel.Size = new System.Drawing.Size(616, 346);
            this.grdVeritel.TabIndex = 0;
            this.grdVeritel.UseEmbeddedNavigator = true;
            this.grdVeritel.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvVeritel});
            // 
            // DsSeznamVeritelu21
            // 
            this.DsSeznamVeritelu21.DataSetName = "dsSeznamVeritelu2";
            this.DsSeznamVeritelu21.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // grvVeritel
            // 
            this.grvVeritel.Appearance.FilterPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grvVeritel.Appearance.FilterPanel.ForeColor = System.Drawing.Color.Maroon;
            this.grvVeritel.Appearance.FilterPanel.Options.UseFont = true;
            this.grvVeritel.Appearance.FilterPanel.Options.UseForeColor = true;
            this.grvVeritel.Appearance.FocusedCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(171)))), ((int)(((byte)(238)))));
            this.grvVeritel.Appearance.FocusedCell.Options.UseBackColor = true;
            this.grvVeritel.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colTitulPred,
            this.colJmeno,
            this.colNazev,
            this.colTitulZa,
            this.colUlice,
            this.colMesto,
            this.colIC});
            this.grvVeritel.GridControl = this.grdVeritel;
            this.grvVeritel.Name = "grvVeritel";
            this.grvVeritel.OptionsBehavior.Editable = false;
            this.grvVeritel.OptionsView.EnableAppearanceEvenRow = true;
            this.grvVeritel.OptionsView.ShowAutoFilterRow = true;
            this.grvVeritel.OptionsView.ShowGroupPanel = false;
            this.grvVeritel.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colNazev, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.grvVeritel.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.grvVeritel_PopupMenuShowing);
            // 
            // colId
            // 
            this.colId.Caption = "ID věřitele";
            this.colId.FieldName = "id";
            this.colId.Name = "colId";
            this.colId.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colTitulPred
            // 
            this.colTitulPred.Caption = "Titul před";
            this.colTitulPred.FieldName = "titul_pred";
            this.colTitulPred.Name = "colTitulPred";
            this.colTitulPred.Visible = true;
            this.colTitulPred.VisibleIndex = 0;
            this.colTitulPred.Width = 123;
            // 
            // colJmeno
            // 
            this.colJmeno.Caption = "Jméno";
            this.colJmeno.FieldName = "jmeno";
            this.colJmeno.Name = "colJmeno";
            this.colJmeno.Visible = true;
            this.colJmeno.VisibleIndex = 1;
            this.colJmeno.Width = 121;
            // 
            // colNazev
            // 
            this.colNazev.Caption = "Příjmení/Název";
            this.colNazev.FieldName = "nazev";
            this.colNazev.Name = "colNazev";
            this.colNazev.Visible = true;
            this.colNazev.VisibleIndex = 2;
            this.colNazev.Width = 264;
            // 
            // colTitulZa
            // 
            this.colTitulZa.Caption = "Titul za";
            this.colTitulZa.FieldName = "titul_za";
            this.colTitulZa.Name = "colTitulZa";
            this.colTitulZa.Visible = true;
            this.colTitulZa.VisibleIndex = 3;
            this.colTitulZa.Width = 106;
            // 
            // colUlice
            // 
            this.colUlice.Caption = "Ulice";
            this.colUlice.FieldName = "ulice";
            this.colUlice.Name = "colUlice";
            this.colUlice.Visible = true;
            this.colUlice.VisibleIndex = 4;
            this.colUlice.Width = 219;
            // 
            // colMesto
            // 
            this.colMesto.Caption = "Město";
            this.colMesto.FieldName = "mesto";
            this.colMesto.Name = "colMesto";
            this.colMesto.Visible = true;
            this.colMesto.VisibleIndex = 5;
            this.colMesto.Width = 190;
            // 
            // colIC
            // 
            this.colIC.Caption = "IČ/RČ";
            this.colIC.FieldName = "ic";
            this.colIC.Name = "colIC";
            this.colIC.Visible = true;
            this.colIC.VisibleIndex = 6;
            this.colIC.Width = 140;
            // 
            // btnStorno
            // 
            this.btnStorno.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnStorno.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnStorno.Appearance.Options.UseFont = true;
            this.btnStorno.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnStorno.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.Storno32;
            this.btnStorno.Location = new System.Drawing.Point(522, 370);
            this.btnStorno.Name = "btnStorno";
            this.btnStorno.Size = new System.Drawing.Size(106, 36);
            this.btnStorno.TabIndex = 3;
            this.btnStorno.Text = "Storno";
            this.btnStorno.Click += new System.EventHandler(this.btnStorno_Click);
            // 
            // btnNovy
            // 
            this.btnNovy.AccessibleDescription = "default";
            this.btnNovy.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnNovy.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.Plus32;
            this.btnNovy.Location = new System.Drawing.Point(130, 370);
            this.btnNovy.Name = "btnNovy";
            this.btnNovy.Size = new System.Drawing.Size(106, 36);
            this.btnNovy.TabIndex = 2;
            this.btnNovy.Text = "Nový";
            this.btnNovy.Click += new System.EventHandler(this.btnNovy_Click);
            // 
            // btnVyberVeritele
            // 
            this.btnVyberVeritele.AccessibleDescription = "default";
            this.btnVyberVeritele.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnVyberVeritele.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnVyberVeritele.Appearance.Options.UseFont = true;
            this.btnVyberVeritele.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.Ok32;
            this.btnVyberVeritele.Location = new System.Drawing.Point(12, 370);
            this.btnVyberVeritele.Name = "btnVyberVeritele";
            this.btnVyberVeritele.Size = new System.Drawing.Size(106, 36);
            this.btnVyberVeritele.TabIndex = 1;
            this.btnVyberVeritele.Text = "Vybrat";
            this.btnVyberVeritele.Click += new System.EventHandler(this.btnVyberVeritele_Click);
            // 
            // ucMenu
            // 
            this.ucMenu.EnabledAktualizovat = true;
            this.ucMenu.EnabledExport = true;
            this.ucMenu.Grid = this.grdVeritel;
            this.ucMenu.NazevSouboru = null;
            this.ucMenu.AktualizovatSeznam += new Obecne.GUI.Grid.ContextoveMenu.AktualizovatSeznamEventHandler(this.ucMenu_AktualizovatSeznam);
            // 
            // faVyberVeritele
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnStorno;
            this.ClientSize = new System.Drawing.Size(640, 418);
            this.Controls.Add(this.btnVyberVeritele);
            this.Controls.Add(this.btnNovy);
            this.Controls.Add(this.btnStorno);
            this.Controls.Add(this.grdVeritel);
            this.MinimumSize = new System.Drawing.Size(380, 230);
            this.Name = "faVyberVeritele";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Vyberte věřitele";
            ((System.ComponentModel.ISupportInitialize)(this.grdVeritel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DsSeznamVeritelu21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvVeritel)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
