namespace Insolvence.Klient.Prezkum
{
    partial class ucPrezkumUradPrace
    {
        private System.ComponentModel.IContainer components;

        [System.Diagnostics.DebuggerNonUserCode]
        protected override void Dispose(bool disposing) {
            try {
                if (disposing && components != null) {
                    components.Dispose();
                }
            }
            finally {
                base.Dispose(disposing);
            }
        }

        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucPrezkumUradPrace));
            this.TableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.pnlFiltry = new DevExpress.XtraEditors.PanelControl();
            this.lblNapovedaObrazek = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.lueVzdelaniDo = new DevExpress.XtraEditors.LookUpEdit();
            this.bsVzdelani = new System.Windows.Forms.BindingSource(this.components);
            this.lueVzdelaniOd = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtUlice = new DevExpress.XtraEditors.TextEdit();
            this.lblUlice = new DevExpress.XtraEditors.LabelControl();
            this.lblAdresaDluznika = new DevExpress.XtraEditors.LabelControl();
            this.btnHledat = new DevExpress.XtraEditors.SimpleButton();
            this.btnVymazat = new DevExpress.XtraEditors.SimpleButton();
            this.lblFiltry = new DevExpress.XtraEditors.LabelControl();
            this.lblDatumVlozeniOd = new DevExpress.XtraEditors.LabelControl();
            this.deDatumVlozeniOd = new DevExpress.XtraEditors.DateEdit();
            this.lblDatumVlozeniDo = new DevExpress.XtraEditors.LabelControl();
            this.deDatumVlozeniDo = new DevExpress.XtraEditors.DateEdit();
            this.lblMzdaOd = new DevExpress.XtraEditors.LabelControl();
            this.calcMzdaOd = new DevExpress.XtraEditors.CalcEdit();
            this.lblMzdaDo = new DevExpress.XtraEditors.LabelControl();
            this.calcMzdaDo = new DevExpress.XtraEditors.CalcEdit();
            this.lblMesto = new DevExpress.XtraEditors.LabelControl();
            this.txtMesto = new DevExpress.XtraEditors.TextEdit();
            this.lblCastObce = new DevExpress.XtraEditors.LabelControl();
            this.txtCastObce = new DevExpress.XtraEditors.TextEdit();
            this.lblKraj = new DevExpress.XtraEditors.LabelControl();
            this.lblGpsLon = new DevExpress.XtraEditors.LabelControl();
            this.lblGpsRadius = new DevExpress.XtraEditors.LabelControl();
            this.calcGpsRadius = new DevExpress.XtraEditors.CalcEdit();
            this.lueAdresaDluznika = new DevExpress.XtraEditors.LookUpEdit();
            this.bsAdresy = new System.Windows.Forms.BindingSource(this.components);
            this.txtKraj = new DevExpress.XtraEditors.LookUpEdit();
            this.pnlVysledky = new DevExpress.XtraEditors.PanelControl();
            this.grdVolnaMista = new DevExpress.XtraGrid.GridControl();
            this.bsVysledky = new System.Windows.Forms.BindingSource(this.components);
            this.grvVolnaMista = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colReferencniCislo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNazevPozice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colZamestnavatelNazev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAdresaCastObce = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAdresaObec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAdresaUlice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAdresaKraj = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMesicniMzdaDo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMinPozadovaneVzdelaniId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDatumVlozeni = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTypMzdy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPocetHodinTydne = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPopis = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWeb = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemHyperLinkEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.toolTipController1 = new DevExpress.Utils.ToolTipController(this.components);
            this.pnlAkce = new DevExpress.XtraEditors.PanelControl();
            this.btnUlozit = new DevExpress.XtraEditors.SimpleButton();
            this.btnUlozitDoSchranky = new DevExpress.XtraEditors.SimpleButton();
            this.btnZavrit = new DevExpress.XtraEditors.SimpleButton();
            this.TableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFiltry)).BeginInit();
            this.pnlFiltry.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lueVzdelaniDo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsVzdelani)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueVzdelaniOd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUlice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDatumVlozeniOd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDatumVlozeniOd.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDatumVlozeniDo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDatumVlozeniDo.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcMzdaOd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcMzdaDo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMesto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCastObce.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcGpsRadius.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueAdresaDluznika.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsAdresy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKraj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlVysledky)).BeginInit();
            this.pnlVysledky.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdVolnaMista)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsVysledky)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvVolnaMista)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAkce)).BeginInit();
            this.pnlAkce.SuspendLayout();
            this.SuspendLayout();
            // 
            // ucMenu
            // 
            this.ucMenu.EnabledAktualizovat = false;
            this.ucMenu.Grid = this.grdVolnaMista;
            // 
            // TableLayoutPanel1
            // 
            this.TableLayoutPanel1.ColumnCount = 1;
            this.TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableLayoutPanel1.Controls.Add(this.pnlFiltry, 0, 0);
            this.TableLayoutPanel1.Controls.Add(this.pnlVysledky, 0, 1);
            this.TableLayoutPanel1.Controls.Add(this.pnlAkce, 0, 2);
            this.TableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.TableLayoutPanel1.Name = "TableLayoutPanel1";
            this.TableLayoutPanel1.RowCount = 3;
            this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 221F));
            this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 52F));
            this.TableLayoutPanel1.Size = new System.Drawing.Size(982, 674);
            this.TableLayoutPanel1.TabIndex = 0;
            // 
            // pnlFiltry
            // 
            this.pnlFiltry.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlFiltry.Controls.Add(this.lblNapovedaObrazek);
            this.pnlFiltry.Controls.Add(this.labelControl4);
            this.pnlFiltry.Controls.Add(this.labelControl3);
            this.pnlFiltry.Controls.Add(this.lueVzdelaniDo);
            this.pnlFiltry.Controls.Add(this.lueVzdelaniOd);
            this.pnlFiltry.Controls.Add(this.labelControl2);
            this.pnlFiltry.Controls.Add(this.labelControl1);
            this.pnlFiltry.Controls.Add(this.txtUlice);
            this.pnlFiltry.Controls.Add(this.lblUlice);
            this.pnlFiltry.Controls.Add(this.lblAdresaDluznika);
            this.pnlFiltry.Controls.Add(this.btnHledat);
            this.pnlFiltry.Controls.Add(this.btnVymazat);
            this.pnlFiltry.Controls.Add(this.lblFiltry);
            this.pnlFiltry.Controls.Add(this.lblDatumVlozeniOd);
            this.pnlFiltry.Controls.Add(this.deDatumVlozeniOd);
            this.pnlFiltry.Controls.Add(this.lblDatumVlozeniDo);
            this.pnlFiltry.Controls.Add(this.deDatumVlozeniDo);
            this.pnlFiltry.Controls.Add(this.lblMzdaOd);
            this.pnlFiltry.Controls.Add(this.calcMzdaOd);
            this.pnlFiltry.Controls.Add(this.lblMzdaDo);
            this.pnlFiltry.Controls.Add(this.calcMzdaDo);
            this.pnlFiltry.Controls.Add(this.lblMesto);
            this.pnlFiltry.Controls.Add(this.txtMesto);
            this.pnlFiltry.Controls.Add(this.lblCastObce);
            this.pnlFiltry.Controls.Add(this.txtCastObce);
            this.pnlFiltry.Controls.Add(this.lblKraj);
            this.pnlFiltry.Controls.Add(this.lblGpsLon);
            this.pnlFiltry.Controls.Add(this.lblGpsRadius);
            this.pnlFiltry.Controls.Add(this.calcGpsRadius);
            this.pnlFiltry.Controls.Add(this.lueAdresaDluznika);
            this.pnlFiltry.Controls.Add(this.txtKraj);
            this.pnlFiltry.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlFiltry.Location = new System.Drawing.Point(3, 3);
            this.pnlFiltry.Name = "pnlFiltry";
            this.pnlFiltry.Size = new System.Drawing.Size(976, 215);
            this.pnlFiltry.TabIndex = 0;
            // 
            // lblNapovedaObrazek
            // 
            this.lblNapovedaObrazek.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Napoveda16;
            this.lblNapovedaObrazek.Location = new System.Drawing.Point(606, 29);
            this.lblNapovedaObrazek.Name = "lblNapovedaObrazek";
            this.lblNapovedaObrazek.Size = new System.Drawing.Size(16, 16);
            this.lblNapovedaObrazek.TabIndex = 37;
            // 
            // labelControl4
            // 
            this.labelControl4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl4.Appearance.Options.UseTextOptions = true;
            this.labelControl4.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.labelControl4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl4.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.LeftTop;
            this.labelControl4.Location = new System.Drawing.Point(628, 29);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(342, 117);
            this.labelControl4.TabIndex = 36;
            this.labelControl4.Text = resources.GetString("labelControl4.Text");
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(491, 188);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(13, 13);
            this.labelControl3.TabIndex = 35;
            this.labelControl3.Text = "km";
            // 
            // lueVzdelaniDo
            // 
            this.lueVzdelaniDo.Location = new System.Drawing.Point(442, 81);
            this.lueVzdelaniDo.Name = "lueVzdelaniDo";
            this.lueVzdelaniDo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.lueVzdelaniDo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Nazev", "Název", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.False)});
            this.lueVzdelaniDo.Properties.DataSource = this.bsVzdelani;
            this.lueVzdelaniDo.Properties.DisplayMember = "Nazev";
            this.lueVzdelaniDo.Properties.NullText = "";
            this.lueVzdelaniDo.Properties.PopupSizeable = false;
            this.lueVzdelaniDo.Properties.ValueMember = "Id";
            this.lueVzdelaniDo.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.lueVzdelaniDo_Properties_ButtonClick);
            this.lueVzdelaniDo.Size = new System.Drawing.Size(180, 20);
            this.lueVzdelaniDo.TabIndex = 5;
            // 
            // bsVzdelani
            // 
            this.bsVzdelani.DataSource = typeof(Insolvence.Klient.Moduly.UradPrace.VolneMistoSearchKlient.VzdelaniDetailniKategorieData);
            // 
            // lueVzdelaniOd
            // 
            this.lueVzdelaniOd.Location = new System.Drawing.Point(118, 81);
            this.lueVzdelaniOd.Name = "lueVzdelaniOd";
            this.lueVzdelaniOd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.lueVzdelaniOd.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Nazev", "Název", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.False)});
            this.lueVzdelaniOd.Properties.DataSource = this.bsVzdelani;
            this.lueVzdelaniOd.Properties.DisplayMember = "Nazev";
            this.lueVzdelaniOd.Properties.NullText = "";
            this.lueVzdelaniOd.Properties.PopupSizeable = false;
            this.lueVzdelaniOd.Properties.ValueMember = "Id";
            this.lueVzdelaniOd.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.lueVzdelaniOd_Properties_ButtonClick);
            this.lueVzdelaniOd.Size = new System.Drawing.Size(180, 20);
            this.lueVzdelaniOd.TabIndex = 4;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(330, 84);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(54, 13);
            this.labelControl2.TabIndex = 34;
            this.labelControl2.Text = "Vzdělání do";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(6, 84);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(54, 13);
            this.labelControl1.TabIndex = 33;
            this.labelControl1.Text = "Vzdělání od";
            // 
            // txtUlice
            // 
            this.txtUlice.Location = new System.Drawing.Point(118, 133);
            this.txtUlice.Name = "txtUlice";
            this.txtUlice.Size = new System.Drawing.Size(180, 20);
            this.txtUlice.TabIndex = 7;
            // 
            // lblUlice
            // 
            this.lblUlice.Location = new System.Drawing.Point(6, 136);
            this.lblUlice.Name = "lblUlice";
            this.lblUlice.Size = new System.Drawing.Size(22, 13);
            this.lblUlice.TabIndex = 31;
            this.lblUlice.Text = "Ulice";
            // 
            // lblAdresaDluznika
            // 
            this.lblAdresaDluznika.Location = new System.Drawing.Point(6, 110);
            this.lblAdresaDluznika.Name = "lblAdresaDluznika";
            this.lblAdresaDluznika.Size = new System.Drawing.Size(75, 13);
            this.lblAdresaDluznika.TabIndex = 29;
            this.lblAdresaDluznika.Text = "Adresy dlužníka";
            // 
            // btnHledat
            // 
            this.btnHledat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnHledat.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Vyhledat32;
            this.btnHledat.Location = new System.Drawing.Point(670, 173);
            this.btnHledat.Name = "btnHledat";
            this.btnHledat.Size = new System.Drawing.Size(90, 32);
            this.btnHledat.TabIndex = 12;
            this.btnHledat.Text = "Hledat";
            this.btnHledat.ToolTip = "Každým vyhledáním se data načítají znova z ÚP a Vámi vybrané nabídky práce se odznačí";
            this.btnHledat.Click += new System.EventHandler(this.btnHledat_Click);
            // 
            // btnVymazat
            // 
            this.btnVymazat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnVymazat.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Vynulovat32;
            this.btnVymazat.Location = new System.Drawing.Point(766, 173);
            this.btnVymazat.Name = "btnVymazat";
            this.btnVymazat.Size = new System.Drawing.Size(90, 32);
            this.btnVymazat.TabIndex = 13;
            this.btnVymazat.Text = "Vynulovat";
            this.btnVymazat.ToolTip = "Každým vyhledáním se data načítají znova z ÚP a Vámi vybrané nabídky práce se odznačí";
            this.btnVymazat.Click += new System.EventHandler(this.btnVymazat_Click);
            // 
            // lblFiltry
            // 
            this.lblFiltry.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblFiltry.Appearance.Options.UseFont = true;
            this.lblFiltry.Location = new System.Drawing.Point(6, 6);
            this.lblFiltry.Name = "lblFiltry";
            this.lblFiltry.Size = new System.Drawing.Size(88, 13);
            this.lblFiltry.TabIndex = 0;
            this.lblFiltry.Text = "Filtry vyhledání";
            // 
            // lblDatumVlozeniOd
            // 
            this.lblDatumVlozeniOd.Location = new System.Drawing.Point(6, 32);
            this.lblDatumVlozeniOd.Name = "lblDatumVlozeniOd";
            this.lblDatumVlozeniOd.Size = new System.Drawing.Size(82, 13);
            this.lblDatumVlozeniOd.TabIndex = 1;
            this.lblDatumVlozeniOd.Text = "Datum vložení od";
            // 
            // deDatumVlozeniOd
            // 
            this.deDatumVlozeniOd.EditValue = null;
            this.deDatumVlozeniOd.Location = new System.Drawing.Point(118, 29);
            this.deDatumVlozeniOd.Name = "deDatumVlozeniOd";
            this.deDatumVlozeniOd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDatumVlozeniOd.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDatumVlozeniOd.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.deDatumVlozeniOd.Size = new System.Drawing.Size(84, 20);
            this.deDatumVlozeniOd.TabIndex = 0;
            // 
            // lblDatumVlozeniDo
            // 
            this.lblDatumVlozeniDo.Location = new System.Drawing.Point(330, 32);
            this.lblDatumVlozeniDo.Name = "lblDatumVlozeniDo";
            this.lblDatumVlozeniDo.Size = new System.Drawing.Size(82, 13);
            this.lblDatumVlozeniDo.TabIndex = 3;
            this.lblDatumVlozeniDo.Text = "Datum vložení do";
            // 
            // deDatumVlozeniDo
            // 
            this.deDatumVlozeniDo.EditValue = null;
            this.deDatumVlozeniDo.Location = new System.Drawing.Point(442, 29);
            this.deDatumVlozeniDo.Name = "deDatumVlozeniDo";
            this.deDatumVlozeniDo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDatumVlozeniDo.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDatumVlozeniDo.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.deDatumVlozeniDo.Size = new System.Drawing.Size(84, 20);
            this.deDatumVlozeniDo.TabIndex = 1;
            // 
            // lblMzdaOd
            // 
            this.lblMzdaOd.Location = new System.Drawing.Point(6, 58);
            this.lblMzdaOd.Name = "lblMzdaOd";
            this.lblMzdaOd.Size = new System.Drawing.Size(40, 13);
            this.lblMzdaOd.TabIndex = 9;
            this.lblMzdaOd.Text = "Mzda od";
            // 
            // calcMzdaOd
            // 
            this.calcMzdaOd.Location = new System.Drawing.Point(118, 55);
            this.calcMzdaOd.Name = "calcMzdaOd";
            this.calcMzdaOd.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.calcMzdaOd.Properties.DisplayFormat.FormatString = "n2";
            this.calcMzdaOd.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcMzdaOd.Properties.EditFormat.FormatString = "n2";
            this.calcMzdaOd.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcMzdaOd.Properties.MaskSettings.Set("mask", "n2");
            this.calcMzdaOd.Size = new System.Drawing.Size(84, 20);
            this.calcMzdaOd.TabIndex = 2;
            // 
            // lblMzdaDo
            // 
            this.lblMzdaDo.Location = new System.Drawing.Point(330, 58);
            this.lblMzdaDo.Name = "lblMzdaDo";
            this.lblMzdaDo.Size = new System.Drawing.Size(40, 13);
            this.lblMzdaDo.TabIndex = 11;
            this.lblMzdaDo.Text = "Mzda do";
            // 
            // calcMzdaDo
            // 
            this.calcMzdaDo.Location = new System.Drawing.Point(442, 55);
            this.calcMzdaDo.Name = "calcMzdaDo";
            this.calcMzdaDo.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.calcMzdaDo.Properties.DisplayFormat.FormatString = "n2";
            this.calcMzdaDo.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcMzdaDo.Properties.EditFormat.FormatString = "n2";
            this.calcMzdaDo.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcMzdaDo.Properties.MaskSettings.Set("mask", "n2");
            this.calcMzdaDo.Size = new System.Drawing.Size(84, 20);
            this.calcMzdaDo.TabIndex = 3;
            // 
            // lblMesto
            // 
            this.lblMesto.Location = new System.Drawing.Point(6, 162);
            this.lblMesto.Name = "lblMesto";
            this.lblMesto.Size = new System.Drawing.Size(25, 13);
            this.lblMesto.TabIndex = 15;
            this.lblMesto.Text = "Obec";
            // 
            // txtMesto
            // 
            this.txtMesto.Location = new System.Drawing.Point(118, 159);
            this.txtMesto.Name = "txtMesto";
            this.txtMesto.Size = new System.Drawing.Size(180, 20);
            this.txtMesto.TabIndex = 8;
            // 
            // lblCastObce
            // 
            this.lblCastObce.Location = new System.Drawing.Point(330, 162);
            this.lblCastObce.Name = "lblCastObce";
            this.lblCastObce.Size = new System.Drawing.Size(48, 13);
            this.lblCastObce.TabIndex = 17;
            this.lblCastObce.Text = "Část obce";
            this.lblCastObce.Visible = false;
            // 
            // txtCastObce
            // 
            this.txtCastObce.Location = new System.Drawing.Point(442, 159);
            this.txtCastObce.Name = "txtCastObce";
            this.txtCastObce.Size = new System.Drawing.Size(180, 20);
            this.txtCastObce.TabIndex = 9;
            this.txtCastObce.Visible = false;
            // 
            // lblKraj
            // 
            this.lblKraj.Location = new System.Drawing.Point(6, 188);
            this.lblKraj.Name = "lblKraj";
            this.lblKraj.Size = new System.Drawing.Size(19, 13);
            this.lblKraj.TabIndex = 21;
            this.lblKraj.Text = "Kraj";
            // 
            // lblGpsLon
            // 
            this.lblGpsLon.Location = new System.Drawing.Point(6, 188);
            this.lblGpsLon.Name = "lblGpsLon";
            this.lblGpsLon.Size = new System.Drawing.Size(0, 13);
            this.lblGpsLon.TabIndex = 25;
            this.lblGpsLon.Visible = false;
            // 
            // lblGpsRadius
            // 
            this.lblGpsRadius.Location = new System.Drawing.Point(330, 188);
            this.lblGpsRadius.Name = "lblGpsRadius";
            this.lblGpsRadius.Size = new System.Drawing.Size(100, 13);
            this.lblGpsRadius.TabIndex = 27;
            this.lblGpsRadius.Text = "Hledat do vzálenosti ";
            // 
            // calcGpsRadius
            // 
            this.calcGpsRadius.Location = new System.Drawing.Point(442, 185);
            this.calcGpsRadius.Name = "calcGpsRadius";
            this.calcGpsRadius.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.calcGpsRadius.Properties.DisplayFormat.FormatString = "n0";
            this.calcGpsRadius.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcGpsRadius.Properties.EditFormat.FormatString = "n0";
            this.calcGpsRadius.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcGpsRadius.Properties.MaskSettings.Set("mask", "");
            this.calcGpsRadius.Properties.MaskSettings.Set("valueType", typeof(int));
            this.calcGpsRadius.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            this.calcGpsRadius.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            this.calcGpsRadius.Size = new System.Drawing.Size(43, 20);
            this.calcGpsRadius.TabIndex = 11;
            // 
            // lueAdresaDluznika
            // 
            this.lueAdresaDluznika.Location = new System.Drawing.Point(118, 107);
            this.lueAdresaDluznika.Name = "lueAdresaDluznika";
            this.lueAdresaDluznika.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.lueAdresaDluznika.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueAdresaDluznika.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CelaAdresa", "Adresa", 67, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Typ", "Typ", 27, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lueAdresaDluznika.Properties.DataSource = this.bsAdresy;
            this.lueAdresaDluznika.Properties.DisplayMember = "CelaAdresa";
            this.lueAdresaDluznika.Properties.NullText = "";
            this.lueAdresaDluznika.Properties.PopupWidthMode = DevExpress.XtraEditors.PopupWidthMode.UseEditorWidth;
            this.lueAdresaDluznika.Properties.ValueMember = "IdAdresa";
            this.lueAdresaDluznika.Size = new System.Drawing.Size(504, 20);
            this.lueAdresaDluznika.TabIndex = 6;
            this.lueAdresaDluznika.EditValueChanged += new System.EventHandler(this.lueAdresaDluznika_EditValueChanged);
            // 
            // bsAdresy
            // 
            this.bsAdresy.DataSource = typeof(Obecne.Base.Entity.EAdresa);
            // 
            // txtKraj
            // 
            this.txtKraj.Location = new System.Drawing.Point(118, 185);
            this.txtKraj.Name = "txtKraj";
            this.txtKraj.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Clear)});
            this.txtKraj.Properties.NullText = "";
            this.txtKraj.Properties.PopupSizeable = false;
            this.txtKraj.Size = new System.Drawing.Size(180, 20);
            this.txtKraj.TabIndex = 10;
            this.txtKraj.ToolTip = "Kraj je volitelná položka, která slouží pro zpřesnění vyhledávání v případě existence více ulic a obcí se stejným názvem.";
            this.txtKraj.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.txtKraj_ButtonClick);
            // 
            // pnlVysledky
            // 
            this.pnlVysledky.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlVysledky.Controls.Add(this.grdVolnaMista);
            this.pnlVysledky.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlVysledky.Location = new System.Drawing.Point(3, 224);
            this.pnlVysledky.Name = "pnlVysledky";
            this.pnlVysledky.Size = new System.Drawing.Size(976, 395);
            this.pnlVysledky.TabIndex = 1;
            // 
            // grdVolnaMista
            // 
            this.grdVolnaMista.DataSource = this.bsVysledky;
            this.grdVolnaMista.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdVolnaMista.Location = new System.Drawing.Point(0, 0);
            this.grdVolnaMista.MainView = this.grvVolnaMista;
            this.grdVolnaMista.Name = "grdVolnaMista";
            this.grdVolnaMista.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemHyperLinkEdit1});
            this.grdVolnaMista.Size = new System.Drawing.Size(976, 395);
            this.grdVolnaMista.TabIndex = 14;
            this.grdVolnaMista.ToolTipController = this.toolTipController1;
            this.grdVolnaMista.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvVolnaMista});
            // 
            // bsVysledky
            // 
            this.bsVysledky.DataSource = typeof(VolneMisto);
            // 
            // grvVolnaMista
            // 
            this.grvVolnaMista.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colReferencniCislo,
            this.colNazevPozice,
            this.colZamestnavatelNazev,
            this.colAdresaCastObce,
            this.colAdresaObec,
            this.colAdresaUlice,
            this.colAdresaKraj,
            this.colMesicniMzdaDo,
            this.colMinPozadovaneVzdelaniId,
            this.colDatumVlozeni,
            this.colTypMzdy,
            this.colPocetHodinTydne,
            this.colPopis,
            this.colWeb});
            this.grvVolnaMista.GridControl = this.grdVolnaMista;
            this.grvVolnaMista.Name = "grvVolnaMista";
            this.grvVolnaMista.OptionsSelection.MultiSelect = true;
            this.grvVolnaMista.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.grvVolnaMista.OptionsSelection.UseIndicatorForSelection = false;
            this.grvVolnaMista.OptionsView.AutoCalcPreviewLineCount = true;
            this.grvVolnaMista.OptionsView.ShowIndicator = false;
            this.grvVolnaMista.OptionsView.ShowPreview = true;
            this.grvVolnaMista.PreviewFieldName = "grpcItem.UpresnujiciInformaceCs";
            this.grvVolnaMista.PreviewLineCount = 5;
            this.grvVolnaMista.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.grvVolnaMista_PopupMenuShowing);
            this.grvVolnaMista.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.gridView1_CustomUnboundColumnData);
            this.grvVolnaMista.Click += new System.EventHandler(this.grvVolnaMista_Click);
            // 
            // colReferencniCislo
            // 
            this.colReferencniCislo.Caption = "Referenční číslo";
            this.colReferencniCislo.FieldName = "ReferencniCislo";
            this.colReferencniCislo.Name = "colReferencniCislo";
            this.colReferencniCislo.Visible = true;
            this.colReferencniCislo.VisibleIndex = 1;
            this.colReferencniCislo.Width = 69;
            // 
            // colNazevPozice
            // 
            this.colNazevPozice.Caption = "Pozice";
            this.colNazevPozice.FieldName = "NazevPozice";
            this.colNazevPozice.Name = "colNazevPozice";
            this.colNazevPozice.Visible = true;
            this.colNazevPozice.VisibleIndex = 2;
            this.colNazevPozice.Width = 69;
            // 
            // colZamestnavatelNazev
            // 
            this.colZamestnavatelNazev.Caption = "Zaměstnavatel";
            this.colZamestnavatelNazev.FieldName = "Zamestnavatel";
            this.colZamestnavatelNazev.Name = "colZamestnavatelNazev";
            this.colZamestnavatelNazev.Visible = true;
            this.colZamestnavatelNazev.VisibleIndex = 11;
            this.colZamestnavatelNazev.Width = 69;
            // 
            // colAdresaCastObce
            // 
            this.colAdresaCastObce.Caption = "Část obce";
            this.colAdresaCastObce.FieldName = "CastObce";
            this.colAdresaCastObce.Name = "colAdresaCastObce";
            this.colAdresaCastObce.Visible = true;
            this.colAdresaCastObce.VisibleIndex = 4;
            this.colAdresaCastObce.Width = 69;
            // 
            // colAdresaObec
            // 
            this.colAdresaObec.Caption = "Obec";
            this.colAdresaObec.FieldName = "Obec";
            this.colAdresaObec.Name = "colAdresaObec";
            this.colAdresaObec.Visible = true;
            this.colAdresaObec.VisibleIndex = 3;
            this.colAdresaObec.Width = 69;
            // 
            // colAdresaUlice
            // 
            this.colAdresaUlice.Caption = "Ulice";
            this.colAdresaUlice.FieldName = "Ulice";
            this.colAdresaUlice.Name = "colAdresaUlice";
            this.colAdresaUlice.Visible = true;
            this.colAdresaUlice.VisibleIndex = 5;
            this.colAdresaUlice.Width = 69;
            // 
            // colAdresaKraj
            // 
            this.colAdresaKraj.Caption = "Kraj";
            this.colAdresaKraj.FieldName = "Kraj";
            this.colAdresaKraj.Name = "colAdresaKraj";
            this.colAdresaKraj.Visible = true;
            this.colAdresaKraj.VisibleIndex = 6;
            this.colAdresaKraj.Width = 69;
            // 
            // colMesicniMzdaDo
            // 
            this.colMesicniMzdaDo.Caption = "Měsíční mzda";
            this.colMesicniMzdaDo.FieldName = "MesicniMzdaText";
            this.colMesicniMzdaDo.Name = "colMesicniMzdaDo";
            this.colMesicniMzdaDo.UnboundDataType = typeof(string);
            this.colMesicniMzdaDo.Visible = true;
            this.colMesicniMzdaDo.VisibleIndex = 8;
            this.colMesicniMzdaDo.Width = 69;
            // 
            // colMinPozadovaneVzdelaniId
            // 
            this.colMinPozadovaneVzdelaniId.Caption = "Požadované vzdělání";
            this.colMinPozadovaneVzdelaniId.FieldName = "PozadovaneVzdelani";
            this.colMinPozadovaneVzdelaniId.Name = "colMinPozadovaneVzdelaniId";
            this.colMinPozadovaneVzdelaniId.Visible = true;
            this.colMinPozadovaneVzdelaniId.VisibleIndex = 7;
            this.colMinPozadovaneVzdelaniId.Width = 69;
            // 
            // colDatumVlozeni
            // 
            this.colDatumVlozeni.Caption = "Datum vložení";
            this.colDatumVlozeni.DisplayFormat.FormatString = "d";
            this.colDatumVlozeni.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colDatumVlozeni.FieldName = "DatumVytvoreni";
            this.colDatumVlozeni.Name = "colDatumVlozeni";
            this.colDatumVlozeni.Visible = true;
            this.colDatumVlozeni.VisibleIndex = 12;
            this.colDatumVlozeni.Width = 69;
            // 
            // colTypMzdy
            // 
            this.colTypMzdy.Caption = "Typ mzdy";
            this.colTypMzdy.FieldName = "TypMzdy";
            this.colTypMzdy.Name = "colTypMzdy";
            this.colTypMzdy.Visible = true;
            this.colTypMzdy.VisibleIndex = 9;
            this.colTypMzdy.Width = 69;
            // 
            // colPocetHodinTydne
            // 
            this.colPocetHodinTydne.Caption = "Hodin týdně";
            this.colPocetHodinTydne.FieldName = "PocetHodinTydne";
            this.colPocetHodinTydne.Name = "colPocetHodinTydne";
            this.colPocetHodinTydne.Visible = true;
            this.colPocetHodinTydne.VisibleIndex = 10;
            this.colPocetHodinTydne.Width = 69;
            // 
            // colPopis
            // 
            this.colPopis.FieldName = "grpcItem.UpresnujiciInformaceCs";
            this.colPopis.Name = "colPopis";
            // 
            // colWeb
            // 
            this.colWeb.Caption = "www";
            this.colWeb.ColumnEdit = this.repositoryItemHyperLinkEdit1;
            this.colWeb.DisplayFormat.FormatString = "Otevřít up.gov.cz";
            this.colWeb.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colWeb.FieldName = "WebUrl";
            this.colWeb.Name = "colWeb";
            this.colWeb.ToolTip = "Otevřít up.gov.cz";
            this.colWeb.Visible = true;
            this.colWeb.VisibleIndex = 13;
            this.colWeb.Width = 95;
            // 
            // repositoryItemHyperLinkEdit1
            // 
            this.repositoryItemHyperLinkEdit1.AutoHeight = false;
            this.repositoryItemHyperLinkEdit1.Caption = "Otevřít up.gov.cz";
            this.repositoryItemHyperLinkEdit1.DisplayFormat.FormatString = "Otevřít up.gov.cz";
            this.repositoryItemHyperLinkEdit1.Name = "repositoryItemHyperLinkEdit1";
            this.repositoryItemHyperLinkEdit1.SingleClick = true;
            // 
            // toolTipController1
            // 
            this.toolTipController1.ToolTipType = DevExpress.Utils.ToolTipType.SuperTip;
            this.toolTipController1.GetActiveObjectInfo += new DevExpress.Utils.ToolTipControllerGetActiveObjectInfoEventHandler(this.GrdVolnaMista_GetActiveObjectInfo);
            // 
            // pnlAkce
            // 
            this.pnlAkce.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlAkce.Controls.Add(this.btnUlozit);
            this.pnlAkce.Controls.Add(this.btnUlozitDoSchranky);
            this.pnlAkce.Controls.Add(this.btnZavrit);
            this.pnlAkce.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlAkce.Location = new System.Drawing.Point(3, 625);
            this.pnlAkce.Name = "pnlAkce";
            this.pnlAkce.Size = new System.Drawing.Size(976, 46);
            this.pnlAkce.TabIndex = 2;
            // 
            // btnUlozit
            // 
            this.btnUlozit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnUlozit.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.UlozitSoubory32;
            this.btnUlozit.Location = new System.Drawing.Point(6, 7);
            this.btnUlozit.Name = "btnUlozit";
            this.btnUlozit.Size = new System.Drawing.Size(130, 32);
            this.btnUlozit.TabIndex = 20;
            this.btnUlozit.Text = "Uložit vybrané";
            this.btnUlozit.ToolTip = "Uložit do Souborového úložiště";
            this.btnUlozit.Click += new System.EventHandler(this.btnUlozit_Click);
            // 
            // btnUlozitDoSchranky
            // 
            this.btnUlozitDoSchranky.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnUlozitDoSchranky.Location = new System.Drawing.Point(142, 7);
            this.btnUlozitDoSchranky.Name = "btnUlozitDoSchranky";
            this.btnUlozitDoSchranky.Size = new System.Drawing.Size(130, 32);
            this.btnUlozitDoSchranky.TabIndex = 22;
            this.btnUlozitDoSchranky.Text = "Uložit do schránky";
            this.btnUlozitDoSchranky.ToolTip = "Vybrané nabídky práce se zkopírují do schránky windows pro možnost vložení do textu";
            this.btnUlozitDoSchranky.Click += new System.EventHandler(this.btnUlozitDoSchranky_Click);
            // 
            // btnZavrit
            // 
            this.btnZavrit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnZavrit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnZavrit.Appearance.Options.UseFont = true;
            this.btnZavrit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnZavrit.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Zavrit32;
            this.btnZavrit.Location = new System.Drawing.Point(880, 5);
            this.btnZavrit.Name = "btnZavrit";
            this.btnZavrit.Size = new System.Drawing.Size(90, 36);
            this.btnZavrit.TabIndex = 21;
            this.btnZavrit.Text = "Zavřít";
            this.btnZavrit.Click += new System.EventHandler(this.btnZavrit_Click);
            // 
            // ucPrezkumUradPrace
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.TableLayoutPanel1);
            this.Name = "ucPrezkumUradPrace";
            this.Size = new System.Drawing.Size(982, 674);
            this.Load += new System.EventHandler(this.ucPrezkumUradPrace_Load);
            this.TableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlFiltry)).EndInit();
            this.pnlFiltry.ResumeLayout(false);
            this.pnlFiltry.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lueVzdelaniDo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsVzdelani)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueVzdelaniOd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUlice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDatumVlozeniOd.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDatumVlozeniOd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDatumVlozeniDo.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDatumVlozeniDo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcMzdaOd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcMzdaDo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMesto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCastObce.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcGpsRadius.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueAdresaDluznika.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsAdresy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKraj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlVysledky)).EndInit();
            this.pnlVysledky.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdVolnaMista)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsVysledky)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvVolnaMista)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAkce)).EndInit();
            this.pnlAkce.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        internal System.Windows.Forms.TableLayoutPanel TableLayoutPanel1;
        internal DevExpress.XtraEditors.PanelControl pnlFiltry;
        internal DevExpress.XtraEditors.PanelControl pnlVysledky;
        internal DevExpress.XtraEditors.PanelControl pnlAkce;
        internal DevExpress.XtraEditors.LabelControl lblFiltry;
        internal DevExpress.XtraEditors.LabelControl lblDatumVlozeniOd;
        internal DevExpress.XtraEditors.DateEdit deDatumVlozeniOd;
        internal DevExpress.XtraEditors.LabelControl lblDatumVlozeniDo;
        internal DevExpress.XtraEditors.DateEdit deDatumVlozeniDo;
        internal DevExpress.XtraEditors.LabelControl lblMzdaOd;
        internal DevExpress.XtraEditors.CalcEdit calcMzdaOd;
        internal DevExpress.XtraEditors.LabelControl lblMzdaDo;
        internal DevExpress.XtraEditors.CalcEdit calcMzdaDo;
        internal DevExpress.XtraEditors.LabelControl lblMesto;
        internal DevExpress.XtraEditors.TextEdit txtMesto;
        internal DevExpress.XtraEditors.LabelControl lblCastObce;
        internal DevExpress.XtraEditors.TextEdit txtCastObce;
        internal DevExpress.XtraEditors.LabelControl lblKraj;
        internal DevExpress.XtraEditors.LabelControl lblGpsLon;
        internal DevExpress.XtraEditors.LabelControl lblGpsRadius;
        internal DevExpress.XtraEditors.CalcEdit calcGpsRadius;
        internal DevExpress.XtraGrid.GridControl grdVolnaMista;
        internal DevExpress.XtraGrid.Views.Grid.GridView grvVolnaMista;
        internal DevExpress.XtraEditors.SimpleButton btnHledat;
        internal DevExpress.XtraEditors.SimpleButton btnVymazat;
        internal DevExpress.XtraEditors.SimpleButton btnZavrit;
        internal DevExpress.XtraEditors.LabelControl lblAdresaDluznika;
        private System.Windows.Forms.BindingSource bsAdresy;
        private System.Windows.Forms.BindingSource bsVzdelani;
        private DevExpress.XtraGrid.Columns.GridColumn colAdresaCastObce;
        private DevExpress.XtraGrid.Columns.GridColumn colAdresaKraj;
        private DevExpress.XtraGrid.Columns.GridColumn colAdresaObec;
        private DevExpress.XtraGrid.Columns.GridColumn colAdresaUlice;
        private DevExpress.XtraGrid.Columns.GridColumn colDatumVlozeni;
        private DevExpress.XtraGrid.Columns.GridColumn colMesicniMzdaDo;
        private DevExpress.XtraGrid.Columns.GridColumn colMinPozadovaneVzdelaniId;
        private DevExpress.XtraGrid.Columns.GridColumn colReferencniCislo;
        private DevExpress.XtraGrid.Columns.GridColumn colZamestnavatelNazev;
        private DevExpress.XtraGrid.Columns.GridColumn colNazevPozice;
        private DevExpress.XtraEditors.LookUpEdit lueAdresaDluznika;
        internal DevExpress.XtraEditors.SimpleButton btnUlozit;
        internal DevExpress.XtraEditors.SimpleButton btnUlozitDoSchranky;
        private DevExpress.XtraGrid.Columns.GridColumn colTypMzdy;
        private DevExpress.XtraGrid.Columns.GridColumn colPocetHodinTydne;
        internal System.Windows.Forms.BindingSource bsVysledky;
        private DevExpress.XtraGrid.Columns.GridColumn colPopis;
        private DevExpress.XtraGrid.Columns.GridColumn colWeb;
        internal DevExpress.XtraEditors.TextEdit txtUlice;
        internal DevExpress.XtraEditors.LabelControl lblUlice;
        private DevExpress.XtraEditors.LookUpEdit txtKraj;
        private DevExpress.XtraEditors.LookUpEdit lueVzdelaniDo;
        internal DevExpress.XtraEditors.LabelControl labelControl2;
        internal DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LookUpEdit lueVzdelaniOd;
        internal DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.Utils.ToolTipController toolTipController1;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit1;
        internal DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl lblNapovedaObrazek;
    }
}
