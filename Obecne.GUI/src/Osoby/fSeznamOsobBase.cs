/*
 * Abstract person-list form: a subclass supplies the concrete person entity type (EPotomek), the
 * edit form type (fPotomekEdit) and BindGrid, which fills the DevExpress grid. The constructor
 * sets up the grid, places the form over the main window and subscribes to the static
 * EOsoba.OsobaZmenena event, which FormClosed unsubscribes again. Add and edit create the edit
 * form through Activator and show it modally; delete turns foreign-key errors into readable
 * messages; merge folds the other selected persons into the first selected one, each in its own
 * transaction. Grid layout is restored in Load and saved in Dispose.
 */
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Database;
using Nastaveni = Obecne.GUI.Tridy.Nastaveni;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Obecne.Base;
using Obecne.Base.Entity;
using Obecne.Base.Tridy;
using Obecne.GUI.Formulare;
using Obecne.GUI.Grid;
using Obecne.GUI.Tridy;
using Sdilene = Obecne.GUI.Tridy.Sdilene;

// ReSharper disable once CheckNamespace
namespace Obecne.GUI.Osoby
{
	public abstract partial class fSeznamOsobBase : FormBase
	{
		#region Abstract Properties
		/// <summary>
		/// Edit form type; it is created with the entity as its single constructor argument and
		/// cast to fOsoba, so it must derive from fOsoba and accept that argument.
		/// </summary>
		protected abstract Type fPotomekEdit { get; set; }
		/// <summary>
		/// Concrete entity type; it needs a parameterless constructor, must derive from EOsoba, and
		/// is also used to match change notifications by type.
		/// </summary>
		protected abstract Type EPotomek { get; set; }
		#endregion

		#region Abstract Methods
		/// <summary>
		/// Reloads the grid rows; called from the context-menu refresh and from change
		/// notifications, possibly marshalled through the main window's Invoke.
		/// </summary>
		protected abstract void BindGrid();
		#endregion

		#region Constructor & Load
		/// <summary>
		/// InitializeComponent must run first because every later step works on the grid, the
		/// buttons or Controls.
		/// </summary>
		protected fSeznamOsobBase()
		{
			InitializeComponent();

			// Returning here in the designer keeps runtime shared state such as Sdilene.UvodniOkno
			// from being touched.
			if (Sdilene.Design || LicenseManager.UsageMode == LicenseUsageMode.Designtime)
				return;

			//aby se nenastavoval LayoutTag a filtr na formu samotnou, ale na potomky UserControlu (UCJednaOsoba...)
			GridHelper.NastavitZobrazeniGridu(grdSeznamOsob, grvSeznamOsob);
			NastavitUmisteniNaCentrParentUO();
			Tridy.Omezeni.NastavitPristup(Controls);

			//nastaveni delegatu situace v uvodnim okne, kdyz se databaze DS zmeni (synchronizace po fDocasnaDS)
			EOsoba.OsobaZmenena += OsobaHelper_OsobaZmeneno;
		}

		private void fSeznamOsobBase_Load(object sender, EventArgs e)
		{
			if (Sdilene.Design || LicenseManager.UsageMode == LicenseUsageMode.Designtime)
				return;
			
			// Restores the user's saved grid layout; Dispose saves it back.
			Registr.ObnovitLayoutGridu(this, grvSeznamOsob, null);

			// A throwaway instance is created only to read Druh and TypOsoba: the data-box lookup
			// is hidden for FO and Uctovani lists, and merging is hidden for Ostatni.
			EOsoba oEntita = (EOsoba) Activator.CreateInstance(EPotomek);

			if (oEntita.Druh == EOsoba.EDruh.FO || oEntita.Druh == EOsoba.EDruh.Uctovani)
				btnVyhledatIdDS.Visible = false;
			if (oEntita.TypOsoba == EOsoba.ETypOsoba.Ostatni)
				btnSloucit.Visible = false;
		}
		#endregion

		#region OsobaHelper_OsobaZmeneno
		/// <summary>
		/// Reacts when the changed type equals EPotomek or is one of its base classes; an event
		/// carrying EOsoba itself therefore refreshes every list. Deletions are ignored.
		/// </summary>
		private void OsobaHelper_OsobaZmeneno(object sender, EOsoba.OsobaZmenenaEventArgs osobaArgs)
		{
			if (EPotomek == osobaArgs.TypOsoby || EPotomek.IsSubclassOf(osobaArgs.TypOsoby))
			{
				if (osobaArgs.TypZmeny == EOsoba.ETypZmeny.Smazani)
					return;

				// A notification raised on a background thread is marshalled onto the main
				// window's UI thread with Invoke before the grid is rebound.
				if (Thread.CurrentThread.IsBackground)
					Sdilene.UvodniOkno.Invoke(new Action(BindGrid));
				else
					BindGrid();
			}
		}
		#endregion

		#region NastavitUmisteniNaCentrParentUO
		/// <summary>
		/// Manual start position is required, otherwise the computed Location would be ignored when
		/// the form is shown.
		/// </summary>
		private void NastavitUmisteniNaCentrParentUO()
		{
			StartPosition = FormStartPosition.Manual;
			// Centres on the main window: main window at X=100 with width 1000 and form width 690
			// gives X = 100 + (1000 − 690) / 2 = 255.
			Location = new Point(Sdilene.UvodniOkno.Location.X + (Sdilene.UvodniOkno.Width - Width) / 2,
				Sdilene.UvodniOkno.Location.Y + (Sdilene.UvodniOkno.Height - Height) / 2);
		}
		#endregion

		#region Buttons
		#region btnPridat_Click
		/// <summary>
		/// The null checks throw outside the try, so they escape the handler instead of reaching
		/// the error dialog.
		/// </summary>
		protected virtual void btnPridat_Click(object sender, EventArgs e)
		{
			// Kontroly
			if (EPotomek == null) throw new NullReferenceException("EPotomek");
			if (fPotomekEdit == null) throw new NullReferenceException("fPotomekEdit");
			
			EOsoba oEntita = null;
			try
			{
				// A new empty entity is handed to the edit form; the using block disposes the form
				// after the modal dialog closes.
				oEntita = (EOsoba) Activator.CreateInstance(EPotomek);
				using (fOsoba f = (fOsoba) Activator.CreateInstance(fPotomekEdit, oEntita))
					f.ShowDialog();

			}
			catch (Exception ex)
			{
				// oEntita may still be null if CreateInstance failed, hence the null-conditional
				// operators in the message.
				fChyboveHlaseni.ZobrazitDialog(
					EUdalostTyp.PridaniOsoby,
					"Nepodařilo se přidat novou osobu '" + oEntita?.CeleJmeno + "' typu '" + oEntita?.TypOsoba.GetDescription() + "'.", ex);
			}
		}
		#endregion

		#region btnUpravit_Click
		protected virtual void btnUpravit_Click(object sender, EventArgs e)
		{
			Upravit();
		}
		#endregion

		#region grvSeznamOsob_DoubleClick
		private void grvSeznamOsob_DoubleClick(object sender, EventArgs e)
		{
			// Only a double-click that lands on a row opens the editor.
			if (!GridHelper.JeKlikVRadku(grvSeznamOsob, grdSeznamOsob, Control.MousePosition)) return;
			Upravit();
		}
		#endregion
		#region Upravit
		protected virtual void Upravit()
		{
			// Returns silently when the focused row is not a data row, for example the auto-filter
			// row.
			if (!grvSeznamOsob.IsDataRow(grvSeznamOsob.FocusedRowHandle)) return;
			
			//je vybran jen jeden radek?
			if (grvSeznamOsob.SelectedRowsCount > 1)
			{
				Msg.Stopka("Vyberte jen jednu osobu, nelze upravit více osob najednou!");
				return;
			}

			// Kontroly
			if (fPotomekEdit == null) throw new NullReferenceException("fPotomekEdit");

			EOsoba oEntita = null;
			try
			{
				oEntita = (EOsoba) grvSeznamOsob.GetFocusedRow();
				// v Transakcnich se Oddluzeni.Sync vraci cache bez cache potomka - nutno dohledat externim potomkem
				long? externiIdPotomka = oEntita.IdPotomek;
				// The editor gets the freshly loaded object, not the grid's row object, looked up
				// by IdPotomek and the row's runtime type.
				oEntita = CacheOsob.NacistZDB((int) externiIdPotomka, oEntita.GetType());

				using (fOsoba f = (fOsoba) Activator.CreateInstance(fPotomekEdit, oEntita))
					f.ShowDialog();
			}
			catch (Exception ex)
			{
				fChyboveHlaseni.ZobrazitDialog(
					EUdalostTyp.UpravaOsoby,
					"Nepodařilo se upravit osobu '" + oEntita?.CeleJmeno + "' typu '" + oEntita?.TypOsoba.GetDescription() + "'.",
					ex,
					dalsiData: $"ID OSOBA:{oEntita?.IdOsoba}");
			}
		}
		#endregion

		#region btnSmazat_Click
		protected virtual void btnSmazat_Click(object sender, EventArgs e)
		{
			if (!grvSeznamOsob.IsDataRow(grvSeznamOsob.FocusedRowHandle)) return;
			
			//je vybran jen jeden radek?
			if (grvSeznamOsob.SelectedRowsCount > 1)
			{
				Msg.Stopka("Vyberte jen jednu osobu, nelze smazat více osob najednou!");
				return;
			}

			EOsoba oEntita = null;
			try
			{
				oEntita = (EOsoba) grvSeznamOsob.GetFocusedRow();

				// The confirmation's default button is the second one, so pressing Enter does not
				// delete.
				if (Msg.DotazAnoNe("Opravdu si přejete smazat osobu '" + oEntita.CeleJmeno +
					"' typu '" + oEntita.TypOsoba.GetDescription() + "'?", "Potvrzení smazání", PredvoleneTlacitko.Druhe) == DialogResult.No)
				{
					return;
				}
				oEntita.Smazat();
			}
			catch (SqlException sqlEx) when (sqlEx.Number == 547)  // Violation of a referential integrity
			{
				if (sqlEx.Message.Contains("dbo.tbl_vyzva"))  // Osoba ma zaznam v TBL_VYZVA (Korespondence)
				{
					Msg.Informace("Osobu '" + oEntita.CeleJmeno + "' nelze smazat, protože je použita v korespondenci." +
						Environment.NewLine + "Prosím odstraňte nejprve záznamy odkazující na tuto osobu.");
				}
				else if (sqlEx.Message.Contains("dbo.tbl_majetek"))  // Osoba ma zaznam v TBL_MAJETEK jako prodejce
				{
					Msg.Informace("Osobu '" + oEntita.CeleJmeno + "' nelze smazat, protože je použita v majetku jako prodejce." +
						Environment.NewLine + "Prosím odstraňte nejprve záznamy odkazující na tuto osobu.");
				}
				else if (sqlEx.Message.Contains("dbo.tbl_ds_zprava"))  // Osoba ma zaznam v TBL_DS_ZPRAVA jako příjemce/odesílatel
				{
					Msg.Informace("Osobu '" + oEntita.CeleJmeno + "' nelze smazat, je použita jako příjemce nebo odesílatel v datových zprávách." +
						Environment.NewLine + "Prosím odstraňte nejprve záznamy odkazující na tuto osobu.");
				}
				else if (oEntita.TypOsoba == EOsoba.ETypOsoba.Veritel)  // Veritel ma zaznam v TBL_POHLEDAVKA (neni vazba na osobu) nebo TBL_PODIL nebo TBL_INSOLVNICI_NAVRH_PRILOHA
				{
					Msg.Informace("Věřitele '" + oEntita.CeleJmeno + "' nelze smazat. Má přiřazenou pohledávku, podíl v oddlužení nebo je použit v insolvenčním návrhu." +
						Environment.NewLine + "Prosím odstraňte nejprve záznamy odkazující na tuto osobu.");
				}
				else  // A nebo nějaká jiná tabulka, která odkazuje na osobu
				{
					Msg.Informace("Osobu '" + oEntita.CeleJmeno + "' nelze smazat, protože je v aplikaci již používána." +
						Environment.NewLine + "Prosím odstraňte nejprve záznamy odkazující na tuto osobu.");
				}
			}
			catch (Exception ex)
			{
				fChyboveHlaseni.ZobrazitDialog(
					EUdalostTyp.SmazaniOsoby,
					"Nepodařilo se smazat osobu '" + oEntita?.CeleJmeno + "' typu '" + oEntita?.TypOsoba.GetDescription() + "'.",
					ex,
					dalsiData: $"ID OSOBA:{oEntita?.IdOsoba}");
			}
		}
		#endregion

		#region btnVyhledatIdDS_Click
		/// <summary>
		/// Works on all selected rows, not just the focused one.
		/// </summary>
		private void btnVyhledatIdDS_Click(object sender, EventArgs e)
		{
			//nacteni vybranych osob
			var seznamOsob = grvSeznamOsob.GetSelectedRows()
				.Select(index => (EOsoba) grvSeznamOsob.GetRow(index))
				.ToList();

			//vyhledani DS
			Nastaveni.VyhledatSchrankyOsob(seznamOsob);
		}
		#endregion

		#region ucMenu_AktualizovatSeznam
		private void ucMenu_AktualizovatSeznam()
		{
			BindGrid();
		}
		#endregion

		#region grvSeznamOsob_PopupMenuShowing
		private void grvSeznamOsob_PopupMenuShowing(object sender, PopupMenuShowingEventArgs e)
		{
			// Hands the popup event to the shared context menu bound to this grid.
			ucMenu.Show(grvSeznamOsob, e);
		}
		#endregion

		#region btnSloucit_Click
		/// <summary>
		/// The first selected row becomes the target and every other selected person is merged into
		/// it, so the selection order decides which record survives.
		/// </summary>
		private void btnSloucit_Click(object sender, EventArgs e)
		{
			try
			{
				EOsoba osoba = null;
				var osobyKeSlouceni = new System.Collections.Generic.List<EOsoba>();
				bool sloucitKOsobe;

				try
				{
					//kontrola pristupu
					if (Sdilene.PrihlasenyUzivatel.Role == ERole.Host) return;

					int[] vybraneOsoby = grvSeznamOsob.GetSelectedRows();
					if (vybraneOsoby.Length == 0)
					{
						Msg.Informace("Není vybrána žádná osoba.");
						return;
					}

					if (vybraneOsoby.Length == 1)
					{
						Msg.Informace("Ke sloučení musí být vybrány alespoň dvě osoby.");
						return;
					}

					//načtení vybraných osob
					foreach (int index in vybraneOsoby)
					{
						if (osoba == null)
							osoba = (EOsoba) grvSeznamOsob.GetRow(index);
						else
							osobyKeSlouceni.Add((EOsoba) grvSeznamOsob.GetRow(index));
					}

					//kontrola, zda vybrané osoby mají shodné identifikace (IČO, rodné číslo nebo název)
					sloucitKOsobe = true;

					string ico = string.IsNullOrWhiteSpace(osoba.Ico) ? null : osoba.Ico;
					string rc = string.IsNullOrWhiteSpace(osoba.RodneCislo) ? null : osoba.RodneCislo;

					foreach (EOsoba osobaKeSlouceni in osobyKeSlouceni)
					{
						string icoKeSlouceni = string.IsNullOrWhiteSpace(osobaKeSlouceni.Ico) ? null : osobaKeSlouceni.Ico;
						string rcKeSlouceni = string.IsNullOrWhiteSpace(osobaKeSlouceni.RodneCislo) ? null : osobaKeSlouceni.RodneCislo;

						// The warning is raised if any other person matches on none of name, IČO
						// or birth number. Example: target IČO 123 and other IČO 123 makes the IČO
						// clause false, so there is no warning; if both IČOs are blank, both
						// become null and ico == null keeps the clause true, so empty identifiers
						// never count as a match.
						if (osoba.CeleJmeno != osobaKeSlouceni.CeleJmeno &&
								(ico != icoKeSlouceni || ico == null) &&
								(rc != rcKeSlouceni || rc == null))
						{
							sloucitKOsobe = false;
							break;
						}
					}
					if (!sloucitKOsobe)
					{
						if (Msg.DotazAnoNe("Vybrané osoby nemají shodné IČO, rodné číslo ani název." + Environment.NewLine +
							"Přejete si přesto osoby sloučit?",
							"Sloučit osoby", PredvoleneTlacitko.Druhe) == DialogResult.No)
						{
							return;
						}
					}

					// Vypsaní dotazu
					string textOsoba = osobyKeSlouceni.Count() == 1 ? "osobu" : osobyKeSlouceni.Count() < 5 ? "osoby" : "osob";

					if (Msg.DotazAnoNe($"Opravdu si přejete sloučit {osobyKeSlouceni.Count()} {textOsoba} do osoby {osoba.CeleJmeno}?",
						"Sloučit osoby", PredvoleneTlacitko.Druhe) == DialogResult.No)
					{
						return;
					}
				}
				catch (Exception ex)
				{
					// Any validation failure ends the merge before the backup question.
					fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.SpolecneOperace, "Nezdařila se validace před sloučením osob.", ex);
					return;
				}

				//zaloha DB:
				if (Msg.DotazAnoNe("Před sloučením osob je doporučeno provést zálohu databáze, chcete provést zálohu?",
					"Vytvořit zálohu databáze?", PredvoleneTlacitko.Druhe) == DialogResult.Yes)
				{
					try
					{
						Cursor = Cursors.WaitCursor;

						// Runs the SP_ZALOHUJ stored procedure with a 600-second timeout on both
						// the connection and the command; a failed backup aborts the merge.
						using (var dbConnection = DB.GetConnection(600))
						using (var sqlZalohovani = new SqlCommand("SP_ZALOHUJ", dbConnection))
						{
							sqlZalohovani.CommandType = System.Data.CommandType.StoredProcedure;
							sqlZalohovani.CommandTimeout = 600;
							sqlZalohovani.Parameters.AddWithValue("@databaze", dbConnection.Database);
							sqlZalohovani.Parameters.AddWithValue("@rozdilova", true);
							sqlZalohovani.Parameters.AddWithValue("@typ", EZalohovani.TypZalohy(EZalohovani.ETypZalohy.SloucitOsoby));
							sqlZalohovani.ExecuteNonQuery();
						}

						Cursor = Cursors.Default;
					}
					catch (SqlException ex)
					{
						fChyboveHlaseni.ZobrazitDialog(
							EUdalostTyp.VytvoreniZalohy, "Nepodařilo se vytvořit zálohu databáze před sloučením osob.", ex);
						return;
					}
					finally
					{
						Cursor = Cursors.Default;
					}
				}
				
				Cursor = Cursors.WaitCursor;

				// Sloucení osob
				int numberOfDuplicates = 0;
				foreach (EOsoba to_merge in osobyKeSlouceni)
				{
					// Each duplicate gets its own connection and transaction, so one failure rolls
					// back only that merge and the loop goes on.
					using (DB db = new DB(true))
					{
						db.BeginTransaction();
						try
						{
							osoba.Sloucit(to_merge, db);
							db.CommitTransaction();
						}
						catch (Exception ex)
						{
							db.RollbackTransaction();
							fChyboveHlaseni.ZobrazitDialog(
								EUdalostTyp.SpolecneOperace,
								"Nepodařilo se sloučit osobu " + to_merge.CeleJmeno + " typu " + to_merge.TypOsoba.GetDescription() +
								" s osobou " + osoba.CeleJmeno + ".", ex,
								dalsiData: $"ID OSOBA DUPLICITNI:{to_merge.IdOsoba}, ID POTOMEK DUPLICITNI:{to_merge.IdPotomek}, ID OSOBA:{osoba.IdOsoba}, ID POTOMEK:{osoba.IdPotomek}");
							// Despite its name, this counts failed merges.
							numberOfDuplicates++;

							continue;
						}

						EUdalost.ZapsatVarovani(EUdalostTyp.SpolecneOperace,
							"Osoba " + to_merge.CeleJmeno + " typu " + to_merge.TypOsoba.GetDescription() + " sloučena do osoby " + osoba.CeleJmeno + ".",
							eUdalostParametry: $"ID OSOBA DUPLICITNI:{to_merge.IdOsoba}, ID POTOMEK DUPLICITNI:{to_merge.IdPotomek}, ID OSOBA:{osoba.IdOsoba}, ID POTOMEK:{osoba.IdPotomek}");
						// Raising Slouceni notifies every open list whose type matches, and each
						// of them rebinds its grid.
						EOsoba.RaiseOsobaZmenena(null, new EOsoba.OsobaZmenenaEventArgs(
							(int)to_merge.IdPotomek, (int)to_merge.IdOsoba, to_merge.GetType(), to_merge.TypOsoba, EOsoba.ETypZmeny.Slouceni));
					}
				}
				// Zpráva pro uživatele

				if (numberOfDuplicates == 0)
				{
					// With 0 failures the merge is reported as complete, with all failed as not
					// done, otherwise with counts: 4 to merge and 1 failure gives 3 merged and 1
					// not merged.
					Msg.Informace("Sloučení osob bylo úspěšně dokončeno.");
				}
				else if (numberOfDuplicates == osobyKeSlouceni.Count)
				{
					Msg.Informace("Sloučení osob se nezdařilo.");
				}
				else
				{
					Msg.Informace($"Sloučení osob bylo dokončeno, ale došlo při něm k chybě."+
						$"{Environment.NewLine}Sloučených osob: {osobyKeSlouceni.Count - numberOfDuplicates}"+
						$"{Environment.NewLine}Nesloučených osob: {numberOfDuplicates}");
				}
			}
			catch (Exception ex)
			{
				fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.SpolecneOperace, "Nepodařilo se sloučit osoby.", ex);
			}
			finally
			{
				// Resets the cursor on every exit path, including the early returns in validation.
				Cursor = Cursors.Default;
			}
		}
		#endregion
		#endregion

		#region FormEvents
		private void fSeznamOsobBase_FormClosed(object sender, FormClosedEventArgs e)
		{
			// The static event keeps a reference to this form; removing the handler lets the
			// closed form be collected and stops BindGrid from running on it.
			EOsoba.OsobaZmenena -= OsobaHelper_OsobaZmeneno;
		}

		private void btnZavrit_Click(object sender, EventArgs e)
		{
			Close();
		}
		#region Dispose
		protected override void Dispose(bool disposing)
		{
			// The layout is saved before the base dispose, while the grid view still exists.
			Registr.UlozitLayoutGridu(this, grvSeznamOsob, null);
			if (disposing && components != null) components.Dispose();
			base.Dispose(disposing);
		}
		#endregion
		#endregion
	}
}
