using Insolvence.Klient.Entity;
namespace Insolvence.Klient.Oddluzeni;

partial class ucDalsiSpravci
{
    /// <summary> 
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary> 
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    #region Component Designer generated code

    /// <summary> 
    /// Required method for Designer support - do not modify 
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        this.bsSpravci = new System.Windows.Forms.BindingSource(this.components);
        this.grdSpravci = new DevExpress.XtraGrid.GridControl();
        this.grvSpravci = new DevExpress.XtraGrid.Views.Grid.GridView();
        this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colNazev = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colICO = new DevExpress.XtraGrid.Columns.GridColumn();
        this.btnPridat = new DevExpress.XtraEditors.SimpleButton();
        this.btnOdebrat = new DevExpress.XtraEditors.SimpleButton();
        this.btnUpravit = new DevExpress.XtraEditors.SimpleButton();
        this.btnSeznam = new DevExpress.XtraEditors.SimpleButton();
        ((System.ComponentModel.ISupportInitialize)(this.bsSpravci)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.grdSpravci)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.grvSpravci)).BeginInit();
        this.SuspendLayout();
        // 
        // ucMenu
        // 
        this.ucMenu.Grid = this.grdSpravci;
        this.ucMenu.AktualizovatSeznam += new Obecne.GUI.Grid.ContextoveMenu.AktualizovatSeznamEventHandler(this.ucMenu_AktualizovatSeznam);
        // 
        // bsSpravci
        // 
        this.bsSpravci.DataSource = typeof (Insolvence.Klient.Entity.EDalsiSpravce);
        // 
        // grdSpravci
        // 
        this.grdSpravci.DataSource = this.bsSpravci;
        // 
        // grdSpravci.EmbeddedNavigator
        // 
        this.grdSpravci.EmbeddedNavigator.Buttons.Append.Visible = false;
        this.grdSpravci.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
        this.grdSpravci.EmbeddedNavigator.Buttons.Edit.Visible = false;
        this.grdSpravci.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
        this.grdSpravci.EmbeddedNavigator.Buttons.Remove.Visible = false;
        this.grdSpravci.EmbeddedNavigator.TextStringFormat = "Spravci {0} z {1}";
        this.grdSpravci.Location = new System.Drawing.Point(3, 3);
        this.grdSpravci.MainView = this.grvSpravci;
        this.grdSpravci.Name = "grdSpravci";
        this.grdSpravci.Size = new System.Drawing.Size(511, 162);
        this.grdSpravci.TabIndex = 0;
        this.grdSpravci.UseEmbeddedNavigator = true;
        this.grdSpravci.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvSpravci});
        // 
        // grvSpravci
        // 
        this.grvSpravci.Appearance.FilterPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.grvSpravci.Appearance.FilterPanel.ForeColor = System.Drawing.Color.Maroon;
        this.grvSpravci.Appearance.FilterPanel.Options.UseFont = true;
        this.grvSpravci.Appearance.FilterPanel.Options.UseForeColor = true;
        this.grvSpravci.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(171)))), ((int)(((byte)(238)))));
        this.grvSpravci.Appearance.FocusedRow.Options.UseBackColor = true;
        this.grvSpravci.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colNazev,
            this.colICO});
        this.grvSpravci.GridControl = this.grdSpravci;
        this.grvSpravci.Name = "grvSpravci";
        this.grvSpravci.OptionsBehavior.Editable = false;
        this.grvSpravci.OptionsDetail.EnableMasterViewMode = false;
        this.grvSpravci.OptionsLayout.LayoutVersion = "2601";
        this.grvSpravci.OptionsView.EnableAppearanceEvenRow = true;
        this.grvSpravci.OptionsView.ShowAutoFilterRow = true;
        this.grvSpravci.OptionsView.ShowGroupPanel = false;
        // 
        // colId
        // 
        this.colId.Caption = "Id";
        this.colId.FieldName = "IdDalsiSpravce";
        this.colId.Name = "colId";
        // 
        // colNazev
        // 
        this.colNazev.Caption = "Název";
        this.colNazev.FieldName = "CeleJmeno";
        this.colNazev.Name = "colNazev";
        this.colNazev.OptionsColumn.AllowEdit = false;
        this.colNazev.Visible = true;
        this.colNazev.VisibleIndex = 0;
        // 
        // colICO
        // 
        this.colICO.Caption = "IČO";
        this.colICO.FieldName = "Ico";
        this.colICO.Name = "colICO";
        this.colICO.Visible = true;
        this.colICO.VisibleIndex = 1;
        // 
        // btnPridat
        // 
        this.btnPridat.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Plus32;
        this.btnPridat.Location = new System.Drawing.Point(520, 3);
        this.btnPridat.Name = "btnPridat";
        this.btnPridat.Size = new System.Drawing.Size(90, 36);
        this.btnPridat.TabIndex = 1;
        this.btnPridat.Text = "Přidat";
        this.btnPridat.Click += new System.EventHandler(this.btnPridat_Click);
        // 
        // btnOdebrat
        // 
        this.btnOdebrat.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Odstranit32;
        this.btnOdebrat.Location = new System.Drawing.Point(520, 87);
        this.btnOdebrat.Name = "btnOdebrat";
        this.btnOdebrat.Size = new System.Drawing.Size(90, 36);
        this.btnOdebrat.TabIndex = 2;
        this.btnOdebrat.Text = "Odebrat";
        this.btnOdebrat.Click += new System.EventHandler(this.btnOdebrat_Click);
        // 
        // btnUpravit
        // 
        this.btnUpravit.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Upravit32;
        this.btnUpravit.Location = new System.Drawing.Point(520, 45);
        this.btnUpravit.Name = "btnUpravit";
        this.btnUpravit.Size = new System.Drawing.Size(90, 36);
        this.btnUpravit.TabIndex = 3;
        this.btnUpravit.Text = "Upravit";
        this.btnUpravit.Click += new System.EventHandler(this.btnUpravit_Click);
        // 
        // btnSeznam
        // 
        this.btnSeznam.Appearance.Options.UseTextOptions = true;
        this.btnSeznam.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.btnSeznam.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Spravce32;
        this.btnSeznam.Location = new System.Drawing.Point(520, 129);
        this.btnSeznam.Name = "btnSeznam";
        this.btnSeznam.Size = new System.Drawing.Size(90, 36);
        this.btnSeznam.TabIndex = 4;
        this.btnSeznam.Text = "Seznam správců";
        this.btnSeznam.Click += new System.EventHandler(this.btnSeznam_Click);
        // 
        // ucDalsiSpravci
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.BaseView = this.grvSpravci;
        this.Controls.Add(this.btnSeznam);
        this.Controls.Add(this.btnUpravit);
        this.Controls.Add(this.btnOdebrat);
        this.Controls.Add(this.btnPridat);
        this.Controls.Add(this.grdSpravci);
        this.GridLayoutVersion = "2601";
        this.Name = "ucDalsiSpravci";
        this.Size = new System.Drawing.Size(621, 170);
        this.Load += new System.EventHandler(this.ucDalsiSpravci_Load);
        ((System.ComponentModel.ISupportInitialize)(this.bsSpravci)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.grdSpravci)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.grvSpravci)).EndInit();
        this.ResumeLayout(false);
    }

    #endregion
    private System.Windows.Forms.BindingSource bsSpravci;
    private DevExpress.XtraGrid.GridControl grdSpravci;
    public DevExpress.XtraGrid.Views.Grid.GridView grvSpravci;
    private DevExpress.XtraEditors.SimpleButton btnPridat;
    private DevExpress.XtraEditors.SimpleButton btnOdebrat;
    private DevExpress.XtraEditors.SimpleButton btnUpravit;
    private DevExpress.XtraEditors.SimpleButton btnSeznam;
    private DevExpress.XtraGrid.Columns.GridColumn colId;
    private DevExpress.XtraGrid.Columns.GridColumn colNazev;
    private DevExpress.XtraGrid.Columns.GridColumn colICO;
}
