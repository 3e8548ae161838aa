using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Insolvence.Klient.Entity;

namespace Insolvence.Klient.Oddluzeni
{
    public class ucKVyplaceni : DevExpress.XtraEditors.XtraUserControl
    {
        private fDetailRizeni _detailRizeni => (fDetailRizeni)ParentForm;
        private int _idSpis => _detailRizeni.Spis.IdSpis.Value;
        private int _idOddluzeni => _detailRizeni.IdOddluzeni;

        #region Designer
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
            if (_detailRizeni != null)
            {
                // Odpojení eventů při uvolnění objektu
                cmbMesic.EditValueChanged -= _detailRizeni.VybranyMesic_EditValueChanged;
                cmbMesic.Properties.ButtonClick -= _detailRizeni.VybranyMesic_Properties_ButtonClick;
            }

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
            DevExpress.Utils.SuperToolTip superToolTip9 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem9 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip17 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem17 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip5 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem5 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            splitStavyUctu = new DevExpress.XtraEditors.SplitContainerControl();
            SplitNaUctu = new DevExpress.XtraEditors.SplitContainerControl();
            UcPrednostniPlatbyNaUctu1 = new ucPrednostniPlatbyNaUctu();
            ucStavyUctu1 = new ucStavyUctu();
            splitRozpocty = new DevExpress.XtraEditors.SplitContainerControl();
            ucRozpoctyAPlatby1 = new ucRozpoctyAPlatby();
            ucRozpoctyVeritelum1 = new ucRozpoctyVeritelum();
            panelControl1 = new DevExpress.XtraEditors.PanelControl();
            btnVyporadatDepozit = new DevExpress.XtraEditors.SimpleButton();
            btnZavrit = new DevExpress.XtraEditors.SimpleButton();
            btnVyplatitVsechny = new DevExpress.XtraEditors.SimpleButton();
            btnVyplatitVybraneho = new DevExpress.XtraEditors.SimpleButton();
            panelControl2 = new DevExpress.XtraEditors.PanelControl();
            LabelControl53 = new DevExpress.XtraEditors.LabelControl();
            LabelControl54 = new DevExpress.XtraEditors.LabelControl();
            txtAktualniMesic = new DevExpress.XtraEditors.TextEdit();
            cmbMesic = new DevExpress.XtraEditors.GridLookUpEdit();
            grvComboM2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            colId = new DevExpress.XtraGrid.Columns.GridColumn();
            colNazev = new DevExpress.XtraGrid.Columns.GridColumn();
            tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)splitStavyUctu).BeginInit();
            ((System.ComponentModel.ISupportInitialize)splitStavyUctu.Panel1).BeginInit();
            splitStavyUctu.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)splitStavyUctu.Panel2).BeginInit();
            splitStavyUctu.Panel2.SuspendLayout();
            splitStavyUctu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)SplitNaUctu).BeginInit();
            ((System.ComponentModel.ISupportInitialize)SplitNaUctu.Panel1).BeginInit();
            SplitNaUctu.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)SplitNaUctu.Panel2).BeginInit();
            SplitNaUctu.Panel2.SuspendLayout();
            SplitNaUctu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)splitRozpocty).BeginInit();
            ((System.ComponentModel.ISupportInitialize)splitRozpocty.Panel1).BeginInit();
            splitRozpocty.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)splitRozpocty.Panel2).BeginInit();
            splitRozpocty.Panel2.SuspendLayout();
            splitRozpocty.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)panelControl1).BeginInit();
            panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)panelControl2).BeginInit();
            panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)txtAktualniMesic.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cmbMesic.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)grvComboM2).BeginInit();
            SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            tableLayoutPanel1.ColumnCount = 1;
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel1.Controls.Add(splitStavyUctu, 0, 1);
            tableLayoutPanel1.Controls.Add(panelControl1, 0, 2);
            tableLayoutPanel1.Controls.Add(panelControl2, 0, 0);
            tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            tableLayoutPanel1.RowCount = 3;
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 48F));
            tableLayoutPanel1.Size = new System.Drawing.Size(1020, 640);
            tableLayoutPanel1.TabIndex = 0;
            // 
            // splitStavyUctu
            // 
            splitStavyUctu.Dock = System.Windows.Forms.DockStyle.Fill;
            splitStavyUctu.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.None;
            splitStavyUctu.Location = new System.Drawing.Point(3, 35);
            splitStavyUctu.Name = "splitStavyUctu";
            // 
            // splitStavyUctu.Panel1
            // 
            splitStavyUctu.Panel1.Controls.Add(SplitNaUctu);
            splitStavyUctu.Panel1.Text = "Panel1";
            // 
            // splitStavyUctu.Panel2
            // 
            splitStavyUctu.Panel2.Controls.Add(splitRozpocty);
            splitStavyUctu.Panel2.Text = "Panel2";
            splitStavyUctu.Size = new System.Drawing.Size(1014, 554);
            splitStavyUctu.SplitterPosition = 481;
            splitStavyUctu.TabIndex = 5;
            // 
            // SplitNaUctu
            // 
            SplitNaUctu.Dock = System.Windows.Forms.DockStyle.Fill;
            SplitNaUctu.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.None;
            SplitNaUctu.Horizontal = false;
            SplitNaUctu.Location = new System.Drawing.Point(0, 0);
            SplitNaUctu.Margin = new System.Windows.Forms.Padding(0);
            SplitNaUctu.Name = "SplitNaUctu";
            // 
            // SplitNaUctu.Panel1
            // 
            SplitNaUctu.Panel1.Controls.Add(UcPrednostniPlatbyNaUctu1);
            SplitNaUctu.Panel1.Text = "Panel1";
            // 
            // SplitNaUctu.Panel2
            // 
            SplitNaUctu.Panel2.Controls.Add(ucStavyUctu1);
            SplitNaUctu.Panel2.Text = "Panel2";
            SplitNaUctu.Size = new System.Drawing.Size(482, 554);
            SplitNaUctu.SplitterPosition = 196;
            SplitNaUctu.TabIndex = 62;
            // 
            // UcPrednostniPlatbyNaUctu1
            // 
            UcPrednostniPlatbyNaUctu1.Dock = System.Windows.Forms.DockStyle.Fill;
            UcPrednostniPlatbyNaUctu1.Location = new System.Drawing.Point(0, 0);
            UcPrednostniPlatbyNaUctu1.Name = "UcPrednostniPlatbyNaUctu1";
            UcPrednostniPlatbyNaUctu1.Size = new System.Drawing.Size(482, 196);
            UcPrednostniPlatbyNaUctu1.TabIndex = 0;
            // 
            // ucStavyUctu1
            // 
            ucStavyUctu1.Dock = System.Windows.Forms.DockStyle.Fill;
            ucStavyUctu1.Location = new System.Drawing.Point(0, 0);
            ucStavyUctu1.Name = "ucStavyUctu1";
            ucStavyUctu1.Size = new System.Drawing.Size(482, 348);
            ucStavyUctu1.TabIndex = 0;
            ucStavyUctu1.Load += ucStavyUctu1_Load;
            // 
            // splitRozpocty
            // 
            splitRozpocty.Dock = System.Windows.Forms.DockStyle.Fill;
            splitRozpocty.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.None;
            splitRozpocty.Horizontal = false;
            splitRozpocty.Location = new System.Drawing.Point(0, 0);
            splitRozpocty.Margin = new System.Windows.Forms.Padding(0);
            splitRozpocty.Name = "splitRozpocty";
            // 
            // splitRozpocty.Panel1
            // 
            splitRozpocty.Panel1.Controls.Add(ucRozpoctyAPlatby1);
            splitRozpocty.Panel1.Text = "Panel1";
            // 
            // splitRozpocty.Panel2
            // 
            splitRozpocty.Panel2.Controls.Add(ucRozpoctyVeritelum1);
            splitRozpocty.Panel2.Text = "Panel2";
            splitRozpocty.Size = new System.Drawing.Size(522, 554);
            splitRozpocty.SplitterPosition = 196;
            splitRozpocty.TabIndex = 61;
            splitRozpocty.Text = "SplitContainerControl1";
            // 
            // ucRozpoctyAPlatby1
            // 
            ucRozpoctyAPlatby1.Dock = System.Windows.Forms.DockStyle.Fill;
            ucRozpoctyAPlatby1.Location = new System.Drawing.Point(0, 0);
            ucRozpoctyAPlatby1.Name = "ucRozpoctyAPlatby1";
            ucRozpoctyAPlatby1.Size = new System.Drawing.Size(522, 196);
            ucRozpoctyAPlatby1.TabIndex = 0;
            // 
            // ucRozpoctyVeritelum1
            // 
            ucRozpoctyVeritelum1.Dock = System.Windows.Forms.DockStyle.Fill;
            ucRozpoctyVeritelum1.Location = new System.Drawing.Point(0, 0);
            ucRozpoctyVeritelum1.Name = "ucRozpoctyVeritelum1";
            ucRozpoctyVeritelum1.Size = new System.Drawing.Size(522, 348);
            ucRozpoctyVeritelum1.TabIndex = 0;
            // 
            // panelControl1
            // 
            panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            panelControl1.Controls.Add(btnVyporadatDepozit);
            panelControl1.Controls.Add(btnZavrit);
            panelControl1.Controls.Add(btnVyplatitVsechny);
            panelControl1.Controls.Add(btnVyplatitVybraneho);
            panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            panelControl1.Location = new System.Drawing.Point(3, 595);
            panelControl1.Name = "panelControl1";
            panelControl1.Size = new System.Drawing.Size(1014, 42);
            panelControl1.TabIndex = 0;
            // 
            // btnVyporadatDepozit
            // 
            btnVyporadatDepozit.AccessibleDescription = "default";
            btnVyporadatDepozit.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            btnVyporadatDepozit.Appearance.Options.UseTextOptions = true;
            btnVyporadatDepozit.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            btnVyporadatDepozit.ImageOptions.Image = My.Resources.NoveIkony.VyporadatDepozit32;
            btnVyporadatDepozit.Location = new System.Drawing.Point(266, 3);
            btnVyporadatDepozit.Name = "btnVyporadatDepozit";
            btnVyporadatDepozit.Size = new System.Drawing.Size(104, 36);
            toolTipItem9.Text = "Rozpočtení depozitu podle výsledku sporu a nastavení nových podílů věřitelů.";
            superToolTip9.Items.Add(toolTipItem9);
            btnVyporadatDepozit.SuperTip = superToolTip9;
            btnVyporadatDepozit.TabIndex = 12;
            btnVyporadatDepozit.Text = "Vypořádat depozit";
            btnVyporadatDepozit.Click += btnVyporadatDepozit_Click;
            // 
            // btnZavrit
            // 
            btnZavrit.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            btnZavrit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            btnZavrit.Appearance.Options.UseFont = true;
            btnZavrit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            btnZavrit.ImageOptions.Image = My.Resources.NoveIkony.Zavrit32;
            btnZavrit.Location = new System.Drawing.Point(924, 3);
            btnZavrit.Name = "btnZavrit";
            btnZavrit.Size = new System.Drawing.Size(90, 36);
            toolTipItem17.Text = "Zavřít okno s detaily řízení";
            superToolTip17.Items.Add(toolTipItem17);
            btnZavrit.SuperTip = superToolTip17;
            btnZavrit.TabIndex = 13;
            btnZavrit.Text = "Zavřít";
            btnZavrit.Click += btnZavrit_Click;
            // 
            // btnVyplatitVsechny
            // 
            btnVyplatitVsechny.AccessibleDescription = "default";
            btnVyplatitVsechny.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            btnVyplatitVsechny.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            btnVyplatitVsechny.Appearance.Options.UseFont = true;
            btnVyplatitVsechny.Appearance.Options.UseTextOptions = true;
            btnVyplatitVsechny.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            btnVyplatitVsechny.ImageOptions.Image = My.Resources.NoveIkony.Bankovky32;
            btnVyplatitVsechny.Location = new System.Drawing.Point(110, 3);
            btnVyplatitVsechny.Name = "btnVyplatitVsechny";
            btnVyplatitVsechny.Size = new System.Drawing.Size(150, 36);
            toolTipItem5.Text = "Připravit výplatu z účtu pro všechny věřitele";
            superToolTip5.Items.Add(toolTipItem5);
            btnVyplatitVsechny.SuperTip = superToolTip5;
            btnVyplatitVsechny.TabIndex = 11;
            btnVyplatitVsechny.Text = "&Vyplatit všechny věřitele";
            btnVyplatitVsechny.Click += btnVyplatitVsechny_Click;
            // 
            // btnVyplatitVybraneho
            // 
            btnVyplatitVybraneho.AccessibleDescription = "default";
            btnVyplatitVybraneho.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            btnVyplatitVybraneho.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            btnVyplatitVybraneho.Appearance.Options.UseFont = true;
            btnVyplatitVybraneho.Appearance.Options.UseTextOptions = true;
            btnVyplatitVybraneho.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            btnVyplatitVybraneho.ImageOptions.Image = My.Resources.NoveIkony.Bankovka32;
            btnVyplatitVybraneho.Location = new System.Drawing.Point(0, 3);
            btnVyplatitVybraneho.Name = "btnVyplatitVybraneho";
            btnVyplatitVybraneho.Size = new System.Drawing.Size(104, 36);
            toolTipItem3.Text = "Připravit výplatu z účtu pro označeného věřitele";
            superToolTip3.Items.Add(toolTipItem3);
            btnVyplatitVybraneho.SuperTip = superToolTip3;
            btnVyplatitVybraneho.TabIndex = 10;
            btnVyplatitVybraneho.Text = "Vyplatit věřitele";
            btnVyplatitVybraneho.Click += btnVyplatitVybraneho_Click;
            // 
            // panelControl2
            // 
            panelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            panelControl2.Controls.Add(LabelControl53);
            panelControl2.Controls.Add(LabelControl54);
            panelControl2.Controls.Add(txtAktualniMesic);
            panelControl2.Controls.Add(cmbMesic);
            panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            panelControl2.Location = new System.Drawing.Point(3, 3);
            panelControl2.Name = "panelControl2";
            panelControl2.Size = new System.Drawing.Size(1014, 26);
            panelControl2.TabIndex = 1;
            // 
            // LabelControl53
            // 
            LabelControl53.Location = new System.Drawing.Point(0, 6);
            LabelControl53.Name = "LabelControl53";
            LabelControl53.Size = new System.Drawing.Size(71, 13);
            LabelControl53.TabIndex = 4;
            LabelControl53.Text = "Aktuální měsíc:";
            // 
            // LabelControl54
            // 
            LabelControl54.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            LabelControl54.Appearance.Options.UseFont = true;
            LabelControl54.Location = new System.Drawing.Point(232, 6);
            LabelControl54.Name = "LabelControl54";
            LabelControl54.Size = new System.Drawing.Size(106, 13);
            LabelControl54.TabIndex = 6;
            LabelControl54.Text = "Stav účtů v měsíci:";
            // 
            // txtAktualniMesic
            // 
            txtAktualniMesic.Location = new System.Drawing.Point(77, 3);
            txtAktualniMesic.Name = "txtAktualniMesic";
            txtAktualniMesic.Properties.ReadOnly = true;
            txtAktualniMesic.Size = new System.Drawing.Size(102, 20);
            txtAktualniMesic.TabIndex = 5;
            // 
            // cmbMesic
            // 
            cmbMesic.Location = new System.Drawing.Point(344, 3);
            cmbMesic.Name = "cmbMesic";
            cmbMesic.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            toolTipItem2.Text = "Přejít na aktuální měsíc";
            superToolTip2.Items.Add(toolTipItem2);
            cmbMesic.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, superToolTip2, DevExpress.Utils.ToolTipAnchor.Default) });
            cmbMesic.Properties.DisplayMember = "Nazev";
            cmbMesic.Properties.NullText = "- nevybrán -";
            cmbMesic.Properties.PopupFormMinSize = new System.Drawing.Size(140, 0);
            cmbMesic.Properties.PopupView = grvComboM2;
            cmbMesic.Properties.ValueMember = "Id";
            cmbMesic.Size = new System.Drawing.Size(140, 20);
            cmbMesic.TabIndex = 7;
            // 
            // grvComboM2
            // 
            grvComboM2.Appearance.FilterPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            grvComboM2.Appearance.FilterPanel.ForeColor = System.Drawing.Color.Maroon;
            grvComboM2.Appearance.FilterPanel.Options.UseFont = true;
            grvComboM2.Appearance.FilterPanel.Options.UseForeColor = true;
            grvComboM2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colId, colNazev });
            grvComboM2.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            grvComboM2.Name = "grvComboM2";
            grvComboM2.OptionsBehavior.Editable = false;
            grvComboM2.OptionsCustomization.AllowColumnMoving = false;
            grvComboM2.OptionsCustomization.AllowColumnResizing = false;
            grvComboM2.OptionsCustomization.AllowFilter = false;
            grvComboM2.OptionsCustomization.AllowGroup = false;
            grvComboM2.OptionsCustomization.AllowQuickHideColumns = false;
            grvComboM2.OptionsMenu.EnableColumnMenu = false;
            grvComboM2.OptionsSelection.EnableAppearanceFocusedCell = false;
            grvComboM2.OptionsView.ShowGroupPanel = false;
            grvComboM2.OptionsView.ShowIndicator = false;
            // 
            // colId
            // 
            colId.Caption = "ID";
            colId.FieldName = "Id";
            colId.Name = "colId";
            // 
            // colNazev
            // 
            colNazev.Caption = "Měsíc a rok";
            colNazev.FieldName = "Nazev";
            colNazev.Name = "colNazev";
            colNazev.SortMode = DevExpress.XtraGrid.ColumnSortMode.Custom;
            colNazev.Visible = true;
            colNazev.VisibleIndex = 0;
            // 
            // ucKVyplaceni
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(tableLayoutPanel1);
            this.Name = "ucKVyplaceni";
            this.Size = new System.Drawing.Size(1020, 640);
            tableLayoutPanel1.ResumeLayout(false);
            splitStavyUctu.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)splitStavyUctu.Panel1).EndInit();
            splitStavyUctu.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)splitStavyUctu.Panel2).EndInit();
            ((System.ComponentModel.ISupportInitialize)splitStavyUctu).EndInit();
            splitStavyUctu.ResumeLayout(false);
            SplitNaUctu.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)SplitNaUctu.Panel1).EndInit();
            SplitNaUctu.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)SplitNaUctu.Panel2).EndInit();
            ((System.ComponentModel.ISupportInitialize)SplitNaUctu).EndInit();
            SplitNaUctu.ResumeLayout(false);
            splitRozpocty.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)splitRozpocty.Panel1).EndInit();
            splitRozpocty.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)splitRozpocty.Panel2).EndInit();
            ((System.ComponentModel.ISupportInitialize)splitRozpocty).EndInit();
            splitRozpocty.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)panelControl1).EndInit();
            panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)panelControl2).EndInit();
            panelControl2.ResumeLayout(false);
            panelControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)txtAktualniMesic.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)cmbMesic.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)grvComboM2).EndInit();
            ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        internal DevExpress.XtraEditors.LabelControl LabelControl53;
        internal DevExpress.XtraEditors.LabelControl LabelControl54;
        internal DevExpress.XtraEditors.TextEdit txtAktualniMesic;
        internal DevExpress.XtraEditors.GridLookUpEdit cmbMesic;
        private DevExpress.XtraGrid.Views.Grid.GridView grvComboM2;
        internal DevExpress.XtraGrid.Columns.GridColumn colId;
        internal DevExpress.XtraGrid.Columns.GridColumn colNazev;
        internal DevExpress.XtraEditors.SplitContainerControl splitStavyUctu;
        internal DevExpress.XtraEditors.SplitContainerControl SplitNaUctu;
        internal ucPrednostniPlatbyNaUctu UcPrednostniPlatbyNaUctu1;
        internal ucStavyUctu ucStavyUctu1;
        internal DevExpress.XtraEditors.SplitContainerControl splitRozpocty;
        internal ucRozpoctyAPlatby ucRozpoctyAPlatby1;
        internal ucRozpoctyVeritelum ucRozpoctyVeritelum1;
        private DevExpress.XtraEditors.SimpleButton btnVyporadatDepozit;
        private DevExpress.XtraEditors.SimpleButton btnZavrit;
        private DevExpress.XtraEditors.SimpleButton btnVyplatitVsechny;
        private DevExpress.XtraEditors.SimpleButton btnVyplatitVybraneho;
        #endregion//Component Designer generated code


        #region "BaseForm methods" 

        public ucKVyplaceni()
        {
            InitializeComponent();
        }

        private void ucStavyUctu1_Load(object sender, EventArgs e)
        {
            if (!Obecne.GUI.Tridy.Sdilene.Design && System.ComponentModel.LicenseManager.UsageMode != System.ComponentModel.LicenseUsageMode.Designtime)
            {
                // Napojení eventů výběru měsíce
                cmbMesic.EditValueChanged += _detailRizeni.VybranyMesic_EditValueChanged;
                cmbMesic.Properties.ButtonClick += _detailRizeni.VybranyMesic_Properties_ButtonClick;
            }
        }

        public void AktivovatOddluzeni(bool v)
        {
            if (!v)
            {
                ucStavyUctu1.grdOddStavyUctu.DataSource = null;
                ucRozpoctyAPlatby1.grdOddRozpoctyAPlatby.DataSource = null;
                ucRozpoctyVeritelum1.grdOddRozpoctyVeritelum.DataSource = null;
            }

            txtAktualniMesic.Enabled = v;
            cmbMesic.Enabled = v;
            btnVyplatitVybraneho.Enabled = v;
            btnVyplatitVsechny.Enabled = v;
            btnVyporadatDepozit.Enabled = v;
        }

        public void ZobrazitMesicOddluzeni(bool jeAktualniMesic)
        {
            if (jeAktualniMesic)
            {
                cmbMesic.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
                cmbMesic.BackColor = System.Drawing.Color.White;
            }
            else
            {
                cmbMesic.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
                cmbMesic.Properties.Appearance.BorderColor = System.Drawing.Color.Tomato;
                cmbMesic.BackColor = System.Drawing.Color.FromArgb(255, 240, 240);
            }

            btnVyplatitVsechny.Enabled = jeAktualniMesic;
            btnVyplatitVybraneho.Enabled = jeAktualniMesic;
            btnVyporadatDepozit.Enabled = jeAktualniMesic;
        }

        #endregion "BaseForm methods"

        #region Button events
        private void btnVyporadatDepozit_Click(object sender, EventArgs e)
        {
            ucStavyUctu1.VyporadatDepozit();
        }

        private void btnVyplatitVsechny_Click(object sender, EventArgs e)
        {
            int pocetPrikazu = 0; decimal celkovaCastka = 0;
            List<EMesicniParametryVeritele> platebniPrikazy = null;
            try
            {
                EOddluzeniFull oddluzeni = EOddluzeniFull.Nacist(_idOddluzeni);
                platebniPrikazy = EMesicniParametryVeritele.NacistPodleMesiceOddluzeni(_idOddluzeni, _detailRizeni.IdAktualniMesic)
                    .Where(pv => pv.LzeVyplatitPoStiskuVyplatitVse(oddluzeni)).ToList();

                if (platebniPrikazy == null || platebniPrikazy.Count == 0)
                {
                    if (Obecne.GUI.Formulare.Msg.DotazAnoNe(string.Format("Není podíl, kterému by bylo možno vytvořit platební příkaz.{0}" +
                        "Upozornění: Je možné, že u některého podílu je nastaveno nevyplácet nebo je nastavena minimální částka {1:c2},{2}" +
                        "od které lze vytvořit platební příkaz. Pro tyto podíly můžete vytvořet platební příkazy ručně pomocí tlačítka" +
                        " 'Vyplatit' pro každého věřitele.{3}{4}" +
                    "Přejít k exportu platebních příkazů přednostních plateb?", Environment.NewLine, 150m, Environment.NewLine, Environment.NewLine, Environment.NewLine),
                "Vyplacení věřitelů", Obecne.GUI.Formulare.PredvoleneTlacitko.Button1) == DialogResult.Yes)
                    {
                        _detailRizeni.xtcDetailRizeni.SelectedTabPage = _detailRizeni.xtpPlatebniPrikazy;
                    }
                    return;
                }

                pocetPrikazu = platebniPrikazy.Count;
                celkovaCastka = platebniPrikazy.Sum(pv => pv.StavUctuKVyplaceni);
            }
            catch (Exception ex)
            {
                Obecne.EUdalost.ZapsatSystemovyProblem(Obecne.EUdalostTyp.PlatebniPrikaz_VytvoreniVsem,
                    "Nastala chyba při zjišťování, zda byly vygenerovány nějaké platební příkazy.", ex, _idSpis, string.Format("ID ODDLUZENI:{0}", _idOddluzeni));
                return;
            }

            if (Obecne.GUI.Formulare.Msg.DotazAnoNe(string.Format("Opravdu chcete provést výplatu všech věřitelů v tomto měsíci ? {0}" +
                "Počet platebních příkazů: {1}  v celkové částce {2:C}", Environment.NewLine, pocetPrikazu, celkovaCastka),
                "Vyplacení věřitelů", Obecne.GUI.Formulare.PredvoleneTlacitko.Button1) != DialogResult.Yes) return;

            EMesic mesic = _detailRizeni.AktualniMesic;
            if (mesic == null) return;
            bool prejitNaPrikazy = false;

            using (Database.DB db = new Database.DB(true))
            {
                db.BeginTransaction();
                try
                {
                    (pocetPrikazu, celkovaCastka) = VyplatitZUctu.VyplatitVsechnyVeritele(EOddluzeniFull.Nacist(_idOddluzeni), ISIR.IRIS.Entity.EDluznik.Nacist(_detailRizeni.IdDluznika), db);

                    PrepocetOddluzeni prepocet = new PrepocetOddluzeni(_idOddluzeni, db);
                    prepocet.PrepocitatPouzeKVyplaceni();
                    db.CommitTransaction();
                    Obecne.EUdalost.ZapsatInformaci(Obecne.EUdalostTyp.PlatebniPrikaz_VytvoreniVsem,
                        string.Format("Vytvořeny platební příkazy pro všechny věřitele v měsíci {0}.{1}Počet platebních příkazů: {2} v celkové částce {3:C}",
                        mesic.Nazev, Environment.NewLine, pocetPrikazu, celkovaCastka), _idSpis, string.Format("ID ODDLUZENI:{0}", _idOddluzeni));

                    if (Obecne.GUI.Formulare.Msg.DotazAnoNe("Byly vytvořeny platební příkazy pro věřitele. Chcete přejít k platebním příkazům?",
                        "Vyplaceni věřitelé", Obecne.GUI.Formulare.PredvoleneTlacitko.Button1) == DialogResult.Yes)
                    {
                        prejitNaPrikazy = true;
                    }
                }
                catch (Exception ex)
                {
                    db.RollbackTransaction();
                    prejitNaPrikazy = false;
                    Obecne.GUI.Formulare.fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.PlatebniPrikaz_VytvoreniVsem, "Nepodařilo se vytvořit platební příkazy všech věřitelů.",
                        ex, _idSpis, string.Format("ID AKTUALNI MESIC:{0}", _detailRizeni.IdAktualniMesic));
                    return;
                }
            }

            EOddluzeni.RaiseOddluzeniZmeneno(this, new EOddluzeni.OddluzeniZmenenoEventArgs(EOddluzeni.TypZmeny.PrepocetStatistiky, _idOddluzeni, _idSpis));

            ucStavyUctu1.NacistData();
            _detailRizeni.ucPlatebniPrikazySpis1.NacistData();
            _detailRizeni.NacistData_Oddluzeni();

            if (prejitNaPrikazy)
            {
                _detailRizeni.xtcDetailRizeni.SelectedTabPage = _detailRizeni.xtpPlatebniPrikazy;
            }
        }

        private void btnVyplatitVybraneho_Click(object sender, EventArgs e)
        {
            ucStavyUctu1.VyplatitVybraneho();
        }

        /// <summary>
        /// OnButtonClick na tl. Zavřít
        /// </summary>
        private void btnZavrit_Click(object sender, EventArgs e)
        {
            ParentForm?.Close();
        }
        #endregion //Button Events
    }
}
