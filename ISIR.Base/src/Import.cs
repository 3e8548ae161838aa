/*
 * Imports tracked subjects from the first worksheet of an .xlsx file on a BackgroundWorker while a
 * modal progress dialog is shown. ImportovatXlsxAsync stores the file path and the details flag in
 * fields, wires the worker handlers and starts the worker. worker_DoWork turns rows into
 * SledovanaOsobaBase objects, optionally filling them from BRAMERO by IČ, then saves the ones that
 * have an IČ or RČ through the context and shows a summary. On completion the dialog is closed, an
 * error dialog is shown when Chyba is set, and ImportovatXlsxAsyncCompleted is raised with the
 * result.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Obecne.Base.Entity;
using Obecne.GUI.BRAMERO;
using Obecne.GUI.Formulare;
using OfficeOpenXml;

namespace ISIR.Base
{
	public class Import
	{
		#region Promene

		private readonly SledovaneOsobyBase _sledovaneOsobyContext;
		/// <summary>
		/// Group id used when a row has no group name or when a named group can neither be found
		/// nor created.
		/// </summary>
		private readonly int _idZalozniSkupiny;

		/// <summary>
		/// These fields are replaced on every call of ImportovatXlsxAsync and are read by the
		/// worker handlers.
		/// </summary>
		protected ProgressForm _progress;
		protected string _soubor;
		protected BackgroundWorker _worker;
		private bool _nacistDetaily;

		#endregion Promene

		#region Konstruktory

		public Import(SledovaneOsobyBase sledovaneOsobyContext, int idZalozniSkupiny)
		{
			_sledovaneOsobyContext = sledovaneOsobyContext;
			_idZalozniSkupiny = idZalozniSkupiny;
		}

		#endregion Konstruktory

		#region Metody

		/// <summary>
		/// Reads two-column rows from row 2 onward, trimming both cells and skipping a row when
		/// either cell is empty. On cancellation it returns an empty list and drops the rows
		/// already read. _worker must already be created, as ImportovatXlsxAsync does, because the
		/// method checks cancellation and reports progress through it.
		/// </summary>
		protected List<UcetKImportu> NacistSouborUctu(string soubor)
		{
			var ucty = new List<UcetKImportu>();

			using (ExcelPackage xls = new ExcelPackage(new FileInfo(soubor)))
			{
				var sheet = xls.Workbook.Worksheets[1];
				for (int i = 2; i <= sheet.Dimension.End.Row; i++)
				{
					if (_worker.CancellationPending)
					{
						return new List<UcetKImportu>();
					}
					// Progress is the share of rows passed, so row 50 of 200 reports 25.
					_worker.ReportProgress(Convert.ToInt32(((decimal) i/sheet.Dimension.End.Row)*100));

					if (sheet.Cells[i, 1].Value == null || sheet.Cells[i, 2].Value == null)
					{
						continue;
					}

					ucty.Add(new UcetKImportu(sheet.Cells[i, 1].Value.ToString().Trim(), sheet.Cells[i, 2].Value.ToString().Trim()));
				}
			}

			return ucty;
		}

		public void ImportovatXlsxAsync(string soubor, bool nacistDetaily)
		{
			_soubor = soubor;
			_nacistDetaily = nacistDetaily;

			// Create the background worker.
			_worker = new BackgroundWorker {WorkerSupportsCancellation = true, WorkerReportsProgress = true};
			_worker.DoWork += (worker_DoWork);
			_worker.ProgressChanged += (worker_ProgressChanged);
			_worker.RunWorkerCompleted += (worker_RunWorkerCompleted);

			_progress = new ProgressForm(_worker, "probíhá importování subjektů.", false);

			_worker.RunWorkerAsync();

			// ShowDialog blocks the caller until worker_RunWorkerCompleted closes the form.
			if (_worker.IsBusy)
			{
				_progress.ShowDialog();
			}
		}

		private void worker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			if (_progress != null)
			{
				_progress.Close();
			}

			// A file-format error gets its own message and any other error the general one; both
			// still reach the ImportovatXlsxAsyncCompleted handlers through Chyba.
			if (((ImportovatCompletedEventArgs) e.Result).Chyba != null &&
			    ((ImportovatCompletedEventArgs) e.Result).Chyba.GetType() == typeof (FileFormatException))
			{
				fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.Error,
					"Vybraný soubor není v požadovaném formátu.",
					((ImportovatCompletedEventArgs) e.Result).Chyba);
			}
			else if (((ImportovatCompletedEventArgs) e.Result).Chyba != null)
			{
				fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.Error,
					"Během importu došlo k chybě. Zkontrolujte prosím, že vybraný soubor je ve správném formátu a není otevřený v jiné aplikaci.",
					((ImportovatCompletedEventArgs) e.Result).Chyba);
			}

			// Handlers get the result even after an error, with the counters left at zero.
			RaiseImportovatXlsxAsyncCompleted(e.Result);
		}

		public event ImportovatXlsxAsyncCompletedHandler ImportovatXlsxAsyncCompleted;

		private void RaiseImportovatXlsxAsyncCompleted(object result)
		{
			// The handler is copied to a local so an unsubscribe between the null check and the
			// call cannot leave a null delegate.
			ImportovatXlsxAsyncCompletedHandler handler = ImportovatXlsxAsyncCompleted;
			if (handler != null)
			{
				handler(this, result as ImportovatCompletedEventArgs);
			}
		}

		protected void worker_ProgressChanged(object sender, ProgressChangedEventArgs e)
		{
			_progress.UdelatKrok(e.ProgressPercentage);
		}

		/// <summary>
		/// Column layout: 1 title before, 2 first name, 3 name, 4 title after, 5 RČ, 6 IČ, 7 DIČ, 8
		/// group. Rows are read first and saved in a second pass.
		/// </summary>
		private void worker_DoWork(object sender, DoWorkEventArgs e)
		{
			var result = new ImportovatCompletedEventArgs();
			// Result is assigned before any work, so the early returns for cancellation or an
			// empty file still hand the completion handler a result with zero counts and no Chyba.
			e.Result = result;
			var osobyKVlozeni = new List<SledovanaOsobaBase>();

			var chyby = 0;

			try
			{
				using (ExcelPackage xls = new ExcelPackage(new FileInfo(_soubor)))
				{
					var sheet = xls.Workbook.Worksheets[1];
					for (int i = 2; i <= sheet.Dimension.End.Row; i++)
					{
						if (_worker.CancellationPending)
						{
							return;
						}

						// v případě že se načítají detaily, zabere načítání arese s jinák 100% míně než 50%
						if (_nacistDetaily)
						{
							// Without details the reading phase reports nothing and the save phase
							// covers 0–100; with details row 100 of 200 reports 25.
							_worker.ReportProgress(Convert.ToInt32(((decimal) i/sheet.Dimension.End.Row)*50));
						}

						// A row that throws, for example in the BRAMERO lookup, is counted in
						// chyby and skipped while the loop goes on.
						try
						{
							var os = new SledovanaOsobaBase();

							// načíst IČ
							if (sheet.Cells[i, 6].Value != null)
							{
								// Spaces are removed so that "123 45 678" becomes "12345678"
								// before it is used for the BRAMERO lookup and for saving.
								os.Ic = sheet.Cells[i, 6].Value.ToString().Replace(" ", "");
							}

							// pokud je povoleno BRAMERO dohledávat a máme IČ tak načíst z ARESu
							if (_nacistDetaily && !string.IsNullOrEmpty(os.Ic))
							{
								// With details and an IČ, columns 1–5 and 7 are ignored, so RČ
								// stays unset.
								var osobaAresu = BRAMERO.GetPodleIco<EInstituce>(os.Ic);

								os.Dic = osobaAresu.Dic;
								os.TitulPred = osobaAresu.TitulPred;
								os.Jmeno = osobaAresu.Jmeno;
								os.Nazev = osobaAresu.Nazev;
								os.TitulZa = osobaAresu.TitulZa;
								os.Adresa = osobaAresu.TrvalaAdresa;
								os.Adresa.Ulice = osobaAresu.TrvalaAdresa.UliceSCislem;
							}
							else
							{
								if (sheet.Cells[i, 1].Value != null)
								{
									os.TitulPred = sheet.Cells[i, 1].Value.ToString().Trim();
								}

								if (sheet.Cells[i, 2].Value != null)
								{
									os.Jmeno = sheet.Cells[i, 2].Value.ToString().Trim();
								}

								if (sheet.Cells[i, 3].Value != null)
								{
									os.Nazev = sheet.Cells[i, 3].Value.ToString().Trim();
								}

								if (sheet.Cells[i, 4].Value != null)
								{
									os.TitulZa = sheet.Cells[i, 4].Value.ToString().Trim();
								}

								if (sheet.Cells[i, 5].Value != null)
								{
									os.Rc = sheet.Cells[i, 5].Value.ToString().Replace(" ", "");
								}

								if (sheet.Cells[i, 7].Value != null)
								{
									// The value is upper-cased before every "CZ" is removed, so
									// "cz 12345678" becomes "12345678".
									os.Dic = sheet.Cells[i, 7].Value.ToString().ToUpperInvariant().Replace("CZ", "").Trim();
								}
							}

							// The group column is read whether or not the details came from BRAMERO.
							// An empty cell gives the fallback group.
							if (sheet.Cells[i, 8].Value != null)
							{
								// NajitSkupinu may create the group in the database while rows are
								// still being read, so a later cancellation leaves that group in
								// place.
								os.IdSkupina = NajitSkupinu(sheet.Cells[i, 8].Value.ToString().Trim());
							}
							else
							{
								os.IdSkupina = _idZalozniSkupiny;
							}

							osobyKVlozeni.Add(os);
						}
						catch (Exception)
						{
							chyby++;
						}
					}
				}

				// With no parsed rows a message is shown and the counters stay at zero.
				if (!osobyKVlozeni.Any())
				{
					IsirXtraMessageBox.Show("V zadaném souboru nebyly nalezeny žádné subjekty k importu!", "Import subjektů", MessageBoxButtons.OK, MessageBoxIcon.Information);
					return;
				}

				// vložit importované subjekty do databáze
				var importovano = 0;
				var duplicit = 0;
				var zpracovano = 0;
				// The count is a double so that zpracovano/count is a fractional division; 1 of 3
				// gives 0.33, not 0.
				double count = osobyKVlozeni.Count(os => !string.IsNullOrEmpty(os.Ic) || !string.IsNullOrEmpty(os.Rc));
				var prekrocen = false;

				// Rows with neither IČ nor RČ are not sent for saving and are added to chyby after
				// the loop.
				foreach (var sledovana in osobyKVlozeni.Where(os => !string.IsNullOrEmpty(os.Ic) || !string.IsNullOrEmpty(os.Rc)))
				{
					if (_worker.CancellationPending)
					{
						return;
					}

					// With BRAMERO lookups the reading loop already reported the first half, so
					// saving uses a 50–100 scale, otherwise 0–100. For example, 30 of 60 saved gives
					// 75 with details and 50 without.
					_worker.ReportProgress(Convert.ToInt32(_nacistDetaily ? 50 + (zpracovano/count)*50 : (zpracovano/count)*100));

					var vysledekUlozeni = _sledovaneOsobyContext.PridatSledovanouOsobu(sledovana, sledovana.Adresa, true);
					switch (vysledekUlozeni)
					{
						case VysledekUlozeniOsoby.Duplicita:
							duplicit++;
							break;
						case VysledekUlozeniOsoby.Chyba:
							chyby++;
							break;
						case VysledekUlozeniOsoby.OK:
							importovano++;
							break;
						case VysledekUlozeniOsoby.NeniIcRc:
							chyby++;
							break;
						// The subject that hits the licence limit is counted in no counter, and
						// the loop stops right after.
						case VysledekUlozeniOsoby.PocetPrekrocen:
							prekrocen = true;
							break;
					}

					// The break comes before zpracovano++, so the row that hit the limit is not
					// counted as processed.
					if (prekrocen) break;

					zpracovano++;
				}

				var bezIcRc = osobyKVlozeni.Count(os => string.IsNullOrEmpty(os.Ic) && string.IsNullOrEmpty(os.Rc));
				chyby += bezIcRc;

				var icona = MessageBoxIcon.Information;
				var zprava = $"Bylo přidáno {importovano} subjektů do sledování.";

				// Duplicates and errors share a single summary sentence.
				if (chyby > 0 || duplicit > 0)
				{
					zprava += $"{Environment.NewLine}Některé subjekty nebyly importovány, může se jednat o duplicity nebo o chybný záznam v importovaném souboru.";
				}

				if (prekrocen)
				{
					zprava += $"{Environment.NewLine}Byl překročet maximální počet sledovaných subjektů podle Vaší licence! Další subjekty nebudou importovány!";
					icona = MessageBoxIcon.Warning;
				}

				IsirXtraMessageBox.Show(zprava, "Import subjektů", MessageBoxButtons.OK, icona);

				// Counts are filled only when the whole import runs to the end.
				result.PocetChyb = chyby;
				result.PocetDuplicit = duplicit;
				result.PocetImportovanych = importovano;
			}
			catch (FileFormatException ex)
			{
				// worker_RunWorkerCompleted compares the exact type with FileFormatException, so a
				// derived exception type gets the general message.
				result.Chyba = ex;
			}
			catch (Exception ex)
			{
				result.Chyba = ex;
			}

			e.Result = result;
		}

		/// <summary>
		/// Empty names map to the fallback group. A lookup result below 1 counts as not found; the
		/// group is then created and looked up again, and a failed creation gives the fallback. For
		/// example, an unknown "Klienti" is added and its new id returned.
		/// </summary>
		private int NajitSkupinu(string nazevSkupiny)
		{
			if (string.IsNullOrEmpty(nazevSkupiny))
			{
				return _idZalozniSkupiny;
			}

			var id = _sledovaneOsobyContext.NajitIdSkupinyPodleNazvu(nazevSkupiny);
			if (id < 1)
			{
				if (_sledovaneOsobyContext.PridatSkupinu(nazevSkupiny, string.Empty, string.Empty, null) == false)
				{
					return _idZalozniSkupiny;
				}
				return _sledovaneOsobyContext.NajitIdSkupinyPodleNazvu(nazevSkupiny);
			}
			return id;
		}

		#endregion Metody
	}
}
