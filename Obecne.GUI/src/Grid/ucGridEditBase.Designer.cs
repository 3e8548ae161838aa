using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Obecne.GUI.Formulare;
using Obecne.GUI.Tridy;
using Obecne.Base;
using System.ComponentModel;
using DataTable = System.Data.DataTable;
using DevExpress.XtraEditors.Controls;
using NavigatorButtonBase = DevExpress.XtraEditors.NavigatorButtonBase;

namespace Obecne.GUI.Grid;

public abstract class ucGridEditBase : ucGridBase
{
   private System.ComponentModel.IContainer components = null;
   protected DevExpress.XtraEditors.SimpleButton btnUpravit;
   protected DevExpress.XtraEditors.SimpleButton btnSmazat;
   protected DevExpress.XtraEditors.SimpleButton btnPridat;
   protected DevExpress.XtraGrid.GridControl grdBase;
   protected DevExpress.XtraGrid.Views.Grid.GridView grvBase;
   private TableLayoutPanel tableLayoutPanel1;
   protected DevExpress.XtraEditors.PanelControl panelControl1;

   public ucGridEditBase() : base()
   {
      InitializeComponent();

      if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime) //je nutné při využití v designeru
      {
         Tridy.Omezeni.NastavitPristup(Controls);
      }
   }

   private void grvBase_PopupMenuShowing(object sender, PopupMenuShowingEventArgs e)
   {
      ucMenu.Show(grvBase, e);
   }

   protected override void Dispose(bool disposing)
   {
      if (disposing && (components != null))
      {
         components.Dispose();
      }
      base.Dispose(disposing);
   }


   #region Component Designer generated code

   private void InitializeComponent()
   {
      this.btnUpravit = new DevExpress.XtraEditors.SimpleButton();
      this.btnSmazat = new DevExpress.XtraEditors.SimpleButton();
      this.btnPridat = new DevExpress.XtraEditors.SimpleButton();
      this.grdBase = new DevExpress.XtraGrid.GridControl();
      this.grvBase = new DevExpress.XtraGrid.Views.Grid.GridView();
      this.tableLayoutPanel1 = new TableLayoutPanel();
      this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
      ((System.ComponentModel.ISupportInitialize)(this.grdBase)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.grvBase)).BeginInit();
      tableLayoutPanel1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
      this.panelControl1.SuspendLayout();
      this.SuspendLayout();
      // 
      // btnUpravit
      // 
      this.btnUpravit.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
      this.btnUpravit.ImageOptions.Image = global::Obecne.GUI.Ikony.Upravit32;
      this.btnUpravit.Location = new System.Drawing.Point(3, 41);
      this.btnUpravit.Name = "btnUpravit";
      this.btnUpravit.Size = new System.Drawing.Size(85, 32);
      this.btnUpravit.TabIndex = 21;
      this.btnUpravit.Text = "Upravit";
      // 
      // btnSmazat
      // 
      this.btnSmazat.AccessibleDescription = "default";
      this.btnSmazat.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
      this.btnSmazat.ImageOptions.Image = global::Obecne.GUI.Ikony.Odstranit32;
      this.btnSmazat.Location = new System.Drawing.Point(3, 79);
      this.btnSmazat.Name = "btnSmazat";
      this.btnSmazat.Size = new System.Drawing.Size(85, 32);
      this.btnSmazat.TabIndex = 22;
      this.btnSmazat.Text = "Smazat";
      // 
      // btnPridat
      // 
      this.btnPridat.AccessibleDescription = "default";
      this.btnPridat.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
      this.btnPridat.ImageOptions.Image = global::Obecne.GUI.Ikony.Plus32;
      this.btnPridat.Location = new System.Drawing.Point(3, 3);
      this.btnPridat.Name = "btnPridat";
      this.btnPridat.Size = new System.Drawing.Size(85, 32);
      this.btnPridat.TabIndex = 19;
      this.btnPridat.Text = "Přidat";
      // 
      // grdBase
      // 
      this.grdBase.Dock = DockStyle.Fill;
      this.grdBase.EmbeddedNavigator.Buttons.Append.Visible = false;
      this.grdBase.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
      this.grdBase.EmbeddedNavigator.Buttons.Edit.Visible = false;
      this.grdBase.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
      this.grdBase.EmbeddedNavigator.Buttons.Remove.Visible = false;
      this.grdBase.EmbeddedNavigator.TextStringFormat = "Záznam {0} z {1}";
      this.grdBase.Location = new System.Drawing.Point(3, 3);
      this.grdBase.MainView = this.grvBase;
      this.grdBase.Name = "grdBase";
      this.grdBase.Size = new System.Drawing.Size(381, 210);
      this.grdBase.TabIndex = 18;
      this.grdBase.UseEmbeddedNavigator = true;
      this.grdBase.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvBase});
      // 
      // grvBase
      // 
      this.grvBase.Appearance.FilterPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, FontStyle.Bold);
      this.grvBase.Appearance.FilterPanel.ForeColor = Color.Maroon;
      this.grvBase.Appearance.FilterPanel.Options.UseFont = true;
      this.grvBase.Appearance.FilterPanel.Options.UseForeColor = true;
      this.grvBase.Appearance.FocusedCell.BackColor = Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(171)))), ((int)(((byte)(238)))));
      this.grvBase.Appearance.FocusedCell.Options.UseBackColor = true;
      this.grvBase.GridControl = this.grdBase;
      this.grvBase.Name = "grvBase";
      this.grvBase.OptionsBehavior.Editable = false;
      this.grvBase.OptionsDetail.EnableMasterViewMode = false;
      this.grvBase.OptionsView.EnableAppearanceEvenRow = true;
      this.grvBase.OptionsView.ShowDetailButtons = false;
      this.grvBase.OptionsView.ShowGroupPanel = false;
      this.grvBase.PopupMenuShowing += grvBase_PopupMenuShowing;
      // 
      // tableLayoutPanel1
      // 
      tableLayoutPanel1.ColumnCount = 2;
      tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
      tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 91F));
      tableLayoutPanel1.Controls.Add(this.panelControl1, 1, 0);
      tableLayoutPanel1.Controls.Add(grdBase, 0, 0);
      tableLayoutPanel1.Dock = DockStyle.Fill;
      tableLayoutPanel1.Location = new Point(0, 0);
      tableLayoutPanel1.Name = "tableLayoutPanel1";
      tableLayoutPanel1.RowCount = 1;
      tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
      tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
      tableLayoutPanel1.Size = new Size(478, 216);
      tableLayoutPanel1.TabIndex = 23;
      // 
      // panelControl1
      // 
      this.panelControl1.BorderStyle = BorderStyles.NoBorder;
      this.panelControl1.Controls.Add(this.btnPridat);
      this.panelControl1.Controls.Add(this.btnUpravit);
      this.panelControl1.Controls.Add(this.btnSmazat);
      this.panelControl1.Dock = DockStyle.Fill;
      this.panelControl1.Location = new Point(387, 0);
      this.panelControl1.Margin = new Padding(0);
      this.panelControl1.Name = "panelControl1";
      this.panelControl1.Size = new Size(91, 216);
      this.panelControl1.TabIndex = 0;
      // 
      // ucGridEditBase
      // 
      this.AutoScaleDimensions = new SizeF(6F, 13F);
      this.AutoScaleMode = AutoScaleMode.Font;
      this.BaseView = this.grvBase;
      this.Controls.Add(tableLayoutPanel1);
      this.MinimumSize = new Size(300, 114);
      this.Name = "ucGridEditBase";
      this.Size = new Size(478, 216);
      ((System.ComponentModel.ISupportInitialize)(this.grdBase)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.grvBase)).EndInit();
      tableLayoutPanel1.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
      this.panelControl1.ResumeLayout(false);
      this.ResumeLayout(false);
   }

   #endregion

}
