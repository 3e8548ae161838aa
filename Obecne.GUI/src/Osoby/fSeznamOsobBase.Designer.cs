// ReSharper disable once CheckNamespace
namespace Obecne.GUI.Osoby
{
	partial class fSeznamOsobBase
	{
		private System.ComponentModel.IContainer components = null;

		#region Windows Form Designer generated code
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fSeznamOsobBase));
			this.grdSeznamOsob = new DevExpress.XtraGrid.GridControl();
			this.grvSeznamOsob = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.btnPridat = new DevExpress.XtraEditors.SimpleButton();
			this.btnUpravit = new DevExpress.XtraEditors.SimpleButton();
			this.btnSmazat = new DevExpress.XtraEditors.SimpleButton();
			this.btnSloucit = new DevExpress.XtraEditors.SimpleButton();
			this.btnZavrit = new DevExpress.XtraEditors.SimpleButton();
			this.btnVyhledatIdDS = new DevExpress.XtraEditors.SimpleButton();
			this.ucMenu = new Obecne.GUI.Grid.ContextoveMenu(this.components);
			((System.ComponentModel.ISupportInitialize)(this.grdSeznamOsob)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grvSeznamOsob)).BeginInit();
			this.SuspendLayout();
			// 
			// grdSeznamOsob
			// 
			this.grdSeznamOsob.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			| System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.grdSeznamOsob.EmbeddedNavigator.Buttons.Append.Visible = false;
			this.grdSeznamOsob.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
			this.grdSeznamOsob.EmbeddedNavigator.Buttons.Edit.Visible = false;
			this.grdSeznamOsob.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
			this.grdSeznamOsob.EmbeddedNavigator.Buttons.Remove.Visible = false;
			this.grdSeznamOsob.Location = new System.Drawing.Point(12, 12);
			this.grdSeznamOsob.MainView = this.grvSeznamOsob;
			this.grdSeznamOsob.Name = "grdSeznamOsob";
			this.grdSeznamOsob.Size = new System.Drawing.Size(666, 402);
			this.grdSeznamOsob.TabIndex = 0;
			this.grdSeznamOsob.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
			this.grvSeznamOsob});
			// 
			// grvSeznamOsob
			// 
			this.grvSeznamOsob.Appearance.FilterPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.grvSeznamOsob.Appearance.FilterPanel.ForeColor = System.Drawing.Color.Maroon;
			this.grvSeznamOsob.Appearance.FilterPanel.Options.UseFont = true;
			this.grvSeznamOsob.Appearance.FilterPanel.Options.UseForeColor = true;
			this.grvSeznamOsob.Appearance.FocusedCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(171)))), ((int)(((byte)(238)))));
			this.grvSeznamOsob.Appearance.FocusedCell.Options.UseBackColor = true;
			this.grvSeznamOsob.GridControl = this.grdSeznamOsob;
			this.grvSeznamOsob.Name = "grvSeznamOsob";
			this.grvSeznamOsob.OptionsBehavior.Editable = false;
			this.grvSeznamOsob.OptionsDetail.EnableMasterViewMode = false;
			this.grvSeznamOsob.OptionsSelection.MultiSelect = true;
			this.grvSeznamOsob.OptionsView.EnableAppearanceEvenRow = true;
			this.grvSeznamOsob.OptionsView.ShowAutoFilterRow = true;
			this.grvSeznamOsob.OptionsView.ShowDetailButtons = false;
			this.grvSeznamOsob.OptionsView.ShowGroupPanel = false;
			this.grvSeznamOsob.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.grvSeznamOsob_PopupMenuShowing);
			this.grvSeznamOsob.DoubleClick += new System.EventHandler(this.grvSeznamOsob_DoubleClick);
			// 
			// btnPridat
			// 
			this.btnPridat.AccessibleDescription = "default";
			this.btnPridat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnPridat.ImageOptions.Image = Ikony.Plus32;
			this.btnPridat.Location = new System.Drawing.Point(12, 420);
			this.btnPridat.Name = "btnPridat";
			this.btnPridat.Size = new System.Drawing.Size(90, 36);
			this.btnPridat.TabIndex = 1;
			this.btnPridat.Text = "Přidat";
			this.btnPridat.Click += new System.EventHandler(this.btnPridat_Click);
			// 
			// btnUpravit
			// 
			this.btnUpravit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnUpravit.ImageOptions.Image = Ikony.Upravit32;
			this.btnUpravit.Location = new System.Drawing.Point(108, 420);
			this.btnUpravit.Name = "btnUpravit";
			this.btnUpravit.Size = new System.Drawing.Size(90, 36);
			this.btnUpravit.TabIndex = 2;
			this.btnUpravit.Text = "Upravit";
			this.btnUpravit.Click += new System.EventHandler(this.btnUpravit_Click);
			// 
			// btnSmazat
			// 
			this.btnSmazat.AccessibleDescription = "default";
			this.btnSmazat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnSmazat.ImageOptions.Image = Ikony.Odstranit32;
			this.btnSmazat.Location = new System.Drawing.Point(204, 420);
			this.btnSmazat.Name = "btnSmazat";
			this.btnSmazat.Size = new System.Drawing.Size(90, 36);
			this.btnSmazat.TabIndex = 3;
			this.btnSmazat.Text = "Smazat";
			this.btnSmazat.Click += new System.EventHandler(this.btnSmazat_Click);
			// 
			// btnSloucit
			// 
			this.btnSloucit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnSloucit.ImageOptions.Image = Ikony.Sloucit32;
			this.btnSloucit.Location = new System.Drawing.Point(306, 420);
			this.btnSloucit.Name = "btnSloucit";
			this.btnSloucit.Size = new System.Drawing.Size(90, 36);
			toolTipTitleItem1.Text = "Sloučí vybrané osoby do jednoho záznamu.";
			toolTipItem1.LeftIndent = 6;
			toolTipItem1.Text = resources.GetString("toolTipItem1.Text");
			superToolTip1.Items.Add(toolTipTitleItem1);
			superToolTip1.Items.Add(toolTipItem1);
			this.btnSloucit.SuperTip = superToolTip1;
			this.btnSloucit.TabIndex = 6;
			this.btnSloucit.Text = "Sloučit";
			this.btnSloucit.Click += new System.EventHandler(this.btnSloucit_Click);
			// 
			// btnZavrit
			// 
			this.btnZavrit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnZavrit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.btnZavrit.Appearance.Options.UseFont = true;
			this.btnZavrit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnZavrit.ImageOptions.Image = Ikony.Zavrit32;
			this.btnZavrit.Location = new System.Drawing.Point(588, 420);
			this.btnZavrit.Name = "btnZavrit";
			this.btnZavrit.Size = new System.Drawing.Size(90, 36);
			this.btnZavrit.TabIndex = 4;
			this.btnZavrit.Text = "Zavřít";
			this.btnZavrit.Click += new System.EventHandler(this.btnZavrit_Click);
			// 
			// btnVyhledatIdDS
			// 
			this.btnVyhledatIdDS.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnVyhledatIdDS.ImageOptions.Image = Ikony.DatovaSchranka32;
			this.btnVyhledatIdDS.Location = new System.Drawing.Point(408, 420);
			this.btnVyhledatIdDS.Name = "btnVyhledatIdDS";
			this.btnVyhledatIdDS.Size = new System.Drawing.Size(110, 36);
			toolTipItem2.Text = "Vyhledání ID datové schránky v systému ISDS pro vybrané osoby podle IČO.\r\nOsoby bez IČO a s již zaznamenanými schránkami jsou vynechány.";
			superToolTip2.Items.Add(toolTipItem2);
			this.btnVyhledatIdDS.SuperTip = superToolTip2;
			this.btnVyhledatIdDS.TabIndex = 5;
			this.btnVyhledatIdDS.Text = "Vyhledat DS";
			this.btnVyhledatIdDS.Click += new System.EventHandler(this.btnVyhledatIdDS_Click);
			// 
			// ucMenu
			// 
			this.ucMenu.EnabledAktualizovat = true;
			this.ucMenu.EnabledExport = true;
			this.ucMenu.Grid = this.grdSeznamOsob;
			this.ucMenu.LayoutTag = null;
			this.ucMenu.NazevSouboru = null;
			this.ucMenu.AktualizovatSeznam += new Obecne.GUI.Grid.ContextoveMenu.AktualizovatSeznamEventHandler(this.ucMenu_AktualizovatSeznam);
			// 
			// fSeznamOsobBase
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.btnZavrit;
			this.ClientSize = new System.Drawing.Size(690, 468);
			this.Controls.Add(this.btnSloucit);
			this.Controls.Add(this.btnVyhledatIdDS);
			this.Controls.Add(this.btnZavrit);
			this.Controls.Add(this.btnSmazat);
			this.Controls.Add(this.btnUpravit);
			this.Controls.Add(this.btnPridat);
			this.Controls.Add(this.grdSeznamOsob);
			this.MinimumSize = new System.Drawing.Size(550, 350);
			this.Name = "fSeznamOsobBase";
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Seznam osob";
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.fSeznamOsobBase_FormClosed);
			this.Load += new System.EventHandler(this.fSeznamOsobBase_Load);
			((System.ComponentModel.ISupportInitialize)(this.grdSeznamOsob)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grvSeznamOsob)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion

		protected DevExpress.XtraGrid.GridControl grdSeznamOsob;
		protected DevExpress.XtraGrid.Views.Grid.GridView grvSeznamOsob;
		protected DevExpress.XtraEditors.SimpleButton btnPridat;
		protected DevExpress.XtraEditors.SimpleButton btnUpravit;
		protected DevExpress.XtraEditors.SimpleButton btnSmazat;
		protected DevExpress.XtraEditors.SimpleButton btnSloucit;
		protected DevExpress.XtraEditors.SimpleButton btnZavrit;
		protected Obecne.GUI.Grid.ContextoveMenu ucMenu;
		protected DevExpress.XtraEditors.SimpleButton btnVyhledatIdDS;
	}
}
