/*
 * Manages stored files for several modules, with one lazily created instance per module built from
 * that module's configuration and dropped again whenever licences are updated. Reading, exporting,
 * opening, creating, deleting and sharing files go through the base class methods Nacist,
 * UlozitData and Smazat. Files above a size threshold run on a BackgroundWorker while a modal
 * progress form blocks the UI. The fields progressForm, worker and asyncVysledek hold the state of
 * one operation at a time. Each asynchronous entry point locks zamek, calls
 * InicializovatAsynchronniAkci, attaches DoWork and completion handlers, then waits until a
 * completion handler closes the form or stores the result.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Azure;
using Azure.Storage.Blobs;
using Azure.Storage.Blobs.Specialized;
using Azure.Storage.Sas;
using Database;
using Obecne;
using Obecne.Base;
using Obecne.Base.ALEX;
using Obecne.GUI.Entity;
using Obecne.GUI.Formulare;
using Obecne.GUI.ObecneOdeslani;
using Obecne.GUI.Opravneni;
using Obecne.GUI.Tridy;
using SU.Base.Entity;
using SU.GUI.Entity;
using SU.GUI.Forms;
using static SU.Base.Entity.EKonfiguraceBase;
using ESouborBase = SU.Base.Entity.ESouborBase;
using PathHelper = Obecne.Base.Tridy.PathHelper;
using VelikostSouboruHelper = SU.Base.Tridy.VelikostSouboruHelper;
using System.Collections;

namespace SU.GUI.Tridy
{
	/// <summary>
	/// Bussiness Logika Uloziste
	/// </summary>
	public class Uloziste : Base.Tridy.UlozisteBase
	{
		/// <summary>
		/// Pokud je obsah souboru mensi nez tato hodnota, tak se VytvoritAsync a NacistAsync nedela na pozadi (background workerem), aby k tomu nedochazelo u malych souboru.
		/// To zefektivni jak server z ktereho se stahuje, tak i klienta.
		/// </summary>
		private static readonly int THRESHOLD_VELIKOSTI_PRO_BACKGROUD_WORKERA = 250000;

		/// <summary>
		/// URL cesta k lokalni slozce
		/// </summary>
		public string DocasnaSlozka => Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "ALNOZA Praha", System.Diagnostics.Process.GetCurrentProcess().ProcessName, DB.SQLdatabaze, Konfigurace.NazevModulu);

		/// <summary>
		/// Modal progress form shown while the worker runs; the completion handlers close and
		/// dispose it, which ends its ShowDialog call.
		/// </summary>
		private fProgressSoubor progressForm;
		/// <summary>
		/// Replaced on every InicializovatAsynchronniAkci call, so each operation attaches its
		/// handlers to a fresh worker and handlers from earlier operations never fire again.
		/// </summary>
		private BackgroundWorker worker;
		/// <summary>
		/// Result of the current operation, reset to null at initialization. The DoEvents wait
		/// loops treat null as "not finished yet". It is filled from e.Result by the completion
		/// handlers, or directly by VytvoritHlavniVlakno.
		/// </summary>
		private object asyncVysledek;
		/// <summary>
		/// Shown by WorkerCompleted and NacistHlavniVlakno when a
		/// SouborPouzivanJinymProcesemException ends an operation.
		/// </summary>
		private readonly string MSG_SOUBOR_POUZIVAN = "Při manipulaci se soubory došlo k chybě, protože jeden nebo více souborů je již otevřen/o v jiném programu." + Environment.NewLine + @"Uložte případné změny a zavřete soubor/y, poté opakujte akci.";

		/// <summary>
		/// Cached instance; stays null until a configuration loads and is set back to null by
		/// NoveLicence_LicenceAktualizovany.
		/// </summary>
		private static Uloziste _datoveSchranky;
		/// <summary>
		/// Získá instanci třídy Datove schranky
		/// </summary>
		public static Uloziste DatoveSchranky
		{
			get
			{
				if (_datoveSchranky == null)
				{
					// When NacistTry returns null, nothing is cached, so the getter returns null
					// and tries to load again on the next access; the other four module properties
					// below follow the same pattern.
					EKonfigurace konf = EKonfigurace.NacistTry(EModul.DatoveSchranky);
					if (konf != null)
						_datoveSchranky = new Uloziste(konf);
				}

				return _datoveSchranky;
			}
		}

		private static Uloziste _souboroveUloziste;
		/// <summary>
		/// Získá instanci třídy Souborove Uloziste
		/// </summary>
		public static Uloziste SouboroveUloziste
		{
			get
			{
				if (_souboroveUloziste == null)
				{
					EKonfigurace konf = EKonfigurace.NacistTry(EModul.SouboroveUloziste);
					if (konf != null)
						_souboroveUloziste = new Uloziste(konf);
				}

				return _souboroveUloziste;
			}
		}

		private static Uloziste _zalohyDatabazeDoCloudu;
		/// <summary>
		/// Získá instanci třídy ZalohyDatabazeDoCloudu
		/// </summary>
		public static Uloziste ZalohyDatabazeDoCloudu
		{
			get
			{
				if (_zalohyDatabazeDoCloudu == null)
				{
					EKonfigurace konf = EKonfigurace.NacistTry(EModul.ZalohyDatabazeDoCloudu);
					if (konf != null)
						_zalohyDatabazeDoCloudu = new Uloziste(konf);
				}

				return _zalohyDatabazeDoCloudu;
			}
		}

		private static Uloziste _videoPrezkum;
		/// <summary>
		/// Získá instanci třídy Video Prezkum
		/// </summary>
		public static Uloziste VideoPrezkum
		{
			get
			{
				if (_videoPrezkum == null)
				{
					EKonfigurace konf = EKonfigurace.NacistTry(EModul.VideoPrezkum);
					if (konf != null)
						_videoPrezkum = new Uloziste(konf);
				}

				return _videoPrezkum;
			}
		}

		private static Uloziste _objednavky;
		/// <summary>
		/// Získá instanci třídy Objednavky
		/// </summary>
		public static Uloziste Objednavky
		{
			get
			{
				if (_objednavky == null)
				{
					EKonfigurace konf = EKonfigurace.NacistTry(EModul.Objednavky);
					if (konf != null)
						_objednavky = new Uloziste(konf);
				}

				return _objednavky;
			}
		}

		/// <summary>
		/// Per-instance lock that serializes the asynchronous operations of one instance, since
		/// they all share progressForm, worker and asyncVysledek.
		/// </summary>
		private object zamek = new object();

		/// <summary>
		/// Bussiness Logika Uloziste
		/// </summary>
		/// <param name="konfigurace"></param>
		protected Uloziste(EKonfigurace konfigurace)
			: base(konfigurace)
		{
			// Every constructed instance subscribes to this static event, and its handler clears
			// all cached instances, not only its own.
			Obecne.Base.Licence.NoveLicenceBase.LicenceAktualizovany += NoveLicence_LicenceAktualizovany;
		}

		private void NoveLicence_LicenceAktualizovany(object sender, Obecne.Base.Licence.NoveLicenceBase.LicenceAktualizovanyEventArgs e)
		{
			// Finds the private static fields of type Uloziste, which are the cached module
			// instances, and sets them to null so the next property access rebuilds them from
			// freshly loaded configuration. For static fields SetValue ignores its first argument.
			foreach (var vlastnost in typeof(Uloziste).GetFields(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static).Where(p => typeof(Uloziste).IsAssignableFrom(p.FieldType)))
				vlastnost.SetValue(vlastnost, null);
		}

		/// <summary>
		/// Načte instanci Uložiště podle modulu
		/// </summary>
		/// <param name="modul"></param>
		/// <returns></returns>
		public static Uloziste NacistPodleModulu(EModul modul)
		{
			// Maps a module to its cached instance; a listed module whose configuration failed to
			// load yields null, and any other module throws.
			switch (modul)
			{
				case EModul.DatoveSchranky: return DatoveSchranky;
				case EModul.SouboroveUloziste: return SouboroveUloziste;
				case EModul.ZalohyDatabazeDoCloudu: return ZalohyDatabazeDoCloudu;
				case EModul.VideoPrezkum: return VideoPrezkum;
				case EModul.Objednavky: return Objednavky;

				default: throw new Exception(String.Format("Nepodařilo se načíst konfiguraci Souborového úložiště pro modul '{0}'", modul));
			}
		}

		/// <summary>
		/// Checks the licence and the export permission, lists the files of proceeding idSpisu
		/// whose lowercased extension appears in filtrPriloh, and lets the user pick some. Returns
		/// null on a failed check, on cancel, or after showing an error dialog. Because Pripona is
		/// lowercased before the comparison, filtrPriloh entries must be lowercase to match.
		/// </summary>
		public static List<(string Nazev, byte[] Obsah, long IdSoubor, int? CisloPrilohy)> VyberSoubory(int idSpisu, string[] filtrPriloh, string text)
		{
			if (!Obecne.Licence.NoveLicence.SouboroveUloziste.Platna(spustitNavazneAkce: true) || !EUzivatel.MaOpravneni(Obecne.GUI.Opravneni.SouboroveUloziste.Soubor.Exportovat))
				return null;

			try
			{
				using (fVyberSoubor f = new fVyberSoubor(ESoubor.NacistVsePodleRizeni(idSpisu).Where(s => filtrPriloh.Contains(s.Pripona?.ToLower())).ToList(), text, true))
				{
					if (f.ShowDialog() != DialogResult.OK)
						return null;
					// Each selected file is read fully into memory through its own module's
					// instance before the list is returned.
					return f.VybraneSoubory.Select(s => (s.Nazev, NacistObsah(s), s.IdSoubor, s.Cislo)).ToList();
				}
			}
			catch (Exception ex)
			{
				fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.NacitaniSouboruZeSU_Chyba, "Nepodařilo se načíst soubory ze Souborového úložiště.", ex, idSpisu);
				return null;
			}
		}

		/// <summary>
		/// Writes the content of file idSoubor into the caller's stream. Returns false when the
		/// licence or permission check fails or the id is unknown. Exceptions raised while reading
		/// propagate to the caller.
		/// </summary>
		public static bool NacistSoubor(long idSoubor, Stream vystup)
		{
			if (!Obecne.Licence.NoveLicence.SouboroveUloziste.Platna(false, true) || !EUzivatel.MaOpravneni(Obecne.GUI.Opravneni.SouboroveUloziste.Soubor.Exportovat, 0, false, false))
				return false;

			ESoubor soubor = ESoubor.Nacist(idSoubor);
			if (soubor == null)
				return false;

			// Dispatches to the instance of the file's own module rather than to
			// SouboroveUloziste.
			NacistPodleModulu(soubor.Modul).Nacist(vystup, soubor);

			return true;
		}

		/// <summary>
		/// Reads a whole file synchronously into a byte array through its module's instance.
		/// </summary>
		private static byte[] NacistObsah(ESoubor s)
		{
			using (MemoryStream ms = new MemoryStream())
			{
				NacistPodleModulu(s.Modul).Nacist(ms, s);
				return ms.ToArray();
			}
		}


		/// <summary>
		/// Připraví a inicializuje asynchronní operaci
		/// </summary>
		/// <param name="workerReportsProgress">Indikuje zda z background workera se bude reportovat prubeh, ktery se ukaze na progressBaru</param>
		/// <param name="workerSupportsCancellation">Indikuje zda lze nastavit prerusovaci proces pro background workera</param>
		private void InicializovatAsynchronniAkci(bool workerReportsProgress = false, bool workerSupportsCancellation = false)
		{
			// Clears the previous operation's form and result so the wait loops and result casts
			// see only this operation's outcome.
			progressForm = null;
			asyncVysledek = null;
			worker = new BackgroundWorker() { WorkerReportsProgress = workerReportsProgress, WorkerSupportsCancellation = workerSupportsCancellation };
		}

		/// <summary>
		/// Completion handler for the single-file and export operations. Closing the form returns
		/// control from the ShowDialog call that blocks the caller. An error of the exact type
		/// SouborPouzivanJinymProcesemException becomes an information message and no result is
		/// stored; any other error is rethrown from the handler.
		/// </summary>
		private void WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			if (progressForm != null)
			{
				progressForm?.Close();
				progressForm?.Dispose();
			}

			if (e.Error != null)
			{
				if (e.Error.GetType() == typeof(SouborPouzivanJinymProcesemException))
				{
					Msg.Informace(MSG_SOUBOR_POUZIVAN);
					return;
				}

				throw e.Error;
			}

			// DoWork handlers that set no Result, such as Nacist_DoWork, leave asyncVysledek null
			// here.
			asyncVysledek = e.Result;
		}

		/// <summary>
		/// Zablokuje GUI po dobu pokud se vytvoreni nedodela ve worker threadu ovšem zobrazuje progress bar, který se updatuje v worker threadu
		/// </summary>
		/// <param name="zpravaProProgress"></param>
		private void PockatNaVysledek(string zpravaProProgress)
		{
			// ShowDialog blocks until WorkerCompleted closes the form. The loop then pumps
			// messages until a result is stored, and a stored Exception is either shown as the
			// locked-file message or rethrown.
			progressForm = new fProgressSoubor(worker, zpravaProProgress, true);
			progressForm.ShowDialog();

			while (asyncVysledek == null)
			{
				Application.DoEvents();
			}

			if (asyncVysledek is Exception vyjimka)
			{
				if (vyjimka.GetType() == typeof(SouborPouzivanJinymProcesemException))
				{
					Msg.Informace("Při manipulaci se soubory došlo k chybě, protože jeden nebo více souborů je již otevřen/o v jiném programu." + Environment.NewLine + "Uložte případné změny a zavřete soubor/y, poté opakujte akci.");
					return;
				}

				throw vyjimka;
			}
		}

		/// <summary>
		/// Updatuje Progress v progress Barovém formuláři na základě informací z BackgroundWorkera
		/// </summary>
		private void Worker_ProgressChanged(object sender, ProgressChangedEventArgs e)
		{
			// Both ReportProgress callers pass a string as UserState, which becomes the second
			// line of the form; the percentage advances the bar.
			if (progressForm != null)
			{
				progressForm.TextDruhyRadek = e.UserState.ToString();
				progressForm.UdelatKrok(e.ProgressPercentage);
			}
		}

		/// <summary>
		/// Zjisti zda se soubor vejde do Azure, pokud ne vraci false, pokud jde o soubory, kterym se umoznuje nahrat soubor presto, ze se do Azure nevejde, pak true
		/// </summary>
		/// <param name="velikostSouboru"></param>
		/// <returns></returns>
		public static bool JeMistoVAzureBezDialogu(long velikostSouboru)
		{
			// A paid licence of either module returns true without querying the database.
			if (Obecne.Licence.NoveLicence.DatoveSchranky.PlacenaLicence || Obecne.Licence.NoveLicence.SouboroveUloziste.PlacenaLicence)
				return true;

			// Total size of all stored files. For example, with 4 GiB already stored, a 2 GiB file
			// fails the 5 GiB limit that applies outside BRAMERO.
			long velikostSouboruVDatabazi = ESouborBase.NacistVelikostVsech();

			// Free capacity is 5368709120 bytes (5 GiB) per licence; for BRAMERO it is multiplied by
			// Insolvence.MaximalniPocet, e.g. 3 gives 15 GiB. A paid licence of either module
			// skips the check entirely.
			return velikostSouboru + velikostSouboruVDatabazi <= 5368709120L * (Sdilene.Produkt == SkupinaProduktu.BRAMERO ? Obecne.Licence.NoveLicence.Insolvence.MaximalniPocet : 1);
		}

		/// <summary>
		/// Wraps the capacity check with dialogs and returns false when the size query fails. When
		/// space is lacking, trial products get a stop message. Other products are offered a
		/// licence order, and the outcome of ObjednatPlne is returned.
		/// </summary>
		public static bool JeMistoVAzure(Obecne.Licence.LicenceModul modul, long velikostSouboru)
		{
			bool mistoJe;
			try
			{
				mistoJe = JeMistoVAzureBezDialogu(velikostSouboru);
			}
			catch (Exception ex)
			{
				fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.Soubor_NepodarilaSeNacistVelikostDatvAzure, "Nepodařilo se načíst z databáze velikost všech souborů uložených ve službě Microsoft Azure.", ex);
				return false;
			}

			if (!mistoJe)
			{
				if (Sdilene.Produkt == SkupinaProduktu.NotaBrameroTrial || Sdilene.Produkt == SkupinaProduktu.BRAMEROTrial)
				{
					// The trial message always states the single 5 GiB limit, whatever
					// Insolvence.MaximalniPocet is.
					Msg.Stopka("Zkušební verze aplikace umožňuje uložit maximálně " + VelikostSouboruHelper.FormatovatVelikostSouboruVMegaBytech(5368709120L) + "." + Environment.NewLine + "Před nahráním nových souborů doporučujeme smazat staré soubory.");
					return false;
				}
				else if (Msg.DotazAnoNe("Uložením by došlo k překročení" + Environment.NewLine +
					"bezplatné kapacity (" + VelikostSouboruHelper.FormatovatVelikostSouboruVMegaBytech(5368709120L * Obecne.Licence.NoveLicence.Insolvence.MaximalniPocet) + ")" +
					" zkušební verze modulu " + modul.NAZEV + "." + Environment.NewLine + "Objednat licenci?", "Objednat licenci") == DialogResult.Yes)
				{
					try
					{
						return modul.ObjednatPlne();
					}
					catch (Exception ex)
					{
						fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.Soubor_NepodarilaSeObjednatLicence, "Nepodařilo se objednat licenci modulu " + modul.NAZEV + ".", ex);
					}
				}

				return false;
			}

			return true;
		}


		/// <summary>
		/// Metoda urcuje, zda se ma pouzit na pozadi BackgroundWorker k Nacist a Vytvorit
		/// </summary>
		/// <param name="soubor"></param>
		/// <returns></returns>
		private static bool PouzitBackgroundWorkera(ESouborBase soubor)
		{
			// Files of known size use the worker only above 250000 bytes: 250000 stays on the
			// calling thread, 250001 goes to the worker. Files of unknown size always use the
			// worker.
			if (soubor.Velikost.HasValue)
				return soubor.Velikost.Value > THRESHOLD_VELIKOSTI_PRO_BACKGROUD_WORKERA;

			return true;
		}

		public static void SmazatDocasneSoubory()
		{
			// Removes files older than one month from the shared temp path and from the current
			// database's folder; DocasnaSlozka ends with database and module, so its parent is the
			// database level.
			SmazatDocasneSouboryPrivate(SouborHelper.TEMP_PATH);
			SmazatDocasneSouboryPrivate(Directory.GetParent(SouboroveUloziste.DocasnaSlozka).FullName);

			try
			{
				// Removing the database name from the path gives a module folder directly under
				// the process folder. That whole folder is deleted, and any error is only logged
				// and reported.
				SmazatStarouDocasnouSlozku(DatoveSchranky.DocasnaSlozka.Replace(DB.SQLdatabaze, string.Empty));
				SmazatStarouDocasnouSlozku(SouboroveUloziste.DocasnaSlozka.Replace(DB.SQLdatabaze, string.Empty));

				if (Sdilene.Produkt == SkupinaProduktu.BRAMERO)
				{
					SmazatStarouDocasnouSlozku(VideoPrezkum.DocasnaSlozka.Replace(DB.SQLdatabaze, string.Empty));
				}
			}
			catch (Exception ex)
			{
				EUdalost.ZapsatAReportovatProblem(Obecne.EUdalostTyp.SmazaniDocasnychSouboru_Chyba, "Nastala chyba při mazání starých dočasných složek.", ex);
			}
		}

		/// <summary>
		/// Smaze cely adresar po nastaveni jeho atributu na Normal
		/// </summary>
		/// <param name="cesta"></param>
		private static void SmazatStarouDocasnouSlozku(string cesta)
		{
			// Clears attributes first, because FyzickyOtevrit marks opened files read-only and
			// Directory.Delete fails on read-only files.
			if (!Directory.Exists(cesta))
				return;

			foreach (var file in Directory.GetFiles(cesta, "*.*", SearchOption.AllDirectories))
				File.SetAttributes(file, FileAttributes.Normal);

			Directory.Delete(cesta, true);
		}

		private static void SmazatDocasneSouboryPrivate(string path)
		{
			try
			{
				if (!Directory.Exists(path))
					return;

				// Selects files created more than one month ago. The first failure stops the loop
				// and is logged with the path, while files already deleted stay deleted.
				foreach (var s in Directory.GetFiles(path, "*.*", SearchOption.AllDirectories).Where(s => File.GetCreationTime(s) < DateTime.Now.AddMonths(-1)))
				{
					File.SetAttributes(s, FileAttributes.Normal);
					File.Delete(s);
				}
			}
			catch (Exception ex)
			{
				Obecne.EUdalost.ZapsatAReportovatProblem(Obecne.EUdalostTyp.SmazaniDocasnychSouboru_Chyba, "Nastala chyba při mazání dočasných souborů.", ex, null, "CESTA: " + path);
			}
		}

		/// <summary>
		/// Lets the user choose files of proceeding idSpis to attach to an e-mail. Returns null on
		/// a failed check, an empty proceeding, cancel or a load error. Otherwise it returns only
		/// the files that loaded, which may be an empty list.
		/// </summary>
		public static List<EEmailOdeslanyPriloha> VybratAVratitSouborZSU(int idSpis)
		{
			if (!Obecne.Licence.NoveLicence.SouboroveUloziste.Platna(spustitNavazneAkce: true) || !EUzivatel.MaOpravneni(Obecne.GUI.Opravneni.SouboroveUloziste.Soubor.Exportovat))
				return null;

			List<ESoubor> soubory;

			List<EEmailOdeslanyPriloha> prilohy = new List<EEmailOdeslanyPriloha>();

			try
			{
				soubory = ESoubor.NacistVsePodleRizeni(idSpis).ToList();
				if (!soubory.Any())
				{
					Msg.Informace("Ve spisu nejsou žádné soubory.");
					return null;
				}

				using (fVyberSoubor f = new fVyberSoubor(soubory, vybratProAkci: "vložit do e-mailu.", multiselect: true))
				{
					if (f.ShowDialog() != DialogResult.OK)
						return null;

					soubory = f.VybraneSoubory;
				}
			}
			catch (Exception ex)
			{
				fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.NacitaniSouboruZeSU_Chyba, "Nepodařilo se načíst soubory ze Souborového úložiště.", ex, idSpis);
				return null;
			}

			// A file is skipped with a warning when its name has no extension, its content cannot
			// be read, or the content is empty.
			foreach (ESoubor s in soubory)
			{
				EEmailOdeslanyPriloha p = new EEmailOdeslanyPriloha
				{
					Nazev = s.Nazev,
					IdSouborPriloha = s.IdSoubor
				};

				if (!Path.HasExtension(s.Nazev))
				{
					Msg.Varovani("Soubor '" + s.Nazev + "' nemá příponu, nelze přidat.");
					continue;
				}

				try
				{
					using (MemoryStream ms = new MemoryStream())
					{
						NacistPodleModulu(s.Modul).Nacist(ms, s);
						p.Obsah = ms.ToArray();
					}
				}
				catch
				{
					Msg.Varovani("Soubor '" + s.Nazev + "' nelze přidat." + Environment.NewLine + "Nepodařilo se načíst data ze Souborového úložiště.");
					continue;
				}

				// Obsah is assigned only inside the try, so here it always holds the loaded bytes.
				if (p.Obsah.Length == 0)
				{
					Msg.Varovani("Soubor '" + s.Nazev + "' je prázdný, nelze přidat.");
					continue;
				}

				prilohy.Add(p);
			}

			return prilohy;
		}

		/// <summary>
		/// One attachment is saved under the exact name chosen in a SaveFileDialog; several
		/// attachments are exported into a chosen folder through ExportovatViceAsync. The folder is
		/// remembered only after a successful export, and opening the result is a separate step
		/// with its own error handling.
		/// </summary>
		public static void UlozitNaDisk(List<EEmailOdeslanyPriloha> prilohy, Obecne.Base.Entity.EEmailOdeslany email)
		{
			SaveFileDialog dNazevSouboru = null;
			FolderBrowserDialog dSlozka = null;
			try
			{
				string slozka;
				if (prilohy.Count == 1)
				{
					ESouborBase soubor = prilohy.First().Soubor;
					dNazevSouboru = new SaveFileDialog()
					{
						FileName = PathHelper.ValidaceNazvuSouboru(soubor.Nazev),
						InitialDirectory = PosledniPouzitaSlozka.VratitSlozku(),
						Filter = SouborHelper.FiltrPriponySouboru(soubor.Nazev) + "Všechny soubory (*.*)|*.*"
					};
					if (dNazevSouboru.ShowDialog() != DialogResult.OK)
						return;
					FileInfo nazev = new FileInfo(dNazevSouboru.FileName);
					slozka = nazev.DirectoryName;
					// Passing the chosen folder means no "~" temp file is used, and overwrite is
					// true because the save dialog already handled an existing file.
					NacistPodleModulu(soubor.Modul).Exportovat(nazev.Name, soubor, nazev.DirectoryName, true);
				}
				else
				{
					dSlozka = new FolderBrowserDialog()
					{
						Description = "Vyberte složku pro export příloh",
						ShowNewFolderButton = true,
						SelectedPath = PosledniPouzitaSlozka.VratitSlozku()
					};
					if (dSlozka.ShowDialog() != DialogResult.OK)
						return;
					slozka = dSlozka.SelectedPath;
					// Runs on the SouboroveUloziste instance, while the worker still reads each
					// file through its own module. With overwrite false, every existing target
					// file prompts the user.
					SouboroveUloziste.ExportovatViceAsync(prilohy.Select(p => p.Soubor).ToList(), dSlozka.SelectedPath, zpravaProProgress: "exportuji soubory", overwrite: false);
				}

				PosledniPouzitaSlozka.NastavitSlozku(slozka);
			}
			catch (Exception ex)
			{
				fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.NepodarilSeExportovatSoubor_Chyba, $"Nepodařilo se exportovat přílohy e-mailu '{email.Predmet}'", ex, email?.IdSpis, $"ID E-MAILU:{email.IdEmailOdeslany}, ID PRILOH:{string.Join(",", prilohy.Select(p => p.IdEmailOdeslanyPriloha))}, ID SOUBORU: {string.Join(",", prilohy.Select(p => p.IdSouborPriloha))}");
				return;
			}

			try
			{
				// Kept apart from the export try so that a failure to open the result is reported
				// separately from the export itself.
				if (Msg.DotazAnoNe("Chcete " + (prilohy.Count == 1 ? "exportovanou přílohu otevřít" : "otevřít složku s exportovanými přílohami") + "?", $"Otevření {(prilohy.Count == 1 ? "přílohy" : "složky s exportovanými přílohami")}", PredvoleneTlacitko.Ne) == DialogResult.Yes)
					System.Diagnostics.Process.Start(prilohy.Count == 1 ? dNazevSouboru?.FileName : dSlozka?.SelectedPath);
			}
			catch (Exception ex)
			{
				fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.NepodarilSeOtevritSoubor_Chyba, $"Nepodařilo se otevřít přílohy e-mailu '{email.Predmet}'", ex, email?.IdSpis, $"ID E-MAILU:{email.IdEmailOdeslany}, ID PRILOH:{string.Join(",", prilohy.Select(p => p.IdEmailOdeslanyPriloha))}, ID SOUBORU: {string.Join(",", prilohy.Select(p => p.IdSouborPriloha))}");
			}
		}

		public static List<ESouborBase> NacistPodleSpisu(int idSpis)
		{
			// Returns the files of proceeding idSpis cast to the base entity type.
			return ESoubor.NacistVsePodleRizeni(idSpis, false).Cast<ESouborBase>().ToList();
		}

		#region Exportovani

		/// <summary>
		/// Exportuje soubor
		/// </summary>
		/// <param name="soubor"></param>
		/// <param name="cesta">Pokud je null vyvola se SaveFileDialog, jinak se zadany soubor ulozi do cesty na disku</param>
		/// <param name="overwrite"></param>
		/// <returns>Vraci cestu kam byl soubor ulozen/exportovan</returns>
		public string Exportovat(ESouborBase soubor, string cesta = null, bool overwrite = false)
		{
			// Appends the file id before the extension, e.g. "Smlouva.pdf" with id 42 becomes
			// "Smlouva - 42.pdf". This matches the name Otevrit looks for in the temp folder.
			string nazev = PathHelper.ValidaceNazvuSouboru(soubor.Nazev);
			nazev = string.Format("{0} - {1}{2}", Path.GetFileNameWithoutExtension(nazev), soubor.IdSoubor, Path.GetExtension(nazev));

			return Exportovat(nazev, soubor, cesta, overwrite);
		}

		/// <summary>
		/// Exportuje soubor
		/// </summary>
		/// <param name="nazev">Potřebuje validovat nazev</param>
		/// <param name="soubor"></param>
		/// <param name="cesta">Pokud je null vyvola se SaveFileDialog, jinak se zadany soubor ulozi do cesty na disku</param>
		/// <param name="overwrite"></param>
		/// <returns>Vraci cestu kam byl soubor ulozen/exportovan</returns>
		public string Exportovat(string nazev, ESouborBase soubor, string cesta = null, bool overwrite = false)
		{
			// Content is written through NacistAsync, so large files are read on a worker behind a
			// progress dialog.
			return Exportovat(nazev, cesta, overwrite, fs => NacistAsync(fs, soubor, "soubor se stahuje ze Souborového úložiště"));
		}

		public string Exportovat(string nazev, MemoryStream obsah, string cesta = null, bool overwrite = false)
		{
			// MemoryStream.WriteTo writes the whole buffer regardless of the stream's Position.
			return Exportovat(nazev, cesta, overwrite, fs => obsah.WriteTo(fs));
		}

		private string Exportovat(string nazev, string cesta, bool overwrite, Action<FileStream> ZapisDoFileStream)
		{
			try
			{
				// A null final path means the user declined to overwrite. A non-empty temp path
				// means the content is written to the "~" file first and renamed only after the
				// write completes.
				var (cestaNova, nazevDocasnehoSouboru) = UrcitCestu(nazev, cesta, overwrite);
				cesta = cestaNova;
				if (cesta == null)
					return null;

				using (var fileStream = new FileStream(string.IsNullOrWhiteSpace(nazevDocasnehoSouboru) ? cesta : nazevDocasnehoSouboru, FileMode.Create, FileAccess.Write))
					ZapisDoFileStream(fileStream);

				if (!string.IsNullOrWhiteSpace(nazevDocasnehoSouboru))
					File.Move(nazevDocasnehoSouboru, cesta);

				return cesta;
			}
			catch (IOException) when (Obecne.Base.Tridy.SouborHelper.JeSouborPouzivanJinymProcesem(cesta))
			{
				Msg.Informace(Obecne.Base.Tridy.SouborHelper.SOUBOR_POUZIVAN_TEXT);
				return null;
			}
		}

		/// <summary>
		/// Blocks the caller until the export finishes, with progress and cancellation available
		/// through the progress form; the arguments travel to the worker as a Tuple.
		/// </summary>
		public void ExportovatViceAsync(List<ESouborBase> soubory, string cesta = null, string zpravaProProgress = "exportuji soubory", bool overwrite = false)
		{
			lock (zamek)
			{
				InicializovatAsynchronniAkci(true, true);

				worker.DoWork += new DoWorkEventHandler(ExportovatVice_DoWork);
				worker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(WorkerCompleted);
				worker.ProgressChanged += new ProgressChangedEventHandler(Worker_ProgressChanged);

				worker.RunWorkerAsync(Tuple.Create(soubory, cesta, overwrite));
				PockatNaVysledek(zpravaProProgress);
			}
		}

		/// <summary>
		/// Runs on the worker thread and exports each file through its module's instance. It stops
		/// early on cancellation or on a locked target file.
		/// </summary>
		private static void ExportovatVice_DoWork(object sender, DoWorkEventArgs e)
		{
			var (soubory, cesta, overwrite) = (Tuple<List<ESouborBase>, string, bool>)e.Argument;
			var bgw = (BackgroundWorker)sender;
			int progress = 0;
			fDialogNahraditSoubory frm = null;

			// With no target folder, each file goes to its own module's temp folder, so those
			// folders are created up front.
			if (cesta == null)
			{
				if (!Directory.Exists(SouboroveUloziste.DocasnaSlozka))
					Directory.CreateDirectory(SouboroveUloziste.DocasnaSlozka);

				if (!Directory.Exists(DatoveSchranky.DocasnaSlozka))
					Directory.CreateDirectory(DatoveSchranky.DocasnaSlozka);

				if (Sdilene.Produkt == SkupinaProduktu.BRAMERO)
				{
					if (!Directory.Exists(VideoPrezkum.DocasnaSlozka))
						Directory.CreateDirectory(VideoPrezkum.DocasnaSlozka);
				}
			}
			else if (!Directory.Exists(cesta))
				Directory.CreateDirectory(cesta);

			foreach (var soubor in soubory)
			{
				if (bgw.CancellationPending)
					break;

				progress++;
				// For example, the 3rd of 8 files gives 37.5, which Convert.ToInt32 rounds to 38.
				bgw.ReportProgress(Convert.ToInt32((double)progress / soubory.Count * 100), $"exportuji soubor {progress.ToString()} z {soubory.Count.ToString()}.");

				// Files without a proceeding get their list index as Cislo, so the names built
				// from Cislo differ; this changes the passed entities.
				if (soubor.IdSpis == null)
					soubor.Cislo = soubory.IndexOf(soubor);

				FileInfo file = new FileInfo(SestavCestuKSouboru(soubor, cesta));

				if (!overwrite && file.Exists)
				{
					// The overwrite dialog is created and shown on the UI thread through
					// UvodniOkno.Invoke. One dialog is reused for all files, and a true return
					// skips the file.
					if ((bool)Sdilene.UvodniOkno?.Invoke(new Func<bool>(() =>
					{
						if (frm == null)
							frm = new fDialogNahraditSoubory();

						return frm.NahraditDotaz(file.Name) != DialogResult.Yes;
					})))
						continue;
				}

				try
				{
					// FileMode.Create truncates an existing file before the content is written.
					using (FileStream fs = new FileStream(file.FullName, FileMode.Create, FileAccess.Write))
						NacistPodleModulu(soubor.Modul).Nacist(fs, soubor);
				}
				catch (IOException ex) when (Obecne.Base.Tridy.SouborHelper.JeSouborPouzivanJinymProcesem(file.FullName))
				{
					// Wrapping the error lets WorkerCompleted show the locked-file message, and
					// the remaining files are not exported.
					throw new SouborPouzivanJinymProcesemException("Soubor je používán jiným procesem.", ex);
				}
			}

			// Count of files handled, including skipped ones. Being a non-null int, it ends the
			// wait loop in PockatNaVysledek.
			e.Result = progress;
		}

		/// <summary>
		/// Builds the target path and creates its folder. An existing file is replaced only if
		/// overwrite is set or the user agrees; otherwise (null, null) is returned.
		/// </summary>
		public (string finalniCesta, string docasnaCesta) UrcitCestu(string nazev, string cesta = null, bool overwrite = false)
		{
			bool cestaBylaNull = string.IsNullOrWhiteSpace(cesta);

			cesta = SestavCestuKSouboru(nazev, Konfigurace.Modul, cesta);

			FileInfo file = new FileInfo(cesta);

			if (!file.Directory.Exists)
				file.Directory.Create();

			if (file.Exists)
			{
				if (!overwrite && new fDialogNahraditSoubory().NahraditDotaz(nazev) != DialogResult.Yes)
					return (null, null);

				// Files opened through FyzickyOtevrit are read-only, so the flag is cleared before
				// deleting.
				file.IsReadOnly = false;
				file.Delete();
			}

			// Only exports into the temp folder get a "~" sibling, e.g. "~Smlouva - 42.pdf". Its
			// read-only flag is cleared so FileMode.Create can overwrite a leftover copy.
			if (cestaBylaNull)
			{
				var docasnaCestaSouboru = new FileInfo(Path.Combine(file.DirectoryName, "~" + file.Name));

				if (docasnaCestaSouboru.Exists)
					docasnaCestaSouboru.IsReadOnly = false;

				return (cesta, docasnaCestaSouboru.FullName);
			}

			return (cesta, null);
		}

		public static string SestavCestuKSouboru(ESouborBase soubor, string cesta = null)
		{
			if (soubor == null)
				throw new ArgumentNullException("soubor");

			// Builds the name from Cislo, not IdSoubor, as "name - Cislo.extension".
			return SestavCestuKSouboru(string.Format("{0} - {1}.{2}", soubor.NazevBezPripony, soubor.Cislo, soubor.Pripona),
				soubor.Modul, cesta);
		}

		public static string SestavCestuKSouboru(string nazevSouboru, EModul modul, string cesta = null)
		{
			if (nazevSouboru == null)
				throw new ArgumentNullException("nazevSouboru");

			// Without a folder, the path goes to the module's temp folder, so modul must be one
			// NacistPodleModulu handles.
			if (cesta == null)
				cesta = Uloziste.NacistPodleModulu(modul).DocasnaSlozka;

			string nazev = Path.Combine(cesta, PathHelper.ValidaceNazvuSouboru(nazevSouboru));

			// Paths of 260 characters or more are shortened. The " - digits" suffix and the
			// extension are kept, and only the base name is trimmed to 257 minus folder, suffix
			// and extension lengths. For example, a 100-character folder, " - 42" and ".pdf" leave
			// 148 characters, giving 100 + 1 + 157 = 258 in total.
			if (nazev.Length >= 260)
			{
				string nazevBezPripony = Path.GetFileNameWithoutExtension(nazev);
				string pripona = Path.GetExtension(nazev);
				string cislo = String.Empty;

				var cisloRegex = Regex.Match(nazevBezPripony, " - \\d+$");
				if (cisloRegex.Success)
				{
					cislo = cisloRegex.Value;
					nazevBezPripony = nazevBezPripony.Replace(cislo, string.Empty);
				}

				int delka = 257 - cesta.Length - cislo.Length - pripona.Length;

				if (nazevBezPripony.Length > delka)
					nazevBezPripony = nazevBezPripony.Substring(0, delka);

				var tmpNazevSouboru = nazevBezPripony + cislo + pripona;

				return Path.Combine(cesta, tmpNazevSouboru);
			}

			return nazev;
		}
		#endregion

		#region Nacitani

		/// <summary>
		/// Returns only after the content is written: either directly on this thread or on a worker
		/// behind a modal progress form that WorkerCompleted closes.
		/// </summary>
		public void NacistAsync(Stream stream, ESouborBase soubor, string zpravaProProgress)
		{
			lock (zamek)
			{
				InicializovatAsynchronniAkci(false, false);

				if (PouzitBackgroundWorkera(soubor))
					NacistNaPozadi(stream, soubor, zpravaProProgress);
				else
					NacistHlavniVlakno(stream, soubor);
			}
		}

		private void NacistNaPozadi(Stream stream, ESouborBase soubor, string zpravaProProgress)
		{
			worker.DoWork += new DoWorkEventHandler(Nacist_DoWork);
			worker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(WorkerCompleted);

			// The stream and entity are passed as a value tuple that Nacist_DoWork unpacks with
			// the same element types.
			worker.RunWorkerAsync((stream, soubor));

			progressForm = new fProgressSoubor(worker, zpravaProProgress, true);

			if (worker.IsBusy)
				progressForm?.ShowDialog();
		}

		private void Nacist_DoWork(object sender, DoWorkEventArgs e)
		{
			// Writes into the caller's stream from the worker thread and sets no Result.
			var (stream, soubor) = ((Stream stream, ESouborBase soubor))e.Argument;
			base.Nacist(stream, soubor);
		}

		/// <summary>
		/// Reads on the calling thread for small files. A locked file becomes a message, and other
		/// errors propagate.
		/// </summary>
		private void NacistHlavniVlakno(Stream stream, ESouborBase soubor)
		{
			try
			{
				base.Nacist(stream, soubor);
			}
			catch (SouborPouzivanJinymProcesemException)
			{
				Msg.Informace(MSG_SOUBOR_POUZIVAN);
			}
		}

		[Obsolete("Pouziva pole bajtu misto streamu.")]
		public Dictionary<long, byte[]> NacistViceSouboruAsync(string zpravaProProgress, List<ESouborBase> soubory)
		{
			lock (zamek)
			{
				InicializovatAsynchronniAkci(false, false);

				worker.DoWork += new DoWorkEventHandler(NacistViceSouboruAsyncDoWork);
				worker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(WorkerCompleted);

				worker.RunWorkerAsync(soubory);

				progressForm = new fProgressSoubor(worker, zpravaProProgress, true);

				if (worker.IsBusy)
					progressForm?.ShowDialog();

				return asyncVysledek as Dictionary<long, byte[]>;
			}
		}

		[Obsolete("Pouziva pole bajtu misto streamu.")]
		protected void NacistViceSouboruAsyncDoWork(object sender, DoWorkEventArgs e)
		{
			var soubory = (List<ESouborBase>)e.Argument;
			Dictionary<long, byte[]> vysledek = new Dictionary<long, byte[]>(soubory.Count);

			foreach (var soubor in soubory)
			{
				using (MemoryStream ms = new MemoryStream())
				{
					base.Nacist(ms, soubor);
					vysledek.Add(soubor.IdSoubor, ms.ToArray());
				}
			}

			e.Result = vysledek;
		}

		/// <summary>
		/// Reuses a copy already in the module's temp folder when overwrite is false, logging the
		/// opening. Otherwise it exports the file there and opens the result.
		/// </summary>
		public void Otevrit(ESouborBase soubor, bool overwrite = false)
		{
			string destinace = SestavCestuKSouboru($"{soubor.NazevBezPripony} - {soubor.IdSoubor}.{soubor.Pripona}", soubor.Modul);

			if (!overwrite && File.Exists(destinace))
			{
				FyzickyOtevrit(destinace, soubor);

				EUdalost.ZapsatInformaci(Obecne.EUdalostTyp.OtevreniSouboruNaDisku, "Otevřen soubor '" + soubor.Nazev + "'.", soubor.IdSpis);

				return;
			}

			// Exportovat returns null when the file is locked, and FyzickyOtevrit then does
			// nothing.
			FyzickyOtevrit(Exportovat(soubor, null, overwrite), soubor);
		}

		/// <summary>
		/// Same as the entity overload, but for in-memory content named by nazev, looked up in this
		/// instance's module temp folder.
		/// </summary>
		public void Otevrit(string nazev, MemoryStream obsah, bool overwrite = false)
		{
			string destinace = SestavCestuKSouboru(nazev, Konfigurace.Modul);

			if (!overwrite && File.Exists(destinace))
			{
				FyzickyOtevrit(destinace);
				EUdalost.ZapsatInformaci(Obecne.EUdalostTyp.OtevreniSouboruNaDisku, "Otevřen soubor '" + nazev + "'.");
				return;
			}

			FyzickyOtevrit(Exportovat(nazev, obsah, cesta: null, overwrite: overwrite));
		}

		private void FyzickyOtevrit(string cesta, ESouborBase soubor = null)
		{
			if (!string.IsNullOrWhiteSpace(cesta))
			{
				// The opened copy is marked read-only. UrcitCestu and the cleanup methods clear
				// this flag before replacing or deleting the file.
				new FileInfo(cesta).IsReadOnly = true;

				// In the NotaBrameroTrial product, files tagged UrlFormulare are opened in the
				// external form filler instead. It receives the form template from the working
				// directory, the file, and the last used folder for saving, and a missing
				// executable only shows a message.
				if (Sdilene.Produkt == SkupinaProduktu.NotaBrameroTrial && soubor != null)
				{
					if (soubor.StitkyBase.Any(s => s.Typ == EStitekSystemovy.UrlFormulare))
					{
						if (!File.Exists(FORM_FILLER))
						{
							Msg.Informace("Nelze otevřít formulář, aplikace Form Filler nebyla nalezena ve výchozí složce:" + Environment.NewLine +
								FORM_FILLER + Environment.NewLine +
								"Zkontrolujte prosím zda je aplikace Form Filler správně nainstalována ve výchozí složce.");

							return;
						}

						string slozka = PosledniPouzitaSlozka.VratitSlozku();
						string parametry = "\"" + Path.Combine(Environment.CurrentDirectory, NPI_FORMULAR) + "\" \"" + cesta + "\" -savedir \"" + slozka + "\"";
						System.Diagnostics.Process.Start(FORM_FILLER, parametry);

						return;
					}
				}

				System.Diagnostics.Process.Start(cesta);
			}
		}

		private const string FORM_FILLER = @"C:\Program Files (x86)\Software602\602XML\Filler\Filler602.exe";
		private const string NPI_FORMULAR = "NPI_formular.zfo";
		/// <summary>
		/// Number of days added to today's local midnight to get the expiry of links from Sdilej.
		/// </summary>
		public const double POCET_DNU_PRO_EXPORT = 14;
		#endregion


		/// <summary>  
		/// Smaže soubor v databázi i souborové úložiště
		/// </summary>
		/// <param name="soubor">identifikátor souboru</param>
		public void Smazat(ESouborBase soubor, DB dbcl)
		{
			// Delegates to the base deletion with the given database connection.
			base.Smazat(soubor, dbcl);
		}

		/// <summary>
		/// Maže soubor bez ohledu na to kde je uložen (pozor maže VŠE, v souboru i v databázi. Tato funkce se postará o vše)
		/// </summary>
		/// <param name="soubor"></param>
		public static void VysypatZKose(ESouborBase soubor, DB dbcl)
		{
			try
			{
				// VidetelneDatoveSchranky has no case in NacistPodleModulu, so those files are
				// removed through the entity itself. A FileNotFoundException from either path is
				// ignored.
				if (soubor.Modul == EModul.VidetelneDatoveSchranky)
				{
					soubor.Smazat();
					return;
				}
				NacistPodleModulu(soubor.Modul).Smazat(soubor, dbcl);
			}
			catch (FileNotFoundException) { }
		}

		#region Vytvoreni

		/// <summary>
		/// Vytvoře soubor z dat. Vhodné pro vytvoření souboru z velkých binárních dat.
		/// </summary>
		/// <param name="zpravaProProgress"></param>
		/// <param name="obsah"></param>
		/// <param name="nazev"></param>
		/// <param name="vznik"></param>
		/// <param name="idProvazanehoObjektu">ID objektu spisu, s kterym zde nahrany soubor bude proveazany</param>
		/// <param name="typProvazanehoObjektu"></param>
		/// <returns></returns>
		public long VytvoritAsync(string zpravaProProgress, Stream obsah, string nazev, DateTime? vznik, List<EStitekSystemovy> stitky, int? idRizeni = null, int? idProvazanehoObjektu = null, ETypProvazanehoObjektu typProvazanehoObjektu = null)
		{
			// The entity's size comes from obsah.Length, which decides whether the upload runs on
			// a worker, so the stream must support Length.
			ValidaceVstupu(nazev, obsah);

			ESoubor soubor = new ESoubor(Konfigurace.Modul, idRizeni, idProvazanehoObjektu, typProvazanehoObjektu, nazev, vznik, obsah.Length, stitky);

			lock (zamek)
			{
				InicializovatAsynchronniAkci(false, false);

				if (PouzitBackgroundWorkera(soubor))
					VytvoritNaPozadi(soubor, obsah, zpravaProProgress);
				else
					VytvoritHlavniVlakno(soubor, obsah);

				// Both branches leave the new IdSoubor in asyncVysledek, which is unboxed here.
				return (long)asyncVysledek;
			}
		}

		private void VytvoritNaPozadi(ESoubor soubor, Stream obsah, string zpravaProProgress)
		{
			progressForm = new fProgressSoubor(worker, zpravaProProgress, false);

			worker.DoWork += new DoWorkEventHandler(VytvoritAsyncDoWork);
			worker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(WorkerCompleted);

			worker.RunWorkerAsync((soubor, obsah));

			if (worker.IsBusy)
				progressForm?.ShowDialog();
		}

		private void VytvoritHlavniVlakno(ESoubor soubor, Stream obsah)
		{
			base.UlozitData(soubor, obsah);
			// Reads the id that UlozitData left on the entity, the same value VytvoritAsyncDoWork
			// returns as its Result.
			asyncVysledek = soubor.IdSoubor;
		}

		private void VytvoritAsyncDoWork(object sender, DoWorkEventArgs e)
		{
			var (soubor, obsah) = ((ESoubor soubor, Stream obsah))e.Argument;
			base.UlozitData(soubor, obsah);

			e.Result = soubor.IdSoubor;
		}

		/// <summary>
		/// Uploads the pairs on a worker. It returns a Queue&lt;long&gt; of new ids in upload
		/// order, shorter after cancellation, or the Exception that ended the worker, so callers
		/// must check the type. On a background thread no form is shown and the call waits in a
		/// DoEvents loop.
		/// </summary>
		public object VytvoritViceAsync(string zpravaProProgress, List<EDvojiceSouborObsah> soubory)
		{
			lock (zamek)
			{
				InicializovatAsynchronniAkci(true, true);

				worker.DoWork += new DoWorkEventHandler(VytvoritViceAsync_DoWork);
				worker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(VytvoritViceAsync_WorkerCompleted);
				worker.ProgressChanged += new ProgressChangedEventHandler(Worker_ProgressChanged);

				worker.RunWorkerAsync(soubory);

				if (System.Threading.Thread.CurrentThread.IsBackground)
				{
					while (asyncVysledek == null)
						Application.DoEvents();
				}
				else
				{
					progressForm = new fProgressSoubor(worker, zpravaProProgress, false);
					if (worker.IsBusy)
						progressForm?.ShowDialog();
				}

				return asyncVysledek;
			}
		}

		private void VytvoritViceAsync_DoWork(object sender, DoWorkEventArgs e)
		{
			List<EDvojiceSouborObsah> soubory = e.Argument as List<EDvojiceSouborObsah>;
			// Uses the field worker, which is the worker started by VytvoritViceAsync.
			Queue<long> odchoziIdSouboru = new Queue<long>();

			int progress = 0;

			foreach (EDvojiceSouborObsah dvojice in soubory)
			{
				if (worker.CancellationPending)
					break;

				progress++;
				worker.ReportProgress(Convert.ToInt32((double)progress / soubory.Count * 100), "nahrává se soubor " + progress.ToString() + " z " + soubory.Count.ToString() + ".");

				base.UlozitData(dvojice.Soubor, dvojice.Obsah);
				odchoziIdSouboru.Enqueue(dvojice.Soubor.IdSoubor);
			}

			e.Result = odchoziIdSouboru;
		}

		/// <summary>
		/// Stores the error as the result instead of throwing, so VytvoritViceAsync hands the
		/// exception to its caller.
		/// </summary>
		private void VytvoritViceAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			if (progressForm != null)
			{
				progressForm.Close();
				progressForm.Dispose();
			}

			if (e.Error != null)
				asyncVysledek = e.Error;
			else
				asyncVysledek = e.Result;
		}
		#endregion

		/// <summary>
		/// Builds an HTTPS, read-only SAS URL for the file's blob in this instance's container.
		/// Resource "b" targets a single blob. The link expires at local midnight
		/// POCET_DNU_PRO_EXPORT days from today, whatever the time of creation, and is signed with
		/// the credentials of the connection string.
		/// </summary>
		public string Sdilej(ESouborBase soubor)
		{
			BlobSasBuilder sasBuilder = new BlobSasBuilder
			{
				BlobContainerName = Container.Name,
				BlobName = soubor.Identifikator,

				Protocol = SasProtocol.Https,
				Resource = "b",
				StartsOn = DateTimeOffset.UtcNow,
				ExpiresOn = new DateTimeOffset(DateTime.Today).AddDays(POCET_DNU_PRO_EXPORT),
			};
			sasBuilder.SetPermissions(BlobSasPermissions.Read);

			BlobClient blobClient = new BlobClient(Konfigurace.AzureConncetionString, Container.Name, soubor.Identifikator);
			Uri sasUri = blobClient.GenerateSasUri(sasBuilder);

			return sasUri.ToString();
		}

		/// <summary>
		/// V pripade, ze mame provest handling pro odstraneni stareho souboru, protoze v client DB neexistuje(typicky upload souboru), tak
		/// pridaneSmazani musi umet puvodni soubor smazat.
		/// </summary>
		public Exception Prekopiruj(ESouborBase soubor, string sas, DB dbcl, Action<long, DB> pridaneSmazani = null)
		{
			try
			{
				Container.GetBlockBlobClient(soubor.Identifikator).StartCopyFromUri(new Uri(sas));
			}
			catch (RequestFailedException ex)
			{
				Exception vyjimka = null;
				try
				{
					pridaneSmazani?.Invoke(soubor.IdSoubor, dbcl);
					NacistPodleModulu(soubor.Modul).Smazat(soubor, dbcl);
				}
				catch (FileNotFoundException) { }
				catch (Exception chybaMazani)
				{
					vyjimka = chybaMazani;
				}

				EUdalost.ZapsatProblem(Obecne.EUdalostTyp.SouborSePrekopirovat_Chyba, $"Nepodařilo se přesunout soubor '{soubor.Nazev}' z Azure.", soubor.IdSpis, $"ID SOUBORU: {soubor.IdSoubor}", ex: vyjimka ?? ex);
				return vyjimka ?? ex;
			}

			return null;
		}
	}
}
