/*
 * A WinForms control that edits one correspondence recipient-group record and adds a required
 * template lookup to the editors it inherits. NastavitBinding supplies the record through
 * bsSkupinaAdresat, and every later read goes through the _skupinaAdresat cast, so binding must
 * come first. On load, the control fills the template list and hooks the data-box selection check.
 * UlozitVytvorit validates the input, clears fields the chosen communication mode does not use,
 * updates or creates the record, then raises a change event carrying the matching change type.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Database;
using Obecne.GUI.Entity;
using Obecne.GUI.Osoby;
using Obecne.GUI.Tridy;
using Obecne.Base;
using Obecne.Base.Entity;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using Obecne.GUI.Formulare;

namespace Obecne.GUI.Korespondence
{
    public class ucKorespondenceSkupinaAdresat : ucKorespondenceSkupinaAdresatBase
    {
        private System.ComponentModel.IContainer components;
        protected DevExpress.XtraEditors.GridLookUpEdit lueVzorKorespondence;
        protected DevExpress.XtraGrid.Views.Grid.GridView gridLookUpEdit3View;
        protected DevExpress.XtraGrid.Columns.GridColumn colNazev1;
        protected DevExpress.XtraGrid.Columns.GridColumn colKategorie;
        protected DevExpress.XtraGrid.Columns.GridColumn colPopis;
        protected DevExpress.XtraEditors.LabelControl lblVzorKorespondence;
        private System.Windows.Forms.BindingSource bsKorespondence;

        /// <summary>
        /// Until NastavitBinding runs, the designer leaves a Type object in DataSource, so reading
        /// this property earlier fails the cast.
        /// </summary>
        EKorespondenceSkupinaAdresat _skupinaAdresat
        {
            get
            {
                return (EKorespondenceSkupinaAdresat)bsSkupinaAdresat.DataSource;
            }
        }

        public ucKorespondenceSkupinaAdresat()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Virtual so derived controls can extend it; it must run before UlozitVytvorit.
        /// </summary>
        public virtual void NastavitBinding(EKorespondenceSkupinaAdresat skupinaAdresat)
        {
            bsSkupinaAdresat.DataSource = skupinaAdresat;
        }

        private void ucSkupinaAdresat_Load(object sender, EventArgs e)
        {
            // Templates are loaded from the database only when both checks say the control is
            // running outside the designer.
            if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                bsKorespondence.DataSource = EVzorKorespondence.NacistVse();
            }
            lueDS.EditValueChanged += lueDS_EditValueChanged;
        }
        public override bool UlozitVytvorit()
        {
            // Because of short-circuiting, EmailZadan runs only after the validation rules pass,
            // including the not-blank rule on the template lookup.
            if (!ValidateControls() || !EmailZadan())
            {
                return false;
            }

            // Clearing runs before saving, so values left over from a previously selected mode are
            // not persisted.
            VymazatNeplatneHodnoty();

            try
            {
                // A null Id marks a record not yet stored; the event arguments read
                // IdSkupinaAdresat only after Ulozit or Vytvorit returns.
                if (_skupinaAdresat.IdSkupinaAdresat != null)
                {
                    _skupinaAdresat.Ulozit();
                    EKorespondenceSkupinaAdresat.RaiseSkupinaAdresatZmenen(
                    this, new EKorespondenceSkupinaAdresat.SkupinaAdresatZmenenaEventArgs(_skupinaAdresat.IdSkupinaAdresat, EKorespondence.TypZmeny.Uprava));
                }
                else
                {
                    _skupinaAdresat.Vytvorit();
                    EKorespondenceSkupinaAdresat.RaiseSkupinaAdresatZmenen(
                    this, new EKorespondenceSkupinaAdresat.SkupinaAdresatZmenenaEventArgs(_skupinaAdresat.IdSkupinaAdresat, EKorespondence.TypZmeny.Zalozeni));
                }
            }
            catch (Exception ex)
            {
                // The message is chosen by whether the record has an Id; returning false reports
                // the failure to the caller.
                if (_skupinaAdresat.IdSkupinaAdresat == null)
                    fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.ChybaPriVytvareniPolozky,
                                            String.Format("Nepodařilo se vytvořit skupinu adresáta a vzoru korespondence."), ex);
                else
                    fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.ChybaPriUkladaniPolozky,
                                            String.Format("Nepodařilo se uložit skupinu adresáta a vzoru korespondence."), ex);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Per mode: Tisk and Jinak clear every recipient, text and service field. Data-message
        /// modes keep only the person, data box and subject. DopisOnline keeps the person, address
        /// and the two DO fields. Email keeps the person, e-mail, subject and text. Any other mode
        /// leaves the record untouched.
        /// </summary>
        void VymazatNeplatneHodnoty()
        {
            if (_skupinaAdresat.ZpusobKomunikace == EKorespondenceSkupinaAdresat.EZpusobKomunikace.Tisk
                || _skupinaAdresat.ZpusobKomunikace == EKorespondenceSkupinaAdresat.EZpusobKomunikace.Jinak)
            {
                _skupinaAdresat.IdOsoba = _skupinaAdresat.IdOsobaSchranka = _skupinaAdresat.IdOsobaAdresa = _skupinaAdresat.IdOsobaEmail = null;
                _skupinaAdresat.TextEmailu = _skupinaAdresat.Predmet = null;
                _skupinaAdresat.DOZpusobOdeslani = null;
                _skupinaAdresat.DOTypTisku = null;
            }
            else if (_skupinaAdresat.ZpusobKomunikace == EKorespondenceSkupinaAdresat.EZpusobKomunikace.DatovaZpravaKoncept
                || _skupinaAdresat.ZpusobKomunikace == EKorespondenceSkupinaAdresat.EZpusobKomunikace.DatovaZpravaRovnouOdeslat)
            {
                _skupinaAdresat.IdOsobaEmail = _skupinaAdresat.IdOsobaAdresa = null;
                _skupinaAdresat.DOZpusobOdeslani = null;
                _skupinaAdresat.DOTypTisku = null;
                _skupinaAdresat.TextEmailu = null;
            }
            else if (_skupinaAdresat.ZpusobKomunikace == EKorespondenceSkupinaAdresat.EZpusobKomunikace.DopisOnline)
            {
                _skupinaAdresat.IdOsobaEmail = _skupinaAdresat.IdOsobaSchranka = null;
                _skupinaAdresat.TextEmailu = _skupinaAdresat.Predmet = null;
            }
            else if (_skupinaAdresat.ZpusobKomunikace == EKorespondenceSkupinaAdresat.EZpusobKomunikace.Email)
            {
                _skupinaAdresat.IdOsobaSchranka = _skupinaAdresat.IdOsobaAdresa = null;
                _skupinaAdresat.DOZpusobOdeslani = null;
                _skupinaAdresat.DOTypTisku = null;
            }
        }

        /// <summary>
        /// GetSelectedDataRow is null when nothing is selected, and only a selected data box is
        /// passed to the check.
        /// </summary>
        void lueDS_EditValueChanged(object sender, EventArgs e)
        {
            if (lueDS.GetSelectedDataRow() != null)
                OsobaSchrankaHelper.ZkontrolovatAktivniSchranku((EOsobaSchranka)lueDS.GetSelectedDataRow());
        }

        #region Component Designer generated code

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The template lookup binds EditValue to IdVzorKorespondence, stores Id and displays
        /// Nazev; lueDS, lueEmail and lueAdresa share one position.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule1 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            this.lueVzorKorespondence = new DevExpress.XtraEditors.GridLookUpEdit();
            this.bsKorespondence = new System.Windows.Forms.BindingSource(this.components);
            this.gridLookUpEdit3View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colNazev1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKategorie = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPopis = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lblVzorKorespondence = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.bsSchranka)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsOsoby)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsAdresa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsEmail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmailText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPredmet.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueZpusobOdeslani.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueAdresa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueOsoba.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueDS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueEmail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSkupinaAdresat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lueVzorKorespondence.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsKorespondence)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit3View)).BeginInit();
            this.SuspendLayout();
            // 
            // txtEmailText
            // 
            this.txtEmailText.Location = new System.Drawing.Point(12, 188);
            this.txtEmailText.Size = new System.Drawing.Size(571, 122);
            // 
            // txtPredmet
            // 
            this.txtPredmet.Location = new System.Drawing.Point(61, 143);
            this.txtPredmet.Size = new System.Drawing.Size(522, 20);
            // 
            // lueZpusobOdeslani
            // 
            this.lueZpusobOdeslani.Location = new System.Drawing.Point(109, 35);
            // 
            // lueAdresa
            // 
            this.lueAdresa.Location = new System.Drawing.Point(61, 87);
            this.lueAdresa.Size = new System.Drawing.Size(522, 20);
            // 
            // lueOsoba
            // 
            this.lueOsoba.Location = new System.Drawing.Point(61, 61);
            this.lueOsoba.Size = new System.Drawing.Size(522, 20);
            // 
            // lblEmailText
            // 
            this.lblEmailText.Location = new System.Drawing.Point(12, 169);
            // 
            // lblPredmet
            // 
            this.lblPredmet.Location = new System.Drawing.Point(12, 146);
            // 
            // lblZpusobOdeslani
            // 
            this.lblZpusobOdeslani.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblZpusobOdeslani.Appearance.Options.UseFont = true;
            this.lblZpusobOdeslani.Location = new System.Drawing.Point(12, 38);
            // 
            // lblDS
            // 
            this.lblDS.Location = new System.Drawing.Point(12, 90);
            // 
            // lblEmail
            // 
            this.lblEmail.Location = new System.Drawing.Point(12, 90);
            // 
            // lblAdresa
            // 
            this.lblAdresa.Location = new System.Drawing.Point(12, 90);
            // 
            // lblOsoba
            // 
            this.lblOsoba.Location = new System.Drawing.Point(12, 64);
            // 
            // lueDS
            // 
            this.lueDS.Location = new System.Drawing.Point(61, 87);
            this.lueDS.Size = new System.Drawing.Size(522, 20);
            // 
            // lueEmail
            // 
            this.lueEmail.Location = new System.Drawing.Point(61, 87);
            this.lueEmail.Size = new System.Drawing.Size(522, 20);
            // 
            // bsSkupinaAdresat
            // 
            this.bsSkupinaAdresat.DataSource = typeof(Obecne.GUI.Entity.EKorespondenceSkupinaAdresat);
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.lblVzorKorespondence);
            this.panelControl1.Controls.Add(this.lueVzorKorespondence);
            this.panelControl1.Padding = new System.Windows.Forms.Padding(9);
            this.panelControl1.Size = new System.Drawing.Size(592, 294);
            this.panelControl1.Controls.SetChildIndex(this.ucDOSluzba1, 0);
            this.panelControl1.Controls.SetChildIndex(this.lueVzorKorespondence, 0);
            this.panelControl1.Controls.SetChildIndex(this.lblZpusobOdeslani, 0);
            this.panelControl1.Controls.SetChildIndex(this.lblPredmet, 0);
            this.panelControl1.Controls.SetChildIndex(this.lblDS, 0);
            this.panelControl1.Controls.SetChildIndex(this.lblEmail, 0);
            this.panelControl1.Controls.SetChildIndex(this.lueOsoba, 0);
            this.panelControl1.Controls.SetChildIndex(this.lblAdresa, 0);
            this.panelControl1.Controls.SetChildIndex(this.lueAdresa, 0);
            this.panelControl1.Controls.SetChildIndex(this.lblOsoba, 0);
            this.panelControl1.Controls.SetChildIndex(this.lueZpusobOdeslani, 0);
            this.panelControl1.Controls.SetChildIndex(this.lueDS, 0);
            this.panelControl1.Controls.SetChildIndex(this.txtPredmet, 0);
            this.panelControl1.Controls.SetChildIndex(this.lueEmail, 0);
            this.panelControl1.Controls.SetChildIndex(this.lblVzorKorespondence, 0);
            this.panelControl1.Controls.SetChildIndex(this.txtEmailText, 0);
            this.panelControl1.Controls.SetChildIndex(this.lblEmailText, 0);
            // 
            // ucDOSluzba1
            // 
            this.ucDOSluzba1.Location = new System.Drawing.Point(10, 113);
            this.ucDOSluzba1.Size = new System.Drawing.Size(631, 24);
            // 
            // lueVzorKorespondence
            // 
            this.lueVzorKorespondence.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lueVzorKorespondence.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSkupinaAdresat, "IdVzorKorespondence", true));
            this.lueVzorKorespondence.Location = new System.Drawing.Point(63, 9);
            this.lueVzorKorespondence.Name = "lueVzorKorespondence";
            this.lueVzorKorespondence.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.lueVzorKorespondence.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueVzorKorespondence.Properties.DataSource = this.bsKorespondence;
            this.lueVzorKorespondence.Properties.DisplayMember = "Nazev";
            this.lueVzorKorespondence.Properties.NullText = "- nevybráno -";
            this.lueVzorKorespondence.Properties.PopupView = this.gridLookUpEdit3View;
            this.lueVzorKorespondence.Properties.ValueMember = "Id";
            this.lueVzorKorespondence.Size = new System.Drawing.Size(520, 20);
            this.lueVzorKorespondence.TabIndex = 25;
            conditionValidationRule1.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule1.ErrorText = "Povinná položka";
            this.dxValidationProvider1.SetValidationRule(this.lueVzorKorespondence, conditionValidationRule1);
            // 
            // bsKorespondence
            // 
            this.bsKorespondence.DataSource = typeof(Obecne.GUI.Entity.EVzorKorespondence);
            // 
            // gridLookUpEdit3View
            // 
            this.gridLookUpEdit3View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNazev1,
            this.colKategorie,
            this.colPopis});
            this.gridLookUpEdit3View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridLookUpEdit3View.Name = "gridLookUpEdit3View";
            this.gridLookUpEdit3View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridLookUpEdit3View.OptionsView.ShowAutoFilterRow = true;
            this.gridLookUpEdit3View.OptionsView.ShowGroupPanel = false;
            // 
            // colNazev1
            // 
            this.colNazev1.FieldName = "Nazev";
            this.colNazev1.Name = "colNazev1";
            this.colNazev1.Visible = true;
            this.colNazev1.VisibleIndex = 0;
            // 
            // colKategorie
            // 
            this.colKategorie.FieldName = "Kategorie";
            this.colKategorie.Name = "colKategorie";
            this.colKategorie.Visible = true;
            this.colKategorie.VisibleIndex = 1;
            // 
            // colPopis
            // 
            this.colPopis.FieldName = "Popis";
            this.colPopis.Name = "colPopis";
            this.colPopis.Visible = true;
            this.colPopis.VisibleIndex = 2;
            // 
            // lblVzorKorespondence
            // 
            this.lblVzorKorespondence.Location = new System.Drawing.Point(12, 12);
            this.lblVzorKorespondence.Name = "lblVzorKorespondence";
            this.lblVzorKorespondence.Size = new System.Drawing.Size(21, 13);
            this.lblVzorKorespondence.TabIndex = 24;
            this.lblVzorKorespondence.Text = "Vzor";
            // 
            // ucKorespondenceSkupinaAdresat
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.MinimumSize = new System.Drawing.Size(592, 294);
            this.Name = "ucKorespondenceSkupinaAdresat";
            this.Size = new System.Drawing.Size(592, 294);
            this.Load += new System.EventHandler(this.ucSkupinaAdresat_Load);
            ((System.ComponentModel.ISupportInitialize)(this.bsSchranka)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsOsoby)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsAdresa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsEmail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmailText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPredmet.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueZpusobOdeslani.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueAdresa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueOsoba.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueDS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueEmail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSkupinaAdresat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lueVzorKorespondence.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsKorespondence)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit3View)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
