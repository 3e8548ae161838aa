/*
 * A Windows Forms user control that lists the realisations of the proceeding open in its parent
 * form, in a DevExpress grid. LoadData and ShowError are base-class overrides that supply the rows
 * and report load failures. Reloads are triggered by NacistData calls on load, from the menu
 * refresh, and from the static EZpenezeni.ZpenezeniZmeneno event, which the control subscribes to
 * in Load and unsubscribes from in Dispose. Add and edit require the premium licence and open
 * dialogs. Delete runs one database transaction that clears asset links and removes dependent cost
 * items and claims before removing the record.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Insolvence.Klient.Entity;
using Insolvence.Klient.View;
using Database;
using Obecne;
using Obecne.Base;
using Obecne.GUI;
using Obecne.GUI.Entity;
using Obecne.GUI.Formulare;
using Obecne.GUI.Grid;
using Obecne.GUI.Tridy;
using Obecne.Licence;
using DevExpress.XtraEditors;

namespace Insolvence.Klient.Majetek
{
	public class ucZpenezeni : ucGridBase
	{
		#region Promenne

		private IContainer components;
		private TableLayoutPanel tlpZpenezeni;
		private PanelControl pnlTlacitka;
		internal SimpleButton btnZavrit;
		private SimpleButton btnSmazat;
		private DevExpress.XtraGrid.GridControl grdZpenezeni;
		private GridView grvZpenezeni;
		private BindingSource bsZpenezeniView;
		private SimpleButton btnUpravit;
		private SimpleButton btnPridat;
		private GridColumn colIdZpenezeni;
		private GridColumn colIdSpis;
		private GridColumn colPoradi;
		private GridColumn colZpenezenoDle;
		private GridColumn colPopis;
		private GridColumn colPocetMajetku;
		private GridColumn colVydaniVytezkuDle;
		private GridColumn colZpusobZpenezeni;
		private GridColumn colStavZpenezeni;

		/// <summary>
		/// Works only once the control sits on an fDetailRizeni. With no parent form the cast
		/// target is null, and with another form type the cast throws. It is therefore first used
		/// in Load, not in the constructor.
		/// </summary>
		private int _idSpis
		{
			get { return ((fDetailRizeni)ParentForm).IdRizeni; }
		}

		#endregion

		#region Konstruktor

		public ucZpenezeni()
		{
			InitializeComponent();

			// Both checks keep runtime grid setup from running inside the designer.
			if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
				GridHelper.NastavitZobrazeniGridu(grdZpenezeni, grvZpenezeni, "Zpeněžení");
		}

		#endregion

		#region Udalosti

		/// <summary>
		/// The button also carries DialogResult.OK, so a modal parent gets OK as its result.
		/// </summary>
		private void btnZavrit_Click(object sender, EventArgs e)
		{
			ParentForm.Close();
		}

		private void ZpenezeniZmeneno(object sender, EZpenezeni.ZpenezeniZmenenoEventArgs e)
		{
			// The event is static and shared by every open instance, so only lists for the same
			// proceeding reload.
			if (e.IdSpis == _idSpis)
				NacistData(false);
		}

		private void ucZpenezeni_Load(object sender, EventArgs e)
		{
			if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
			{
				// The static event holds a reference to this control until Dispose removes the
				// handler.
				EZpenezeni.ZpenezeniZmeneno += ZpenezeniZmeneno;
				Omezeni.NastavitPristup(Controls);
				NacistData(false);
			}
		}

		#endregion

		#region Funkce

		/// <summary>Nacte data</summary>
		/// <param name="silent">Má se v případě výjimečné situace zobrazit okno s upozorněním?</param>
		/// <param name="parameters">Parameter metody DoWork u Backgroundworkera</param>
		public override object LoadData(bool silent, object parameters)
		{
			// Both parameters are ignored. Rows come only from the proceeding id of the parent
			// form.
			return ZpenezeniPrehledView.NacistProSpis(_idSpis);
		}

		/// <summary>Slouží pro zobrazení chyby při načítání dat</summary>
		/// <param name="ex">Informace o chybě</param>
		/// <param name="silent">Má se v případě výjimečné situace zobrazit okno s upozorněním?</param>
		public override void ShowError(Exception ex, bool silent)
		{
			// The silent flag is not consulted, so the dialog is shown in every case.
			fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.UpozorneniDatabazove, "Nastala chyba při načítání seznamu zpeněžení z databáze.", ex, _idSpis);
		}

		/// <summary>
		/// Raised by the base class menu, which InitializeComponent wires up.
		/// </summary>
		private void ucMenu_AktualizovatSeznam()
		{
			NacistData(false);
		}

		private void btnPridat_Click(object sender, EventArgs e)
		{
			if (!NoveLicence.PremiumIRIS)
			{
				Msg.Informace("Vytvoření nového zpeněžení je dostupné pouze v licenci IR-IS Premium.");
				return;
			}
			if (!EUzivatel.MaOpravneni(Opravneni.Zpenezeni.FormularZpenezeni.Pridat))
				return;
			// Checks run in order: licence, permission, claims lacking a Druh, then cost items
			// with no claim. The first failing check ends the click.
			if (EPohledavka.NacistVsePodleRizeni(_idSpis, false, true).Any(p => p.Druh == null))
			{
				Msg.Informace("Některé z již existujících zapodstatových/na roveň zapodstatovým pohledávek nemají zatím přiřazen druh pohledávky.\r\nZpeněžení nelze vytvořit.");
				return;
			}

			if (ENaklad.NacistVsePodleSpisu(_idSpis).Any(n => n.IdPohledavka == null))
			{
				Msg.Informace("Některé z již existujících uspokojení není přiřazeno k pohledávce.\r\nZpeněžení nelze vytvořit.");
				return;
			}
			using (fZpenezeniNew newZpenezeni = new fZpenezeniNew(_idSpis))
			{
				// Only a dialog confirmed with OK opens the new record for editing. novy = true
				// skips the grid lookup in Upravit.
				if (newZpenezeni.ShowDialog() == DialogResult.OK)
					Upravit(true, newZpenezeni.Zpenezeni);
			}
		}

		private void btnUpravit_Click(object sender, EventArgs e)
		{
			Upravit(false);
		}

		private void grvZpenezeni_DoubleClick(object sender, EventArgs e)
		{
			Upravit(false);
		}

		private void Upravit(bool novy, EZpenezeni zpenezeni = null)
		{
			if (!NoveLicence.PremiumIRIS)
			{
				Msg.Informace("Úprava zpeněžení je dostupná pouze v licenci IR-IS Premium.");
				return;
			}
			if (!novy)
			{
				// Group rows and an empty grid have no data row, so nothing opens.
				if (!grvZpenezeni.IsDataRow(grvZpenezeni.FocusedRowHandle))
					return;
				// The record is reloaded from the database by the hidden IdZpenezeni cell rather
				// than taken from the grid row.
				zpenezeni = EZpenezeni.Nacist(Convert.ToInt32(grvZpenezeni.GetFocusedRowCellValue(colIdZpenezeni.FieldName)));
			}
			fZpenezeniEdit.ZobrazitZpenezeni(zpenezeni);
		}

		private void btnSmazat_Click(object sender, EventArgs e)
		{
			if (!grvZpenezeni.IsDataRow(grvZpenezeni.FocusedRowHandle))
				return;
			int idZpenezeni = Convert.ToInt32(grvZpenezeni.GetFocusedRowCellValue(colIdZpenezeni.FieldName));
			// Poradi and PocetMajetku only fill the confirmation text.
			int poradi = Convert.ToInt32(grvZpenezeni.GetFocusedRowCellValue(colPoradi.FieldName));
			int pocetMajetku = Convert.ToInt32(grvZpenezeni.GetFocusedRowCellValue(colPocetMajetku.FieldName));
			// ReSharper disable once LocalizableElement
			if (Msg.DotazAnoNe(String.Format("Opravdu chcete smazat zpeněžení s pořadím '{0}', které zpeněžuje majetků celkem: '{1}'?", poradi, pocetMajetku), "Potvrzení smazání") != DialogResult.Yes)
				return;

			bool platebniPrikazy = false;
			EZpenezeni zpenezeni;
			try
			{
				// Reloaded so that the blocked check sees the current database state.
				zpenezeni = EZpenezeni.Nacist(idZpenezeni);
				if (zpenezeni.JeZablokovano())
				{
					Msg.Informace("Zpeněžení nelze smazat, protože není ve stavu '" + EnumHelper.GetDescription(EZpenezeni.EStav.ZpenzeniVPriprave) + "'.");
					return;
				}
				using (DB db = new DB(true))
				{
					// All deletions share this transaction. Any exception rolls every step back.
					db.BeginTransaction();
					try
					{
						// Asset links are cleared before the record itself is deleted at the end.
						EMajetek.VynulovatNapojeniNaZpenezeniProZpenezeni(idZpenezeni, db);
						var pohledavky = EPohledavka.NacistVsePodleRizeni(_idSpis, false, true, db);
						// Each cost item of this realisation is matched to its claim among the
						// claims of the proceeding. A cost item with a null IdPohledavka throws
						// here and is handled by the rollback catch.
						foreach (ENaklad naklad in ENaklad.NacistVsePodleZpenezeni(idZpenezeni, db))
						{
							EPohledavka pohledavka = pohledavky.FirstOrDefault(p => p.IdPohledavka == naklad.IdPohledavka.Value);
							// Only zapodstatova claims of the four fee or surplus kinds are
							// deleted with their cost item. Other cost items stay, and if they
							// still point at the realisation the FK check below reports it.
							if (pohledavka == null || pohledavka.Skupina != EPohledavka.ESkupinaPohledavky.Zapodstatova)
								continue;
							switch (pohledavka.Druh)
							{
								case EPohledavkaZapodstatova.EDruh.OdmenaSpravceZpenezeniZajisteny:
								case EPohledavkaZapodstatova.EDruh.OdmenaSpravceZpenezeniNezajisteny:
								case EPohledavkaZapodstatova.EDruh.ZpenezeniZajistenyPrebytek:
								case EPohledavkaZapodstatova.EDruh.ZpenezeniNezajistenyPrebytek:
									// The flag accumulates with |=, so one cost item with a
									// payment order is enough. The orders themselves are not
									// deleted.
									platebniPrikazy |= naklad.IdPlatebniPrikaz != null;
									ENaklad.Smazat(naklad.IdNaklad.Value, db);
									EPohledavka.Smazat(pohledavka, db);
									break;
							}
						}
						EZpenezeni.Smazat(idZpenezeni, db);
						db.CommitTransaction();
					}
					catch (Exception ex)
					{
						db.RollbackTransaction();
						// Foreign key violations are recognised by constraint name in the message
						// text, and each gets its own explanation.
						if (ex.Message.Contains("FK_tbl_prijem_zpenezeni_tbl_zpenezeni"))
							Msg.Informace("Zpeněžení nelze smazat, protože je k němu napojen příjem.");
						else if (ex.Message.Contains("FK_tbl_naklad_tbl_zpenezeni"))
							Msg.Informace("Zpeněžení nelze smazat, protože je k němu napojeno uspokojení.");
						else
							fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.UpozorneniDatabazove, "Nastala databázová chyba při mazání zpeněžení.", ex, _idSpis);
						return;
					}
				}
			}
			catch (Exception ex)
			{
				// Catches failures from Nacist, the blocked check or opening the connection, which
				// happen outside the transaction.
				fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.UpozorneniDatabazove, "Nastala databázová chyba při mazání zpeněžení.", ex, _idSpis);
				return;
			}
			// Runs only after a commit and logs values from the record loaded before deletion. The
			// raised event makes every open list for this proceeding reload, this one included.
			EUdalost.ZapsatInformaci(EUdalostTyp.UpozorneniDatabazove, String.Format("Bylo smazáno zpeněžení s pořadím '{0}' a popisem '{1}'.", zpenezeni.Poradi, zpenezeni.Popis), _idSpis);
			EZpenezeni.RaiseZpenezeniZmeneno(sender, new EZpenezeni.ZpenezeniZmenenoEventArgs(_idSpis, idZpenezeni));
			if ((platebniPrikazy))
			{
				EUdalost.ZapsatVarovani(EUdalostTyp.UpozorneniDatabazove, String.Format("Při mazání zpeněžení s pořadím '{0}' již existovaly platební příkazy vztahující se k odměně správce. Příkazy nebyly smazány.", zpenezeni.Poradi), zpenezeni.IdSpis);
				Msg.Varovani(string.Format("Při mazání zpeněžení s pořadím '{0}' již existovaly platební příkazy vztahující se k odměně správce.{1}U těchto příkazů hrozí nebezpečí, že je pošlete do banky vícekrát.{2}Je doporučováno tyto příkazy smazat.", zpenezeni.Poradi, Environment.NewLine, Environment.NewLine));
			}
			else
				// ReSharper disable once LocalizableElement
				Msg.Informace(String.Format("Zpeněžení s pořadím '{0}' bylo úspěšně smazáno.", zpenezeni.Poradi));
		}

		#endregion

		#region Designer

		protected override void Dispose(bool disposing)
		{
			// Unsubscribing even when disposing is false releases the static event's reference to
			// the control.
			EZpenezeni.ZpenezeniZmeneno -= ZpenezeniZmeneno;
			if (disposing && components != null)
				components.Dispose();
			base.Dispose(disposing);
		}

		/// <summary>
		/// The column FieldName values bind to members of the row objects. The handlers read
		/// IdZpenezeni, Poradi and PocetMajetku by these names, so renaming one breaks edit and
		/// delete.
		/// </summary>
		private void InitializeComponent()
		{
			components = new Container();
			tlpZpenezeni = new TableLayoutPanel();
			pnlTlacitka = new PanelControl();
			btnUpravit = new SimpleButton();
			btnPridat = new SimpleButton();
			btnSmazat = new SimpleButton();
			btnZavrit = new SimpleButton();
			grdZpenezeni = new DevExpress.XtraGrid.GridControl();
			grvZpenezeni = new GridView();
			colIdZpenezeni = new GridColumn();
			colIdSpis = new GridColumn();
			colPoradi = new GridColumn();
			colZpenezenoDle = new GridColumn();
			colPopis = new GridColumn();
			colVydaniVytezkuDle = new GridColumn();
			colPocetMajetku = new GridColumn();
			colZpusobZpenezeni = new GridColumn();
			bsZpenezeniView = new BindingSource(components);
			colStavZpenezeni = new GridColumn();
			tlpZpenezeni.SuspendLayout();
			((ISupportInitialize)pnlTlacitka).BeginInit();
			pnlTlacitka.SuspendLayout();
			((ISupportInitialize)grdZpenezeni).BeginInit();
			((ISupportInitialize)grvZpenezeni).BeginInit();
			((ISupportInitialize)bsZpenezeniView).BeginInit();
			SuspendLayout();
			// ucMenu
			ucMenu.Grid = grdZpenezeni;
			ucMenu.AktualizovatSeznam += ucMenu_AktualizovatSeznam;
			// tlpZpenezeni
			tlpZpenezeni.ColumnCount = 1;
			tlpZpenezeni.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
			tlpZpenezeni.Controls.Add(pnlTlacitka, 0, 1);
			tlpZpenezeni.Controls.Add(grdZpenezeni, 0, 0);
			tlpZpenezeni.Dock = DockStyle.Fill;
			tlpZpenezeni.Location = new System.Drawing.Point(0, 0);
			tlpZpenezeni.Margin = new Padding(3, 2, 3, 2);
			tlpZpenezeni.Name = "tlpZpenezeni";
			tlpZpenezeni.RowCount = 2;
			tlpZpenezeni.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
			tlpZpenezeni.RowStyles.Add(new RowStyle(SizeType.Absolute, 48F));
			tlpZpenezeni.RowStyles.Add(new RowStyle(SizeType.Absolute, 16F));
			tlpZpenezeni.Size = new System.Drawing.Size(675, 337);
			tlpZpenezeni.TabIndex = 0;
			// pnlTlacitka
			pnlTlacitka.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			pnlTlacitka.Controls.Add(btnUpravit);
			pnlTlacitka.Controls.Add(btnPridat);
			pnlTlacitka.Controls.Add(btnSmazat);
			pnlTlacitka.Controls.Add(btnZavrit);
			pnlTlacitka.Dock = DockStyle.Fill;
			pnlTlacitka.Location = new System.Drawing.Point(3, 291);
			pnlTlacitka.Margin = new Padding(3, 2, 3, 2);
			pnlTlacitka.Name = "pnlTlacitka";
			pnlTlacitka.Size = new System.Drawing.Size(669, 44);
			pnlTlacitka.TabIndex = 0;
			// btnUpravit
			btnUpravit.ImageOptions.Image = My.Resources.NoveIkony.Upravit32;
			btnUpravit.Location = new System.Drawing.Point(98, 5);
			btnUpravit.Margin = new Padding(3, 2, 3, 2);
			btnUpravit.Name = "btnUpravit";
			btnUpravit.Size = new System.Drawing.Size(90, 36);
			btnUpravit.TabIndex = 160;
			btnUpravit.Text = "Upravit";
			btnUpravit.Click += btnUpravit_Click;
			// btnPridat
			btnPridat.ImageOptions.Image = My.Resources.NoveIkony.Plus32;
			btnPridat.Location = new System.Drawing.Point(3, 5);
			btnPridat.Margin = new Padding(3, 2, 3, 2);
			btnPridat.Name = "btnPridat";
			btnPridat.Size = new System.Drawing.Size(90, 36);
			btnPridat.TabIndex = 159;
			btnPridat.Text = "Přidat";
			btnPridat.Click += btnPridat_Click;
			// btnSmazat
			btnSmazat.Appearance.Options.UseTextOptions = true;
			btnSmazat.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
			btnSmazat.ImageOptions.Image = My.Resources.NoveIkony.Odstranit32;
			btnSmazat.Location = new System.Drawing.Point(193, 5);
			btnSmazat.Margin = new Padding(3, 2, 3, 2);
			btnSmazat.Name = "btnSmazat";
			btnSmazat.Size = new System.Drawing.Size(90, 36);
			btnSmazat.TabIndex = 158;
			btnSmazat.Text = "Smazat";
			btnSmazat.Click += btnSmazat_Click;
			// btnZavrit
			btnZavrit.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			btnZavrit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			btnZavrit.Appearance.Options.UseFont = true;
			btnZavrit.DialogResult = DialogResult.OK;
			btnZavrit.ImageOptions.Image = My.Resources.NoveIkony.Zavrit32;
			btnZavrit.Location = new System.Drawing.Point(576, 5);
			btnZavrit.Name = "btnZavrit";
			btnZavrit.Size = new System.Drawing.Size(90, 36);
			btnZavrit.TabIndex = 156;
			btnZavrit.Text = "Zavřít";
			btnZavrit.Click += btnZavrit_Click;
			// grdZpenezeni
			grdZpenezeni.Dock = DockStyle.Fill;
			grdZpenezeni.EmbeddedNavigator.Margin = new Padding(3, 2, 3, 2);
			grdZpenezeni.Location = new System.Drawing.Point(3, 2);
			grdZpenezeni.MainView = grvZpenezeni;
			grdZpenezeni.Margin = new Padding(3, 2, 3, 2);
			grdZpenezeni.Name = "grdZpenezeni";
			grdZpenezeni.Size = new System.Drawing.Size(669, 285);
			grdZpenezeni.TabIndex = 1;
			grdZpenezeni.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { grvZpenezeni });
			// grvZpenezeni
			grvZpenezeni.Columns.AddRange(new GridColumn[] { colIdZpenezeni, colIdSpis, colPoradi, colZpenezenoDle, colPopis, colVydaniVytezkuDle, colPocetMajetku, colZpusobZpenezeni, colStavZpenezeni });
			grvZpenezeni.DetailHeight = 284;
			grvZpenezeni.GridControl = grdZpenezeni;
			grvZpenezeni.Name = "grvZpenezeni";
			grvZpenezeni.OptionsEditForm.PopupEditFormWidth = 686;
			grvZpenezeni.OptionsLayout.LayoutVersion = "1811";
			grvZpenezeni.DoubleClick += grvZpenezeni_DoubleClick;
			// colIdZpenezeni
			colIdZpenezeni.FieldName = "IdZpenezeni";
			colIdZpenezeni.MinWidth = 21;
			colIdZpenezeni.Name = "colIdZpenezeni";
			colIdZpenezeni.Width = 81;
			// colIdSpis
			colIdSpis.FieldName = "IdSpis";
			colIdSpis.MinWidth = 21;
			colIdSpis.Name = "colIdSpis";
			colIdSpis.Width = 81;
			// colPoradi
			colPoradi.Caption = "Pořadí";
			colPoradi.FieldName = "Poradi";
			colPoradi.MinWidth = 21;
			colPoradi.Name = "colPoradi";
			colPoradi.Visible = true;
			colPoradi.VisibleIndex = 0;
			colPoradi.Width = 81;
			// colZpenezenoDle
			colZpenezenoDle.Caption = "Zpeněženo dle";
			colZpenezenoDle.FieldName = "ZpenezenoDle";
			colZpenezenoDle.MinWidth = 21;
			colZpenezenoDle.Name = "colZpenezenoDle";
			colZpenezenoDle.Visible = true;
			colZpenezenoDle.VisibleIndex = 1;
			colZpenezenoDle.Width = 81;
			// colPopis
			colPopis.Caption = "Popis";
			colPopis.FieldName = "Popis";
			colPopis.MinWidth = 21;
			colPopis.Name = "colPopis";
			colPopis.Visible = true;
			colPopis.VisibleIndex = 2;
			colPopis.Width = 81;
			// colVydaniVytezkuDle
			colVydaniVytezkuDle.Caption = "Vydání dle";
			colVydaniVytezkuDle.FieldName = "VydaniVytezkuDle";
			colVydaniVytezkuDle.MinWidth = 21;
			colVydaniVytezkuDle.Name = "colVydaniVytezkuDle";
			colVydaniVytezkuDle.ToolTip = "Vydání výtěžku dle";
			colVydaniVytezkuDle.Visible = true;
			colVydaniVytezkuDle.VisibleIndex = 4;
			colVydaniVytezkuDle.Width = 81;
			// colPocetMajetku
			colPocetMajetku.Caption = "Počet majetků";
			colPocetMajetku.FieldName = "PocetMajetku";
			colPocetMajetku.MinWidth = 21;
			colPocetMajetku.Name = "colPocetMajetku";
			colPocetMajetku.ToolTip = "Počet zpeněžovaných majetků";
			colPocetMajetku.Visible = true;
			colPocetMajetku.VisibleIndex = 3;
			colPocetMajetku.Width = 81;
			// colZpusobZpenezeni
			colZpusobZpenezeni.Caption = "Způsob zpeněžení";
			colZpusobZpenezeni.FieldName = "ZpusobZpenezeni";
			colZpusobZpenezeni.Name = "colZpusobZpenezeni";
			colZpusobZpenezeni.Visible = true;
			colZpusobZpenezeni.VisibleIndex = 5;
			// bsZpenezeniView
			bsZpenezeniView.DataSource = typeof(ZpenezeniPrehledView);
			// colStavZpenezeni
			colStavZpenezeni.Caption = "Stav zpeněžení";
			colStavZpenezeni.FieldName = "StavZpenezeni";
			colStavZpenezeni.Name = "colStavZpenezeni";
			colStavZpenezeni.Visible = true;
			colStavZpenezeni.VisibleIndex = 6;
			// ucZpenezeni
			AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			AutoScaleMode = AutoScaleMode.Font;
			BaseView = grvZpenezeni;
			Controls.Add(tlpZpenezeni);
			GridLayoutVersion = "1811";
			Margin = new Padding(3, 2, 3, 2);
			Name = "ucZpenezeni";
			Size = new System.Drawing.Size(675, 337);
			Load += ucZpenezeni_Load;
			tlpZpenezeni.ResumeLayout(false);
			((ISupportInitialize)pnlTlacitka).EndInit();
			pnlTlacitka.ResumeLayout(false);
			((ISupportInitialize)grdZpenezeni).EndInit();
			((ISupportInitialize)grvZpenezeni).EndInit();
			((ISupportInitialize)bsZpenezeniView).EndInit();
			ResumeLayout(false);
		}

		#endregion
	}
}
