namespace Obecne.GUI.ObecneOdeslani.DopisOnline
{
    partial class fDopisEdit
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule1 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule2 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule3 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule4 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule5 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
            this.lblObecnaOsoba = new DevExpress.XtraEditors.LabelControl();
            this.lblAdresa = new DevExpress.XtraEditors.LabelControl();
            this.lblPSC = new DevExpress.XtraEditors.LabelControl();
            this.lblCisloPopisne = new DevExpress.XtraEditors.LabelControl();
            this.lblCisloOrientacni = new DevExpress.XtraEditors.LabelControl();
            this.lblUlice = new DevExpress.XtraEditors.LabelControl();
            this.lblFirma = new DevExpress.XtraEditors.LabelControl();
            this.lblOsloveni = new DevExpress.XtraEditors.LabelControl();
            this.lblZeme = new DevExpress.XtraEditors.LabelControl();
            this.lblMesto = new DevExpress.XtraEditors.LabelControl();
            this.lblOsoba = new DevExpress.XtraEditors.LabelControl();
            this.lueOsoba = new DevExpress.XtraEditors.GridLookUpEdit();
            this.bsOsoba = new System.Windows.Forms.BindingSource(this.components);
            this.gridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colTitulPred = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colJmeno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNazev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTitulZa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRodneCislo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIco = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDic = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDatumNarozeni = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDatumZalozeni = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPoznamka = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCeleJmeno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lueAdresa = new DevExpress.XtraEditors.GridLookUpEdit();
            this.bsAdresa = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colMesto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUlice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCisloPopisne = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCisloOrientacni = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCastObce = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPsc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTyp = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtOsloveni = new DevExpress.XtraEditors.TextEdit();
            this.bsDopis = new System.Windows.Forms.BindingSource(this.components);
            this.txtFirma = new DevExpress.XtraEditors.TextEdit();
            this.txtOsoba = new DevExpress.XtraEditors.TextEdit();
            this.txtUlice = new DevExpress.XtraEditors.TextEdit();
            this.txtCisloPopisne = new DevExpress.XtraEditors.TextEdit();
            this.txtCisloOrientacni = new DevExpress.XtraEditors.TextEdit();
            this.txtMesto = new DevExpress.XtraEditors.TextEdit();
            this.txtPSC = new DevExpress.XtraEditors.TextEdit();
            this.bsStaty = new System.Windows.Forms.BindingSource(this.components);
            this.lueISOKodZeme = new DevExpress.XtraEditors.GridLookUpEdit();
            this.grvISOKodZeme = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.col1Stat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col1ISO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnOdeslat = new DevExpress.XtraEditors.SimpleButton();
            this.btnZavrit = new DevExpress.XtraEditors.SimpleButton();
            this.grpAdresat = new DevExpress.XtraEditors.GroupControl();
            this.grpDopis = new DevExpress.XtraEditors.GroupControl();
            this.ucDOSluzba1 = new Obecne.GUI.ObecneOdeslani.DopisOnline.ucDOSluzba();
            this.grdSoubor = new DevExpress.XtraGrid.GridControl();
            this.bsDOSouborView = new System.Windows.Forms.BindingSource(this.components);
            this.grvSoubor = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colNazevSouboru = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPoradi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTypTisku = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colEvidencniCisloSouboru = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnNahratZeSU = new DevExpress.XtraEditors.SimpleButton();
            this.btnNahratZKorespondence = new DevExpress.XtraEditors.SimpleButton();
            this.btnNahratZDisku = new DevExpress.XtraEditors.SimpleButton();
            this.btnOdebrat = new DevExpress.XtraEditors.SimpleButton();
            this.btnDolu = new DevExpress.XtraEditors.SimpleButton();
            this.btnNahoru = new DevExpress.XtraEditors.SimpleButton();
            this.dxValidationProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(this.components);
            this.ofdNahratSoubry = new System.Windows.Forms.OpenFileDialog();
            ((System.ComponentModel.ISupportInitialize)(this.lueOsoba.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsOsoba)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueAdresa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsAdresa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOsloveni.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsDopis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFirma.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOsoba.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUlice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCisloPopisne.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCisloOrientacni.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMesto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPSC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsStaty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueISOKodZeme.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvISOKodZeme)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpAdresat)).BeginInit();
            this.grpAdresat.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpDopis)).BeginInit();
            this.grpDopis.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdSoubor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsDOSouborView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvSoubor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // lblObecnaOsoba
            // 
            this.lblObecnaOsoba.Location = new System.Drawing.Point(5, 29);
            this.lblObecnaOsoba.Name = "lblObecnaOsoba";
            this.lblObecnaOsoba.Size = new System.Drawing.Size(31, 13);
            this.lblObecnaOsoba.TabIndex = 0;
            this.lblObecnaOsoba.Text = "Osoba";
            // 
            // lblAdresa
            // 
            this.lblAdresa.Location = new System.Drawing.Point(5, 55);
            this.lblAdresa.Name = "lblAdresa";
            this.lblAdresa.Size = new System.Drawing.Size(34, 13);
            this.lblAdresa.TabIndex = 1;
            this.lblAdresa.Text = "Adresa";
            // 
            // lblPSC
            // 
            this.lblPSC.Location = new System.Drawing.Point(5, 240);
            this.lblPSC.Name = "lblPSC";
            this.lblPSC.Size = new System.Drawing.Size(19, 13);
            this.lblPSC.TabIndex = 3;
            this.lblPSC.Text = "PSČ";
            // 
            // lblCisloPopisne
            // 
            this.lblCisloPopisne.Location = new System.Drawing.Point(5, 188);
            this.lblCisloPopisne.Name = "lblCisloPopisne";
            this.lblCisloPopisne.Size = new System.Drawing.Size(51, 13);
            this.lblCisloPopisne.TabIndex = 4;
            this.lblCisloPopisne.Text = "Č. popisné";
            // 
            // lblCisloOrientacni
            // 
            this.lblCisloOrientacni.Location = new System.Drawing.Point(144, 188);
            this.lblCisloOrientacni.Name = "lblCisloOrientacni";
            this.lblCisloOrientacni.Size = new System.Drawing.Size(62, 13);
            this.lblCisloOrientacni.TabIndex = 5;
            this.lblCisloOrientacni.Text = "Č. orientační";
            // 
            // lblUlice
            // 
            this.lblUlice.Location = new System.Drawing.Point(5, 162);
            this.lblUlice.Name = "lblUlice";
            this.lblUlice.Size = new System.Drawing.Size(22, 13);
            this.lblUlice.TabIndex = 6;
            this.lblUlice.Text = "Ulice";
            // 
            // lblFirma
            // 
            this.lblFirma.Location = new System.Drawing.Point(5, 110);
            this.lblFirma.Name = "lblFirma";
            this.lblFirma.Size = new System.Drawing.Size(26, 13);
            this.lblFirma.TabIndex = 7;
            this.lblFirma.Text = "Firma";
            // 
            // lblOsloveni
            // 
            this.lblOsloveni.Location = new System.Drawing.Point(5, 84);
            this.lblOsloveni.Name = "lblOsloveni";
            this.lblOsloveni.Size = new System.Drawing.Size(42, 13);
            this.lblOsloveni.TabIndex = 8;
            this.lblOsloveni.Text = "Oslovení";
            // 
            // lblZeme
            // 
            this.lblZeme.Location = new System.Drawing.Point(144, 240);
            this.lblZeme.Name = "lblZeme";
            this.lblZeme.Size = new System.Drawing.Size(46, 13);
            this.lblZeme.TabIndex = 9;
            this.lblZeme.Text = "Kód země";
            // 
            // lblMesto
            // 
            this.lblMesto.Location = new System.Drawing.Point(5, 214);
            this.lblMesto.Name = "lblMesto";
            this.lblMesto.Size = new System.Drawing.Size(29, 13);
            this.lblMesto.TabIndex = 10;
            this.lblMesto.Text = "Město";
            // 
            // lblOsoba
            // 
            this.lblOsoba.Location = new System.Drawing.Point(5, 136);
            this.lblOsoba.Name = "lblOsoba";
            this.lblOsoba.Size = new System.Drawing.Size(31, 13);
            this.lblOsoba.TabIndex = 11;
            this.lblOsoba.Text = "Osoba";
            // 
            // lueOsoba
            // 
            this.lueOsoba.Location = new System.Drawing.Point(62, 26);
            this.lueOsoba.Name = "lueOsoba";
            this.lueOsoba.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueOsoba.Properties.DataSource = this.bsOsoba;
            this.lueOsoba.Properties.DisplayMember = "CeleJmeno";
            this.lueOsoba.Properties.NullText = "- nevybráno -";
            this.lueOsoba.Properties.PopupFormSize = new System.Drawing.Size(800, 250);
            this.lueOsoba.Properties.PopupView = this.gridLookUpEdit1View;
            this.lueOsoba.Properties.ValueMember = "IdOsoba";
            this.lueOsoba.Size = new System.Drawing.Size(200, 20);
            this.lueOsoba.TabIndex = 12;
            this.lueOsoba.EditValueChanged += new System.EventHandler(this.lueOsoba_EditValueChanged);
            // 
            // bsOsoba
            // 
            this.bsOsoba.DataSource = typeof(Obecne.Base.Entity.EOsoba);
            // 
            // gridLookUpEdit1View
            // 
            this.gridLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colTitulPred,
            this.colJmeno,
            this.colNazev,
            this.colTitulZa,
            this.colRodneCislo,
            this.colIco,
            this.colDic,
            this.colDatumNarozeni,
            this.colDatumZalozeni,
            this.colPoznamka,
            this.colCeleJmeno});
            this.gridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
            this.gridLookUpEdit1View.Name = "gridLookUpEdit1View";
            this.gridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridLookUpEdit1View.OptionsView.ShowAutoFilterRow = true;
            this.gridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // colTitulPred
            // 
            this.colTitulPred.Caption = "Titil před";
            this.colTitulPred.FieldName = "TitulPred";
            this.colTitulPred.MinWidth = 40;
            this.colTitulPred.Name = "colTitulPred";
            this.colTitulPred.Visible = true;
            this.colTitulPred.VisibleIndex = 0;
            this.colTitulPred.Width = 40;
            // 
            // colJmeno
            // 
            this.colJmeno.Caption = "Jméno";
            this.colJmeno.FieldName = "Jmeno";
            this.colJmeno.MinWidth = 70;
            this.colJmeno.Name = "colJmeno";
            this.colJmeno.Visible = true;
            this.colJmeno.VisibleIndex = 1;
            this.colJmeno.Width = 70;
            // 
            // colNazev
            // 
            this.colNazev.Caption = "Příjmení / Název";
            this.colNazev.FieldName = "Nazev";
            this.colNazev.MinWidth = 200;
            this.colNazev.Name = "colNazev";
            this.colNazev.Visible = true;
            this.colNazev.VisibleIndex = 2;
            this.colNazev.Width = 200;
            // 
            // colTitulZa
            // 
            this.colTitulZa.Caption = "Titul za";
            this.colTitulZa.FieldName = "TitulZa";
            this.colTitulZa.MinWidth = 40;
            this.colTitulZa.Name = "colTitulZa";
            this.colTitulZa.Visible = true;
            this.colTitulZa.VisibleIndex = 3;
            this.colTitulZa.Width = 40;
            // 
            // colRodneCislo
            // 
            this.colRodneCislo.Caption = "Rodné číslo";
            this.colRodneCislo.FieldName = "RodneCislo";
            this.colRodneCislo.MinWidth = 70;
            this.colRodneCislo.Name = "colRodneCislo";
            this.colRodneCislo.Visible = true;
            this.colRodneCislo.VisibleIndex = 4;
            this.colRodneCislo.Width = 70;
            // 
            // colIco
            // 
            this.colIco.Caption = "IČO";
            this.colIco.FieldName = "Ico";
            this.colIco.MinWidth = 70;
            this.colIco.Name = "colIco";
            this.colIco.Visible = true;
            this.colIco.VisibleIndex = 5;
            this.colIco.Width = 70;
            // 
            // colDic
            // 
            this.colDic.Caption = "DIČ";
            this.colDic.FieldName = "Dic";
            this.colDic.MinWidth = 70;
            this.colDic.Name = "colDic";
            this.colDic.Visible = true;
            this.colDic.VisibleIndex = 6;
            this.colDic.Width = 70;
            // 
            // colDatumNarozeni
            // 
            this.colDatumNarozeni.Caption = "Datum narození";
            this.colDatumNarozeni.FieldName = "DatumNarozeni";
            this.colDatumNarozeni.MinWidth = 70;
            this.colDatumNarozeni.Name = "colDatumNarozeni";
            // 
            // colDatumZalozeni
            // 
            this.colDatumZalozeni.Caption = "Datum založení";
            this.colDatumZalozeni.FieldName = "DatumZalozeni";
            this.colDatumZalozeni.MinWidth = 70;
            this.colDatumZalozeni.Name = "colDatumZalozeni";
            // 
            // colPoznamka
            // 
            this.colPoznamka.Caption = "Poznámka";
            this.colPoznamka.FieldName = "Poznamka";
            this.colPoznamka.MinWidth = 100;
            this.colPoznamka.Name = "colPoznamka";
            // 
            // colCeleJmeno
            // 
            this.colCeleJmeno.Caption = "Celé jméno";
            this.colCeleJmeno.FieldName = "CeleJmeno";
            this.colCeleJmeno.MinWidth = 150;
            this.colCeleJmeno.Name = "colCeleJmeno";
            this.colCeleJmeno.OptionsColumn.ReadOnly = true;
            // 
            // lueAdresa
            // 
            this.lueAdresa.Enabled = false;
            this.lueAdresa.Location = new System.Drawing.Point(62, 52);
            this.lueAdresa.Name = "lueAdresa";
            this.lueAdresa.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "Upravit adresu", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.lueAdresa.Properties.DataSource = this.bsAdresa;
            this.lueAdresa.Properties.DisplayMember = "CelaAdresa";
            this.lueAdresa.Properties.NullText = "- nevybráno -";
            this.lueAdresa.Properties.PopupFormSize = new System.Drawing.Size(600, 250);
            this.lueAdresa.Properties.PopupView = this.gridView1;
            this.lueAdresa.Properties.ValueMember = "IdAdresa";
            this.lueAdresa.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.lueAdresa_Properties_ButtonClick);
            this.lueAdresa.Size = new System.Drawing.Size(200, 20);
            this.lueAdresa.TabIndex = 13;
            this.lueAdresa.EditValueChanged += new System.EventHandler(this.lueAdresa_EditValueChanged);
            // 
            // bsAdresa
            // 
            this.bsAdresa.DataSource = typeof(Obecne.Base.Entity.EAdresa);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colMesto,
            this.colUlice,
            this.colCisloPopisne,
            this.colCisloOrientacni,
            this.colCastObce,
            this.colPsc,
            this.colStat,
            this.colTyp});
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colMesto
            // 
            this.colMesto.Caption = "Město";
            this.colMesto.FieldName = "Mesto";
            this.colMesto.Name = "colMesto";
            this.colMesto.Visible = true;
            this.colMesto.VisibleIndex = 0;
            this.colMesto.Width = 70;
            // 
            // colUlice
            // 
            this.colUlice.Caption = "Ulice";
            this.colUlice.FieldName = "Ulice";
            this.colUlice.Name = "colUlice";
            this.colUlice.Visible = true;
            this.colUlice.VisibleIndex = 1;
            this.colUlice.Width = 100;
            // 
            // colCisloPopisne
            // 
            this.colCisloPopisne.Caption = "Číslo popisné";
            this.colCisloPopisne.FieldName = "CisloPopisne";
            this.colCisloPopisne.MinWidth = 40;
            this.colCisloPopisne.Name = "colCisloPopisne";
            this.colCisloPopisne.Visible = true;
            this.colCisloPopisne.VisibleIndex = 2;
            this.colCisloPopisne.Width = 50;
            // 
            // colCisloOrientacni
            // 
            this.colCisloOrientacni.Caption = "Číslo orientační";
            this.colCisloOrientacni.FieldName = "CisloOrientacni";
            this.colCisloOrientacni.MinWidth = 40;
            this.colCisloOrientacni.Name = "colCisloOrientacni";
            this.colCisloOrientacni.Visible = true;
            this.colCisloOrientacni.VisibleIndex = 3;
            this.colCisloOrientacni.Width = 50;
            // 
            // colCastObce
            // 
            this.colCastObce.Caption = "Část obce";
            this.colCastObce.FieldName = "CastObce";
            this.colCastObce.Name = "colCastObce";
            this.colCastObce.Width = 50;
            // 
            // colPsc
            // 
            this.colPsc.Caption = "PSČ";
            this.colPsc.FieldName = "Psc";
            this.colPsc.MaxWidth = 50;
            this.colPsc.MinWidth = 40;
            this.colPsc.Name = "colPsc";
            this.colPsc.Visible = true;
            this.colPsc.VisibleIndex = 4;
            this.colPsc.Width = 45;
            // 
            // colStat
            // 
            this.colStat.Caption = "Stát";
            this.colStat.FieldName = "Stat";
            this.colStat.Name = "colStat";
            // 
            // colTyp
            // 
            this.colTyp.Caption = "Typ adresy";
            this.colTyp.FieldName = "Typ";
            this.colTyp.MinWidth = 50;
            this.colTyp.Name = "colTyp";
            this.colTyp.Visible = true;
            this.colTyp.VisibleIndex = 5;
            this.colTyp.Width = 62;
            // 
            // txtOsloveni
            // 
            this.txtOsloveni.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDopis, "adrosloveni", true));
            this.txtOsloveni.Location = new System.Drawing.Point(62, 81);
            this.txtOsloveni.Name = "txtOsloveni";
            this.txtOsloveni.Properties.MaxLength = 50;
            this.txtOsloveni.Size = new System.Drawing.Size(200, 20);
            this.txtOsloveni.TabIndex = 14;
            // 
            // bsDopis
            // 
            this.bsDopis.DataSource = typeof(Obecne.Base.DopisOnline.Dopis);
            // 
            // txtFirma
            // 
            this.txtFirma.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDopis, "adrfirma", true));
            this.txtFirma.Location = new System.Drawing.Point(62, 107);
            this.txtFirma.Name = "txtFirma";
            this.txtFirma.Properties.MaxLength = 50;
            this.txtFirma.Size = new System.Drawing.Size(200, 20);
            this.txtFirma.TabIndex = 15;
            // 
            // txtOsoba
            // 
            this.txtOsoba.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDopis, "adrosoba", true));
            this.txtOsoba.Location = new System.Drawing.Point(62, 133);
            this.txtOsoba.Name = "txtOsoba";
            this.txtOsoba.Properties.MaxLength = 50;
            this.txtOsoba.Size = new System.Drawing.Size(200, 20);
            this.txtOsoba.TabIndex = 16;
            // 
            // txtUlice
            // 
            this.txtUlice.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDopis, "adrulice", true));
            this.txtUlice.Location = new System.Drawing.Point(62, 159);
            this.txtUlice.Name = "txtUlice";
            this.txtUlice.Properties.MaxLength = 45;
            this.txtUlice.Size = new System.Drawing.Size(200, 20);
            this.txtUlice.TabIndex = 17;
            conditionValidationRule1.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule1.ErrorText = "Povinný údaj";
            this.dxValidationProvider1.SetValidationRule(this.txtUlice, conditionValidationRule1);
            // 
            // txtCisloPopisne
            // 
            this.txtCisloPopisne.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDopis, "adrcp", true));
            this.txtCisloPopisne.Location = new System.Drawing.Point(62, 185);
            this.txtCisloPopisne.Name = "txtCisloPopisne";
            this.txtCisloPopisne.Properties.MaxLength = 6;
            this.txtCisloPopisne.Size = new System.Drawing.Size(50, 20);
            this.txtCisloPopisne.TabIndex = 18;
            conditionValidationRule2.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule2.ErrorText = "Povinný údaj";
            this.dxValidationProvider1.SetValidationRule(this.txtCisloPopisne, conditionValidationRule2);
            // 
            // txtCisloOrientacni
            // 
            this.txtCisloOrientacni.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDopis, "adrco", true));
            this.txtCisloOrientacni.Location = new System.Drawing.Point(212, 185);
            this.txtCisloOrientacni.Name = "txtCisloOrientacni";
            this.txtCisloOrientacni.Properties.MaxLength = 6;
            this.txtCisloOrientacni.Size = new System.Drawing.Size(50, 20);
            this.txtCisloOrientacni.TabIndex = 19;
            // 
            // txtMesto
            // 
            this.txtMesto.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDopis, "adrobec", true));
            this.txtMesto.Location = new System.Drawing.Point(62, 211);
            this.txtMesto.Name = "txtMesto";
            this.txtMesto.Properties.MaxLength = 50;
            this.txtMesto.Size = new System.Drawing.Size(200, 20);
            this.txtMesto.TabIndex = 20;
            conditionValidationRule3.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule3.ErrorText = "Povinný údaj";
            this.dxValidationProvider1.SetValidationRule(this.txtMesto, conditionValidationRule3);
            // 
            // txtPSC
            // 
            this.txtPSC.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDopis, "adrpsc", true));
            this.txtPSC.Location = new System.Drawing.Point(62, 237);
            this.txtPSC.Name = "txtPSC";
            this.txtPSC.Properties.MaxLength = 10;
            this.txtPSC.Size = new System.Drawing.Size(70, 20);
            this.txtPSC.TabIndex = 21;
            conditionValidationRule4.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule4.ErrorText = "Povinný údaj";
            this.dxValidationProvider1.SetValidationRule(this.txtPSC, conditionValidationRule4);
            // 
            // bsStaty
            // 
            this.bsStaty.DataSource = typeof(Obecne.Base.Entity.EStat);
            // 
            // lueISOKodZeme
            // 
            this.lueISOKodZeme.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDopis, "ISOKodZeme", true));
            this.lueISOKodZeme.Location = new System.Drawing.Point(196, 237);
            this.lueISOKodZeme.Name = "lueISOKodZeme";
            this.lueISOKodZeme.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueISOKodZeme.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.lueISOKodZeme.Properties.DataSource = this.bsStaty;
            this.lueISOKodZeme.Properties.DisplayMember = "ISOKod";
            this.lueISOKodZeme.Properties.MaxLength = 2;
            this.lueISOKodZeme.Properties.NullText = "";
            this.lueISOKodZeme.Properties.PopupView = this.grvISOKodZeme;
            this.lueISOKodZeme.Size = new System.Drawing.Size(66, 20);
            toolTipItem1.Text = "ISO kód země, např. CZ.";
            superToolTip1.Items.Add(toolTipItem1);
            this.lueISOKodZeme.SuperTip = superToolTip1;
            this.lueISOKodZeme.TabIndex = 22;
            conditionValidationRule5.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule5.ErrorText = "Vyberte kód země";
            this.dxValidationProvider1.SetValidationRule(this.lueISOKodZeme, conditionValidationRule5);
            this.lueISOKodZeme.EditValueChanged += new System.EventHandler(this.lueISOKodZeme_EditValueChanged);
            // 
            // grvISOKodZeme
            // 
            this.grvISOKodZeme.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.col1Stat,
            this.col1ISO});
            this.grvISOKodZeme.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
            this.grvISOKodZeme.Name = "grvISOKodZeme";
            this.grvISOKodZeme.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grvISOKodZeme.OptionsView.ShowGroupPanel = false;
            // 
            // col1Stat
            // 
            this.col1Stat.Caption = "Stát";
            this.col1Stat.FieldName = "Nazev";
            this.col1Stat.Name = "col1Stat";
            this.col1Stat.Visible = true;
            this.col1Stat.VisibleIndex = 0;
            this.col1Stat.Width = 100;
            // 
            // col1ISO
            // 
            this.col1ISO.Caption = "ISO kód";
            this.col1ISO.FieldName = "ISOKod";
            this.col1ISO.Name = "col1ISO";
            this.col1ISO.Visible = true;
            this.col1ISO.VisibleIndex = 1;
            this.col1ISO.Width = 30;
            // 
            // btnOdeslat
            // 
            this.btnOdeslat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnOdeslat.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOdeslat.Appearance.Options.UseFont = true;
            this.btnOdeslat.ImageOptions.Image = global::Obecne.GUI.Ikony.DopisOnline32;
            this.btnOdeslat.Location = new System.Drawing.Point(12, 317);
            this.btnOdeslat.Name = "btnOdeslat";
            this.btnOdeslat.Size = new System.Drawing.Size(90, 36);
            this.btnOdeslat.TabIndex = 23;
            this.btnOdeslat.Text = "Odeslat";
            this.btnOdeslat.Click += new System.EventHandler(this.btnOdeslat_Click);
            // 
            // btnZavrit
            // 
            this.btnZavrit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnZavrit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnZavrit.ImageOptions.Image = global::Obecne.GUI.Ikony.Zavrit32;
            this.btnZavrit.Location = new System.Drawing.Point(605, 317);
            this.btnZavrit.Name = "btnZavrit";
            this.btnZavrit.Size = new System.Drawing.Size(90, 36);
            this.btnZavrit.TabIndex = 24;
            this.btnZavrit.Text = "Zavřít";
            // 
            // grpAdresat
            // 
            this.grpAdresat.Controls.Add(this.lblObecnaOsoba);
            this.grpAdresat.Controls.Add(this.lblAdresa);
            this.grpAdresat.Controls.Add(this.lblPSC);
            this.grpAdresat.Controls.Add(this.lueISOKodZeme);
            this.grpAdresat.Controls.Add(this.lblCisloPopisne);
            this.grpAdresat.Controls.Add(this.txtPSC);
            this.grpAdresat.Controls.Add(this.lblCisloOrientacni);
            this.grpAdresat.Controls.Add(this.txtMesto);
            this.grpAdresat.Controls.Add(this.lblUlice);
            this.grpAdresat.Controls.Add(this.txtCisloOrientacni);
            this.grpAdresat.Controls.Add(this.lblFirma);
            this.grpAdresat.Controls.Add(this.txtCisloPopisne);
            this.grpAdresat.Controls.Add(this.lblOsloveni);
            this.grpAdresat.Controls.Add(this.txtUlice);
            this.grpAdresat.Controls.Add(this.lblZeme);
            this.grpAdresat.Controls.Add(this.txtOsoba);
            this.grpAdresat.Controls.Add(this.lblMesto);
            this.grpAdresat.Controls.Add(this.txtFirma);
            this.grpAdresat.Controls.Add(this.lblOsoba);
            this.grpAdresat.Controls.Add(this.txtOsloveni);
            this.grpAdresat.Controls.Add(this.lueOsoba);
            this.grpAdresat.Controls.Add(this.lueAdresa);
            this.grpAdresat.Location = new System.Drawing.Point(12, 12);
            this.grpAdresat.Name = "grpAdresat";
            this.grpAdresat.Size = new System.Drawing.Size(267, 294);
            this.grpAdresat.TabIndex = 25;
            this.grpAdresat.Text = "Adresát";
            // 
            // grpDopis
            // 
            this.grpDopis.Controls.Add(this.ucDOSluzba1);
            this.grpDopis.Controls.Add(this.grdSoubor);
            this.grpDopis.Controls.Add(this.btnNahratZeSU);
            this.grpDopis.Controls.Add(this.btnNahratZKorespondence);
            this.grpDopis.Controls.Add(this.btnNahratZDisku);
            this.grpDopis.Controls.Add(this.btnOdebrat);
            this.grpDopis.Controls.Add(this.btnDolu);
            this.grpDopis.Controls.Add(this.btnNahoru);
            this.grpDopis.Location = new System.Drawing.Point(285, 12);
            this.grpDopis.Name = "grpDopis";
            this.grpDopis.Size = new System.Drawing.Size(410, 294);
            this.grpDopis.TabIndex = 26;
            this.grpDopis.Text = "Dopis";
            // 
            // ucDOSluzba1
            // 
            this.ucDOSluzba1.Location = new System.Drawing.Point(5, 26);
            this.ucDOSluzba1.Name = "ucDOSluzba1";
            this.ucDOSluzba1.Size = new System.Drawing.Size(400, 54);
            this.ucDOSluzba1.TabIndex = 27;
            // 
            // grdSoubor
            // 
            this.grdSoubor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.grdSoubor.DataSource = this.bsDOSouborView;
            this.grdSoubor.Location = new System.Drawing.Point(0, 81);
            this.grdSoubor.MainView = this.grvSoubor;
            this.grdSoubor.Name = "grdSoubor";
            this.grdSoubor.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemLookUpEdit1});
            this.grdSoubor.Size = new System.Drawing.Size(365, 166);
            this.grdSoubor.TabIndex = 9;
            this.grdSoubor.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvSoubor});
            // 
            // bsDOSouborView
            // 
            this.bsDOSouborView.DataSource = typeof(Obecne.GUI.View.DOSouborView);
            // 
            // grvSoubor
            // 
            this.grvSoubor.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNazevSouboru,
            this.colPoradi,
            this.colTypTisku,
            this.colEvidencniCisloSouboru});
            this.grvSoubor.GridControl = this.grdSoubor;
            this.grvSoubor.Name = "grvSoubor";
            this.grvSoubor.OptionsCustomization.AllowColumnMoving = false;
            this.grvSoubor.OptionsCustomization.AllowFilter = false;
            this.grvSoubor.OptionsCustomization.AllowSort = false;
            this.grvSoubor.OptionsMenu.EnableColumnMenu = false;
            this.grvSoubor.OptionsView.ShowGroupPanel = false;
            // 
            // colNazevSouboru
            // 
            this.colNazevSouboru.Caption = "Název souboru";
            this.colNazevSouboru.FieldName = "name";
            this.colNazevSouboru.Name = "colNazevSouboru";
            this.colNazevSouboru.OptionsColumn.AllowEdit = false;
            this.colNazevSouboru.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colNazevSouboru.OptionsColumn.ReadOnly = true;
            this.colNazevSouboru.Visible = true;
            this.colNazevSouboru.VisibleIndex = 0;
            this.colNazevSouboru.Width = 147;
            // 
            // colPoradi
            // 
            this.colPoradi.Caption = "Pořadí tisku";
            this.colPoradi.FieldName = "Poradi";
            this.colPoradi.Name = "colPoradi";
            this.colPoradi.OptionsColumn.AllowEdit = false;
            this.colPoradi.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colPoradi.OptionsColumn.ReadOnly = true;
            this.colPoradi.Visible = true;
            this.colPoradi.VisibleIndex = 1;
            this.colPoradi.Width = 80;
            // 
            // colTypTisku
            // 
            this.colTypTisku.Caption = "Tisk";
            this.colTypTisku.ColumnEdit = this.repositoryItemLookUpEdit1;
            this.colTypTisku.FieldName = "typtisku";
            this.colTypTisku.Name = "colTypTisku";
            this.colTypTisku.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colTypTisku.Visible = true;
            this.colTypTisku.VisibleIndex = 2;
            this.colTypTisku.Width = 80;
            // 
            // repositoryItemLookUpEdit1
            // 
            this.repositoryItemLookUpEdit1.AutoHeight = false;
            this.repositoryItemLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit1.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Key", "Tisk")});
            this.repositoryItemLookUpEdit1.DisplayMember = "Key";
            this.repositoryItemLookUpEdit1.DropDownRows = 2;
            this.repositoryItemLookUpEdit1.KeyMember = "Key";
            this.repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
            this.repositoryItemLookUpEdit1.PopupFormMinSize = new System.Drawing.Size(10, 50);
            this.repositoryItemLookUpEdit1.PopupSizeable = false;
            this.repositoryItemLookUpEdit1.PopupWidthMode = DevExpress.XtraEditors.PopupWidthMode.Normal;
            this.repositoryItemLookUpEdit1.ShowFooter = false;
            this.repositoryItemLookUpEdit1.ValueMember = "Value";
            // 
            // colEvidencniCisloSouboru
            // 
            this.colEvidencniCisloSouboru.Caption = "Identifikátor";
            this.colEvidencniCisloSouboru.FieldName = "EvidencniCisloSouboru";
            this.colEvidencniCisloSouboru.Name = "colEvidencniCisloSouboru";
            this.colEvidencniCisloSouboru.ToolTip = "Identifikační/inventární číslo souboru ze Souborového úložiště";
            this.colEvidencniCisloSouboru.Visible = true;
            this.colEvidencniCisloSouboru.VisibleIndex = 3;
            // 
            // btnNahratZeSU
            // 
            this.btnNahratZeSU.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNahratZeSU.ImageOptions.Image = global::Obecne.GUI.Ikony.SouboroveUloziste32;
            this.btnNahratZeSU.Location = new System.Drawing.Point(133, 253);
            this.btnNahratZeSU.Name = "btnNahratZeSU";
            this.btnNahratZeSU.Size = new System.Drawing.Size(151, 36);
            this.btnNahratZeSU.TabIndex = 8;
            this.btnNahratZeSU.Text = "Nahrát ze \r\nSouborového úložiště";
            this.btnNahratZeSU.Click += new System.EventHandler(this.btnNahratZeSU_Click);
            // 
            // btnNahratZKorespondence
            // 
            this.btnNahratZKorespondence.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNahratZKorespondence.ImageOptions.Image = global::Obecne.GUI.Ikony.UpravitText32;
            this.btnNahratZKorespondence.Location = new System.Drawing.Point(5, 253);
            this.btnNahratZKorespondence.Name = "btnNahratZKorespondence";
            this.btnNahratZKorespondence.Size = new System.Drawing.Size(122, 36);
            this.btnNahratZKorespondence.TabIndex = 8;
            this.btnNahratZKorespondence.Text = "Nahrát z\r\nkorespondence";
            this.btnNahratZKorespondence.Click += new System.EventHandler(this.btnNahratZKorespondence_Click);
            // 
            // btnNahratZDisku
            // 
            this.btnNahratZDisku.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNahratZDisku.ImageOptions.Image = global::Obecne.GUI.Ikony.Nacist32;
            this.btnNahratZDisku.Location = new System.Drawing.Point(290, 253);
            this.btnNahratZDisku.Name = "btnNahratZDisku";
            this.btnNahratZDisku.Size = new System.Drawing.Size(115, 36);
            this.btnNahratZDisku.TabIndex = 8;
            this.btnNahratZDisku.Text = "Nahrát z disku";
            this.btnNahratZDisku.Click += new System.EventHandler(this.btnNahratZDisku_Click);
            // 
            // btnOdebrat
            // 
            this.btnOdebrat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnOdebrat.ImageOptions.Image = global::Obecne.GUI.Ikony.Odstranit32;
            this.btnOdebrat.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnOdebrat.Location = new System.Drawing.Point(369, 211);
            this.btnOdebrat.Name = "btnOdebrat";
            this.btnOdebrat.Size = new System.Drawing.Size(36, 36);
            toolTipTitleItem1.Text = "Odebrat soubor";
            superToolTip2.Items.Add(toolTipTitleItem1);
            this.btnOdebrat.SuperTip = superToolTip2;
            this.btnOdebrat.TabIndex = 8;
            this.btnOdebrat.Click += new System.EventHandler(this.btnOdebrat_Click);
            // 
            // btnDolu
            // 
            this.btnDolu.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnDolu.ImageOptions.Image = global::Obecne.GUI.Ikony.Dolu32;
            this.btnDolu.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnDolu.Location = new System.Drawing.Point(369, 125);
            this.btnDolu.Name = "btnDolu";
            this.btnDolu.Size = new System.Drawing.Size(36, 36);
            toolTipTitleItem2.Text = "Posunout soubor dolů v pořadí, ve kterém se bude následně tisknout a vkládat do o" +
    "bálky na straně České pošty";
            superToolTip3.Items.Add(toolTipTitleItem2);
            this.btnDolu.SuperTip = superToolTip3;
            this.btnDolu.TabIndex = 8;
            this.btnDolu.Click += new System.EventHandler(this.btnDolu_Click);
            // 
            // btnNahoru
            // 
            this.btnNahoru.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnNahoru.ImageOptions.Image = global::Obecne.GUI.Ikony.Nahoru32;
            this.btnNahoru.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnNahoru.Location = new System.Drawing.Point(369, 81);
            this.btnNahoru.Name = "btnNahoru";
            this.btnNahoru.Size = new System.Drawing.Size(36, 36);
            toolTipTitleItem3.Text = "Posunout soubor nahoru v pořadí, ve kterém se bude následně tisknout a vkládat do" +
    " obálky na straně České pošty";
            superToolTip4.Items.Add(toolTipTitleItem3);
            this.btnNahoru.SuperTip = superToolTip4;
            this.btnNahoru.TabIndex = 8;
            this.btnNahoru.Click += new System.EventHandler(this.btnNahoru_Click);
            // 
            // ofdNahratSoubry
            // 
            this.ofdNahratSoubry.Filter = "Dokumenty PDF (*.pdf)|*.pdf";
            this.ofdNahratSoubry.Multiselect = true;
            this.ofdNahratSoubry.Title = "Vyberte soubor";
            // 
            // fDopisEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnZavrit;
            this.ClientSize = new System.Drawing.Size(702, 365);
            this.Controls.Add(this.grpDopis);
            this.Controls.Add(this.grpAdresat);
            this.Controls.Add(this.btnZavrit);
            this.Controls.Add(this.btnOdeslat);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.MaximizeBox = false;
            this.MinimumSize = new System.Drawing.Size(704, 397);
            this.Name = "fDopisEdit";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Dopis Online";
            ((System.ComponentModel.ISupportInitialize)(this.lueOsoba.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsOsoba)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueAdresa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsAdresa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOsloveni.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsDopis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFirma.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOsoba.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUlice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCisloPopisne.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCisloOrientacni.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMesto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPSC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsStaty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueISOKodZeme.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvISOKodZeme)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpAdresat)).EndInit();
            this.grpAdresat.ResumeLayout(false);
            this.grpAdresat.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpDopis)).EndInit();
            this.grpDopis.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdSoubor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsDOSouborView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvSoubor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl lblObecnaOsoba;
        private DevExpress.XtraEditors.LabelControl lblAdresa;
        private DevExpress.XtraEditors.LabelControl lblPSC;
        private DevExpress.XtraEditors.LabelControl lblCisloPopisne;
        private DevExpress.XtraEditors.LabelControl lblCisloOrientacni;
        private DevExpress.XtraEditors.LabelControl lblUlice;
        private DevExpress.XtraEditors.LabelControl lblFirma;
        private DevExpress.XtraEditors.LabelControl lblOsloveni;
        private DevExpress.XtraEditors.LabelControl lblZeme;
        private DevExpress.XtraEditors.LabelControl lblMesto;
        private DevExpress.XtraEditors.LabelControl lblOsoba;
        private DevExpress.XtraEditors.GridLookUpEdit lueOsoba;
        private DevExpress.XtraGrid.Views.Grid.GridView gridLookUpEdit1View;
        private DevExpress.XtraEditors.GridLookUpEdit lueAdresa;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.TextEdit txtOsloveni;
        private DevExpress.XtraEditors.TextEdit txtFirma;
        private DevExpress.XtraEditors.TextEdit txtOsoba;
        private DevExpress.XtraEditors.TextEdit txtUlice;
        private DevExpress.XtraEditors.TextEdit txtCisloPopisne;
        private DevExpress.XtraEditors.TextEdit txtCisloOrientacni;
        private DevExpress.XtraEditors.TextEdit txtMesto;
        private DevExpress.XtraEditors.TextEdit txtPSC;
        private DevExpress.XtraEditors.GridLookUpEdit lueISOKodZeme;
        private DevExpress.XtraEditors.SimpleButton btnOdeslat;
        private DevExpress.XtraEditors.SimpleButton btnZavrit;
        private System.Windows.Forms.BindingSource bsOsoba;
        private System.Windows.Forms.BindingSource bsAdresa;
        private System.Windows.Forms.BindingSource bsDopis;
        private DevExpress.XtraGrid.Columns.GridColumn colTitulPred;
        private DevExpress.XtraGrid.Columns.GridColumn colJmeno;
        private DevExpress.XtraGrid.Columns.GridColumn colNazev;
        private DevExpress.XtraGrid.Columns.GridColumn colTitulZa;
        private DevExpress.XtraGrid.Columns.GridColumn colRodneCislo;
        private DevExpress.XtraGrid.Columns.GridColumn colIco;
        private DevExpress.XtraGrid.Columns.GridColumn colDic;
        private DevExpress.XtraGrid.Columns.GridColumn colDatumNarozeni;
        private DevExpress.XtraGrid.Columns.GridColumn colDatumZalozeni;
        private DevExpress.XtraGrid.Columns.GridColumn colPoznamka;
        private DevExpress.XtraGrid.Columns.GridColumn colCeleJmeno;
        private DevExpress.XtraEditors.GroupControl grpAdresat;
        private DevExpress.XtraEditors.GroupControl grpDopis;
        private DevExpress.XtraGrid.Columns.GridColumn colMesto;
        private DevExpress.XtraGrid.Columns.GridColumn colUlice;
        private DevExpress.XtraGrid.Columns.GridColumn colCisloPopisne;
        private DevExpress.XtraGrid.Columns.GridColumn colCisloOrientacni;
        private DevExpress.XtraGrid.Columns.GridColumn colCastObce;
        private DevExpress.XtraGrid.Columns.GridColumn colPsc;
        private DevExpress.XtraGrid.Columns.GridColumn colStat;
        private DevExpress.XtraGrid.Columns.GridColumn colTyp;
        private DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider dxValidationProvider1;
        private DevExpress.XtraGrid.Views.Grid.GridView grvISOKodZeme;
        private System.Windows.Forms.BindingSource bsStaty;
        private DevExpress.XtraGrid.Columns.GridColumn col1ISO;
        private DevExpress.XtraGrid.Columns.GridColumn col1Stat;
        private DevExpress.XtraEditors.SimpleButton btnNahoru;
        private DevExpress.XtraEditors.SimpleButton btnDolu;
        private DevExpress.XtraEditors.SimpleButton btnNahratZDisku;
        private DevExpress.XtraEditors.SimpleButton btnOdebrat;
        private System.Windows.Forms.BindingSource bsDOSouborView;
        private DevExpress.XtraGrid.GridControl grdSoubor;
        private DevExpress.XtraGrid.Views.Grid.GridView grvSoubor;
        private DevExpress.XtraGrid.Columns.GridColumn colNazevSouboru;
        private DevExpress.XtraGrid.Columns.GridColumn colPoradi;
        private DevExpress.XtraGrid.Columns.GridColumn colTypTisku;
        private DevExpress.XtraEditors.SimpleButton btnNahratZeSU;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private System.Windows.Forms.OpenFileDialog ofdNahratSoubry;
        private DevExpress.XtraEditors.SimpleButton btnNahratZKorespondence;
        private DevExpress.XtraGrid.Columns.GridColumn colEvidencniCisloSouboru;
        private ucDOSluzba ucDOSluzba1;
    }
}
