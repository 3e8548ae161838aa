/*
 * Edits the final report of the proceeding shown by the parent fDetailRizeni form, through one
 * entity bound to bsKonecnaZprava. On Load it notes whether any incidental dispute is still
 * undecided, loads or creates the report, then sets editor access first by resolution method and
 * then by the administrator's VAT status, so the VAT step has the last word on the shared editors.
 * Edits raise Zmeneno, and the three fee-total handlers rebuild the without-VAT totals from the
 * row editors. UlozitData saves the entity and is also handed to the send-buttons control.
 */
using Insolvence.Klient.PdfExport;
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Insolvence.Klient.Entity;
using Obecne;
using Obecne.Base;
using Obecne.GUI.Tridy;
using System.Linq;
using Obecne.GUI.Formulare;
using SU.Base;
using Database;
using DevExpress.XtraEditors.DXErrorProvider;
using Insolvence.Klient.Majetek;
using EFormularTyp = Insolvence.Klient.Entity.ECiselnikPrilohaFormulare.EFormular;

namespace Insolvence.Klient
{
	public partial class ucKonecnaZprava : DevExpress.XtraEditors.XtraUserControl, Spis.IUcZmeneno

	{
		/// <summary>
		/// Cleared after loading, after a successful save and when the user declines the save
		/// prompt.
		/// </summary>
		public bool Zmeneno { get; set; }

		/// <summary>
		/// These properties cast ParentForm, so they work only once the control sits on an
		/// fDetailRizeni form.
		/// </summary>
		int IdSpis => ((fDetailRizeni)ParentForm).IdRizeni;

		ESpis Spis => ((fDetailRizeni)ParentForm).Spis as ESpis;

		/// <summary>
		/// Null while the data source is still the design-time type rather than an EKonecnaZprava
		/// instance.
		/// </summary>
		EKonecnaZprava _konecnaZprava => bsKonecnaZprava.DataSource as EKonecnaZprava;

		ESpis.ETypSpisu IdTypRizeni => ((fDetailRizeni)ParentForm).IdTypRizeni;

		/// <summary>
		/// True when at least one dispute of the proceeding has no decision effective date;
		/// computed once per Load.
		/// </summary>
		private bool existujeIncidencniSpor;

		public ucKonecnaZprava()
		{
			Load += ucKonecnaZprava_Load;
			InitializeComponent();
			// The attachments control resizes pcPrilohy through this callback, and the send
			// buttons save through UlozitData.
			UcPrilohyFormulare1.ZmenaVysky = NastavitVyskuGriduPriloh;
			UcTlacitkaVytvoritOdeslat1.Ulozit = UlozitData;
		}

		void control_EditValueChanged(object sender, EventArgs e) => Zmeneno = true;

		/// <summary>
		/// Returns (saved, problem): the second value is true when validation failed or saving
		/// threw. With dotazNaUlozeni true, an unchanged report returns (false, false) without
		/// asking, and answering No also discards the pending flag.
		/// </summary>
		public (bool, bool) UlozitData(bool dotazNaUlozeni)
		{
			var zprava = false;
			// Users in the Pracovnik role never save.
			if (Sdilene.PrihlasenyUzivatel.Role == Obecne.Base.Entity.ERole.Pracovnik) return (false, zprava);
			if (dotazNaUlozeni
				&& (!Zmeneno
					|| Obecne.GUI.Formulare.Msg.DotazAnoNe(
						"Provedli jste změny na záložce 'Konečná zpráva'. Mají se provedené změny uložit?",
						nadpis: "Uložit změny v Konečné zprávě") != DialogResult.Yes))
			{
				Zmeneno = false;
				return (false, zprava);
			}

			if (bsKonecnaZprava.DataSource is EKonecnaZprava entity)
			{
				try
				{
					// Runs the designer rules: each unpaid amount must not exceed its amount, each
					// remaining amount must not exceed its unpaid amount, and the claim count must
					// be above zero.
					if (!DxValidationProvider1.Validate())
					{
						if (dotazNaUlozeni)
							RizeniFormManager.UCNeulozeno();
						zprava = true;
						return (false, zprava);
					}

					// An id below 1 marks a report not yet stored; it receives the proceeding id
					// and the bound entity is replaced by what Vytvorit returns.
					if (entity.IdKonecnaZprava < 1)
					{
						entity.IdSpis = IdSpis;
						bsKonecnaZprava.DataSource = entity.Vytvorit();
					}
					else
						entity.Ulozit();

					Zmeneno = false;
					return (true, zprava);
				}
				catch (Exception ex)
				{
					fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.EditaceFormulare,
						"Nepodařilo se uložit údaje Konečné zprávy", ex, IdSpis);
					zprava = true;
				}
			}

			return (false, zprava);
		}

		void btnUlozit_Click(object sender, EventArgs e)
		{
			// Passing false skips the prompt, so a click saves any valid data even when Zmeneno is
			// false.
			if (UlozitData(false).Item1)
				Msg.Informace("Změny jsou uloženy");
		}

		void btnZavrit_Click(object sender, EventArgs e) => ParentForm.Close();

		private void ucKonecnaZprava_Load(object sender, EventArgs e)
		{
			// At design time there is no parent form or database, so loading is skipped.
			if (Sdilene.Design || LicenseManager.UsageMode == LicenseUsageMode.Designtime)
				return;

			existujeIncidencniSpor = EIncidencniSpor.NacistProSpis(IdSpis)
				.FirstOrDefault(i => !i.DatumUcinnostRozhodnuti.HasValue) != null;
			NacistKonecnouZpravu();
			NastavitEditaciPodleZpusobuUpadku();
			NastavitEditaciPlatceDPH();
			Omezeni.NastavitPristup(Controls);
		}

		/// <summary>
		/// With no stored report, a new one is prefilled from the case type; both konkurs types
		/// also choose Pohledavky as the schedule data source, and types not listed leave the
		/// method empty. The fee is then calculated, and a missing signing date or place is filled
		/// in.
		/// </summary>
		void NacistKonecnouZpravu()
		{
			try
			{
				// Lists are filled before binding so the bound values find matching items.
				NastavitCombaDleEnumu();
				var entity = EKonecnaZprava.NacistProRizeni(IdSpis);
				if (entity == null)
				{
					entity = new EKonecnaZprava(IdSpis);
					switch (Spis.TypSpisu)
					{
						case ESpis.ETypSpisu.Oddluzeni:
							entity.ZpusobReseniUpadku =
								EKonecnaZprava.EZpusobReseniUpadku.OddluzeniSplatkamiAZpenezenim;
							break;
						case ESpis.ETypSpisu.OddluzeniZpenezenim:
							entity.ZpusobReseniUpadku = EKonecnaZprava.EZpusobReseniUpadku.OddluzeniZpenezenim;
							break;
						case ESpis.ETypSpisu.NepatrnyKonkurs:
							entity.ZpusobReseniUpadku = EKonecnaZprava.EZpusobReseniUpadku.NepatrnyKonkurs;
							entity.ZdrojDatProRozvrh = EKonecnaZprava.EZdrojDatProRozvrh.Pohledavky;
							break;
						case ESpis.ETypSpisu.Konkurs:
							entity.ZpusobReseniUpadku = EKonecnaZprava.EZpusobReseniUpadku.Konkurs;
							entity.ZdrojDatProRozvrh = EKonecnaZprava.EZdrojDatProRozvrh.Pohledavky;
							break;
					}

					ZpenezeniVypoctyProFormulare.PrepocitatOdmenuKonecnaZprava(entity, Spis);
				}

				if (entity.DatumPodpisu == null)
					entity.DatumPodpisu = DateTime.Today;
				if (string.IsNullOrWhiteSpace(entity.MistoPodpisu))
					entity.MistoPodpisu = Prezkum.PrezkumManager.NacistMistoPodpisuV(Spis, true);

				bsKonecnaZprava.DataSource = entity;
				UcPrilohyFormulare1.NastavitDataATypZobrazeni(IdSpis, EFormularTyp.KonecnaZprava, null);
				// Binding the entity can raise the editors' change handlers, so the flag is
				// cleared only afterwards.
				Zmeneno = false;
			}
			catch (Exception e)
			{
				fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.EditaceFormulare,
					"Nepodařilo se z databáze načíst informace o Konečné zprávě.", e, IdSpis);
			}
		}

		private void NastavitCombaDleEnumu()
		{
			lueZpusobReseniUpadku.Properties.DataSource = EnumHelper.GetEnumsWithDescription<EKonecnaZprava.EZpusobReseniUpadku>();
			rgZdrojDatProUsneseni.Properties.AddEnum<EKonecnaZprava.EZdrojDatProRozvrh>();
		}

		private void btnObnovit_Click(object sender, EventArgs e)
		{
			if (Obecne.GUI.Formulare.Msg.DotazAnoNe(
				msg: "Všechna uložená data na záložce Konečná zpráva budou odstraněna, chcete pokračovat?",
				nadpis: "Odstranění dat Konečné zprávy",
				tlacitko: PredvoleneTlacitko.Treti) == DialogResult.Yes)
			{
				// Nothing is deleted when no entity is bound.
				if (!(bsKonecnaZprava.DataSource is EKonecnaZprava entity))
					return;

				EKonecnaZprava.Smazat(entity.IdKonecnaZprava);
				// Reloading finds no stored report and builds a freshly prefilled one.
				NacistKonecnouZpravu();
			}
		}

		void NastavitVyskuGriduPriloh(int vyska)
		{
			pcPrilohy.Height = vyska;
		}

		void NastavitEditaciPodleZpusobuUpadku()
		{
			// With no report or no method selected, the editors keep their current enabled and read-only state.
			if (_konecnaZprava?.ZpusobReseniUpadku.HasValue != true) return;

			// The radio group is enabled only for these three methods; for Konkurs the radio group
			// and the checkbox are both disabled.
			var zdrojDatProUsneseniEnabled = _konecnaZprava.ZpusobReseniUpadku ==
		                                     EKonecnaZprava.EZpusobReseniUpadku.OddluzeniSplatkamiAZpenezenim
		                                     || _konecnaZprava.ZpusobReseniUpadku ==
		                                     EKonecnaZprava.EZpusobReseniUpadku.OddluzeniZpenezenim
		                                     || _konecnaZprava.ZpusobReseniUpadku ==
		                                     EKonecnaZprava.EZpusobReseniUpadku.KonkursPoZruseniOddluzeni;

			rgZdrojDatProUsneseni.Enabled = zdrojDatProUsneseniEnabled;

			chkRozvrhoveUsneseni.Enabled = _konecnaZprava.ZpusobReseniUpadku !=
		                               EKonecnaZprava.EZpusobReseniUpadku.KonkursPoZruseniReorganizace
		                               && _konecnaZprava.ZpusobReseniUpadku !=
		                               EKonecnaZprava.EZpusobReseniUpadku.Konkurs;

			uctxtZajistenyMajetekKomentar.Enabled = _konecnaZprava.ZpusobReseniUpadku !=
		                                        EKonecnaZprava.EZpusobReseniUpadku
			                                        .OddluzeniSplatkamiAZpenezenim;

			// Editable only when an undecided dispute exists and the method is not
			// OddluzeniSplatkamiAZpenezenim.
			uctxtKomentarNeukonceneSpory.Enabled = existujeIncidencniSpor
			                                       && _konecnaZprava.ZpusobReseniUpadku !=
			                                       EKonecnaZprava.EZpusobReseniUpadku.OddluzeniSplatkamiAZpenezenim;

			txtOdmenaZpenezeniVyse.Properties.ReadOnly =
				_konecnaZprava.ZpusobReseniUpadku == EKonecnaZprava.EZpusobReseniUpadku.OddluzeniSplatkamiAZpenezenim;
			txtOdmenaZpenezeniNeuhrazeno.Properties.ReadOnly =
				_konecnaZprava.ZpusobReseniUpadku == EKonecnaZprava.EZpusobReseniUpadku.OddluzeniSplatkamiAZpenezenim;
			txtOdmenaZpenezeniZbyva.Properties.ReadOnly =
				_konecnaZprava.ZpusobReseniUpadku == EKonecnaZprava.EZpusobReseniUpadku.OddluzeniSplatkamiAZpenezenim;
			lblOdmenaZajisteno.Enabled = _konecnaZprava.ZpusobReseniUpadku !=
				EKonecnaZprava.EZpusobReseniUpadku.OddluzeniSplatkamiAZpenezenim;
		}

		void NastavitEditaciPlatceDPH()
		{
			// An unknown PlatceDPH counts as a VAT payer, leaving the three realization editors
			// writable.
			var platceDPH = ESpravce.Nacist(this.Spis.IdSpravce).PlatceDPH ?? true;
			this.txtOdmenaZpenezeniVyse.Properties.ReadOnly = !platceDPH;
			this.txtOdmenaZpenezeniNeuhrazeno.Properties.ReadOnly = !platceDPH;
			this.txtOdmenaZpenezeniZbyva.Properties.ReadOnly = !platceDPH;
			this.lblCelkovaOdmenaSDph.Enabled = !platceDPH;
		}

		private void lueZpusobReseniUpadku_EditValueChanged(object sender, EventArgs e)
		{
			if (!_konecnaZprava.ZpusobReseniUpadku.HasValue) return;
			// This reapplies only the method-based rules, so the VAT-based read-only settings are
			// not re-run here.
			NastavitEditaciPodleZpusobuUpadku();
		}

		/// <summary>
		/// Writes the without-VAT amount total into the entity. Example: 1000 review, 500 secured
		/// realization and 200 distributable gives 1700 for a Konkurs case, but 1200 for either
		/// oddlužení type, where the secured row is left out.
		/// </summary>
		private void CelkemVyse_EditValueChanged(object sender, EventArgs e)
		{
			Zmeneno = true;
			_konecnaZprava.CelkovaOdmenaBezDPHVyse = HodnotaNeboNula(calcOdmenaPrezkumVyse.EditValue) +
				((Spis.TypSpisu == ESpis.ETypSpisu.Oddluzeni || Spis.TypSpisu == ESpis.ETypSpisu.OddluzeniZpenezenim)
				? 0
				: HodnotaNeboNula(txtOdmenaZpenezeniVyse.EditValue)) +
				HodnotaNeboNula(txtOdmenaZpenezeniKRozdeleniVyse.EditValue);
		}

		private void CelkemNeuhrazeno_EditValueChanged(object sender, EventArgs e)
		{
			Zmeneno = true;
			_konecnaZprava.CelkovaOdmenaBezDPHNeuhrazeno = HodnotaNeboNula(calcOdmenaPrezkumNeuhrazeno.EditValue) +
				((Spis.TypSpisu == ESpis.ETypSpisu.Oddluzeni || Spis.TypSpisu == ESpis.ETypSpisu.OddluzeniZpenezenim)
				? 0
				: HodnotaNeboNula(txtOdmenaZpenezeniNeuhrazeno.EditValue)) +
				HodnotaNeboNula(txtOdmenaZpenezeniKRozdeleniNeuhrazeno.EditValue);
		}

		private void CelkemZbyva_EditValueChanged(object sender, EventArgs e)
		{
			Zmeneno = true;
			_konecnaZprava.CelkovaOdmenaBezDPHZbyva = HodnotaNeboNula(calcOdmenaPrezkumZbyva.EditValue) +
				((Spis.TypSpisu == ESpis.ETypSpisu.Oddluzeni || Spis.TypSpisu == ESpis.ETypSpisu.OddluzeniZpenezenim)
				? 0
				: HodnotaNeboNula(txtOdmenaZpenezeniZbyva.EditValue)) +
				HodnotaNeboNula(txtOdmenaZpenezeniKRozdeleniZbyva.EditValue);
		}

		/// <summary>
		/// Null, DBNull and any string, including empty editor text, count as zero; other values go
		/// through Convert.ToDecimal.
		/// </summary>
		private decimal HodnotaNeboNula(object value)
            => (value != null && value != DBNull.Value && !(value is string))
            ? Convert.ToDecimal(value)
            : 0;

		private void btnPrepocitatOdmenu_Click(object sender, EventArgs e)
		{
			// The calculation depends on the chosen method, so it is refused until one is
			// selected.
			if (!_konecnaZprava.ZpusobReseniUpadku.HasValue)
			{
				Msg.Informace("Nejdříve je nutné vybrat způsob řešení úpadku, aby bylo možné přepočítat odměnu.");
				return;
			}

			ZpenezeniVypoctyProFormulare.PrepocitatOdmenuKonecnaZprava(_konecnaZprava, Spis);
			// The entity was changed outside the binding, so the editors are refreshed from it.
			bsKonecnaZprava.ResetBindings(false);
		}
	}
}
