/*
 * A WinForms user control that lists the recipients of one correspondence group in a DevExpress
 * grid and lets the user add, edit and delete them. The base grid class loads rows through
 * LoadData, which expects the group id as its parameter. Once the control has loaded, it
 * subscribes to a static change event on EKorespondenceSkupinaAdresat and reloads the rows for
 * Skupina each time that event fires. Its own delete raises that event, and Dispose removes the
 * subscription. Skupina must be set before any add, edit or change notification, because those
 * paths dereference it.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Obecne.GUI.Formulare;
using Obecne.GUI.Grid;
using Obecne.GUI.View;

namespace Obecne.GUI.Korespondence
{
	public class ucAdresati : ucGridBase
	{
		private System.ComponentModel.IContainer components;

		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;

		private DevExpress.XtraGrid.GridControl grdAdresati;

		private DevExpress.XtraGrid.Views.Grid.GridView grvAdresati;

		private DevExpress.XtraEditors.PanelControl panelControl1;

		internal DevExpress.XtraEditors.SimpleButton btnSmazat;

		private DevExpress.XtraEditors.SimpleButton btnDetail;

		private DevExpress.XtraEditors.SimpleButton btnVytvoritUlozit;

		private DevExpress.XtraGrid.Columns.GridColumn colZpusobKomunikace;

		private System.Windows.Forms.BindingSource bsSkupinaAdresat;

		private DevExpress.XtraGrid.Columns.GridColumn colAdresat;

		private DevExpress.XtraGrid.Columns.GridColumn colCilKomunikace;

		private DevExpress.XtraGrid.Columns.GridColumn colVzorKorespondence;

		/// <summary>
		/// The group whose recipients are shown. Reloading reads IdSkupina.Value, so the group must
		/// already have an id.
		/// </summary>
		public Obecne.GUI.Entity.EKorespondenceSkupina Skupina { get; set; }

		public ucAdresati()
		{
			InitializeComponent();

			// Either check means design mode, and in that case the product-specific grid setup is
			// skipped.
			if (!(Tridy.Sdilene.Design || LicenseManager.UsageMode == LicenseUsageMode.Designtime))
			{
				// The last argument depends on the product: "Vzor" for Welcro, otherwise
				// "Adresát".
				GridHelper.NastavitZobrazeniGriduBezFiltru(grdAdresati, grvAdresati, Tridy.Sdilene.Produkt == Obecne.Base.ALEX.SkupinaProduktu.Welcro ? "Vzor" : "Adresát");

				if (Tridy.Sdilene.Produkt == Obecne.Base.ALEX.SkupinaProduktu.Welcro)
				{
					// For Welcro, the designer column order Adresat, ZpusobKomunikace,
					// CilKomunikace, Vzor becomes Vzor, ZpusobKomunikace, Adresat, CilKomunikace.
					colVzorKorespondence.VisibleIndex = 0;
					colZpusobKomunikace.VisibleIndex = 1;
					colAdresat.VisibleIndex = 2;
					colCilKomunikace.VisibleIndex = 3;
				}
			}
		}

		private void ucAdresati_Load(object sender, System.EventArgs e)
		{
			if (!(Tridy.Sdilene.Design || LicenseManager.UsageMode == LicenseUsageMode.Designtime))
			{
				// The event is static, so its delegate keeps this control reachable until Dispose
				// unsubscribes it.
				Entity.EKorespondenceSkupinaAdresat.SkupinaAdresatZmenena += ESkupinaAdresat_SkupinaAdresatZmenena;
			}
		}

		private void ESkupinaAdresat_SkupinaAdresatZmenena(object sender, Entity.EKorespondenceSkupinaAdresat.SkupinaAdresatZmenenaEventArgs e)
		{
			// Every change notification triggers a non-silent reload of the current group,
			// whatever group or change the event args describe.
			NacistData(false, Skupina.IdSkupina.Value);
		}

		public override object LoadData(bool silent, object parameters)
		{
			// parameters must be a boxed int group id, otherwise the cast throws.
			return SkupinaAdresatView.Nacist((int)parameters);
		}

		public override void ShowError(System.Exception ex, bool silent)
		{
			Formulare.fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.NACTENI_DAT, "Nepodařilo se načíst adresáty ve skupině.", ex);
		}

		private void btnVytvoritUlozit_Click(object sender, System.EventArgs e)
		{
			// The new recipient is bound to the current group. No reload happens here, so the grid
			// updates only if the change event is raised.
			using (fKorespondenceSkupinaAdresat frm = new fKorespondenceSkupinaAdresat(new Entity.EKorespondenceSkupinaAdresat(Skupina)))
			{
				frm.ShowDialog();
			}
		}

		private void btnDetail_Click(object sender, System.EventArgs e)
		{
			Upravit();
		}

		private void grvAdresati_DoubleClick(System.Object sender, System.EventArgs e)
		{
			// Double-clicks outside a row, such as on a header or empty space, are ignored.
			if (!GridHelper.JeKlikVRadku(grvAdresati, grdAdresati, System.Windows.Forms.Control.MousePosition))
				return;

			Upravit();
		}

		private void Upravit()
		{
			if (!grvAdresati.IsDataRow(grvAdresati.FocusedRowHandle))
				return;

			Obecne.GUI.Entity.EKorespondenceSkupinaAdresatBase adresat = (Entity.EKorespondenceSkupinaAdresatBase)grvAdresati.GetFocusedRow();

			if (adresat == null)
				return;

			try
			{
				int idSkupinaAdresat = adresat.IdSkupinaAdresat.Value;
				// A fresh entity is loaded by id instead of editing the grid's view row. Load
				// failures land in the catch below.
				using (fKorespondenceSkupinaAdresat frm = new fKorespondenceSkupinaAdresat(Entity.EKorespondenceSkupinaAdresat.Nacist(idSkupinaAdresat)))
				{
					frm.ShowDialog();
				}
			}
			catch (System.Exception ex)
			{
				Formulare.fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.NACTENI_DAT, "Nepodařilo se načíst detaily adresáta.", ex);
			}
		}

		private void btnSmazat_Click(object sender, System.EventArgs e)
		{
			Obecne.GUI.Entity.EKorespondenceSkupinaAdresatBase adresat = (Entity.EKorespondenceSkupinaAdresatBase)grvAdresati.GetFocusedRow();

			if (adresat == null)
				return;

			// Any answer other than Yes cancels the delete.
			if (Msg.DotazAnoNe("Opravdu si přejete smazat vybraného adresáta?", "Smazání adresáta", Formulare.PredvoleneTlacitko.Druhe) != DialogResult.Yes)
				return;

			int idSkupinaAdresat = adresat.IdSkupinaAdresat.Value;
			Entity.EKorespondenceSkupinaAdresat.Smazat(idSkupinaAdresat);
			// Every subscribed control is notified, this one included, so the grid reloads through
			// the handler above.
			Entity.EKorespondenceSkupinaAdresat.RaiseSkupinaAdresatZmenen(this, new Entity.EKorespondenceSkupinaAdresat.SkupinaAdresatZmenenaEventArgs(null, Entity.EKorespondence.TypZmeny.Smazani, null));
		}

		protected override void Dispose(bool disposing)
		{
			// Runs before the base dispose, so a disposed control is no longer called by the
			// static event.
			Entity.EKorespondenceSkupinaAdresat.SkupinaAdresatZmenena -= ESkupinaAdresat_SkupinaAdresatZmenena;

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
			this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
			this.grdAdresati = new DevExpress.XtraGrid.GridControl();
			this.bsSkupinaAdresat = new System.Windows.Forms.BindingSource(this.components);
			this.grvAdresati = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colAdresat = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colZpusobKomunikace = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCilKomunikace = new DevExpress.XtraGrid.Columns.GridColumn();
			this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
			this.btnSmazat = new DevExpress.XtraEditors.SimpleButton();
			this.btnDetail = new DevExpress.XtraEditors.SimpleButton();
			this.btnVytvoritUlozit = new DevExpress.XtraEditors.SimpleButton();
			this.colVzorKorespondence = new DevExpress.XtraGrid.Columns.GridColumn();
			this.tableLayoutPanel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.grdAdresati)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bsSkupinaAdresat)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grvAdresati)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
			this.panelControl1.SuspendLayout();
			this.SuspendLayout();
			// 
			// ucMenu
			// 
			this.ucMenu.EnabledAktualizovat = false;
			this.ucMenu.Grid = this.grdAdresati;
			// 
			// tableLayoutPanel1
			// 
			this.tableLayoutPanel1.ColumnCount = 2;
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 77F));
			this.tableLayoutPanel1.Controls.Add(this.grdAdresati, 0, 0);
			this.tableLayoutPanel1.Controls.Add(this.panelControl1, 1, 0);
			this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
			this.tableLayoutPanel1.Name = "tableLayoutPanel1";
			this.tableLayoutPanel1.RowCount = 1;
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel1.Size = new System.Drawing.Size(668, 429);
			this.tableLayoutPanel1.TabIndex = 0;
			// 
			// grdAdresati
			// 
			this.grdAdresati.DataSource = this.bsSkupinaAdresat;
			this.grdAdresati.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grdAdresati.EmbeddedNavigator.Buttons.Append.Visible = false;
			this.grdAdresati.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
			this.grdAdresati.EmbeddedNavigator.Buttons.Edit.Visible = false;
			this.grdAdresati.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
			this.grdAdresati.EmbeddedNavigator.Buttons.Remove.Visible = false;
			this.grdAdresati.EmbeddedNavigator.TextStringFormat = "Adresát {0} z {1}";
			this.grdAdresati.Location = new System.Drawing.Point(3, 3);
			this.grdAdresati.MainView = this.grvAdresati;
			this.grdAdresati.Name = "grdAdresati";
			this.grdAdresati.Size = new System.Drawing.Size(585, 423);
			this.grdAdresati.TabIndex = 24;
			this.grdAdresati.UseEmbeddedNavigator = true;
			this.grdAdresati.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvAdresati});
			// 
			// bsSkupinaAdresat
			// 
			this.bsSkupinaAdresat.DataSource = typeof(Obecne.GUI.View.SkupinaAdresatView);
			// 
			// grvAdresati
			// 
			this.grvAdresati.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colAdresat,
            this.colZpusobKomunikace,
            this.colCilKomunikace,
            this.colVzorKorespondence});
			this.grvAdresati.GridControl = this.grdAdresati;
			this.grvAdresati.Name = "grvAdresati";
			this.grvAdresati.OptionsLayout.LayoutVersion = "1813";
			this.grvAdresati.DoubleClick += new System.EventHandler(this.grvAdresati_DoubleClick);
			// 
			// colAdresat
			// 
			this.colAdresat.Caption = "Adresát";
			this.colAdresat.FieldName = "Adresat";
			this.colAdresat.MinWidth = 150;
			this.colAdresat.Name = "colAdresat";
			this.colAdresat.Visible = true;
			this.colAdresat.VisibleIndex = 0;
			this.colAdresat.Width = 150;
			// 
			// colZpusobKomunikace
			// 
			this.colZpusobKomunikace.Caption = "Způsob komunikace";
			this.colZpusobKomunikace.FieldName = "ZpusobKomunikace";
			this.colZpusobKomunikace.MaxWidth = 150;
			this.colZpusobKomunikace.MinWidth = 100;
			this.colZpusobKomunikace.Name = "colZpusobKomunikace";
			this.colZpusobKomunikace.Visible = true;
			this.colZpusobKomunikace.VisibleIndex = 1;
			this.colZpusobKomunikace.Width = 110;
			// 
			// colCilKomunikace
			// 
			this.colCilKomunikace.Caption = "Cíl";
			this.colCilKomunikace.FieldName = "CilKomunikace";
			this.colCilKomunikace.MaxWidth = 300;
			this.colCilKomunikace.MinWidth = 100;
			this.colCilKomunikace.Name = "colCilKomunikace";
			this.colCilKomunikace.ToolTip = "Cíl odeslání pro daný způsob komunikace";
			this.colCilKomunikace.Visible = true;
			this.colCilKomunikace.VisibleIndex = 2;
			this.colCilKomunikace.Width = 100;
			// 
			// panelControl1
			// 
			this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.panelControl1.Controls.Add(this.btnSmazat);
			this.panelControl1.Controls.Add(this.btnDetail);
			this.panelControl1.Controls.Add(this.btnVytvoritUlozit);
			this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelControl1.Location = new System.Drawing.Point(591, 0);
			this.panelControl1.Margin = new System.Windows.Forms.Padding(0);
			this.panelControl1.Name = "panelControl1";
			this.panelControl1.Size = new System.Drawing.Size(77, 429);
			this.panelControl1.TabIndex = 0;
			// 
			// btnSmazat
			// 
			this.btnSmazat.AccessibleDescription = "default";
			this.btnSmazat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnSmazat.ImageOptions.Image = global::Obecne.GUI.Ikony.Odstranit16;
			this.btnSmazat.Location = new System.Drawing.Point(3, 58);
			this.btnSmazat.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.btnSmazat.Name = "btnSmazat";
			this.btnSmazat.Size = new System.Drawing.Size(71, 24);
			this.btnSmazat.TabIndex = 9;
			this.btnSmazat.Text = "Smazat";
			this.btnSmazat.ToolTip = "Smazat vybraného adresáta hromadné korespondence ze skupiny";
			this.btnSmazat.Click += new System.EventHandler(this.btnSmazat_Click);
			// 
			// btnDetail
			// 
			this.btnDetail.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnDetail.ImageOptions.Image = global::Obecne.GUI.Ikony.Upravit16;
			this.btnDetail.Location = new System.Drawing.Point(3, 30);
			this.btnDetail.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.btnDetail.Name = "btnDetail";
			this.btnDetail.Size = new System.Drawing.Size(71, 24);
			this.btnDetail.TabIndex = 7;
			this.btnDetail.Text = "Upravit";
			this.btnDetail.ToolTip = "Upravit vybraného adresáta hromadné korespondence";
			this.btnDetail.Click += new System.EventHandler(this.btnDetail_Click);
			// 
			// btnVytvoritUlozit
			// 
			this.btnVytvoritUlozit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnVytvoritUlozit.ImageOptions.Image = global::Obecne.GUI.Ikony.Plus16;
			this.btnVytvoritUlozit.Location = new System.Drawing.Point(3, 2);
			this.btnVytvoritUlozit.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.btnVytvoritUlozit.Name = "btnVytvoritUlozit";
			this.btnVytvoritUlozit.Size = new System.Drawing.Size(71, 24);
			this.btnVytvoritUlozit.TabIndex = 8;
			this.btnVytvoritUlozit.Text = "Přidat";
			this.btnVytvoritUlozit.ToolTip = "Přidat nového adresáta hromadné korespondence do skupiny";
			this.btnVytvoritUlozit.Click += new System.EventHandler(this.btnVytvoritUlozit_Click);
			// 
			// colVzorKorespondence
			// 
			this.colVzorKorespondence.Caption = "Vzor";
			this.colVzorKorespondence.FieldName = "VzorKorespondence";
			this.colVzorKorespondence.MinWidth = 200;
			this.colVzorKorespondence.Name = "colVzorKorespondence";
			this.colVzorKorespondence.ToolTip = "Vzor korespondence";
			this.colVzorKorespondence.Visible = true;
			this.colVzorKorespondence.VisibleIndex = 3;
			this.colVzorKorespondence.Width = 200;
			// 
			// ucAdresati
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BaseView = this.grvAdresati;
			this.Controls.Add(this.tableLayoutPanel1);
			this.GridLayoutVersion = "1813";
			this.Name = "ucAdresati";
			this.Size = new System.Drawing.Size(668, 429);
			this.Load += new System.EventHandler(this.ucAdresati_Load);
			this.tableLayoutPanel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.grdAdresati)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsSkupinaAdresat)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grvAdresati)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
			this.panelControl1.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

	}
}
