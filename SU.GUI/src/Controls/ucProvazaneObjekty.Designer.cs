namespace SU.GUI.Controls
{
    partial class ucProvazaneObjekty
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
            this.grdProvazanyObjekt = new DevExpress.XtraGrid.GridControl();
            this.grvProvazanyObjekt = new DevExpress.XtraGrid.Views.Grid.GridView();
            ((System.ComponentModel.ISupportInitialize)(this.grdProvazanyObjekt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvProvazanyObjekt)).BeginInit();
            this.SuspendLayout();
            // 
            // grdProvazanyObjekt
            // 
            this.grdProvazanyObjekt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdProvazanyObjekt.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.grdProvazanyObjekt.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grdProvazanyObjekt.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grdProvazanyObjekt.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grdProvazanyObjekt.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.grdProvazanyObjekt.EmbeddedNavigator.TextStringFormat = "Záznam {0} z {1}";
            this.grdProvazanyObjekt.Location = new System.Drawing.Point(0, 0);
            this.grdProvazanyObjekt.MainView = this.grvProvazanyObjekt;
            this.grdProvazanyObjekt.Name = "grdProvazanyObjekt";
            this.grdProvazanyObjekt.Size = new System.Drawing.Size(500, 400);
            this.grdProvazanyObjekt.TabIndex = 3;
            this.grdProvazanyObjekt.UseEmbeddedNavigator = true;
            this.grdProvazanyObjekt.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvProvazanyObjekt});
            // 
            // grvProvazanyObjekt
            // 
            this.grvProvazanyObjekt.Appearance.FilterPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grvProvazanyObjekt.Appearance.FilterPanel.ForeColor = System.Drawing.Color.Maroon;
            this.grvProvazanyObjekt.Appearance.FilterPanel.Options.UseFont = true;
            this.grvProvazanyObjekt.Appearance.FilterPanel.Options.UseForeColor = true;
            this.grvProvazanyObjekt.Appearance.FocusedCell.BackColor = System.Drawing.Color.FromArgb(127, 171, 238);
            this.grvProvazanyObjekt.Appearance.FocusedCell.Options.UseBackColor = true;
            this.grvProvazanyObjekt.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.YellowGreen;
            this.grvProvazanyObjekt.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.grvProvazanyObjekt.GridControl = this.grdProvazanyObjekt;
            this.grvProvazanyObjekt.Name = "grvProvazanyObjekt";
            this.grvProvazanyObjekt.OptionsBehavior.Editable = false;
            this.grvProvazanyObjekt.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseDown;
            this.grvProvazanyObjekt.OptionsDetail.EnableMasterViewMode = false;
            this.grvProvazanyObjekt.OptionsSelection.MultiSelect = true;
            this.grvProvazanyObjekt.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.grvProvazanyObjekt.OptionsSelection.ShowCheckBoxSelectorInColumnHeader = DevExpress.Utils.DefaultBoolean.False;
            this.grvProvazanyObjekt.OptionsSelection.ShowCheckBoxSelectorInGroupRow = DevExpress.Utils.DefaultBoolean.False;
            this.grvProvazanyObjekt.OptionsSelection.ShowCheckBoxSelectorInPrintExport = DevExpress.Utils.DefaultBoolean.False;
            this.grvProvazanyObjekt.OptionsView.EnableAppearanceEvenRow = true;
            this.grvProvazanyObjekt.OptionsView.ShowAutoFilterRow = true;
            this.grvProvazanyObjekt.OptionsView.ShowDetailButtons = false;
            this.grvProvazanyObjekt.OptionsView.ShowGroupPanel = false;
            this.grvProvazanyObjekt.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.grvProvazanyObjekt_RowCellStyle);
            this.grvProvazanyObjekt.SelectionChanged += new DevExpress.Data.SelectionChangedEventHandler(this.grvProvazanyObjekt_SelectionChanged);
            // 
            // ucProvazaneObjekty
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.grdProvazanyObjekt);
            this.Name = "ucProvazaneObjekty";
            this.Size = new System.Drawing.Size(500, 400);
            ((System.ComponentModel.ISupportInitialize)(this.grdProvazanyObjekt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvProvazanyObjekt)).EndInit();
            this.ResumeLayout(false);
        }

        public DevExpress.XtraGrid.GridControl grdProvazanyObjekt;
        public DevExpress.XtraGrid.Views.Grid.GridView grvProvazanyObjekt;
    }
}
