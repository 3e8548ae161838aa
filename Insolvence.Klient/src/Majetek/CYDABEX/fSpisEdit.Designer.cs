using System;
using System.ComponentModel;
using System.Drawing;
using Obecne.Base;
using Obecne.GUI.Formulare;
using Obecne.GUI.Tridy;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using Obecne.GUI;
using Obecne;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using Insolvence.Klient.Entity;
using System.Linq;
using Insolvence.Klient.UvodniOkno;
using System.Collections.Generic;
namespace Insolvence.Klient.Majetek.CYDABEX
{
    public class fSpisEdit : FormBase
    {

        private readonly int m_idSpis;

        private Spis m_spis;

        internal DevExpress.XtraGrid.Columns.GridColumn colZobrazovatOd;
        internal DevExpress.XtraGrid.Columns.GridColumn colZobrazovat;
        internal LabelControl LabelControl13;
        internal LabelControl LabelControl11;
        internal LabelControl LabelControl9;
        internal DevExpress.XtraGrid.Columns.GridColumn colRozpracovana;
        internal DevExpress.XtraGrid.Columns.GridColumn colZobrazeno;
        internal LabelControl LabelControl7;
        internal LabelControl LabelControl5;
        internal DevExpress.XtraGrid.Columns.GridColumn colZobrazovatDo;
        internal DevExpress.XtraGrid.Columns.GridColumn colOblibeno;
        internal DevExpress.XtraGrid.Columns.GridColumn colIdentifikator;
        internal DevExpress.XtraGrid.Columns.GridColumn colNazev;
        internal DevExpress.XtraGrid.Views.Grid.GridView grvMajetek;
        internal DevExpress.XtraGrid.Columns.GridColumn colCena;
        internal DevExpress.XtraGrid.Columns.GridColumn colCasVytvoreni;
        internal LabelControl LabelControl3;
        internal LabelControl LabelControl1;
        internal TextEdit txtSpisovaZnacka;
        internal TextEdit txtTitulPred;
        internal TextEdit txtJmeno;
        internal TextEdit txtNazevPrijmeni;
        internal TextEdit txtTitulZa;
        internal TextEdit txtIC;
        internal TextEdit txtRC;
        internal SimpleButton btnZavrit;
        internal SimpleButton btnUlozit;
        internal LabelControl LabelControl4;
        internal DXValidationProvider DxValidationProvider1;
        internal SimpleButton btnZalozit;
        internal LabelControl LabelControl2;
        internal LookUpEdit cmbSpravce;
        internal LookUpEdit cmbStav;
        internal BindingSource SpisBindingSource;

        public fSpisEdit()
        {
            this.InitializeComponent();
            this.btnUlozit.Visible = false;
            this.btnZalozit.Visible = true;
            this.cmbStav.Properties.DataSource = new string[] {"Založený"};
            this.cmbStav.EditValue = "Založený";
            this.cmbStav.Properties.ReadOnly = true;

            List<ESpravce> vseSpravci = (from s in ESpravce.NacistVse()
                orderby s.Preferovany descending, s.NazevPodleLicence
                select s).ToList();

            this.cmbSpravce.Properties.DataSource = vseSpravci;
            this.cmbSpravce.EditValue = vseSpravci.First().IdSpravce;
        }

        public fSpisEdit(int idSpis)
        {
            this.InitializeComponent();
            this.m_idSpis = idSpis;

            this.cmbSpravce.Properties.DataSource = (from s in ESpravce.NacistVse()
                orderby s.Preferovany descending, s.NazevPodleLicence
                select s).ToList();
            this.cmbSpravce.Properties.ReadOnly = true;

            try
            {
                this.m_spis = Spis.Nacist(m_idSpis);
                if (this.m_spis.Stav == "Založený")
                {
                    this.cmbStav.Properties.DataSource = new string[] {"Založený", "Archivní"};
                }
                else if (this.m_spis.Stav == "Archivní")
                {
                    this.cmbStav.Properties.DataSource = new string[] {"Založený", "Archivní"};
                }
                else if (this.m_spis.Stav == "Zatím nezaložený")
                {
                    this.cmbStav.Properties.DataSource = new string[] {"Založený", "Skrytý", "Zatím nezaložený"};
                    this.ReadOnlyFormular();
                }
                else if (this.m_spis.Stav == "Skrytý")
                {
                    this.cmbStav.Properties.DataSource = new string[] {"Založený", "Skrytý", "Zatím nezaložený"};
                    this.ReadOnlyFormular();
                }

                this.NaplnitFormular();
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.Chyba, "Nepodařilo se vyplnit formulář.", ex);
            }
        }

        private void NaplnitFormular()
        {
            this.Text = this.Text + this.m_spis.PlnaSpisovaZnacka;
            this.txtSpisovaZnacka.EditValue = this.m_spis.PlnaSpisovaZnacka;
            this.txtTitulPred.EditValue = this.m_spis.TitulPred;
            this.txtJmeno.EditValue = this.m_spis.Jmeno;
            this.txtNazevPrijmeni.EditValue = this.m_spis.Nazev;
            this.txtTitulZa.EditValue = this.m_spis.TitulZa;
            this.txtIC.EditValue = this.m_spis.Ic;
            this.txtRC.EditValue = this.m_spis.Rc;
            this.cmbStav.EditValue = this.m_spis.Stav;
            this.cmbSpravce.EditValue = this.m_spis.IdSpravce;
        }

        private void ReadOnlyFormular()
        {
            this.txtSpisovaZnacka.Properties.ReadOnly = true;
            this.txtTitulPred.Properties.ReadOnly = true;
            this.txtJmeno.Properties.ReadOnly = true;
            this.txtNazevPrijmeni.Properties.ReadOnly = true;
            this.txtTitulZa.Properties.ReadOnly = true;
            this.txtIC.Properties.ReadOnly = true;
            this.txtRC.Properties.ReadOnly = true;
            this.cmbSpravce.Properties.ReadOnly = true;
        }

        private void btnZavrit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnUlozit_Click(object sender, EventArgs e)
        {
            if (!this.DxValidationProvider1.Validate())
                return;
            try
            {
                if (this.m_spis.Stav == "Zatím nezaložený" & this.m_spis.Stav == this.cmbStav.EditValue.ToString() | this.m_spis.Stav == "Skrytý" & this.m_spis.Stav == this.cmbStav.EditValue.ToString())
                {
                    this.Close();
                    return;
                }

                this.m_spis.PlnaSpisovaZnacka = this.txtSpisovaZnacka.EditValue.ToString();
                this.m_spis.TitulPred = this.txtTitulPred.EditValue == null ? null : this.txtTitulPred.EditValue.ToString();
                this.m_spis.Jmeno = this.txtJmeno.EditValue == null ? null : this.txtJmeno.EditValue.ToString();
                this.m_spis.Nazev = this.txtNazevPrijmeni.EditValue.ToString();
                this.m_spis.TitulZa = this.txtTitulZa.EditValue == null ? null : this.txtTitulZa.EditValue.ToString();
                this.m_spis.Ic = this.txtIC.EditValue == null ? null : this.txtIC.EditValue.ToString();
                this.m_spis.Rc = this.txtRC.EditValue == null ? null : this.txtRC.EditValue.ToString();
                this.m_spis.Stav = this.cmbStav.EditValue.ToString();
                this.m_spis.UlozitSync(null, false);

                try
                {
                    ((fUvodniOkno)Sdilene.UvodniOkno).ucCydabex1.NacistData(false);
                }
                catch (Exception ex)
                {
                    fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.Chyba, "Nepodařilo se načíst majetkové spisy.", ex);
                }

                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.Upozorneni, "Nepodařilo se uložit data z formuláře.", ex);
            }
        }

        private void btnZalozit_Click(object sender, EventArgs e)
        {
            if (!this.DxValidationProvider1.Validate())
                return;
            try
            {
                this.m_spis = new Spis();
                this.m_spis.PlnaSpisovaZnacka = this.txtSpisovaZnacka.EditValue == null ? null : this.txtSpisovaZnacka.EditValue.ToString();
                this.m_spis.TitulPred = this.txtTitulPred.EditValue == null ? null : this.txtTitulPred.EditValue.ToString();
                this.m_spis.Jmeno = this.txtJmeno.EditValue == null ? null : this.txtJmeno.EditValue.ToString();
                this.m_spis.Nazev = this.txtNazevPrijmeni == null ? null : this.txtNazevPrijmeni.EditValue.ToString();
                this.m_spis.TitulZa = this.txtTitulZa.EditValue == null ? null : this.txtTitulZa.EditValue.ToString();
                this.m_spis.Ic = this.txtIC.EditValue == null ? null : this.txtIC.EditValue.ToString();
                this.m_spis.Rc = this.txtRC.EditValue == null ? null : this.txtRC.EditValue.ToString();
                this.m_spis.Stav = this.cmbStav.EditValue == null ? null : this.cmbStav.EditValue.ToString();
                this.m_spis.IdRizeni = ESpis.NacistProSpisovouZnacku(this.m_spis.PlnaSpisovaZnacka, null)?.IdSpis;
                this.m_spis.VytvoritSync(Convert.ToInt32(this.cmbSpravce.EditValue), null, false);

                try
                {
                    ((fUvodniOkno)Sdilene.UvodniOkno).ucCydabex1.NacistData(false);
                }
                catch (Exception ex)
                {
                    fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.Chyba, "Nepodařilo se načíst majetkové spisy.", ex);
                }

                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.Kriticka_chyba, "Nepodařilo se založit majetkový spis.", ex);
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            ConditionValidationRule conditionValidationRule1 = new ConditionValidationRule();
            ConditionValidationRule conditionValidationRule2 = new ConditionValidationRule();
            this.LabelControl13 = new LabelControl();
            this.LabelControl11 = new LabelControl();
            this.LabelControl9 = new LabelControl();
            this.LabelControl7 = new LabelControl();
            this.LabelControl5 = new LabelControl();
            this.grvMajetek = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colNazev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCena = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colZobrazovatOd = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colZobrazovatDo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colZobrazovat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRozpracovana = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colZobrazeno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOblibeno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCasVytvoreni = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdentifikator = new DevExpress.XtraGrid.Columns.GridColumn();
            this.LabelControl3 = new LabelControl();
            this.LabelControl1 = new LabelControl();
            this.txtSpisovaZnacka = new TextEdit();
            this.txtTitulPred = new TextEdit();
            this.txtJmeno = new TextEdit();
            this.txtNazevPrijmeni = new TextEdit();
            this.txtTitulZa = new TextEdit();
            this.txtIC = new TextEdit();
            this.txtRC = new TextEdit();
            this.btnZavrit = new SimpleButton();
            this.btnZavrit.Click += new EventHandler(this.btnZavrit_Click);
            this.btnUlozit = new SimpleButton();
            this.btnUlozit.Click += new EventHandler(this.btnUlozit_Click);
            this.LabelControl4 = new LabelControl();
            this.DxValidationProvider1 = new DXValidationProvider();
            this.cmbSpravce = new LookUpEdit();
            this.btnZalozit = new SimpleButton();
            this.btnZalozit.Click += new EventHandler(this.btnZalozit_Click);
            this.LabelControl2 = new LabelControl();
            this.cmbStav = new LookUpEdit();
            this.SpisBindingSource = new BindingSource();
            ((ISupportInitialize)this.grvMajetek).BeginInit();
            ((ISupportInitialize)this.txtSpisovaZnacka.Properties).BeginInit();
            ((ISupportInitialize)this.txtTitulPred.Properties).BeginInit();
            ((ISupportInitialize)this.txtJmeno.Properties).BeginInit();
            ((ISupportInitialize)this.txtNazevPrijmeni.Properties).BeginInit();
            ((ISupportInitialize)this.txtTitulZa.Properties).BeginInit();
            ((ISupportInitialize)this.txtIC.Properties).BeginInit();
            ((ISupportInitialize)this.txtRC.Properties).BeginInit();
            ((ISupportInitialize)this.DxValidationProvider1).BeginInit();
            ((ISupportInitialize)this.cmbSpravce.Properties).BeginInit();
            ((ISupportInitialize)this.cmbStav.Properties).BeginInit();
            ((ISupportInitialize)this.SpisBindingSource).BeginInit();
            this.SuspendLayout();
            //
            // LabelControl13
            //
            this.LabelControl13.Location = new Point(12, 196);
            this.LabelControl13.Name = "LabelControl13";
            this.LabelControl13.Size = new Size(14, 13);
            this.LabelControl13.TabIndex = 26;
            this.LabelControl13.Text = "RČ";
            //
            // LabelControl11
            //
            this.LabelControl11.Location = new Point(12, 169);
            this.LabelControl11.Name = "LabelControl11";
            this.LabelControl11.Size = new Size(11, 13);
            this.LabelControl11.TabIndex = 24;
            this.LabelControl11.Text = "IČ";
            //
            // LabelControl9
            //
            this.LabelControl9.Location = new Point(12, 129);
            this.LabelControl9.Name = "LabelControl9";
            this.LabelControl9.Size = new Size(34, 13);
            this.LabelControl9.TabIndex = 22;
            this.LabelControl9.Text = "Titul za";
            //
            // LabelControl7
            //
            this.LabelControl7.Appearance.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
            this.LabelControl7.Location = new Point(12, 102);
            this.LabelControl7.Name = "LabelControl7";
            this.LabelControl7.Size = new Size(88, 13);
            this.LabelControl7.TabIndex = 20;
            this.LabelControl7.Text = "Název/příjmení";
            //
            // LabelControl5
            //
            this.LabelControl5.Location = new Point(12, 75);
            this.LabelControl5.Name = "LabelControl5";
            this.LabelControl5.Size = new Size(31, 13);
            this.LabelControl5.TabIndex = 18;
            this.LabelControl5.Text = "Jméno";
            //
            // grvMajetek
            //
            this.grvMajetek.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                this.colNazev, this.colCena, this.colZobrazovatOd, this.colZobrazovatDo, this.colZobrazovat,
                this.colRozpracovana, this.colZobrazeno, this.colOblibeno, this.colCasVytvoreni, this.colIdentifikator});
            this.grvMajetek.Appearance.FilterPanel.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
            this.grvMajetek.Appearance.FilterPanel.ForeColor = Color.Maroon;
            this.grvMajetek.Appearance.FilterPanel.Options.UseFont = true;
            this.grvMajetek.Appearance.FilterPanel.Options.UseForeColor = true;
            this.grvMajetek.Name = "grvMajetek";
            //
            // colNazev
            //
            this.colNazev.Caption = "Název";
            this.colNazev.FieldName = "Nazev";
            this.colNazev.Name = "colNazev";
            this.colNazev.Visible = true;
            this.colNazev.VisibleIndex = 0;
            this.colNazev.Width = 52;
            //
            // colCena
            //
            this.colCena.Caption = "Cena";
            this.colCena.DisplayFormat.FormatString = "c2";
            this.colCena.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCena.FieldName = "Cena";
            this.colCena.Name = "colCena";
            this.colCena.Visible = true;
            this.colCena.VisibleIndex = 1;
            this.colCena.Width = 53;
            //
            // colZobrazovatOd
            //
            this.colZobrazovatOd.Caption = "Zobrazovat od";
            this.colZobrazovatOd.FieldName = "ZobrazovatOd";
            this.colZobrazovatOd.Name = "colZobrazovatOd";
            this.colZobrazovatOd.Visible = true;
            this.colZobrazovatOd.VisibleIndex = 2;
            this.colZobrazovatOd.Width = 76;
            //
            // colZobrazovatDo
            //
            this.colZobrazovatDo.Caption = "Zobrazovat do";
            this.colZobrazovatDo.FieldName = "ZobrazovatDo";
            this.colZobrazovatDo.Name = "colZobrazovatDo";
            this.colZobrazovatDo.Visible = true;
            this.colZobrazovatDo.VisibleIndex = 3;
            this.colZobrazovatDo.Width = 76;
            //
            // colZobrazovat
            //
            this.colZobrazovat.Caption = "Zobrazovat";
            this.colZobrazovat.FieldName = "Zobrazovat";
            this.colZobrazovat.Name = "colZobrazovat";
            this.colZobrazovat.Visible = true;
            this.colZobrazovat.VisibleIndex = 4;
            this.colZobrazovat.Width = 70;
            //
            // colRozpracovana
            //
            this.colRozpracovana.Caption = "Rozpracovaná";
            this.colRozpracovana.FieldName = "Rozpracovana";
            this.colRozpracovana.Name = "colRozpracovana";
            this.colRozpracovana.Visible = true;
            this.colRozpracovana.VisibleIndex = 5;
            this.colRozpracovana.Width = 70;
            //
            // colZobrazeno
            //
            this.colZobrazeno.Caption = "Počet zobrazení";
            this.colZobrazeno.FieldName = "Zobrazeno";
            this.colZobrazeno.Name = "colZobrazeno";
            this.colZobrazeno.Visible = true;
            this.colZobrazeno.VisibleIndex = 6;
            this.colZobrazeno.Width = 64;
            //
            // colOblibeno
            //
            this.colOblibeno.Caption = "Počet oblíbení";
            this.colOblibeno.FieldName = "Oblibeno";
            this.colOblibeno.Name = "colOblibeno";
            this.colOblibeno.Visible = true;
            this.colOblibeno.VisibleIndex = 7;
            this.colOblibeno.Width = 60;
            //
            // colCasVytvoreni
            //
            this.colCasVytvoreni.Caption = "Čas vytvoření";
            this.colCasVytvoreni.FieldName = "CasVytvoreni";
            this.colCasVytvoreni.Name = "colCasVytvoreni";
            this.colCasVytvoreni.Visible = true;
            this.colCasVytvoreni.VisibleIndex = 8;
            this.colCasVytvoreni.Width = 80;
            //
            // colIdentifikator
            //
            this.colIdentifikator.Caption = "Identifikátor";
            this.colIdentifikator.FieldName = "Identifikator";
            this.colIdentifikator.Name = "colIdentifikator";
            this.colIdentifikator.Visible = true;
            this.colIdentifikator.VisibleIndex = 9;
            this.colIdentifikator.Width = 76;
            //
            // LabelControl3
            //
            this.LabelControl3.Location = new Point(12, 48);
            this.LabelControl3.Name = "LabelControl3";
            this.LabelControl3.Size = new Size(45, 13);
            this.LabelControl3.TabIndex = 16;
            this.LabelControl3.Text = "Titul před";
            //
            // LabelControl1
            //
            this.LabelControl1.Appearance.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
            this.LabelControl1.Location = new Point(12, 12);
            this.LabelControl1.Name = "LabelControl1";
            this.LabelControl1.Size = new Size(87, 13);
            this.LabelControl1.TabIndex = 14;
            this.LabelControl1.Text = "Spisová značka";
            //
            // txtSpisovaZnacka
            //
            this.txtSpisovaZnacka.Location = new Point(128, 9);
            this.txtSpisovaZnacka.Name = "txtSpisovaZnacka";
            this.txtSpisovaZnacka.Properties.Mask.AutoComplete = DevExpress.XtraEditors.Mask.AutoCompleteType.Default;
            this.txtSpisovaZnacka.Properties.Mask.EditMask = "(\\w{3,5}\\s)?([0-9]+\\s)?(INS|ins)\\s[0-9]+\\s?/\\s?[0-9]{4}";
            this.txtSpisovaZnacka.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtSpisovaZnacka.Properties.MaxLength = 50;
            this.txtSpisovaZnacka.Size = new Size(201, 20);
            this.txtSpisovaZnacka.TabIndex = 0;
            conditionValidationRule1.ConditionOperator = ConditionOperator.IsNotBlank;
            conditionValidationRule1.ErrorText = "Spisová značka  musí být vyplněna!";
            this.DxValidationProvider1.SetValidationRule(this.txtSpisovaZnacka, conditionValidationRule1);
            //
            // txtTitulPred
            //
            this.txtTitulPred.Location = new Point(128, 45);
            this.txtTitulPred.Name = "txtTitulPred";
            this.txtTitulPred.Properties.MaxLength = 50;
            this.txtTitulPred.Size = new Size(70, 20);
            this.txtTitulPred.TabIndex = 1;
            //
            // txtJmeno
            //
            this.txtJmeno.Location = new Point(128, 72);
            this.txtJmeno.Name = "txtJmeno";
            this.txtJmeno.Properties.MaxLength = 150;
            this.txtJmeno.Size = new Size(201, 20);
            this.txtJmeno.TabIndex = 2;
            //
            // txtNazevPrijmeni
            //
            this.txtNazevPrijmeni.Location = new Point(128, 99);
            this.txtNazevPrijmeni.Name = "txtNazevPrijmeni";
            this.txtNazevPrijmeni.Properties.MaxLength = 250;
            this.txtNazevPrijmeni.Size = new Size(201, 20);
            this.txtNazevPrijmeni.TabIndex = 3;
            conditionValidationRule2.ConditionOperator = ConditionOperator.IsNotBlank;
            conditionValidationRule2.ErrorText = "Název / příjmení musí být vyplněn!";
            this.DxValidationProvider1.SetValidationRule(this.txtNazevPrijmeni, conditionValidationRule2);
            //
            // txtTitulZa
            //
            this.txtTitulZa.Location = new Point(128, 126);
            this.txtTitulZa.Name = "txtTitulZa";
            this.txtTitulZa.Properties.MaxLength = 50;
            this.txtTitulZa.Size = new Size(70, 20);
            this.txtTitulZa.TabIndex = 4;
            //
            // txtIC
            //
            this.txtIC.Location = new Point(128, 166);
            this.txtIC.Name = "txtIC";
            this.txtIC.Properties.Mask.EditMask = "\\d{4,8}";
            this.txtIC.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtIC.Properties.Mask.SaveLiteral = false;
            this.txtIC.Properties.Mask.ShowPlaceHolders = false;
            this.txtIC.Properties.MaxLength = 15;
            this.txtIC.Size = new Size(120, 20);
            this.txtIC.TabIndex = 5;
            //
            // txtRC
            //
            this.txtRC.Location = new Point(128, 193);
            this.txtRC.Name = "txtRC";
            this.txtRC.Properties.Mask.EditMask = "\\d{6}/\\d{3,4}";
            this.txtRC.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtRC.Properties.Mask.ShowPlaceHolders = false;
            this.txtRC.Properties.MaxLength = 15;
            this.txtRC.Size = new Size(120, 20);
            this.txtRC.TabIndex = 6;
            //
            // btnZavrit
            //
            this.btnZavrit.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnZavrit.Appearance.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
            this.btnZavrit.Appearance.Options.UseFont = true;
            this.btnZavrit.DialogResult = DialogResult.Cancel;
            this.btnZavrit.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.Storno32;
            this.btnZavrit.Location = new Point(223, 294);
            this.btnZavrit.Name = "btnZavrit";
            this.btnZavrit.Size = new Size(106, 36);
            this.btnZavrit.TabIndex = 14;
            this.btnZavrit.Text = "Storno";
            //
            // btnUlozit
            //
            this.btnUlozit.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.btnUlozit.Appearance.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
            this.btnUlozit.Appearance.Options.UseFont = true;
            this.btnUlozit.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.Ok32;
            this.btnUlozit.Location = new Point(12, 294);
            this.btnUlozit.Name = "btnUlozit";
            this.btnUlozit.Size = new Size(106, 36);
            this.btnUlozit.TabIndex = 11;
            this.btnUlozit.Text = "Uložit";
            //
            // LabelControl4
            //
            this.LabelControl4.Appearance.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
            this.LabelControl4.Location = new Point(12, 239);
            this.LabelControl4.Name = "LabelControl4";
            this.LabelControl4.Size = new Size(26, 13);
            this.LabelControl4.TabIndex = 37;
            this.LabelControl4.Text = "Stav";
            //
            // cmbSpravce
            //
            this.cmbSpravce.Location = new Point(128, 262);
            this.cmbSpravce.Name = "cmbSpravce";
            this.cmbSpravce.Properties.AllowMouseWheel = false;
            this.cmbSpravce.Properties.Buttons.AddRange(new EditorButton[] {
                new EditorButton(ButtonPredefines.Combo)});
            this.cmbSpravce.Properties.Columns.AddRange(new LookUpColumnInfo[] {
                new LookUpColumnInfo("IdSpravce", "ID správce", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
                new LookUpColumnInfo("NazevPodleLicence", "Název podle licence"),
                new LookUpColumnInfo("Preferovany", "Preferovaný", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
                new LookUpColumnInfo("ico", "IČO")});
            this.cmbSpravce.Properties.DisplayMember = "Nazev";
            this.cmbSpravce.Properties.ShowFooter = false;
            this.cmbSpravce.Properties.ValueMember = "id";
            this.cmbSpravce.Size = new Size(201, 20);
            this.cmbSpravce.TabIndex = 8;
            //
            // btnZalozit
            //
            this.btnZalozit.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.btnZalozit.Appearance.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
            this.btnZalozit.Appearance.Options.UseFont = true;
            this.btnZalozit.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.Ok32;
            this.btnZalozit.Location = new Point(12, 294);
            this.btnZalozit.Name = "btnZalozit";
            this.btnZalozit.Size = new Size(106, 36);
            this.btnZalozit.TabIndex = 13;
            this.btnZalozit.Text = "Založit";
            this.btnZalozit.Visible = false;
            //
            // LabelControl2
            //
            this.LabelControl2.Appearance.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
            this.LabelControl2.Location = new Point(12, 265);
            this.LabelControl2.Name = "LabelControl2";
            this.LabelControl2.Size = new Size(46, 13);
            this.LabelControl2.TabIndex = 40;
            this.LabelControl2.Text = "Správce";
            //
            // cmbStav
            //
            this.cmbStav.Location = new Point(128, 236);
            this.cmbStav.Name = "cmbStav";
            this.cmbStav.Properties.AllowMouseWheel = false;
            this.cmbStav.Properties.Buttons.AddRange(new EditorButton[] {
                new EditorButton(ButtonPredefines.Combo)});
            this.cmbStav.Properties.DropDownRows = 3;
            this.cmbStav.Properties.NullText = "";
            this.cmbStav.Properties.PopupSizeable = false;
            this.cmbStav.Properties.PopupWidth = 120;
            this.cmbStav.Properties.ShowFooter = false;
            this.cmbStav.Properties.ShowHeader = false;
            this.cmbStav.Size = new Size(120, 20);
            this.cmbStav.TabIndex = 7;
            //
            // SpisBindingSource
            //
            this.SpisBindingSource.DataSource = typeof(Spis);
            //
            // fSpisEdit
            //
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.btnZavrit;
            this.ClientSize = new Size(341, 342);
            this.Controls.Add(this.cmbSpravce);
            this.Controls.Add(this.LabelControl2);
            this.Controls.Add(this.btnZalozit);
            this.Controls.Add(this.LabelControl4);
            this.Controls.Add(this.btnUlozit);
            this.Controls.Add(this.btnZavrit);
            this.Controls.Add(this.txtRC);
            this.Controls.Add(this.txtIC);
            this.Controls.Add(this.txtTitulZa);
            this.Controls.Add(this.txtNazevPrijmeni);
            this.Controls.Add(this.txtJmeno);
            this.Controls.Add(this.txtTitulPred);
            this.Controls.Add(this.txtSpisovaZnacka);
            this.Controls.Add(this.LabelControl13);
            this.Controls.Add(this.LabelControl11);
            this.Controls.Add(this.LabelControl9);
            this.Controls.Add(this.LabelControl7);
            this.Controls.Add(this.LabelControl5);
            this.Controls.Add(this.LabelControl3);
            this.Controls.Add(this.LabelControl1);
            this.Controls.Add(this.cmbStav);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "fSpisEdit";
            this.SizeGripStyle = SizeGripStyle.Hide;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "CYDABEX Úprava spisu ";
            ((ISupportInitialize)this.grvMajetek).EndInit();
            ((ISupportInitialize)this.txtSpisovaZnacka.Properties).EndInit();
            ((ISupportInitialize)this.txtTitulPred.Properties).EndInit();
            ((ISupportInitialize)this.txtJmeno.Properties).EndInit();
            ((ISupportInitialize)this.txtNazevPrijmeni.Properties).EndInit();
            ((ISupportInitialize)this.txtTitulZa.Properties).EndInit();
            ((ISupportInitialize)this.txtIC.Properties).EndInit();
            ((ISupportInitialize)this.txtRC.Properties).EndInit();
            ((ISupportInitialize)this.DxValidationProvider1).EndInit();
            ((ISupportInitialize)this.cmbSpravce.Properties).EndInit();
            ((ISupportInitialize)this.cmbStav.Properties).EndInit();
            ((ISupportInitialize)this.SpisBindingSource).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
