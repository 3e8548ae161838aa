/*
 * Edits the review report and signature data of the insolvency proceeding shown by the hosting
 * fDetailRizeni form. On Load it fills the signature and report binding sources. Under a valid
 * file-storage licence it then fills the two file-handling controls from the caller's delegates,
 * and it applies access restrictions last. Edits in wired controls set Zmeneno, which UlozitData
 * reads and clears after writing both entities. Camera and video actions need the video licence
 * and a filled signing place.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using SU.Base.Entity;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using SU.GUI.Entity;
using Insolvence.Klient.Entity;
using Obecne.GUI.Formulare;
using Obecne.GUI.Tridy;
using Insolvence.Klient.My;
using Obecne.Licence;
using Insolvence.Klient.Kamera;
using Insolvence.Klient.Moduly.Prezkum.Kamera;

namespace Insolvence.Klient.Prezkum
{
	public partial class ucPrezkumZpravaOPrezkumu : DevExpress.XtraEditors.XtraUserControl, Spis.IUcZmeneno
	{
		public bool Zmeneno { get; set; }
		/// <summary>
		/// The proceeding-related properties cast ParentForm, so they are usable only once the
		/// control sits in an fDetailRizeni.
		/// </summary>
		private int IdSpis
		{
			get
			{
				return ((fDetailRizeni)ParentForm).IdRizeni;
			}
		}

		/// <summary>
		/// Is null when the parent's Spis is not an ESpis.
		/// </summary>
		private ESpis Spis
		{
			get
			{
				return ((fDetailRizeni)ParentForm).Spis as ESpis;
			}
		}
		private ESpis.ETypSpisu IdTypRizeni
		{
			get
			{
				return ((fDetailRizeni)ParentForm).IdTypRizeni;
			}
		}

		/// <summary>
		/// Load calls PrezkumSouboryDelegate without a null check when the licence is valid, so the
		/// caller assigns it before the control loads.
		/// </summary>
		public Func<List<EPrezkumSoubor>> PrezkumSouboryDelegate;
		public Func<List<ESoubor>> SouborySpisuDelegate;

		public ucPrezkumZpravaOPrezkumu()
		{
			InitializeComponent();

			this.Zmeneno = false;
		}

		private void ucPrezkumZpravaOPrezkumu_Load(object sender, EventArgs e)
		{
			// In the designer there is no fDetailRizeni parent and no database, so loading is
			// skipped.
			if (Sdilene.Design || LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				return;
			}

			NacistPrezkumPodpisy();
			NacistPrezkumZprava();

			// The linked files are filled only under a valid file-storage licence. If either
			// delegate returns null, the files are not loaded; the access restriction at the end
			// is still applied.
			if (NoveLicence.SouboroveUloziste.Platna(spustitNavazneAkce: false, bezObjednani: true))
			{
				var prezkumSoubory = this.PrezkumSouboryDelegate();
				// SouborySpisuDelegate is called only when the first delegate returned a list.
				var souborySpisu = prezkumSoubory == null ? null : this.SouborySpisuDelegate();

				if (prezkumSoubory != null && souborySpisu != null)
				{
					NacistObsahUc(this.obsluhaSoupisMajetkovePodstaty, prezkumSoubory, souborySpisu);
					NacistObsahUc(this.obsluhaZpravaProOddluzeni, prezkumSoubory, souborySpisu);
				}
			}

			// Reached on every runtime load, whatever the licence result.
			Omezeni.NastavitPristup(this.Controls);
		}

		public void NacistPrezkumPodpisy()
		{
			// Loads only once: when a current item already exists, repeated calls keep the object
			// being edited. A missing record causes an empty review to be created and the record
			// to be read again. A blank place, or a date that is null or DateTime.MinValue, is
			// filled with a default on the entity only; nothing is stored until UlozitData.
			if (this.bsPrezkumPodpisy.Current == null)
			{
				try
				{
					EPrezkumPodpisy prezkumPodpisy = EPrezkumPodpisy.NacistProRizeni(IdSpis);
					if (prezkumPodpisy == null)
					{
						EPrezkum.VytvoritPrazdne(IdSpis);
						prezkumPodpisy = EPrezkumPodpisy.NacistProRizeni(IdSpis);
					}

					if (String.IsNullOrWhiteSpace(prezkumPodpisy.MistoPodpisu))
						prezkumPodpisy.MistoPodpisu = PrezkumManager.NacistMistoPodpisuV(this.Spis, false);

					if (prezkumPodpisy.DatumPodpisu is null || prezkumPodpisy.DatumPodpisu == DateTime.MinValue)
					{
						prezkumPodpisy.DatumPodpisu = PrezkumManager.NacistDatumPodpisu(IdSpis, IdTypRizeni);
					}

					this.bsPrezkumPodpisy.DataSource = prezkumPodpisy;
				}
				catch (Exception exc)
				{
					fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.Nacitani, "Nepodařilo se z databáze načíst informace o místu a datu podpisu.", exc, IdSpis);
				}
			}
		}

		public void NacistPrezkumZprava()
		{
			try
			{
				EPrezkumZprava prezkumZprava = EPrezkumZprava.NacistProRizeni(IdSpis);

				this.bsPrezkumZprava.DataSource = prezkumZprava;

				// Cleared after binding so the freshly loaded report counts as unchanged.
				this.Zmeneno = false;
			}
			catch (Exception exc)
			{
				fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.Nacitani, "Nepodařilo se z databáze načíst informace ke zprávě o přezkumu.", exc, IdSpis);
			}
		}

		/// <summary>
		/// Matches by the control's Stitek. For obsluhaSoupisMajetkovePodstaty it takes the first
		/// review file whose IdStitek equals (int)SoupisMajetkovePodstaty, or null if there is
		/// none, and every case file with a label of that type.
		/// </summary>
		private void NacistObsahUc(ucPrezkumSouborObsluha ucObsluha, List<EPrezkumSoubor> prezkumSoubory, List<ESoubor> souborySpisu)
		{
			ucObsluha.NastavitObsah(
				prezkumSoubor: prezkumSoubory.FirstOrDefault(ps => ps.IdStitek == (int)ucObsluha.Stitek),
				soubory: souborySpisu.Where(s => s.Stitky.Any(a => a.Typ == ucObsluha.Stitek)).ToList(),
				ucZmeneno: this);
		}

		private void control_EditValueChanged(object sender, EventArgs e)
		{
			this.Zmeneno = true;
		}

		private void ddbOdeslat_Click(object sender, EventArgs e)
		{
			// Clicking the button body and the "Vytvořit koncept" item do the same thing; only
			// "Rovnou odeslat" passes true.
			EPrezkumSoubor.OdeslatDS(this.IdSpis, rovnouOdeslat: false);
		}

		private void ddbOdeslat_ArrowButtonClick(object sender, EventArgs e)
		{
			// The menu opens upward from the button's corner because the button sits at the bottom
			// of the control.
			this.menuOdeslat.Show((DevExpress.XtraEditors.DropDownButton)sender, new System.Drawing.Point(0, 0), ToolStripDropDownDirection.AboveRight);
		}

		private void miVytvoritKoncept_Click(object sender, EventArgs e)
		{
			// Vytvorit koncept

			EPrezkumSoubor.OdeslatDS(this.IdSpis, rovnouOdeslat: false);
		}

		private void miRovnouOdeslat_Click(object sender, EventArgs e)
		{
			EPrezkumSoubor.OdeslatDS(this.IdSpis, rovnouOdeslat: true);
		}

		private void btnUlozit_Click(object sender, EventArgs e)
		{
			var result = this.UlozitData(dotazNaUlozeni: false);
			if (result.uspech) Msg.Informace("Změny jsou uloženy");
		}

		/// <returns>Item1: uloženo, Item2: nevalidní</returns>
		public (bool uspech, bool nevalidni) UlozitData(bool dotazNaUlozeni)
		{
			// A read-only role gets (false, false) with nothing saved. When asking is requested,
			// an unchanged control or any answer other than Yes clears Zmeneno and also returns
			// (false, false).
			if (Sdilene.PrihlasenyUzivatel.Role == Obecne.Base.Entity.ERole.Cteni) 
			{
				return (false, false);
			}

			if (dotazNaUlozeni)
			{
			    if (!this.Zmeneno || Msg.DotazAnoNe("Provedl jste změny na záložce 'Přezkumné jednání'. Mají se provedené změny uložit?", "Uložit změny v přezkumném jednání") != DialogResult.Yes)
			    {
			        this.Zmeneno = false;
			        return (false, false);
			    }
			}

			// Either source may not hold its entity if loading failed; then the result is (false,
			// false). Failed validation and save errors both return (false, true). The report is
			// written before the signatures.
			var zprava = this.bsPrezkumZprava.DataSource as EPrezkumZprava;
			var podpisy = this.bsPrezkumPodpisy.DataSource as EPrezkumPodpisy;

			if (zprava != null && podpisy != null)
			{
				try
				{
					if (!DxValidationProvider1.Validate())
					{
					    if (dotazNaUlozeni) RizeniFormManager.UCNeulozeno();
					    return (false, true);
					}

					zprava.Ulozit(null);
					podpisy.Ulozit(null);	

					this.Zmeneno = false;
					return (true, false);
				}
				catch (Exception exc)
				{
					fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.Nacitani, "Nepodařilo se uložit údaje Zprávy o přezkumu", exc, IdSpis);
					return (false, true);
				}
			}

			return (false, false);
		}

		// NAHRAVANI

		private void ddbKamera_Click(object sender, EventArgs e)
		{
			this.ZobrazitKameru();
		}

		/// <summary>
		/// The signing place is required because it is passed to the camera form. A null form
		/// together with otevrenyFormular true means a camera form is already open, so only a
		/// warning is shown.
		/// </summary>
		private void ZobrazitKameru(bool nahratOkno = false)
		{
			if (!NoveLicence.VideoPrezkum.Platna(spustitNavazneAkce: false, bezObjednani: true))
			{
				Msg.Stopka(NoveLicence.VideoPrezkum.NEPLATNA_LICENCE);
				return;
			}

			var podpisy = this.bsPrezkumPodpisy.DataSource as EPrezkumPodpisy;
			if (string.IsNullOrWhiteSpace(podpisy.MistoPodpisu))
			{
				Msg.Informace("Nejprve vyplňte místo podpisu.");
				return;
			}

			this.ddbKamera.Enabled = false; // abych nemohl otevrit vickrat

			var formKamera = fKamera.TryCreate(Spis, true, podpisy.MistoPodpisu, nahratOkno, out bool otevrenyFormular);

			if (formKamera != null) formKamera.Show();
			else if (otevrenyFormular) // mam otevreny stary formular
			{
				fKamera.ZobrazitVarovaniOtevrenyFormular();
			}

			this.ddbKamera.Enabled = true; // po osetreni ve vsech pripadech povolit otevirani
		}

        private void ddbKamera_ArrowButtonClick(object sender, EventArgs e)
        {
			this.menuKamera.Show((DevExpress.XtraEditors.DropDownButton)sender, new System.Drawing.Point(0, 0), ToolStripDropDownDirection.AboveRight);
		}

        private void miKamera_Click(object sender, EventArgs e)
        {
			this.ZobrazitKameru();
		}

        private void miVlozitVideo_Click(object sender, EventArgs e)
        {
			if (!NoveLicence.VideoPrezkum.Platna(spustitNavazneAkce: false, bezObjednani: true))
			{
				Msg.Stopka(NoveLicence.VideoPrezkum.NEPLATNA_LICENCE);
				return;
			}

			// Same preconditions as ZobrazitKameru. The chosen video is stored under the
			// PrezkumneJednani label along with the signing place.
			var podpisy = this.bsPrezkumPodpisy.DataSource as EPrezkumPodpisy;
			if (string.IsNullOrWhiteSpace(podpisy.MistoPodpisu))
			{
				Msg.Informace("Nejprve vyplňte místo podpisu.");
				return;
			}

			KameraHelper.VlozitVideo(Spis, ofdVideo, "Přezkumné jednání", podpisy.MistoPodpisu, EStitekSystemovy.PrezkumneJednani);
		}

        private void miNahratOkno_Click(object sender, EventArgs e)
        {
			this.ZobrazitKameru(nahratOkno:true);
		}

        private void btnZavrit_Click(object sender, EventArgs e)
        {
            // Closes the whole hosting form, not just this control.
            ParentForm.Close();
        }
    }
}
