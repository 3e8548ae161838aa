/*
 * Exports deadlines from the database view to a chosen Google Calendar, one event per deadline.
 * Inicializovat must run first: it authorizes against the token store kept under local application
 * data and builds the calendar service that the export, the calendar listing and sign-out all use.
 * Export loads the rows into the scheduler storage and looks up each deadline's stored Google
 * event id for the selected calendar. If there is no link, or the linked event can't be read, it
 * inserts a new event and records its id. Otherwise it resolves the difference by the conflict
 * priority, pausing between items.
 */
using DevExpress.XtraScheduler;
using Google.Apis.Auth.OAuth2;
using Google.Apis.Auth.OAuth2.Responses;
using Google.Apis.Calendar.v3;
using Google.Apis.Calendar.v3.Data;
using Google.Apis.Http;
using Google.Apis.Services;
using Google.Apis.Util;
using Google.Apis.Util.Store;
using Obecne;
using Obecne.GUI.Entity;
using Obecne.GUI.Formulare;
using Obecne.GUI.Tridy;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace Insolvence.Klient.Lhuty
{
	public class GoogleSynchronizer : CalendarSynchronizer, IDisposable
	{

		#region Fields
		private const int THRESHOLD_ZOBRAZENI_VAROVANI = 1000;
		private readonly string _username;
		private CalendarService _service;
		private UserCredential _userCredential;
		private static readonly string[] Scopes = { CalendarService.Scope.Calendar };
		private const string ApplicationName = "IR-IS";
		private static readonly string SlozkaTokenu = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData) + @"\ALNOZA_Praha_s.r.o.\IR-IS\";
		/// <summary>
		/// The second argument makes the store treat SlozkaTokenu as a full path rather than a
		/// folder name relative to application data; both authorization and the static token check
		/// read this one shared store.
		/// </summary>
		private static readonly FileDataStore FileDataStore = new FileDataStore(SlozkaTokenu, true);
		public int? IdUzivateleExportuKalendare { get; set; }
		public DateTime DatumOd { get; set; }
		public DateTime DatumDo { get; set; }
		#endregion

		#region Constructors
		/// <summary>
		/// The user name is the key under which the token is stored and later looked up.
		/// </summary>
		public GoogleSynchronizer(string username) => this._username = username;
		#endregion Constructors

		#region Methods

		/// <summary>
		/// Provedení meziúkonů
		/// </summary>
		public async Task Inicializovat()
		{
			// The path is relative, so the secret file is resolved against the process working
			// directory.
			using (FileStream stream = new FileStream("client_secret.json", FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
			{
				// Reuses a token stored under _username if there is one; otherwise the library
				// runs the browser consent flow and saves the new token to FileDataStore.
				_userCredential = await GoogleWebAuthorizationBroker.AuthorizeAsync(GoogleClientSecrets.FromStream(stream).Secrets, Scopes, _username, CancellationToken.None, FileDataStore);
				_service = new CalendarService(new BaseClientService.Initializer()
				{
					HttpClientInitializer = _userCredential,
					ApplicationName = ApplicationName,
				});
			}
		}

		/// <summary>
		/// Ověří, zda existuje uložený token pro daného uživatele a zda je platný.
		/// </summary>
		/// <returns>True, pokud existuje a je platný; jinak false.</returns>
		public static async Task<bool> ExistujePlatnyTokenProUzivateleAsync(string uzivatel)
		{
			if (string.IsNullOrWhiteSpace(uzivatel))
				return false;

			// Reads the same key that AuthorizeAsync writes, so this works without creating a
			// service or opening a browser.
			TokenResponse token = await GoogleSynchronizer.FileDataStore.GetAsync<TokenResponse>(uzivatel);

			if (token == null)
				return false;

			// Only the access token's expiry is checked; an expired token counts as invalid even
			// if it carries a refresh token.
			return !token.IsExpired(SystemClock.Default);
		}

		/// <summary>
		/// Odstraní uložený token Google pro uživatele a provede revokaci.
		/// </summary>
		/// <returns>True, pokud bylo úspěšné; jinak false.</returns>
		public async Task<bool> OdhlasitAsync()
		{
			// If Inicializovat was never called, _userCredential is null and the exception lands
			// in the catch, giving false.
			try
			{
				// zrušit token u google
				bool zruseneZGoogle = await _userCredential.RevokeTokenAsync(CancellationToken.None);

				// zahodit lokální reference
				Dispose();
				return zruseneZGoogle;
			}
			catch (Exception)
			{
				return false;
			}
		}

		public async Task<CalendarList> DostupneKalendareAsync()
		{
			// Requires Inicializovat to have set _service.
			return await this._service.CalendarList.List().ExecuteAsync();
		}

		/// <summary>
		/// Provede export lhůt do Google kalendáře.
		/// </summary>
		/// <returns>Počet exportovaných lhůt.</returns>
		public async override Task<int> Export()
		{
			try
			{
				// Count is reset on every run, so a declined confirmation below returns 0.
				Count = 0;

				#region Zdroj dat
				// These names are properties of LhutyExportGoogleView, and binding the list makes
				// each row an Appointment.
				Storage.Appointments.Mappings.End = "DatumDo";
				Storage.Appointments.Mappings.Start = "DatumOd";
				Storage.Appointments.Mappings.Description = "Poznamka";
				Storage.Appointments.Mappings.Location = "SpisovaZnacka";
				Storage.Appointments.Mappings.Subject = "Popis";

				// Clearing first means a repeated Export doesn't add a second IdLhuta mapping.
				Storage.Appointments.CustomFieldMappings.Clear();
				Storage.Appointments.CustomFieldMappings.Add(new AppointmentCustomFieldMapping("IdLhuta", "IdLhuta"));

				List<LhutyExportGoogleView> data;
				if (IdUzivateleExportuKalendare != null)
				{
					var uzivatel = EUzivatel.Nacist((int)IdUzivateleExportuKalendare);
					// When the user is limited to branches, their id is also passed as the branch
					// filter; otherwise only the user filter applies.
					data = LhutyExportGoogleView.Nacist(null, DatumOd, DatumDo, IdUzivateleExportuKalendare,
						uzivatel.OmezenNaPobocky ? (int?)uzivatel.IdUzivatel : null);
				}
				else
					data = LhutyExportGoogleView.Nacist(null, DatumOd, DatumDo, null, null);
				// With 1000 or more rows the user must confirm; the 750 ms pause alone adds at
				// least 12.5 minutes for 1000 rows.
				if (data.Count >= 1000 && Msg.DotazAnoNe($"Počet lhůt, které se budou exportovat je {data.Count}. Tato akce může trvat desítky minut. Přejete si pokračovat?", "Export lhůt") == DialogResult.No)
				{
					Progress?.Close();
					Progress = null;
					return Count;
				}
				Storage.Appointments.DataSource = data;
				#endregion

				// One connection serves every link lookup in the loop.
				using (Database.DB context = new Database.DB(true))
					foreach (Appointment appointment in Storage.Appointments.Items)
					{
						try
						{
							// zjištění, zda tato lhůta je již v Google kalendáři
							Database.DBParametry param = new Database.DBParametry();
							param.Add("@id_lhuta", appointment.CustomFields["IdLhuta"]);
							param.Add("@nazev_google_kalendare", VybranyKalendar);
							// The link is keyed by deadline and calendar name, so a deadline
							// exported to two calendars has two independent Google ids.
							var idGoogleKalendare = context.ExecuteScalar("SELECT id_google FROM tbl_lhuta_google WHERE id_lhuta = @id_lhuta AND nazev_google_kalendare = @nazev_google_kalendare", param, CommandType.Text);

							if (idGoogleKalendare != null && idGoogleKalendare != DBNull.Value)   // lhůta se načetla z Google
							{
								var request = new EventsResource.GetRequest(_service, VybranyKalendar, idGoogleKalendare.ToString());   // načtení záznamu lhůty z Google kalendáře
								Event googleEvent = null;
								try
								{
									// Any failure, including a deleted event, leaves googleEvent
									// null and leads to re-creation.
									googleEvent = request.Execute();
								}
								catch (Exception) { }   // událost se nepodařilo načíst
								if (googleEvent == null)    // událost v kalendáři nenalezena, pravděpodobně smazána
								{
									await VytvoritEvent(appointment);
								}
								else // událost v kalendáři nalazen - zkontrolovat zda je shoda mezi lhůtou a Google záznamem
								{
									switch (ReseniKonfliktu)
									{
										case PrioritaPriKonfliktu.Individualne:
											// Identical in all five fields means nothing to do.
											// Otherwise the dialog decides: Cancel or choosing the
											// external version keeps Google's copy, and any other
											// answer overwrites it.
											if (googleEvent.Description == appointment.Description && googleEvent.Summary == appointment.Subject && googleEvent.Location == appointment.Location &&
												googleEvent.Start.DateTime == appointment.Start && googleEvent.End.DateTime == appointment.End)
												break;
											else
											{
												fKonfliktExportu f = new fKonfliktExportu(appointment, googleEvent);
												if (f.ShowDialog() == DialogResult.Cancel ||
													f.VybranyOutlook)
													break;
												else
												{
													AktualizovatEvent(googleEvent, appointment);
													break;
												}
											}
										case PrioritaPriKonfliktu.IRIS:
											AktualizovatEvent(googleEvent, appointment);
											break;
										// Any other priority leaves the existing Google event
										// untouched.
										default:
											break;
									}
								}
							}
							else
							{
								// lhůta se v Google kalendáři nenacházel -> Vytvořit ji
								await VytvoritEvent(appointment);
							}

							// Counts every deadline handled without an exception, including
							// unchanged ones.
							Count++;
							await this.Delay(750); // kvůli brzdění ze strany Google API
							// Progress may not exist or have no window yet; Invoke marshals the
							// update to the UI thread.
							if (Progress != null && Progress.IsHandleCreated)
								Progress.Invoke(DelegatProgressu);
						}
						catch (Exception)
						{ }
					}
				if (Progress != null)
				{
					Progress.Close();
					Progress = null;
				}
				return Count;
			}
			catch (Exception chyba)
			{
				fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.ExportLhutGoogle, "Nepodařilo se uložit lhůtu do Google kalendáře.", chyba);
				// -1 separates a failed export from one that exported nothing.
				return -1;
			}
		}

		private async Task VytvoritEvent(Appointment a)
		{
			Event priloha = new Event();
			priloha.Start = new EventDateTime();
			priloha.Start.DateTime = a.Start;
			priloha.End = new EventDateTime();
			priloha.End.DateTime = a.End;
			priloha.Summary = a.Subject;
			priloha.Description = a.Description;
			priloha.Location = a.Location;

			// The id Google assigns to the new event is what links the deadline to it.
			var akt = await new EventsResource.InsertRequest(_service, priloha, VybranyKalendar).ExecuteAsync();

			Database.DBParametry param = new Database.DBParametry();
			param.Add("@id_lhuta", a.CustomFields["IdLhuta"]);
			param.Add("@id_google", akt.Id);
			param.Add("@nazev_google_kalendare", VybranyKalendar);
			// Records the link that the lookup in Export reads next time; if the insert throws, no
			// link is written.
			Database.DB.ExecuteNonQueryStatic("SPS_GOOGLE_ID_LHUTY", param);
		}

		private void AktualizovatEvent(Event e, Appointment a)
		{
			// Fresh EventDateTime objects replace the fetched ones, so any all-day date or time
			// zone on the Google event is dropped in favour of the appointment's times.
			e.Start = new EventDateTime();
			e.Start.DateTime = a.Start;
			e.End = new EventDateTime();
			e.End.DateTime = a.End;
			e.Summary = a.Subject;
			e.Description = a.Description;
			e.Location = a.Location;

			// A full update, sent synchronously, so Export waits for it.
			new EventsResource.UpdateRequest(_service, e, VybranyKalendar, e.Id).Execute();
		}

		/// <summary>
		/// Completes after the given time without blocking a thread, through a one-shot timer that
		/// disposes itself in its callback.
		/// </summary>
		public Task Delay(int milliseconds)
		{
			var tcs = new TaskCompletionSource<object>();
			System.Threading.Timer timer = null;
			// Created without a due time and started only by Change, so `timer` is already
			// assigned when the callback can fire.
			timer = new System.Threading.Timer(_ => { tcs.TrySetResult(null); timer?.Dispose(); });
			timer.Change(milliseconds, -1);
			return tcs.Task;
		}
		#endregion Methods
	}
}
