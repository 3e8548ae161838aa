using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Security.AccessControl;
using System.Security.Principal;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraWaitForm;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Obecne.Base.Tridy;
using Obecne.GUI.Formulare;
using OBSWebsocketDotNet;
using OpenCvSharp;
using SU.Base.Tridy;
using SU.GUI.Forms;
using Diagnostics = System.Diagnostics;

namespace Insolvence.Klient.Kamera
{
	public partial class fKamera : FormBase
	{
#region Metody

		private void InicializovatOBS()
		{
			var zpracovatEventy = false;
			try
			{
				if (!_nahraniOkna && _kamery?.Count == 0) return;
				if (!_obsPripraveno) return;

				// Uživatelé zapisují jen do složky config (nastavení, scény, profily, WebSocket); programy OBS jen čtou a spouštějí.
				var slozkaNastaveni = new DirectoryInfo(Path.Combine(ObsNastaveni.CESTA_OBS, "config"));
				if (!KontrolaOpravneniSlozky(slozkaNastaveni))
				{
					if (KontrolaVlastnikSlozky(slozkaNastaveni))
					{
						// pokračovat, máme práva na čtení a zápis
					}
					else
					{
						const string popis = "Pro správnou funkci nahrávání z kamery je potřeba upravit oprávnění složky. K tomuto budou zapotřebí administrátorská práva, nebo první uživatel, který kamery nainstaloval do tohoto počítače. Chcete pokračovat?";
						var dotaz = Msg.DotazAnoNe(popis, "Úprava oprávnění složky OBS Studio");
						if (dotaz != DialogResult.Yes) return;

						try
						{
							using var process = Process.Start(new ProcessStartInfo
							{
								FileName = "icacls",
								Arguments = $"\"{slozkaNastaveni.FullName}\" /grant *S-1-5-32-545:(OI)(CI)(M) /t",
								// S-1-5-32-545 je SID pro skupinu Users, OI = Object Inherit, CI = Container Inherit, M = Modify (čtení, zápis, mazání, bez změny oprávnění), t = rekurzivně do objektů i kontejnerů
								Verb = "runas", // požádá o elevaci
								UseShellExecute = true,
								CreateNoWindow = true,
								WindowStyle = ProcessWindowStyle.Hidden
							});
							process.WaitForExit();
						}
						catch (Exception ex)
						{
							fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.Chyba, "Nepodařilo se upravit oprávnění složky OBS.", ex);
							return;
						}
					}
				}

				VypnoutOBSPokudBezi();

				var obsConfig = WebSocketConfig.Nacist(WEB_SOCKET_CESTA);
				obsConfig.server_password = Guid.NewGuid().ToString(); // neoprávněně se nepřipojí, jelikož nelze držet statický Guid
				obsConfig.Ulozit(WEB_SOCKET_CESTA);
				
				_obsNastaveni = new ObsNastaveni(_videoNazev, _nahraniOkna);
				VybratKameru();
				if (!_nahraniOkna && (_obsNastaveni.LevaKamera == null || _obsNastaveni.LevyMikrofon == null)) return;
				_obsNastaveni.Ulozit();

				SpustitOBS();
				PripojitWebSocket(obsConfig);

				if (_nahraniOkna)
				{
					NacistOknaDoComba();

					// pokud je na ploše okno Webex ze schůze, vybrat jej
					string webexOkno = _okna.FirstOrDefault(o => o["itemName"]?.ToString().Contains("Webex") == true) is JObject oknoWebex ? oknoWebex["itemValue"]?.ToString() : null;
					if (!string.IsNullOrEmpty(webexOkno))
					{
						cmbOkna.EditValueChanged -= cmbOkna_EditValueChanged;
						cmbOkna.EditValue = webexOkno;
						cmbOkna.EditValueChanged += cmbOkna_EditValueChanged;
						ZmenitOknoVOBS();
					}
					else
					{
						lblVyberteOkno.Visible = true;
					}

					OknoVirtualniKamera();
				}

				// Inicializace kamery až po spuštění OBS Studia a virtuální kamery
				if (_kamera == null || !_kamera.IsOpened())
				{
					// přemapování indexu pro OBS studio
					_kamera = new(_indexOBSKamery, VideoCaptureAPIs.ANY);
					_kamera.Open(_indexOBSKamery, VideoCaptureAPIs.ANY);

					if (!_nahraniOkna && cmbRozliseniLeva.EditValue != null)
					{
						(int szLeva, int vyLeva) = ((int, int))cmbRozliseniLeva.EditValue;
						(int szPrava, int vyPrava) = _dveKamery && cmbRozliseniPrava.EditValue != null ? ((int, int))cmbRozliseniPrava.EditValue : (0, 0);
						_kamera.FrameHeight = !_dveKamery || vyLeva >= vyPrava ? vyLeva : vyPrava; // výška je nastavena vždy podle většího rozlišení
						_kamera.FrameWidth = !_dveKamery ? szLeva : szLeva + szPrava;
					}
				}

				zpracovatEventy = true;
			}
			catch (OBSException)
			{
			}
			catch (Exception e) when (e.InnerException != null && e.InnerException is OBSException)
			{
			}
			catch (Exception ex)
			{
				fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.Chyba, "Nepodařilo se inicializovat OBS Studio.", ex, _idSpis);
			}
			finally
			{
				if (!zpracovatEventy) BlokovatGUICele(false);
			}
		}

		private static bool KontrolaVlastnikSlozky(DirectoryInfo slozka)
		{
			try
			{
				// Získání pravidel přístupu a vlastníka složky
				DirectorySecurity directorySecurity = slozka.GetAccessControl(AccessControlSections.Access | AccessControlSections.Owner);

				// Vlastník složky
				var owner = (SecurityIdentifier)directorySecurity.GetOwner(typeof(SecurityIdentifier));

				// aktuální uživatel
				SecurityIdentifier currentUser = WindowsIdentity.GetCurrent().User;

				// Kontrola, zda je aktuální uživatel vlastníkem
				if (!owner.Equals(currentUser)) return false;

				// Uživatelská skupina Users
				SecurityIdentifier usersSid = new SecurityIdentifier(WellKnownSidType.BuiltinUsersSid, null);

				// Přidání pravidla přístupu, pokud neexistuje
				var accessRule = new FileSystemAccessRule(
					usersSid,
					FileSystemRights.Modify,
					InheritanceFlags.ContainerInherit | InheritanceFlags.ObjectInherit,
					PropagationFlags.None,
					AccessControlType.Allow);

				directorySecurity.ModifyAccessRule(AccessControlModification.Add, accessRule, out var accessRuleWasAdded);
				if (!accessRuleWasAdded)
				{
					fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.Chyba, "Nepodařilo se upravit oprávnění složky OBS pro uživatelskou skupinu Users.");
					return false; // nelze uložit změny
				}

				// Aktualizace složky s novými pravidly přístupu
				slozka.SetAccessControl(directorySecurity);

				return true; // aktuální uživatel je vlastník složky
			}
			catch (Exception e)
			{
				fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.Chyba, "Nepodařilo se zkontrolovat a upravit oprávnění složky OBS pro uživatelskou skupinu Users.", e);
			}

			return false;
		}

		private static bool KontrolaOpravneniSlozky(DirectoryInfo slozka)
		{
			// Seznamy řízení přístupu má jen Windows (pod Mono jinde PlatformNotSupportedException), jinde platí práva souborového systému.
			if (Environment.OSVersion.Platform != PlatformID.Win32NT) return true;
			try
			{
				var opravneni = slozka.GetAccessControl(AccessControlSections.Access);
				var pravidla = opravneni.GetAccessRules(true, true, typeof(SecurityIdentifier));
				var usersSid = new SecurityIdentifier(WellKnownSidType.BuiltinUsersSid, null); // S-1-5-32-545
				var jeUdelenaZmena = false;

				foreach (FileSystemAccessRule pravidlo in pravidla)
				{
					if (!pravidlo.IdentityReference.Equals(usersSid)) continue;
					if (pravidlo.AccessControlType == AccessControlType.Deny && pravidlo.FileSystemRights.HasFlag(FileSystemRights.Modify)) return false;
					else if (pravidlo.AccessControlType == AccessControlType.Allow && pravidlo.FileSystemRights.HasFlag(FileSystemRights.Modify)) jeUdelenaZmena = true;
				}
				return jeUdelenaZmena;
			}
			catch (Exception e)
			{
				fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.Chyba, "Nepodařilo se zkontrolovat oprávnění složky OBS.", e);
			}

			return false;
		}

		private bool JeAktualniObsVerze()
		{
			if (!File.Exists(OBS_EXE_CESTA)) return false;
			if (!Version.TryParse(FileVersionInfo.GetVersionInfo(OBS_EXE_CESTA).FileVersion, out _aktualniOBSVerze)) return false;

			return _aktualniOBSVerze == NEJNOVEJSI_OBS_VERZE;
		}

		private bool StahnoutOBS(string instalaceSlovo = "Stáhnout")
		{
			string poznamkaPokudAktualizaceCasuOmezena = DateTime.Today <= POSLEDNI_MOZNOST_AKTUALIZACE_OBS && _aktualniOBSVerze != null && _aktualniOBSVerze != NEJNOVEJSI_OBS_VERZE
				? Environment.NewLine + Environment.NewLine + $"AKTUALIZACI JE NUTNÉ PROVÉST PŘED {POSLEDNI_MOZNOST_AKTUALIZACE_OBS:d. M. yyyy}."
				: string.Empty;

			if (Msg.DotazAnoNe($"K používání kamer je potřeba {instalaceSlovo.ToLower()} program OBS Studio.{Environment.NewLine}Velikost instalace je 190 MB. {instalaceSlovo} nyní?{poznamkaPokudAktualizaceCasuOmezena}", $"{instalaceSlovo} OBS Studio") == DialogResult.No) return false;

			// kontrola, zda soubory virtuální kamery nepoužívá jiný proces
			string cestaVirtualCam64Dll = Path.Combine(OBS_VIRTUALNI_KAMERA_DLL_SLOZKA_CESTA, "obs-virtualcam-module64.dll");
			string cestaVirtualCam32Dll = Path.Combine(OBS_VIRTUALNI_KAMERA_DLL_SLOZKA_CESTA, "obs-virtualcam-module32.dll");
			if (SouborHelper.JeSouborPouzivanJinymProcesem(cestaVirtualCam64Dll) || SouborHelper.JeSouborPouzivanJinymProcesem(cestaVirtualCam32Dll))
			{
				var dialogResultZavritAplikaci = fZavritAplikaci.Zobrazit(cestaVirtualCam64Dll, cestaVirtualCam32Dll);
				if (dialogResultZavritAplikaci == DialogResult.None) Msg.Varovani("Pro aktualizaci programu OBS Studio je nutné restartovat počítač.");
				if (dialogResultZavritAplikaci == DialogResult.Cancel) _odmitnutoUzivatelem = true;

				if (dialogResultZavritAplikaci != DialogResult.OK) throw new OBSException("Soubor virtuální kamery OBS Studio používá jiný proces, je nutné restartovat IR-IS.");
			}

			string urlStazeniOBS = $"https://www.obs-download.example/instal/OBS-Studio-{NEJNOVEJSI_OBS_VERZE}-Windows-x64.zip";
			string cestaSouboruObsZip = Path.Combine(Directory.GetParent(ObsNastaveni.CESTA_OBS).FullName, "obs.zip");

			_chybaInstalaceObsVyjimka = null;
			_progressSoubor = new(null, "probíhá stahování programu OBS Studio.", true);

			using var webClient = new WebClient();
			webClient.DownloadProgressChanged += StahnoutOBS_DownloadProgressChanged;
			webClient.DownloadFileCompleted += StahnoutOBS_RunWorkerCompleted;
			webClient.DownloadFileAsync(new Uri(urlStazeniOBS), cestaSouboruObsZip, this);
			_progressSoubor.ShowDialog();
			if (_chybaInstalaceObsVyjimka != null) throw new OBSException("Stažení nebo instalace OBS Studio se nezdařila.", _chybaInstalaceObsVyjimka);

			return true;
		}

		private static void StahnoutOBS_DownloadProgressChanged(object? sender, DownloadProgressChangedEventArgs e)
		{
			ProgressHandler.RaiseReportProgress(e.BytesReceived, e.TotalBytesToReceive);
		}

		/// <summary>
		/// Po stažení nahradí soubory programu obsahem archivu (složka config uživatele zůstane)
		/// a archiv smaže; chybu předá přes _chybaInstalaceObsVyjimka a zavře průběh stahování.
		/// </summary>
		private void StahnoutOBS_RunWorkerCompleted(object? sender, System.ComponentModel.AsyncCompletedEventArgs e)
		{
			string cestaSouboruObsZip = Path.Combine(Directory.GetParent(ObsNastaveni.CESTA_OBS).FullName, "obs.zip");
			try
			{
				if (e.Error != null) throw e.Error;
				if (e.Cancelled) throw new OperationCanceledException("Stahování OBS Studio bylo přerušeno.");

				SmazatObsObsahKromeConfigu();
				using (System.IO.Compression.ZipArchive archiv = System.IO.Compression.ZipFile.OpenRead(cestaSouboruObsZip))
				{
					foreach (System.IO.Compression.ZipArchiveEntry polozka in archiv.Entries)
					{
						string cil = Path.GetFullPath(Path.Combine(ObsNastaveni.CESTA_OBS, polozka.FullName));
						if (!cil.StartsWith(Path.GetFullPath(ObsNastaveni.CESTA_OBS), StringComparison.OrdinalIgnoreCase)) continue;
						if (string.IsNullOrEmpty(polozka.Name)) { Directory.CreateDirectory(cil); continue; }
						Directory.CreateDirectory(Path.GetDirectoryName(cil));
						System.IO.Compression.ZipFileExtensions.ExtractToFile(polozka, cil, true);
					}
				}
			}
			catch (Exception ex)
			{
				_chybaInstalaceObsVyjimka = ex;
			}
			finally
			{
				if (File.Exists(cestaSouboruObsZip)) File.Delete(cestaSouboruObsZip);
				ZavritProgress();
			}
		}

		private static void SmazatObsObsahKromeConfigu()
		{
			if (!Directory.Exists(ObsNastaveni.CESTA_OBS)) return;

			var cestaVirtualCam64Dll = Path.Combine(OBS_VIRTUALNI_KAMERA_DLL_SLOZKA_CESTA, "obs-virtualcam-module64.dll");
			if (File.Exists(cestaVirtualCam64Dll)) File.Delete(cestaVirtualCam64Dll);

			var cestaVirtualCam32Dll = Path.Combine(OBS_VIRTUALNI_KAMERA_DLL_SLOZKA_CESTA, "obs-virtualcam-module32.dll");
			if (File.Exists(cestaVirtualCam32Dll)) File.Delete(cestaVirtualCam32Dll);

			DirectoryInfo obsAdresar = new(ObsNastaveni.CESTA_OBS);
			foreach (var soubor in obsAdresar.GetFiles()) soubor.Delete();

			foreach (var adresar in obsAdresar.GetDirectories())
			{
				if (adresar.Name == "config") continue; // je zachován jako prevence smazání zapsaného hesla pro připojení k obs-pluginu uživatelem při možném selhání zavolání VypnoutOBS()

				adresar.Delete(true);
			}
		}

		private void ZavritProgress()
		{
			_progressSoubor?.Close();
			_progressSoubor?.Dispose();
			_progressSoubor = null;
		}

		/// <summary>
		/// Pokud řešíme pořízení nahrávky z okna, je potřeba vytvořit kartu, což se provádí na základě existence konfiguračních souborů,
		/// obvykle se zavoláním konstruktoru třídy `ObsNastaveni`. Jelikož tato metoda vytváří také WebSocket heslo, musela by se pokaždé
		/// změnit v již vytvořených konfiguračních souborech. Tímto samostatným krokem umožname vytvoření v předstihu.
		/// </summary>
		private static void KonfigurovatWebSocket(string webSocketCesta)
		{
			FileInfo obsConfigFile = new FileInfo(webSocketCesta);
			if (!obsConfigFile.Directory.Exists) obsConfigFile.Directory.Create();

			var obsConfig = new WebSocketConfig();
			obsConfig.Ulozit(webSocketCesta);
		}

		/// <summary>
		/// `--scene` je nutný, i kdyby scéna nebyla nijak dál pojmenována. Obecně je tato metoda a její vytvoření možností provedení pojmenování pro OBS scénu.
		/// </summary>
		private void SpustitOBS()
		{
			try
			{
				ProcessStartInfo obsStartInfo = new()
				{
					FileName = "obs64.exe",
					WorkingDirectory = Path.Combine(ObsNastaveni.CESTA_OBS, "bin\\64bit"),
					Arguments = $"--portable --startvirtualcam --minimize-to-tray --profile \"{ObsNastaveni.Profil}\" --scene \"{ObsNastaveni.Scena}\"",
					RedirectStandardError = false,
					RedirectStandardInput = false,
					UseShellExecute = true,
					CreateNoWindow = true
				};
				// Mono hledá program spouštěný přes shell jen v aktuální složce procesu a v PATH, ne v pracovní složce jako Windows.
				if (Environment.OSVersion.Platform != PlatformID.Win32NT) obsStartInfo.FileName = Path.Combine(obsStartInfo.WorkingDirectory, obsStartInfo.FileName);

				Process? tempObsProcess = Process.Start(obsStartInfo);
				if (tempObsProcess == null) throw new InvalidOperationException("Nepodařilo se spustit OBS Studio");
			}
			catch (Exception e)
			{
				fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.ChybaSpusteniOBS, "Nepodařilo se spustit OBS Studio.", e, _idSpis);
				throw new OBSException();
			}
		}

		private void PripojitWebSocket(WebSocketConfig webSocketConfig)
		{
			try
			{
				void Pripojit(WebSocketConfig konfigurace) // lokální funkce
				{
					if (_obsWebSocket != null)
					{
						_obsWebSocket.Connected -= OBS_Connected;
						_obsWebSocket.Disconnect();
					}

					_obsWebSocket = new OBSWebsocket();
					_obsWebSocket.Connected += OBS_Connected;
					_obsWebSocket.ConnectAsync("ws://127.0.0.1:4455", konfigurace.server_password); // `WebsocketURL`, nelze použít 'localhost', musí se použít '127.0.0.1'
				}

				Pripojit(webSocketConfig);

				// čekání na připojení a pokus o připojení
				var citac = 0;
				var pocitadloOpakovanychPokusuOPripojeni = 0;
				while (!_obsWebSocket.IsConnected)
				{
					if (citac++ > 100) // asi 10s čekání
					{
						Pripojit(webSocketConfig);
						citac = 0;
						pocitadloOpakovanychPokusuOPripojeni++;
					}

					Thread.Sleep(100);
					Application.DoEvents();

					if (pocitadloOpakovanychPokusuOPripojeni > 3)
					{
						// expirace timeoutu = ukončení známých procesů, které mohou zablokovat nový pokus o připojení
						Process[] procesyObsStudio = Process.GetProcessesByName("obs64");
						foreach (Process obsProcess in procesyObsStudio)
						{
							if (!obsProcess.MainModule!.FileName.StartsWith(ObsNastaveni.CESTA_OBS)) continue;
							if (obsProcess.WaitForExit(2_500)) continue;

							obsProcess.Kill();
							obsProcess.WaitForExit(500);
						}

						throw new TimeoutException("Časový limit pro připojení k OBS Studio vypršel.");
					}
				}

				PockatNaPripravenostOBS();
			}
			catch (Exception e)
			{
				fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.ChybaPripojeniOBS, "Nepodařilo se připojit k OBS Studio.", e, _idSpis);
				throw new OBSException();
			}
		}

		private void PockatNaPripravenostOBS()
		{
			KameraHelper.PockatNaOBS(ObsNastaveni.CestaJsonSouboru, 20);

			int limitPokusu = 300; // ~30s
			for (int pokus = 0; pokus < limitPokusu; pokus++)
			{
				try
				{
					_obsWebSocket.GetCurrentProgramScene();
				}
				catch (ErrorResponseException)
				{
					Thread.Sleep(100);
					Application.DoEvents();

					continue; // výjimka při pokusech o komunikaci s OBS Studiem, dokud není připraveno
				}

				return; // OK, OBS Studio odpovídá
			}

			// timeout = expirace
			throw new TimeoutException("OBS Studio se nepodařilo inicializovat v časovém limitu po připojení WebSocketu.");
		}

		private void VypnoutOBSPokudBezi()
		{
			Process[] procesyObsStudio = Process.GetProcessesByName("obs64");
			
			// OBS běží pouze z adresáře ObsNastaveni.CESTA_OBS, ostatní musí být ukončeny
			foreach (Process obsProcess in procesyObsStudio)
			{
				if (obsProcess.MainModule!.FileName.StartsWith(ObsNastaveni.CESTA_OBS))
				{
					// OBS je spuštěn z našeho adresáře, je potřeba jej ukončit
					VypnoutOBS();

					var citac = 0;
					while (!obsProcess.HasExited)
					{
						if (citac++ > 100) // asi 10s čekání
						{
							obsProcess.Kill();
							obsProcess.WaitForExit(500);
							break;
						}

						obsProcess.Refresh();
						Thread.Sleep(100);
						Application.DoEvents();
					}

					try
					{
						obsProcess?.Dispose();
					}
					catch
					{
						// chyba při uvolnění procesu se uživateli nezobrazuje
					}
				}
				else
				{
					// je spuštěn z jiného adresáře
					Msg.Stopka("Ukončete prosím program OBS Studio.");
					Close();
					throw new OBSException();
				}
			}
		}

		private void OBS_Connected(object? sender, EventArgs e)
		{
		}

		private void VypnoutOBS()
		{
			try
			{
				if (_obsWebSocket == null || !_obsWebSocket.IsConnected)
				{
					// připojení k již běžícímu OBS
					WebSocketConfig config = WebSocketConfig.Nacist(WEB_SOCKET_CESTA);
					PripojitWebSocket(config);
				}

				string obsShutdownParametry = @"{""reason"": ""Streaming finished"",
                       ""support_url"": ""https://obsproject.com/forum/resources/shutdown-plugin.1725/"",
                       ""force"": true
                      }";

				var obsShutdownParametry2 = JsonConvert.DeserializeObject<JObject>(value: obsShutdownParametry);
				_obsWebSocket.CallVendorRequest(_aktualniOBSVerze == NEJNOVEJSI_OBS_VERZE ? "shutdown-plugin" : "obs-shutdown-plugin", "shutdown", obsShutdownParametry2);
			}
			catch (Exception ex)
			{
				fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.ChybaVypnutiOBS, "Nepodařilo se vypnout OBS Studio.", ex, _idSpis);
			}

			try
			{
				_obsWebSocket?.Disconnect();
			}
			catch (Exception ex)
			{
				fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.ChybaVypnutiOBS, "Nepodařilo se odpojit WebSocket.", ex, _idSpis);
			}
		}

		private void cmbKamera_EditValueChanging(object sender, ChangingEventArgs e)
		{
			if (_obsNastaveni == null || _obsWebSocket == null || !_obsWebSocket.IsConnected) return; // při nahrávání z okna

			try
			{
				var cmbToCheck = sender as GridLookUpEdit;
				var cmbOpposite = cmbToCheck.Name == cmbKameraLeva.Name ? cmbKameraPrava : cmbKameraLeva; // cmbKameraPrava and vice versa
				if ((string)e.NewValue == (string)cmbOpposite.EditValue)
				{
					if (_obsNastaveni.PravaKamera == null)
					{
						Msg.Varovani("Nelze vybrat dvakrát stejnou kameru.");
						e.Cancel = true;
					}
					else if (Msg.DotazAnoNe("Nelze vybrat dvakrát stejnou kameru. Chcete kamery zaměnit?", "Chyba výběru kamery") == DialogResult.Yes)
					{
						progressPanel2.Visible = true;
						cmbToCheck.EditValueChanged -= cmbKamera_EditValueChanged;
						cmbToCheck.EditValue = null;
						if (cmbToCheck.Name == cmbKameraLeva.Name) cmbToCheck.EditValue = _obsNastaveni.LevaKamera.Klic;
						else cmbToCheck.EditValue = _obsNastaveni.PravaKamera.Klic;
						ZamenitZarizeni(true, false);
					}
					else
					{
						e.Cancel = true;
					}
				}
			}
			catch (Exception ex)
			{
				fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.ChybaZmenyKamery, "Nepodařilo se změnit vybranou kameru.", ex, _idSpis);
			}
		}

		private void cmbKamera_EditValueChanged(object sender, EventArgs e)
		{
			progressPanel2.Visible = true;
			try
			{
				var cmb = sender as GridLookUpEdit;
				if (cmb.EditValue == null) cmbRozliseniPrava.EditValue = null;
				if (cmb.EditValue != null)
					NastavitRozliseni(cmb);
				else
				{
					// když je jedna kamera vypnutá, rozlišení se nastaví podle levé kamery
					NastavitRozliseni(cmbKameraLeva); //left is presumably always activated on startup
					cmbRozliseni_EditValueChanged(cmbRozliseniLeva, EventArgs.Empty);
				}

				AktualizovatOBSWebsocketem(false);
			}
			catch (Exception ex)
			{
				fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.ChybaZmenyKamery, "Nepodařilo se změnit vybranou kameru.", ex, _idSpis);
			}

			progressPanel2.Visible = false;
		}

#endregion
	}
}
