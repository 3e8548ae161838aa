/*
 * Builds the ELZPSO data object for the report on fulfilment of debt relief (oddlužení), filling
 * it from a case (ESpis), its relief record, its month-type periods and the saved report form
 * (EZoso). Generovat loads these once, checks the fields that every variant needs, and derives
 * predNovelou2024 from the insolvency petition date. Nearly every fill method receives that flag,
 * and it selects which form fields and which report sections are used. Generovat calls the fill
 * methods in a fixed order, so a validation failure in an earlier section stops the whole report
 * before later sections are built. Missing required input throws GenerovaniPdfException with a
 * message telling the user which field to fill. A second interruption or extension period only
 * raises a warning through Msg.Varovani.
 */
using Insolvence.Klient.Entity;
using Insolvence.Klient.PdfExport.XmlVzory;
using Insolvence.Klient.Tridy;
using Obecne.GUI.Entity;
using Obecne.GUI.Formulare;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Insolvence.Klient.PdfExport
{
	/// <summary>
	/// Holds static members only: Generovat is the internal entry point, and every other method is
	/// a private helper that fills one part of the report.
	/// </summary>
	public class ZpravaOSplneniOddluzeni
	{
		/// <summary>
		/// Returns the filled report for case idSpis. It throws GenerovaniPdfException when no form
		/// is saved, the signing date is missing, or the case has no petition-filing date. The fill
		/// methods it calls can throw the same exception for further missing fields. The version
		/// string written into the report is fixed.
		/// </summary>
		internal static ELZPSO Generovat(int idSpis)
		{
			// This initial value is always overwritten below before anything reads it.
			bool predNovelou2024 = false;

			// The code requires IdSpis on the loaded case to be set, because .Value is used on it
			// here and in later helpers.
			ESpis spis = ESpis.Nacist(idSpis);
			EOddluzeniFull oddluzeni = EOddluzeniFull.NacistPodleRizeni(spis.IdSpis.Value);
			// This list of per-month period types is the source for the interruption and extension
			// periods in both the summary and the fee detail.
			var seznamObdobiTypMesice = EObdobiTypMesice.NacistPodleOddluzeni(oddluzeni.Id);
			var zoso = EZoso.NacistProOddluzeni(oddluzeni.Id);

			// A null result means no form has been saved for this relief, so there is nothing to
			// report from.
			if (zoso is null)
			{
				throw new GenerovaniPdfException("Před vygenerováním Zprávy o splnění oddlužení prosím vyplňte a uložte údaje na tomto formuláři.");
			}
			// The signing date is required because it is passed as .Value to the signature block
			// at the end.
			if (!zoso.DatumPodpisu.HasValue)
			{
				throw new GenerovaniPdfException("Před vygenerováním Zprávy o splnění oddlužení prosím vyplňte a uložte datum podpisu na tomto formuláři.");
			}

			// The date of the insolvency petition filing deadline decides whether the case falls
			// under the 2024 amendment and is the date the proceedings began, so without it the
			// report stops and tells the user where to fill it in.
			var lhuta = ELhutaBase.NacistPodleSpisuATypu( idSpis, (int) ELhutaBase.ETypLhuty.PodaniInsolvencnihoNavrhu).FirstOrDefault() ;
			// The code checks Od itself, not just the record, because Od.Value is later written as
			// the date the proceedings began.
			if (lhuta?.Od == null)
			{
				throw new GenerovaniPdfException("Před vygenerováním Zprávy o splnění oddlužení prosím vyplňte a uložte datum podání insolvenčního návrhu ve vlastnostech spisu.");
			}
			// JeNovela2024 is negated, so a true flag means the case follows the rules in force
			// before the 2024 amendment.
			predNovelou2024 = !IRIS_Funkce.JeNovela2024( lhuta?.Od );

			var pdf = new ELZPSO();
			pdf.hlavicka = SpolecneCasti.VyplnitHlavicku(spis);
			pdf.verze = "1.2.1";
			pdf.dluznik = SpolecneCasti.VyplnitDluzniky(spis.Dluznik, spis.Spoludluznik);
			pdf.shrnuti_rizeni = VyplnitShrnutiRizeni(spis, zoso, oddluzeni, seznamObdobiTypMesice, lhuta.Od.Value, predNovelou2024);

			// Only one of the two sections is filled: the course of proceedings under the older
			// rules, or the conditions of fulfilment under the newer ones. The other section stays
			// unset.
			if (predNovelou2024)
			{
				pdf.prubeh_rizeni = VyplnitPrubehRizeni(spis, zoso);
			}
			else
			{
				pdf.podminky_splneni = VyplnitPodminkySplneni(zoso);
			}

			// A PlatceDPH value of null counts as a VAT payer, so VAT amounts are filled in unless
			// the administrator is explicitly marked as a non-payer.
			bool platceDPH = ESpravce.Nacist(spis.IdSpravce).PlatceDPH ?? true;

			pdf.vyuctovani = VyplnitVyuctovani(spis, zoso, platceDPH, predNovelou2024);
			// The detail section reuses the relief record and the month-period list, because it
			// derives the interruption and extension fees from them.
			pdf.detail_vyuctovani = VyplnitDetailVyuctovani(spis, zoso, platceDPH, oddluzeni, seznamObdobiTypMesice, predNovelou2024);
			pdf.listinne_prilohy = SpolecneCasti.VyplnitListinnePrilohy(idSpis, ECiselnikPrilohaFormulare.EFormular.ZpravaOSplneniOddluzeni);
			pdf.podpis = SpolecneCasti.VyplnitPodpisNovyTyp(spis, zoso.DatumPodpisu.Value, zoso.MistoPodpisu);

			return pdf;
		}

		/// <summary>
		/// Fills the dates of the proceedings and then the nested summary. The bankruptcy date
		/// comes from PoslanoSoudu, which must be set. The permission and approval dates are looked
		/// up as ISIR events by their exact event text, so any change to that text stops the lookup
		/// from matching.
		/// </summary>
		private static ShrnutiRizeni VyplnitShrnutiRizeni(ESpis spis, EZoso zoso, EOddluzeniFull oddluzeni, List<EObdobiTypMesice> seznamObdobiTypMesice, DateTime datumPodaniInsolvencnihoNavrhu, bool predNovelou2024)
		{
			var shrnutiRizeni = new ShrnutiRizeni();

			shrnutiRizeni.zahajeni_dne = datumPodaniInsolvencnihoNavrhu;
			shrnutiRizeni.upadek_ze_dne = spis.PoslanoSoudu.Value;
			shrnutiRizeni.povoleni_ze_dne = EISIRFunkce.NacistDatumUdalosti(spis.IdSpis.Value, "Usnesení o úpadku spojené s\u00A0povolením oddlužení");
			shrnutiRizeni.schvaleni_ze_dne = EISIRFunkce.NacistDatumUdalosti(spis.IdSpis.Value, "Usnesení o schválení oddlužení plněním splátkového kalendáře");

			// If no plain approval event is found, the code falls back to the variant with
			// realisation of the estate. If both are missing, schvaleni_ze_dne stays null.
			if (!shrnutiRizeni.schvaleni_ze_dne.HasValue)
			{
				shrnutiRizeni.schvaleni_ze_dne = EISIRFunkce.NacistDatumUdalosti(spis.IdSpis.Value, "Usnesení o schválení oddlužení plněním splátkového kalendáře se zpeněžením majetkové podstaty");
			}

			// The last payment date is the end of the administrator's fee period for the
			// applicable regime: OdmenaSpravceDo under the older rules, OdmenaPoSchvaleniDo under
			// the newer ones. A missing value throws.
			if (predNovelou2024)
			{
				if (zoso.OdmenaSpravceDo.HasValue)
				{
					shrnutiRizeni.posledni_splatka_dne = zoso.OdmenaSpravceDo.Value;
				}
				else
				{
					throw new GenerovaniPdfException("Před vygenerováním Zprávy o splnění oddlužení prosím vyplňte a uložte 'datum do' u odměny správce v oddílu 'Detail vyúčtování odměny a hotových výdajů insolvenčního správce'.");
				}
			}
			else
			{
				if (zoso.OdmenaPoSchvaleniDo.HasValue)
				{
					shrnutiRizeni.posledni_splatka_dne = zoso.OdmenaPoSchvaleniDo.Value;
				}
				else
				{
					throw new GenerovaniPdfException("Před vygenerováním Zprávy o splnění oddlužení prosím vyplňte a uložte 'datum do' u odměny po schválení v oddílu 'Detail vyúčtování odměny a hotových výdajů insolvenčního správce'.");
				}
			}

			// The nested summary is built only after the date checks pass, so a missing end date
			// is reported before any summary field is validated.
			shrnutiRizeni.shrnuti = VyplnitShrnuti(spis, zoso, oddluzeni, seznamObdobiTypMesice, predNovelou2024);

			return shrnutiRizeni;
		}

		/// <summary>
		/// Cases sent to court strictly after EZoso.ZavedeniPodrizenych get the outcome, the
		/// creditor expectation that includes subordinated claims, and the interruption and
		/// extension lists. Cases sent on or before that date get only the plain expectation. The
		/// fields after the branch are filled for every case.
		/// </summary>
		private static Shrnuti VyplnitShrnuti(ESpis spis, EZoso zoso, EOddluzeniFull oddluzeni, List<EObdobiTypMesice> seznamObdobiTypMesice, bool predNovelou2024)
		{
			var shrnuti = new Shrnuti();

			if (spis.PoslanoSoudu.Value > EZoso.ZavedeniPodrizenych)
			{
				shrnuti.oddluzeni_dle_412 = zoso.OddluzeniSplneno;

				// The expectation including subordinated claims is filled only for outcomes
				// Odst1PismenoB, Odst1PismenoC and Odst6. For any other outcome it stays null, and
				// its required fields are not checked.
				if (shrnuti.oddluzeni_dle_412 == EZoso.EOddluzeniSplneno.Odst1PismenoB || shrnuti.oddluzeni_dle_412 == EZoso.EOddluzeniSplneno.Odst1PismenoC || shrnuti.oddluzeni_dle_412 == EZoso.EOddluzeniSplneno.Odst6)
				{
					shrnuti.predpoklad_uspokojeni_veritelu_2019 = VyplnitPredpoklad2019(zoso, predNovelou2024);
				}

				shrnuti.oddluzeni_preruseno_wrapper = VyplnitOddluzeniPrerusenoWrapper(spis, zoso, oddluzeni, seznamObdobiTypMesice);

				// The extension list is left null when the outcome is Odst4.
				if (shrnuti.oddluzeni_dle_412 != EZoso.EOddluzeniSplneno.Odst4)
				{
					shrnuti.oddluzeni_prodlouzeno_wrapper = VyplnitOddluzeniProdlouzenoWrapper(spis, zoso, oddluzeni, seznamObdobiTypMesice);
				}
			}
			else
			{
				shrnuti.predpoklad_uspokojeni_veritelu = VyplnitPredpoklad(zoso);
			}

			shrnuti.uspokojeni_veritelu = VyplnitUsokojeni(spis.IdSpis.Value, zoso);
			shrnuti.preplatek = zoso.PreplatekNaSplatkach;
			shrnuti.vyzva_k_ukonceni_dne = zoso.VyzvaUkonceniSrazek;
			// The justification is carried over only when not everything was realised (see
			// VyplnitZpenezeno).
			shrnuti.zpenezeno_vse = VyplnitZpenezeno(zoso);
			shrnuti.osvobozeni_ze_dne = zoso.OsvobozeniZeDne;

			return shrnuti;
		}

		/// <summary>
		/// The form stores the rate as a fraction and the report shows a percentage, so 0.25
		/// becomes 25.
		/// </summary>
		private static MiraVyse VyplnitPredpoklad(EZoso zoso)
		{
			var predpoklad = new MiraVyse();
			predpoklad.mira = (float) (zoso.PredpokladanaMiraUspokojeniNezajistenych * 100);
			predpoklad.vyse = zoso.PredpokladanaVyseUspokojeniNezajistenych;
			return predpoklad;
		}

		/// <summary>
		/// Both values that include subordinated claims are required under either regime. Under the
		/// older rules the report shows the pair without subordinated claims and the pair with
		/// them. Under the newer rules the values with subordinated claims are placed in
		/// bez_podrizenych, and vcetne_podrizenych stays null.
		/// </summary>
		private static PredpokladUspokojeniVeritelu2019 VyplnitPredpoklad2019(EZoso zoso, bool predNovelou2024)
		{
			if (!zoso.PredpokladanaMiraUspokojeniNezajistenychSPodrizenymi.HasValue || !zoso.PredpokladanaVyseUspokojeniNezajistenychSPodrizenymi.HasValue)
			{
				throw new GenerovaniPdfException("Před vygenerováním Zprávy o splnění oddlužení prosím vyplňte a uložte údaje o předpokládaném uspokojení nezajištěných věřitelů včetně podřízených v oddílu IV.");
			}

			var predpoklad2019 = new PredpokladUspokojeniVeritelu2019();

			if (predNovelou2024)
			{
				predpoklad2019.bez_podrizenych = new MiraVyse();
				predpoklad2019.bez_podrizenych.mira = (float)(zoso.PredpokladanaMiraUspokojeniNezajistenych * 100);
				predpoklad2019.bez_podrizenych.vyse = zoso.PredpokladanaVyseUspokojeniNezajistenych;

				predpoklad2019.vcetne_podrizenych = new MiraVyse();
				// The nullable product cannot be null here because HasValue was checked at the
				// top, so .Value does not throw.
				predpoklad2019.vcetne_podrizenych.mira = (float)(zoso.PredpokladanaMiraUspokojeniNezajistenychSPodrizenymi * 100).Value;
				predpoklad2019.vcetne_podrizenych.vyse = zoso.PredpokladanaVyseUspokojeniNezajistenychSPodrizenymi;
			}
			else
			{
				predpoklad2019.bez_podrizenych = new MiraVyse();
				predpoklad2019.bez_podrizenych.mira = (float)(zoso.PredpokladanaMiraUspokojeniNezajistenychSPodrizenymi * 100).Value;
				predpoklad2019.bez_podrizenych.vyse = zoso.PredpokladanaVyseUspokojeniNezajistenychSPodrizenymi;
			}

			return predpoklad2019;
		}

		/// <summary>
		/// Unsecured satisfaction is copied from the form. Secured satisfaction is computed from
		/// the case's claims as the sum of UspokojenoZaj, with null counted as 0, divided by the
		/// sum of UspokojitSPravem.
		/// </summary>
		private static UspokojeniVeritelu VyplnitUsokojeni(int idSpis, EZoso zoso)
		{
			var usokojeni = new UspokojeniVeritelu();
			usokojeni.nezajisteni = new MiraVyse();
			usokojeni.nezajisteni.mira = (float) (zoso.MiraUspokojeniNezajistenych * 100);
			usokojeni.nezajisteni.vyse = zoso.VyseUspokojeniNezajistenych;

			var seznamPohledavek = EPohledavka.NacistVsePodleRizeni(idSpis, true, false);
			var sumaUspokojeno = seznamPohledavek.Sum(p => p.UspokojenoZaj.HasValue ? p.UspokojenoZaj.Value : 0);
			var sumaPopreno = seznamPohledavek.Sum(p => p.UspokojitSPravem);

			usokojeni.zajisteni = new MiraVyse();
			// The quotient is computed before the cast to float and is then scaled to a
			// percentage: 30000 satisfied out of 120000 gives 0.25 and then 25. A zero denominator
			// gives a rate of 0 instead of dividing.
			usokojeni.zajisteni.mira = sumaPopreno == 0 ? 0 : (float)(sumaUspokojeno / sumaPopreno) * 100;
			usokojeni.zajisteni.vyse = sumaUspokojeno;

			return usokojeni;
		}

		/// <summary>
		/// The switch is true only when the list exists and contains at least one Preruseno period.
		/// In that case one entry is added for each such period, in list order, using the court-set
		/// from and to dates. When the switch is false, the array is left unset.
		/// </summary>
		private static OddluzeniPrerusenoWrapper VyplnitOddluzeniPrerusenoWrapper(ESpis spis, EZoso zoso, EOddluzeniFull oddluzeni, List<EObdobiTypMesice> seznamObdobiTypMesice)
		{
			var oddluzeniPrerusenoWrapper = new OddluzeniPrerusenoWrapper();

			oddluzeniPrerusenoWrapper.preruseno_switch = seznamObdobiTypMesice is object && seznamObdobiTypMesice.Any(o => o.TypMesice == EMesicniParametryOddluzeni.ETypMesice.Preruseno);
			if (oddluzeniPrerusenoWrapper.preruseno_switch)
			{
				var oddluzeniPrerusenoList = new List<OddluzeniPreruseno>();
				foreach (var obdobi in seznamObdobiTypMesice.Where(o => o.TypMesice == EMesicniParametryOddluzeni.ETypMesice.Preruseno))
				{
					oddluzeniPrerusenoList.Add(VyplnitOddluzeniPreruseno(obdobi));
				}

				oddluzeniPrerusenoWrapper.oddluzeni_preruseno = oddluzeniPrerusenoList.ToArray();
			}

			return oddluzeniPrerusenoWrapper;
		}

		private static OddluzeniPreruseno VyplnitOddluzeniPreruseno(EObdobiTypMesice obdobi)
		{
			var oddluzeniPreruseno = new OddluzeniPreruseno();
			oddluzeniPreruseno.preruseno_od = obdobi.DleSouduOd;
			oddluzeniPreruseno.preruseno_do = obdobi.DleSouduDo;
			return oddluzeniPreruseno;
		}

		/// <summary>
		/// Works like the interruption wrapper, but selects Prodlouzeno periods.
		/// </summary>
		private static OddluzeniProdlouzenoWrapper VyplnitOddluzeniProdlouzenoWrapper(ESpis spis, EZoso zoso, EOddluzeniFull oddluzeni, List<EObdobiTypMesice> seznamObdobiTypMesice)
		{
			var oddluzeniProdlouzenoWrapper = new OddluzeniProdlouzenoWrapper();

			oddluzeniProdlouzenoWrapper.prodlouzeno_switch = seznamObdobiTypMesice is object && seznamObdobiTypMesice.Any(o => o.TypMesice == EMesicniParametryOddluzeni.ETypMesice.Prodlouzeno);
			if (oddluzeniProdlouzenoWrapper.prodlouzeno_switch)
			{
				var oddluzeniProdlouzenoList = new List<OddluzeniProdlouzeno>();
				foreach (var obdobi in seznamObdobiTypMesice.Where(o => o.TypMesice == EMesicniParametryOddluzeni.ETypMesice.Prodlouzeno))
				{
					oddluzeniProdlouzenoList.Add(VyplnitOddluzeniProdlouzeno(obdobi));
				}

				oddluzeniProdlouzenoWrapper.oddluzeni_prodlouzeno = oddluzeniProdlouzenoList.ToArray();
			}

			return oddluzeniProdlouzenoWrapper;
		}

		private static OddluzeniProdlouzeno VyplnitOddluzeniProdlouzeno(EObdobiTypMesice obdobi)
		{
			var oddluzeniProdlouzeno = new OddluzeniProdlouzeno();
			oddluzeniProdlouzeno.prodlouzeno_od = obdobi.DleSouduOd;
			oddluzeniProdlouzeno.prodlouzeno_do = obdobi.DleSouduDo;
			return oddluzeniProdlouzeno;
		}

		/// <summary>
		/// A justification is copied only when the form says not everything was realised. Otherwise
		/// oduvodneni stays unset.
		/// </summary>
		private static ZpenezenoVse VyplnitZpenezeno(EZoso zoso)
		{
			var zpenezeno = new ZpenezenoVse();
			zpenezeno.zpenezeno_vse_switch = zoso.ZpenezenoVse;
			if (!zpenezeno.zpenezeno_vse_switch)
			{
				zpenezeno.oduvodneni = zoso.ZpenezenoVseOduvodneni;
			}
			return zpenezeno;
		}

		/// <summary>
		/// Used only under the older rules. Pension evidence is filled only for outcome Odst4, and
		/// the progress text TextZopo is required in every case.
		/// </summary>
		private static PrubehRizeni VyplnitPrubehRizeni(ESpis spis, EZoso zoso)
		{
			var prubehRizeni = new PrubehRizeni();

			if (zoso.OddluzeniSplneno == EZoso.EOddluzeniSplneno.Odst4)
			{
				prubehRizeni.dolozeni_duchod = zoso.DolozenDuchod;
			}

			if (string.IsNullOrEmpty(zoso.TextZopo))
			{
				throw new GenerovaniPdfException("Před vygenerováním Zprávy o splnění oddlužení prosím vyplňte a uložte 'zpráva o průběhu oddlužení včetně případných okolností, které vedly ke krátkodobému neplnění splátkového kalendáře dlužníkem' v oddílu IV.");
			}

			// The same text goes into exactly one of two fields, chosen by the unsecured
			// satisfaction rate. For a rate of 0, cases after ZavedeniPodrizenych use zprava and
			// earlier cases use zprava_pod_30. A rate of 0.25 goes to zprava_pod_30, and a rate of
			// 0.3 or above goes to zprava.
			if (zoso.MiraUspokojeniNezajistenych == 0)
			{
				if (spis.PoslanoSoudu.Value > EZoso.ZavedeniPodrizenych)
				{
					prubehRizeni.zprava = zoso.TextZopo;
				}
				else
				{
					prubehRizeni.zprava_pod_30 = zoso.TextZopo;
				}
			}
			else if (zoso.MiraUspokojeniNezajistenych < 0.3M)
			{
				prubehRizeni.zprava_pod_30 = zoso.TextZopo;
			}
			else
			{
				prubehRizeni.zprava = zoso.TextZopo;
			}

			prubehRizeni.dluznik_plnil = VyplnitDluznikPlnil(zoso);

			// The first recommendation is included only for cases after ZavedeniPodrizenych. The
			// second is always included and throws if its text is empty.
			if (spis.PoslanoSoudu.Value > EZoso.ZavedeniPodrizenych)
			{
				prubehRizeni.doporuceni_spravce_1 = VyplnitDoporuceniSpravce1(zoso);
			}

			prubehRizeni.doporuceni_spravce_2 = VyplnitDoporuceniSpravce2(zoso);

			return prubehRizeni;
		}

		/// <summary>
		/// The non-payment justification is copied only when the debtor did not pay properly.
		/// </summary>
		private static DluznikPlnil VyplnitDluznikPlnil(EZoso zoso)
		{
			var dluznikPlnil = new DluznikPlnil();
			dluznikPlnil.dluznik_plnil_switch = zoso.DluznikRadnePlnil;
			if (!dluznikPlnil.dluznik_plnil_switch)
			{
				dluznikPlnil.oduvodneni_neplneni = zoso.OduvodneniNeplneni;
			}
			return dluznikPlnil;
		}

		private static DoporuceniSpravce1 VyplnitDoporuceniSpravce1(EZoso zoso)
		{
			var doporuceni1 = new DoporuceniSpravce1();
			doporuceni1.doporuceni = zoso.DoporuceniSpravce1;
			doporuceni1.oduvodneni = zoso.TextDoporuceni1;
			return doporuceni1;
		}

		private static DoporuceniSpravce2 VyplnitDoporuceniSpravce2(EZoso zoso)
		{
			if (string.IsNullOrEmpty(zoso.TextDoporuceni2))
			{
				throw new GenerovaniPdfException("Před vygenerováním Zprávy o splnění oddlužení prosím vyplňte a uložte text u druhého odůvodnění doporučení správce v oddílu IV");
			}
			var doporuceni2 = new DoporuceniSpravce2();
			doporuceni2.doporuceni = zoso.DoporuceniSpravce2;
			doporuceni2.oduvodneni = zoso.TextDoporuceni2;
			return doporuceni2;
		}

		/// <summary>
		/// Used only under the newer rules. The manner of relief must be Kombinace or Zpenezeni,
		/// and any other value, including an unset one, throws. The § 412a prerequisite is also
		/// required.
		/// </summary>
		private static PodminkySplneni VyplnitPodminkySplneni(EZoso zoso)
		{
			var podminky = new PodminkySplneni();

			if (zoso.ZpusobOddluzeni != EZpusobOddluzeni.Kombinace && zoso.ZpusobOddluzeni != EZpusobOddluzeni.Zpenezeni)
			{
				throw new GenerovaniPdfException("Před vygenerováním Zprávy o splnění oddlužení prosím vyplňte a uložte údaje o způsobu oddlužení v oddílu V.");
			}

			podminky.zpusob = zoso.ZpusobOddluzeni;

			if (!zoso.PredpokladSplneni412a.HasValue)
			{
				throw new GenerovaniPdfException("Před vygenerováním Zprávy o splnění oddlužení prosím vyplňte a uložte údaj o splnění předpokladu pro přiznání osvobození dle § 412a v oddílu V.");
			}

			podminky.predpokl_spln_412 = zoso.PredpokladSplneni412a.Value;
			podminky.vyhodnoceni = zoso.VyhodnoceniSplneniDle413;

			// Kombinace requires all five yes/no fields. The dispute results are needed only when
			// SkonceniIncidencnichSporu is Ano. Zpenezeni instead requires only
			// DokonceniPostupuPodleKZ.
			if (podminky.zpusob == EZpusobOddluzeni.Kombinace)
			{
				if (!zoso.DokonceniZpenezeni.HasValue || !zoso.MimoradnaSplatka.HasValue || !zoso.VydaniVytezkuZajistenym.HasValue || !zoso.SkonceniIncidencnichSporu.HasValue || !zoso.UhrazeniZalohy.HasValue)
				{
					throw new GenerovaniPdfException("Před vygenerováním Zprávy o splnění oddlužení prosím vyplňte a uložte údaje v oddílu V.");
				}

				podminky.dokonceni_zpenezeni = zoso.DokonceniZpenezeni.Value;
				podminky.mimor_splatka = zoso.MimoradnaSplatka.Value;
				podminky.vydani_vytezku = zoso.VydaniVytezkuZajistenym.Value;
				podminky.skonc_inc_sporu = zoso.SkonceniIncidencnichSporu.Value;

				if (zoso.SkonceniIncidencnichSporu.Value == EZoso.EAnoNeNenastalo.Ano)
				{
					if (!zoso.VysledkyIncidencnichSporu.HasValue)
					{
						throw new GenerovaniPdfException("Před vygenerováním Zprávy o splnění oddlužení prosím vyplňte a uložte údaje o výsledku incidencních sporů v oddílu V.");
					}
					podminky.vysledky = zoso.VysledkyIncidencnichSporu.Value;
				}

				podminky.uhrazeni_zalohy = zoso.UhrazeniZalohy.Value;
			}
			else
			{
				if (!zoso.DokonceniPostupuPodleKZ.HasValue)
				{
					throw new GenerovaniPdfException("Před vygenerováním Zprávy o splnění oddlužení prosím vyplňte a uložte údaj zda došlo k dokončení postupu podle InsZ vztahujícího se ke konečné zprávě a rozvrhu v konkurzu v oddílu V.");
				}

				podminky.dokonceni_postupu = zoso.DokonceniPostupuPodleKZ.Value;
			}

			return podminky;
		}

		/// <summary>
		/// Fills the fee summary. vice_IS is set to false, so the VAT flag is always taken from the
		/// administrator, and the VAT-inclusive total is filled only for a VAT payer.
		/// </summary>
		private static Vyuctovani VyplnitVyuctovani(ESpis spis, EZoso zoso, bool platceDPH, bool predNovelou2024)
		{
			var vyuctovani = new Vyuctovani();
			vyuctovani.vice_IS = false;

			if (!vyuctovani.vice_IS.Value)
			{
				vyuctovani.spravce_platcem_dph = platceDPH;
			}

			if (vyuctovani.spravce_platcem_dph.Value)
			{
				// GetValueOrDefault turns a missing amount into 0, so an unfilled amount shows as
				// 0.00 instead of failing.
				vyuctovani.celkova_odmena_DPH = VyplnitVyseNeuhrazenoZbyva(zoso.CelkovaOdmenaSDphVyse.GetValueOrDefault(), zoso.CelkovaOdmenaSDphNeuhrazeno.GetValueOrDefault(), zoso.CelkovaOdmenaSDphZbyva.GetValueOrDefault());
			}

			vyuctovani.celkova_odmena = VyplnitVyseNeuhrazenoZbyva(zoso.CelkovaOdmenaBezDphVyse, zoso.CelkovaOdmenaBezDphNeuhrazeno, zoso.CelkovaOdmenaBezDphZbyva);
			vyuctovani.odmena_prezkum = VyplnitOdmenaPrezkum(zoso);
			// odmena_pausal is filled from the interim-period (Meziobdobi) fields. Under the newer
			// rules odmena_meziobdobi is filled as well, from the pre-approval (PredSchvalenim)
			// fields.
			vyuctovani.odmena_pausal = VyplnitVyseNeuhrazenoZbyva(zoso.OdmenaMeziobdobiVyse.GetValueOrDefault(), zoso.OdmenaMeziobdobiNeuhrazeno.GetValueOrDefault(), zoso.OdmenaMeziobdobiZbyva.GetValueOrDefault());

			if (!predNovelou2024)
			{
				vyuctovani.odmena_meziobdobi = VyplnitVyseNeuhrazenoZbyva(zoso.OdmenaPredSchvalenimVyse.GetValueOrDefault(), zoso.OdmenaPredSchvalenimNeuhrazeno.GetValueOrDefault(), zoso.OdmenaPredSchvalenimZbyva.GetValueOrDefault());
			}

			vyuctovani.odmena_vytezek_z_majetku = VyplnitVyseNeuhrazenoZbyva(zoso.OdmenaZpenezeniVyse, zoso.OdmenaZpenezeniNeuhrazeno, zoso.OdmenaZpenezeniZbyva);
			vyuctovani.odmena_vytezek_zpenezeni = VyplnitVyseNeuhrazenoZbyva(zoso.OdmenaZpenezeniKRozdeleniVyse, zoso.OdmenaZpenezeniKRozdeleniNeuhrazeno, zoso.OdmenaZpenezeniKRozdeleniZbyva);
			vyuctovani.hotove_vydaje = VyplnitVyseNeuhrazenoZbyva(zoso.HotoveVydajeVyse, zoso.HotoveVydajeNeuhrazeno, zoso.HotoveVydajeZbyva);
			vyuctovani.duvod_neuhrazeni = zoso.DuvodNeuhrazeni;

			return vyuctovani;
		}

		/// <summary>
		/// Rounds each amount to two decimals with Math.Round's default banker's rounding, so 2.345
		/// becomes 2.34 and 2.355 becomes 2.36.
		/// </summary>
		private static VyseZalohoveNeuhrazeno VyplnitVyseNeuhrazenoZbyva(decimal vyse, decimal neuhrazeno, decimal zbyva)
		{
			return new VyseZalohoveNeuhrazeno()
			{
				vyse = Math.Round(vyse, 2),
				zalohove_neuhrazeno = Math.Round(neuhrazeno, 2),
				zbyva = Math.Round(zbyva, 2)
			};
		}

		/// <summary>
		/// The claim count is copied unchanged. Each amount that is missing becomes 0 before being
		/// rounded to two decimals.
		/// </summary>
		private static OdmenaPrezkum VyplnitOdmenaPrezkum(EZoso zoso)
		{
			return new OdmenaPrezkum()
			{
				pocet_pohl = zoso.OdmenaPrezkumPocetPohledavek,
				vyse = Math.Round(zoso.OdmenaPrezkumVyse.GetValueOrDefault(), 2),
				zalohove_neuhrazeno = Math.Round(zoso.OdmenaPrezkumNeuhrazeno.GetValueOrDefault(), 2),
				zbyva = Math.Round(zoso.OdmenaPrezkumZbyva.GetValueOrDefault(), 2)
			};
		}

		/// <summary>
		/// Combines the fee and expense detail, an additional fee object, and the free-text comment
		/// from the form.
		/// </summary>
		private static DetailVyuctovani VyplnitDetailVyuctovani(ESpis spis, EZoso zoso, bool platceDPH, EOddluzeniFull oddluzeni, List<EObdobiTypMesice> seznamObdobiTypMesice, bool predNovelou2024)
		{
			var detail = new DetailVyuctovani();
			detail.odmena_a_hotove_vydaje = VyplnitOdmenaAHotoveVydaje(spis, zoso, platceDPH, oddluzeni, seznamObdobiTypMesice, predNovelou2024);
			detail.odmena_a_hotove_vydaje_pred_splacenim = VyplnitOdmenaAHotoveVydajePredSplacenim(zoso, platceDPH);
			detail.komentar = zoso.TextKomentar;
			return detail;
		}

		private static OdmenaAHotoveVydaje VyplnitOdmenaAHotoveVydaje(ESpis spis, EZoso zoso, bool platceDPH, EOddluzeniFull oddluzeni, List<EObdobiTypMesice> seznamObdobiTypMesice, bool predNovelou2024)
		{
			var odmenaAHotoveVydaje = new OdmenaAHotoveVydaje();
			odmenaAHotoveVydaje.odmena_trvani = VyplnitOdmenaTrvani(zoso, platceDPH, predNovelou2024);
			odmenaAHotoveVydaje.odmena_trvani_od_schval = VyplnitOdmenaTrvaniOdSchvaleni(zoso, platceDPH, predNovelou2024);
			odmenaAHotoveVydaje.odmena_preruseni = VyplnitOdmenaPreruseni(spis, zoso, platceDPH, oddluzeni, seznamObdobiTypMesice, predNovelou2024);
			odmenaAHotoveVydaje.odmena_prodlouzeni = VyplnitOdmenaProdlouzeni(spis, zoso, platceDPH, oddluzeni, seznamObdobiTypMesice, predNovelou2024);
			odmenaAHotoveVydaje.hotove_vydaje = VyplnitHotoveVydaje(zoso, platceDPH);
			return odmenaAHotoveVydaje;
		}

		/// <summary>
		/// Under the older rules this takes the whole-period administrator fee (the OdmenaSpravce
		/// fields). Under the newer rules it takes the pre-approval fee. The VAT and VAT-inclusive
		/// amounts are set only for a VAT payer and otherwise stay unset.
		/// </summary>
		private static OdmenaHotoveVydaje VyplnitOdmenaTrvani(EZoso zoso, bool platceDPH, bool predNovelou2024)
		{
			var odmenaHotoveVydaje = new OdmenaHotoveVydaje();

			if (predNovelou2024)
			{
				odmenaHotoveVydaje.bez_dph = zoso.OdmenaSpravceCelkemBezDph;
				if (platceDPH)
				{
					odmenaHotoveVydaje.dph = zoso.OdmenaSpravceCelkemDph21;
					odmenaHotoveVydaje.vcetne_dph = zoso.OdmenaSpravceCelkemSDph;
				}

				odmenaHotoveVydaje.pocet_mesicu = zoso.OdmenaSpravcePocetMesicu;
				odmenaHotoveVydaje.od = zoso.OdmenaSpravceOd;
				odmenaHotoveVydaje.@do = zoso.OdmenaSpravceDo;
			}
			else
			{
				odmenaHotoveVydaje.bez_dph = zoso.OdmenaPredSchvalenimBezDph;

				if (platceDPH)
				{
					odmenaHotoveVydaje.dph = zoso.OdmenaPredSchvalenimDph;
					odmenaHotoveVydaje.vcetne_dph = zoso.OdmenaPredSchvalenimSDph;
				}

				odmenaHotoveVydaje.pocet_mesicu = zoso.OdmenaPredSchvalenimPocetMesicu;
				odmenaHotoveVydaje.od = zoso.OdmenaPredSchvalenimOd;
				odmenaHotoveVydaje.@do = zoso.OdmenaPredSchvalenimDo;
			}

			return odmenaHotoveVydaje;
		}

		/// <summary>
		/// Fills the post-approval fee only under the newer rules. Under the older rules it returns
		/// an empty object, not null.
		/// </summary>
		private static OdmenaHotoveVydaje VyplnitOdmenaTrvaniOdSchvaleni(EZoso zoso, bool platceDPH, bool predNovelou2024)
		{
			var odmenaHotoveVydaje = new OdmenaHotoveVydaje();

			if (!predNovelou2024)
			{
				odmenaHotoveVydaje.bez_dph = zoso.OdmenaPoSchvaleniBezDph;

				if (platceDPH)
				{
					odmenaHotoveVydaje.dph = zoso.OdmenaPoSchvaleniDph;
					odmenaHotoveVydaje.vcetne_dph = zoso.OdmenaPoSchvaleniSDph;
				}

				odmenaHotoveVydaje.pocet_mesicu = zoso.OdmenaPoSchvaleniPocetMesicu;
				odmenaHotoveVydaje.od = zoso.OdmenaPoSchvaleniOd;
				odmenaHotoveVydaje.@do = zoso.OdmenaPoSchvaleniDo;
			}

			return odmenaHotoveVydaje;
		}

		/// <summary>
		/// Takes only the first Preruseno period. When a second one is met, the user is warned
		/// once, with wording that depends on the regime, and the loop stops, so any further
		/// periods are not shown.
		/// </summary>
		private static OdmenaHotoveVydaje VyplnitOdmenaPreruseni(ESpis spis, EZoso zoso, bool platceDPH, EOddluzeniFull oddluzeni, List<EObdobiTypMesice> seznamObdobiTypMesice, bool predNovelou2024)
		{
			var odmenaHotoveVydaje = new OdmenaHotoveVydaje();

			var prvniOPreruseno = true;
			foreach (var obdobi in seznamObdobiTypMesice.Where(o => o.TypMesice == EMesicniParametryOddluzeni.ETypMesice.Preruseno))
			{
				if (!prvniOPreruseno)
				{
					if (predNovelou2024)
					{
						Msg.Varovani("Podle platné legislativy může u spisů před novelou z roku 2024 (a starších) být pouze jednoho období přerušení oddlužení. Pokud bylo období přerušení více, bude v této zprávě zobrazeno pouze první z nich. Další uveďte do komentáře s vysvětlením proč tomu tak je.");
					}
					else
					{
						Msg.Varovani("Zpráva o splnění oddlužení aktuálně podporuje zobrazení pouze jednoho období přerušení oddlužení. Pokud bylo období přerušení více, bude v této zprávě zobrazeno pouze první z nich. Další musíte do formuláře zadat ručně, protože je nelze programově vyplnit.");
					}

					break;
				}

				odmenaHotoveVydaje.pocet_mesicu = (byte)EObdobiTypMesice.PocetMesicu(obdobi);
				// The start is the first day of the start month. The end is the last day of the
				// end month, found by adding one month to that month's first day and subtracting
				// one day, so February of a leap year ends on day 29. A missing month id leaves
				// the date null.
				odmenaHotoveVydaje.od = obdobi.IdMesiceOd.HasValue ? new DateTime(EMesic.Nacist(obdobi.IdMesiceOd.Value).Rok, EMesic.Nacist(obdobi.IdMesiceOd.Value).Mesic, 1) : default(DateTime?);
				odmenaHotoveVydaje.@do = obdobi.IdMesiceDo.HasValue ? new DateTime(EMesic.Nacist(obdobi.IdMesiceDo.Value).Rok, EMesic.Nacist(obdobi.IdMesiceDo.Value).Mesic, 1).AddMonths(1).AddDays(-1) : default(DateTime?);
				odmenaHotoveVydaje.bez_dph = obdobi.OdmenaSpravceCelkemBezDPH;

				if (platceDPH)
				{
					odmenaHotoveVydaje.dph = obdobi.OdmenaSpravceCelkemDPH;
					odmenaHotoveVydaje.vcetne_dph = obdobi.OdmenaSpravceCelkemSDPH;
				}
				prvniOPreruseno = false;
			}

			// Under the older rules, with no interruption at all, the method returns null so the
			// section is omitted. Under the newer rules it returns an empty object.
			if (predNovelou2024 & prvniOPreruseno)
			{
				return null;
			}

			return odmenaHotoveVydaje;
		}

		/// <summary>
		/// Follows the same rules as the interruption fee, but for Prodlouzeno periods. It never
		/// returns null, even when there is no extension.
		/// </summary>
		private static OdmenaHotoveVydaje VyplnitOdmenaProdlouzeni(ESpis spis, EZoso zoso, bool platceDPH, EOddluzeniFull oddluzeni, List<EObdobiTypMesice> seznamObdobiTypMesice, bool predNovelou2024)
		{
			var odmenaHotoveVydaje = new OdmenaHotoveVydaje();

			var prvniOProdlouzeno = true;
			foreach (var obdobi in seznamObdobiTypMesice.Where(o => o.TypMesice == EMesicniParametryOddluzeni.ETypMesice.Prodlouzeno))
			{
				if (!prvniOProdlouzeno)
				{
					if (predNovelou2024)
					{
						Msg.Varovani("Podle platné legislativy může u spisů před novelou z roku 2024 (a starších) být pouze jednoho období prodloužení oddlužení. Pokud bylo období prodloužení více, bude v této zprávě zobrazeno pouze první z nich. Další uveďte do komentáře s vysvětlením proč tomu tak je.");
					}
					else
					{
						Msg.Varovani("Zpráva o splnění oddlužení aktuálně podporuje zobrazení pouze jednoho období prodloužení oddlužení. Pokud bylo období prodloužení více, bude v této zprávě zobrazeno pouze první z nich. Další musíte do formuláře zadat ručně, protože je nelze programově vyplnit.");
					}

					break;
				}

				odmenaHotoveVydaje.pocet_mesicu = (byte)EObdobiTypMesice.PocetMesicu(obdobi);
				odmenaHotoveVydaje.od = obdobi.IdMesiceOd.HasValue ? new DateTime(EMesic.Nacist(obdobi.IdMesiceOd.Value).Rok, EMesic.Nacist(obdobi.IdMesiceOd.Value).Mesic, 1) : default(DateTime?);
				odmenaHotoveVydaje.@do = obdobi.IdMesiceDo.HasValue ? new DateTime(EMesic.Nacist(obdobi.IdMesiceDo.Value).Rok, EMesic.Nacist(obdobi.IdMesiceDo.Value).Mesic, 1).AddMonths(1).AddDays(-1) : default(DateTime?);
				odmenaHotoveVydaje.bez_dph = obdobi.OdmenaSpravceCelkemBezDPH;

				if (platceDPH)
				{
					odmenaHotoveVydaje.dph = obdobi.OdmenaSpravceCelkemDPH;
					odmenaHotoveVydaje.vcetne_dph = obdobi.OdmenaSpravceCelkemSDPH;
				}

				prvniOProdlouzeno = false;
			}

			return odmenaHotoveVydaje;
		}

		/// <summary>
		/// Copies cash expenses from the form. The VAT and VAT-inclusive parts are set only for a
		/// VAT payer.
		/// </summary>
		private static OdmenaHotoveVydaje VyplnitHotoveVydaje(EZoso zoso, bool platceDPH)
		{
			var hotove = new OdmenaHotoveVydaje();
			hotove.bez_dph = zoso.HotoveVydajeCelkemBezDph;
			if (platceDPH)
			{
				hotove.dph = zoso.HotoveVydajeDph21;
				hotove.vcetne_dph = zoso.HotoveVydajeCelkemSDph;
			}
			hotove.pocet_mesicu = zoso.HotoveVydajePocetMesicu;
			hotove.od = zoso.HotoveVydajeOd;
			hotove.@do = zoso.HotoveVydajeDo;
			return hotove;
		}

		/// <summary>
		/// Returns a new object with none of its fields set.
		/// </summary>
		private static OdmenaAHotoveVydajePredSplacenim VyplnitOdmenaAHotoveVydajePredSplacenim(EZoso zoso, bool platceDPH)
		{
			var odmenaAHotoveVydaje = new OdmenaAHotoveVydajePredSplacenim();

			return odmenaAHotoveVydaje;
		}
	}
}
