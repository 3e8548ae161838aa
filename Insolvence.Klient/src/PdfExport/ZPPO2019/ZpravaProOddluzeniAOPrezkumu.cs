/*
 * Assembles, for one case id, the ELZPPO model of the combined report on debt relief and on the
 * review of claims, by loading case entities and copying their values into the nested report
 * types. Generovat is the only entry point. It checks its prerequisites, fills the header, debtors
 * and administrator through SpolecneCasti, then the review part and the meeting record. Only for
 * the two debt-relief case types does it add the debt-relief part, and it finishes with
 * attachments and the signature. Missing user input stops generation with a
 * GenerovaniPdfException, while a few conditions only show a message box and continue. Helpers
 * below Generovat load further entities themselves from the case id.
 */
using DS.Base.Tridy;
using Insolvence.Klient.Entity;
using Insolvence.Klient.PdfExport.XmlVzory;
using Insolvence.Klient.PdfExport.XmlVzory.ZPPO2019;
using ELZPPO = Insolvence.Klient.PdfExport.XmlVzory.ZPPO2019.ELZPPO;
using EDruhPrispevovatele = Insolvence.Klient.PdfExport.XmlVzory.ZPPO2019.EDruhPrispevovatele;
using EStanoviskoSpravce = Insolvence.Klient.PdfExport.XmlVzory.ZPPO2019.EStanoviskoSpravce;
using EVyseUrceni = Insolvence.Klient.PdfExport.XmlVzory.ZPPO2019.EVyseUrceni;
using EVyjadreniSpravce = Insolvence.Klient.PdfExport.XmlVzory.ZPPO2019.EVyjadreniSpravce;
using ISIR.IRIS.Entity;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Obecne.GUI.Formulare;
using Obecne.Base.Entity;

namespace Insolvence.Klient.PdfExport.ZPPO2019
{
	/// <summary>
	/// Every member is static and nothing is cached, so each call to Generovat reloads all data for
	/// the given case id.
	/// </summary>
	public class ZpravaProOddluzeniAOPrezkumu
	{
		/// <summary>
		/// The review record, its signature date and the meeting record are all checked before any
		/// part of the result is built, so a missing prerequisite fails fast instead of leaving a
		/// half-filled report. It returns the fully populated model or throws
		/// GenerovaniPdfException.
		/// </summary>
		internal static ELZPPO Generovat(int idSpis)
		{
			var spis = ESpis.Nacist(idSpis);
			var prezkumneJednani = EPrezkum.NacistProRizeni(idSpis);
			// DatumPodpisu is required because the final signature block uses it together with
			// MistoPodpisu.
			if (prezkumneJednani == null || prezkumneJednani.DatumPodpisu == null)
				throw new GenerovaniPdfException("Před generováním 'Zprávy pro oddlužení a o přezkumu' vyplňte a uložte datum a místo vytvoření zprávy na záložce 'zpráva o přezkumu'.");
			// Only the first meeting record the loader returns is used, and any further records
			// for the case are ignored.
			var jednaniSDluznikem = EJednaniSDluznikem.NacistProRizeni(idSpis).FirstOrDefault();
			if (jednaniSDluznikem == null)
				throw new GenerovaniPdfException("Před generováním 'Zprávy pro oddlužení a o přezkumu' vyplňte a uložte záznam o jednání s dlužníkem na záložce v levé části.");
			var zaznamOJednani = new ELZPPO();

			zaznamOJednani.hlavicka = SpolecneCasti.VyplnitHlavicku(spis);
			// The version value written into the report is a fixed literal, not read from data.
			zaznamOJednani.verze = "1.3.2";
			zaznamOJednani.dluznik = SpolecneCasti.VyplnitDluzniky(spis.Dluznik, spis.Spoludluznik);
			zaznamOJednani.insolvencni_spravce = SpolecneCasti.VyplnitInsSpravce(spis.IdSpravce);

			// The calculation stays null for any case type other than the two debt-relief types.
			// Null tells the review part to count applications from the claims themselves, and it
			// also skips the debt-relief part entirely.
			EOddluzeniPropocet oddluzeniPropocet = null;

			if (spis.TypSpisu == ESpis.ETypSpisu.Oddluzeni || spis.TypSpisu == ESpis.ETypSpisu.OddluzeniZpenezenim)
			{
				// For debt-relief cases a saved calculation is mandatory. It is passed down to
				// every helper that needs calculation-month values or fee amounts.
				oddluzeniPropocet = EOddluzeniPropocet.Nacist(spis.IdSpis.Value);
				if (oddluzeniPropocet == null)
					throw new GenerovaniPdfException("Nebyl proveden propočet plnění oddlužení. Propočet plnění oddlužení lze provést na záložce 'Oddlužení - stav'.");
			}

			// The calculation may be null here, and VyplnitZpravaOPrezkumu handles both cases.
			zaznamOJednani.zprava_o_prezkumu = VyplnitZpravaOPrezkumu(spis, prezkumneJednani, oddluzeniPropocet);
			zaznamOJednani.zaznam_o_jednani = VyplnitZaznamJednani(spis, jednaniSDluznikem);
			// The debt-relief part is present only when a calculation was loaded, which happens
			// only for the two debt-relief case types.
			if (oddluzeniPropocet != null)
				zaznamOJednani.zprava_pro_oddluzeni = VyplnitZpravaProOddluzeni(spis, oddluzeniPropocet);
			zaznamOJednani.listinne_prilohy = SpolecneCasti.VyplnitListinnePrilohy(idSpis, ECiselnikPrilohaFormulare.EFormular.ZpravaProOddluzeniAOPrerzkumu);
			// The place and date of signature come from the review record, not from the meeting
			// record.
			zaznamOJednani.podpis = SpolecneCasti.VyplnitPodpisNovyTyp(spis, prezkumneJednani.DatumPodpisu, prezkumneJednani.MistoPodpisu);

			return zaznamOJednani;
		}

		/// <summary>
		/// Builds the review part. Claims of the three kept types feed two things: the application
		/// count, used only without a calculation, and the two totals, computed only for
		/// debt-relief cases. The comment text is extended with the subordinated-claims table.
		/// </summary>
		private static Zprava_o_prezkumu VyplnitZpravaOPrezkumu(ESpis spis, EPrezkum prezkumneJednani, EOddluzeniPropocet oddluzeniPropocet)
		{
			var zpravaOPrezkumu = new Zprava_o_prezkumu();
			// Only unsecured claims, claims secured otherwise and claims secured by property are
			// kept. Every later count and sum starts from this filtered sequence.
			var pohledavky = EPohledavka.NacistVsePodleRizeni(spis.IdSpis.Value, true, false).Where(p => p.TypPohledavky == EPohledavka.ETypPohledavky.Nezajistena
				|| p.TypPohledavky == EPohledavka.ETypPohledavky.ZajistenaJinak || p.TypPohledavky == EPohledavka.ETypPohledavky.ZajistenaMajetkem);

			zpravaOPrezkumu.prezkoumani = prezkumneJednani.SdeleniObsahuPohledavekDluznikovi;
			zpravaOPrezkumu.vysledek_ve_zprave = prezkumneJednani.VysledekPrezkumuJeSoucastiZpravy;

			// In C#, concatenating with null adds nothing. If GenerovatPodrizene returns null the
			// user comment stands alone, and if both parts are null the result is an empty string.
			zpravaOPrezkumu.komentar = prezkumneJednani.ZpravaOPrezkumuKomentar + GenerovatPodrizene(spis.IdSpis.Value);
			// When there is no calculation, applications are counted as distinct IdPrihlaska
			// values among claims that are reviewed and not in the call. For example, claims under
			// applications 1, 1 and 2 give 2. Convert.ToUInt16 throws OverflowException for values
			// outside 0–65535.
			zpravaOPrezkumu.pocet_prihlasek = oddluzeniPropocet != null ?
				Convert.ToUInt16(oddluzeniPropocet.PrihlaskyPocet) : Convert.ToUInt16(pohledavky.Where(pp => !pp.NeprezkoumavaSe && !pp.VeVyzve).GroupBy(p => p.IdPrihlaska).Count());

			// For other case types the two totals are left at their defaults.
			if (spis.TypSpisu == ESpis.ETypSpisu.Oddluzeni || spis.TypSpisu == ESpis.ETypSpisu.OddluzeniZpenezenim)
			{
				// Claims secured by property are excluded from both totals. The first total
				// subtracts the subordinated part of each subordinated claim. For example, a claim
				// of 10 000 with 3 000 subordinated adds 7 000 here and 10 000 to the total below.
				zpravaOPrezkumu.celkem_bez_podrizenych = pohledavky
					.Where(p => (p.TypPohledavky == EPohledavka.ETypPohledavky.Nezajistena || p.TypPohledavky == EPohledavka.ETypPohledavky.ZajistenaJinak)
						&& !p.NeprezkoumavaSe && !p.VeVyzve)
					.Sum(p2 => p2.PrihlasenoOcistenoOdVylouceno - (p2.PovahaPodrizena ? p2.PodrizenaPrihlaseno : 0));

				zpravaOPrezkumu.celkem_vcetne_podrizenych = pohledavky
					.Where(p => (p.TypPohledavky == EPohledavka.ETypPohledavky.Nezajistena || p.TypPohledavky == EPohledavka.ETypPohledavky.ZajistenaJinak)
						&& !p.NeprezkoumavaSe && !p.VeVyzve)
					.Sum(p2 => p2.PrihlasenoOcistenoOdVylouceno);
			}

			return zpravaOPrezkumu;
		}

		/// <summary>
		/// Produces a plain-text table of subordinated claims to append to the review comment. It
		/// returns null when there are none. On any exception it shows an error dialog and also
		/// returns null, so report generation continues without the table.
		/// </summary>
		private static string GenerovatPodrizene(int idSpis)
		{
			try
			{
				List<PodrizeneVyseView> podrizenePohledavky = PodrizeneVyseView.Nacist(idSpis);

				// These are the column widths used by PadRight below: 20 characters for the first
				// column and 30 for the two amount columns, each followed by a tab. PadRight never
				// shortens a value, so a longer value pushes the later columns to the right.
				int casTabulatic = 20;
				int casTabulatic2 = 30;

				if (podrizenePohledavky.Count() == 0)
					return null;

				StringBuilder builder = new StringBuilder();

				// The two leading line breaks separate the table from the user's comment text. The
				// trailing NewLine plus AppendLine leaves one blank line under the header row.
				builder.AppendLine(
					Environment.NewLine + Environment.NewLine +
					"Př./Po." + new string(' ', 13) + "\tPřihlášeno" + new string(' ', 20) +
					"\tPodřízená výše" + new string(' ', 16) + "\tVěřitel" + Environment.NewLine);

				foreach (var pohledavka in podrizenePohledavky)
				{
					// One line is written per subordinated claim, in the order the view returns
					// them. A null in any padded field raises NullReferenceException, which ends
					// in the catch below.
					builder.AppendLine(
						pohledavka.PrihlaskaPohledavka.PadRight(casTabulatic) + "\t" +
						pohledavka.PrihlasenoCelkemText.PadRight(casTabulatic2) + "\t" +
						pohledavka.PodrizenaPrihlasenoText.PadRight(casTabulatic2) + "\t" +
						pohledavka.VeritelText);
				}

				return builder.ToString();
			}
			catch (Exception ex)
			{
				// The user sees the failure in a dialog, but the exception is not rethrown.
				Obecne.GUI.Formulare.fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.Chyba, "Nepodařilo se vygenerovat přehled podřízených pohledávek.", ex, idSpis);

				return null;
			}
		}

		/// <summary>
		/// Copies the meeting record and collects one signature per debtor.
		/// </summary>
		private static Zaznam_o_jednani VyplnitZaznamJednani(ESpis spis, EJednaniSDluznikem jednani)
		{
			var zaznamOJednani = new Zaznam_o_jednani();

			// The dates are rebuilt from their components, which drops everything below whole
			// seconds while keeping Kind. For example, 10:15:30.750 becomes 10:15:30.000.
			zaznamOJednani.datum_zahajeni = new DateTime(jednani.DatumZahajeni.Year, jednani.DatumZahajeni.Month, jednani.DatumZahajeni.Day,
				jednani.DatumZahajeni.Hour, jednani.DatumZahajeni.Minute, jednani.DatumZahajeni.Second, jednani.DatumZahajeni.Kind);
			zaznamOJednani.datum_ukonceni = new DateTime(jednani.DatumUkonceni.Year, jednani.DatumUkonceni.Month, jednani.DatumUkonceni.Day,
				jednani.DatumUkonceni.Hour, jednani.DatumUkonceni.Minute, jednani.DatumUkonceni.Second, jednani.DatumUkonceni.Kind);
			zaznamOJednani.adresa_jednani = jednani.Adresa;
			zaznamOJednani.zakon1 = jednani.SpravceInformoval;
			zaznamOJednani.zakon2 = jednani.SpravcePoucil412;
			zaznamOJednani.zakon3 = jednani.SpravcePoucilDluznikaOPovinnosti;
			zaznamOJednani.zakon4 = jednani.DluznikZadaKonkurs;
			zaznamOJednani.komentar = jednani.Komentar;
			zaznamOJednani.original_u_spravce = jednani.OriginalJeUSpravce;
			// The debtor's signature always comes first. A second signature is added only when the
			// case has a co-debtor id.
			zaznamOJednani.podpisy = new List<Podpis>();
			zaznamOJednani.podpisy.Add(SpolecneCasti.VyplnitPodpisDluznika(jednani.DatumPodpisuDluznik, jednani.MistoPodpisuDluznik, spis.Dluznik));
			if (spis.IdSpoludluznik != null)
				zaznamOJednani.podpisy.Add(SpolecneCasti.VyplnitPodpisDluznika(jednani.DatumPodpisuSpoludluznik, jednani.MistoPodpisuSpoludluznik, spis.Spoludluznik));

			return zaznamOJednani;
		}

		/// <summary>
		/// Builds the debt-relief part. It loads the saved report entity for the case, which every
		/// sub-section except maintenance, incomes, contributions, yield and the repayment table
		/// reads from. That entity must exist, since its members are read without null checks.
		/// </summary>
		private static Zprava_pro_oddluzeni VyplnitZpravaProOddluzeni(ESpis spis, EOddluzeniPropocet oddluzeniPropocet)
		{
			var zpravaProOddluzeni = new Zprava_pro_oddluzeni();

			// Produces the form "Predcisli - CisloUctu/KodBanky", or "CisloUctu/KodBanky" when the
			// prefix is empty or whitespace. For example, prefix 12, account 3456 and code 7890
			// give "12 - 3456/7890".
			string predCislo = string.IsNullOrWhiteSpace(spis.Predcisli) ? string.Empty : spis.Predcisli + " - ";

			zpravaProOddluzeni.cislo_uctu = predCislo
				 + spis.CisloUctu + "/" + spis.KodBanky;

			EZpravaProOddluzeni zpravaProOddluzeniEntity = EZpravaProOddluzeni.NacistPodleRizeni(spis.IdSpis.Value);
			// The calculation is loaded again for the same case, and only its month count is read
			// from this copy.
			EOddluzeniPropocet oddluzeniPropocetZpravy = EOddluzeniPropocet.Nacist(spis.IdSpis.Value);
			// The flag is true only for exactly 36 months, and only then is the justification for
			// completing in three years copied.
			zpravaProOddluzeni.ocekavano_schvaleni = oddluzeniPropocetZpravy.PocetMesicu == 36;

			if (zpravaProOddluzeni.ocekavano_schvaleni.Value)
			{
				zpravaProOddluzeni.oduvodneni = zpravaProOddluzeniEntity.OduvodneniSplneniZa3;
			}

			zpravaProOddluzeni.dluznici_vyz_pov = VyplnitDluzniciVyzivovaciPovinnost(spis);
			zpravaProOddluzeni.prijmy_dluzniku = VyplnitPrijmyDluzniku(spis, oddluzeniPropocet);
			zpravaProOddluzeni.prispevky_na_splatky = VyplnitPrispevkyNaSplatky(spis, oddluzeniPropocet);
			zpravaProOddluzeni.ocekavany_vytezek = VyplnitOcekavanyVytezek(spis, oddluzeniPropocet);
			zpravaProOddluzeni.povinnost_vydat_obydli = VyplnitVydatObydli(zpravaProOddluzeniEntity);
			zpravaProOddluzeni.neplatne_ukony = VyplnitNeplatneUkony(zpravaProOddluzeniEntity.NeplatneUkony);
			zpravaProOddluzeni.jine_vyse_splatek = VyplnitJineVyseSplatek(spis, zpravaProOddluzeniEntity);
			zpravaProOddluzeni.ostatni = VyplnitOstatni(zpravaProOddluzeniEntity, oddluzeniPropocet);
			zpravaProOddluzeni.mira_uspokojeni_veritelu = VyplnitMiraUspokojeniVeritelu(spis, zpravaProOddluzeniEntity, oddluzeniPropocet);
			zpravaProOddluzeni.navrh_oddluzeni = VyplnitNavrhOddluzeni(spis, zpravaProOddluzeniEntity);

			return zpravaProOddluzeni;
		}

		/// <summary>
		/// Returns the debtor's entry, followed by the co-debtor's entry when a co-debtor id
		/// exists.
		/// </summary>
		private static List<Zprava_pro_oddluzeniDluznik> VyplnitDluzniciVyzivovaciPovinnost(ESpis spis)
		{
			var dluznici = new List<Zprava_pro_oddluzeniDluznik> {VyplnitDluznikVyzivovaciPovinnost(spis.Dluznik)};

			if (spis.IdSpoludluznik != null)
				dluznici.Add(VyplnitDluznikVyzivovaciPovinnost(spis.Spoludluznik));

			return dluznici;
		}

		/// <summary>
		/// Missing counts and amounts become 0. Convert.ToByte throws OverflowException for a
		/// person count above 255 or below 0.
		/// </summary>
		private static Zprava_pro_oddluzeniDluznik VyplnitDluznikVyzivovaciPovinnost(EDluznik dluznik)
		{
			return new Zprava_pro_oddluzeniDluznik
			{
				pocet_vyzivovanych_osob = Convert.ToByte(dluznik.VyzOsobVSD ?? 0),
				vyzivne_celkova_vyse = dluznik.Vyzivne ?? 0,
				vyzivne_pocet_osob = Convert.ToByte(dluznik.VyzOsobMimoSD ?? 0),
				vyzivne_dluzne = dluznik.DluzneVyzivne ?? 0
			};
		}

		/// <summary>
		/// Returns one income block per debtor, in the same debtor-then-co-debtor order as the
		/// other per-debtor lists.
		/// </summary>
		private static List<Prijmy_dluznika> VyplnitPrijmyDluzniku(ESpis spis, EOddluzeniPropocet oddluzeniPropocet)
		{
			var prijmy = new List<Prijmy_dluznika>();

			DateTime datumPrezkumu = SpolecneCasti.NacistLhutuPrezkumu(spis).Date;

			prijmy.Add(VyplnitPrijemDluznika(spis.Dluznik, datumPrezkumu, oddluzeniPropocet));
			if (spis.IdSpoludluznik != null)
				prijmy.Add(VyplnitPrijemDluznika(spis.Spoludluznik, datumPrezkumu, oddluzeniPropocet));

			return prijmy;
		}

		/// <summary>
		/// Takes the debtor's incomes valid in the calculation month and checks that the
		/// self-employment keep choice is consistent. It then splits the remaining incomes into
		/// those subject to enforcement and those not subject. Gifts, pension contracts and
		/// repayment contributions are left out here, because VyplnitPrispevkyNaSplatky reports
		/// them instead.
		/// </summary>
		private static Prijmy_dluznika VyplnitPrijemDluznika(EDluznik dluznik, DateTime datumPrezkumu, EOddluzeniPropocet oddluzeniPropocet)
		{
			var prijmyDluznika = new Prijmy_dluznika();

			// Validity is tested on day 1 of the calculation month. For example, a month record
			// with Rok Y and Mesic M gives day 1 of month M in year Y.
			var prijmy = EDluznikPrijem.PrijmyPlatiProDatum(EDluznikPrijem.NacistVseProDluznika(dluznik.IdDluznik.Value),
				new DateTime(EMesic.Nacist(oddluzeniPropocet.MesicVypoctu).Rok, EMesic.Nacist(oddluzeniPropocet.MesicVypoctu).Mesic, 1));

			// This is only an informational message. Incomes without a type are dropped later by
			// the TypPrijmu != null filter.
			if (prijmy.Any(p => p.TypPrijmu == null))
				Msg.Informace("Byli nalezeny příjmy bez zadaného typu. Tyto příjmy budou vynechány, neboť je nelze zařadit." + Environment.NewLine +
					"Příjmy dlužníka lze nastavit na kartě dlužníka pod tlačítkem 'Příjmy'.");
			bool? ponechatZPrijmuOsvc = null;

			var prijmyZeSamostCinnosti = prijmy.Where(p => p.TypPrijmu == ETypPrichoziPlatby.TypPrichoziPlatby.PrijmyZeSamostatneCinnosti).ToList();

			// Generation throws when self-employment incomes carry different keep flags (true and
			// false, or a value and null) or when any flag is null. With no self-employment income
			// the check passes and Any over an empty list yields false. Otherwise the result is
			// the shared flag. So the value passed on is never null.
			if (prijmyZeSamostCinnosti.GroupBy(p => p.PonechatZPrijmuOSVC).Count() > 1 || prijmyZeSamostCinnosti.Any(p => p.PonechatZPrijmuOSVC == null))
			{
				throw new GenerovaniPdfException("Před generováním 'Zprávy pro oddlužení a o přezkumu' u všech typů příjmů dlužníka '" + dluznik.CeleJmeno 
					+ "' ze '" + Obecne.Base.EnumHelper.GetDescription(ETypPrichoziPlatby.TypPrichoziPlatby.PrijmyZeSamostatneCinnosti) + "' zaškrtněte jeden způsob ponechání příjmu - buď z OSVČ nebo jiný příjem.");
			}
			else
				ponechatZPrijmuOsvc = prijmyZeSamostCinnosti.Any(p => p.PonechatZPrijmuOSVC != null && p.PonechatZPrijmuOSVC.Value);

			// převod do objektů PO
			var vsechnyPrijmyKROvzeru = prijmy.Where(p => p.TypPrijmu != null && p.TypPrijmu != ETypPrichoziPlatby.TypPrichoziPlatby.Dar
			&& p.TypPrijmu != ETypPrichoziPlatby.TypPrichoziPlatby.SmlouvaODuchodu && p.TypPrijmu != ETypPrichoziPlatby.TypPrichoziPlatby.PrispevekNaSplatky);
			// ZopoKat must have a value on every remaining income, or .Value throws. Everything
			// outside the not-subject category counts as subject to enforcement. The deferred
			// query vsechnyPrijmyKROvzeru is enumerated separately by each of the two Where calls.
			prijmyDluznika.prijmy_podlehajici = VyplnitPrijmyPodlehajici(vsechnyPrijmyKROvzeru.Where(p => p.TypPlatby.ZopoKat.Value != ETypPrichoziPlatby.ZopoKategorie.NepodlehajiciVykonuRozhodnuti), dluznik, ponechatZPrijmuOsvc);
			prijmyDluznika.prijmy_nepodlehajici = VyplnitPrijmyNepodlehajici(vsechnyPrijmyKROvzeru.Where(p => p.TypPlatby.ZopoKat.Value == ETypPrichoziPlatby.ZopoKategorie.NepodlehajiciVykonuRozhodnuti), dluznik);

			return prijmyDluznika;
		}

		/// <summary>
		/// When there are no incomes, the switch is false and the list is left unset. The keep
		/// choice maps true to "1" and false to "2", so a debtor with no self-employment income
		/// gets "2".
		/// </summary>
		private static Prijmy_podlehajici VyplnitPrijmyPodlehajici(IEnumerable<EDluznikPrijem> prijmy, EDluznik dluznik, bool? ponechatZPrijmuOsvc)
		{
			var prijmyPodlehajici = new Prijmy_podlehajici();

			if (prijmy.Any())
			{
				prijmyPodlehajici.@switch = true;
				prijmyPodlehajici.prijem_podlehajici = VyplnitPrijemPodlehajici(prijmy, dluznik);
			}
			else { prijmyPodlehajici.@switch = false; }

			if (ponechatZPrijmuOsvc != null)
				prijmyPodlehajici.zakladni_castka_z = ponechatZPrijmuOsvc.Value == true ? "1" : "2";

			return prijmyPodlehajici;
		}

		/// <summary>
		/// Numbers the entries from 1 using a byte counter and fills the payer's details.
		/// Self-employment incomes get an extra block, and the six "other" types get their type
		/// text as a description. That is the same set VyplnitPrijem labels "jiný".
		/// </summary>
		private static List<Prijem_podlehajici> VyplnitPrijemPodlehajici(IEnumerable<EDluznikPrijem> prijmy, EDluznik dluznik)
		{
			var prijmyPodlehajici = new List<Prijem_podlehajici>();
			byte poradi = 0;

			foreach (var prijem in prijmy)
			{
				var prijemPodlehajici = new Prijem_podlehajici();
				poradi++;
				prijemPodlehajici.poradi = poradi;

				// When the debtor pays the income to themselves, the payer shown is the debtor.
				// Otherwise it is PlatcePrijmu, which must then be loaded. A missing permanent
				// address gives a null address.
				if (prijem.TypPrijmuPlatiSiDluznik)
				{
					prijemPodlehajici.nazev_platce = dluznik.CeleJmeno;
					prijemPodlehajici.ico_platce = dluznik.Ico;
					prijemPodlehajici.adresa_platce = dluznik.TrvalaAdresa?.CelaAdresa;
				}
				else
				{
					prijemPodlehajici.nazev_platce = prijem.PlatcePrijmu.CeleJmeno;
					prijemPodlehajici.ico_platce = prijem.PlatcePrijmu.Ico;
					prijemPodlehajici.adresa_platce = prijem.PlatcePrijmu.TrvalaAdresa?.CelaAdresa;
				}

				prijemPodlehajici.prijem = VyplnitPrijem(prijem);

				if (prijem.TypPrijmu == ETypPrichoziPlatby.TypPrichoziPlatby.PrijmyZeSamostatneCinnosti)
				{
					prijemPodlehajici.osvc = VyplnitPrijemOSVC(prijem);
				}
				else if (new[] {
					ETypPrichoziPlatby.TypPrichoziPlatby.Mimoradna,
					ETypPrichoziPlatby.TypPrichoziPlatby.PodporaVNezamestnanosti,
					ETypPrichoziPlatby.TypPrichoziPlatby.PenezitaPomocVMaterstvi,
					ETypPrichoziPlatby.TypPrichoziPlatby.RodicovskyPrispevek,
					ETypPrichoziPlatby.TypPrichoziPlatby.OdmenaPestouna,
					ETypPrichoziPlatby.TypPrichoziPlatby.PrispevekPriPestounskePeci }.Contains(prijem.TypPrijmu.Value))
				{
					// TypPrijmu.Value is safe to read here, because incomes without a type were
					// filtered out before this method is called.
					prijemPodlehajici.jiny_prijem_popis = prijem.TypPrijmuText;
				}

				prijmyPodlehajici.Add(prijemPodlehajici);
			}

			return prijmyPodlehajici;
		}

		/// <summary>
		/// Unlike the subject list, the entry list is always assigned here. It is empty, not null,
		/// when the switch is false.
		/// </summary>
		private static Prijmy_nepodlehajici VyplnitPrijmyNepodlehajici(IEnumerable<EDluznikPrijem> prijmy, EDluznik dluznik)
		{
			return new Prijmy_nepodlehajici
			{
				@switch = prijmy.Any(),
				prijem_nepodlehajici = VyplnitPrijemNepodlehajici(prijmy, dluznik)
			};
		}

		private static List<Prijem_nepodlehajici> VyplnitPrijemNepodlehajici(IEnumerable<EDluznikPrijem> prijmy, EDluznik dluznik)
		{
			var prijmyNepodlehajici = new List<Prijem_nepodlehajici>();
			byte poradi = 0;

			foreach (var prijem in prijmy)
			{
				var prijemNepodlehajici = new Prijem_nepodlehajici();
				poradi++;
				prijemNepodlehajici.poradi = poradi;

				prijemNepodlehajici.prijem = VyplnitPrijem(prijem);
				
				prijmyNepodlehajici.Add(prijemNepodlehajici);
			}

			return prijmyNepodlehajici;
		}

		/// <summary>
		/// The proposed repayment is the income amount itself. The profit is copied only when set,
		/// so otherwise the model default remains.
		/// </summary>
		private static Osvc VyplnitPrijemOSVC(EDluznikPrijem prijem)
		{
			var prijemOSVC = new Osvc();

			prijemOSVC.navrh_vyse_splatky = prijem.Vyse;

			if (prijem.VyseZisku != null)
				prijemOSVC.vyse_zisku = prijem.VyseZisku.Value;

			prijemOSVC.splatka_zduvodneni = prijem.ZduvodneniZalohy;

			return prijemOSVC;
		}

		/// <summary>
		/// Not-subject incomes use the payment type's catalogue name. Subject incomes get a fixed
		/// label by type, and Vyse is always copied.
		/// </summary>
		private static prijemType VyplnitPrijem(EDluznikPrijem prijem)
		{
			var prijemTyp = new prijemType();

			if (prijem.TypPlatby.ZopoKat == ETypPrichoziPlatby.ZopoKategorie.NepodlehajiciVykonuRozhodnuti)
			{
				prijemTyp.typ_prijmu = prijem.TypPlatby.Nazev;
			}
			else
			{
				switch (prijem.TypPrijmu)
				{
					case ETypPrichoziPlatby.TypPrichoziPlatby.Plat:
					case ETypPrichoziPlatby.TypPrichoziPlatby.Nemocenská:
					case ETypPrichoziPlatby.TypPrichoziPlatby.Mzda:
					case ETypPrichoziPlatby.TypPrichoziPlatby.CestovniNahrady:
						prijemTyp.typ_prijmu = "mzda/plat";
						break;
					case ETypPrichoziPlatby.TypPrichoziPlatby.Duchod:
					case ETypPrichoziPlatby.TypPrichoziPlatby.VdovskyDuchod:
					case ETypPrichoziPlatby.TypPrichoziPlatby.InvalidniDuchod:
					case ETypPrichoziPlatby.TypPrichoziPlatby.SirotciDuchod:
					case ETypPrichoziPlatby.TypPrichoziPlatby.StarobniDuchod:
						prijemTyp.typ_prijmu = "důchod";
						break;
					case ETypPrichoziPlatby.TypPrichoziPlatby.Mimoradna:
					case ETypPrichoziPlatby.TypPrichoziPlatby.PodporaVNezamestnanosti:
					case ETypPrichoziPlatby.TypPrichoziPlatby.PenezitaPomocVMaterstvi:
					case ETypPrichoziPlatby.TypPrichoziPlatby.RodicovskyPrispevek:
					case ETypPrichoziPlatby.TypPrichoziPlatby.OdmenaPestouna:
					case ETypPrichoziPlatby.TypPrichoziPlatby.PrispevekPriPestounskePeci:
						prijemTyp.typ_prijmu = "jiný";
						break;
					case ETypPrichoziPlatby.TypPrichoziPlatby.Vysluha:
						prijemTyp.typ_prijmu = "výsluhy";
						break;
					case ETypPrichoziPlatby.TypPrichoziPlatby.DohodaOPracovniCinnosti:
						prijemTyp.typ_prijmu = "dohoda o pracovní činnosti";
						break;
					case ETypPrichoziPlatby.TypPrichoziPlatby.DohodaOProvedeniPrace:
						prijemTyp.typ_prijmu = "dohoda o provedení práce";
						break;
					case ETypPrichoziPlatby.TypPrichoziPlatby.PrijmyZeSamostatneCinnosti:
						prijemTyp.typ_prijmu = "OSVČ";
						break;
					// Types not listed above leave typ_prijmu at its default.
					default:
						break;
				}
			}
			prijemTyp.vyse_prijmu = prijem.Vyse;

			return prijemTyp;
		}

		/// <summary>
		/// Collects the incomes of both debtors that are gifts, pension contracts or repayment
		/// contributions. These are exactly the three types excluded from the income lists, limited
		/// to those valid on day 1 of the calculation month. The list is filled only when any
		/// exist.
		/// </summary>
		private static Prispevky_na_splatky VyplnitPrispevkyNaSplatky(ESpis spis, EOddluzeniPropocet oddluzeniPropocet)
		{
			var prispevkyNaSplatky = new Prispevky_na_splatky();

			EMesic mesicVypoctu = EMesic.Nacist(oddluzeniPropocet.MesicVypoctu);

			var prispevky = EDluznikPrijem.PrijmyPlatiProDatum(
				EDluznikPrijem.NacistVseProDluznikyZeSpisu(spis.IdDluznik, spis.IdSpoludluznik)
				.Where(p => p.TypPrijmu != null && (p.TypPrijmu.Value == ETypPrichoziPlatby.TypPrichoziPlatby.Dar
					|| p.TypPrijmu.Value == ETypPrichoziPlatby.TypPrichoziPlatby.SmlouvaODuchodu
					|| p.TypPrijmu.Value == ETypPrichoziPlatby.TypPrichoziPlatby.PrispevekNaSplatky)).ToList(),
				new DateTime(mesicVypoctu.Rok, mesicVypoctu.Mesic, 1));
			if (prispevky.Any())
			{
				prispevkyNaSplatky.@switch = true;
				prispevkyNaSplatky.prispevek_na_splatky = VyplnitPrispevekNaSplatky(spis, prispevky);
			}
			else
				prispevkyNaSplatky.@switch = false;

			return prispevkyNaSplatky;
		}

		/// <summary>
		/// The contributor is the debtor when the debtor pays it to themselves. Otherwise it is a
		/// third person, whose name and permanent address are read from PlatcePrijmu. The address
		/// is null when there is none.
		/// </summary>
		private static List<Prispevek_na_splatky> VyplnitPrispevekNaSplatky(ESpis spis, IEnumerable<EDluznikPrijem> prijmy)
		{
			var prispevkyNaSplatky = new List<Prispevek_na_splatky>();

			foreach (var prispevek in prijmy)
			{
				var prispevekNaSplatky = new Prispevek_na_splatky();
				prispevekNaSplatky.vyse_prispevku = prispevek.Vyse;

				if (prispevek.TypPrijmuPlatiSiDluznik)
					prispevekNaSplatky.druh_prispevatele = EDruhPrispevovatele.Dluznik;
				else
				{
					prispevekNaSplatky.druh_prispevatele = EDruhPrispevovatele.TretiOsoba;
					prispevekNaSplatky.jmeno_prispevatele = prispevek.PlatcePrijmu.CeleJmeno;
					prispevekNaSplatky.adresa_prispevatele = prispevek.PlatcePrijmu.TrvalaAdresa?.CelaAdresa;
				}

				prispevkyNaSplatky.Add(prispevekNaSplatky);
			}

			return prispevkyNaSplatky;
		}

		/// <summary>
		/// Both values come straight from the calculation. The first sums its two combination
		/// yields, so 40 000 and 60 000 give 100 000.
		/// </summary>
		private static Ocekavany_vytezek VyplnitOcekavanyVytezek(ESpis spis, EOddluzeniPropocet oddluzeniPropocet)
		{
			var ocekavanyVytezek = new Ocekavany_vytezek()
			{
				splatky_a_majetek = oddluzeniPropocet.VytezekZpenezeniKombinace + oddluzeniPropocet.VytezekFinancniKombinace,
				majetek = oddluzeniPropocet.VytezekZpenezeniZpenezeni
			};

			return ocekavanyVytezek;
		}

		/// <summary>
		/// Looks at the case's assets flagged as the debtor's dwelling, using the IdSpis stored on
		/// the report entity. The switch is on and the detail list is filled only when any are
		/// found.
		/// </summary>
		private static povinnost_vydat_obydli VyplnitVydatObydli(EZpravaProOddluzeni zpravaProOddluzeni)
		{
			var povinnostVydatObydli = new povinnost_vydat_obydli();

			var majetekObydli = EMajetek.NacistVsePodleRizeni(zpravaProOddluzeni.IdSpis).Where(majetek => majetek.ObydliDluznika);
			povinnostVydatObydli.@switch = majetekObydli.Any();

			if (povinnostVydatObydli.@switch)
			{
				povinnostVydatObydli.obydli = VyplnitObydli(zpravaProOddluzeni, majetekObydli);
			}

			return povinnostVydatObydli;
		}

		/// <summary>
		/// A dwelling counts as in dispute when any claim it secures has its order or authenticity
		/// disputed in review. Handover details are added unless the dwelling is collateral that is
		/// not disputed. For example, collateral with one disputed claim still gets the handover
		/// block.
		/// </summary>
		private static List<Obydli> VyplnitObydli(EZpravaProOddluzeni zpravaProOddluzeni, IEnumerable<EMajetek> majetekObydli)
		{
			var obydli = new List<Obydli>();

			foreach (var obydliMajetek in majetekObydli)
			{
				var obydliZpo = new Obydli();
				// When Poradi has no value, the item number is null.
				obydliZpo.cislo_polozky = obydliMajetek.Poradi ?.ToString();
				obydliZpo.obydli_k_zajisteni = obydliMajetek.TvoriPredmetZajisteni;
				obydliZpo.obydli_predmetem_inc_sporu = false;

				// Each security link loads its claim separately. The loop runs through all links
				// rather than stopping at the first disputed one.
				foreach (var zajistena in EPohledavkaZajisteni.NacistVsePodleMajetku(obydliMajetek.IdMajetek.Value))
				{
					var pohledavka = EPohledavka.Nacist(zajistena.IdPohledavka.Value);
					if (pohledavka.PrezkumPopiraPoradi || pohledavka.PrezkumPopiraPravost)
					{
						obydliZpo.obydli_predmetem_inc_sporu = true;
					}
				}

				if (obydliZpo.obydli_k_zajisteni == false || (obydliZpo.obydli_k_zajisteni == true && obydliZpo.obydli_predmetem_inc_sporu == true))
				{
					obydliZpo.vydane_obydli = VyplnitObydliVydane(obydliMajetek);
				}

				obydli.Add(obydliZpo);
			}

			return obydli;
		}

		/// <summary>
		/// Missing values become 0, and a missing administrator stance maps to the enum's zero
		/// value rather than to Vydat or Nevydat.
		/// </summary>
		private static Vydane_obydli VyplnitObydliVydane(EMajetek majetek)
		{
			var vydaneObydli = new Vydane_obydli()
			{
				hodnota_posudek = majetek.CenaOdhadni ?? 0,
				hodnota_predpis = majetek.HodnotaObydliDlePredpisu ?? 0,
				stanovisko_spravce = majetek.StanoviskoVydatKeSpenezeni == null ? 0 :
				majetek.StanoviskoVydatKeSpenezeni.Value ? EStanoviskoSpravce.Vydat : EStanoviskoSpravce.Nevydat,
				stanovisko_spravce_oduvodneni = majetek.OduvodneniVydani
			};

			return vydaneObydli;
		}

		/// <summary>
		/// Null, empty or whitespace-only text counts as no invalid acts and switches the section
		/// off.
		/// </summary>
		private static Neplatne_ukony VyplnitNeplatneUkony(string ukony)
		{
			var neplatneUkony = new Neplatne_ukony();

			if (string.IsNullOrWhiteSpace(ukony))
				neplatneUkony.@switch = false;
			else
			{
				neplatneUkony.@switch = true;
				neplatneUkony.neplatne_ukony_popis = ukony;
			}

			return neplatneUkony;
		}

		/// <summary>
		/// The flag passed to VyplnitJinouVysiSplatek selects the debtor's fields (true) or the
		/// co-debtor's fields (false). The debtor's entry is always present.
		/// </summary>
		private static List<Jina_vyse_splatek> VyplnitJineVyseSplatek(ESpis spis, EZpravaProOddluzeni zpravaProOddluzeni)
		{

			var vyseSplatek = new List<Jina_vyse_splatek>();

			vyseSplatek.Add(VyplnitJinouVysiSplatek(zpravaProOddluzeni, true));
			if (spis.IdSpoludluznik != null)
				vyseSplatek.Add(VyplnitJinouVysiSplatek(zpravaProOddluzeni, false));

			return vyseSplatek;
		}

		private static Jina_vyse_splatek VyplnitJinouVysiSplatek(EZpravaProOddluzeni zpravaProOddluzeni, bool dluznik)
		{
			var vyseSplatek = new Jina_vyse_splatek();

			// When the different-repayment proposal is off, only the switch is set. When it is on,
			// the method copies the reasons, the way of setting the amount and the administrator's
			// view for the chosen person.
			if (Convert.ToBoolean(dluznik ? zpravaProOddluzeni.NavrhJineSplatkyDluznik : zpravaProOddluzeni.NavrhJineSplatkySpoludluznik))
			{
				vyseSplatek.@switch = true;

				vyseSplatek.duvody_upadku = Convert.ToString(dluznik ? zpravaProOddluzeni.DuvodyUpadkuDluznik : zpravaProOddluzeni.DuvodyUpadkuSpoludluznik);
				vyseSplatek.duvody_jine_vyse = Convert.ToString(dluznik ? zpravaProOddluzeni.DuvodyJineVyseDluznik : zpravaProOddluzeni.DuvodyJineVyseSpoludluznik);
				vyseSplatek.vyse_urceni = (EVyseUrceni)(dluznik ? zpravaProOddluzeni.SplatkuStanovitDluznik : zpravaProOddluzeni.SplatkuStanovitSpoludluznik);

				// A fixed amount fills vyse. Another method fills predpokladana_vyse and
				// zpusob_urceni instead. For any other value, neither amount is written.
				if (vyseSplatek.vyse_urceni == EVyseUrceni.SplatkuStanovitVeVysi)
				{
					if (dluznik && zpravaProOddluzeni.SplatkuStanovitVeVysiDluznik != null)
						vyseSplatek.vyse = zpravaProOddluzeni.SplatkuStanovitVeVysiDluznik.Value;
					else if (!dluznik && zpravaProOddluzeni.SplatkuStanovitVeVysiSpoludluznik != null)
						vyseSplatek.vyse = zpravaProOddluzeni.SplatkuStanovitVeVysiSpoludluznik.Value;
				}
				else if (vyseSplatek.vyse_urceni == EVyseUrceni.SplatkuStanovitJinymZpusobem)
				{
					if (dluznik)
					{
						if (zpravaProOddluzeni.SplatkuStanovitJinakDluznik != null)
							vyseSplatek.predpokladana_vyse = zpravaProOddluzeni.SplatkuStanovitJinakDluznik.Value;
						vyseSplatek.zpusob_urceni = zpravaProOddluzeni.ZpusobUrceniDluznik;
					}
					else
					{
						if (zpravaProOddluzeni.SplatkuStanovitJinakSpoludluznik != null)
							vyseSplatek.predpokladana_vyse = zpravaProOddluzeni.SplatkuStanovitJinakSpoludluznik.Value;
						vyseSplatek.zpusob_urceni = zpravaProOddluzeni.ZpusobUrceniSpoludluznik;
					}
				}

				vyseSplatek.opatreni = Convert.ToString(dluznik ? zpravaProOddluzeni.OpatreniDLuznik : zpravaProOddluzeni.OpatreniSpoludLuznik);
				vyseSplatek.zduvodneni = Convert.ToString(dluznik ? zpravaProOddluzeni.DuvodNavrhuDluznik : zpravaProOddluzeni.DuvodNavrhuSpoludluznik);
				vyseSplatek.vyjadreni_spravce = (EVyjadreniSpravce)(dluznik ? zpravaProOddluzeni.VyjadreniSpravceDluznik : zpravaProOddluzeni.VyjadreniSpravceSpoludluznik);
				vyseSplatek.vyjadreni_komentar = Convert.ToString(dluznik ? zpravaProOddluzeni.NavrhJineSplatkyKomentarDluznik : zpravaProOddluzeni.NavrhJineSplatkyKomentarSpoludluznik);
			}
			else
				vyseSplatek.@switch = false;

			return vyseSplatek;
		}

		/// <summary>
		/// Copies the other circumstances and enforces consistency between the fee recorded in the
		/// calculation and the paid or unpaid status on the report. A positive fee in the
		/// calculation is accepted only with the Neuhrazeno status. In that case the unpaid net
		/// amount is computed, and generation throws if it exceeds the claimed fee. With a fee of
		/// 0, no fee check throws.
		/// </summary>
		private static Ostatni VyplnitOstatni(EZpravaProOddluzeni zpravaProOddluzeni, EOddluzeniPropocet oddluzeniPropocet)
		{
			var ostatni = new Ostatni();

			ostatni.branici_okonlnosti = zpravaProOddluzeni.OkolnostiBraniciOddluzeni;

			// OkolnostiBraniciOddluzeni must have a value, or .Value throws. Circumstance text and
			// justification are written only when the flag is true.
			if (ostatni.branici_okonlnosti.Value)
			{
				if (zpravaProOddluzeni.KonkretniOkolnosti == EKonkretniOkolnosti.NeschopnostSplacet)
				{
					ostatni.konkretni_okolnosti = "Dlužník nebude schopen splácet ve výši požadované ustanovením § 395 odst. 1 písm. b)" +
						" ins. zákona";
				}
				else if (zpravaProOddluzeni.KonkretniOkolnosti == EKonkretniOkolnosti.JineOkolnosti)
				{
					ostatni.konkretni_okolnosti = "Jiné okolnosti";
				}

				ostatni.zduvodneni = zpravaProOddluzeni.OkolnostiBraniciOddluzeniKomentar;
			}

			ostatni.zpracovatel_navrhu = zpravaProOddluzeni.NavrhOddluzeniZpracovatel;
			ostatni.zpracovatel_platcem_dph = zpravaProOddluzeni.SepisovatelPlatceDPH;

			if (zpravaProOddluzeni.NavrhOddluzeniVyse != null)
				ostatni.vyse_odmeny = zpravaProOddluzeni.NavrhOddluzeniVyse.Value;


			if (zpravaProOddluzeni.OdmenaZaSepisUhrazeni != null)
			{
				ostatni.odmena_uhrazena = zpravaProOddluzeni.OdmenaZaSepisUhrazeni.Value;

				if (zpravaProOddluzeni.OdmenaZaSepisUhrazeni.Value == EOdmenaUhrazena.Neuhrazeno)
				{
					if (oddluzeniPropocet.OdmenaNavrh > 0)
					{
						ostatni.neuhrazena_vyse_odmeny = EZpravaProOddluzeni.NeuhrazenaOdmenaZaNavrhBezDPH(oddluzeniPropocet.OdmenaNavrh, zpravaProOddluzeni.SepisovatelPlatceDPH);

						if (ostatni.neuhrazena_vyse_odmeny > ostatni.vyse_odmeny)
							throw new GenerovaniPdfException("V propočtu plnění oddlužení máte uvedenu odměnu za návrh vyšší než kolik si nárokuje sepisovatel návrhu" +
							"(údaj je vyplněn na záložce 'Přezkum' - 'Zpráva pro oddlužení').");
					}
				}
				else if (oddluzeniPropocet.OdmenaNavrh > 0)
				{
					throw new GenerovaniPdfException("V propočtu plnění oddlužení máte uvedenu odměnu za návrh. " +
							"Ovšem v přezkumu jste nezaškrtli, že odměna je v uvedené výši neuhrazena" +
							"(údaj je vyplněn na záložce 'Přezkum' - 'Zpráva pro oddlužení').");
				}
			}
			else if (oddluzeniPropocet.OdmenaNavrh > 0)
			{
				throw new GenerovaniPdfException("V propočtu plnění oddlužení máte uvedenu odměnu za návrh. " +
					"Ovšem v přezkumu jste nezaškrtli, že odměna je v uvedené výši neuhrazena" +
					"(údaj je vyplněn na záložce 'Přezkum' - 'Zpráva pro oddlužení').");
			}

			// With a positive fee, earlier checks have already thrown unless the status is
			// Neuhrazeno. Along that path this block sets the unpaid amount again with the same
			// call.
			if (ostatni.odmena_uhrazena == EOdmenaUhrazena.Neuhrazeno && oddluzeniPropocet.OdmenaNavrh > 0)
			{
				if (zpravaProOddluzeni.OdmenaZaSepisUhrazeni == null || zpravaProOddluzeni.OdmenaZaSepisUhrazeni.Value != EOdmenaUhrazena.Neuhrazeno)
					throw new GenerovaniPdfException("V propočtu plnění oddlužení máte uvedenu odměnu za návrh. " +
						"Ovšem v přezkumu jste nezaškrtli, že odměna je v uvedené výši neuhrazena.");
				else
					ostatni.neuhrazena_vyse_odmeny = EZpravaProOddluzeni.NeuhrazenaOdmenaZaNavrhBezDPH(
										oddluzeniPropocet.OdmenaNavrh, zpravaProOddluzeni.SepisovatelPlatceDPH);
			}

			// Only a positive expert fee is written, so otherwise the field keeps its default.
			if (oddluzeniPropocet.OdmenaZnalec > 0)
				ostatni.vyse_znal_pos = oddluzeniPropocet.OdmenaZnalec;

			ostatni.navrh_na_poradenstvi = VyplnitNavrhNaPoradenstvi(zpravaProOddluzeni);

			if (zpravaProOddluzeni.ZalohaVyse != null)
				ostatni.vyse_zalohy = zpravaProOddluzeni.ZalohaVyse.Value;

			ostatni.dalsi_sdeleni = zpravaProOddluzeni.DalsiSdeleni;

			return ostatni;
		}

		/// <summary>
		/// The reasons and provider are copied only when the administrator recommends counselling.
		/// </summary>
		private static Navrh_na_poradenstvi VyplnitNavrhNaPoradenstvi(EZpravaProOddluzeni zpravaProOddluzeni)
		{
			var navrhNaPoradenstvi = new Navrh_na_poradenstvi();

			navrhNaPoradenstvi.@switch = zpravaProOddluzeni.SpravceDoporucuje;

			if (navrhNaPoradenstvi.@switch)
			{
				navrhNaPoradenstvi.duvody = zpravaProOddluzeni.DoporuceniSpravceOduvodneni;
				navrhNaPoradenstvi.poskytovatel_hodiny = zpravaProOddluzeni.PoradenstviPoskytovatel;
			}

			return navrhNaPoradenstvi;
		}

		private static Mira_uspokojeni_veritelu VyplnitMiraUspokojeniVeritelu(
			ESpis spis, EZpravaProOddluzeni zpravaProOddluzeni, EOddluzeniPropocet oddluzeniPropocet)
		{
			var miraUspokojeni = new Mira_uspokojeni_veritelu();

			miraUspokojeni.parametry = VyplnitParametry(spis, oddluzeniPropocet);

			return miraUspokojeni;
		}

		/// <summary>
		/// Fills a monthly parameter object for the calculation month from both debtors' pension
		/// status, dependants, net income and pension. Missing numbers count as 0. All inputs must
		/// be set before PrepocitatParametry runs. Afterwards only the debtor's (A) subsistence
		/// minimum and housing costs are read.
		/// </summary>
		private static Parametry VyplnitParametry(ESpis spis, EOddluzeniPropocet oddluzeniPropocet)
		{
			var parametry = new Parametry();

			var mesicniParametryRBJ = new EMesicniParametryOddluzeni();

			mesicniParametryRBJ.IdMesice = oddluzeniPropocet.MesicVypoctu;

			// The co-debtor's B inputs are set only when a co-debtor entity is loaded, so
			// otherwise they keep the defaults of a new object.
			if (spis.Spoludluznik != null)
			{
				mesicniParametryRBJ.DuchodceB = spis.Spoludluznik.Duchodce;
				mesicniParametryRBJ.PocetVyzivovanychOsobB = spis.Spoludluznik.VyzOsobVSD ?? 0;
				mesicniParametryRBJ.CistyPrijemB = spis.Spoludluznik.CistyPrijem ?? 0;
				mesicniParametryRBJ.DuchodB = spis.Spoludluznik.Duchod ?? 0;
			}
			mesicniParametryRBJ.DuchodceA = spis.Dluznik.Duchodce;
			mesicniParametryRBJ.PocetVyzivovanychOsob = spis.Dluznik.VyzOsobVSD ?? 0;
			mesicniParametryRBJ.CistyPrijem = spis.Dluznik.CistyPrijem ?? 0;
			mesicniParametryRBJ.DuchodA = spis.Dluznik.Duchod ?? 0;
			mesicniParametryRBJ.PrepocitatParametry();

			parametry.ziv_min = mesicniParametryRBJ.ZivotniMinimumA;
			parametry.norm_naklady = mesicniParametryRBJ.NakladyNaBydleniA;

			return parametry;
		}

		private static Navrh_oddluzeni VyplnitNavrhOddluzeni(ESpis spis, EZpravaProOddluzeni zpravaProOddluzeni)
		{
			var navrhOddluzeni = new Navrh_oddluzeni();

			navrhOddluzeni.navrh_zpusob_dluznik = zpravaProOddluzeni.ZpusobOddluzeniDluznik;
			navrhOddluzeni.navrh_zpusob_spravce = zpravaProOddluzeni.ZpusobOddluzeniSpravce;
			// The repayment table is built from the distribution scheme, not from the report
			// entity.
			navrhOddluzeni.navrh_splatek = VyplnitNavrhSplatek(spis);

			return navrhOddluzeni;
		}

		private static Navrh_splatek VyplnitNavrhSplatek(ESpis spis)
		{
			var navrhSplatek = new Navrh_splatek();

			navrhSplatek.splatka = VyplnitNavrhSplatky(spis);
			// The totals are computed from the rows just built, so a split share contributes both
			// of its rows.
			navrhSplatek.splatky_celkem = VyplnitSplatkyCelkem(navrhSplatek.splatka);

			return navrhSplatek;
		}

		/// <summary>
		/// Needs an existing debt-relief record, and reads creditor shares for its current month
		/// ordered by share number. ProcPodilu and ProcDoDepozitu are fractions that are multiplied
		/// by 100 to give percentages. A share with deposit fraction 0 or 1 gives one row. Any
		/// other fraction splits the share into a paid row and a deposited row.
		/// </summary>
		private static List<Splatka> VyplnitNavrhSplatky(ESpis spis)
		{
			var splatky = new List<Splatka>();
			var rozhodnuti = EOddluzeniFull.NacistPodleRizeni(spis.IdSpis.Value);
			if (rozhodnuti == null)
				throw new GenerovaniPdfException("Před generováním 'Zprávy pro oddlužení a o přezkumu'" +
					" založte oddlužení, aby bylo možné vyplnit distribuční schéma.");
			var podilyVeritelu = EMesicniParametryVeritele.NacistPodleMesiceOddluzeni(rozhodnuti.Id, rozhodnuti.IdAktualniMesic)
				.OrderBy(pv => pv.CisloPodilu).ToList();

			// This only warns the user. Such shares still pass through the loop below and produce
			// rows with a zero share.
			if (podilyVeritelu.Any(p => p.ProcPodilu == 0 && p.ProcDoDepozitu == 0 && p.CelkovaCastka > 0))
			{
				Msg.Varovani("Byly nalezeny podíly věřitelů s nulovým procentuálním podílem, které mají nenulový celkový nárok." + Environment.NewLine +
					"Jestli tyto podíly chcete zobrazit ve zprávě nastavte jim nenulový procentuální podíl.");
			}

			if (podilyVeritelu.Any(p => string.IsNullOrWhiteSpace(p.CisloPrihlasky)))
			{
				// The hint about recreating shares is added only when PoradiMesice is 0.
				var dopInfo = rozhodnuti.PoradiMesice == 0 ?
					Environment.NewLine + Environment.NewLine +
					"Doplnění čísel přihlášek můžete provést pomocí funkce 'Znovu vytvořit podíly věřitelů'." +
					" Pozor, pokud jste již vytvářeli ODITA, je třeba provést i následnou změnu podle provedené ODITA." : string.Empty;
				throw new GenerovaniPdfException("Před generováním 'Zprávy pro oddlužení a o přezkumu' je nutné mít u všech podílů" +
					" v distribučním schématu vyplněno číslo přihlášky, ke které se vztahují." + dopInfo);
			}

			foreach (var podil in podilyVeritelu)
			{
				var splatka = new Splatka();
				splatka.poradi = podil.CisloPrihlasky;
				splatka.veritel = podil.VeritelEntita.CelaIdentifikaceVeritele;

				if (podil.ProcDoDepozitu == 0)
				{
					splatka.deponovano = false;
					splatka.vyse_pohledavky = Math.Round(podil.CelkovaCastka, 2);
					splatka.podil = podil.ProcPodilu * 100;
				}
				else if (podil.ProcDoDepozitu == 1)
				{
					splatka.deponovano = true;
					splatka.vyse_pohledavky = Math.Round(podil.DeponovanaCastka, 2);
					splatka.podil = podil.ProcPodilu * 100;
				}
				else
				{
					splatka.deponovano = false;
					splatka.vyse_pohledavky = Math.Round(podil.CelkovaCastka - podil.DeponovanaCastka, 2);
					// For example, ProcPodilu 0.2, ProcDoDepozitu 0.25, CelkovaCastka 10 000 and
					// DeponovanaCastka 2 500 give a paid row of 7 500 at 15 %. The deposited row
					// below is 2 500 at 5 %.
					splatka.podil = (podil.ProcPodilu - (podil.ProcPodilu * podil.ProcDoDepozitu)) * 100;
					splatky.Add(splatka);

					var jmeno = splatka.veritel;
					// The paid row is already in the list, so a new object is needed. Reusing the
					// old one would overwrite the added row with the deposited values.
					splatka = new Splatka();
					splatka.poradi = podil.CisloPrihlasky;
					splatka.veritel = jmeno;
					splatka.deponovano = true;
					splatka.vyse_pohledavky = Math.Round(podil.DeponovanaCastka, 2);
					splatka.podil = podil.ProcPodilu * podil.ProcDoDepozitu * 100;
				}

				splatky.Add(splatka);
			}
			return splatky;
		}

		/// <summary>
		/// Both sums run over every row. A split share adds back to its full percentage, for
		/// example 15 + 5 = 20, and shares totalling a fraction of 1 give 100.
		/// </summary>
		private static Splatky_celkem VyplnitSplatkyCelkem(List<Splatka> splatky)
		{
			var splatkyCelkem = new Splatky_celkem();

			splatkyCelkem.pohledavky_celkem = splatky.Sum(p => p.vyse_pohledavky);
			splatkyCelkem.podil_celkem = splatky.Sum(p => p.podil);

			return splatkyCelkem;
		}
	}
}
