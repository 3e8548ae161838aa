/*
 * Shows a two-column read-only grid (description and amount) for one proceeding. NacistData stores
 * the id and binds whatever StatistikaOdmenySpravceView.NacistVse returns for it. The context menu
 * supplies refresh and export, and its refresh reloads with the stored id. Zero amounts are drawn
 * in silver.
 */
namespace Insolvence.Klient
{
    public class ucStat06_Odmeny : DevExpress.XtraEditors.XtraUserControl, StatWidgetBase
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
        internal DevExpress.XtraGrid.GridControl grdStatistika6;
        internal DevExpress.XtraGrid.Views.Grid.GridView grvStatistika6;
        internal DevExpress.XtraGrid.Columns.GridColumn colS06Udaj;
        internal DevExpress.XtraGrid.Columns.GridColumn colS06Castka;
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
            colS06Castka = new DevExpress.XtraGrid.Columns.GridColumn();
            grdStatistika6 = new DevExpress.XtraGrid.GridControl();
            grvStatistika6 = new DevExpress.XtraGrid.Views.Grid.GridView();
            colS06Udaj = new DevExpress.XtraGrid.Columns.GridColumn();
            ucMenu = new Obecne.GUI.Grid.ContextoveMenu(components);
            ((System.ComponentModel.ISupportInitialize)grdStatistika6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)grvStatistika6).BeginInit();
            this.SuspendLayout();
            colS06Castka.AppearanceCell.Options.UseTextOptions = true;
            colS06Castka.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            colS06Castka.AppearanceHeader.Options.UseTextOptions = true;
            colS06Castka.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            colS06Castka.Caption = "Částka";
            colS06Castka.DisplayFormat.FormatString = "c2";
            colS06Castka.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colS06Castka.FieldName = "Castka";
            colS06Castka.Name = "colS06Castka";
            colS06Castka.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            colS06Castka.Visible = true;
            colS06Castka.VisibleIndex = 1;
            // 
            // grdStatistika6
            // 
            grdStatistika6.Dock = System.Windows.Forms.DockStyle.Fill;
            grdStatistika6.Location = new System.Drawing.Point(0, 0);
            grdStatistika6.MainView = grvStatistika6;
            grdStatistika6.Margin = new System.Windows.Forms.Padding(0);
            grdStatistika6.Name = "grdStatistika6";
            grdStatistika6.Size = new System.Drawing.Size(300, 300);
            grdStatistika6.TabIndex = 0;
            grdStatistika6.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { grvStatistika6 });
            // 
            // grvStatistika6
            // 
            grvStatistika6.Appearance.FilterPanel.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
            grvStatistika6.Appearance.FilterPanel.ForeColor = System.Drawing.Color.Maroon;
            grvStatistika6.Appearance.FilterPanel.Options.UseFont = true;
            grvStatistika6.Appearance.FilterPanel.Options.UseForeColor = true;
            grvStatistika6.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            grvStatistika6.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colS06Udaj, colS06Castka });
            fCastkaNulaSeda.Column = colS06Castka;
            fCastkaNulaSeda.Name = "fCastkaNulaSeda";
            ifCastkaNulaSeda.Appearance.ForeColor = System.Drawing.Color.Silver;
            ifCastkaNulaSeda.Appearance.Options.UseForeColor = true;
            ifCastkaNulaSeda.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            ifCastkaNulaSeda.Value1 = new decimal(new int[] { 0, 0, 0, 0 });
            fCastkaNulaSeda.Rule = ifCastkaNulaSeda;
            this.grvStatistika6.FormatRules.Add(fCastkaNulaSeda);
            grvStatistika6.GridControl = grdStatistika6;
            grvStatistika6.Name = "grvStatistika6";
            grvStatistika6.OptionsBehavior.Editable = false;
            grvStatistika6.OptionsView.AllowCellMerge = true;
            grvStatistika6.OptionsView.ShowGroupPanel = false;
            grvStatistika6.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(grvStatistika6_PopupMenuShowing);
            colS06Udaj.Caption = "Popis";
            colS06Udaj.FieldName = "Popis";
            colS06Udaj.Name = "colS06Udaj";
            colS06Udaj.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            colS06Udaj.Visible = true;
            colS06Udaj.VisibleIndex = 0;
            // 
            // ucMenu
            // 
            ucMenu.EnabledAktualizovat = true;
            ucMenu.EnabledExport = true;
            ucMenu.EnabledIdObjektuZalozkySpisu = false;
            ucMenu.Grid = grdStatistika6;
            ucMenu.LayoutTag = null;
            ucMenu.NazevSouboru = null;
            ucMenu.TypExportu = DevExpress.Export.ExportType.DataAware;
            ucMenu.ZalozkaSpisu = null;
            ucMenu.AktualizovatSeznam += ucMenu_AktualizovatSeznam;
            // 
            // ucStat06_Odmeny
            // 
            System.Drawing.SizeF scaleDimensions = new System.Drawing.SizeF(6f, 13f);
            this.AutoScaleDimensions = scaleDimensions;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(grdStatistika6);
            this.Name = "ucStat06_Odmeny";
            this.Size = new System.Drawing.Size(300, 300);
            ((System.ComponentModel.ISupportInitialize)grdStatistika6).EndInit();
            ((System.ComponentModel.ISupportInitialize)grvStatistika6).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        /// <summary>
        /// Holds the id from the last NacistData call; it stays 0 until the first load.
        /// </summary>
        public int IdRizeni { get; set; }
        public ucStat06_Odmeny()
        {
            InitializeComponent();
        }

        public void NacistData(int id_rizeni)
        {
            IdRizeni = id_rizeni;
            // The loader receives the stored property, which was set on the line above, so the
            // grid and a later refresh use the same id.
            this.grdStatistika6.DataSource = View.StatistikaOdmenySpravceView.NacistVse(IdRizeni);
        }

        private void grvStatistika6_PopupMenuShowing(object sender, DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventArgs e)
        {
            ucMenu.Show(grvStatistika6, e);
        }
        /// <summary>
        /// Handler for the menu's refresh event, wired in InitializeComponent; it re-runs the load
        /// for the stored id.
        /// </summary>
        private void ucMenu_AktualizovatSeznam()
        {
            NacistData(IdRizeni);
        }
    }
}
