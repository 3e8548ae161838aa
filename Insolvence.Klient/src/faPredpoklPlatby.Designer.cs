using System;
using System.Diagnostics;
using System.Windows.Forms;

namespace Insolvence.Klient
{
    public partial class faPredpoklPlatby : Obecne.GUI.Formulare.FormBase
    {
		//UserControl overrides dispose to clean up the component list.
		[DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		internal DevExpress.XtraGrid.GridControl grdPlatby;

		internal DevExpress.XtraGrid.Views.Grid.GridView grvPlatby;
		internal DevExpress.XtraEditors.SimpleButton btnZavrit;
		internal DevExpress.XtraEditors.SimpleButton btnUpravit;
		internal DevExpress.XtraEditors.SimpleButton btnNova;
		internal DevExpress.XtraEditors.SimpleButton btnSmazat;
		internal DevExpress.XtraGrid.Columns.GridColumn colid;
		internal DevExpress.XtraGrid.Columns.GridColumn colid_oddluzeni;
		internal DevExpress.XtraGrid.Columns.GridColumn colcastka;
		internal DevExpress.XtraGrid.Columns.GridColumn colTyp;
		internal DevExpress.XtraGrid.Columns.GridColumn colpredcisli;
		internal DevExpress.XtraGrid.Columns.GridColumn colcislo_uctu;
		internal DevExpress.XtraGrid.Columns.GridColumn colkod_banky;
		internal DevExpress.XtraGrid.Columns.GridColumn colvs;
		internal DevExpress.XtraGrid.Columns.GridColumn colks;
		internal DevExpress.XtraGrid.Columns.GridColumn colss;
		internal DevExpress.XtraGrid.Columns.GridColumn colpoznamka;
		internal DevExpress.XtraEditors.LabelControl LabelControl21;
		internal DevExpress.XtraEditors.LabelControl LabelControl1;
		internal Obecne.GUI.Grid.ContextoveMenu ucMenu;
		private BindingSource bsPredpokladanePrichozyPlatby;

		//Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;

		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.grdPlatby = new DevExpress.XtraGrid.GridControl();
			this.bsPredpokladanePrichozyPlatby = new BindingSource(this.components);
			this.grvPlatby = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.grvPlatby.DoubleClick += new EventHandler(this.grvPlatby_DoubleClick);
			this.grvPlatby.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.grvPlatby_PopupMenuShowing);
			colid = new DevExpress.XtraGrid.Columns.GridColumn();
			colid_oddluzeni = new DevExpress.XtraGrid.Columns.GridColumn();
			colcastka = new DevExpress.XtraGrid.Columns.GridColumn();
			colTyp = new DevExpress.XtraGrid.Columns.GridColumn();
			colpredcisli = new DevExpress.XtraGrid.Columns.GridColumn();
			colcislo_uctu = new DevExpress.XtraGrid.Columns.GridColumn();
			colkod_banky = new DevExpress.XtraGrid.Columns.GridColumn();
			colvs = new DevExpress.XtraGrid.Columns.GridColumn();
			colks = new DevExpress.XtraGrid.Columns.GridColumn();
			colss = new DevExpress.XtraGrid.Columns.GridColumn();
			colpoznamka = new DevExpress.XtraGrid.Columns.GridColumn();
			this.btnZavrit = new DevExpress.XtraEditors.SimpleButton();
			this.btnZavrit.Click += new EventHandler(this.btnZavrit_Click);
			this.btnUpravit = new DevExpress.XtraEditors.SimpleButton();
			this.btnUpravit.Click += new EventHandler(this.btnUpravit_Click);
			this.btnNova = new DevExpress.XtraEditors.SimpleButton();
			this.btnNova.Click += new EventHandler(this.btnNova_Click);
			this.btnSmazat = new DevExpress.XtraEditors.SimpleButton();
			this.btnSmazat.Click += new EventHandler(this.btnSmazat_Click);
			this.LabelControl21 = new DevExpress.XtraEditors.LabelControl();
			this.LabelControl1 = new DevExpress.XtraEditors.LabelControl();
			this.ucMenu = new Obecne.GUI.Grid.ContextoveMenu(this.components);
			this.ucMenu.AktualizovatSeznam += new Obecne.GUI.Grid.ContextoveMenu.AktualizovatSeznamEventHandler(this.ucMenu_AktualizovatSeznam);
			((System.ComponentModel.ISupportInitialize)this.grdPlatby).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.bsPredpokladanePrichozyPlatby).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.grvPlatby).BeginInit();
			this.SuspendLayout();
			//grdPlatby
			this.grdPlatby.Anchor = (AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right);
			this.grdPlatby.DataSource = this.bsPredpokladanePrichozyPlatby;
			this.grdPlatby.EmbeddedNavigator.Buttons.Append.Visible = false;
			this.grdPlatby.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
			this.grdPlatby.EmbeddedNavigator.Buttons.Edit.Visible = false;
			this.grdPlatby.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
			this.grdPlatby.EmbeddedNavigator.Buttons.Remove.Visible = false;
			this.grdPlatby.EmbeddedNavigator.TextStringFormat = "Očekávaná platba {0} z {1}";
			this.grdPlatby.Location = new System.Drawing.Point(12, 52);
			this.grdPlatby.MainView = this.grvPlatby;
			this.grdPlatby.Name = "grdPlatby";
			this.grdPlatby.Size = new System.Drawing.Size(785, 348);
			this.grdPlatby.TabIndex = 2;
			this.grdPlatby.UseEmbeddedNavigator = true;
			this.grdPlatby.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.grvPlatby });
			//bsPredpokladanePrichozyPlatby
			this.bsPredpokladanePrichozyPlatby.DataSource = typeof(Insolvence.Klient.Entity.EPredpoklPrichPlatby);
			//grvPlatby
			this.grvPlatby.Appearance.FilterPanel.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
			this.grvPlatby.Appearance.FilterPanel.ForeColor = System.Drawing.Color.Maroon;
			this.grvPlatby.Appearance.FilterPanel.Options.UseFont = true;
			this.grvPlatby.Appearance.FilterPanel.Options.UseForeColor = true;
			this.grvPlatby.Appearance.FocusedCell.BackColor = System.Drawing.Color.FromArgb(Convert.ToInt32(Convert.ToByte(127)), Convert.ToInt32(Convert.ToByte(171)), Convert.ToInt32(Convert.ToByte(238)));
			this.grvPlatby.Appearance.FocusedCell.Options.UseBackColor = true;
			this.grvPlatby.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			colid,
			colid_oddluzeni,
			colcastka,
			colTyp,
			colpredcisli,
			colcislo_uctu,
			colkod_banky,
			colvs,
			colks,
			colss,
			colpoznamka
		});
			this.grvPlatby.GridControl = this.grdPlatby;
			this.grvPlatby.Name = "grvPlatby";
			this.grvPlatby.OptionsBehavior.Editable = false;
			this.grvPlatby.OptionsCustomization.AllowGroup = false;
			this.grvPlatby.OptionsView.ShowFooter = true;
			this.grvPlatby.OptionsView.ShowGroupPanel = false;
			//colid
			this.colid.FieldName = "Id";
			this.colid.Name = "colid";
			this.colid.OptionsColumn.ShowInCustomizationForm = false;
			//colid_oddluzeni
			this.colid_oddluzeni.FieldName = "IdOddluzeni";
			this.colid_oddluzeni.Name = "colid_oddluzeni";
			this.colid_oddluzeni.OptionsColumn.ShowInCustomizationForm = false;
			//colcastka
			this.colcastka.Caption = "Částka";
			this.colcastka.DisplayFormat.FormatString = "c2";
			this.colcastka.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colcastka.FieldName = "Castka";
			this.colcastka.Name = "colcastka";
			this.colcastka.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Castka", "{0:c2}") });
			this.colcastka.Visible = true;
			this.colcastka.VisibleIndex = 1;
			//colTyp
			this.colTyp.Caption = "Typ";
			this.colTyp.FieldName = "TypPlatby";
			this.colTyp.Name = "colTyp";
			this.colTyp.Visible = true;
			this.colTyp.VisibleIndex = 0;
			//colpredcisli
			this.colpredcisli.Caption = "Předčíslí";
			this.colpredcisli.FieldName = "Predcisli";
			this.colpredcisli.Name = "colpredcisli";
			this.colpredcisli.Visible = true;
			this.colpredcisli.VisibleIndex = 2;
			//colcislo_uctu
			this.colcislo_uctu.Caption = "Číslo účtu";
			this.colcislo_uctu.FieldName = "CisloUctu";
			this.colcislo_uctu.Name = "colcislo_uctu";
			this.colcislo_uctu.Visible = true;
			this.colcislo_uctu.VisibleIndex = 3;
			//colkod_banky
			this.colkod_banky.Caption = "Kód banky";
			this.colkod_banky.FieldName = "KodBanky";
			this.colkod_banky.Name = "colkod_banky";
			this.colkod_banky.Visible = true;
			this.colkod_banky.VisibleIndex = 4;
			//colvs
			this.colvs.Caption = "VS";
			this.colvs.FieldName = "Vs";
			this.colvs.Name = "colvs";
			this.colvs.Visible = true;
			this.colvs.VisibleIndex = 5;
			//colks
			this.colks.Caption = "KS";
			this.colks.FieldName = "Ks";
			this.colks.Name = "colks";
			this.colks.Visible = true;
			this.colks.VisibleIndex = 6;
			//colss
			this.colss.Caption = "SS";
			this.colss.FieldName = "Ss";
			this.colss.Name = "colss";
			this.colss.Visible = true;
			this.colss.VisibleIndex = 7;
			//colpoznamka
			this.colpoznamka.Caption = "Poznámka";
			this.colpoznamka.FieldName = "Poznamka";
			this.colpoznamka.Name = "colpoznamka";
			this.colpoznamka.Visible = true;
			this.colpoznamka.VisibleIndex = 8;
			//btnZavrit
			this.btnZavrit.Anchor = (AnchorStyles.Bottom | AnchorStyles.Right);
			this.btnZavrit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
			this.btnZavrit.Appearance.Options.UseFont = true;
			this.btnZavrit.ImageOptions.Image = My.Resources.NoveIkony.Zavrit32;
			this.btnZavrit.Location = new System.Drawing.Point(691, 412);
			this.btnZavrit.Name = "btnZavrit";
			this.btnZavrit.Size = new System.Drawing.Size(106, 36);
			this.btnZavrit.TabIndex = 6;
			this.btnZavrit.Text = "Zavřít";
			//btnUpravit
			this.btnUpravit.Anchor = (AnchorStyles.Bottom | AnchorStyles.Left);
			this.btnUpravit.ImageOptions.Image = My.Resources.NoveIkony.Upravit32;
			this.btnUpravit.Location = new System.Drawing.Point(130, 412);
			this.btnUpravit.Name = "btnUpravit";
			this.btnUpravit.Size = new System.Drawing.Size(106, 36);
			this.btnUpravit.TabIndex = 4;
			this.btnUpravit.Text = "Upravit";
			//btnNova
			this.btnNova.AccessibleDescription = "default";
			this.btnNova.Anchor = (AnchorStyles.Bottom | AnchorStyles.Left);
			this.btnNova.ImageOptions.Image = My.Resources.NoveIkony.Plus32;
			this.btnNova.Location = new System.Drawing.Point(12, 412);
			this.btnNova.Name = "btnNova";
			this.btnNova.Size = new System.Drawing.Size(106, 36);
			this.btnNova.TabIndex = 3;
			this.btnNova.Text = "Nová";
			//btnSmazat
			this.btnSmazat.AccessibleDescription = "default";
			this.btnSmazat.Anchor = (AnchorStyles.Bottom | AnchorStyles.Left);
			this.btnSmazat.ImageOptions.Image = My.Resources.NoveIkony.Odstranit32;
			this.btnSmazat.Location = new System.Drawing.Point(248, 412);
			this.btnSmazat.Name = "btnSmazat";
			this.btnSmazat.Size = new System.Drawing.Size(106, 36);
			this.btnSmazat.TabIndex = 5;
			this.btnSmazat.Text = "Smazat";
			//LabelControl21
			this.LabelControl21.Location = new System.Drawing.Point(12, 12);
			this.LabelControl21.Name = "LabelControl21";
			this.LabelControl21.Size = new System.Drawing.Size(603, 13);
			this.LabelControl21.TabIndex = 0;
			this.LabelControl21.Text = "Vyplňte, případně upravte nastavení očekávaných příchozích plateb. Například dary" + ", příjem od zaměstnavatele, důchod, atd. ";
			//LabelControl1
			this.LabelControl1.Location = new System.Drawing.Point(12, 31);
			this.LabelControl1.Name = "LabelControl1";
			this.LabelControl1.Size = new System.Drawing.Size(506, 13);
			this.LabelControl1.TabIndex = 1;
			this.LabelControl1.Text = "Tento seznam bude sloužit ke kontrole, zda v daném měsíci již byly evidovány všec" + "hny očekávané platby.";
			//ucMenu
			this.ucMenu.EnabledAktualizovat = true;
			this.ucMenu.EnabledExport = true;
			this.ucMenu.Grid = this.grdPlatby;
			this.ucMenu.NazevSouboru = null;
			//faPredpoklPlatby
			this.AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(809, 460);
			this.Controls.Add(this.LabelControl1);
			this.Controls.Add(this.LabelControl21);
			this.Controls.Add(this.btnNova);
			this.Controls.Add(this.btnSmazat);
			this.Controls.Add(this.btnUpravit);
			this.Controls.Add(this.grdPlatby);
			this.Controls.Add(this.btnZavrit);
			this.MinimumSize = new System.Drawing.Size(817, 300);
			this.Name = "faPredpoklPlatby";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Předpokládané příchozí platby";
			((System.ComponentModel.ISupportInitialize)this.grdPlatby).EndInit();
			((System.ComponentModel.ISupportInitialize)this.bsPredpokladanePrichozyPlatby).EndInit();
			((System.ComponentModel.ISupportInitialize)this.grvPlatby).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
    }
}
