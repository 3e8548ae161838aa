/*
 * Shows the attachments of one form type in a grid and works in one of two modes, chosen by
 * JeSpustenoVCiselnikach. In codebook mode the user picks a form type from a lookup and edits that
 * type's template list. In case mode the list belongs to IdSpisu, and each row gets buttons that
 * attach a file from disk, file storage, a scanner or correspondence. The overrides LoadData,
 * ShowError and AfterLoadData feed the base grid class, and NacistData is called to refresh.
 * Static change events on attachments, files and correspondence trigger reloads; they are
 * subscribed in grdPrilohy_Load and removed in Dispose, so the mode and ids must be set before the
 * grid loads.
 */
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Insolvence.Klient.Ciselniky;
using Insolvence.Klient.Entity;
using Insolvence.Klient.My.Resources;
using Obecne;
using Obecne.Base;
using Obecne.GUI;
using Obecne.GUI.Entity;
using Obecne.GUI.Formulare;
using Obecne.GUI.Grid;
using Obecne.GUI.ObecneOdeslani;
using Obecne.GUI.Tridy;
using Scanner = SU.GUI.Tridy.Scanner;
using Obecne.Licence;
using SU.Base.Entity;
using SU.Base.Tridy;
using SU.GUI.Entity;
using SU.GUI.Forms;
using SU.GUI.Tridy;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ECiselnikPrilohaFormulare=Insolvence.Klient.Entity.ECiselnikPrilohaFormulare;

namespace Insolvence.Klient.PdfExport
{
	public class ucPrilohyFormulare : ucGridBase
	{
		private System.ComponentModel.IContainer components;
		internal System.Windows.Forms.TableLayoutPanel TableLayoutPanel1;
		internal DevExpress.XtraEditors.PanelControl PanelControl1;
		internal DevExpress.XtraEditors.SimpleButton btnSmazat;
		internal DevExpress.XtraEditors.SimpleButton btnUpravit;
		internal DevExpress.XtraEditors.SimpleButton btnPridat;
		internal DevExpress.XtraGrid.GridControl grdPrilohy;
		internal DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bgrvPrilohy;
		internal DevExpress.XtraGrid.Views.BandedGrid.GridBand GridBand1;
		internal DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
		internal DevExpress.XtraEditors.SimpleButton btnNastaveni;
		internal DevExpress.XtraEditors.SimpleButton btnVychoziSeznam;
		internal DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNazevPrilohy;
		internal System.Windows.Forms.BindingSource bsPrilohy;
		internal DevExpress.XtraEditors.PanelControl pcZobrazeniCiselnik;
		internal DevExpress.XtraEditors.SimpleButton btnZavrit;
		internal DevExpress.XtraEditors.SimpleButton btnPridatVelke;
		internal DevExpress.XtraEditors.SimpleButton btnSmazatVelke;
		internal DevExpress.XtraEditors.SimpleButton btnUpravitVelke;
		internal DevExpress.XtraEditors.PanelControl pcZobrazeniSpisu;
		internal DevExpress.XtraEditors.LookUpEdit lueTypFormulare;
		internal DevExpress.XtraEditors.LabelControl lblTypFormulare;
		internal DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDisk;
		internal DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSU;
		internal DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colScanner;
		internal DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKorespondence;
		internal DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnDisk;
		internal DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnSU;
		internal DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnScanner;
		internal DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnKorespondence;
		internal System.Windows.Forms.OpenFileDialog ofdNahratZDisku;
		internal DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colZobrazit;
		internal DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnZobrazit;

		public ucPrilohyFormulare()
		{
			InitializeComponent();
			// Runtime setup is skipped in the designer, where there is no data or layout to
			// measure.
			if ((!Obecne.GUI.Tridy.Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime))
			{
				// The designed height, taken before any rows exist, is the base that AfterLoadData
				// adds row heights to.
				vyskaControluBezRadku = Height;
				GridHelper.NastavitZobrazeniGriduBezFiltru(grdPrilohy, bgrvPrilohy, "Příloha");
				bgrvPrilohy.OptionsBehavior.Editable = true;
			}
		}

		/// <summary>
		/// Runs once, when the grid loads, and reads JeSpustenoVCiselnikach, IdSpisu and
		/// TypFormulare, so NastavitDataATypZobrazeni must be called first.
		/// </summary>
		private void grdPrilohy_Load(object sender, EventArgs e)
		{
			if (!Obecne.GUI.Tridy.Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
			{
				Omezeni.NastavitPristup(Controls);

				if (JeSpustenoVCiselnikach)
				{
					// Codebook mode collapses the right button column to zero width and keeps the
					// bottom panel with the type lookup.
					TableLayoutPanel1.ColumnStyles[1].SizeType = SizeType.Absolute;
					TableLayoutPanel1.ColumnStyles[1].Width = 0;

					// Enum value 0 is left out of the lookup, so it never appears as a choice.
					var typyFormularu = EnumHelper.GetEnumsWithDescription<ECiselnikPrilohaFormulare.EFormular>()
						.Where(f => (ECiselnikPrilohaFormulare.EFormular)f.Value != 0);

					lueTypFormulare.Properties.DataSource = typyFormularu;
					// The handler is attached before EditValue is assigned, so the assignment
					// itself triggers the first load through lueTypFormulare_EditValueChanged;
					// this branch has no direct NacistData call.
					lueTypFormulare.EditValueChanged += lueTypFormulare_EditValueChanged;
					// When no type has been preset (0), the first listed type is selected.
					lueTypFormulare.EditValue = TypFormulare != 0 ? (object)TypFormulare : typyFormularu.First().Value;
				}
				else
				{
					// Case mode collapses the bottom row instead and shows the right panel with
					// the Add, Edit, Delete, Default list and Settings buttons.
					TableLayoutPanel1.RowStyles[1].SizeType = SizeType.Absolute;
					TableLayoutPanel1.RowStyles[1].Height = 0;

					gridBand2.Visible = true;
					pcZobrazeniCiselnik.Visible = false;
					pcZobrazeniSpisu.Visible = true;
					colZobrazit.Visible = true;
					gridBand2.Visible = true;
					pcZobrazeniSpisu.Dock = DockStyle.Fill;

					// Per-row button captions and visibility are only needed in case mode, where
					// the upload band is shown.
					bgrvPrilohy.CustomRowCellEdit += bgrvPrilohy_CustomRowCellEdit;

					if (TlacitkaOdeslani != null)
					{
						// The send buttons call NaplnitZasilku back to copy the attached files
						// into a shipment.
						TlacitkaOdeslani.NaplnitZasilkuPrilohami = NaplnitZasilku;
					}

					bgrvPrilohy.CustomDrawEmptyForeground += bgrvPrilohy_CustomDrawEmptyForeground;

					NacistData(false, null);
				}

				// These events are static, so they reach every live instance; Dispose removes the
				// handlers again.
				EFormularPriloha.PrilohaFormulareZmenena += PrilohaFormulareZmenena;
				ESouborBase.SouborZmenen += SouborZmenen;
				EKorespondence.KorespondenceZmenena += KorespondenceZmenena;
			}
		}

		public bool JeSpustenoVCiselnikach { get; set; }
		/// <summary>
		/// Required in case mode: LoadData, btnPridat_Click, btnVychoziSeznam_Click and the picker
		/// dialogs read IdSpisu.Value.
		/// </summary>
		public int? IdSpisu { get; set; }
		public ECiselnikPrilohaFormulare.EFormular TypFormulare { get; set; }
		public int? IdProvazanehoObjektu { get; set; }

		[Description("Štítek, pod kterým bude soubor přílohy nahrán do SU")]
		public SU.Base.Entity.EStitekSystemovy StitekSU { get; set; }

		/// <summary>
		/// Receives the height the control needs for its current row count, after each load in case
		/// mode.
		/// </summary>
		public Action<int> ZmenaVysky { get; set; }

		public ucTlacitkaVytvoritOdeslat TlacitkaOdeslani { get; set; }

		/// <summary>
		/// Height of the control with no data rows, set once in the constructor.
		/// </summary>
		private int vyskaControluBezRadku { get; set; }

		/// <summary>
		/// Direct cast of the grid's data source; it is null before the first load and throws
		/// InvalidCastException if the source is any other type.
		/// </summary>
		private List<EFormularPriloha> prilohy
		{
			get { return (List<EFormularPriloha>)bgrvPrilohy.DataSource; }
		}


		/// <summary>
		/// Case mode reloads only for changes to its own case. Codebook mode reloads only for
		/// events without a case id, such as a delete raised by a codebook instance whose IdSpisu
		/// was never set.
		/// </summary>
		private void PrilohaFormulareZmenena(object sender, EFormularPriloha.PrilohaFormulareZmenenaEventArgs e)
		{
			if (!JeSpustenoVCiselnikach)
			{
				if (e.IdSpis.HasValue && e.IdSpis.Value == IdSpisu)
				{
					NacistData(false, null);
				}
			}

			if (!e.IdSpis.HasValue && JeSpustenoVCiselnikach)
			{
				NacistData(false, null);
			}
			
		}

		/// <summary>
		/// Only assignment changes of correspondence in the same case can alter which rows have a
		/// file.
		/// </summary>
		private void KorespondenceZmenena(object sender, EKorespondence.KorespondenceZmenenaEventArgs e)
		{
			if (!JeSpustenoVCiselnikach)
			{
				if (e.IdRizeni == IdSpisu && e.TypZmeny == EKorespondence.TypZmeny.Priřazení)
				{
					NacistData(false, null);
				}
			}
		}

		/// <summary>
		/// Only files restored from the bin or edited in this case cause a reload.
		/// </summary>
		private void SouborZmenen(object sender, SU.Base.Entity.ESouborBase.SouborZmenenEventArgs e)
		{
			if (!JeSpustenoVCiselnikach)
			{
				if (e.IdSpisu == IdSpisu)
				{
					if (e.TypZmeny == SU.Base.Entity.ESouborBase.TypZmeny.VysypanZKose || e.TypZmeny == SU.Base.Entity.ESouborBase.TypZmeny.Uprava)
					{
						NacistData(false, null);
					}
				}
			}
		}


		#region "Rodičovská třída"

		/// <summary>
		/// Codebook mode returns the template list for TypFormulare. Case mode returns the case's
		/// attachments for that type and linked object. The parameters argument is not used.
		/// </summary>
		public override object LoadData(bool silent, object parameters)
		{
			if (JeSpustenoVCiselnikach)
			{
				return ECiselnikPrilohaFormulare.Nacist<ECiselnikPrilohaFormulare>(TypFormulare);
			}
			else
			{
				return EFormularPriloha.NacistDleTypu(IdSpisu.Value, TypFormulare, IdProvazanehoObjektu);
			}
		}

		/// <summary>
		/// Shows the error dialog regardless of silent.
		/// </summary>
		public override void ShowError(Exception ex, bool silent)
		{
			fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.Chyba, "Nepodařilo se načíst přílohy formuláře", ex, IdSpisu);
		}

		/// <summary>
		/// Height is base height plus rows times minimum row height. For example, with 190 px, 3
		/// rows and 20 px rows, 190 + 3 * 20 = 250 is reported.
		/// </summary>
		public override void AfterLoadData()
		{
			if (!JeSpustenoVCiselnikach)
			{
				ZmenaVysky?.Invoke(vyskaControluBezRadku + bgrvPrilohy.RowCount * ((GridViewInfo)bgrvPrilohy.GetViewInfo()).ActualDataRowMinRowHeight);
			}
		}

		#endregion

		/// <summary>
		/// In codebook mode idSpisu and idProvazanehoObjektu are ignored, and the earlier values of
		/// IdSpisu and IdProvazanehoObjektu stay unchanged.
		/// </summary>
		public void NastavitDataATypZobrazeni(int? idSpisu, ECiselnikPrilohaFormulare.EFormular typFormulare, int? idProvazanehoObjektu, bool jeSpustenoVCiselnikach = false)
		{
			JeSpustenoVCiselnikach = jeSpustenoVCiselnikach;
			TypFormulare = typFormulare;

			if (!JeSpustenoVCiselnikach)
			{
				IdSpisu = idSpisu;
				IdProvazanehoObjektu = idProvazanehoObjektu;
			}
		}

		/// <summary>
		/// Draws the empty-list notice, inset 5 px, whenever the grid has no rows; it is wired only
		/// in case mode.
		/// </summary>
		private void bgrvPrilohy_CustomDrawEmptyForeground(object sender, DevExpress.XtraGrid.Views.Base.CustomDrawEventArgs e)
		{
			using (Font font = new Font("Tahoma", 10, FontStyle.Bold))
			{
				Rectangle r = new Rectangle(e.Bounds.Left + 5, e.Bounds.Top + 5, e.Bounds.Width - 5, e.Bounds.Height - 5);

				e.Graphics.DrawString("Nejsou přidány žádné přílohy formuláře.", font, Brushes.DimGray, r);
			}
		}

		#region "Podklady formuláře"
		/// <summary>
		/// A null or DBNull selection keeps the previous type, but the list is still reloaded.
		/// </summary>
		private void lueTypFormulare_EditValueChanged(object sender, EventArgs e)
		{
			if (lueTypFormulare.EditValue != DBNull.Value && lueTypFormulare.EditValue != null)
			{
				TypFormulare = (ECiselnikPrilohaFormulare.EFormular)lueTypFormulare.EditValue;
			}

			NacistData(false, null);
		}

		/// <summary>
		/// Each cell gets its own clone of the shared repository item, so changing a caption or
		/// hiding a button affects only that row. The scanner column is not handled and keeps its
		/// designed editor.
		/// </summary>
		private void bgrvPrilohy_CustomRowCellEdit(object sender, CustomRowCellEditEventArgs e)
		{
			if (!bgrvPrilohy.IsDataRow(e.RowHandle))
			{
				return;
			}
			
			EFormularPriloha priloha = (EFormularPriloha)bgrvPrilohy.GetRow(e.RowHandle);

			if (e.Column == colDisk)
			{
				RepositoryItemButtonEdit buttonEdit = (RepositoryItemButtonEdit)btnDisk.Clone();

				if (ExistujeSouborPrilohy(priloha))
				{
					buttonEdit.Buttons[0].Caption = "Nahradit z disku";
				}

				e.RepositoryItem = buttonEdit;
			}
			else if (e.Column == colSU)
			{
				RepositoryItemButtonEdit buttonEdit = (RepositoryItemButtonEdit)btnSU.Clone();

				if (ExistujeSouborPrilohy(priloha))
				{
					buttonEdit.Buttons[0].Caption = "Nahradit ze Souborového úložiště";
				}
				
				e.RepositoryItem = buttonEdit;
			}
			else if (e.Column == colKorespondence)
			{
				RepositoryItemButtonEdit buttonEdit = (RepositoryItemButtonEdit)btnKorespondence.Clone();

				if (ExistujeSouborPrilohy(priloha))
				{
					buttonEdit.Buttons[0].Caption = "Nahradit z korespondence";
				}
				
				e.RepositoryItem = buttonEdit;
			}
			else if (e.Column == colZobrazit)
			{
				RepositoryItemButtonEdit buttonEdit = (RepositoryItemButtonEdit)btnZobrazit.Clone();

				if (!ExistujeSouborPrilohy(priloha))
				{
					// Without an attached file there is nothing to view, so the view button is
					// hidden.
					buttonEdit.Buttons[0].Visible = false;
				}
				
				e.RepositoryItem = buttonEdit;
			}
		}

		/// <summary>
		/// A row counts as filled when it has either a correspondence id or a file id; every
		/// assignment handler below clears the other id.
		/// </summary>
		private bool ExistujeSouborPrilohy(EFormularPriloha priloha)
		{
			return priloha.IdKorespondence != null || priloha.IdSoubor != null;
		}

		/// <summary>
		/// Sending directly is allowed when the list is empty or every row has a file; the
		/// short-circuit means prilohy is read only when there are rows.
		/// </summary>
		private void bgrvPrilohy_RowCountChanged(object sender, EventArgs e)
		{
			if (TlacitkaOdeslani != null)
			{
				TlacitkaOdeslani.MoznoRovnouOdeslat = bgrvPrilohy.RowCount == 0 
													|| prilohy.All(p => ExistujeSouborPrilohy(p));
			}
		}

		#endregion

		#region "Editor v buňkách"
		/// <summary>
		/// Editing is cancelled unless the focused cell's editor is a ButtonEdit, so with Editable
		/// set to true only the button columns respond to clicks.
		/// </summary>
		private void grvOdeslane_ShowingEditor(object sender, System.ComponentModel.CancelEventArgs e)
		{
			GridViewInfo gv = bgrvPrilohy.GetViewInfo() as GridViewInfo;
			e.Cancel = ((GridDataRowInfo)gv.RowsInfo.FindRow(bgrvPrilohy.FocusedRowHandle)).Cells[bgrvPrilohy.FocusedColumn].Editor.EditorTypeName != "ButtonEdit";
		}

		#endregion

		#region "Akce tlačítek"

		/// <summary>
		/// Codebook mode creates a template for the type chosen in the lookup; case mode creates an
		/// attachment bound to the case, type and linked object. EFormularPriloha can be stored in
		/// this variable because it derives from ECiselnikPrilohaFormulare.
		/// </summary>
		private void btnPridat_Click(object sender, EventArgs e)
		{
			try
			{
				ECiselnikPrilohaFormulare formPriloha;

				if (JeSpustenoVCiselnikach)
				{
					formPriloha = new ECiselnikPrilohaFormulare((ECiselnikPrilohaFormulare.EFormular)lueTypFormulare.EditValue);
				}
				else
				{
					formPriloha = new EFormularPriloha()
					{
						IdSpisu = IdSpisu.Value,
						TypFormulare = TypFormulare,
						IdProvazanehoObjektu = IdProvazanehoObjektu
					};
				}

				using (fPrilohaFormulareEdit form = new fPrilohaFormulareEdit(formPriloha, IdSpisu))
				{
					form.ShowDialog();
				}
			}
			catch (Exception chyba)
			{
				fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.Chyba, "Nepodařilo se načíst přílohu formuláře.", chyba, IdSpisu);
			}
		}

		private void btnUpravit_Click(object sender, EventArgs e)
		{
			Upravit();
		}

		/// <summary>
		/// Double-clicks on headers or empty space are ignored.
		/// </summary>
		private void bgrvPrilohy_DoubleClick(object sender, EventArgs e)
		{
			if (!GridHelper.JeKlikVRadku(bgrvPrilohy, grdPrilohy, MousePosition))
			{
				return;
			}

			Upravit();
		}

		/// <summary>
		/// The cast to the base type works for both codebook rows and case attachments.
		/// </summary>
		private void Upravit()
		{
			if (!bgrvPrilohy.IsDataRow(bgrvPrilohy.FocusedRowHandle))
			{
				return;
			}

			try
			{
				using (fPrilohaFormulareEdit form = new fPrilohaFormulareEdit((ECiselnikPrilohaFormulare)bgrvPrilohy.GetRow(bgrvPrilohy.FocusedRowHandle), IdSpisu))
				{
					form.ShowDialog();
				}
			}
			catch (Exception chyba)
			{
				fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.Chyba, "Nepodařilo se načíst přílohu formuláře.", chyba, IdSpisu);
			}
		}

		/// <summary>
		/// The row is deleted without confirmation. The raised event then reloads every instance
		/// that shows this case or the codebook.
		/// </summary>
		private void btnSmazat_Click(object sender, EventArgs e)
		{
			if (!bgrvPrilohy.IsDataRow(bgrvPrilohy.FocusedRowHandle))
			{
				return;
			}

			ECiselnikPrilohaFormulare priloha = (ECiselnikPrilohaFormulare)bgrvPrilohy.GetRow(bgrvPrilohy.FocusedRowHandle);

			try
			{
				priloha.Smazat();
				EFormularPriloha.RaisePrilohaFormulareZmenena(this, new EFormularPriloha.PrilohaFormulareZmenenaEventArgs(EFormularPriloha.TypZmeny.Smazani, IdSpisu));
			}
			catch (Exception chyba)
			{
				fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.ChybaSmazani, "Nepodařilo se smazat přílohu formuláře.", chyba, IdSpisu);
			}
		}

		/// <summary>
		/// Replaces the case's list with the defaults in one transaction, so a failed insert rolls
		/// back the delete as well.
		/// </summary>
		private void btnVychoziSeznam_Click(object sender, EventArgs e)
		{
			if (Msg.DotazAnoNe("Nahráním výchozího seznamu příloh dojde k odstranění stávajících příloh a nahrání nových." + Environment.NewLine + "Přejete si pokračovat?", "Výchozí seznam") != DialogResult.Yes)
			{
				return;
			}

			using (Database.DB DB = new Database.DB(true))
			{
				try
				{
					DB.BeginTransaction();

					EFormularPriloha.SmazatDleFormulare(IdSpisu.Value, TypFormulare, IdProvazanehoObjektu, DB);

					EFormularPriloha.PridatDefaultniPrilohyFormulare(IdSpisu.Value, TypFormulare, IdProvazanehoObjektu, DB);

					DB.CommitTransaction();

					// Obnovit data
					NacistData(false, TypFormulare);
				}
				catch (Exception ex)
				{
					DB.RollbackTransaction();
					fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.ChybaVychoziSeznam, "Nepodařilo se přidat výchozí seznam příloh do formuláře.", ex, IdSpisu);
				}
			}
		}

		#endregion

		/// <summary>
		/// Opens the codebook window on the attachments tab, preset to the current form type.
		/// </summary>
		private void btnNastaveni_Click(object sender, EventArgs e)
		{
			using (fCiselniky form = new fCiselniky(fCiselniky.Zalozka.PrilohyFormularu))
			{
				form.NastavitTypFormulareProPrilohy(TypFormulare);
				form.ShowDialog();
			}
		}

		/// <summary>
		/// Needs a valid storage licence and upload permission. The user also confirms any
		/// replacement before the file dialog opens.
		/// </summary>
		private void btnDisk_ButtonClick(object sender, ButtonPressedEventArgs e)
		{
			if (!NoveLicence.SouboroveUloziste.Platna(true)
				|| !EUzivatel.MaOpravneni(Obecne.GUI.Opravneni.SouboroveUloziste.Soubor.Nahrat, 0, true))
			{
				return;
			}

			EFormularPriloha priloha = (EFormularPriloha)bgrvPrilohy.GetFocusedRow();

			if (!KontrolaExistence(priloha))
			{
				return;
			}

			ofdNahratZDisku.InitialDirectory = PosledniPouzitaSlozka.VratitSlozku();

			if (ofdNahratZDisku.ShowDialog() != DialogResult.OK)
			{
				return;
			}

			// The chosen folder is remembered for the next file dialog.
			PosledniPouzitaSlozka.NastavitSlozku(Path.GetDirectoryName(ofdNahratZDisku.FileName));

			try
			{
				// FileShare.ReadWrite allows reading a file that another program still holds open
				// for writing.
				using (FileStream stream = new FileStream(ofdNahratZDisku.FileName, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
				{

					// Upozornění na překročení limitu SU
					if (!Uloziste.JeMistoVAzure(NoveLicence.SouboroveUloziste, stream.Length))
					{
						return;
					}

					// The stored name is the attachment name plus the chosen file's extension,
					// e.g. "Plna moc" and "scan.pdf" give "Plna moc.pdf".
					priloha.IdSoubor = Uloziste.SouboroveUloziste.Vytvorit(stream, priloha.NazevPrilohy + Path.GetExtension(ofdNahratZDisku.FileName), DateTime.Now, new List<EStitekSystemovy>() { StitekSU }, IdSpisu);
				}					

				// A file replaces any correspondence, so at most one source remains.
				priloha.IdKorespondence = null;
				priloha.Ulozit();

				EFormularPriloha.RaisePrilohaFormulareZmenena(this, new EFormularPriloha.PrilohaFormulareZmenenaEventArgs(EFormularPriloha.TypZmeny.Uprava, IdSpisu));
			}
			catch (IOException ex) when (ex.JeSouborPouzivan())
			{
				Msg.Varovani($"Soubor '{ofdNahratZDisku.FileName}' nelze nahrát do souborového úložiště, protože je již využíván jiným procesem. Například ho máte otevřen v pdf prohlížeči.");
			}
			catch (Exception chyba)
			{
				fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.ChybaNahraniZDisku, "Nepodařilo se nahrát soubor z disku do Souborového úložiště a následně jej nastavit jako přílohu formuláře.", chyba, IdSpisu, $"ID OBJEKTU:{IdProvazanehoObjektu}, OBJEKT:{TypFormulare}");
			}
		}

		/// <summary>
		/// Needs a valid licence and permission to open stored files. Only the first selected file
		/// is used.
		/// </summary>
		private void btnSU_ButtonClick(object sender, ButtonPressedEventArgs e)
		{
			if (!NoveLicence.SouboroveUloziste.Platna(true)
				|| !EUzivatel.MaOpravneni(Obecne.GUI.Opravneni.SouboroveUloziste.Soubor.Otevrit, 0, true))
			{
				return;
			}

			EFormularPriloha priloha = (EFormularPriloha)bgrvPrilohy.GetFocusedRow();

			if (!KontrolaExistence(priloha))
			{
				return;
			}

			try
			{
				using (fVyberSoubor form = new fVyberSoubor(ESoubor.NacistVsePodleRizeni(IdSpisu.Value), "připojit k příloze formuláře"))
				{
					form.ShowDialog();
					ESoubor soubor = form.VybraneSoubory?.FirstOrDefault();

					// Closing the picker without a choice leaves the row unchanged and raises no
					// event.
					if (soubor == null)
					{
						return;
					}

					priloha.IdKorespondence = null;
					priloha.IdSoubor = soubor.IdSoubor;
					priloha.Ulozit();
				}

				EFormularPriloha.RaisePrilohaFormulareZmenena(this, new EFormularPriloha.PrilohaFormulareZmenenaEventArgs(EFormularPriloha.TypZmeny.Uprava, IdSpisu));
			}
			catch (Exception chyba)
			{
				fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.ChybaNastaveniSouboru, "Nepodařilo se nastavit soubor jako přílohu formuláře.", chyba, IdSpisu, $"ID OBJEKTU:{IdProvazanehoObjektu}, OBJEKT:{TypFormulare}");
			}
		}
		
		/// <summary>
		/// The scan is saved as the attachment name plus ".pdf"; a null result means nothing was
		/// scanned and the row stays unchanged.
		/// </summary>
		private void btnScanner_ButtonClick(object sender, ButtonPressedEventArgs e)
		{
			EFormularPriloha priloha = (EFormularPriloha)bgrvPrilohy.GetFocusedRow();

			if (!KontrolaExistence(priloha))
			{
				return;
			}

			try
			{
				ESoubor soubor = Scanner.ScanovatDoSU(IdSpisu, priloha.NazevPrilohy + ".pdf");

				if (soubor == null)
				{
					return;
				}

				priloha.IdKorespondence = null;
				priloha.IdSoubor = soubor.IdSoubor;
				priloha.Ulozit();

				EFormularPriloha.RaisePrilohaFormulareZmenena(this, new EFormularPriloha.PrilohaFormulareZmenenaEventArgs(EFormularPriloha.TypZmeny.Uprava, IdSpisu));
			}
			catch (Exception chyba)
			{
				fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.ChybaNastaveniSouboru, "Nepodařilo se nastavit skenovaný dokument jako přílohu formuláře.", chyba, IdSpisu, $"ID OBJEKTU:{IdProvazanehoObjektu}, OBJEKT:{TypFormulare}");
			}
		}

		/// <summary>
		/// Correspondence replaces any file: IdKorespondence is set and IdSoubor cleared.
		/// </summary>
		private void btnKorespondence_ButtonClick(object sender, ButtonPressedEventArgs e)
		{
			EFormularPriloha priloha = (EFormularPriloha)bgrvPrilohy.GetFocusedRow();

			if (!KontrolaExistence(priloha))
			{
				return;
			}

			try
			{
				using (fVyberKorespondence form = new fVyberKorespondence(EKorespondence.NacistVsePodleRizeni(IdSpisu.Value), "příloh formuláře"))
				{
					form.ShowDialog();
					EKorespondence korespondence = form.VybraneSoubory?.FirstOrDefault();

					if (korespondence == null)
					{
						return;
					}

					priloha.IdKorespondence = korespondence.IdKorespondence;
					priloha.IdSoubor = null;
					priloha.Ulozit();
				}

				EFormularPriloha.RaisePrilohaFormulareZmenena(this, new EFormularPriloha.PrilohaFormulareZmenenaEventArgs(EFormularPriloha.TypZmeny.Uprava, IdSpisu));
			}
			catch (Exception chyba)
			{
				fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.ChybaNastaveniKorespondence, "Nepodařilo se nastavit korespondenci jako přílohu formuláře.", chyba, IdSpisu, $"ID OBJEKTU:{IdProvazanehoObjektu}, OBJEKT:{TypFormulare}");
			}
		}
		
		/// <summary>
		/// Correspondence is checked first and opens in the text editor; otherwise the file opens
		/// through the storage module it belongs to.
		/// </summary>
		private void btnZobrazit_ButtonClick(object sender, ButtonPressedEventArgs e)
		{
			if (!bgrvPrilohy.IsDataRow(bgrvPrilohy.FocusedRowHandle))
			{
				return;
			}

			EFormularPriloha prilohaFormulare = (EFormularPriloha)bgrvPrilohy.GetFocusedRow();

			try
			{
				if (prilohaFormulare.IdKorespondence != null)
				{
					EKorespondence korespondence = EKorespondence.NacistUdaje((int)prilohaFormulare.IdKorespondence);

					using (fEditorTextu f = new fEditorTextu())
					{
						f.NacistTextKorespondence(korespondence);
						f.ShowDialog();
					}
				}
				else if (prilohaFormulare.IdSoubor != null)
				{
					ESouborBase soubor = ESouborBase.Nacist((long)prilohaFormulare.IdSoubor);
					Uloziste.NacistPodleModulu(soubor.Modul).Otevrit(soubor);
				}
			}
			catch (Exception chyba)
			{
				fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.Chyba, "Nepodařilo se zobrazit soubor přílohy.", chyba, IdSpisu, $"ID OBJEKTU:{IdProvazanehoObjektu}, OBJEKT:{TypFormulare}");
			}
		}

		/// <summary>
		/// Returns true without asking when the row has no file yet; otherwise only a Yes answer
		/// lets the replacement go ahead.
		/// </summary>
		private bool KontrolaExistence(EFormularPriloha priloha)
		{
			if (ExistujeSouborPrilohy(priloha))
			{
				DialogResult dialog = Msg.DotazAnoNe("Vybraná příloha má již soubor připojen. Pokračováním dojde k jeho nahrazení."
					+ Environment.NewLine + "Přejete si pokračovat?", "Nahrazení souboru");

				return dialog == DialogResult.Yes;
			}

			return true;
		}

		/// <summary>
		/// Rows without a file are skipped. Correspondence is added as a PDF named after the
		/// attachment. A file is read fully into memory and keeps its own extension, e.g. "Plna
		/// moc" with "docx" gives "Plna moc.docx". On an error the attachments added so far stay in
		/// the shipment, and the dialog is shown without rethrowing.
		/// </summary>
		private void NaplnitZasilku(Zasilka zasilka)
		{
			var pouzitelnePrilohy = prilohy.Where(p => ExistujeSouborPrilohy(p));

			try
			{
				foreach (EFormularPriloha priloha in pouzitelnePrilohy)
				{
					Priloha p = new Priloha();

					if (priloha.IdKorespondence != null)
					{
						EKorespondence k = EKorespondence.NacistUdaje((int)priloha.IdKorespondence);
						p.TypObjekt = Priloha.ETypObjekt.Korespondence;
						p.IdObjekt = k.IdKorespondence;
						p.Obsah = k.NacistPdfObsah();
						p.Nazev = priloha.NazevPrilohy + ".pdf";
					}
					else if (priloha.IdSoubor != null)
					{
						ESoubor soub = ESoubor.Nacist((long)priloha.IdSoubor);
						p.TypObjekt = Priloha.ETypObjekt.Soubor;
						p.IdObjekt = soub.IdSoubor;

						using (MemoryStream stream = new MemoryStream())
						{
							Uloziste.NacistPodleModulu(soub.Modul).Nacist(stream, soub);
							p.Obsah = stream.ToArray();
						}
						p.Nazev = priloha.NazevPrilohy + "." + soub.Pripona;
					}

					zasilka.Prilohy.Add(p);
				}
			}
			catch (Exception chyba)
			{
				fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.ChybaPridaniPriloh, "Nepodařilo se přidat přílohy formuláře.", chyba, IdSpisu, $"ID OBJEKTU:{IdProvazanehoObjektu}, OBJEKT:{TypFormulare}");
			}
		}

		/// <summary>
		/// Closes the form that hosts this control, if there is one.
		/// </summary>
		private void btnZavrit_Click(object sender, EventArgs e)
		{
			ParentForm?.Close();
		}

		#region "Odpojení událostní a Dispose"

		/// <summary>
		/// Removing the static handlers stops the events from holding this control in memory and
		/// from reloading it after disposal. The finally block makes sure base disposal still runs.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			try
			{
				EFormularPriloha.PrilohaFormulareZmenena -= PrilohaFormulareZmenena;
				ESouborBase.SouborZmenen -= SouborZmenen;
				EKorespondence.KorespondenceZmenena -= KorespondenceZmenena;

				if (disposing && components != null)
				{
					components.Dispose();
				}
			}
			finally
			{
				base.Dispose(disposing);
			}
		}

		#endregion

		/// <summary>
		/// Builds the layout. The upload band gridBand2 starts hidden and is shown in case mode,
		/// and the small and large Add, Edit and Delete buttons share the same click handlers.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			EditorButtonImageOptions editorButtonImageOptions1 = new EditorButtonImageOptions();
			SerializableAppearanceObject serializableAppearanceObject1 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject2 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject3 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject4 = new SerializableAppearanceObject();
			EditorButtonImageOptions editorButtonImageOptions2 = new EditorButtonImageOptions();
			SerializableAppearanceObject serializableAppearanceObject5 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject6 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject7 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject8 = new SerializableAppearanceObject();
			EditorButtonImageOptions editorButtonImageOptions3 = new EditorButtonImageOptions();
			SerializableAppearanceObject serializableAppearanceObject9 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject10 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject11 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject12 = new SerializableAppearanceObject();
			EditorButtonImageOptions editorButtonImageOptions4 = new EditorButtonImageOptions();
			SerializableAppearanceObject serializableAppearanceObject13 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject14 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject15 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject16 = new SerializableAppearanceObject();
			EditorButtonImageOptions editorButtonImageOptions5 = new EditorButtonImageOptions();
			SerializableAppearanceObject serializableAppearanceObject17 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject18 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject19 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject20 = new SerializableAppearanceObject();
			this.TableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
			this.pcZobrazeniSpisu = new DevExpress.XtraEditors.PanelControl();
			this.btnVychoziSeznam = new DevExpress.XtraEditors.SimpleButton();
			this.btnSmazat = new DevExpress.XtraEditors.SimpleButton();
			this.btnNastaveni = new DevExpress.XtraEditors.SimpleButton();
			this.btnUpravit = new DevExpress.XtraEditors.SimpleButton();
			this.btnPridat = new DevExpress.XtraEditors.SimpleButton();
			this.PanelControl1 = new DevExpress.XtraEditors.PanelControl();
			this.pcZobrazeniCiselnik = new DevExpress.XtraEditors.PanelControl();
			this.lueTypFormulare = new DevExpress.XtraEditors.LookUpEdit();
			this.lblTypFormulare = new DevExpress.XtraEditors.LabelControl();
			this.btnZavrit = new DevExpress.XtraEditors.SimpleButton();
			this.btnPridatVelke = new DevExpress.XtraEditors.SimpleButton();
			this.btnSmazatVelke = new DevExpress.XtraEditors.SimpleButton();
			this.btnUpravitVelke = new DevExpress.XtraEditors.SimpleButton();
			this.grdPrilohy = new DevExpress.XtraGrid.GridControl();
			this.bgrvPrilohy = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
			this.GridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
			this.colNazevPrilohy = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colZobrazit = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.btnZobrazit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
			this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
			this.colDisk = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.btnDisk = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
			this.colSU = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.btnSU = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
			this.colScanner = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.btnScanner = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
			this.colKorespondence = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.btnKorespondence = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
			this.bsPrilohy = new System.Windows.Forms.BindingSource(this.components);
			this.ofdNahratZDisku = new System.Windows.Forms.OpenFileDialog();
			this.TableLayoutPanel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pcZobrazeniSpisu)).BeginInit();
			this.pcZobrazeniSpisu.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.PanelControl1)).BeginInit();
			this.PanelControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pcZobrazeniCiselnik)).BeginInit();
			this.pcZobrazeniCiselnik.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.lueTypFormulare.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grdPrilohy)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bgrvPrilohy)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnZobrazit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnDisk)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnSU)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnScanner)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnKorespondence)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bsPrilohy)).BeginInit();
			this.SuspendLayout();
			// 
			// ucMenu
			// 
			this.ucMenu.EnabledAktualizovat = false;
			this.ucMenu.Grid = this.grdPrilohy;
			// 
			// TableLayoutPanel1
			// 
			this.TableLayoutPanel1.ColumnCount = 2;
			this.TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 122F));
			this.TableLayoutPanel1.Controls.Add(this.pcZobrazeniSpisu, 1, 0);
			this.TableLayoutPanel1.Controls.Add(this.PanelControl1, 0, 1);
			this.TableLayoutPanel1.Controls.Add(this.grdPrilohy, 0, 0);
			this.TableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.TableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
			this.TableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
			this.TableLayoutPanel1.Name = "TableLayoutPanel1";
			this.TableLayoutPanel1.RowCount = 2;
			this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 48F));
			this.TableLayoutPanel1.Size = new System.Drawing.Size(798, 190);
			this.TableLayoutPanel1.TabIndex = 0;
			// 
			// pcZobrazeniSpisu
			// 
			this.pcZobrazeniSpisu.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.pcZobrazeniSpisu.Controls.Add(this.btnVychoziSeznam);
			this.pcZobrazeniSpisu.Controls.Add(this.btnSmazat);
			this.pcZobrazeniSpisu.Controls.Add(this.btnNastaveni);
			this.pcZobrazeniSpisu.Controls.Add(this.btnUpravit);
			this.pcZobrazeniSpisu.Controls.Add(this.btnPridat);
			this.pcZobrazeniSpisu.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pcZobrazeniSpisu.Location = new System.Drawing.Point(676, 0);
			this.pcZobrazeniSpisu.Margin = new System.Windows.Forms.Padding(0);
			this.pcZobrazeniSpisu.Name = "pcZobrazeniSpisu";
			this.pcZobrazeniSpisu.Size = new System.Drawing.Size(122, 142);
			this.pcZobrazeniSpisu.TabIndex = 1;
			// 
			// btnVychoziSeznam
			// 
			this.btnVychoziSeznam.AccessibleDescription = "default";
			this.btnVychoziSeznam.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnVychoziSeznam.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.btnVychoziSeznam.Appearance.Options.UseFont = true;
			this.btnVychoziSeznam.ImageOptions.Image = NoveIkony.Vynulovat16;
			this.btnVychoziSeznam.Location = new System.Drawing.Point(3, 87);
			this.btnVychoziSeznam.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.btnVychoziSeznam.Name = "btnVychoziSeznam";
			this.btnVychoziSeznam.Size = new System.Drawing.Size(116, 24);
			this.btnVychoziSeznam.TabIndex = 0;
			this.btnVychoziSeznam.Text = "Výchozí seznam";
			this.btnVychoziSeznam.Click += new System.EventHandler(this.btnVychoziSeznam_Click);
			// 
			// btnSmazat
			// 
			this.btnSmazat.AccessibleDescription = "default";
			this.btnSmazat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnSmazat.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.btnSmazat.Appearance.Options.UseFont = true;
			this.btnSmazat.ImageOptions.Image = NoveIkony.Storno16;
			this.btnSmazat.Location = new System.Drawing.Point(3, 58);
			this.btnSmazat.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.btnSmazat.Name = "btnSmazat";
			this.btnSmazat.Size = new System.Drawing.Size(116, 24);
			this.btnSmazat.TabIndex = 0;
			this.btnSmazat.Text = "Smazat";
			this.btnSmazat.Click += new System.EventHandler(this.btnSmazat_Click);
			// 
			// btnNastaveni
			// 
			this.btnNastaveni.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnNastaveni.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.btnNastaveni.Appearance.Options.UseFont = true;
			this.btnNastaveni.ImageOptions.Image = NoveIkony.Nastaveni16;
			this.btnNastaveni.Location = new System.Drawing.Point(3, 115);
			this.btnNastaveni.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.btnNastaveni.Name = "btnNastaveni";
			this.btnNastaveni.Size = new System.Drawing.Size(116, 24);
			this.btnNastaveni.TabIndex = 0;
			this.btnNastaveni.Text = "Nastavení";
			this.btnNastaveni.Click += new System.EventHandler(this.btnNastaveni_Click);
			// 
			// btnUpravit
			// 
			this.btnUpravit.AccessibleDescription = "default";
			this.btnUpravit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnUpravit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.btnUpravit.Appearance.Options.UseFont = true;
			this.btnUpravit.ImageOptions.Image = NoveIkony.Upravit16;
			this.btnUpravit.Location = new System.Drawing.Point(3, 30);
			this.btnUpravit.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.btnUpravit.Name = "btnUpravit";
			this.btnUpravit.Size = new System.Drawing.Size(116, 24);
			this.btnUpravit.TabIndex = 0;
			this.btnUpravit.Text = "Upravit";
			this.btnUpravit.Click += new System.EventHandler(this.btnUpravit_Click);
			// 
			// btnPridat
			// 
			this.btnPridat.AccessibleDescription = "default";
			this.btnPridat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnPridat.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.btnPridat.Appearance.Options.UseFont = true;
			this.btnPridat.ImageOptions.Image = NoveIkony.Plus16;
			this.btnPridat.Location = new System.Drawing.Point(3, 2);
			this.btnPridat.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.btnPridat.Name = "btnPridat";
			this.btnPridat.Size = new System.Drawing.Size(116, 24);
			this.btnPridat.TabIndex = 0;
			this.btnPridat.Text = "Přidat";
			this.btnPridat.Click += new System.EventHandler(this.btnPridat_Click);
			// 
			// PanelControl1
			// 
			this.PanelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.PanelControl1.Controls.Add(this.pcZobrazeniCiselnik);
			this.PanelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.PanelControl1.Location = new System.Drawing.Point(0, 142);
			this.PanelControl1.Margin = new System.Windows.Forms.Padding(0);
			this.PanelControl1.Name = "PanelControl1";
			this.PanelControl1.Padding = new System.Windows.Forms.Padding(3);
			this.PanelControl1.Size = new System.Drawing.Size(676, 48);
			this.PanelControl1.TabIndex = 2;
			// 
			// pcZobrazeniCiselnik
			// 
			this.pcZobrazeniCiselnik.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.pcZobrazeniCiselnik.Controls.Add(this.lueTypFormulare);
			this.pcZobrazeniCiselnik.Controls.Add(this.lblTypFormulare);
			this.pcZobrazeniCiselnik.Controls.Add(this.btnZavrit);
			this.pcZobrazeniCiselnik.Controls.Add(this.btnPridatVelke);
			this.pcZobrazeniCiselnik.Controls.Add(this.btnSmazatVelke);
			this.pcZobrazeniCiselnik.Controls.Add(this.btnUpravitVelke);
			this.pcZobrazeniCiselnik.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pcZobrazeniCiselnik.Location = new System.Drawing.Point(3, 3);
			this.pcZobrazeniCiselnik.Margin = new System.Windows.Forms.Padding(0);
			this.pcZobrazeniCiselnik.Name = "pcZobrazeniCiselnik";
			this.pcZobrazeniCiselnik.Size = new System.Drawing.Size(670, 42);
			this.pcZobrazeniCiselnik.TabIndex = 2;
			// 
			// lueTypFormulare
			// 
			this.lueTypFormulare.Location = new System.Drawing.Point(376, 14);
			this.lueTypFormulare.Name = "lueTypFormulare";
			this.lueTypFormulare.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
			this.lueTypFormulare.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.lueTypFormulare.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Key", "Typ formuláře")});
			this.lueTypFormulare.Properties.DisplayMember = "Key";
			this.lueTypFormulare.Properties.NullText = "";
			this.lueTypFormulare.Properties.ValueMember = "Value";
			this.lueTypFormulare.Size = new System.Drawing.Size(160, 20);
			this.lueTypFormulare.TabIndex = 14;
			// 
			// lblTypFormulare
			// 
			this.lblTypFormulare.Location = new System.Drawing.Point(303, 17);
			this.lblTypFormulare.Name = "lblTypFormulare";
			this.lblTypFormulare.Size = new System.Drawing.Size(67, 13);
			this.lblTypFormulare.TabIndex = 13;
			this.lblTypFormulare.Text = "Typ formuláře";
			// 
			// btnZavrit
			// 
			this.btnZavrit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnZavrit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.btnZavrit.Appearance.Options.UseFont = true;
			this.btnZavrit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnZavrit.ImageOptions.Image = NoveIkony.Zavrit32;
			this.btnZavrit.Location = new System.Drawing.Point(580, 6);
			this.btnZavrit.Name = "btnZavrit";
			this.btnZavrit.Size = new System.Drawing.Size(90, 36);
			this.btnZavrit.TabIndex = 12;
			this.btnZavrit.Text = "Zavřít";
			this.btnZavrit.Click += new System.EventHandler(this.btnZavrit_Click);
			// 
			// btnPridatVelke
			// 
			this.btnPridatVelke.AccessibleDescription = "default";
			this.btnPridatVelke.ImageOptions.Image = NoveIkony.Plus32;
			this.btnPridatVelke.Location = new System.Drawing.Point(0, 6);
			this.btnPridatVelke.Name = "btnPridatVelke";
			this.btnPridatVelke.Size = new System.Drawing.Size(90, 36);
			this.btnPridatVelke.TabIndex = 9;
			this.btnPridatVelke.Text = "Přidat";
			this.btnPridatVelke.Click += new System.EventHandler(this.btnPridat_Click);
			// 
			// btnSmazatVelke
			// 
			this.btnSmazatVelke.AccessibleDescription = "default";
			this.btnSmazatVelke.ImageOptions.Image = NoveIkony.Odstranit32;
			this.btnSmazatVelke.Location = new System.Drawing.Point(192, 6);
			this.btnSmazatVelke.Name = "btnSmazatVelke";
			this.btnSmazatVelke.Size = new System.Drawing.Size(90, 36);
			this.btnSmazatVelke.TabIndex = 11;
			this.btnSmazatVelke.Text = "Smazat";
			this.btnSmazatVelke.Click += new System.EventHandler(this.btnSmazat_Click);
			// 
			// btnUpravitVelke
			// 
			this.btnUpravitVelke.AccessibleDescription = "default";
			this.btnUpravitVelke.ImageOptions.Image = NoveIkony.Upravit32;
			this.btnUpravitVelke.Location = new System.Drawing.Point(96, 6);
			this.btnUpravitVelke.Name = "btnUpravitVelke";
			this.btnUpravitVelke.Size = new System.Drawing.Size(90, 36);
			this.btnUpravitVelke.TabIndex = 10;
			this.btnUpravitVelke.Text = "Upravit";
			this.btnUpravitVelke.Click += new System.EventHandler(this.btnUpravit_Click);
			// 
			// grdPrilohy
			// 
			this.grdPrilohy.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grdPrilohy.Location = new System.Drawing.Point(3, 3);
			this.grdPrilohy.MainView = this.bgrvPrilohy;
			this.grdPrilohy.Name = "grdPrilohy";
			this.grdPrilohy.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
			this.btnDisk,
			this.btnKorespondence,
			this.btnSU,
			this.btnZobrazit,
			this.btnScanner});
			this.grdPrilohy.Size = new System.Drawing.Size(670, 136);
			this.grdPrilohy.TabIndex = 3;
			this.grdPrilohy.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
			this.bgrvPrilohy});
			this.grdPrilohy.Load += new System.EventHandler(this.grdPrilohy_Load);
			// 
			// bgrvPrilohy
			// 
			this.bgrvPrilohy.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
			this.GridBand1,
			this.gridBand2});
			this.bgrvPrilohy.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
			this.colNazevPrilohy,
			this.colZobrazit,
			this.colDisk,
			this.colSU,
			this.colScanner,
			this.colKorespondence});
			this.bgrvPrilohy.GridControl = this.grdPrilohy;
			this.bgrvPrilohy.Name = "bgrvPrilohy";
			this.bgrvPrilohy.OptionsLayout.LayoutVersion = "1812";
			this.bgrvPrilohy.RowCountChanged += new System.EventHandler(this.bgrvPrilohy_RowCountChanged);
			this.bgrvPrilohy.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.grvOdeslane_ShowingEditor);
			this.bgrvPrilohy.DoubleClick += new System.EventHandler(this.bgrvPrilohy_DoubleClick);
			// 
			// GridBand1
			// 
			this.GridBand1.Columns.Add(this.colNazevPrilohy);
			this.GridBand1.Columns.Add(this.colZobrazit);
			this.GridBand1.Name = "GridBand1";
			this.GridBand1.VisibleIndex = 0;
			this.GridBand1.Width = 522;
			// 
			// colNazevPrilohy
			// 
			this.colNazevPrilohy.Caption = "Název přílohy";
			this.colNazevPrilohy.FieldName = "NazevPrilohy";
			this.colNazevPrilohy.Name = "colNazevPrilohy";
			this.colNazevPrilohy.OptionsColumn.AllowEdit = false;
			this.colNazevPrilohy.OptionsColumn.ReadOnly = true;
			this.colNazevPrilohy.Visible = true;
			this.colNazevPrilohy.Width = 522;
			// 
			// colZobrazit
			// 
			this.colZobrazit.Caption = "Zobrazit";
			this.colZobrazit.ColumnEdit = this.btnZobrazit;
			this.colZobrazit.MinWidth = 30;
			this.colZobrazit.Name = "colZobrazit";
			this.colZobrazit.OptionsColumn.AllowSize = false;
			this.colZobrazit.Width = 51;
			// 
			// btnZobrazit
			// 
			this.btnZobrazit.AutoHeight = false;
			editorButtonImageOptions1.Image = NoveIkony.Vyhledat16;
			this.btnZobrazit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "Zobrazit nahraný soubor", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
			this.btnZobrazit.Name = "btnZobrazit";
			this.btnZobrazit.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
			this.btnZobrazit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btnZobrazit_ButtonClick);
			// 
			// gridBand2
			// 
			this.gridBand2.Caption = "Nahrát přílohu z";
			this.gridBand2.Columns.Add(this.colDisk);
			this.gridBand2.Columns.Add(this.colSU);
			this.gridBand2.Columns.Add(this.colScanner);
			this.gridBand2.Columns.Add(this.colKorespondence);
			this.gridBand2.Name = "gridBand2";
			this.gridBand2.OptionsBand.FixedWidth = true;
			this.gridBand2.Visible = false;
			this.gridBand2.VisibleIndex = -1;
			this.gridBand2.Width = 200;
			// 
			// colDisk
			// 
			this.colDisk.Caption = "Disk";
			this.colDisk.ColumnEdit = this.btnDisk;
			this.colDisk.MinWidth = 30;
			this.colDisk.Name = "colDisk";
			this.colDisk.OptionsColumn.AllowSize = false;
			this.colDisk.Visible = true;
			this.colDisk.Width = 50;
			// 
			// btnDisk
			// 
			this.btnDisk.AutoHeight = false;
			editorButtonImageOptions2.Image = NoveIkony.Nacist16;
			this.btnDisk.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "Nahrát soubor z disku do Souborového úložiště a nastavit jej jako přílohu", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
			this.btnDisk.Name = "btnDisk";
			this.btnDisk.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
			this.btnDisk.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btnDisk_ButtonClick);
			// 
			// colSU
			// 
			this.colSU.Caption = "Souborového úložiště";
			this.colSU.ColumnEdit = this.btnSU;
			this.colSU.MinWidth = 30;
			this.colSU.Name = "colSU";
			this.colSU.OptionsColumn.AllowSize = false;
			this.colSU.Visible = true;
			this.colSU.Width = 50;
			// 
			// btnSU
			// 
			this.btnSU.AutoHeight = false;
			editorButtonImageOptions3.Image = NoveIkony.SouboroveUloziste16;
			this.btnSU.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "Přiřadit soubor ze Souborového úložiště jako přílohu formuláře", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
			this.btnSU.Name = "btnSU";
			this.btnSU.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
			this.btnSU.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btnSU_ButtonClick);
			// 
			// colScanner
			// 
			this.colScanner.Caption = "Skener";
			this.colScanner.ColumnEdit = this.btnScanner;
			this.colScanner.MinWidth = 30;
			this.colScanner.Name = "colScanner";
			this.colScanner.OptionsColumn.AllowSize = false;
			this.colScanner.Visible = true;
			this.colScanner.Width = 50;
			// 
			// btnScanner
			// 
			this.btnScanner.AutoHeight = false;
			editorButtonImageOptions4.Image = NoveIkony.Scanner16;
			this.btnScanner.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "Naskenovat dokument do Souborového úložiště a nastavit jej jako přílohu", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
			this.btnScanner.Name = "btnScanner";
			this.btnScanner.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
			this.btnScanner.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btnScanner_ButtonClick);
			// 
			// colKorespondence
			// 
			this.colKorespondence.Caption = "Korespondence";
			this.colKorespondence.ColumnEdit = this.btnKorespondence;
			this.colKorespondence.MinWidth = 30;
			this.colKorespondence.Name = "colKorespondence";
			this.colKorespondence.OptionsColumn.AllowSize = false;
			this.colKorespondence.Visible = true;
			this.colKorespondence.Width = 50;
			// 
			// btnKorespondence
			// 
			this.btnKorespondence.AutoHeight = false;
			editorButtonImageOptions5.Image = NoveIkony.UpravitText16;
			this.btnKorespondence.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, "Přiřadit korespondenci jako přílohu formuláře", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
			this.btnKorespondence.Name = "btnKorespondence";
			this.btnKorespondence.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
			this.btnKorespondence.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btnKorespondence_ButtonClick);
			// 
			// bsPrilohy
			// 
			this.bsPrilohy.DataSource = typeof(ECiselnikPrilohaFormulare);
			// 
			// ucPrilohyFormulare
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BaseView = this.bgrvPrilohy;
			this.Controls.Add(this.TableLayoutPanel1);
			this.GridLayoutVersion = "1812";
			this.Margin = new System.Windows.Forms.Padding(0);
			this.MinimumSize = new System.Drawing.Size(0, 190);
			this.Name = "ucPrilohyFormulare";
			this.Size = new System.Drawing.Size(798, 190);
			this.TableLayoutPanel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pcZobrazeniSpisu)).EndInit();
			this.pcZobrazeniSpisu.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.PanelControl1)).EndInit();
			this.PanelControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pcZobrazeniCiselnik)).EndInit();
			this.pcZobrazeniCiselnik.ResumeLayout(false);
			this.pcZobrazeniCiselnik.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.lueTypFormulare.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grdPrilohy)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bgrvPrilohy)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnZobrazit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnDisk)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnSU)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnScanner)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnKorespondence)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsPrilohy)).EndInit();
			this.ResumeLayout(false);
		}
	}
}
