/*
 * Generates an AI summary of the edited data message on demand. The click handler checks the
 * permission and the office's credit limits, builds the summary input and starts a background
 * worker while a modal progress dialog holds the form. The worker loads the attachment contents
 * and runs the asynchronous generation synchronously on its own thread. The completion handler
 * closes the dialog, disposes the cancellation source and re-enables the button. It then reports
 * cancellation or an error, or writes the summary HTML into the rich editor. The progress form and
 * cancellation source are fields created on each click and released on completion.
 */
using DevExpress.LookAndFeel;
using DevExpress.Utils.Drawing.Helpers;
using DevExpress.XtraEditors;
using DS.Base.Entity;
using DS.GUI.Entity;
using DS.GUI.Tridy;
using Microsoft.Win32;
using Obecne;
using Obecne.Base;
using Obecne.Base.Entity;
using Obecne.GUI.Entity;
using Obecne.GUI.Formulare;
using Obecne.GUI.Opravneni;
using static Obecne.GUI.Opravneni.AI;
using Obecne.GUI.Tridy;
using SU.Base.Tridy;
using SU.GUI.Tridy;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

namespace DS.GUI.Forms
{
	/// <summary>
	/// Formulář pro úpravu zprávy
	/// </summary>
	public partial class fZpravaEdit : FormBase
	{
		/// <summary>
		/// Vygenerovat automatický souhrn
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnSumarizovat_Click(object sender, EventArgs e)
		{
			// Nothing else runs when the permission check fails.
			if (!EUzivatel.MaOpravneni(Souhrn.Vygenerovat, 0))
				return;

			try
			{
				var aiNastaveni = EAINastaveni.Nacist();
				var vycerpanyLimit = Obecne.Base.AI.AISouhrnHelper.VycerpanyLimitKreditu(aiNastaveni);
				// Only Ne starts generation; the monthly case warns with the monthly limit, while
				// the daily case and any other value warn with the daily limit.
				switch (vycerpanyLimit)
				{
					case Obecne.Base.AI.AISouhrnHelper.EVycerpanyLimit.LicenceMesic:
						var limitText = $"měsíční limit {aiNastaveni.ShrnutiMesicniLimit} kreditů kanceláře pro AI souhrny";
						Msg.Varovani($"Byl vyčerpán {limitText}.{Environment.NewLine}Navýšit limit lze v pravém menu hlavního okna v 'Nastavení' -> 'Obecné' -> 'AI' -> 'Shrnutí'.");
						break;
					case Obecne.Base.AI.AISouhrnHelper.EVycerpanyLimit.LicenceDen:
					default:
						limitText = $"denní limit {aiNastaveni.ShrnutiDenniLimit} kreditů kanceláře pro AI souhrny";
						Msg.Varovani($"Byl vyčerpán {limitText}.{Environment.NewLine}Navýšit limit lze v pravém menu hlavního okna v 'Nastavení' -> 'Obecné' -> 'AI' -> 'Shrnutí'.");
						break;
					case Obecne.Base.AI.AISouhrnHelper.EVycerpanyLimit.Ne:
						// ExtrahovatPdf stays null when no mailbox is loaded for the recipient,
						// because of the null-conditional access.
						var extrahovatPdf = ESchranka.Nacist(_zprava.IdDSPrijemce)?.ExtrahovatPdf;
						// Materialised into a new list here on the UI thread, so the worker
						// enumerates this list rather than the message's collection.
						var prilohy = _zprava.Prilohy.ToList();
						// Typ always combines Automaticky and DS with exactly one length flag, the
						// same choice that sets DlouhySouhrn.
						var vstup = new Obecne.Base.AI.VstupSouhrnu
						{
							IdZpravy = _zprava.Id,
							IdUzivatel = Sdilene.PrihlasenyUzivatel?.IdUzivatel,
							NazevFormulare = nameof(fZpravaEdit),
							VyzadalUzivatel = true,
							DlouhySouhrn = aiNastaveni.DelkaSouhrnu == EAINastaveni.EDelkaSouhrnu.Dlouhy,
							Typ = EAISouhrnZpravy.ETypSouhrnu.Automaticky | EAISouhrnZpravy.ETypSouhrnu.DS | (aiNastaveni.DelkaSouhrnu == EAINastaveni.EDelkaSouhrnu.Dlouhy ? EAISouhrnZpravy.ETypSouhrnu.Dlouhy : EAISouhrnZpravy.ETypSouhrnu.Kratky),
							ExtrahovatPdf = extrahovatPdf
						};

						// Prevents a second run while the worker is busy; the completion handler
						// enables it again.
						btnSumarizovat.Enabled = false;
						_zruseniAISouhrnu = new CancellationTokenSource();
						// Cancelling from the dialog signals the token the worker checks.
						_progressAISouhrnu = new ProgressForm(_zruseniAISouhrnu.Cancel, $"probíhá generování AI souhrnu.");
						// The tuple's element order and types must match the cast in DoWork, or
						// the cast fails there.
						bgwAISouhrn.RunWorkerAsync((vstup, prilohy, _zprava.IdSpis, _zruseniAISouhrnu.Token));
						// Blocks here until the completion handler closes the dialog.
						_progressAISouhrnu.ShowDialog(this);
						break;
				}
			}
			catch (Exception ex)
			{
				fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.GenerovaniSouhrnuSelhalo, "Nepodařilo se vygenerovat AI souhrn datové zprávy.", ex, _zprava.IdSpis, $"ID ZPRAVY:{_zprava.Id}");
			}
		}

		/// <summary>
		/// Background worker - 'DoWork' - Vygenerování AI souhrnu
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void bgwAISouhrn_DoWork(object sender, DoWorkEventArgs e)
		{
			// A mismatched cast throws here and reaches the completion handler as e.Error.
			var parametry = ((Obecne.Base.AI.VstupSouhrnu, List<EPrilohaZpravy>, int?, CancellationToken))e.Argument;
			var vstup = parametry.Item1;
			var prilohy = parametry.Item2;
			var idSpis = parametry.Item3;
			var token = parametry.Item4;

			vstup.Prilohy = NacistPrilohy(prilohy, token);
			// GetResult rethrows the task's exception, including OperationCanceledException, so
			// cancellation arrives as e.Error.
			var vysledek = Obecne.Base.AI.AISouhrnHelper.VygenerovatAsync(vstup, idSpis, token).GetAwaiter().GetResult();
			e.Result = vysledek;
		}

		/// <summary>
		/// Background worker - 'RunWorkerCompleted' - Vygenerování automatického souhrnu
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void bgwAISouhrn_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			// Closing the dialog lets ShowDialog in the click handler return.
			_progressAISouhrnu.Close();
			_progressAISouhrnu.Dispose();
			_zruseniAISouhrnu.Dispose();

			btnSumarizovat.Enabled = true;

			// Cancellation is tested first, then OCR initialisation, then any other error;
			// messages are skipped once the form is disposed.
			if (e.Error is OperationCanceledException)
			{
				if (!IsDisposed)
					Msg.Informace($"Generování AI souhrnu bylo zrušeno.");
				return;
			}
			else if (e.Error is Obecne.Base.AI.Extrakce.OcrInicializaceException)
			{
				fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.OcrInicializaceSelhala, e.Error.Message, e.Error, _zprava.IdSpis, $"ID ZPRAVY:{_zprava.Id}");
				return;
			}
			else if (e.Error != null)
			{
				fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.GenerovaniSouhrnuSelhalo, "Nepodařilo se vygenerovat AI souhrn datové zprávy.", e.Error, _zprava.IdSpis, $"ID ZPRAVY:{_zprava.Id}");
				return;
			}
			else if (IsDisposed)
				return;

			// Read only when Error is null, because BackgroundWorker throws on Result access after
			// a failure.
			var vysledek = (Obecne.Base.AI.VysledekSouhrnu)e.Result;
			// An exhausted licence limit is reported before checking Uspech.
			if (vysledek.VycerpanLimitLicence)
				Msg.Stopka($"Souhrn nebyl vytvořen.{Environment.NewLine}{vysledek.DuvodNeuspechu}{Environment.NewLine}Pro navýšení limitu kontaktujte uživatelskou podporu na{Environment.NewLine}tel: {Sdilene.Konfigurace.Podpora.Telefon} nebo e-mail: {Sdilene.Konfigurace.Podpora.Email}.");
			else if (!vysledek.Uspech)
				Msg.Varovani(vysledek.DuvodNeuspechu);
			else
				RichEditHelper.NastavitHtml(rieSouhrn, vysledek.Souhrn.Text);
		}

		static List<Obecne.Base.AI.VstupPriloha> NacistPrilohy(List<EPrilohaZpravy> prilohy, CancellationToken token)
		{
			var inputPrilohy = new List<Obecne.Base.AI.VstupPriloha>();
			foreach (var priloha in prilohy)
			{
				// Cancellation takes effect between attachments, not during a load.
				token.ThrowIfCancellationRequested();

				byte[] obsah;
				// A stored file is read through the storage chosen by its module; otherwise the
				// inline Obsah is used as it is.
				if (priloha.Soubor != null)
				{
					using var stream = new System.IO.MemoryStream();
					Uloziste.NacistPodleModulu(priloha.Soubor.Modul).Nacist(stream, priloha.Soubor);
					obsah = stream.ToArray();
				}
				else
					obsah = priloha.Obsah;

				inputPrilohy.Add(new Obecne.Base.AI.VstupPriloha
				{
					Nazev = priloha.Nazev,
					Obsah = obsah
				});
			}
			return inputPrilohy;
		}

		/// <summary>
		/// Uvolnění použitých prostředků
		/// </summary>
		/// <param name="disposing"></param>
		protected override void Dispose(bool disposing)
		{
			// Releases the designer components before the base form disposes.
			if (disposing && components != null)
				components.Dispose();
			base.Dispose(disposing);
		}
	}
}
