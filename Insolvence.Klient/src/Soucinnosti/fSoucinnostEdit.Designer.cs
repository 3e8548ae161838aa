namespace Insolvence.Klient.Soucinnosti
{
  partial class fSoucinnostEdit
  {
    private System.ComponentModel.IContainer components = null;

    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Windows Form Designer generated code

    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule1 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule2 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
      DevExpress.XtraGrid.GridFormatRule gridFormatRule1 = new DevExpress.XtraGrid.GridFormatRule();
      DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue1 = new DevExpress.XtraEditors.FormatConditionRuleValue();
      this.colAktivni = new DevExpress.XtraGrid.Columns.GridColumn();
      this.btnUpravit = new DevExpress.XtraEditors.SimpleButton();
      this.btnStorno = new DevExpress.XtraEditors.SimpleButton();
      this.lblOsoba = new DevExpress.XtraEditors.LabelControl();
      this.lblDatovaSchranka = new DevExpress.XtraEditors.LabelControl();
      this.lueOsoba = new DevExpress.XtraEditors.GridLookUpEdit();
      this.bsSoucinnost = new System.Windows.Forms.BindingSource(this.components);
      this.bsOsoby = new System.Windows.Forms.BindingSource(this.components);
      this.grvOsoby = new DevExpress.XtraGrid.Views.Grid.GridView();
      this.colCeleJmeno = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colIco = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colPoznamka = new DevExpress.XtraGrid.Columns.GridColumn();
      this.lueDatovaSchranka = new DevExpress.XtraEditors.GridLookUpEdit();
      this.bsOsobaSchranky = new System.Windows.Forms.BindingSource(this.components);
      this.grvSchranky = new DevExpress.XtraGrid.Views.Grid.GridView();
      this.colDatovaSchranka = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colPrimarni = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colTypText = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colPoznamka1 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.dxValidationProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(this.components);
      this.lblStav = new DevExpress.XtraEditors.LabelControl();
      this.lblPoznamka = new DevExpress.XtraEditors.LabelControl();
      this.lblOdeslano = new DevExpress.XtraEditors.LabelControl();
      this.txtStav = new DevExpress.XtraEditors.TextEdit();
      this.deOdeslano = new DevExpress.XtraEditors.DateEdit();
      this.memPoznamka = new DevExpress.XtraEditors.MemoEdit();
      this.dePrijato = new DevExpress.XtraEditors.DateEdit();
      this.lblPrijato = new DevExpress.XtraEditors.LabelControl();
      this.memUcty = new DevExpress.XtraEditors.MemoEdit();
      ((System.ComponentModel.ISupportInitialize)(this.lueOsoba.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bsSoucinnost)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bsOsoby)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.grvOsoby)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lueDatovaSchranka.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bsOsobaSchranky)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.grvSchranky)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtStav.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.deOdeslano.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.deOdeslano.Properties.CalendarTimeProperties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.memPoznamka.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.dePrijato.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.dePrijato.Properties.CalendarTimeProperties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.memUcty.Properties)).BeginInit();
      this.SuspendLayout();
      // 
      // btnUpravit
      // 
      this.btnUpravit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
      this.btnUpravit.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Ok32;
      this.btnUpravit.Location = new System.Drawing.Point(12, 220);
      this.btnUpravit.Name = "btnUpravit";
      this.btnUpravit.Size = new System.Drawing.Size(90, 36);
      this.btnUpravit.TabIndex = 100;
      this.btnUpravit.Text = "Upravit";
      this.btnUpravit.Click += new System.EventHandler(this.btnUpravit_Click);
      // 
      // btnStorno
      // 
      this.btnStorno.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
      this.btnStorno.DialogResult = System.Windows.Forms.DialogResult.Cancel;
      this.btnStorno.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Storno32;
      this.btnStorno.Location = new System.Drawing.Point(196, 220);
      this.btnStorno.Name = "btnStorno";
      this.btnStorno.Size = new System.Drawing.Size(90, 36);
      this.btnStorno.TabIndex = 102;
      this.btnStorno.Text = "Storno";
      // 
      // lblOsoba
      // 
      this.lblOsoba.Location = new System.Drawing.Point(12, 15);
      this.lblOsoba.Name = "lblOsoba";
      this.lblOsoba.Size = new System.Drawing.Size(31, 13);
      this.lblOsoba.TabIndex = 2;
      this.lblOsoba.Text = "Osoba";
      // 
      // lblDatovaSchranka
      // 
      this.lblDatovaSchranka.Location = new System.Drawing.Point(12, 41);
      this.lblDatovaSchranka.Name = "lblDatovaSchranka";
      this.lblDatovaSchranka.Size = new System.Drawing.Size(81, 13);
      this.lblDatovaSchranka.TabIndex = 3;
      this.lblDatovaSchranka.Text = "Datová schránka";
      // 
      // lueOsoba
      // 
      this.lueOsoba.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSoucinnost, "IdOsoba", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      this.lueOsoba.EnterMoveNextControl = true;
      this.lueOsoba.Location = new System.Drawing.Point(99, 12);
      this.lueOsoba.Name = "lueOsoba";
      this.lueOsoba.Properties.AllowMouseWheel = false;
      this.lueOsoba.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "Přidat novou osobu", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
      this.lueOsoba.Properties.DataSource = this.bsOsoby;
      this.lueOsoba.Properties.DisplayMember = "CeleJmeno";
      this.lueOsoba.Properties.NullText = "- nevybráno -";
      this.lueOsoba.Properties.PopupFormSize = new System.Drawing.Size(600, 0);
      this.lueOsoba.Properties.PopupView = this.grvOsoby;
      this.lueOsoba.Properties.PopupWidthMode = DevExpress.XtraEditors.PopupWidthMode.ContentWidth;
      this.lueOsoba.Properties.ValueMember = "IdOsoba";
      this.lueOsoba.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.lueOsoba_Properties_ButtonClick);
      this.lueOsoba.Properties.EditValueChanged += new System.EventHandler(this.lueOsoba_Properties_EditValueChanged);
      this.lueOsoba.Size = new System.Drawing.Size(187, 20);
      this.lueOsoba.TabIndex = 0;
      conditionValidationRule1.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
      conditionValidationRule1.ErrorText = "Povinný údaj";
      conditionValidationRule1.Value1 = 0;
      this.dxValidationProvider1.SetValidationRule(this.lueOsoba, conditionValidationRule1);
      // 
      // bsSoucinnost
      // 
      this.bsSoucinnost.DataSource = typeof(Insolvence.Klient.Entity.ESoucinnost);
      // 
      // bsOsoby
      // 
      this.bsOsoby.DataSource = typeof(Obecne.Base.Entity.EOsoba);
      // 
      // grvOsoby
      // 
      this.grvOsoby.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCeleJmeno,
            this.colIco,
            this.colPoznamka});
      this.grvOsoby.DetailHeight = 500;
      this.grvOsoby.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
      this.grvOsoby.Name = "grvOsoby";
      this.grvOsoby.OptionsSelection.EnableAppearanceFocusedCell = false;
      this.grvOsoby.OptionsView.RowAutoHeight = true;
      this.grvOsoby.OptionsView.ShowAutoFilterRow = true;
      this.grvOsoby.OptionsView.ShowGroupPanel = false;
      // 
      // colCeleJmeno
      // 
      this.colCeleJmeno.Caption = "Celé jméno";
      this.colCeleJmeno.FieldName = "CeleJmeno";
      this.colCeleJmeno.Name = "colCeleJmeno";
      this.colCeleJmeno.Visible = true;
      this.colCeleJmeno.VisibleIndex = 0;
      this.colCeleJmeno.Width = 150;
      // 
      // colIco
      // 
      this.colIco.Caption = "IČO";
      this.colIco.FieldName = "Ico";
      this.colIco.Name = "colIco";
      this.colIco.Visible = true;
      this.colIco.VisibleIndex = 1;
      this.colIco.Width = 50;
      // 
      // colPoznamka
      // 
      this.colPoznamka.Caption = "Poznámka";
      this.colPoznamka.FieldName = "Poznamka";
      this.colPoznamka.Name = "colPoznamka";
      this.colPoznamka.Visible = true;
      this.colPoznamka.VisibleIndex = 2;
      this.colPoznamka.Width = 185;
      // 
      // lueDatovaSchranka
      // 
      this.lueDatovaSchranka.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSoucinnost, "IdOsobaSchranka", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      this.lueDatovaSchranka.EnterMoveNextControl = true;
      this.lueDatovaSchranka.Location = new System.Drawing.Point(99, 38);
      this.lueDatovaSchranka.Name = "lueDatovaSchranka";
      this.lueDatovaSchranka.Properties.AllowMouseWheel = false;
      this.lueDatovaSchranka.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "Přidat osobě novou datovou schránku", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
      this.lueDatovaSchranka.Properties.DataSource = this.bsOsobaSchranky;
      this.lueDatovaSchranka.Properties.DisplayMember = "DatovaSchranka";
      this.lueDatovaSchranka.Properties.NullText = "- nevybráno -";
      this.lueDatovaSchranka.Properties.PopupView = this.grvSchranky;
      this.lueDatovaSchranka.Properties.ValueMember = "IdOsobaSchranka";
      this.lueDatovaSchranka.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.lueDatovaSchranka_Properties_ButtonClick);
      this.lueDatovaSchranka.Size = new System.Drawing.Size(187, 20);
      this.lueDatovaSchranka.TabIndex = 2;
      conditionValidationRule2.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
      conditionValidationRule2.ErrorText = "Povinný údaj";
      conditionValidationRule2.Value1 = 0;
      this.dxValidationProvider1.SetValidationRule(this.lueDatovaSchranka, conditionValidationRule2);
      // 
      // bsOsobaSchranky
      // 
      this.bsOsobaSchranky.DataSource = typeof(Obecne.Base.Entity.EOsobaSchranka);
      // 
      // grvSchranky
      // 
      this.grvSchranky.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDatovaSchranka,
            this.colPrimarni,
            this.colAktivni,
            this.colTypText,
            this.colPoznamka1});
      this.grvSchranky.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
      gridFormatRule1.ApplyToRow = true;
      gridFormatRule1.Column = this.colAktivni;
      gridFormatRule1.Name = "FormatAktivni";
      formatConditionRuleValue1.Appearance.BackColor = System.Drawing.Color.LightGray;
      formatConditionRuleValue1.Appearance.Options.UseBackColor = true;
      formatConditionRuleValue1.Condition = DevExpress.XtraEditors.FormatCondition.NotEqual;
      formatConditionRuleValue1.Value1 = true;
      formatConditionRuleValue1.Value2 = false;
      gridFormatRule1.Rule = formatConditionRuleValue1;
      this.grvSchranky.FormatRules.Add(gridFormatRule1);
      this.grvSchranky.Name = "grvSchranky";
      this.grvSchranky.OptionsLayout.LayoutVersion = "2411";
      this.grvSchranky.OptionsSelection.EnableAppearanceFocusedCell = false;
      this.grvSchranky.OptionsView.ShowGroupPanel = false;
      // 
      // colDatovaSchranka
      // 
      this.colDatovaSchranka.Caption = "Schránka";
      this.colDatovaSchranka.FieldName = "DatovaSchranka";
      this.colDatovaSchranka.Name = "colDatovaSchranka";
      this.colDatovaSchranka.Visible = true;
      this.colDatovaSchranka.VisibleIndex = 0;
      // 
      // colPrimarni
      // 
      this.colPrimarni.Caption = "Primární";
      this.colPrimarni.FieldName = "Primarni";
      this.colPrimarni.Name = "colPrimarni";
      this.colPrimarni.Visible = true;
      this.colPrimarni.VisibleIndex = 1;
      // 
      // colAktivni
      // 
      this.colAktivni.Caption = "Aktivní";
      this.colAktivni.FieldName = "Aktivni";
      this.colAktivni.Name = "colAktivni";
      this.colAktivni.Visible = true;
      this.colAktivni.VisibleIndex = 2;
      // 
      // colTypText
      // 
      this.colTypText.Caption = "Typ schránky";
      this.colTypText.FieldName = "TypText";
      this.colTypText.Name = "colTypText";
      this.colTypText.Visible = true;
      this.colTypText.VisibleIndex = 3;
      // 
      // colPoznamka1
      // 
      this.colPoznamka1.Caption = "Poznámka";
      this.colPoznamka1.FieldName = "Poznamka";
      this.colPoznamka1.Name = "colPoznamka1";
      this.colPoznamka1.Visible = true;
      this.colPoznamka1.VisibleIndex = 4;
      // 
      // lblStav
      // 
      this.lblStav.Location = new System.Drawing.Point(12, 67);
      this.lblStav.Name = "lblStav";
      this.lblStav.Size = new System.Drawing.Size(22, 13);
      this.lblStav.TabIndex = 103;
      this.lblStav.Text = "Stav";
      // 
      // lblPoznamka
      // 
      this.lblPoznamka.Location = new System.Drawing.Point(12, 144);
      this.lblPoznamka.Name = "lblPoznamka";
      this.lblPoznamka.Size = new System.Drawing.Size(48, 13);
      this.lblPoznamka.TabIndex = 104;
      this.lblPoznamka.Text = "Poznámka";
      // 
      // lblOdeslano
      // 
      this.lblOdeslano.Location = new System.Drawing.Point(12, 93);
      this.lblOdeslano.Name = "lblOdeslano";
      this.lblOdeslano.Size = new System.Drawing.Size(45, 13);
      this.lblOdeslano.TabIndex = 105;
      this.lblOdeslano.Text = "Odesláno";
      // 
      // txtStav
      // 
      this.txtStav.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSoucinnost, "StavText", true));
      this.txtStav.Location = new System.Drawing.Point(99, 64);
      this.txtStav.Name = "txtStav";
      this.txtStav.Properties.ReadOnly = true;
      this.txtStav.Size = new System.Drawing.Size(187, 20);
      this.txtStav.TabIndex = 106;
      // 
      // deOdeslano
      // 
      this.deOdeslano.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSoucinnost, "Odeslano", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      this.deOdeslano.EditValue = null;
      this.deOdeslano.Location = new System.Drawing.Point(99, 90);
      this.deOdeslano.Name = "deOdeslano";
      this.deOdeslano.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.deOdeslano.Properties.ReadOnly = true;
      this.deOdeslano.Size = new System.Drawing.Size(187, 20);
      this.deOdeslano.TabIndex = 107;
      // 
      // memPoznamka
      // 
      this.memPoznamka.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSoucinnost, "Poznamka", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      this.memPoznamka.Location = new System.Drawing.Point(99, 142);
      this.memPoznamka.Name = "memPoznamka";
      this.memPoznamka.Size = new System.Drawing.Size(187, 72);
      this.memPoznamka.TabIndex = 108;
      // 
      // dePrijato
      // 
      this.dePrijato.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSoucinnost, "Dodani", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      this.dePrijato.EditValue = null;
      this.dePrijato.Location = new System.Drawing.Point(99, 116);
      this.dePrijato.Name = "dePrijato";
      this.dePrijato.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.dePrijato.Properties.ReadOnly = true;
      this.dePrijato.Size = new System.Drawing.Size(187, 20);
      this.dePrijato.TabIndex = 110;
      // 
      // lblPrijato
      // 
      this.lblPrijato.Location = new System.Drawing.Point(12, 119);
      this.lblPrijato.Name = "lblPrijato";
      this.lblPrijato.Size = new System.Drawing.Size(31, 13);
      this.lblPrijato.TabIndex = 109;
      this.lblPrijato.Text = "Přijato";
      // 
      // memUcty
      // 
      this.memUcty.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSoucinnost, "Ucty", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      this.memUcty.Location = new System.Drawing.Point(292, 12);
      this.memUcty.Name = "memUcty";
      this.memUcty.Properties.ReadOnly = true;
      this.memUcty.Size = new System.Drawing.Size(300, 202);
      this.memUcty.TabIndex = 111;
      this.memUcty.Visible = false;
      // 
      // fSoucinnostEdit
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.CancelButton = this.btnStorno;
      this.ClientSize = new System.Drawing.Size(298, 268);
      this.Controls.Add(this.dePrijato);
      this.Controls.Add(this.lblPrijato);
      this.Controls.Add(this.deOdeslano);
      this.Controls.Add(this.txtStav);
      this.Controls.Add(this.lblOdeslano);
      this.Controls.Add(this.lblPoznamka);
      this.Controls.Add(this.lblStav);
      this.Controls.Add(this.lueDatovaSchranka);
      this.Controls.Add(this.lueOsoba);
      this.Controls.Add(this.lblDatovaSchranka);
      this.Controls.Add(this.lblOsoba);
      this.Controls.Add(this.btnStorno);
      this.Controls.Add(this.btnUpravit);
      this.Controls.Add(this.memPoznamka);
      this.Controls.Add(this.memUcty);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
      this.MaximizeBox = false;
      this.Name = "fSoucinnostEdit";
      this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
      this.Text = "Upravit součinnost";
      this.Load += new System.EventHandler(this.fSoucinnostEdit_Load);
      ((System.ComponentModel.ISupportInitialize)(this.lueOsoba.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bsSoucinnost)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bsOsoby)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.grvOsoby)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lueDatovaSchranka.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bsOsobaSchranky)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.grvSchranky)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtStav.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.deOdeslano.Properties.CalendarTimeProperties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.deOdeslano.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.memPoznamka.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.dePrijato.Properties.CalendarTimeProperties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.dePrijato.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.memUcty.Properties)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();
    }

    #endregion

    private DevExpress.XtraEditors.SimpleButton btnUpravit;
    private DevExpress.XtraEditors.SimpleButton btnStorno;
    private DevExpress.XtraEditors.LabelControl lblOsoba;
    private DevExpress.XtraEditors.LabelControl lblDatovaSchranka;
    private DevExpress.XtraEditors.GridLookUpEdit lueOsoba;
    private DevExpress.XtraGrid.Views.Grid.GridView grvOsoby;
    private DevExpress.XtraEditors.GridLookUpEdit lueDatovaSchranka;
    private DevExpress.XtraGrid.Views.Grid.GridView grvSchranky;
    private System.Windows.Forms.BindingSource bsSoucinnost;
    private DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider dxValidationProvider1;
    private System.Windows.Forms.BindingSource bsOsoby;
    private System.Windows.Forms.BindingSource bsOsobaSchranky;
    private DevExpress.XtraGrid.Columns.GridColumn colCeleJmeno;
    private DevExpress.XtraGrid.Columns.GridColumn colIco;
    private DevExpress.XtraGrid.Columns.GridColumn colPoznamka;
    private DevExpress.XtraGrid.Columns.GridColumn colDatovaSchranka;
    private DevExpress.XtraGrid.Columns.GridColumn colPrimarni;
    private DevExpress.XtraGrid.Columns.GridColumn colTypText;
    private DevExpress.XtraGrid.Columns.GridColumn colPoznamka1;
    private DevExpress.XtraEditors.LabelControl lblStav;
    private DevExpress.XtraEditors.LabelControl lblPoznamka;
    private DevExpress.XtraEditors.LabelControl lblOdeslano;
    private DevExpress.XtraEditors.TextEdit txtStav;
    private DevExpress.XtraEditors.DateEdit deOdeslano;
    private DevExpress.XtraEditors.MemoEdit memPoznamka;
    private DevExpress.XtraEditors.DateEdit dePrijato;
    private DevExpress.XtraEditors.LabelControl lblPrijato;
    private DevExpress.XtraEditors.MemoEdit memUcty;
    private DevExpress.XtraGrid.Columns.GridColumn colAktivni;
  }
}
