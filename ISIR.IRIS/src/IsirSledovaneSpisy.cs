/*
 * Tracks insolvency case marks in the local database: it adds marks to tracking, removes them,
 * sets their groups and starts a background refresh of the events of all tracked cases. Additions
 * and refreshes run on a BackgroundWorker. Unless silent, a modal ProgressForm shows while the
 * worker runs, and the completion handler closes it and reports errors. The worker, progress form,
 * callback and silent flag are instance fields shared by both asynchronous operations, so starting
 * one replaces whatever the previous call left there. Every lookup compares marks after they pass
 * through FormatovatSpisovouZnacku. A static event tells subscribers about each kind of change.
 */
using System;
using Obecne.GUI.Formulare;
using System.Linq;
using Database;
using Obecne;
using System.Windows.Forms;
using System.ComponentModel;
using ISIR.Base.UpdatedIsirService;
using ISIR.Base;
using ISIR.IRIS.DAL;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using DevExpress.XtraEditors;
using Obecne.GUI;
using Obecne.Licence;
using DevExpress.LookAndFeel;



namespace ISIR.IRIS
{
	/// <summary>
	/// Slouzi k ovladani sledovanych spisu
	/// </summary>
	public class IsirSledovaneSpisy: IDisposable
	{
		#region eventhandlers

		/// <summary>
		/// Signature of the static SledovaneSpisyZmeneny event.
		/// </summary>
		public delegate void SledovaneSpisyEventHandler(object sender, SledovaneSpisyZmenenyEventArgs e);

		/// <summary>
		/// Carries the affected short case mark, or null when a batch changed several marks, and
		/// the kind of change.
		/// </summary>
		public class SledovaneSpisyZmenenyEventArgs : EventArgs
		{
			public readonly string KratkaSpisovaZnacka;
			public readonly TypZmeny TypZmeny;

			public SledovaneSpisyZmenenyEventArgs(string kratkaSpisovaZnacka = null, TypZmeny typZmeny = TypZmeny.Neznamy)
			{
				this.KratkaSpisovaZnacka = kratkaSpisovaZnacka;
				this.TypZmeny = typZmeny;
			}
		}
		
		/// <summary>
		/// Kinds of change sent with the event; Zalozeni is 0 and the rest follow in declaration
		/// order.
		/// </summary>
		public enum TypZmeny
		{
			Zalozeni=0, Uprava, Smazani, Neznamy, Ostatni, PridaniDoSledovani, OdebraniZeSledovani, ProbehliAktualizace, PrepocetStatistiky,
			Pozastaveni, Import
		}

		/// <summary>
		/// Cached count of tracked cases; -1 means it is not loaded yet. PridatSledovanySpis loads
		/// it once per instance and reuses it for the licence check afterwards.
		/// </summary>
		private int _pocetRizeni = -1;

		/// <summary>
		/// When false, messages about marks that are already tracked or that failed to be added
		/// stop appearing for this instance.
		/// </summary>
		private bool _zobrazovatVarovani = true;
		/// <summary>
		/// When false, the question about further warnings is no longer asked, but the warnings
		/// themselves still appear.
		/// </summary>
		private bool _zobrazovatDotazVarovani = true;

		public static event SledovaneSpisyEventHandler SledovaneSpisyZmeneny;

		/// <summary>
		/// Copies the delegate to a local first, so a handler that unsubscribes between the null
		/// check and the call cannot cause a null invocation.
		/// </summary>
		public static void RaiseSledovaneSpisyZmeneny(object sender, SledovaneSpisyZmenenyEventArgs e)
		{
			var handler = SledovaneSpisyZmeneny;
			if (handler != null) handler(sender, e);
		}
		#endregion

		/// <summary>
		/// Shared context that ObnovitVseAsync hands to the refresh worker; Dispose releases it.
		/// </summary>
		IsirEntities _ent = new IsirEntities(DB.GetEntityConnectionString) {CommandTimeout = 120};

		#region PridatSledovaneSpisy

		/// <summary>
		/// Runs the batch on a worker. If not silent, a modal progress dialog blocks this call
		/// until the dialog closes. With blokovatDalsiVolani, the call then pumps the message loop
		/// until the worker finishes, so the caller continues only after the batch is done.
		/// </summary>
		public void PridatSledovaneSpisy(List<string> spisoveZnacky, bool silent, bool blokovatDalsiVolani = false)
		{
			_silent = silent;
			_worker = new BackgroundWorker{WorkerSupportsCancellation = true};

			_worker.DoWork += _worker_DoWork_PridatSledovaneSpisy;
			_worker.RunWorkerCompleted += _worker_RunWorkerCompleted;

			_worker.RunWorkerAsync(spisoveZnacky);

			if(!silent && _worker.IsBusy )
			{
				_progress = new ProgressForm(_worker, "přidávám spisy do sledování.", false);
				_progress.ShowDialog();
			}

			if(blokovatDalsiVolani)
			while (_worker.IsBusy)
			{
				Application.DoEvents();
			}
		}

		/// <summary>
		/// Runs on the worker thread, so the closing event also reaches subscribers on that thread.
		/// Passing vDavce true makes a duplicate or failed mark return true, so the loop goes on;
		/// only the licence limit returns false and stops the rest of the batch.
		/// </summary>
		void _worker_DoWork_PridatSledovaneSpisy(object sender, DoWorkEventArgs e)
		{
			var spisoveZnacky = (List<string>) e.Argument;

			foreach (var spisovaZnacka in spisoveZnacky)
			{
				if (!PridatSledovanySpis(spisovaZnacka, false, _silent, true))
				{
					break;
				}
			}

			RaiseSledovaneSpisyZmeneny(sender, new SledovaneSpisyZmenenyEventArgs(null, TypZmeny.PridaniDoSledovani));
		}

		/// <summary>
		/// Prida spisovou znacku do sledovani
		/// </summary>
		/// <param name="spisovaZnacka">Spisová značka</param>
		/// <param name="aktualizovat">Ma aktualizovat spis</param>
		/// <param name="silent">Ma se tva bez interakce s uzivatelem</param>
		/// <param name="vDavce">Metoda je volani v Davce</param>
		/// <returns>addovano</returns>
		public bool PridatSledovanySpis(string spisovaZnacka, bool aktualizovat = true, bool silent = false, bool vDavce = false)
		{
			// Returns false without adding when the licence limit is hit. When the mark is already
			// tracked, or adding it throws, it returns vDavce: false for a single call, true
			// inside a batch.
			if (spisovaZnacka == null)
			{
				throw new ArgumentNullException("spisovaZnacka");
			}

			try
			{
				using (var ent = new IsirEntities(DB.GetEntityConnectionString))
				{
					ent.CommandTimeout = 120;
					if (_pocetRizeni == -1)
					{
						// Counted only on the first call of this instance; later calls in the same
						// batch reuse this value.
						_pocetRizeni = ent.SledovaneSpisy.Count();
					}

					// The add is refused only when the count is strictly above the licence
					// maximum.
					if (_pocetRizeni > NoveLicence.HlidaneSpisy.MaximalniPocet)
					{
						if (!silent)
							Msg.Varovani(
							    "Bylo dosaženo maximálního počtu sledovaných spisů! Pro objednání většího počtu kontaktujte společnost ALNOZA Praha s.r.o.");
						return false;
					}

					string kratkaZnacka = FormatovatSpisovouZnacku(spisovaZnacka);

					// Looks for a duplicate by the normalized short mark, so different spellings
					// of the same mark are found as one case.
					if (ent.SledovaneSpisy.Where(s => s.Spis.KratkaSpisovaZnacka == kratkaZnacka).Any())
					{
						if (_zobrazovatVarovani && !silent)
						{
							Msg.Informace("Spisová značka '" + spisovaZnacka + "' je již sledována!");
							// The follow-up question is asked only while _zobrazovatDotazVarovani
							// is still set.
							if (_zobrazovatDotazVarovani)
							{
								DialogResult r = Msg.DotazAnoNe(
									"Přejete si zobrazovat toto varování i u dalších spisových značek, které jsou již sledovány?",
									"Zobrazovat varování?");
								// Yes keeps the warnings but stops asking; No turns the warnings
								// off for the rest of this instance.
								if (r == DialogResult.Yes)
									_zobrazovatDotazVarovani = false;
								else if (r == DialogResult.No)
									_zobrazovatVarovani = false;
							}
						}

						// In a batch this returns true, so a duplicate does not stop the remaining
						// marks.
						return vDavce;
					}

					var novySpis = new SledovanySpis();
					// The SledovanySpis row is linked to the case entity built by SpisIsirHelper
					// in the same context, and takes its full mark from that entity.
					var spis = SpisIsirHelper.VytvoritSpis(ent, kratkaZnacka);


					novySpis.PlnaSpisovaZnacka = spis.PlnaSpisovaZnacka;
					novySpis.Spis = spis;
					novySpis.CasVlozeniDoSledovani = DateTime.Now;

					ent.AddToSledovaneSpisy(novySpis);

					if (aktualizovat)
					{
						// Refreshes before SaveChanges, so the new tracking row and the refreshed
						// data are saved in one call.
						SpisIsirHelper.ObnovitSpis(ent, novySpis.Spis.KratkaSpisovaZnacka);
					}

					ent.SaveChanges();

					return true;
				}
			}
			catch (Exception err)
			{
				// When interactive, the error is shown in a dialog; when silent or warnings are
				// off, it is only written to the event log.
				if (_zobrazovatVarovani && !silent)
				{
					fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.SledovaneSpisyPridaniDoSledovani, "Nepodařilo se přidat spisovou značku '" + spisovaZnacka + "' do sledování.",
						err, dalsiData: "SPISOVA ZNACKA:" + spisovaZnacka);
					if (_zobrazovatVarovani && _zobrazovatDotazVarovani)
					{
						DialogResult r =
							Msg.DotazAnoNe("Přejete si zobrazovat toto varování i u dalších spisových značek, které jsou již sledovány?",
								"Zobrazovat varování?");
						if (r == DialogResult.Yes)
							_zobrazovatDotazVarovani = false;
						else if (r == DialogResult.No)
							_zobrazovatVarovani = false;
					}
				}
				else
				{
					EUdalost.ZapsatProblem(EUdalostTyp.SledovaneSpisyPridaniDoSledovani, "Nepodařilo se přidat spisovou značku '" + spisovaZnacka + "' do sledování.", eUdalostParametry: "SPISOVA ZNACKA:" + spisovaZnacka, ex: err);
				}

				return vDavce;
			}
		}
		#endregion

		#region GetUdalostiLastUpdateTimeRun

		/// <summary>
		/// Reads the start time of the refresh that is currently running from the first Info row.
		/// First throws if the table is empty.
		/// </summary>
		public static DateTime GetUdalostiLastUpdateTimeRun()
		{
			using (var ent = new IsirEntities(DB.GetEntityConnectionString))
			{
				return ent.Info.First().CasProbihajicihoNacteniSledovanychSpisu;
			}
		}

		#endregion

		#region SetUdalostiLastUpdateTimeRun

		/// <summary>
		/// Stamps the first Info row with the current time; ObnovitVseAsync reads it to tell
		/// whether a refresh is already running.
		/// </summary>
		public static void SetUdalostiLastUpdateTimeRun()
		{
			using (var ent = new IsirEntities(DB.GetEntityConnectionString))
			{
				ent.Info.First().CasProbihajicihoNacteniSledovanychSpisu = DateTime.Now;
				ent.SaveChanges();
			}
		}

		#endregion

		#region GetUdalostiLastUpdateTime

		/// <summary>
		/// Reads the time of the last finished load of tracked cases from the first Info row.
		/// </summary>
		public static DateTime GetUdalostiLastUpdateTime()
		{
			using (var ent = new IsirEntities(DB.GetEntityConnectionString))
			{
				return ent.Info.First().CasNacteniSledovanychSpisu;
				
			}
		}

		#endregion

		#region OdstranitSledovanySpis

		/// <summary>
		/// In one SaveChanges this deletes the tracking row and every stored event of the mark. It
		/// also resets the case's PosledniId to 0 and CasNacteniUdalosti to null. The event is
		/// raised only after the save succeeds. Any exception is shown in an error dialog, even in
		/// silent contexts.
		/// </summary>
		public static void OdstranitSledovanySpis(string spisovaZnacka)
		{
			try
			{
				using (var ent = new IsirEntities(DB.GetEntityConnectionString))
				{
					// The formatted mark replaces the parameter, so the queries below and the
					// raised event use the normalized form.
					spisovaZnacka = FormatovatSpisovouZnacku(spisovaZnacka);

					SledovanySpis spisSmazat =
						ent.SledovaneSpisy.FirstOrDefault(sp => sp.Spis.KratkaSpisovaZnacka == spisovaZnacka);

					if (spisSmazat != null)
					{
						ent.DeleteObject(spisSmazat);
					}

					foreach (UdalostVDb u in ent.UdalostiVDb.Where(u => u.KratkaSpisovaZnacka == spisovaZnacka))
					{
						ent.DeleteObject(u);
					}

					var spis = ent.SpisyIsir.FirstOrDefault(sp => sp.KratkaSpisovaZnacka == spisovaZnacka);
					if (spis != null)
					{
						spis.PosledniId = 0;
						spis.CasNacteniUdalosti = null;
					}

					ent.SaveChanges();

					RaiseSledovaneSpisyZmeneny(null,
						new SledovaneSpisyZmenenyEventArgs(spisovaZnacka, TypZmeny.OdebraniZeSledovani));
				}
			}
			catch (Exception err)
			{
				fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.SledovaneSpisyOdebraniZeSledovani,
					"Nepodařilo se odstranit spis ze sledování.", err, dalsiData: "SPISOVA ZNACKA:" + spisovaZnacka);
			}
		}

		#endregion

		#region FormatovatSpisovouZnacku

		/// <summary>
		/// Ocisti znacku od nepotrebnych znaku
		/// </summary>
		public static string FormatovatSpisovouZnacku(string spisovaZnackaParam)
		{
			try
			{
				string spisovaZnacka = spisovaZnackaParam;

				// Example: "ks ins 1234/2015" becomes "KSINS1234/2015", INS is found at index 2,
				// and the result is "INS 1234/2015". Anything before INS is dropped. Input without
				// INS is returned as given, not uppercased and with spaces kept.
				spisovaZnacka = spisovaZnacka.ToUpperInvariant().Replace(" ", "");
				int insIndex = spisovaZnacka.IndexOf("INS");
				if (insIndex >= 0)
				{
					return spisovaZnacka.Substring(insIndex, 3) + " " + spisovaZnacka.Substring(insIndex + 3).Trim();
				}
				
				return spisovaZnackaParam;
			}
			catch (ArgumentOutOfRangeException)
			{
				return spisovaZnackaParam;
			}
			catch (IndexOutOfRangeException)
			{
				return spisovaZnackaParam;
			}
		}


		#endregion

		#region ObnovitVse

		public void ObnovitVseAsync(bool silent = false, System.Action action = null, bool blokovatDalsiVolani = false)
		{
			// Works as a lock shared through the database: a refresh may start only if the last
			// start stamp is more than two minutes old. Example: a stamp taken 90 seconds ago
			// blocks the start, even if it came from another computer.
			if (GetUdalostiLastUpdateTimeRun().AddMinutes(2) < DateTime.Now)
				SetUdalostiLastUpdateTimeRun();
			else
			{
				if (!silent)
					Msg.Informace("Aktualizace událostí sledovaných spisů je již spuštěna na pozadí nebo na jiném počítači.");
				return;
			}
			_action = action;
			_silent = silent;
			_worker = new BackgroundWorker {WorkerSupportsCancellation = true, WorkerReportsProgress = true};

			_worker.DoWork += _worker_DoWork_ObnovitSpisy;
			_worker.ProgressChanged += _worker_ProgressChanged;
			_worker.RunWorkerCompleted += _worker_RunWorkerCompleted;
			// The shared context is passed as the worker argument; the DoWork handler falls back
			// to a new context if it was disposed.
			_worker.RunWorkerAsync(_ent);

			if (!silent && _worker.IsBusy)
			{
				_progress = new ProgressForm(_worker, "připojuji se k serveru.", false);
				_progress.ShowDialog();
			}

			if (blokovatDalsiVolani)
				while (_worker.IsBusy)
				{
					Application.DoEvents();
				}
		}

		/// <summary>
		/// Values of 100 or more do not advance the progress bar; a non-null UserState replaces the
		/// second line of text.
		/// </summary>
		void _worker_ProgressChanged(object sender, ProgressChangedEventArgs e)
		{
			if (_progress != null)
			{
				if(e.ProgressPercentage < 100)
				_progress.UdelatKrok(e.ProgressPercentage);
				if (e.UserState != null) _progress.TextDruhyRadek = e.UserState.ToString();
			}
		}

		/// <summary>
		/// The callback runs before the dialog closes and before any error is reported, and it runs
		/// even when the worker failed.
		/// </summary>
		void _worker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			if(_action != null) _action();
			if(_progress != null) _progress.Close();

			if (e.Error != null)
			{
				if (!_silent)
				{
					// Only the exact MessageSecurityException type matches, not derived types; it
					// gets a dialog without the send option.
					if (e.Error.GetType() == typeof(System.ServiceModel.Security.MessageSecurityException))
					{
						fChyboveHlaseni.ZobrazitDialogBezOdeslani(EUdalostTyp.SledovaneSpisyPrubeznaAktualizace, "Nepodařilo se načíst nové události sledovaných ISIR spisů. Ověřte prosím, že je systémový čas nastaven správně a že jste připojeni k internetu.", e.Error);
					}
					else
					{
						fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.SledovaneSpisyPrubeznaAktualizace, "Nepodařilo se načíst nové události sledovaných ISIR spisů.", e.Error);
					}
				}
				else
				{
					EUdalost.ZapsatAReportovatProblem(EUdalostTyp.SledovaneSpisyPrubeznaAktualizace, "Nepodařilo se načíst nové události sledovaných ISIR spisů.", e.Error);
				}
			}
		}

		void _worker_DoWork_ObnovitSpisy(object sender, DoWorkEventArgs e)
		{
			var ent = e.Argument as IsirEntities;

			try
			{
				SpisIsirHelper.ObnovitVsechnySpisy(ent, _worker, _silent);
			}
			catch (ObjectDisposedException)
			{
				// A fresh context is built when the shared one was already disposed. It is created
				// here and disposed after the refresh.
				using (var noveEnt = new IsirEntities(DB.GetEntityConnectionString) {CommandTimeout = 120})
				{
					SpisIsirHelper.ObnovitVsechnySpisy(noveEnt, _worker, _silent);
				}
			}

		}
		#endregion

		#region ConvertToLocal

		/// <summary>
		/// Copies a service event into a local row. The event counts as blocking the budget if its
		/// type is in UDALOSTI_BRANICI_ROZPOCTU, or if the pair of its type and the first letter of
		/// a non-blank section is in UDALOSTI_BRANICI_ROZPOCTU_V_ODDILU. Example: type "Úřední
		/// záznam" with section "P2" gives the pair (Úřední záznam, P), which matches.
		/// </summary>
		protected internal static UdalostVDb ConvertToLocal(Udalosti udalost)
		{
			return new UdalostVDb
			{
				Cas = udalost.Cas,
				Dokument = udalost.Dokument,
				IdUdalost = udalost.IdUdalost,
				Oddil = udalost.Oddil,
				PoradiVOddilu = udalost.PoradiVOddilu,
				KratkaSpisovaZnacka = udalost.SpisovaZnacka,
				TypUdalosti = udalost.TypUdalosti,
				Vedlejsi = udalost.VedlejsiDokument,
				DatumPravniMoci = udalost.DatumPravniMoci,
				BraniciVRozpoctu = UDALOSTI_BRANICI_ROZPOCTU.Contains(udalost.TypUdalosti) ||
								   (!string.IsNullOrWhiteSpace(udalost.Oddil) && UDALOSTI_BRANICI_ROZPOCTU_V_ODDILU.Contains(new KeyValuePair<string, string>(udalost.TypUdalosti, udalost.Oddil.Substring(0, 1))))
			};
		}
		#endregion

		#region JeSledovany

		/// <summary>
		/// Spis je sledovan.
		/// </summary>
		public static bool JeSledovany(string spisovaZnacka)
		{
			// Normalizes the mark before comparing, so any spelling that FormatovatSpisovouZnacku
			// maps to the same short mark is treated as tracked.
			using (var ent = new IsirEntities(DB.GetEntityConnectionString))
			{
				spisovaZnacka = FormatovatSpisovouZnacku(spisovaZnacka);
				return ent.SledovaneSpisy.Any(sp => sp.Spis.KratkaSpisovaZnacka == spisovaZnacka);
			}
		}

		#endregion

		#region UDALOSTI_BRANICI_ROZPOCTU
		public static readonly HashSet<string> UDALOSTI_BRANICI_ROZPOCTU = new HashSet<string>(new string[] {
				"Částečné zpětvzetí",
				"Částečné zpětvzetí přihlášené pohledávky",
				"Doplnění částečného zpětvzetí",
				"Doplnění zpětvzetí",
				"Doplnění/oprava přihlášené pohledávky",
				"Návrh - zpětvzetí",
				"Návrh na změnu v\u00A0osobě věřitele",
				"Popření pohledávky přihlášeným věřitelem",
				"Přihláška - návrh na vstup nového věřitele",
				"Přihláška pohledávky",
				"Přihláška pohledávky - částečné zpětvzetí",
				"Přihláška pohledávky - doplnění, oprava",
				"Přihláška pohledávky - zpětvzetí",
				"Rozhodnutí o odvolání ve věci odmítnutí přihlášky - jiné",
				"Rozhodnutí o odvolání ve věci odmítnutí přihlášky - odmítnutí",
				"Rozhodnutí o odvolání ve věci odmítnutí přihlášky - změna",
				"Rozhodnutí o odvolání ve věci odmítnutí přihlášky - zrušení",
				"Rozhodnutí o odvolání ve věci zpětvzetí přihlášené pohledávky - jiné",
				"Rozhodnutí o odvolání ve věci zpětvzetí přihlášené pohledávky - odmítnutí",
				"Rozhodnutí o odvolání ve věci zpětvzetí přihlášené pohledávky - změna",
				"Rozhodnutí o odvolání ve věci zpětvzetí přihlášené pohledávky - zrušení",
				"Rozhodnutí z incidenčního sporu",
				"Usnesení",
				"Usnesení o část. nepřihlížení a odmítnutí přihlášky",
				"Usnesení o část. odmítnutí přihlášky",
				"Usnesení o část. ukončení účasti věřitele v insol. řízení",
				"Usnesení o část.změně v osobě věřitele",
				"Usnesení o částečném zpětvzetí",
				"Usnesení o dodatečném zjištění popřené pohledávky",
				"Usnesení o nepřihlížení a odmítnutí přihlášky",
				"Usnesení o nepřipuštění změny v\u00A0osobě věřitele",
				"Usnesení o odmítnutí popření pohledávky přihlášeným věřitelem",
				"Usnesení o odmítnutí přihlášky",
				"Usnesení o přerušení řízení",
				"Usnesení o tom, že se k\u00A0přihlášce nepřihlíží",
				"Usnesení o uložení povinnosti",
				"Usnesení o vzetí na vědomí částečného zpětvzetí přihlášky",
				"Usnesení o vzetí na vědomí zpětvzetí přihlášky",
				"Usnesení o zamítnutí návrhu na změnu věřitele",
				"Usnesení o změně insolvenčního správce",
				"Usnesení o změně splátkového kalendáře",
				"Usnesení o zrušení schváleného oddlužení",
				"Usnesení o zrušení schváleného oddlužení a zastavení řízení",
				"Vyrozumění o popření přihlášení pohledávky",
				"Zpětvzetí",
				"Zpětvzetí jiné",
				"Zpětvzetí návrhu",
				"Zpětvzetí popření pohledávky dlužníkem",
				"Zpětvzetí popření pohledávky insolvenčním správcem",
				"Zpětvzetí popření pohledávky věřitelem",
				"Zpětvzetí přihlášené pohledávky",
				"Usnesení o změně v\u00A0osobě věřitele",
				"Usnesení o ukončení účasti věřitele v\u00A0insolvenčním řízení"
				});

		/// <summary>
		/// Udalost je branici rozpoctu v odpovídajícím oddílu.
		/// </summary>
		public static readonly Dictionary<string, string> UDALOSTI_BRANICI_ROZPOCTU_V_ODDILU = new Dictionary<string, string>
														{
															{"Úřední záznam", "P"},
															{"Oznámení o změně v osobě věřitele", "P"},
														};

		#endregion

		#region GetSkupiny

		/// <summary>
		/// The list is materialized before the context is disposed, so callers get detached
		/// entities.
		/// </summary>
		public static List<Skupina> GetSkupiny()
		{
			using (var ent = new IsirEntities(DB.GetEntityConnectionString))
			{
				return ent.Skupiny.ToList();
			}
		}

		#endregion

		#region GetSkupina

		/// <summary>
		/// Include loads the group together with the tracking row, so it can be read after the
		/// context is disposed; returns null when the mark is not tracked.
		/// </summary>
		public static Skupina GetSkupina(string spisovaZnacka)
		{
			using (var ent = new IsirEntities(DB.GetEntityConnectionString))
			{
				spisovaZnacka = FormatovatSpisovouZnacku(spisovaZnacka);
				SledovanySpis sp = ent.SledovaneSpisy
									  .Include("Skupina")
									  .FirstOrDefault(s => s.Spis.KratkaSpisovaZnacka == spisovaZnacka);
				if (sp == null) return null;
				return sp.Skupina;
			}
		}

		#endregion

		#region SetSkupina

		/// <summary>
		/// Does nothing when the mark is not tracked. A passed group is matched by IdSkupina inside
		/// this context, so an entity from another context is never attached; if no row matches,
		/// the group is cleared.
		/// </summary>
		public static void SetSkupina(string spisovaZnacka, Skupina skupina)
		{
			using (var ent = new IsirEntities(DB.GetEntityConnectionString))
			{
				spisovaZnacka = FormatovatSpisovouZnacku(spisovaZnacka);
				SledovanySpis sp = ent.SledovaneSpisy.FirstOrDefault(s => s.Spis.KratkaSpisovaZnacka == spisovaZnacka);
				if (sp == null) return;
				
				if (skupina == null)
				{
					sp.Skupina = null;
				}
				else
				{
					sp.Skupina = ent.Skupiny.FirstOrDefault(s => s.IdSkupina == skupina.IdSkupina);
				}

				ent.SaveChanges();
			}
		}

		#endregion

		#region IDisposable Members

		/// <summary>
		/// Releases the shared context, the progress form and the worker, and ignores any exception
		/// any of them throws.
		/// </summary>
		public void Dispose()
		{
			try
			{
				if(_ent != null) _ent.Dispose();
				if(_progress != null) _progress.Dispose();
				if(_worker != null) _worker.Dispose();
			}
			catch
			{
				// ignorujeme :-)
			}
		}

		/// <summary>
		/// The worker, progress form, callback and silent flag are overwritten by each
		/// PridatSledovaneSpisy or ObnovitVseAsync call and read by the shared event handlers.
		/// </summary>
		private BackgroundWorker _worker;
		private ProgressForm _progress;
		private System.Action _action;
		private bool _silent;

		#endregion
	}
}
