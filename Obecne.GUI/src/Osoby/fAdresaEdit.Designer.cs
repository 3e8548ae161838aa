namespace Obecne.GUI.Osoby
{
    partial class fAdresaEdit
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

        private void InitializeComponent()
        {
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule1 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule2 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule3 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            this.components = new System.ComponentModel.Container();
            this.txtUlice = new DevExpress.XtraEditors.TextEdit();
            this.bsAdresa = new System.Windows.Forms.BindingSource(this.components);
            this.lblUlice = new DevExpress.XtraEditors.LabelControl();
            this.btnUlozit = new DevExpress.XtraEditors.SimpleButton();
            this.btnStorno = new DevExpress.XtraEditors.SimpleButton();
            this.dxValidationProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(this.components);
            this.txtCisloPopisne = new DevExpress.XtraEditors.TextEdit();
            this.txtCisloOrientacni = new DevExpress.XtraEditors.TextEdit();
            this.txtMesto = new DevExpress.XtraEditors.TextEdit();
            this.txtPSC = new DevExpress.XtraEditors.TextEdit();
            this.bsStaty = new System.Windows.Forms.BindingSource(this.components);
            this.lueStat = new DevExpress.XtraEditors.GridLookUpEdit();
            this.grvStaty = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colNazev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colISOKod = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lblCisloPopisne = new DevExpress.XtraEditors.LabelControl();
            this.lblCisloOrientacni = new DevExpress.XtraEditors.LabelControl();
            this.lblMesto = new DevExpress.XtraEditors.LabelControl();
            this.lblPSC = new DevExpress.XtraEditors.LabelControl();
            this.lblStat = new DevExpress.XtraEditors.LabelControl();
            this.lblCastObce = new DevExpress.XtraEditors.LabelControl();
            this.txtCastObce = new DevExpress.XtraEditors.TextEdit();
            this.lueTyp = new DevExpress.XtraEditors.LookUpEdit();
            this.lblTyp = new DevExpress.XtraEditors.LabelControl();
            this.lblPoznamka = new DevExpress.XtraEditors.LabelControl();
            this.memoPoznamka = new DevExpress.XtraEditors.MemoEdit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUlice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsAdresa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCisloPopisne.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCisloOrientacni.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMesto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPSC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsStaty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueStat.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvStaty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCastObce.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueTyp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoPoznamka.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // txtUlice
            // 
            this.txtUlice.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAdresa, "Ulice", true));
            this.txtUlice.EnterMoveNextControl = true;
            this.txtUlice.Location = new System.Drawing.Point(91, 12);
            this.txtUlice.Name = "txtUlice";
            this.txtUlice.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.txtUlice.Properties.MaxLength = 500;
            this.txtUlice.Size = new System.Drawing.Size(248, 20);
            this.txtUlice.TabIndex = 1;
            // 
            // bsAdresa
            // 
            this.bsAdresa.DataSource = typeof(Obecne.Base.Entity.EAdresa);
            // 
            // lblUlice
            // 
            this.lblUlice.Location = new System.Drawing.Point(12, 15);
            this.lblUlice.Name = "lblUlice";
            this.lblUlice.Size = new System.Drawing.Size(22, 13);
            this.lblUlice.TabIndex = 3;
            this.lblUlice.Text = "Ulice";
            // 
            // btnUlozit
            // 
            this.btnUlozit.AccessibleDescription = "default";
            this.btnUlozit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnUlozit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnUlozit.Appearance.Options.UseFont = true;
            this.btnUlozit.ImageOptions.Image = Ikony.Ok32;
            this.btnUlozit.Location = new System.Drawing.Point(12, 307);
            this.btnUlozit.Name = "btnUlozit";
            this.btnUlozit.Size = new System.Drawing.Size(90, 36);
            this.btnUlozit.TabIndex = 10;
            this.btnUlozit.Text = "Uložit";
            this.btnUlozit.Click += new System.EventHandler(this.btnUlozit_Click);
            // 
            // btnStorno
            // 
            this.btnStorno.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnStorno.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnStorno.ImageOptions.Image = Ikony.Storno32;
            this.btnStorno.Location = new System.Drawing.Point(249, 307);
            this.btnStorno.Name = "btnStorno";
            this.btnStorno.Size = new System.Drawing.Size(90, 36);
            this.btnStorno.TabIndex = 11;
            this.btnStorno.Text = "Storno";
            // 
            // txtCisloPopisne
            // 
            this.txtCisloPopisne.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAdresa, "CisloPopisne", true));
            this.txtCisloPopisne.EnterMoveNextControl = true;
            this.txtCisloPopisne.Location = new System.Drawing.Point(91, 38);
            this.txtCisloPopisne.Name = "txtCisloPopisne";
            this.txtCisloPopisne.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.txtCisloPopisne.Properties.MaxLength = 10;
            this.txtCisloPopisne.Size = new System.Drawing.Size(100, 20);
            this.txtCisloPopisne.TabIndex = 2;
            conditionValidationRule1.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule1.ErrorText = "Povinný údaj";
            this.dxValidationProvider1.SetValidationRule(this.txtCisloPopisne, conditionValidationRule1);
            // 
            // txtCisloOrientacni
            // 
            this.txtCisloOrientacni.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAdresa, "CisloOrientacni", true));
            this.txtCisloOrientacni.EnterMoveNextControl = true;
            this.txtCisloOrientacni.Location = new System.Drawing.Point(91, 64);
            this.txtCisloOrientacni.Name = "txtCisloOrientacni";
            this.txtCisloOrientacni.Properties.MaxLength = 10;
            this.txtCisloOrientacni.Size = new System.Drawing.Size(100, 20);
            this.txtCisloOrientacni.TabIndex = 3;
            // 
            // txtMesto
            // 
            this.txtMesto.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAdresa, "Mesto", true));
            this.txtMesto.EnterMoveNextControl = true;
            this.txtMesto.Location = new System.Drawing.Point(91, 116);
            this.txtMesto.Name = "txtMesto";
            this.txtMesto.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.txtMesto.Properties.MaxLength = 500;
            this.txtMesto.Size = new System.Drawing.Size(248, 20);
            this.txtMesto.TabIndex = 5;
            conditionValidationRule2.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule2.ErrorText = "Povinný údaj";
            this.dxValidationProvider1.SetValidationRule(this.txtMesto, conditionValidationRule2);
            // 
            // txtPSC
            // 
            this.txtPSC.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAdresa, "Psc", true));
            this.txtPSC.EnterMoveNextControl = true;
            this.txtPSC.Location = new System.Drawing.Point(91, 142);
            this.txtPSC.Name = "txtPSC";
            this.txtPSC.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.txtPSC.Properties.MaxLength = 12;
            this.txtPSC.Size = new System.Drawing.Size(100, 20);
            this.txtPSC.TabIndex = 6;
            conditionValidationRule3.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule3.ErrorText = "Povinný údaj";
            this.dxValidationProvider1.SetValidationRule(this.txtPSC, conditionValidationRule3);
            // 
            // bsStaty
            // 
            this.bsStaty.DataSource = typeof(Obecne.Base.Entity.EStat);
            // 
            // lueStat
            // 
            this.lueStat.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAdresa, "Stat", true));
            this.lueStat.Location = new System.Drawing.Point(91, 168);
            this.lueStat.Name = "lueStat";
            this.lueStat.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueStat.Properties.DataSource = this.bsStaty;
            this.lueStat.Properties.DisplayMember = "Nazev";
            this.lueStat.Properties.MaxLength = 200;
            this.lueStat.Properties.NullText = "";
            this.lueStat.Properties.PopupView = this.grvStaty;
            this.lueStat.Size = new System.Drawing.Size(248, 20);
            this.lueStat.TabIndex = 7;
            // 
            // grvStaty
            // 
            this.grvStaty.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNazev,
            this.colISOKod});
            this.grvStaty.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.grvStaty.Name = "grvStaty";
            this.grvStaty.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grvStaty.OptionsView.ShowGroupPanel = false;
            // 
            // colNazev
            // 
            this.colNazev.Caption = "Název státu";
            this.colNazev.FieldName = "Nazev";
            this.colNazev.Name = "colNazev";
            this.colNazev.Visible = true;
            this.colNazev.VisibleIndex = 0;
            this.colNazev.Width = 110;
            // 
            // colISOKod
            // 
            this.colISOKod.Caption = "ISO kód";
            this.colISOKod.FieldName = "ISOKod";
            this.colISOKod.Name = "colISOKod";
            this.colISOKod.Visible = true;
            this.colISOKod.VisibleIndex = 1;
            this.colISOKod.Width = 30;
            // 
            // lblCisloPopisne
            // 
            this.lblCisloPopisne.Location = new System.Drawing.Point(12, 41);
            this.lblCisloPopisne.Name = "lblCisloPopisne";
            this.lblCisloPopisne.Size = new System.Drawing.Size(62, 13);
            this.lblCisloPopisne.TabIndex = 22;
            this.lblCisloPopisne.Text = "Číslo popisné";
            // 
            // lblCisloOrientacni
            // 
            this.lblCisloOrientacni.Location = new System.Drawing.Point(12, 67);
            this.lblCisloOrientacni.Name = "lblCisloOrientacni";
            this.lblCisloOrientacni.Size = new System.Drawing.Size(73, 13);
            this.lblCisloOrientacni.TabIndex = 24;
            this.lblCisloOrientacni.Text = "Číslo orientační";
            // 
            // lblMesto
            // 
            this.lblMesto.Location = new System.Drawing.Point(12, 119);
            this.lblMesto.Name = "lblMesto";
            this.lblMesto.Size = new System.Drawing.Size(29, 13);
            this.lblMesto.TabIndex = 26;
            this.lblMesto.Text = "Město";
            // 
            // lblPSC
            // 
            this.lblPSC.Location = new System.Drawing.Point(12, 145);
            this.lblPSC.Name = "lblPSC";
            this.lblPSC.Size = new System.Drawing.Size(19, 13);
            this.lblPSC.TabIndex = 28;
            this.lblPSC.Text = "PSČ";
            // 
            // lblStat
            // 
            this.lblStat.Location = new System.Drawing.Point(12, 171);
            this.lblStat.Name = "lblStat";
            this.lblStat.Size = new System.Drawing.Size(20, 13);
            this.lblStat.TabIndex = 30;
            this.lblStat.Text = "Stát";
            // 
            // lblCastObce
            // 
            this.lblCastObce.Location = new System.Drawing.Point(12, 93);
            this.lblCastObce.Name = "lblCastObce";
            this.lblCastObce.Size = new System.Drawing.Size(48, 13);
            this.lblCastObce.TabIndex = 31;
            this.lblCastObce.Text = "Část obce";
            // 
            // txtCastObce
            // 
            this.txtCastObce.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAdresa, "CastObce", true));
            this.txtCastObce.EnterMoveNextControl = true;
            this.txtCastObce.Location = new System.Drawing.Point(91, 90);
            this.txtCastObce.Name = "txtCastObce";
            this.txtCastObce.Properties.MaxLength = 100;
            this.txtCastObce.Size = new System.Drawing.Size(248, 20);
            this.txtCastObce.TabIndex = 4;
            // 
            // lblTyp
            // 
            this.lblTyp.Location = new System.Drawing.Point(11, 197);
            this.lblTyp.Name = "lblTyp";
            this.lblTyp.Size = new System.Drawing.Size(54, 13);
            this.lblTyp.TabIndex = 33;
            this.lblTyp.Text = "Typ adresy";
            // 
            // lueTyp
            // 
            this.lueTyp.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAdresa, "Typ", true));
            this.lueTyp.EnterMoveNextControl = true;
            this.lueTyp.Location = new System.Drawing.Point(91, 194);
            this.lueTyp.Name = "lueTyp";
            this.lueTyp.Properties.AllowMouseWheel = false;
            this.lueTyp.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueTyp.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Key", "Key")});
            this.lueTyp.Properties.DisplayMember = "Key";
            this.lueTyp.Properties.DropDownRows = 3;
            this.lueTyp.Properties.NullText = "";
            this.lueTyp.Properties.PopupFormMinSize = new System.Drawing.Size(80, 0);
            this.lueTyp.Properties.PopupSizeable = false;
            this.lueTyp.Properties.PopupWidthMode = DevExpress.XtraEditors.PopupWidthMode.UseEditorWidth;
            this.lueTyp.Properties.ShowFooter = false;
            this.lueTyp.Properties.ShowHeader = false;
            this.lueTyp.Properties.ValueMember = "Value";
            this.lueTyp.Size = new System.Drawing.Size(248, 20);
            this.lueTyp.TabIndex = 8;
            // 
            // lblPoznamka
            // 
            this.lblPoznamka.Location = new System.Drawing.Point(12, 221);
            this.lblPoznamka.Name = "lblPoznamka";
            this.lblPoznamka.Size = new System.Drawing.Size(48, 13);
            this.lblPoznamka.TabIndex = 32;
            this.lblPoznamka.Text = "Poznámka";
            // 
            // memoPoznamka
            // 
            this.memoPoznamka.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAdresa, "Poznamka", true));
            this.memoPoznamka.Location = new System.Drawing.Point(91, 219);
            this.memoPoznamka.Name = "memoPoznamka";
            this.memoPoznamka.Size = new System.Drawing.Size(248, 76);
            this.memoPoznamka.TabIndex = 9;
            // 
            // fAdresaEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnStorno;
            this.ClientSize = new System.Drawing.Size(351, 355);
            this.Controls.Add(this.lblPoznamka);
            this.Controls.Add(this.memoPoznamka);
            this.Controls.Add(this.txtCastObce);
            this.Controls.Add(this.lblCastObce);
            this.Controls.Add(this.lueStat);
            this.Controls.Add(this.lblStat);
            this.Controls.Add(this.txtPSC);
            this.Controls.Add(this.lblPSC);
            this.Controls.Add(this.txtMesto);
            this.Controls.Add(this.lblMesto);
            this.Controls.Add(this.txtCisloOrientacni);
            this.Controls.Add(this.lblCisloOrientacni);
            this.Controls.Add(this.txtCisloPopisne);
            this.Controls.Add(this.lblCisloPopisne);
            this.Controls.Add(this.btnStorno);
            this.Controls.Add(this.btnUlozit);
            this.Controls.Add(this.txtUlice);
            this.Controls.Add(this.lblUlice);
            this.Controls.Add(this.lblTyp);
            this.Controls.Add(this.lueTyp);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "fAdresaEdit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Upravit adresu";
            this.Load += new System.EventHandler(this.fAdresaEdit_Load);
            this.Shown += new System.EventHandler(this.fAdresaEdit_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.txtUlice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsAdresa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCisloPopisne.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCisloOrientacni.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMesto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPSC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsStaty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueStat.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvStaty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCastObce.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueTyp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoPoznamka.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.TextEdit txtUlice;
        private DevExpress.XtraEditors.LabelControl lblUlice;
        internal DevExpress.XtraEditors.SimpleButton btnUlozit;
        internal DevExpress.XtraEditors.SimpleButton btnStorno;
        private System.Windows.Forms.BindingSource bsAdresa;
        private DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider dxValidationProvider1;
        private DevExpress.XtraEditors.TextEdit txtCisloPopisne;
        private DevExpress.XtraEditors.LabelControl lblCisloPopisne;
        private DevExpress.XtraEditors.TextEdit txtCisloOrientacni;
        private DevExpress.XtraEditors.LabelControl lblCisloOrientacni;
        private DevExpress.XtraEditors.TextEdit txtMesto;
        private DevExpress.XtraEditors.LabelControl lblMesto;
        private DevExpress.XtraEditors.TextEdit txtPSC;
        private DevExpress.XtraEditors.LabelControl lblPSC;
        private System.Windows.Forms.BindingSource bsStaty;
        private DevExpress.XtraEditors.GridLookUpEdit lueStat;
        private DevExpress.XtraGrid.Views.Grid.GridView grvStaty;
        private DevExpress.XtraGrid.Columns.GridColumn colNazev;
        private DevExpress.XtraGrid.Columns.GridColumn colISOKod;
        private DevExpress.XtraEditors.LabelControl lblStat;
        private DevExpress.XtraEditors.LabelControl lblCastObce;
        private DevExpress.XtraEditors.TextEdit txtCastObce;
        private DevExpress.XtraEditors.LookUpEdit lueTyp;
        private DevExpress.XtraEditors.LabelControl lblTyp;
        private DevExpress.XtraEditors.LabelControl lblPoznamka;
        private DevExpress.XtraEditors.MemoEdit memoPoznamka;
    }
}
