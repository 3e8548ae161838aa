/*
 * Shows every branch in a read-only grid with buttons to create, edit and delete one, and a
 * context menu that reloads the list. At load time it applies access limits, subscribes to the
 * static EOsoba.OsobaZmenena event and fills the grid through NacistData. Dispose removes that
 * subscription again. Create and edit open a dialog whose type comes from Nastaveni.FormPobocka.
 * Delete first refuses branches that still have files or users, then asks for confirmation.
 */
using Obecne.Base;
using Obecne.Base.Entity;
using Obecne.GUI.Entity;
using Obecne.GUI.Formulare;
using Obecne.GUI.Grid;
using Obecne.GUI.Tridy;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;


namespace Obecne.GUI.Uzivatele
{
	public class ucPobocky : ucGridBase
	{
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
		private DevExpress.XtraGrid.GridControl grdPobocky;
		private DevExpress.XtraGrid.Views.Grid.GridView grvPobocky;
		private System.Windows.Forms.BindingSource bsPobockaBase;
		private DevExpress.XtraGrid.Columns.GridColumn colCeleJmeno;
		private DevExpress.XtraGrid.Columns.GridColumn colOdpovednaOsoba;
		private DevExpress.XtraGrid.Columns.GridColumn colTrvalaAdresa;
		private DevExpress.XtraGrid.Columns.GridColumn colPrimarniTelefon;
		private DevExpress.XtraGrid.Columns.GridColumn colPrimarniEmail;
		private DevExpress.XtraEditors.PanelControl panelControl1;
		private DevExpress.XtraEditors.SimpleButton btnZavrit;
		private DevExpress.XtraEditors.SimpleButton btnSmazat;
		private DevExpress.XtraEditors.SimpleButton btnUpravit;
		private DevExpress.XtraEditors.SimpleButton btnNovy;

		/// <summary>
		/// Skips grid styling in the designer, where shared runtime state is not set up.
		/// </summary>
		public ucPobocky()
		{
			InitializeComponent();

			if (Sdilene.Design || LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				return;
			}

			//nastavení nového vzhledu
			GridHelper.NastavitZobrazeniGridu(this.grdPobocky, this.grvPobocky, "Pobočka", false);
		}
		private void ucPobocky_Load(object sender, EventArgs e)
		{
			if (Sdilene.Design || LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				return;
			}

			// Access limits are applied first, then the event subscription, and only then the
			// first data load.
			Omezeni.NastavitPristup(Controls);

			// This applies to users limited to branches or to anyone who is not an admin. Upravit
			// stays enabled, and Otevrit adds the per-branch check for limited users.
			if (Sdilene.PrihlasenyUzivatel.OmezenNaPobocky || Sdilene.PrihlasenyUzivatel.Role != ERole.Admin)
			{
				OmezitProPobockareANeadmina();
			}

			//společné události
			EOsoba.OsobaZmenena += PobockaZmenena;

			//načtení dat do gridu
			NacistData();
		}

		private void OmezitProPobockareANeadmina()
		{
			//pobočkář nebo neadmin nemůže nic měnit, pouze číst
			btnNovy.Enabled = false;
			btnSmazat.Enabled = false;
		}

		private void PobockaZmenena(object sender, EOsoba.OsobaZmenenaEventArgs e)
		{
			// Only new records, data edits and deletions reload the grid. Any other change type is ignored.
			if (e.TypZmeny == EOsoba.ETypZmeny.Nova || e.TypZmeny == EOsoba.ETypZmeny.UpravaSoukromeUdaje || e.TypZmeny == EOsoba.ETypZmeny.UpravaVerejneUdaje || e.TypZmeny == EOsoba.ETypZmeny.Smazana)
			{
				NacistData(true);
			}
		}


		#region LoadData

		/// <summary>
		/// Returns all branches as a list ordered by Nazev. Both arguments are ignored.
		/// </summary>
		public override object LoadData(bool silent = false, object parameters = null)
		{
			return EPobockaBase.NacistVse().OrderBy(p => p.Nazev).ToList();
		}
		/// <summary>
		/// The error dialog is shown whatever the value of silent.
		/// </summary>
		public override void ShowError(Exception ex, bool silent)
		{
			fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.Pobocky_Nacitani, "Nastala chyba při načítání seznamu poboček z databáze.", ex);
		}
		#endregion

		#region Buttony

		private void btnZavrit_Click(object sender, EventArgs e)
		{
			ParentForm.Close();
		}

		private void btnNovy_Click(object sender, EventArgs e)
		{
			try
			{
				// The form type is created with its parameterless constructor. It must derive from
				// XtraForm or the cast throws, and the catch reports that.
				using (var form = (DevExpress.XtraEditors.XtraForm)Activator.CreateInstance(Nastaveni.FormPobocka))
				{
					form.ShowDialog();
				}
			}
			catch (Exception ex)
			{
				fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.Pobocka_Novy, "Nepodařilo se vytvořit novou pobočku.", ex);
			}
		}

		private void btnUpravit_Click(object sender, EventArgs e)
		{
			Otevrit();
		}

		private void grvPobocky_DoubleClick(object sender, EventArgs e)
		{
			// Ignores double clicks outside a data row, such as on headers or empty space.
			if (!GridHelper.JeKlikVRadku(grvPobocky, grdPobocky, MousePosition))
			{
				return;
			}

			Otevrit();
		}

		/// <summary>
		/// The branch is loaded again by the id of the focused row, so the form gets current
		/// database data rather than the grid's copy.
		/// </summary>
		private void Otevrit()
		{
			if (!grvPobocky.IsDataRow(grvPobocky.FocusedRowHandle))
			{
				return;
			}

			EPobockaBase pobocka = null;
			try
			{
				// If this load throws, pobocka stays null, which is why the error text reads its
				// id with ?.
				pobocka = EPobockaBase.Nacist(((EPobockaBase)grvPobocky.GetFocusedRow()).IdPobocka.Value);

				if (Sdilene.PrihlasenyUzivatel.OmezenNaPobocky)
				{
					//přihlášený uživatel má omezené pobočky, kontrola
					if (!EUzivatel.MaUzivatelPrirazenouPobocku(Sdilene.PrihlasenyUzivatel.IdUzivatel.Value, pobocka.IdPobocka.Value))
					{
						Msg.Varovani("Nelze upravovat cizí pobočky!");
						return;
					}
				}

				using (var form = (DevExpress.XtraEditors.XtraForm)Activator.CreateInstance(Nastaveni.FormPobocka, pobocka))
				{
					form.ShowDialog();
				}
			}
			catch (Exception ex)
			{
				fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.Pobocka_Uprava, "Nepodařilo se upravit údaje pobočky.", ex, dalsiData: String.Format("ID POBOCKA:{0}", pobocka?.IdPobocka));
			}
		}

		/// <summary>
		/// Checks run in this order: assigned files, users, then a confirmation whose default is
		/// the second button. Only then come the delete and the log entry.
		/// </summary>
		private void btnSmazat_Click(object sender, EventArgs e)
		{
			if (!grvPobocky.IsDataRow(grvPobocky.FocusedRowHandle))
			{
				return;
			}

			// Read before the try so that both catch blocks can name the branch.
			EPobockaBase pobocka = (EPobockaBase)grvPobocky.GetFocusedRow();
			try
			{
				if (EPobockaBase.MaPobockaRizeni(pobocka.IdPobocka.Value))
				{
					Msg.Varovani("Nelze smazat pobočku, má totiž přiřazeny spisy.");
					return;
				}

				if (EPobockaBase.MaPobockaUzivatele(pobocka.IdPobocka.Value))
				{
					Msg.Varovani("Nelze smazat pobočku, ve které jsou uživatelé.");
					return;
				}

				if (Msg.DotazAnoNe(String.Format("Opravdu chcete smazat pobočku '{0}'?", pobocka.CeleJmeno), "Potvrzení smazání", PredvoleneTlacitko.Druhe) != DialogResult.Yes)
				{
					return;
				}

				//smazat jako osobu - včetně adres, kontaktů, poznámek
				pobocka.Smazat();

				EUdalost.ZapsatInformaci(EUdalostTyp.Pobocka_Smazana, String.Format("Odstraněna pobočka '{0}'.", pobocka.CeleJmeno), eUdalostParametry: String.Format("ID POBOCKY:{0}",pobocka.IdPobocka.Value));
			}
			catch (SqlException sqlEx) when (sqlEx.Class == 16 && sqlEx.Number == 547){
				Msg.Varovani("Tuto pobočku nelze smazat, protože je již v systému použita.");
			}
			catch (Exception ex)
			{
				fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.Pobocka_Smazana, String.Format("Nastala databázová chyba při odstraňování pobočky '{0}'.", pobocka.CeleJmeno), ex, dalsiData: "ID POBOCKY:" + pobocka.IdPobocka.Value.ToString());
			}
		}
		#endregion

		protected override void Dispose(bool disposing)
		{
			// Removing the handler from the static event stops it from reaching a disposed
			// control. It is done even when disposing is false.
			EOsoba.OsobaZmenena -= PobockaZmenena;

			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Raised by the context menu to reload the grid.
		/// </summary>
		private void ucMenu_AktualizovatSeznam()
		{
			NacistData();
		}

		private void grvPobocky_PopupMenuShowing(object sender, DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventArgs e)
		{
			ucMenu.Show(grvPobocky, e);
		}

		#region Component Designer generated code

		private void InitializeComponent()
		{
			DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
			this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
			this.grdPobocky = new DevExpress.XtraGrid.GridControl();
			this.bsPobockaBase = new System.Windows.Forms.BindingSource();
			this.grvPobocky = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colCeleJmeno = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colOdpovednaOsoba = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTrvalaAdresa = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPrimarniTelefon = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPrimarniEmail = new DevExpress.XtraGrid.Columns.GridColumn();
			this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
			this.btnSmazat = new DevExpress.XtraEditors.SimpleButton();
			this.btnUpravit = new DevExpress.XtraEditors.SimpleButton();
			this.btnNovy = new DevExpress.XtraEditors.SimpleButton();
			this.btnZavrit = new DevExpress.XtraEditors.SimpleButton();
			this.tableLayoutPanel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.grdPobocky)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bsPobockaBase)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grvPobocky)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
			this.panelControl1.SuspendLayout();
			this.SuspendLayout();
			// 
			// ucMenu
			// 
			this.ucMenu.Grid = this.grdPobocky;
			this.ucMenu.AktualizovatSeznam += new ContextoveMenu.AktualizovatSeznamEventHandler(this.ucMenu_AktualizovatSeznam);
			// 
			// tableLayoutPanel1
			// 
			this.tableLayoutPanel1.ColumnCount = 1;
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tableLayoutPanel1.Controls.Add(this.grdPobocky, 0, 0);
			this.tableLayoutPanel1.Controls.Add(this.panelControl1, 0, 1);
			this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
			this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
			this.tableLayoutPanel1.Name = "tableLayoutPanel1";
			this.tableLayoutPanel1.RowCount = 2;
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 48F));
			this.tableLayoutPanel1.Size = new System.Drawing.Size(750, 400);
			this.tableLayoutPanel1.TabIndex = 0;
			// 
			// grdPobocky
			// 
			this.grdPobocky.DataSource = this.bsPobockaBase;
			this.grdPobocky.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grdPobocky.EmbeddedNavigator.Buttons.Append.Visible = false;
			this.grdPobocky.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
			this.grdPobocky.EmbeddedNavigator.Buttons.Edit.Visible = false;
			this.grdPobocky.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
			this.grdPobocky.EmbeddedNavigator.Buttons.Remove.Visible = false;
			this.grdPobocky.EmbeddedNavigator.TextStringFormat = "Pobočka {0} z {1}";
			this.grdPobocky.Location = new System.Drawing.Point(0, 0);
			this.grdPobocky.MainView = this.grvPobocky;
			this.grdPobocky.Margin = new System.Windows.Forms.Padding(0);
			this.grdPobocky.Name = "grdPobocky";
			this.grdPobocky.Size = new System.Drawing.Size(750, 352);
			this.grdPobocky.TabIndex = 0;
			this.grdPobocky.UseEmbeddedNavigator = true;
			this.grdPobocky.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
			this.grvPobocky});
			// 
			// bsPobockaBase
			// 
			this.bsPobockaBase.DataSource = typeof(Obecne.GUI.Entity.EPobockaBase);
			// 
			// grvPobocky
			// 
			this.grvPobocky.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			this.colCeleJmeno,
			this.colOdpovednaOsoba,
			this.colTrvalaAdresa,
			this.colPrimarniTelefon,
			this.colPrimarniEmail});
			this.grvPobocky.GridControl = this.grdPobocky;
			this.grvPobocky.Name = "grvPobocky";
			this.grvPobocky.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.grvPobocky_PopupMenuShowing);
			this.grvPobocky.DoubleClick += new System.EventHandler(this.grvPobocky_DoubleClick);
			// 
			// colCeleJmeno
			// 
			this.colCeleJmeno.Caption = "Název";
			this.colCeleJmeno.FieldName = "CeleJmeno";
			this.colCeleJmeno.Name = "colCeleJmeno";
			this.colCeleJmeno.OptionsColumn.ReadOnly = true;
			this.colCeleJmeno.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
			this.colCeleJmeno.Visible = true;
			this.colCeleJmeno.VisibleIndex = 0;
			// 
			// colOdpovednaOsoba
			// 
			this.colOdpovednaOsoba.Caption = "Odpovědná osoba";
			this.colOdpovednaOsoba.FieldName = "OdpovednaOsoba";
			this.colOdpovednaOsoba.Name = "colOdpovednaOsoba";
			this.colOdpovednaOsoba.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
			this.colOdpovednaOsoba.Visible = true;
			this.colOdpovednaOsoba.VisibleIndex = 1;
			// 
			// colTrvalaAdresa
			// 
			this.colTrvalaAdresa.Caption = "Město";
			this.colTrvalaAdresa.FieldName = "TrvalaAdresa.Mesto";
			this.colTrvalaAdresa.Name = "colTrvalaAdresa";
			this.colTrvalaAdresa.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
			this.colTrvalaAdresa.Visible = true;
			this.colTrvalaAdresa.VisibleIndex = 2;
			// 
			// colPrimarniTelefon
			// 
			this.colPrimarniTelefon.Caption = "Telefon";
			this.colPrimarniTelefon.FieldName = "PrimarniTelefon.TelCislo";
			this.colPrimarniTelefon.Name = "colPrimarniTelefon";
			this.colPrimarniTelefon.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
			this.colPrimarniTelefon.Visible = true;
			this.colPrimarniTelefon.VisibleIndex = 3;
			// 
			// colPrimarniEmail
			// 
			this.colPrimarniEmail.Caption = "E - mail";
			this.colPrimarniEmail.FieldName = "PrimarniEmail.EmailAdresa";
			this.colPrimarniEmail.Name = "colPrimarniEmail";
			this.colPrimarniEmail.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
			this.colPrimarniEmail.Visible = true;
			this.colPrimarniEmail.VisibleIndex = 4;
			// 
			// panelControl1
			// 
			this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.panelControl1.Controls.Add(this.btnSmazat);
			this.panelControl1.Controls.Add(this.btnUpravit);
			this.panelControl1.Controls.Add(this.btnNovy);
			this.panelControl1.Controls.Add(this.btnZavrit);
			this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelControl1.Location = new System.Drawing.Point(3, 355);
			this.panelControl1.Name = "panelControl1";
			this.panelControl1.Size = new System.Drawing.Size(744, 42);
			this.panelControl1.TabIndex = 1;
			// 
			// btnSmazat
			// 
			this.btnSmazat.ImageOptions.Image = Ikony.Odstranit32;
			this.btnSmazat.Location = new System.Drawing.Point(195, 3);
			this.btnSmazat.Name = "btnSmazat";
			this.btnSmazat.Size = new System.Drawing.Size(90, 36);
			toolTipItem1.Text = "Odstranit vybraného uživatele";
			superToolTip1.Items.Add(toolTipItem1);
			this.btnSmazat.SuperTip = superToolTip1;
			this.btnSmazat.TabIndex = 6;
			this.btnSmazat.Text = "Smazat";
			this.btnSmazat.Click += new System.EventHandler(this.btnSmazat_Click);
			// 
			// btnUpravit
			// 
			this.btnUpravit.ImageOptions.Image = Ikony.Upravit32;
			this.btnUpravit.Location = new System.Drawing.Point(99, 3);
			this.btnUpravit.Name = "btnUpravit";
			this.btnUpravit.Size = new System.Drawing.Size(90, 36);
			toolTipItem2.Text = "Upravit vybraného uživatele";
			superToolTip2.Items.Add(toolTipItem2);
			this.btnUpravit.SuperTip = superToolTip2;
			this.btnUpravit.TabIndex = 5;
			this.btnUpravit.Text = "Upravit";
			this.btnUpravit.Click += new System.EventHandler(this.btnUpravit_Click);
			// 
			// btnNovy
			// 
			this.btnNovy.ImageOptions.Image = Ikony.Plus32;
			this.btnNovy.Location = new System.Drawing.Point(3, 3);
			this.btnNovy.Name = "btnNovy";
			this.btnNovy.Size = new System.Drawing.Size(90, 36);
			toolTipItem3.Text = "Vytvořit nového uživatele";
			superToolTip3.Items.Add(toolTipItem3);
			this.btnNovy.SuperTip = superToolTip3;
			this.btnNovy.TabIndex = 4;
			this.btnNovy.Text = "Nový";
			this.btnNovy.Click += new System.EventHandler(this.btnNovy_Click);
			// 
			// btnZavrit
			// 
			this.btnZavrit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnZavrit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.btnZavrit.Appearance.Options.UseFont = true;
			this.btnZavrit.ImageOptions.Image = Ikony.Zavrit32;
			this.btnZavrit.Location = new System.Drawing.Point(651, 3);
			this.btnZavrit.Name = "btnZavrit";
			this.btnZavrit.Size = new System.Drawing.Size(90, 36);
			this.btnZavrit.TabIndex = 1;
			this.btnZavrit.Text = "Zavřít";
			this.btnZavrit.Click += new System.EventHandler(this.btnZavrit_Click);
			// 
			// ucPobocky
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BaseView = this.grvPobocky;
			this.Controls.Add(this.tableLayoutPanel1);
			this.Margin = new System.Windows.Forms.Padding(0);
			this.Name = "ucPobocky";
			this.Size = new System.Drawing.Size(750, 400);
			this.Load += new System.EventHandler(this.ucPobocky_Load);
			this.tableLayoutPanel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.grdPobocky)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsPobockaBase)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grvPobocky)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
			this.panelControl1.ResumeLayout(false);
			this.ResumeLayout(false);
		}

		#endregion
	}
}
