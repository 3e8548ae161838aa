/*
 * Offers the user a newer application version and installs it. The constructor fills the heading,
 * a database-update notice and an HTML list of release notes, then scales the notes view to the
 * screen DPI. Clicking download first checks whether a database update needs an admin, clears
 * older installers from a per-user folder and starts an asynchronous WebClient download. The
 * second button then changes from postponing to cancelling. Progress events update the bar and
 * label, and on completion the form reports the download, launches the installer in passive mode
 * and exits the process.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Obecne.Base.Entity;
using Obecne.GUI.Entity;
using Obecne.GUI.Opravneni;
using Obecne.GUI.Tridy;
using Obecne.Base.ALEX;
using System.Diagnostics;
using Nastaveni = Obecne.GUI.Opravneni.Nastaveni;

namespace Obecne.GUI.Formulare;

public partial class fNovinky : FormBase
{
	/// <summary>
	/// Supplies the application and database versions, the update type, the release notes and the
	/// installer URL.
	/// </summary>
	private readonly Verze _verze;
	/// <summary>
	/// Shared by the start, progress, completion and cancel paths; it is reset to null when
	/// starting the download fails.
	/// </summary>
	private WebClient _client;
	/// <summary>
	/// True when the new version needs a newer database and the logged-in user is not Admin; it is
	/// checked before any download starts.
	/// </summary>
	private bool _vyzadovanAdminProAktualizaciDB;

	public fNovinky(Verze verze)
	{
		_verze = verze;
		InitializeComponent();

		// Called after InitializeComponent because it reads the created notes control's view.
		ZoomNovinkyPodleDPI();

		lblNadpis.Text = $"Je dostupná nová verze aplikace ({verze.VerzeAplikace}). Chcete ji stáhnout a nainstalovat?";

		// A database update is needed only when the offered database version is higher than the
		// current one.
		if (verze.VerzeDatabaze > Sdilene.VerzeDatabaze)
		{
			if (Sdilene.PrihlasenyUzivatel.Role == ERole.Admin) lblAktualizaceDB.Text = "Tato verze vyžaduje aktualizaci databáze (bude provedena automaticky).";
			else
			{
				lblAktualizaceDB.Text = "Tato verze vyžaduje aktualizaci databáze, kterou může provést pouze uživatel v roli Admin!";
				lblAktualizaceDB.ForeColor = Color.Red;
				_vyzadovanAdminProAktualizaciDB = true;
			}
		}
		else
		{
			lblAktualizaceDB.Visible = false;
			// With the notice hidden, the notes view moves up by the label's height and grows by
			// the same amount. With the 13 px label it goes from Y 50 and height 360 to Y 37 and
			// height 373.
			recNovinky.Location = new Point(recNovinky.Location.X, recNovinky.Location.Y - lblAktualizaceDB.Height);
			recNovinky.Size = new Size(recNovinky.Width, recNovinky.Height + lblAktualizaceDB.Height);
		}
		var d = new StringBuilder();
		d.Append("<head><style type=\"text/css\"> *{font-family:Tahoma; font-size: 12px;} h1 {font-size:17px; font-weight:bold; color: #1e5c9b; margin-top:3px;} h2{font-size:15px; font-weight: normal; color: #1e5c9b;}  </style> </head> <body>");
		// Each entry becomes a heading with its version key followed by a paragraph with its text,
		// in the collection's enumeration order.
		foreach (var novinka in verze.NovinkyPredchozichVerzi)
			d.AppendFormat("<h1>Verze {0}</h1><p>{1}</p>", novinka.Key, novinka.Value);
		d.Append("</body>");
		recNovinky.HtmlText = d.ToString();
		if (verze.Typ == TypVerze.Nutna)
		{
			lblDulezitaAktualizace.Visible = true;
		}
	}


	private void btnStahnout_click(object sender, EventArgs e)
	{
		// For ARIS a non-admin is stopped outright. Other products let a user with the download
		// permission continue after confirming, with No as the default button.
		if (_vyzadovanAdminProAktualizaciDB)
		{
			if (Sdilene.Produkt == SkupinaProduktu.ARIS)
			{
				Msg.Stopka(
					"Pro tuto verzi aplikace je vyžadována aktualizace databáze a tu může provést pouze uživatel v roli Admin." + Environment.NewLine +
					"Klikněte nyní na tlačítko Odložit a pracujte dále ve stávající verzi. Až bude aktualizace provedena Vaším" + Environment.NewLine +
					"nadřízeným či administrátorem aplikace, budete automaticky vyzváni ke stažení/nainstalování nové verze.");
				return;
			}
			if (!EUzivatel.MaOpravneni(Nastaveni.Aktualizace.Stahnout, 0, true, false) ||
				Msg.DotazAnoNeVarovani("Chystáte se stáhnout verzi, která vyžaduje aktualizaci databáze," + Environment.NewLine +
									   "pro niž nemáte oprávnění, jelikož nejste uživatel v roli Admin." + Environment.NewLine +
									   "Pokud tuto aktualizaci nainstalujete, nebudete moci pracovat!" + Environment.NewLine +
									   "Opravdu chcete pokračovat?", "Opravdu stáhnout aktualizaci", tlacitko: PredvoleneTlacitko.Druhe) == DialogResult.No) return;
		}
		StahnoutSoubor();
		// StahnoutSoubor sets the client to null on failure, so the controls switch to download
		// mode only when a download really started.
		if (_client == null) return;
		lblVelikost.Visible = true;
		pbStahovani.Visible = true;
		btnStahnout.Visible = false;
		btnOdlozit.ImageOptions.Image = Ikony.Stop32;
		btnOdlozit.Text = "Storno";
		// Swapping the handlers turns the same button into a cancel button; leaving the old
		// handler would also close the form on click.
		btnOdlozit.Click -= btnOdlozit_Odlozit_Click;
		btnOdlozit.Click += btnOdlozit_Prerusit_Click;
	}
	private void StahnoutSoubor()
	{
		try
		{
			#region Zkusí smazat případné již stažené soubory starších verzí (ty mohou povstat, když je právě stahovaná verze větší než momentálně instalovaná)
			// Per-user folder under local application data, named after the configured
			// application; it is created if missing.
			string nightlyPath = Path.Combine(
				Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData),
				"ALNOZA Praha", Sdilene.Konfigurace.NazevApp);
			if (!Directory.Exists(nightlyPath))
			{
				Directory.CreateDirectory(nightlyPath);
			}
			// Deletes every .exe in the folder to remove installers of earlier versions. A failure
			// is only logged, so the download still proceeds.
			try { Directory.GetFiles(nightlyPath, "*.exe").ToList().ForEach(file => File.Delete(file)); }
			catch { EUdalost.ZapsatSystemovyProblem(EUdalostTyp.ProblemAktualizace, "Nepodařilo se smazat starší stažené aktualizace"); }
			#endregion

			string jmenoSouboru = _verze.SouborInstalatoru.Split(["/"], StringSplitOptions.RemoveEmptyEntries).Last();
			string ulozitDo = Path.Combine(nightlyPath, jmenoSouboru);
			if (File.Exists(ulozitDo)) File.Delete(ulozitDo);
			_client = new ();
			_client.DownloadProgressChanged += DownloadProgressChanged;
			_client.DownloadFileCompleted += DownloadFileCompleted;
			// The file name is passed as user state so the completion handler can rebuild the
			// installer path.
			_client.DownloadFileAsync(new Uri(_verze.SouborInstalatoru), ulozitDo, jmenoSouboru);
		}
		catch (Exception ex)
		{
			_client?.Dispose();
			_client = null;
			fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.ProblemSouboru,
										  "Došlo k chybě během stahování souboru aktualizace. Spusťte prosím stahování aktualizace později.",
										  ex, dalsiData: _verze != null && _verze.VerzeAplikace != null ? $"Chyba při stahování aktualizace verze: {_verze.VerzeAplikace}" : String.Empty);
		}
	}
	private void DownloadFileCompleted(object sender, AsyncCompletedEventArgs e)
	{
		// Runs for success, cancellation and error alike, so the client is disposed before
		// branching.
		_client.Dispose();
		if (e.Cancelled)
		{
			lblNadpis.Text = "Stahování zrušeno";
			Msg.Varovani("Stahování aktualizace bylo zrušeno.");
			Close();
			return;
		}
		if (e.Error != null)
		{
			fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.ProblemSouboru,
										  "Došlo k chybě během stahování souboru aktualizace. Spusťte prosím stahování aktualizace později.",
										  e.Error, dalsiData: _verze != null && _verze.VerzeAplikace != null ? $"Chyba při stahování aktualizace verze: {_verze.VerzeAplikace}" : String.Empty);
			Close();
			return;
		}
		// Reporting is best effort; any exception is swallowed and installation continues.
		try
		{
			using var client = ALEXWrapper.VytvoritKlientaSluzby();
			client?.OdeslatReport(Sdilene.SerioveCislo, Environment.MachineName, Sdilene.PrihlasenyUzivatel?.Login, Sdilene.VerzeAplikace,
							   TypReportu.StazenoNoveVerze, _verze != null && _verze.VerzeAplikace != null ? $"Stazena verze:{_verze.VerzeAplikace}/" : String.Empty, Sdilene.Produkt);
		}
		catch { /*do nothing*/ }

		pbStahovani.EditValue = 100;
		lblNadpis.Text = "Stahování dokončeno";
		Msg.Informace($"Stahování bylo dokončeno, nyní se spustí instalace verze {_verze.VerzeAplikace}." +
					  $"{Environment.NewLine}Po dokončení spusťte {Sdilene.Konfigurace.NazevApp} znovu běžným způsobem.");
		// Rebuilds the same folder path as StahnoutSoubor and appends the file name carried in
		// UserState.
		Process.Start(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "ALNOZA Praha", Sdilene.Konfigurace.NazevApp, e.UserState.ToString()), "/passive");
		Application.DoEvents();
		Thread.Sleep(1000);
		if (Sdilene.UvodniOkno != null)
		{
			Application.Exit();
			Sdilene.UvodniOkno.Dispose();
		}
		Environment.Exit(0);
	}
	private void DownloadProgressChanged(object sender, DownloadProgressChangedEventArgs e)
	{
		pbStahovani.EditValue = e.ProgressPercentage;
		// Bytes are converted to megabytes with two decimals; 5,242,880 of 10,485,760 bytes shows
		// 5.00 MB of 10.00 MB (50%).
		lblVelikost.Text = $"Již staženo {Math.Round(e.BytesReceived / 1024.0 / 1024.0, 2):n2} MB z {Math.Round(e.TotalBytesToReceive / 1024.0 / 1024.0, 2):n2} MB ({pbStahovani.EditValue:n0}%)";
	}

	private void btnOdlozit_Odlozit_Click(object sender, EventArgs e)
	{
		// Only for a required update must the user confirm postponing; answering No keeps the form
		// open.
		if (_verze.Typ == TypVerze.Nutna && Msg.DotazAnoNe("Tato aktualizace je označena jako důležitá a doporučujeme ji nainstalovat co nejdříve! Opravdu chcete instalaci nyní odložit?",
														   "Důležitá aktualizace", PredvoleneTlacitko.Druhe) == DialogResult.No) return;
		Close();
	}

	private void btnOdlozit_Prerusit_Click(object sender, EventArgs e)
	{
		// After cancellation, DownloadFileCompleted runs with Cancelled set, warns the user and
		// closes the form.
		_client?.CancelAsync();
	}

	#region zoom aktualizace podle DPI
	private void ZoomNovinkyPodleDPI()
	{
		float dpiX;
		using (var g = CreateGraphics())
			dpiX = g.DpiX;
		// 96 DPI is 100% scaling, so the zoom stays unchanged.
		if (dpiX == 96) //100 % - nic
			return;

		float zoom;
		// 120 and 144 DPI map to 1.25 and 1.5; any other value is divided by 96, so 168 DPI gives
		// 1.75.
		if (dpiX == 120) //125%
			zoom = 1.25f;
		else if (dpiX == 144) //150%
			zoom = 1.50f;
		else //175%
			zoom = dpiX / 96;

		recNovinky.ActiveView.ZoomFactor = zoom; // https://www.devexpress.com/Support/Center/Question/Details/T958489
	}
	#endregion
}
