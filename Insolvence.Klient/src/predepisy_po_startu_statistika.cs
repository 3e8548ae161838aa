/*
 * Two read-only statistics grids that each load one table per proceeding id from a stored
 * procedure. NacistData stores the id in IdRizeni and rebinds the grid. The context menu's refresh
 * event calls NacistData again with that stored id. Zero counts and amounts are drawn in silver.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Database;
using Obecne.GUI.Grid;

namespace Insolvence.Klient
{
    public class ucStat03_Stanoviska : XtraUserControl, StatWidgetBase
    {
        private IContainer components;
        internal GridControl grdStatistika3;
        internal GridView grvStatistika3;
        internal GridColumn colS03Subjekt;
        internal GridColumn colS03Udaj;
        internal GridColumn colS03Pocet;
        internal GridColumn colS03Castka;
        internal ContextoveMenu ucMenu;

        /// <summary>
        /// Holds the id of the last load so a menu refresh reloads the same data; it stays 0 until
        /// NacistData has run.
        /// </summary>
        public int IdRizeni { get; set; }

        // User control constructor
        public ucStat03_Stanoviska()
            : base()
        {
            this.InitializeComponent();
        }

        public void NacistData(int id_rizeni)
        {
            this.IdRizeni = id_rizeni;
            // Each call replaces the grid's data source with a new table; columns bind to its
            // subjekt, udaj, pocet and castka fields by FieldName.
            this.grdStatistika3.DataSource = DB.ExecuteDataTableStatic("SPV_STATISTIKA_03", new DBParametry { { "@id_rizeni", id_rizeni } }, CommandType.StoredProcedure, true, null);
        }

        private void grvStatistika3_PopupMenuShowing(object sender, PopupMenuShowingEventArgs e)
        {
            // Hands the right-click menu to ContextoveMenu, which is bound to this grid for
            // refresh and export.
            this.ucMenu.Show(grvStatistika3, e);
        }

        private void ucMenu_AktualizovatSeznam()
        {
            // Reuses the stored id, so NacistData must have run first to reload real data.
            NacistData(IdRizeni);
        }

        [DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        [DebuggerStepThrough]
        private void InitializeComponent()
        {
            this.components = new Container();
            GridFormatRule gridFormatRule1 = new GridFormatRule();
            FormatConditionRuleValue formatConditionRuleValue1 = new FormatConditionRuleValue();
            GridFormatRule gridFormatRule2 = new GridFormatRule();
            FormatConditionRuleValue formatConditionRuleValue2 = new FormatConditionRuleValue();
            this.colS03Pocet = new GridColumn();
            this.colS03Castka = new GridColumn();
            this.grdStatistika3 = new GridControl();
            this.grvStatistika3 = new GridView();
            this.grvStatistika3.PopupMenuShowing += new PopupMenuShowingEventHandler(this.grvStatistika3_PopupMenuShowing);
            this.colS03Subjekt = new GridColumn();
            this.colS03Udaj = new GridColumn();
            this.ucMenu = new ContextoveMenu(this.components);
            this.ucMenu.AktualizovatSeznam += new ContextoveMenu.AktualizovatSeznamEventHandler(this.ucMenu_AktualizovatSeznam);
            ((ISupportInitialize)this.grdStatistika3).BeginInit();
            ((ISupportInitialize)this.grvStatistika3).BeginInit();
            this.SuspendLayout();
            //
            // colS03Pocet
            //
            this.colS03Pocet.AppearanceCell.Options.UseTextOptions = true;
            this.colS03Pocet.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Far;
            this.colS03Pocet.AppearanceHeader.Options.UseTextOptions = true;
            this.colS03Pocet.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Far;
            this.colS03Pocet.Caption = "Počet pohledávek";
            this.colS03Pocet.DisplayFormat.FormatString = "N0";
            this.colS03Pocet.DisplayFormat.FormatType = FormatType.Numeric;
            this.colS03Pocet.FieldName = "pocet";
            this.colS03Pocet.Name = "colS03Pocet";
            this.colS03Pocet.OptionsColumn.AllowMerge = DefaultBoolean.False;
            this.colS03Pocet.Visible = true;
            this.colS03Pocet.VisibleIndex = 2;
            //
            // colS03Castka
            //
            this.colS03Castka.AppearanceCell.Options.UseTextOptions = true;
            this.colS03Castka.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Far;
            this.colS03Castka.AppearanceHeader.Options.UseTextOptions = true;
            this.colS03Castka.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Far;
            this.colS03Castka.Caption = "Součet částek";
            this.colS03Castka.DisplayFormat.FormatString = "c2";
            this.colS03Castka.DisplayFormat.FormatType = FormatType.Numeric;
            this.colS03Castka.FieldName = "castka";
            this.colS03Castka.Name = "colS03Castka";
            this.colS03Castka.OptionsColumn.AllowMerge = DefaultBoolean.False;
            this.colS03Castka.Visible = true;
            this.colS03Castka.VisibleIndex = 3;
            //
            // grdStatistika3
            //
            this.grdStatistika3.Dock = DockStyle.Fill;
            this.grdStatistika3.Location = new Point(0, 0);
            this.grdStatistika3.MainView = this.grvStatistika3;
            this.grdStatistika3.Margin = new Padding(0);
            this.grdStatistika3.Name = "grdStatistika3";
            this.grdStatistika3.Size = new Size(400, 400);
            this.grdStatistika3.TabIndex = 0;
            this.grdStatistika3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.grvStatistika3 });
            //
            // grvStatistika3
            //
            this.grvStatistika3.Appearance.FilterPanel.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
            this.grvStatistika3.Appearance.FilterPanel.ForeColor = Color.Maroon;
            this.grvStatistika3.Appearance.FilterPanel.Options.UseFont = true;
            this.grvStatistika3.Appearance.FilterPanel.Options.UseForeColor = true;
            this.grvStatistika3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.grvStatistika3.Columns.AddRange(new GridColumn[] { this.colS03Subjekt, this.colS03Udaj, this.colS03Pocet, this.colS03Castka });
            gridFormatRule1.Column = this.colS03Pocet;
            gridFormatRule1.Name = "fPocetNulaSeda";
            formatConditionRuleValue1.Appearance.ForeColor = Color.Silver;
            formatConditionRuleValue1.Appearance.Options.UseForeColor = true;
            formatConditionRuleValue1.Condition = FormatCondition.Equal;
            formatConditionRuleValue1.Value1 = 0;
            gridFormatRule1.Rule = formatConditionRuleValue1;
            gridFormatRule2.Column = this.colS03Castka;
            gridFormatRule2.Name = "fSoucetNulaSeda";
            formatConditionRuleValue2.Appearance.ForeColor = Color.Silver;
            formatConditionRuleValue2.Appearance.Options.UseForeColor = true;
            formatConditionRuleValue2.Condition = FormatCondition.Equal;
            formatConditionRuleValue2.Value1 = 0m;
            gridFormatRule2.Rule = formatConditionRuleValue2;
            this.grvStatistika3.FormatRules.Add(gridFormatRule1);
            this.grvStatistika3.FormatRules.Add(gridFormatRule2);
            this.grvStatistika3.GridControl = this.grdStatistika3;
            this.grvStatistika3.Name = "grvStatistika3";
            this.grvStatistika3.OptionsBehavior.Editable = false;
            this.grvStatistika3.OptionsView.AllowCellMerge = true;
            this.grvStatistika3.OptionsView.ShowGroupPanel = false;
            //
            // colS03Subjekt
            //
            this.colS03Subjekt.Caption = "Subjekt";
            this.colS03Subjekt.FieldName = "subjekt";
            this.colS03Subjekt.Name = "colS03Subjekt";
            this.colS03Subjekt.OptionsColumn.AllowMerge = DefaultBoolean.True;
            this.colS03Subjekt.Visible = true;
            this.colS03Subjekt.VisibleIndex = 0;
            //
            // colS03Udaj
            //
            this.colS03Udaj.Caption = "Údaj";
            this.colS03Udaj.FieldName = "udaj";
            this.colS03Udaj.Name = "colS03Udaj";
            this.colS03Udaj.OptionsColumn.AllowMerge = DefaultBoolean.False;
            this.colS03Udaj.Visible = true;
            this.colS03Udaj.VisibleIndex = 1;
            //
            // ucMenu
            //
            this.ucMenu.EnabledAktualizovat = true;
            this.ucMenu.EnabledExport = true;
            this.ucMenu.Grid = this.grdStatistika3;
            this.ucMenu.NazevSouboru = null;
            //
            // ucStat03_Stanoviska
            //
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.grdStatistika3);
            this.Margin = new Padding(0);
            this.Name = "ucStat03_Stanoviska";
            this.Size = new Size(400, 400);
            ((ISupportInitialize)this.grdStatistika3).EndInit();
            ((ISupportInitialize)this.grvStatistika3).EndInit();
            this.ResumeLayout(false);
        }
    }

    /// <summary>
    /// Loads and refreshes the same way as the control above, but calls SPV_STATISTIKA_04 and shows
    /// no subject column.
    /// </summary>
    public class ucStat04_Prezkum : XtraUserControl, StatWidgetBase
    {
        private IContainer components;
        internal GridControl grdStatistika4;
        internal GridView grvStatistika4;
        internal GridColumn colS04Udaj;
        internal GridColumn colS04Pocet;
        internal GridColumn colS04Castka;
        internal ContextoveMenu ucMenu;

        public int IdRizeni { get; set; }

        // User control constructor
        public ucStat04_Prezkum()
            : base()
        {
            this.InitializeComponent();
        }

        public void NacistData(int id_rizeni)
        {
            this.IdRizeni = id_rizeni;
            this.grdStatistika4.DataSource = DB.ExecuteDataTableStatic("SPV_STATISTIKA_04", new DBParametry { { "@id_rizeni", id_rizeni } }, CommandType.StoredProcedure, true, null);
        }

        private void grvStatistika4_PopupMenuShowing(object sender, PopupMenuShowingEventArgs e)
        {
            this.ucMenu.Show(grvStatistika4, e);
        }

        private void ucMenu_AktualizovatSeznam()
        {
            // Reloads with the id kept by the last NacistData call.
            NacistData(IdRizeni);
        }

        [DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        [DebuggerStepThrough]
        private void InitializeComponent()
        {
            this.components = new Container();
            GridFormatRule gridFormatRule1 = new GridFormatRule();
            FormatConditionRuleValue formatConditionRuleValue1 = new FormatConditionRuleValue();
            GridFormatRule gridFormatRule2 = new GridFormatRule();
            FormatConditionRuleValue formatConditionRuleValue2 = new FormatConditionRuleValue();
            this.colS04Pocet = new GridColumn();
            this.colS04Castka = new GridColumn();
            this.grdStatistika4 = new GridControl();
            this.grvStatistika4 = new GridView();
            this.grvStatistika4.PopupMenuShowing += new PopupMenuShowingEventHandler(this.grvStatistika4_PopupMenuShowing);
            this.colS04Udaj = new GridColumn();
            this.ucMenu = new ContextoveMenu(this.components);
            this.ucMenu.AktualizovatSeznam += new ContextoveMenu.AktualizovatSeznamEventHandler(this.ucMenu_AktualizovatSeznam);
            ((ISupportInitialize)this.grdStatistika4).BeginInit();
            ((ISupportInitialize)this.grvStatistika4).BeginInit();
            this.SuspendLayout();
            //
            // colS04Pocet
            //
            this.colS04Pocet.AppearanceCell.Options.UseTextOptions = true;
            this.colS04Pocet.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Far;
            this.colS04Pocet.AppearanceHeader.Options.UseTextOptions = true;
            this.colS04Pocet.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Far;
            this.colS04Pocet.Caption = "Počet";
            this.colS04Pocet.DisplayFormat.FormatString = "N0";
            this.colS04Pocet.DisplayFormat.FormatType = FormatType.Numeric;
            this.colS04Pocet.FieldName = "pocet";
            this.colS04Pocet.Name = "colS04Pocet";
            this.colS04Pocet.OptionsColumn.AllowMerge = DefaultBoolean.False;
            this.colS04Pocet.Visible = true;
            this.colS04Pocet.VisibleIndex = 1;
            this.colS04Pocet.Width = 79;
            //
            // colS04Castka
            //
            this.colS04Castka.AppearanceCell.Options.UseTextOptions = true;
            this.colS04Castka.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Far;
            this.colS04Castka.AppearanceHeader.Options.UseTextOptions = true;
            this.colS04Castka.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Far;
            this.colS04Castka.Caption = "Částka";
            this.colS04Castka.DisplayFormat.FormatString = "c2";
            this.colS04Castka.DisplayFormat.FormatType = FormatType.Numeric;
            this.colS04Castka.FieldName = "castka";
            this.colS04Castka.Name = "colS04Castka";
            this.colS04Castka.OptionsColumn.AllowMerge = DefaultBoolean.False;
            this.colS04Castka.Visible = true;
            this.colS04Castka.VisibleIndex = 2;
            this.colS04Castka.Width = 123;
            //
            // grdStatistika4
            //
            this.grdStatistika4.Dock = DockStyle.Fill;
            this.grdStatistika4.Location = new Point(0, 0);
            this.grdStatistika4.MainView = this.grvStatistika4;
            this.grdStatistika4.Margin = new Padding(0);
            this.grdStatistika4.Name = "grdStatistika4";
            this.grdStatistika4.Size = new Size(300, 300);
            this.grdStatistika4.TabIndex = 0;
            this.grdStatistika4.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.grvStatistika4 });
            //
            // grvStatistika4
            //
            this.grvStatistika4.Appearance.FilterPanel.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
            this.grvStatistika4.Appearance.FilterPanel.ForeColor = Color.Maroon;
            this.grvStatistika4.Appearance.FilterPanel.Options.UseFont = true;
            this.grvStatistika4.Appearance.FilterPanel.Options.UseForeColor = true;
            this.grvStatistika4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.grvStatistika4.Columns.AddRange(new GridColumn[] { this.colS04Udaj, this.colS04Pocet, this.colS04Castka });
            gridFormatRule1.Column = this.colS04Pocet;
            gridFormatRule1.Name = "fPocetNulaSeda";
            formatConditionRuleValue1.Appearance.ForeColor = Color.Silver;
            formatConditionRuleValue1.Appearance.Options.UseForeColor = true;
            formatConditionRuleValue1.Condition = FormatCondition.Equal;
            formatConditionRuleValue1.Value1 = 0;
            gridFormatRule1.Rule = formatConditionRuleValue1;
            gridFormatRule2.Column = this.colS04Castka;
            gridFormatRule2.Name = "fCastkaNulaSeda";
            formatConditionRuleValue2.Appearance.ForeColor = Color.Silver;
            formatConditionRuleValue2.Appearance.Options.UseForeColor = true;
            formatConditionRuleValue2.Condition = FormatCondition.Equal;
            formatConditionRuleValue2.Value1 = 0m;
            gridFormatRule2.Rule = formatConditionRuleValue2;
            this.grvStatistika4.FormatRules.Add(gridFormatRule1);
            this.grvStatistika4.FormatRules.Add(gridFormatRule2);
            this.grvStatistika4.GridControl = this.grdStatistika4;
            this.grvStatistika4.Name = "grvStatistika4";
            this.grvStatistika4.OptionsBehavior.Editable = false;
            this.grvStatistika4.OptionsView.AllowCellMerge = true;
            this.grvStatistika4.OptionsView.ShowGroupPanel = false;
            //
            // colS04Udaj
            //
            this.colS04Udaj.Caption = "Údaj";
            this.colS04Udaj.FieldName = "udaj";
            this.colS04Udaj.Name = "colS04Udaj";
            this.colS04Udaj.OptionsColumn.AllowMerge = DefaultBoolean.False;
            this.colS04Udaj.Visible = true;
            this.colS04Udaj.VisibleIndex = 0;
            this.colS04Udaj.Width = 104;
            //
            // ucMenu
            //
            this.ucMenu.EnabledAktualizovat = true;
            this.ucMenu.EnabledExport = true;
            this.ucMenu.Grid = this.grdStatistika4;
            this.ucMenu.NazevSouboru = null;
            //
            // ucStat04_Prezkum
            //
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.grdStatistika4);
            this.Margin = new Padding(0);
            this.Name = "ucStat04_Prezkum";
            this.Size = new Size(300, 300);
            ((ISupportInitialize)this.grdStatistika4).EndInit();
            ((ISupportInitialize)this.grvStatistika4).EndInit();
            this.ResumeLayout(false);
        }
    }
}
