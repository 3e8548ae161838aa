using Insolvence.Klient.BankaExport;

namespace Insolvence.Klient
{
  partial class fBankovniProfil
  {
    private System.ComponentModel.IContainer components;

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    protected override void Dispose(bool disposing)
    {
      try
      {
        if (disposing && components != null)
        {
          components.Dispose();
        }
      }
      finally
      {
        base.Dispose(disposing);
      }
    }

    #region Windows Form Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough()]
    private void InitializeComponent()
    {
      components = new System.ComponentModel.Container();
      var ConditionValidationRule1 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
      var ConditionValidationRule2 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
      var ConditionValidationRule3 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
      var SuperToolTip1 = new DevExpress.Utils.SuperToolTip();
      var ToolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
      var ToolTipItem1 = new DevExpress.Utils.ToolTipItem();
      btnUlozit = new DevExpress.XtraEditors.SimpleButton();
      btnStorno = new DevExpress.XtraEditors.SimpleButton();
      lblNazev = new DevExpress.XtraEditors.LabelControl();
      LabelControl1 = new DevExpress.XtraEditors.LabelControl();
      lblFormat = new DevExpress.XtraEditors.LabelControl();
      lblPoznámka = new DevExpress.XtraEditors.LabelControl();
      txtNazev = new DevExpress.XtraEditors.TextEdit();
      bsBankovniProfil = new System.Windows.Forms.BindingSource(components);
      chkJedenSoubor = new DevExpress.XtraEditors.CheckEdit();
      MemoPoznamka = new DevExpress.XtraEditors.MemoEdit();
      cmbFormat = new DevExpress.XtraEditors.GridLookUpEdit();
      bsFormatyBankovnihoExportu = new System.Windows.Forms.BindingSource(components);
      GridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
      colNazev = new DevExpress.XtraGrid.Columns.GridColumn();
      DxValidationProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(components);
      txtCestaExportu = new DevExpress.XtraEditors.ButtonEdit();
      fbdExportDoBanky = new System.Windows.Forms.FolderBrowserDialog();
      lblMaxDelkaNazvu = new DevExpress.XtraEditors.LabelControl();
      txtDelkaNazvu = new DevExpress.XtraEditors.SpinEdit();
      btnNastaveniABO = new DevExpress.XtraEditors.SimpleButton();
      ((System.ComponentModel.ISupportInitialize)txtNazev.Properties).BeginInit();
      ((System.ComponentModel.ISupportInitialize)bsBankovniProfil).BeginInit();
      ((System.ComponentModel.ISupportInitialize)chkJedenSoubor.Properties).BeginInit();
      ((System.ComponentModel.ISupportInitialize)MemoPoznamka.Properties).BeginInit();
      ((System.ComponentModel.ISupportInitialize)cmbFormat.Properties).BeginInit();
      ((System.ComponentModel.ISupportInitialize)bsFormatyBankovnihoExportu).BeginInit();
      ((System.ComponentModel.ISupportInitialize)GridLookUpEdit1View).BeginInit();
      ((System.ComponentModel.ISupportInitialize)DxValidationProvider1).BeginInit();
      ((System.ComponentModel.ISupportInitialize)txtCestaExportu.Properties).BeginInit();
      ((System.ComponentModel.ISupportInitialize)txtDelkaNazvu.Properties).BeginInit();
      SuspendLayout();
      // 
      // btnUlozit
      // 
      btnUlozit.AccessibleDescription = "default";
      btnUlozit.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
      btnUlozit.ImageOptions.Image = My.Resources.NoveIkony.Ok32;
      btnUlozit.Location = new System.Drawing.Point(12, 221);
      btnUlozit.Name = "btnUlozit";
      btnUlozit.Size = new System.Drawing.Size(100, 36);
      btnUlozit.TabIndex = 0;
      btnUlozit.Text = "Uložit";
      btnUlozit.Click += btnUlozit_Click;
      // 
      // btnStorno
      // 
      btnStorno.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
      btnStorno.DialogResult = System.Windows.Forms.DialogResult.Cancel;
      btnStorno.ImageOptions.Image = My.Resources.NoveIkony.Storno32;
      btnStorno.Location = new System.Drawing.Point(221, 221);
      btnStorno.Name = "btnStorno";
      btnStorno.Size = new System.Drawing.Size(100, 36);
      btnStorno.TabIndex = 1;
      btnStorno.Text = "Storno";
      // 
      // lblNazev
      // 
      lblNazev.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
      lblNazev.Appearance.Options.UseFont = true;
      lblNazev.Location = new System.Drawing.Point(13, 13);
      lblNazev.Name = "lblNazev";
      lblNazev.Size = new System.Drawing.Size(73, 13);
      lblNazev.TabIndex = 2;
      lblNazev.Text = "Název profilu";
      // 
      // LabelControl1
      // 
      LabelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
      LabelControl1.Appearance.Options.UseFont = true;
      LabelControl1.Location = new System.Drawing.Point(13, 39);
      LabelControl1.Name = "LabelControl1";
      LabelControl1.Size = new System.Drawing.Size(37, 13);
      LabelControl1.TabIndex = 3;
      LabelControl1.Text = "Složka";
      // 
      // lblFormat
      // 
      lblFormat.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
      lblFormat.Appearance.Options.UseFont = true;
      lblFormat.Location = new System.Drawing.Point(12, 65);
      lblFormat.Name = "lblFormat";
      lblFormat.Size = new System.Drawing.Size(41, 13);
      lblFormat.TabIndex = 4;
      lblFormat.Text = "Formát";
      // 
      // lblPoznámka
      // 
      lblPoznámka.Location = new System.Drawing.Point(12, 140);
      lblPoznámka.Name = "lblPoznámka";
      lblPoznámka.Size = new System.Drawing.Size(48, 13);
      lblPoznámka.TabIndex = 6;
      lblPoznámka.Text = "Poznámka";
      // 
      // txtNazev
      // 
      txtNazev.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
      txtNazev.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsBankovniProfil, "Nazev", true));
      txtNazev.Location = new System.Drawing.Point(101, 10);
      txtNazev.Name = "txtNazev";
      txtNazev.Size = new System.Drawing.Size(220, 20);
      txtNazev.TabIndex = 7;
      ConditionValidationRule1.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
      ConditionValidationRule1.ErrorText = "Název není vyplněn";
      DxValidationProvider1.SetValidationRule(txtNazev, ConditionValidationRule1);
      // 
      // bsBankovniProfil
      // 
      bsBankovniProfil.DataSource = typeof(EBankovniProfil);
      // 
      // chkJedenSoubor
      // 
      chkJedenSoubor.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsBankovniProfil, "JedenSoubor", true));
      chkJedenSoubor.EditValue = true;
      chkJedenSoubor.Location = new System.Drawing.Point(12, 114);
      chkJedenSoubor.Name = "chkJedenSoubor";
      chkJedenSoubor.Properties.Caption = "Hromadně exportovat do jednoho souboru";
      chkJedenSoubor.Size = new System.Drawing.Size(242, 20);
      chkJedenSoubor.TabIndex = 9;
      // 
      // MemoPoznamka
      // 
      MemoPoznamka.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
      MemoPoznamka.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsBankovniProfil, "Poznamka", true));
      MemoPoznamka.Location = new System.Drawing.Point(81, 140);
      MemoPoznamka.Name = "MemoPoznamka";
      MemoPoznamka.Size = new System.Drawing.Size(239, 64);
      MemoPoznamka.TabIndex = 10;
      // 
      // cmbFormat
      // 
      cmbFormat.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsBankovniProfil, "IdFormatBankovnihoExportu", true));
      cmbFormat.Location = new System.Drawing.Point(101, 62);
      cmbFormat.Name = "cmbFormat";
      cmbFormat.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
      cmbFormat.Properties.DataSource = bsFormatyBankovnihoExportu;
      cmbFormat.Properties.DisplayMember = "Nazev";
      cmbFormat.Properties.NullText = "[nevybrán]";
      cmbFormat.Properties.PopupView = GridLookUpEdit1View;
      cmbFormat.Properties.ValueMember = "IdFormatBankovnihoExportu";
      cmbFormat.Size = new System.Drawing.Size(129, 20);
      cmbFormat.TabIndex = 12;
      ConditionValidationRule2.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.Greater;
      ConditionValidationRule2.ErrorText = "Formát bankovního exportu není vybrán";
      ConditionValidationRule2.Value1 = (byte)0;
      DxValidationProvider1.SetValidationRule(cmbFormat, ConditionValidationRule2);
      cmbFormat.EditValueChanged += cmbFormat_EditValueChanged;
      // 
      // bsFormatyBankovnihoExportu
      // 
      bsFormatyBankovnihoExportu.DataSource = typeof(EFormatBankovnihoExportu);
      // 
      // GridLookUpEdit1View
      // 
      GridLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colNazev });
      GridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
      GridLookUpEdit1View.Name = "GridLookUpEdit1View";
      GridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
      GridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
      // 
      // colNazev
      // 
      colNazev.Caption = "Název formátu";
      colNazev.FieldName = "Nazev";
      colNazev.Name = "colNazev";
      colNazev.Visible = true;
      colNazev.VisibleIndex = 0;
      // 
      // txtCestaExportu
      // 
      txtCestaExportu.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsBankovniProfil, "CestaExportu", true));
      txtCestaExportu.Location = new System.Drawing.Point(101, 36);
      txtCestaExportu.Name = "txtCestaExportu";
      txtCestaExportu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
      txtCestaExportu.Size = new System.Drawing.Size(220, 20);
      txtCestaExportu.TabIndex = 13;
      ConditionValidationRule3.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
      ConditionValidationRule3.ErrorText = "Složka není vyplněna";
      DxValidationProvider1.SetValidationRule(txtCestaExportu, ConditionValidationRule3);
      txtCestaExportu.ButtonClick += txtSlozka_ButtonClick;
      // 
      // fbdExportDoBanky
      // 
      fbdExportDoBanky.Description = "Vyberte složku, do které budou exportovány platební příkazy pro banku.";
      // 
      // lblMaxDelkaNazvu
      // 
      lblMaxDelkaNazvu.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
      lblMaxDelkaNazvu.Appearance.Options.UseFont = true;
      lblMaxDelkaNazvu.Location = new System.Drawing.Point(12, 91);
      lblMaxDelkaNazvu.Name = "lblMaxDelkaNazvu";
      lblMaxDelkaNazvu.Size = new System.Drawing.Size(69, 13);
      lblMaxDelkaNazvu.TabIndex = 2;
      lblMaxDelkaNazvu.Text = "Délka názvu";
      // 
      // txtDelkaNazvu
      // 
      txtDelkaNazvu.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
      txtDelkaNazvu.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsBankovniProfil, "MaximalniDelkaNazvuSouboru", true));
      txtDelkaNazvu.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
      txtDelkaNazvu.Location = new System.Drawing.Point(100, 88);
      txtDelkaNazvu.Name = "txtDelkaNazvu";
      txtDelkaNazvu.Properties.AllowMouseWheel = false;
      txtDelkaNazvu.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
      txtDelkaNazvu.Properties.DisplayFormat.FormatString = "D";
      txtDelkaNazvu.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      txtDelkaNazvu.Properties.EditFormat.FormatString = "D";
      txtDelkaNazvu.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      txtDelkaNazvu.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
      txtDelkaNazvu.Properties.Mask.EditMask = "D";
      txtDelkaNazvu.Size = new System.Drawing.Size(130, 20);
      ToolTipTitleItem1.Text = "Maximální délka názvu souboru, který bude pro export vygenerován";
      ToolTipItem1.Text = "Pro bank klienta od Monety vyplňte hodnotu 30 znaků";
      SuperToolTip1.Items.Add(ToolTipTitleItem1);
      SuperToolTip1.Items.Add(ToolTipItem1);
      txtDelkaNazvu.SuperTip = SuperToolTip1;
      txtDelkaNazvu.TabIndex = 7;
      // 
      // btnNastaveniABO
      // 
      btnNastaveniABO.Enabled = false;
      btnNastaveniABO.Location = new System.Drawing.Point(236, 60);
      btnNastaveniABO.Name = "btnNastaveniABO";
      btnNastaveniABO.Size = new System.Drawing.Size(85, 23);
      btnNastaveniABO.TabIndex = 14;
      btnNastaveniABO.Text = "Nastavení ABO";
      btnNastaveniABO.Click += btnNastaveniABO_Click;
      // 
      // fBankovniProfil
      // 
      AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
      AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      CancelButton = btnStorno;
      ClientSize = new System.Drawing.Size(333, 269);
      Controls.Add(btnNastaveniABO);
      Controls.Add(txtCestaExportu);
      Controls.Add(cmbFormat);
      Controls.Add(MemoPoznamka);
      Controls.Add(chkJedenSoubor);
      Controls.Add(txtDelkaNazvu);
      Controls.Add(txtNazev);
      Controls.Add(lblPoznámka);
      Controls.Add(lblFormat);
      Controls.Add(lblMaxDelkaNazvu);
      Controls.Add(LabelControl1);
      Controls.Add(lblNazev);
      Controls.Add(btnStorno);
      Controls.Add(btnUlozit);
      FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
      MaximizeBox = false;
      Name = "fBankovniProfil";
      StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
      Text = "Upravit bankovní Profil";
      ((System.ComponentModel.ISupportInitialize)txtNazev.Properties).EndInit();
      ((System.ComponentModel.ISupportInitialize)bsBankovniProfil).EndInit();
      ((System.ComponentModel.ISupportInitialize)chkJedenSoubor.Properties).EndInit();
      ((System.ComponentModel.ISupportInitialize)MemoPoznamka.Properties).EndInit();
      ((System.ComponentModel.ISupportInitialize)cmbFormat.Properties).EndInit();
      ((System.ComponentModel.ISupportInitialize)bsFormatyBankovnihoExportu).EndInit();
      ((System.ComponentModel.ISupportInitialize)GridLookUpEdit1View).EndInit();
      ((System.ComponentModel.ISupportInitialize)DxValidationProvider1).EndInit();
      ((System.ComponentModel.ISupportInitialize)txtCestaExportu.Properties).EndInit();
      ((System.ComponentModel.ISupportInitialize)txtDelkaNazvu.Properties).EndInit();
      ResumeLayout(false);
      PerformLayout();
    }

    #endregion

    internal System.Windows.Forms.BindingSource bsBankovniProfil;
    internal DevExpress.XtraEditors.SimpleButton btnUlozit;
    internal DevExpress.XtraEditors.SimpleButton btnStorno;
    internal DevExpress.XtraEditors.LabelControl lblNazev;
    internal DevExpress.XtraEditors.LabelControl LabelControl1;
    internal DevExpress.XtraEditors.LabelControl lblFormat;
    internal DevExpress.XtraEditors.LabelControl lblPoznámka;
    internal DevExpress.XtraEditors.TextEdit txtNazev;
    internal DevExpress.XtraEditors.CheckEdit chkJedenSoubor;
    internal DevExpress.XtraEditors.MemoEdit MemoPoznamka;
    internal System.Windows.Forms.BindingSource bsFormatyBankovnihoExportu;
    internal DevExpress.XtraEditors.GridLookUpEdit cmbFormat;
    internal DevExpress.XtraGrid.Views.Grid.GridView GridLookUpEdit1View;
    internal DevExpress.XtraGrid.Columns.GridColumn colNazev;
    internal DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider DxValidationProvider1;
    internal DevExpress.XtraEditors.ButtonEdit txtCestaExportu;
    private System.Windows.Forms.FolderBrowserDialog fbdExportDoBanky;
    internal DevExpress.XtraEditors.LabelControl lblMaxDelkaNazvu;
    internal DevExpress.XtraEditors.SpinEdit txtDelkaNazvu;
    internal DevExpress.XtraEditors.SimpleButton btnNastaveniABO;
  }
}
