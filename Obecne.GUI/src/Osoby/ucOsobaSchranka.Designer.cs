using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.Utils;

namespace Obecne.GUI.Osoby
{
    partial class ucOsobaSchranka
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucOsobaSchranka));
            GridFormatRule gridFormatRule1 = new GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue1 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            this.bsOsobaSchranka = new System.Windows.Forms.BindingSource(this.components);
            this.colSchranka = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPrimarni = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTyp = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAktivni = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPoznamka = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnVyhledat = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.grvBase)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsOsobaSchranka)).BeginInit();
            this.SuspendLayout();
            // 
            // btnUpravit
            // 
            this.btnUpravit.Click += new System.EventHandler(this.btnUpravit_Click);
            // 
            // btnSmazat
            // 
            this.btnSmazat.Click += new System.EventHandler(this.btnSmazat_Click);
            // 
            // btnPridat
            // 
            this.btnPridat.Click += new System.EventHandler(this.btnPridat_Click);
            // 
            // btnVyhledat
            // 
            this.btnVyhledat.AccessibleDescription = "default";
            this.btnVyhledat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnVyhledat.ImageOptions.Image = ((System.Drawing.Image)(Ikony.Vyhledat32));
            this.btnVyhledat.Location = new System.Drawing.Point(3, 127);
            this.btnVyhledat.Name = "btnVyhledat";
            this.btnVyhledat.Size = new System.Drawing.Size(85, 32);
            toolTipItem1.Text = "Vyhledat adresu podle IČO a názvu v ISDS (Informační systém datových schránek).";
            superToolTip1.Items.Add(toolTipItem1);
            this.btnVyhledat.SuperTip = superToolTip1;
            this.btnVyhledat.TabIndex = 19;
            this.btnVyhledat.Text = "Vyhledat";
            this.btnVyhledat.Click += new System.EventHandler(this.btnVyhledat_Click);
            // 
            // grdBase
            // 
            this.grdBase.DataSource = this.bsOsobaSchranka;
            this.grdBase.EmbeddedNavigator.TextStringFormat = "Datová schránka {0} z {1}";
            // 
            // grvBase
            // 
            this.grvBase.Appearance.FilterPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grvBase.Appearance.FilterPanel.ForeColor = System.Drawing.Color.Maroon;
            this.grvBase.Appearance.FilterPanel.Options.UseFont = true;
            this.grvBase.Appearance.FilterPanel.Options.UseForeColor = true;
            this.grvBase.Appearance.FocusedCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(171)))), ((int)(((byte)(238)))));
            this.grvBase.Appearance.FocusedCell.Options.UseBackColor = true;
            this.grvBase.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSchranka,
            this.colPrimarni,
            this.colTyp,
            this.colAktivni,
            this.colPoznamka});
            gridFormatRule1.ApplyToRow = true;
            gridFormatRule1.Column = this.colAktivni;
            gridFormatRule1.Name = "FormatAktivni";
            formatConditionRuleValue1.Appearance.BackColor = System.Drawing.Color.LightGray;
            formatConditionRuleValue1.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue1.Condition = DevExpress.XtraEditors.FormatCondition.NotEqual;
            formatConditionRuleValue1.Value1 = true;
            formatConditionRuleValue1.Value2 = false;
            gridFormatRule1.Rule = formatConditionRuleValue1;
            this.grvBase.FormatRules.Add(gridFormatRule1);
            this.grvBase.OptionsBehavior.Editable = false;
            this.grvBase.OptionsDetail.EnableMasterViewMode = false;
            this.grvBase.OptionsLayout.LayoutVersion = "2411";
            this.grvBase.OptionsView.EnableAppearanceEvenRow = true;
            this.grvBase.OptionsView.ShowDetailButtons = false;
            this.grvBase.OptionsView.ShowGroupPanel = false;
            this.grvBase.DoubleClick += new System.EventHandler(this.grvBase_DoubleClick);
            //
            // ucMenu
            //
            this.ucMenu.Grid = this.grdBase;
            // 
            // bsOsobaSchranka
            // 
            this.bsOsobaSchranka.DataSource = typeof(Obecne.Base.Entity.EOsobaTelefon);
            // 
            // colSchranka
            // 
            this.colSchranka.Caption = "Datová schránka";
            this.colSchranka.FieldName = "DatovaSchranka";
            this.colSchranka.Name = "colSchranka";
            this.colSchranka.Visible = true;
            this.colSchranka.VisibleIndex = 0;
            this.colSchranka.Width = 121;
            // 
            // colPrimarni
            // 
            this.colPrimarni.Caption = "Primární";
            this.colPrimarni.FieldName = "Primarni";
            this.colPrimarni.Name = "colPrimarni";
            this.colPrimarni.Visible = true;
            this.colPrimarni.VisibleIndex = 1;
            this.colPrimarni.Width = 50;
            // 
            // colTyp
            // 
            this.colTyp.Caption = "Typ";
            this.colTyp.FieldName = "Typ";
            this.colTyp.Name = "colTyp";
            this.colTyp.Visible = true;
            this.colTyp.VisibleIndex = 2;
            // 
            // colAktivni
            // 
            this.colAktivni.Caption = "Aktivní";
            this.colAktivni.FieldName = "Aktivni";
            this.colAktivni.Name = "colAktivni";
            this.colAktivni.Visible = true;
            this.colAktivni.VisibleIndex = 3;
            // 
            // colPoznamka
            // 
            this.colPoznamka.Caption = "Poznámka";
            this.colPoznamka.FieldName = "Poznamka";
            this.colPoznamka.Name = "colPoznamka";
            this.colPoznamka.Visible = true;
            this.colPoznamka.VisibleIndex = 4;
            this.colPoznamka.Width = 192;
            // 
            // ucOsobaSchranka
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "ucOsobaSchranka";
            this.Load += new System.EventHandler(this.ucOsobaSchranka_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grvBase)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsOsobaSchranka)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private BindingSource bsOsobaSchranka;
        private DevExpress.XtraGrid.Columns.GridColumn colSchranka;
        private DevExpress.XtraGrid.Columns.GridColumn colPrimarni;
        private DevExpress.XtraGrid.Columns.GridColumn colTyp;
        private DevExpress.XtraGrid.Columns.GridColumn colAktivni;
        private DevExpress.XtraGrid.Columns.GridColumn colPoznamka;
        private SimpleButton btnVyhledat;
    }
}
