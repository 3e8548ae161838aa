using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Insolvence.Klient
{
    public partial class fUcetVeriteleProPrihlasku : Obecne.GUI.Formulare.FormBase
    {
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            if (disposing && components is not null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private System.ComponentModel.IContainer components;
        internal DevExpress.XtraEditors.SimpleButton btnUlozit;
        internal DevExpress.XtraEditors.SimpleButton btnStorno;
        internal DevExpress.XtraEditors.LabelControl LabelControl5;
        internal DevExpress.XtraEditors.LabelControl LabelControl8;
        internal DevExpress.XtraEditors.LabelControl LabelControl9;
        internal DevExpress.XtraEditors.LabelControl lblVeritel;
        internal DevExpress.XtraEditors.LabelControl lblCisloPrihlasky;
        internal DevExpress.XtraGrid.GridControl grdBankovniUcty;
        internal DevExpress.XtraGrid.Views.Grid.GridView grvBankovniUcty;
        internal DevExpress.XtraEditors.LabelControl LabelControl2;
        public EBankovniSpojeni BankovniSpojeni;
        public EBankovniUcet BankovniUcet;
        internal DevExpress.XtraGrid.Columns.GridColumn colId;
        internal DevExpress.XtraGrid.Columns.GridColumn colPredcisli;
        internal DevExpress.XtraGrid.Columns.GridColumn colCisloUctu;
        internal DevExpress.XtraGrid.Columns.GridColumn colKodBanky;
        internal DevExpress.XtraEditors.SimpleButton btnPridatUcet;
        internal DevExpress.XtraEditors.LabelControl lblVybranyUcet;
        internal DevExpress.XtraEditors.LabelControl LabelControl3;
        internal DevExpress.XtraGrid.Columns.GridColumn colIBAN;
        internal DevExpress.XtraGrid.Columns.GridColumn colBIC;
        internal DevExpress.XtraEditors.SimpleButton btn_odebrat_BS;
        internal uBankSymboly UBankSymboly1;
        internal Obecne.GUI.Grid.ContextoveMenu ucMenu;
        private System.Windows.Forms.BindingSource bsBankovniSpojeni;
        private int? _idSpisu;
        private int? _puvodniIdBankovniUcet;
        private string _puvodniUcet = "nezadáno";
        private int _idOsoby;

        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            this.btnUlozit = new DevExpress.XtraEditors.SimpleButton();
            this.btnStorno = new DevExpress.XtraEditors.SimpleButton();
            this.LabelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.lblVeritel = new DevExpress.XtraEditors.LabelControl();
            this.lblCisloPrihlasky = new DevExpress.XtraEditors.LabelControl();
            this.grdBankovniUcty = new DevExpress.XtraGrid.GridControl();
            this.grvBankovniUcty = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPredcisli = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCisloUctu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKodBanky = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIBAN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBIC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.LabelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.UBankSymboly1 = new uBankSymboly();
            this.btnPridatUcet = new DevExpress.XtraEditors.SimpleButton();
            this.lblVybranyUcet = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.btn_odebrat_BS = new DevExpress.XtraEditors.SimpleButton();
            this.ucMenu = new Obecne.GUI.Grid.ContextoveMenu(this.components);
            this.bsBankovniSpojeni = new BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)this.grdBankovniUcty).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.grvBankovniUcty).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.bsBankovniSpojeni).BeginInit();
            this.SuspendLayout();
            // 
            // btnUlozit
            // 
            this.btnUlozit.AccessibleDescription = "default";
            this.btnUlozit.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.btnUlozit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
            this.btnUlozit.Appearance.Options.UseFont = true;
            this.btnUlozit.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnUlozit.ImageOptions.Image = (System.Drawing.Image)Insolvence.Klient.My.Resources.NoveIkony.Ok32;
            this.btnUlozit.Location = new System.Drawing.Point(12, 388);
            this.btnUlozit.Name = "btnUlozit";
            this.btnUlozit.Size = new System.Drawing.Size(106, 36);
            this.btnUlozit.TabIndex = 11;
            this.btnUlozit.Text = "Uložit";
            this.btnUlozit.Click += new System.EventHandler(this.btnUlozit_Click);
            // 
            // btnStorno
            // 
            this.btnStorno.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
            this.btnStorno.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
            this.btnStorno.Appearance.Options.UseFont = true;
            this.btnStorno.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnStorno.ImageOptions.Image = (System.Drawing.Image)Insolvence.Klient.My.Resources.NoveIkony.Storno32;
            this.btnStorno.Location = new System.Drawing.Point(289, 388);
            this.btnStorno.Name = "btnStorno";
            this.btnStorno.Size = new System.Drawing.Size(106, 36);
            this.btnStorno.TabIndex = 12;
            this.btnStorno.Text = "Storno";
            this.btnStorno.Click += new System.EventHandler(this.btnStorno_Click);
            // 
            // LabelControl5
            // 
            this.LabelControl5.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
            this.LabelControl5.Appearance.Options.UseFont = true;
            this.LabelControl5.Location = new System.Drawing.Point(12, 62);
            this.LabelControl5.Name = "LabelControl5";
            this.LabelControl5.Size = new System.Drawing.Size(355, 13);
            this.LabelControl5.TabIndex = 4;
            this.LabelControl5.Text = "Vyberte existující účet věřitele ze seznamu nebo zadejte nový:";
            // 
            // LabelControl8
            // 
            this.LabelControl8.Location = new System.Drawing.Point(12, 12);
            this.LabelControl8.Name = "LabelControl8";
            this.LabelControl8.Size = new System.Drawing.Size(34, 13);
            this.LabelControl8.TabIndex = 0;
            this.LabelControl8.Text = "Věřitel:";
            // 
            // LabelControl9
            // 
            this.LabelControl9.Location = new System.Drawing.Point(12, 34);
            this.LabelControl9.Name = "LabelControl9";
            this.LabelControl9.Size = new System.Drawing.Size(71, 13);
            this.LabelControl9.TabIndex = 2;
            this.LabelControl9.Text = "Číslo přihlášky:";
            // 
            // lblVeritel
            // 
            this.lblVeritel.Location = new System.Drawing.Point(52, 12);
            this.lblVeritel.Name = "lblVeritel";
            this.lblVeritel.Size = new System.Drawing.Size(59, 13);
            this.lblVeritel.TabIndex = 1;
            this.lblVeritel.Text = "- nenačten -";
            // 
            // lblCisloPrihlasky
            // 
            this.lblCisloPrihlasky.Location = new System.Drawing.Point(89, 34);
            this.lblCisloPrihlasky.Name = "lblCisloPrihlasky";
            this.lblCisloPrihlasky.Size = new System.Drawing.Size(65, 13);
            this.lblCisloPrihlasky.TabIndex = 3;
            this.lblCisloPrihlasky.Text = "- nenačteno -";
            // 
            // grdBankovniUcty
            // 
            this.grdBankovniUcty.Location = new System.Drawing.Point(12, 81);
            this.grdBankovniUcty.MainView = this.grvBankovniUcty;
            this.grdBankovniUcty.Name = "grdBankovniUcty";
            this.grdBankovniUcty.Size = new System.Drawing.Size(382, 198);
            this.grdBankovniUcty.TabIndex = 5;
            this.grdBankovniUcty.ViewCollection.AddRange((DevExpress.XtraGrid.Views.Base.BaseView[])new DevExpress.XtraGrid.Views.Base.BaseView[] { this.grvBankovniUcty });
            // 
            // grvBankovniUcty
            // 
            this.grvBankovniUcty.Appearance.FilterPanel.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
            this.grvBankovniUcty.Appearance.FilterPanel.ForeColor = System.Drawing.Color.Maroon;
            this.grvBankovniUcty.Appearance.FilterPanel.Options.UseFont = true;
            this.grvBankovniUcty.Appearance.FilterPanel.Options.UseForeColor = true;
            this.grvBankovniUcty.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.colId, this.colPredcisli, this.colCisloUctu, this.colKodBanky, this.colIBAN, this.colBIC });
            this.grvBankovniUcty.GridControl = this.grdBankovniUcty;
            this.grvBankovniUcty.Name = "grvBankovniUcty";
            this.grvBankovniUcty.OptionsBehavior.Editable = false;
            this.grvBankovniUcty.OptionsSelection.MultiSelect = true;
            this.grvBankovniUcty.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.grvBankovniUcty.OptionsView.ShowGroupPanel = false;
            this.grvBankovniUcty.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.grvBankovniUcty_PopupMenuShowing);
            this.grvBankovniUcty.SelectionChanged += new DevExpress.Data.SelectionChangedEventHandler(this.grvBankovniUcty_SelectionChanged);
            // 
            // colId
            // 
            this.colId.Caption = "ID bankovního účtu";
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            this.colId.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colPredcisli
            // 
            this.colPredcisli.AppearanceCell.Options.UseTextOptions = true;
            this.colPredcisli.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPredcisli.AppearanceHeader.Options.UseTextOptions = true;
            this.colPredcisli.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPredcisli.Caption = "Předčíslí";
            this.colPredcisli.FieldName = "Predcisli";
            this.colPredcisli.Name = "colPredcisli";
            this.colPredcisli.Visible = true;
            this.colPredcisli.VisibleIndex = 1;
            this.colPredcisli.Width = 307;
            // 
            // colCisloUctu
            // 
            this.colCisloUctu.Caption = "Účet";
            this.colCisloUctu.FieldName = "CisloUctu";
            this.colCisloUctu.Name = "colCisloUctu";
            this.colCisloUctu.Visible = true;
            this.colCisloUctu.VisibleIndex = 2;
            this.colCisloUctu.Width = 562;
            // 
            // colKodBanky
            // 
            this.colKodBanky.Caption = "Kód banky";
            this.colKodBanky.FieldName = "KodBanky";
            this.colKodBanky.Name = "colKodBanky";
            this.colKodBanky.Visible = true;
            this.colKodBanky.VisibleIndex = 3;
            this.colKodBanky.Width = 294;
            // 
            // colIBAN
            // 
            this.colIBAN.Caption = "IBAN";
            this.colIBAN.FieldName = "IBAN";
            this.colIBAN.Name = "colIBAN";
            // 
            // colBIC
            // 
            this.colBIC.Caption = "BIC (SWIFT)";
            this.colBIC.FieldName = "BIC";
            this.colBIC.Name = "colBIC";
            // 
            // LabelControl2
            // 
            this.LabelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
            this.LabelControl2.Appearance.Options.UseFont = true;
            this.LabelControl2.Location = new System.Drawing.Point(12, 315);
            this.LabelControl2.Name = "LabelControl2";
            this.LabelControl2.Size = new System.Drawing.Size(164, 13);
            this.LabelControl2.TabIndex = 9;
            this.LabelControl2.Text = "Doplňte případné další údaje:";
            // 
            // UBankSymboly1
            // 
            this.UBankSymboly1.KS = (string)null;
            this.UBankSymboly1.Location = new System.Drawing.Point(12, 334);
            this.UBankSymboly1.Name = "UBankSymboly1";
            this.UBankSymboly1.Size = new System.Drawing.Size(378, 45);
            this.UBankSymboly1.SS = (string)null;
            this.UBankSymboly1.TabIndex = 10;
            this.UBankSymboly1.VS = (string)null;
            // 
            // btnPridatUcet
            // 
            this.btnPridatUcet.AccessibleDescription = "default";
            this.btnPridatUcet.ImageOptions.Image = (System.Drawing.Image)Insolvence.Klient.My.Resources.NoveIkony.Plus16;
            this.btnPridatUcet.Location = new System.Drawing.Point(319, 285);
            this.btnPridatUcet.Name = "btnPridatUcet";
            this.btnPridatUcet.Size = new System.Drawing.Size(75, 23);
            this.btnPridatUcet.TabIndex = 8;
            this.btnPridatUcet.Text = "Přidat";
            this.btnPridatUcet.Click += new System.EventHandler(this.btnPridatUcet_Click);
            // 
            // lblVybranyUcet
            // 
            this.lblVybranyUcet.Location = new System.Drawing.Point(86, 290);
            this.lblVybranyUcet.Name = "lblVybranyUcet";
            this.lblVybranyUcet.Size = new System.Drawing.Size(0, 13);
            this.lblVybranyUcet.TabIndex = 7;
            // 
            // LabelControl3
            // 
            this.LabelControl3.Location = new System.Drawing.Point(12, 290);
            this.LabelControl3.Name = "LabelControl3";
            this.LabelControl3.Size = new System.Drawing.Size(68, 13);
            this.LabelControl3.TabIndex = 6;
            this.LabelControl3.Text = "Vybraný účet:";
            // 
            // btn_odebrat_BS
            // 
            this.btn_odebrat_BS.AccessibleDescription = "default";
            this.btn_odebrat_BS.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.btn_odebrat_BS.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.btn_odebrat_BS.Appearance.Options.UseFont = true;
            this.btn_odebrat_BS.ImageOptions.Image = (System.Drawing.Image)Insolvence.Klient.My.Resources.NoveIkony.Odstranit32;
            this.btn_odebrat_BS.Location = new System.Drawing.Point(148, 388);
            this.btn_odebrat_BS.Name = "btn_odebrat_BS";
            this.btn_odebrat_BS.Size = new System.Drawing.Size(106, 36);
            this.btn_odebrat_BS.TabIndex = 13;
            this.btn_odebrat_BS.Text = "Odebrat\r\nz přihlášky";
            this.btn_odebrat_BS.Click += new System.EventHandler(this.btn_odebrat_BS_Click);
            // 
            // ucMenu
            // 
            this.ucMenu.EnabledAktualizovat = true;
            this.ucMenu.EnabledExport = true;
            this.ucMenu.EnabledIdObjektuZalozkySpisu = false;
            this.ucMenu.Grid = this.grdBankovniUcty;
            this.ucMenu.LayoutTag = null;
            this.ucMenu.NazevSouboru = null;
            this.ucMenu.TypExportu = DevExpress.Export.ExportType.DataAware;
            this.ucMenu.ZalozkaSpisu = null;
            this.ucMenu.AktualizovatSeznam += new Obecne.GUI.Grid.ContextoveMenu.AktualizovatSeznamEventHandler(this.ucMenu_AktualizovatSeznam);
            // 
            // bsBankovniSpojeni
            // 
            this.bsBankovniSpojeni.DataSource = typeof(EBankovniSpojeni);
            // 
            // fUcetVeriteleProPrihlasku
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(407, 436);
            this.Controls.Add(this.btn_odebrat_BS);
            this.Controls.Add(this.LabelControl3);
            this.Controls.Add(this.lblVybranyUcet);
            this.Controls.Add(this.btnPridatUcet);
            this.Controls.Add(this.UBankSymboly1);
            this.Controls.Add(this.LabelControl2);
            this.Controls.Add(this.grdBankovniUcty);
            this.Controls.Add(this.lblCisloPrihlasky);
            this.Controls.Add(this.lblVeritel);
            this.Controls.Add(this.LabelControl9);
            this.Controls.Add(this.LabelControl8);
            this.Controls.Add(this.LabelControl5);
            this.Controls.Add(this.btnStorno);
            this.Controls.Add(this.btnUlozit);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "fUcetVeriteleProPrihlasku";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Změnit účet věřitele pro přihlášku";
            ((System.ComponentModel.ISupportInitialize)this.grdBankovniUcty).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.grvBankovniUcty).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.bsBankovniSpojeni).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
