/*
 * Shows one statistics table for a proceeding in a read-only grid. NacistData runs the stored
 * procedure SPV_STATISTIKA_05 for the given id and binds the returned table to the grid. It also
 * keeps the id so that the shared context menu's refresh action can reload the same data. Amounts
 * and percentages equal to zero are drawn in silver. Only the percentage column may merge cells,
 * and a custom handler decides which of its cells merge.
 */
namespace Insolvence.Klient
{
    public class ucStat05_Uspokojeni : DevExpress.XtraEditors.XtraUserControl, StatWidgetBase
    {
        #region "Windows Form Designer generated code "

        // UserControl overrides dispose to clean up the component list.
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        // Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;
        internal DevExpress.XtraGrid.GridControl grdStatistika5;
        internal DevExpress.XtraGrid.Views.Grid.GridView grvStatistika5;
        internal DevExpress.XtraGrid.Columns.GridColumn colS05Udaj;
        internal DevExpress.XtraGrid.Columns.GridColumn colS05Castka;
        internal DevExpress.XtraGrid.Columns.GridColumn colS05Procento;
        internal Obecne.GUI.Grid.ContextoveMenu ucMenu;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.GridFormatRule fCastkaNulaSeda = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue ifCastkaNulaSeda = new DevExpress.XtraEditors.FormatConditionRuleValue();
            DevExpress.XtraGrid.GridFormatRule fProcentoNulaSeda = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue ifProcentoNulaSeda = new DevExpress.XtraEditors.FormatConditionRuleValue();
            colS05Castka = new DevExpress.XtraGrid.Columns.GridColumn();
            colS05Procento = new DevExpress.XtraGrid.Columns.GridColumn();
            grdStatistika5 = new DevExpress.XtraGrid.GridControl();
            grvStatistika5 = new DevExpress.XtraGrid.Views.Grid.GridView();
            grvStatistika5.CellMerge += new DevExpress.XtraGrid.Views.Grid.CellMergeEventHandler(grvStatistika5_CellMerge);
            grvStatistika5.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(grvStatistika5_PopupMenuShowing);
            colS05Udaj = new DevExpress.XtraGrid.Columns.GridColumn();
            ucMenu = new Obecne.GUI.Grid.ContextoveMenu(components);
            ucMenu.AktualizovatSeznam += new Obecne.GUI.Grid.ContextoveMenu.AktualizovatSeznamEventHandler(ucMenu_AktualizovatSeznam);
            ((System.ComponentModel.ISupportInitialize)grdStatistika5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)grvStatistika5).BeginInit();
            this.SuspendLayout();
            colS05Castka.AppearanceCell.Options.UseTextOptions = true;
            colS05Castka.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            colS05Castka.AppearanceHeader.Options.UseTextOptions = true;
            colS05Castka.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            colS05Castka.Caption = "Částka";
            colS05Castka.DisplayFormat.FormatString = "c2";
            colS05Castka.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colS05Castka.FieldName = "castka";
            colS05Castka.Name = "colS05Castka";
            colS05Castka.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            colS05Castka.Visible = true;
            colS05Castka.VisibleIndex = 1;
            colS05Castka.Width = 313;
            // 
            // colS05Procento
            // 
            colS05Procento.AppearanceCell.Options.UseTextOptions = true;
            colS05Procento.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            colS05Procento.AppearanceHeader.Options.UseTextOptions = true;
            colS05Procento.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            colS05Procento.Caption = "Procento";
            colS05Procento.DisplayFormat.FormatString = "p4";
            colS05Procento.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colS05Procento.FieldName = "procento";
            colS05Procento.Name = "colS05Procento";
            colS05Procento.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            colS05Procento.Visible = true;
            colS05Procento.VisibleIndex = 2;
            colS05Procento.Width = 315;
            // 
            // grdStatistika5
            // 
            grdStatistika5.Dock = System.Windows.Forms.DockStyle.Fill;
            grdStatistika5.Location = new System.Drawing.Point(0, 0);
            grdStatistika5.MainView = grvStatistika5;
            grdStatistika5.Margin = new System.Windows.Forms.Padding(0);
            grdStatistika5.Name = "grdStatistika5";
            grdStatistika5.Size = new System.Drawing.Size(400, 400);
            grdStatistika5.TabIndex = 0;
            grdStatistika5.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { grvStatistika5 });
            // 
            // grvStatistika5
            // 
            grvStatistika5.Appearance.FilterPanel.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
            grvStatistika5.Appearance.FilterPanel.ForeColor = System.Drawing.Color.Maroon;
            grvStatistika5.Appearance.FilterPanel.Options.UseFont = true;
            grvStatistika5.Appearance.FilterPanel.Options.UseForeColor = true;
            grvStatistika5.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            grvStatistika5.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colS05Udaj, colS05Castka, colS05Procento });
            fCastkaNulaSeda.Column = colS05Castka;
            fCastkaNulaSeda.Name = "fCastkaNulaSeda";
            ifCastkaNulaSeda.Appearance.ForeColor = System.Drawing.Color.Silver;
            ifCastkaNulaSeda.Appearance.Options.UseForeColor = true;
            ifCastkaNulaSeda.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            ifCastkaNulaSeda.Value1 = new decimal(new int[] { 0, 0, 0, 0 });
            fCastkaNulaSeda.Rule = ifCastkaNulaSeda;
            fProcentoNulaSeda.Column = colS05Procento;
            fProcentoNulaSeda.Name = "fProcentoNulaSeda";
            ifProcentoNulaSeda.Appearance.ForeColor = System.Drawing.Color.Silver;
            ifProcentoNulaSeda.Appearance.Options.UseForeColor = true;
            ifProcentoNulaSeda.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            ifProcentoNulaSeda.Value1 = (double)0D;
            fProcentoNulaSeda.Rule = ifProcentoNulaSeda;
            this.grvStatistika5.FormatRules.Add(fCastkaNulaSeda);
            this.grvStatistika5.FormatRules.Add(fProcentoNulaSeda);
            grvStatistika5.GridControl = grdStatistika5;
            grvStatistika5.Name = "grvStatistika5";
            grvStatistika5.OptionsBehavior.Editable = false;
            grvStatistika5.OptionsView.AllowCellMerge = true;
            grvStatistika5.OptionsView.ShowGroupPanel = false;
            colS05Udaj.Caption = "Údaj";
            colS05Udaj.FieldName = "udaj";
            colS05Udaj.Name = "colS05Udaj";
            colS05Udaj.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            colS05Udaj.Visible = true;
            colS05Udaj.VisibleIndex = 0;
            colS05Udaj.Width = 648;
            // 
            // ucMenu
            // 
            ucMenu.EnabledAktualizovat = true;
            ucMenu.EnabledExport = true;
            ucMenu.Grid = grdStatistika5;
            ucMenu.NazevSouboru = null;
            // 
            // ucStat05_Uspokojeni
            // 
            System.Drawing.SizeF scaleDimensions = new System.Drawing.SizeF(6f, 13f);
            this.AutoScaleDimensions = scaleDimensions;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(grdStatistika5);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "ucStat05_Uspokojeni";
            this.Size = new System.Drawing.Size(400, 400);
            ((System.ComponentModel.ISupportInitialize)grdStatistika5).EndInit();
            ((System.ComponentModel.ISupportInitialize)grvStatistika5).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        /// <summary>
        /// Set by NacistData and reused by the menu refresh; until NacistData has run it holds 0,
        /// so a refresh would query with id 0.
        /// </summary>
        public int IdRizeni { get; set; }

        public ucStat05_Uspokojeni()
        {
            InitializeComponent();
        }

        public void NacistData(int id_rizeni)
        {
            IdRizeni = id_rizeni;
            // Each call replaces the data source with a new table, so a refresh discards the
            // previous rows rather than adding to them.
            this.grdStatistika5.DataSource = Database.DB.ExecuteDataTableStatic(
                "SPV_STATISTIKA_05",
                new Database.DBParametry
                {
                    { "@id_rizeni", id_rizeni }
                },
                System.Data.CommandType.StoredProcedure,
                true);
        }

        /// <summary>
        /// Adjacent percentage cells merge only when both are DBNull. Two empty cells become one
        /// blank cell, but two rows that both show 50 % stay separate even though they are equal.
        /// </summary>
        private void grvStatistika5_CellMerge(object sender, DevExpress.XtraGrid.Views.Grid.CellMergeEventArgs e)
        {
            if (e.Column.Name == colS05Procento.Name)
            {
                object procento1 = grvStatistika5.GetRowCellValue(e.RowHandle1, "procento");
                object procento2 = grvStatistika5.GetRowCellValue(e.RowHandle2, "procento");
                if (procento1 == System.DBNull.Value && procento2 == System.DBNull.Value)
                {
                    e.Merge = true;
                }
                else
                {
                    e.Merge = false;
                }

                // Marks the decision as final, so the grid does not apply its own equal-value
                // merge to this column.
                e.Handled = true;
            }
        }

        private void grvStatistika5_PopupMenuShowing(object sender, DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventArgs e)
        {
            ucMenu.Show(grvStatistika5, e);
        }

        /// <summary>
        /// Raised by the context menu's refresh item; reloads with the id stored by the last load.
        /// </summary>
        private void ucMenu_AktualizovatSeznam()
        {
            NacistData(IdRizeni);
        }
    }
}
