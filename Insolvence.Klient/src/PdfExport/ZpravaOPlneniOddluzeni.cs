/*
 * Builds the ELZOPO object that carries a ZOPO report, an ODITA change list, or both, for one
 * proceeding, ready for export. Generovat loads the file, the debt relief, the administrator, the
 * monthly parameters and the saved form settings. It checks required inputs and throws
 * GenerovaniPdfException with a user-facing message when one is missing. It then fills, in order,
 * the header, the debtors, the monthly statements in six-month blocks, the administrator's report
 * with expected satisfaction rates, the distribution schema totals and creditor rows, the comment
 * text, the signature and the file name. The static helpers share no fields, so data moves only
 * through parameters, out parameters and the settings object, whose IdMesiceDo Generovat
 * overwrites before any helper reads it. The call order matters: the report must exist before the
 * schema totals copy its rates, and the ODITA step picks the month that the creditor rows and the
 * ODITA file name use.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

using Insolvence;
using Database;
using ISIR.Base;
using SU.GUI.Entity;
using Obecne.GUI.Entity;
using Insolvence.Klient.Entity;
using Insolvence.Klient.PdfExport.XmlVzory;
using ISIR.IRIS.Entity;
using Insolvence.Klient.View;
using Insolvence.Klient.Tridy;

namespace Insolvence.Klient.PdfExport
{
    /// <summary>
    /// Reprezentuje zprávu o plnění oddlužení
    /// </summary>
    public class ZpravaOPlneniOddluzeni
    {
        /// <summary>
		/// Verze formuláře je hard-coded
		/// </summary>
        public const string ZOPO_VERZE_FORMULARE = "1.2.1";

        /// <summary>
        /// Vygenerování zprávy o plnění oddlužení pro zadané oddlužení
        /// </summary>
        /// <param name="idRizeni">Id spisu</param>
        /// <returns>Vrací vyplněný xml soubor obsahující zprávu o plnění oddlužení</returns>
        internal static ELZOPO Generovat(int idRizeni, ref string nazevSouboru)
        {
			// Passed on as jeNovela2024, so the 2024-amendment parts of the administrator's report
			// depend on this flag. It becomes true only when JeNovela2024 returns true both for
			// the date sent to court and for the filing date of the insolvency petition; otherwise
			// it stays false.
			var mapovatMesicLhutyNaPddlNovelou = false;

            ESpis spis = ESpis.Nacist(idRizeni);
            EOddluzeniFull oddluzeni = EOddluzeniFull.NacistPodleRizeni(idRizeni);
            ESpravce spravce = ESpravce.Nacist(spis.IdSpravce);
			var mesicniParametry = EMesicniParametryOddluzeni.NacistPodleOddluzeni(oddluzeni.Id);
            // A null settings record means the form values were never saved for this debt relief.
            // Every later step reads from this object, so generation stops here with a message
            // asking the user to fill in and save the form.
            EZopoNastaveni zopoNastaveni = EZopoNastaveni.NacistProOddluzeni(oddluzeni.Id);
            if (zopoNastaveni == null)
            {
                throw new GenerovaniPdfException("Před vygenerováním Zprávy o plnění oddlužení prosím vyplňte a uložte údaje na tomto formuláři.");
            }
            // PoslanoSoudu is read with .Value below as the insolvency date for the header and is
            // also passed to the report helpers. Without a value it cannot be formatted, so the
            // user is asked to enter it first.
            if (!spis.PoslanoSoudu.HasValue)
            {
                throw new GenerovaniPdfException("Před vygenerováním Zprávy o plnění oddlužení prosím vyplňte a uložte datum zjištění úpadku ve vlastnostech spisu.");
            }
            // The window's last month is derived, not stored. It is then capped below the current
            // month, because a month counts only once its payments are done. Example: IdMesiceOd
            // 100 and PocetMesicu 6 give IdMesiceDo 105; if IdAktualniMesic is 104, it drops to
            // 103. The capped value is written back onto zopoNastaveni, and every helper reads it
            // from there.
            zopoNastaveni.IdMesiceDo = zopoNastaveni.IdMesiceOd + zopoNastaveni.PocetMesicu - 1;
            if (zopoNastaveni.IdMesiceDo >= oddluzeni.IdAktualniMesic)
            {
                zopoNastaveni.IdMesiceDo = oddluzeni.IdAktualniMesic - 1; //vykaz se totiz povazuje za spravne vyplneny pouze pokud plneni pro posledni mesic jeste neprobehlo
            }
			// The co-debtor is optional; when IdSpoludluznik has no value, null is passed to
			// VyplnitDluzniky along with the debtor.
			var dluznik = EDluznik.Nacist(spis.IdDluznik);
            EDluznik spoludluznik = spis.IdSpoludluznik != null ? EDluznik.Nacist(spis.IdSpoludluznik.Value) : null;
			var zopo = new ELZOPO();
			zopo.verze = ZOPO_VERZE_FORMULARE;
			// The form type follows the two check boxes: both give the combined type, one gives
			// that single type, and none is rejected. Later branches test the same two flags
			// rather than zopo.typ.
			if (zopoNastaveni.VybranaODITA && zopoNastaveni.VybranoZOPO)
			{
				zopo.typ = ETyp.ZOPO_ODITA;
			}
			else if (zopoNastaveni.VybranaODITA)
			{
				zopo.typ = ETyp.ODITA;
			}
			else if (zopoNastaveni.VybranoZOPO)
			{
				zopo.typ = ETyp.ZOPO;
			}
			else
			{
				throw new GenerovaniPdfException("Pro vygenerování formuláře musí být zaškrtnuta aspoň jedna z voleb generovat ZOPO nebo ODITA.");
			}
			zopo.hlavicka = new ELZOPOHlavicka();
			// The file mark is formatted through the shared helper with the court id; the false
			// argument is passed as the helper expects.
			zopo.hlavicka.spisznacka = SpolecneCasti.VyplnitSpisovouZnacku(spis.SpisovaZnacka, false, spis.IdSoud);
			zopo.hlavicka.obdobi = new HlavickaObdobi();
			// The "d.M.yyyy" pattern writes day and month without leading zeros.
			zopo.hlavicka.obdobi.upadek_ze_dne = (spis.PoslanoSoudu.Value).ToString("d.M.yyyy");
			//test novely 2024
			if (IRIS_Funkce.JeNovela2024(spis.PoslanoSoudu))
			{
				// Only under the 2024 amendment does the header need the filing date of the
				// insolvency petition. The first deadline of that type recorded on the file
				// supplies it; a missing deadline, or one with no start date, stops generation.
				var lhutaPodaniInsNavrhu = Obecne.GUI.Entity.ELhutaBase.NacistPodleSpisuATypu(spis.IdSpis.Value, Obecne.Base.EnumHelper.GetInt(Obecne.GUI.Entity.ELhutaBase.ETypLhuty.PodaniInsolvencnihoNavrhu)).FirstOrDefault();
				if (lhutaPodaniInsNavrhu == null || !lhutaPodaniInsNavrhu.Od.HasValue)
				{
					throw new GenerovaniPdfException("Před vygenerováním Zprávy o plnění oddlužení prosím vyplňte a uložte datum podání insolvenčního návrhu ve vlastnostech spisu.");
				}
				zopo.hlavicka.obdobi.zahajeni_ins_dne = lhutaPodaniInsNavrhu.Od.Value.ToString("d.M.yyyy");
				// The filing date is tested again. The 2024 fields in the report are used only
				// when this date also falls under the amendment, not merely the date sent to
				// court.
				mapovatMesicLhutyNaPddlNovelou = IRIS_Funkce.JeNovela2024(lhutaPodaniInsNavrhu.Od); 
			}
			zopo.dluznik = SpolecneCasti.VyplnitDluzniky(dluznik, spoludluznik);
			zopo.dist_schema = new Dist_schema();
			// Incoming payments are cut to the report window. Preferential payments are also cut
			// to the window, and only those linked to a pre-budget record (IdPredrozpoctu) are
			// kept. Both lists feed the monthly statements and the comment blocks below.
			var prichoziPlatby = EPrichoziPlatby.NacistProOddluzeni(oddluzeni.Id).Where(p => p.IdMesice >= zopoNastaveni.IdMesiceOd && p.IdMesice <= zopoNastaveni.IdMesiceDo).ToList();
			var prednostniPlatby = EPrednostniPlatby.NacistProOddluzeni(oddluzeni.Id).Where(p => p.IdMesice >= zopoNastaveni.IdMesiceOd && p.IdMesice <= zopoNastaveni.IdMesiceDo && p.IdPredrozpoctu.HasValue).ToList();
			if (zopoNastaveni.VybranoZOPO)
			{
				// VyplnitZpravuOPlneni fills this list with one period entry for each six-month
				// block of statements. The list becomes the header's repeated periods, so the
				// header and the statement blocks always match in count and bounds.
				var seznamObdobiOpakovaní = new List<HlavickaObdobiObdobi_opak>();
				// This instance is replaced by the out argument of the next call. The report
				// returned through it is what VyplnitDistribucniSchemaCelkem reads its rates from.
				var zpravaSpravce = new Zprava_spravce();
				zopo.zprava_o_plneni = VyplnitZpravuOPlneni(oddluzeni, zopoNastaveni, prichoziPlatby, prednostniPlatby, spis.PoslanoSoudu, spravce, seznamObdobiOpakovaní, out zpravaSpravce, mapovatMesicLhutyNaPddlNovelou, mesicniParametry, spis);
				zopo.hlavicka.obdobi.obdobi_opak = seznamObdobiOpakovaní.ToArray();
				zopo.dist_schema.celkem = VyplnitDistribucniSchemaCelkem(oddluzeni, zopoNastaveni, zpravaSpravce);
			}
            // The schema month defaults to the last report month. When ODITA is selected,
            // VyplnitZmenyOdita overwrites it with the month of the selected changes, and both the
            // creditor rows and the ODITA file name then use that month.
            List<EODITA> zmenyOdita = null;
            int idMesiceDistribucnihoSchematu = zopoNastaveni.IdMesiceDo;
            if (zopoNastaveni.VybranaODITA)
            {
                zopo.odita = VyplnitZmenyOdita(oddluzeni, out idMesiceDistribucnihoSchematu, out zmenyOdita);
            }
			// The creditor rows are filled for every form type, using whichever month was settled
			// on above.
			zopo.dist_schema.veritele_opak = VyplnitDistribucniSchema(oddluzeni.Id, idMesiceDistribucnihoSchematu, zopoNastaveni);
			if (zopoNastaveni.VybranoZOPO)
			{
				// Each comment helper returns null when it has nothing to add. In C#,
				// concatenating null adds no text, so empty blocks leave no trace in the comment.
				zopo.komentar = VyplnitKomentareZopo(oddluzeni.IdRizeni, zopoNastaveni);
				zopo.komentar += OdmenaSpravceZNezajistenehoMajetku(prednostniPlatby);
				zopo.komentar += SpecialniPrimy(prichoziPlatby);
				zopo.komentar += PrijemAVydejZDeponace(prichoziPlatby, prednostniPlatby);
				// The deposit balance is printed in the current culture's currency format; a
				// missing ZalohaStav prints as zero in the same format.
				zopo.komentar += Environment.NewLine + "Aktuálně je v deponaci záloha na odměnu správce " + (oddluzeni.ZalohaStav.HasValue ? oddluzeni.ZalohaStav.Value.ToString("c") : string.Format("{0:c}",0)) + ".";
				if (oddluzeni.IdMesicVytvoreniPodrizenychPodilu.HasValue)
				{
					// The note about subordinate claims is added only when their shares were
					// created in or before the last report month, not for a later month.
					if (oddluzeni.IdMesicVytvoreniPodrizenychPodilu.Value <= zopoNastaveni.IdMesiceDo)
					{
						zopo.komentar += Environment.NewLine + "Nezajištěné nepodřízené pohledávky již byly uspokojeny. Od měsíce '" + EMesic.NacistNazev(oddluzeni.IdMesicVytvoreniPodrizenychPodilu.Value) + "' probíhá uspokojování podřízených pohledávek.";
					}
				}
				// SpecialniMesice returns an empty string rather than null when no special month
				// falls in the window.
				zopo.komentar += SpecialniMesice(zopoNastaveni, mesicniParametry);
			}
			if (zopoNastaveni.VybranaODITA)
			{
				// A line break separates the ODITA comment from earlier text only when some text
				// already exists, so an ODITA-only form does not start with an empty line.
				if (!string.IsNullOrWhiteSpace(zopo.komentar))
				{
					zopo.komentar += Environment.NewLine;
				}
				zopo.komentar += KomentarOdita(zmenyOdita);
			}
            zopo.podpis = SpolecneCasti.VyplnitPodpisNovyTyp(spis, zopoNastaveni.DatumPodpisu, zopoNastaveni.PodpisMisto);
            // An ODITA-only form is named after the schema month. Any form that includes ZOPO is
            // named by NazevSouboruProZOPO, which recomputes the end as IdMesiceOd + PocetMesicu -
            // 1 without the cap above. The name can therefore show a later month than the last one
            // in the report.
            nazevSouboru = (zopo.typ == ETyp.ODITA ? NazevSouboruODITA(idMesiceDistribucnihoSchematu) : NazevSouboruProZOPO(zopoNastaveni));
            // A month mismatch between the combined parts only warns the user; generation still
            // completes. Example: with IdMesiceDo 105, a schema month of 105 or 106 gives no
            // warning, while 104 or 107 does.
            if (zopoNastaveni.VybranoZOPO && zopoNastaveni.VybranaODITA && zopoNastaveni.IdMesiceDo != idMesiceDistribucnihoSchematu
                && zopoNastaveni.IdMesiceDo + 1 != idMesiceDistribucnihoSchematu) //pro mesic od 1 - 31
            {
                Obecne.GUI.Formulare.Msg.Varovani("Distribuční schéma podle změn v distribuční tabulce je pro měsíc '" + EMesic.NacistNazev(idMesiceDistribucnihoSchematu)
                        + "', ale poslední měsíc ZOPO je '" + EMesic.NacistNazev(zopoNastaveni.IdMesiceDo) + "'. ZOPO a ODITA nemusí vzájemně souhlasit!");
            }
            return zopo;
        }

        /// <summary>
        /// Vyplnění zprávy o plnění oddlužení pro XML soubor
        /// </summary>
        /// <param name="oddluzeni">Oddlužení pro které se vytváří zpráva o plnění oddlužení</param>
        /// <param name="zopoNastaveni">Nastavení vstupních údajů pro zprávu o plnění oddlužení</param>
        /// <param name="prichoziPlatby">Seznam všech příchozích plateb v oddlužení</param>
        /// <param name="prednostniPlatby">Seznam všech předvrozpočtových plateb v oddlužení</param>
        /// <param name="datumUpadkuDluznika">Datum zjištění úpadku dlužníka</param>
        /// <param name="spravce">Insolvenční správce</param>
        /// <param name="seznamObdobiOpakovaní">Seznam obdobi_ opakování z hlavičky</param>
        /// <param name="zpravaSpravce">Hodnoty ČÁST C. ZPRÁVA O PLNĚNÍ ODDLUŽENÍ</param>
        /// <param name="jeNovela2024">jeOddluzeni s informacemi dle novely2024</param>
        /// <returns>Vrací vyplněný xml soubor obsahující předkládanou zprávu o plnění oddlužení</returns>
        private static List<object> VyplnitZpravuOPlneni(EOddluzeniFull oddluzeni, EZopoNastaveni zopoNastaveni, List<EPrichoziPlatby> prichoziPlatby,
			List<Insolvence.Klient.Entity.EPrednostniPlatby> prednostniPlatby, DateTime? datumUpadkuDluznika, ESpravce spravce,
			List<HlavickaObdobiObdobi_opak> seznamObdobiOpakovaní, out Zprava_spravce zpravaSpravce, bool jeNovela2024, List<EMesicniParametryOddluzeni> mesicniParametry, ESpis spis)
        {
            // The statement blocks are built first and the administrator's report is appended
            // last. The returned list therefore mixes types: one List<mesicni_vykaz> per six-month
            // block, followed by one Zprava_spravce.
            List<object> vykazy = VyplnitMesicniVykazy(oddluzeni, zopoNastaveni, seznamObdobiOpakovaní, prichoziPlatby, prednostniPlatby, mesicniParametry);
            zpravaSpravce = VyplnitZpravuSpravce(oddluzeni, zopoNastaveni, datumUpadkuDluznika, spravce, jeNovela2024, spis);
            vykazy.Add(zpravaSpravce);
            return vykazy;
        }

        /// <summary>
        /// Volání metody vracející měsíční výkazy
        /// </summary>
        /// <param name="oddluzeni">Aktuální probíhající oddlužení dlužníka</param>
        /// <param name="zopoNastaveni">Nastavení vstupních údajů pro zprávu o plnění oddlužení</param>
        /// <param name="seznamObdobiOpakovaní">Seznam obdobi_ opakování z hlavičky</param>
        /// <param name="prichoziPlatby">Seznam příchozích plateb probíhajícího oddlužení</param>
        /// <param name="prednostniPlatby">Seznam přednostních plateb probíhajícího oddlužení</param>
        /// <param name="mesicniParametry">Seznam měsíčních parametrů probíhajícího oddlužení</param>
        private static List<object> VyplnitMesicniVykazy(EOddluzeniFull oddluzeni, EZopoNastaveni zopoNastaveni, List<HlavickaObdobiObdobi_opak> seznamObdobiOpakovaní,
            List<EPrichoziPlatby> prichoziPlatby, List<Entity.EPrednostniPlatby> prednostniPlatby, List<EMesicniParametryOddluzeni> mesicniParametry)
        {
            List<object> vykazy = new List<object>();
            // Pre-budget records are loaded once for the whole window and filtered per month
            // inside the inner call. This avoids a separate load for each block.
            var predrozpocteno = EPredrozpocet.NacistPodleOddluzeni(oddluzeni.Id).Where(r => r.IdMesice >= zopoNastaveni.IdMesiceOd && r.IdMesice <= zopoNastaveni.IdMesiceDo).ToList();

            // The loop walks each month of the window but acts only on every sixth month counted
            // from IdMesiceOd. Example: months 100 to 108 give blocks starting at 100 (covering
            // 100–105) and at 106 (covering 106–108).
            for (int f = zopoNastaveni.IdMesiceOd; f <= zopoNastaveni.IdMesiceDo; f++)
            {
                if ((f - zopoNastaveni.IdMesiceOd) % 6 == 0)
                {
                    var obdobiOpak = new HlavickaObdobiObdobi_opak();
                    var mesic = EMesic.Nacist(f);
                    obdobiOpak.mesic_od = mesic.Mesic.ToString();
                    obdobiOpak.rok_od = mesic.Rok.ToString();
                    // The last block is cut at IdMesiceDo, so the period's end month never passes
                    // the report window.
                    if (f + 5 > zopoNastaveni.IdMesiceDo)
                        mesic = EMesic.Nacist(zopoNastaveni.IdMesiceDo);
                    else
                        mesic = EMesic.Nacist(f + 5);
                    obdobiOpak.mesic_do = mesic.Mesic.ToString();
                    obdobiOpak.rok_do = mesic.Rok.ToString();
                    seznamObdobiOpakovaní.Add(obdobiOpak);
                    // One inner list per block is added as a single element, not flattened, so the
                    // block structure survives into the XML.
                    vykazy.Add(VyplnitMesicniVykazy(oddluzeni, f, zopoNastaveni, prichoziPlatby, prednostniPlatby, predrozpocteno, mesicniParametry));
                }
            }
            return vykazy;
        }

        /// <summary>
        /// Vyplnění měsíčních výkazů plnění splátkového kalendáře pro XML soubor
        /// </summary>
        /// <param name="oddluzeni">Probíhající oddlužení</param>
		/// <param name="idMesiceZacatkuVykazu">Počáteční měsíc vykazu.</param>
        /// <param name="zopoNastaveni">Nastavení vstupních údajů pro zprávu o plnění oddlužení</param>
        /// <param name="prichoziPlatby">Seznam příchozích plateb probíhajícího oddlužení</param>
        /// <param name="prednostniPlatby">Seznam přednostních plateb probíhajícího oddlužení</param>
        /// <returns>Vrací vyplněný xml soubor obsahující předkládanou zprávu o plnění oddlužení</returns>
        private static List<mesicni_vykaz> VyplnitMesicniVykazy(EOddluzeniFull oddluzeni, int idMesiceZacatkuVykazu, EZopoNastaveni zopoNastaveni, List<EPrichoziPlatby> prichoziPlatby,
			 List<EPrednostniPlatby> prednostniPlatby, List<EPredrozpocet> rozpocteno, List<EMesicniParametryOddluzeni> mesicniParametry)
        {
            List<mesicni_vykaz> vykazy = new List<mesicni_vykaz>();

            // Each statement holds up to six months. The loop stops early once the month passes
            // IdMesiceDo, so the final block can be shorter.
            for (int i = 0; i <= 5; i++)
            {
                if (idMesiceZacatkuVykazu + i > zopoNastaveni.IdMesiceDo)
                    break;

                mesicni_vykaz vykaz = new mesicni_vykaz();

                EMesic mesic = EMesic.Nacist(idMesiceZacatkuVykazu + i);
                // The period text puts the year first, then the month number, separated by " / ".
                vykaz.obdobi = string.Format("{0} / {1}", mesic.Rok, mesic.Mesic);
                var platbyPodleMesice = prichoziPlatby.Where(p => p.IdMesice == mesic.Id).ToList();
                // Incoming payments are split by their ZopoKat category into debtor instalments,
                // gifts, and everything else. Reading .Value means every payment type in the
                // window must have a category; a null category throws.
                vykaz.splatka = platbyPodleMesice.Where(p => p.TypPlatby.ZopoKat.Value == ETypPrichoziPlatby.ZopoKategorie.SplatkaDluznika).Sum(p => p.Castka);
                vykaz.splatka_prispevek = platbyPodleMesice.Where(p => p.TypPlatby.ZopoKat.Value == ETypPrichoziPlatby.ZopoKategorie.Dar).Sum(p => p.Castka);
                vykaz.prijem_ostatni = platbyPodleMesice.Where(p => p.TypPlatby.ZopoKat.Value != ETypPrichoziPlatby.ZopoKategorie.SplatkaDluznika && p.TypPlatby.ZopoKat.Value != ETypPrichoziPlatby.ZopoKategorie.Dar).Sum(p => p.Castka);
                var platbyPredrozpoctoveMesice = prednostniPlatby.Where(p => p.IdMesice == mesic.Id).ToList();
                // Preferential payments are grouped by type id into administrator fees,
                // maintenance, maintenance arrears and amounts paid to the debtor. jine below
                // takes whatever none of these groups covers.
                vykaz.odmena_is = platbyPredrozpoctoveMesice.Where(p => p.TypPlatby.Id.Value == ETypPravidelnePlatby.ETypPrednostniPlatby.OdmenaSpravce
                                                                     || p.TypPlatby.Id.Value == ETypPravidelnePlatby.ETypPrednostniPlatby.OdmenaZaPrihlasky
                                                                     || p.TypPlatby.Id.Value == ETypPravidelnePlatby.ETypPrednostniPlatby.OdmenaPredZahajenim
                                                                     || p.TypPlatby.Id.Value == ETypPravidelnePlatby.ETypPrednostniPlatby.OdmenaZeZpenezeniNezajMaj).Sum(p => p.Castka);
                vykaz.vyzivne = platbyPredrozpoctoveMesice.Where(p => p.TypPlatby.Id.Value == ETypPravidelnePlatby.ETypPrednostniPlatby.Vyzivne
                                                                   || p.TypPlatby.Id.Value == ETypPravidelnePlatby.ETypPrednostniPlatby.VyzivnePrioritni3P
                                                                   || p.TypPlatby.Id.Value == ETypPravidelnePlatby.ETypPrednostniPlatby.VyzivnePrioritni6P).Sum(p => p.Castka);
                vykaz.vyzvne_dluzne = platbyPredrozpoctoveMesice.Where(p => p.TypPlatby.Id.Value == ETypPravidelnePlatby.ETypPrednostniPlatby.DluzneVyzivne).Sum(p => p.Castka);
                vykaz.dluznikovi = platbyPredrozpoctoveMesice.Where(p => p.TypPlatby.Id.Value == ETypPravidelnePlatby.ETypPrednostniPlatby.ZbyvaDoplatitDluznikovi
                                                                     || p.TypPlatby.Id.Value == ETypPravidelnePlatby.ETypPrednostniPlatby.NepostizitelnaCast).Sum(p => p.Castka);
                // jine is the month's total preferential payments minus the four named groups, so
                // the statement's expense side always adds up to that total. Example: total 10 000
                // with groups 3 000, 2 000, 0 and 1 000 gives jine 4 000.
                vykaz.jine = platbyPredrozpoctoveMesice.Sum(p => p.Castka) - vykaz.odmena_is - vykaz.vyzivne - vykaz.vyzvne_dluzne - vykaz.dluznikovi;
                // The amount for creditors is the sum of KRozpocitavani over that month's
                // pre-budget records, not the payments actually sent.
                vykaz.veriteli = rozpocteno.Where(r => r.IdMesice == mesic.Id).Sum(r2 => r2.KRozpocitavani);
                // The month's number within the debt relief is counted back from the current
                // month. Example: PoradiMesice 20, IdAktualniMesic 150 and month 145 give 20 −
                // (150 − 145) = 15.
                vykaz.mesic_oddluzeni = oddluzeni.PoradiMesice - (oddluzeni.IdAktualniMesic - (idMesiceZacatkuVykazu + i));
				// First requires a monthly parameter record for every month in the window; a
				// missing one throws InvalidOperationException.
				var mesicniParametrum = mesicniParametry.First(m => m.IdMesice == mesic.Id);
				// The debtor's income is the sum of both net incomes and both pensions stored for
				// the month.
				vykaz.prijem_dluznika = mesicniParametrum.CistyPrijem + mesicniParametrum.CistyPrijemB + mesicniParametrum.DuchodA + mesicniParametrum.DuchodB;
                vykazy.Add(vykaz);
            }

            return vykazy;
        }

        /// <summary>
        /// Vyplnění zprávy insolvenčního správce
        /// </summary>
        /// <param name="oddluzeni">Oddlužení pro které se vytváří zpráva o plnění oddlužení</param>
        /// <param name="zopoNastaveni">Nastavení vstupních údajů pro zprávu o plnění oddlužení</param>
        /// <param name="datumUpadkuDluznika">Datum zjištění úpadku dlužníka</param>
        /// <param name="spravce">Insolvenční správce</param>
        /// <returns>Vrací vyplněný xml soubor obsahující předkládanou zprávu o plnění oddlužení</returns>
        private static Zprava_spravce VyplnitZpravuSpravce(EOddluzeniFull oddluzeni, EZopoNastaveni zopoNastaveni, DateTime? datumUpadkuDluznika, ESpravce spravce, bool jeNovela2024, ESpis spis)
        {
            Zprava_spravce zpravaSpravce = new Zprava_spravce();
            // The debtor counts as fulfilling exactly when the form does not ask to print findings
            // of breaches.
            zpravaSpravce.dluznik_plni = !zopoNastaveni.TisknoutZjistPorusovani;
            zpravaSpravce.neplneni = new Neplneni();
            zpravaSpravce.neplneni.duvod_neplneni = zopoNastaveni.DuvodNeplneni;
            zpravaSpravce.neplneni.stanovisko_dluznika = zopoNastaveni.StanoviskoDluznika;
            // The 2024 blocks are filled only under the amendment flag from Generovat. Each helper
            // throws when its required yes/no answer is missing, so a 2024 report cannot leave
            // those choices blank. neplni_3mes is added only when breach findings are printed.
            if (jeNovela2024)
            {
                if (zopoNastaveni.TisknoutZjistPorusovani)
                {
                    zpravaSpravce.neplneni.neplni_3mes = VyplnitNeplni3Mes(zopoNastaveni);
                }
                zpravaSpravce.neplneni.vyzva412 = VyplnitVyzva412(zopoNastaveni);
                zpravaSpravce.dluznik_prijmy = VyplnitDluznikPrijmy(zopoNastaveni);
                zpravaSpravce.nepoctivy_zamer = VyplnitNepoctivyZamer(zopoNastaveni);
                zpravaSpravce.dluznik_nezam = VyplnitNezamestnan(zopoNastaveni);
            }
            zpravaSpravce.vyjadreni_spravce = zopoNastaveni.ZjistenePorusovani;
            // The recommendation enum is stored as its integer value.
            // VyplnitDistribucniSchemaCelkem later compares this integer to decide whether to
            // compute the extended rate.
            zpravaSpravce.spravce_doporucuje = (int)zopoNastaveni.DoporuceniSpravce;
            // A reason is always written under the 2024 amendment. Before it, a reason is written
            // only when the recommendation is something other than leaving the debtor in debt
            // relief.
            if (jeNovela2024 || zopoNastaveni.DoporuceniSpravce != EZopoNastaveni.EDoporuceniSpravce.PonechatVOddluzeni)
            {
                zpravaSpravce.duvod = zopoNastaveni.ZruseniDuvod;
            }
            if (zopoNastaveni.DoporuceniSpravce == EZopoNastaveni.EDoporuceniSpravce.ProdlouzeniOddluzeni)
            {
                // An extension needs a length. Both a missing value and zero are rejected, because
                // the length feeds the extended rate computation in the schema totals.
                if (!zopoNastaveni.DelkaProdlouzeni.HasValue || zopoNastaveni.DelkaProdlouzeni.Value == 0)
                {
                    throw new GenerovaniPdfException("Před vygenerováním Zprávy o plnění oddlužení prosím vyplňte délku prodloužení oddlužení.");
                }
                zpravaSpravce.delka_prodlouzeni = zopoNastaveni.DelkaProdlouzeni.Value;
            }
            else if (zopoNastaveni.DoporuceniSpravce == EZopoNastaveni.EDoporuceniSpravce.ZastaveniRizeni)
            {
                // Both billing helpers read spravce.PlatceDPH.Value, so the VAT flag must be set
                // before either runs. Otherwise the user is asked to mark it.
                if (!spravce.PlatceDPH.HasValue)
                {
                    throw new GenerovaniPdfException("Před vygenerováním Zprávy o plnění oddlužení prosím označte, zda je správce plátcem DPH.");
                }
                if (jeNovela2024)
                {
                    zpravaSpravce.vyuctovaniIS_2024 = VyplnitVyuctovani(zopoNastaveni, spravce);
                }
                else
                {
                    zpravaSpravce.vyuctovaniIS = VyplnitVyuctovaniPredNovelou2024(zopoNastaveni, spravce, spis);
                }
            }

            //Vypocet OMU
            var vypocetOmu = new VypocetOMU(oddluzeni);
            // A value entered by hand on the form always wins over the computed one.
            double omu5Let = 0;
            if (zopoNastaveni.OMU5LetRucne != null)
            {
                omu5Let = (double)zopoNastaveni.OMU5LetRucne.Value;
            }
            else
            {
                // Once subordinate shares have been created, the five-year rate is fixed at 1,
                // which is 100 % after scaling. Otherwise VypocetOMU computes it for the last
                // report month.
                omu5Let = oddluzeni.IdMesicVytvoreniPodrizenychPodilu == null ? (double)vypocetOmu.SpocitatProMesic(zopoNastaveni.IdMesiceDo, false, VypocetOMU.EPocitat3Nebo5Let.Pocitat5Let) : 1;
            }

            // pred novelou 2019 pojem mira uspokojeni postihovan/nepostihovan
            if (datumUpadkuDluznika != null && datumUpadkuDluznika.Value < new DateTime(2019, 6, 1))
            {
                // The rates are kept as fractions and shown as percentages rounded to four places.
                // KorekceOMU then caps them at 100. Example: 0.87654321 becomes 87.6543.
                zpravaSpravce.mira_uspokojeni_ocekavana = KorekceOMU(Math.Round(omu5Let * 100, 4));
            }
            else if (!jeNovela2024) //datum zjisteni uadku > 2019 -> pred novelou -> 3 a 5  roku
            {
                double omu3Roky = 0;
                if (zopoNastaveni.OMU3RokyRucne != null)
                {
                    omu3Roky = (double)zopoNastaveni.OMU3RokyRucne.Value;
                }
                else
                {
                    omu3Roky = oddluzeni.IdMesicVytvoreniPodrizenychPodilu == null ? (double)vypocetOmu.SpocitatProMesic(zopoNastaveni.IdMesiceDo, false, VypocetOMU.EPocitat3Nebo5Let.Pocitat3Roky) : 1;
                }

                zpravaSpravce.mira_uspokojeni_ocekavana_3 = KorekceOMU(Math.Round(omu3Roky * 100, 4));
                zpravaSpravce.mira_uspokojeni_ocekavana_5 = KorekceOMU(Math.Round(omu5Let * 100, 4));
            }
            else //s novelou 2024 -> MÍRA USPOKOJENÍ⸺OČEKÁVANÁ 3 ROKY
            {
                double omu3Roky = 0;
                if (zopoNastaveni.OMU3RokyRucne != null)
                {
                    omu3Roky = (double)zopoNastaveni.OMU3RokyRucne.Value;
                }
                else
                {
                    // Under the 2024 amendment there is no fixed 1 for created subordinate shares.
                    // The rate is always computed with the PodlePoctuMesicuOddluzeni mode and true
                    // as the second argument.
                    omu3Roky = (double)vypocetOmu.SpocitatProMesic(zopoNastaveni.IdMesiceDo, true, VypocetOMU.EPocitat3Nebo5Let.PodlePoctuMesicuOddluzeni);
                }
                // The required rate is scaled by 100 and rounded to four places, so 0.3 becomes
                // 30.
                zpravaSpravce.mira_uspokojeni_predpoklad = Math.Round(Convert.ToDouble(oddluzeni.PozadovanaMiraUspokojeni) * 100, 4);
                // The achieved rate is Splaceno divided by CelkovaVyse, scaled to percent, and set
                // to zero when CelkovaVyse is zero to avoid division by zero. Example: 30 000 paid
                // of 120 000 gives 25.
                zpravaSpravce.mira_uspokojeni_aktualni2 = Math.Round((double)(oddluzeni.CelkovaVyse == 0 ? 0 : oddluzeni.Splaceno / oddluzeni.CelkovaVyse) * 100, 4);
                zpravaSpravce.mira_uspokojeni_ocekavana_3 = KorekceOMU(Math.Round(omu3Roky * 100, 4));
            }
            return zpravaSpravce;
        }

        /// <summary>
        /// Metoda, která zaokrouhluje hodnotu OMU, pokud je nad 100, pak ji nastaví na hodnotu 100
        /// </summary>
        /// <returns>Vrací hodnotu OMU</returns>
        private static double KorekceOMU(double omu)
        {
            // Only the upper bound is enforced. Values of 100 or less, including negative ones,
            // pass through unchanged.
            if (omu > 100)
                return 100;
            else
                return omu;
        }

        /// <summary>
        /// Vyplnění bloku nezamestnan
        /// </summary>
        /// <returns>Zpráva o nezaměstnaném dlužníkovi</returns>
        private static Nezamestnan VyplnitNezamestnan(EZopoNastaveni zopoNastaveni)
        {
            Nezamestnan nezamestnan = new Nezamestnan();

            // A null answer means the question was left blank on the form. It is rejected here so
            // the yes/no switch always has a value.
            if (zopoNastaveni.Nezamestnan == null)
            {
                throw new GenerovaniPdfException("Před vygenerováním Zprávy o plnění oddlužení prosím vyplňte jestli je dlužník nezaměstnaný");
            }

            nezamestnan.@switch = SpolecneCasti.VyplnitSwitchPodleBoolean(zopoNastaveni.Nezamestnan);

            if (zopoNastaveni.Nezamestnan.Value)
            {
                // The three follow-up answers are required only for an unemployed debtor. They are
                // written as 1 or 0, and for an employed debtor these fields are left unset.
                if (zopoNastaveni.NezamestnanPozadalDo15Dnu == null || zopoNastaveni.NezamestnanZadostZpet == null || zopoNastaveni.NezamestnanVyrazen == null)
                {
                    throw new GenerovaniPdfException("Před vygenerováním Zprávy o plnění oddlužení prosím vyplňte všechny zaškrtávací položky vztahující se k dlužníkovo nezaměstnanosti");
                }
                nezamestnan.zarazeni_UP = zopoNastaveni.NezamestnanPozadalDo15Dnu.Value ? 1 : 0;
                nezamestnan.zpetvzeti = zopoNastaveni.NezamestnanZadostZpet.Value ? 1 : 0;
                nezamestnan.vyrazeni = zopoNastaveni.NezamestnanVyrazen.Value ? 1 : 0;
            }
            // The text fields for duration and the administrator's statement are copied whether or
            // not the debtor is unemployed.
            nezamestnan.delka_txt = zopoNastaveni.NezamestnanDelka;
            nezamestnan.vyjadreni_spravce = zopoNastaveni.NezamestnanVyjadreni;
            return nezamestnan;
        }

        /// <summary>
        /// Vyplnění bloku vyuctovaniIS2
        /// </summary>
        /// <param name="zopoNastaveni">Nastavení vstupních údajů pro zprávu o plnění oddlužení</param>
        /// <param name="spravce">insolvenční správce, který vyhotovil zprávu o plnění oddlužení</param>
        /// <returns>Vrací vyplněný xml soubor obsahující předkládanou zprávu o plnění oddlužení</returns>
        private static VyuctovaniIS2 VyplnitVyuctovani(EZopoNastaveni zopoNastaveni, ESpravce spravce)
        {
            VyuctovaniIS2 vyuctovani = new VyuctovaniIS2();

            // Both VAT switches take the administrator's own flag, and vice_IS is always no. The
            // amounts with VAT are added only for a VAT payer; the amounts without VAT are always
            // filled.
            vyuctovani.spravce_platcem_dph = SpolecneCasti.VyplnitSwitchPodleBoolean(spravce.PlatceDPH.Value);
            vyuctovani.spravci_platci_dph = SpolecneCasti.VyplnitSwitchPodleBoolean(spravce.PlatceDPH.Value);
            vyuctovani.vice_IS = SpolecneCasti.VyplnitSwitchPodleBoolean(false);
            if (spravce.PlatceDPH.Value)
            {
                vyuctovani.celkova_odmena_DPH = VyplnitCelkovaOdmenaSDPH(zopoNastaveni);
            }
            vyuctovani.celkova_odmena = VyplnitCelkovaOdmenaBezDPH(zopoNastaveni);
            vyuctovani.odmena_prezkum = VyplnitOdmenaPrezkum(zopoNastaveni);
            vyuctovani.odmena_pausal = VyplnitOdmenaPoSchvaleni(zopoNastaveni);
            vyuctovani.odmena_meziobdobi = VyplnitOdmenaPredSchvalenim(zopoNastaveni);
            vyuctovani.odmena_vytezek_zpenezeni = VyplnitOdmenaZpenezeniNezajisteni(zopoNastaveni);
            vyuctovani.odmena_vytezek_z_majetku = VyplnitOdmenaZpenezeni(zopoNastaveni);
            vyuctovani.hotove_vydaje = VyplnitOdmenaHotoveVydaje(zopoNastaveni);
            vyuctovani.duvod_neuhrazeni = zopoNastaveni.DuvodNeuhrazeni;
            vyuctovani.komentar = zopoNastaveni.KomentarOdmena;
            return vyuctovani;
        }

        /// <summary>
        /// Vyplnění bloku vyuctovaniIS
        /// </summary>
        /// <param name="zopoNastaveni">Nastavení vstupních údajů pro zprávu o plnění oddlužení</param>
        /// <param name="spravce">insolvenční správce, který vyhotovil zprávu o plnění oddlužení</param>
        /// <returns>Vrací vyplněný xml soubor obsahující předkládanou zprávu o plnění oddlužení</returns>
        private static vyuctovaniISType VyplnitVyuctovaniPredNovelou2024(EZopoNastaveni zopoNastaveni, ESpravce spravce, ESpis spis)
        {
            vyuctovaniISType vyuctovani = new vyuctovaniISType();
            
            // Pre-2024 billing uses plain booleans instead of switches. The nullable amounts for
            // the interim period and the claim review are written only when present, leaving the
            // XML fields at their defaults otherwise.
            vyuctovani.spravce_platcem_dph = spravce.PlatceDPH.Value;
            vyuctovani.vice_IS = false;

            vyuctovani.odmena_celkem = zopoNastaveni.CelkovaOdmenaBezDphVyse;
            if (zopoNastaveni.OdmenaMeziobdobiVyse.HasValue)
            {
                vyuctovani.odmena_daba_trvani = zopoNastaveni.OdmenaMeziobdobiVyse.Value;
            }
            if (zopoNastaveni.OdmenaPrezkumVyse.HasValue)
            {
                vyuctovani.odmena_prezkum = zopoNastaveni.OdmenaPrezkumVyse.Value;
            }
            vyuctovani.odmena_za_zajistene = zopoNastaveni.OdmenaZpenezeniVyse;
            vyuctovani.odmena_za_nezajistene = zopoNastaveni.OdmenaZpenezeniKRozdeleniVyse;
            vyuctovani.hotove_vydaje = zopoNastaveni.HotoveVydajeVyse;
            vyuctovani.odmena_celkem_neuhrazeno = zopoNastaveni.CelkovaOdmenaBezDphZbyva;
            if (zopoNastaveni.OdmenaMeziobdobiZbyva.HasValue)
            {
                vyuctovani.odmena_daba_trvani_neuhrazeno = zopoNastaveni.OdmenaMeziobdobiZbyva.Value;
            }
            if (zopoNastaveni.OdmenaPrezkumZbyva.HasValue)
            {
                vyuctovani.odmena_prezkum_neuhrazeno = zopoNastaveni.OdmenaPrezkumZbyva.Value;
            }
            vyuctovani.odmena_za_zajistene_neuhrazeno = zopoNastaveni.OdmenaZpenezeniZbyva;
            vyuctovani.odmena_za_nezajistene_neuhrazeno = zopoNastaveni.OdmenaZpenezeniKRozdeleniZbyva;
            vyuctovani.hotove_vydaje_neuhrazeno = zopoNastaveni.HotoveVydajeZbyva;
            vyuctovani.duvod_neuhrazeni = zopoNastaveni.DuvodNeuhrazeni;
            // The account number comes from the regular administrator-fee payment when one exists.
            // Otherwise it comes from the account NacistUcetPodepisujicihoJinakSpravce returns for
            // the signer and the administrator. When that lookup also returns null, cislo_uctu
            // stays unset.
            var pravidelnePlatbaOdmena = EPravidelnePlatby.NacistProOddluzeni(zopoNastaveni.IdOddluzeni).FirstOrDefault(p => p.TypPlatby.Id.Value == ETypPravidelnePlatby.ETypPrednostniPlatby.OdmenaSpravce);
            if (pravidelnePlatbaOdmena == null)
            {
                EBankovniUcet bankovniUcet = EBankovniUcet.NacistUcetPodepisujicihoJinakSpravce(spis.IdPodepisuje, spis.IdSpravce, out ESpravce pravidelnyPodepisujici);
                if(bankovniUcet != null)
				{
					vyuctovani.cislo_uctu = IRIS_Funkce.FormatovatCisloUctu(bankovniUcet.Predcisli, bankovniUcet.CisloUctu, bankovniUcet.KodBanky);
				}
            }
            else
            {
                vyuctovani.cislo_uctu = IRIS_Funkce.FormatovatCisloUctu(pravidelnePlatbaOdmena.Predcisli, pravidelnePlatbaOdmena.CisloUctu, pravidelnePlatbaOdmena.KodBanky);
            }
            vyuctovani.komentar = zopoNastaveni.KomentarOdmena;
            return vyuctovani;
        }

        /// <summary>
        /// Vyplnění objektu pro celkovaOdmena_DPH
        /// </summary>
        /// <param name="zopoNastaveni">Nastavení vstupních údajů pro zprávu o plnění oddlužení</param>
        /// <returns>Vrací vyplněný xml soubor obsahující předkládanou zprávu o plnění oddlužení</returns>
        private static VyseZalohoveNeuhrazeno VyplnitCelkovaOdmenaSDPH(EZopoNastaveni zopoNastaveni)
        {
            // Each of these small builders copies three settings values, the amount, the unpaid
            // advance part and the remainder, into one VyseZalohoveNeuhrazeno block. They differ
            // only in which fee's fields they read.
            VyseZalohoveNeuhrazeno vyseZalohoveNeuhrazeno = new VyseZalohoveNeuhrazeno();

            vyseZalohoveNeuhrazeno.vyse = zopoNastaveni.CelkovaOdmenaSDphVyse;
            vyseZalohoveNeuhrazeno.zalohove_neuhrazeno = zopoNastaveni.CelkovaOdmenaSDphNeuhrazeno;
            vyseZalohoveNeuhrazeno.zbyva = zopoNastaveni.CelkovaOdmenaSDphZbyva;

            return vyseZalohoveNeuhrazeno;
        }

        /// <summary>
        /// Vyplnění objektu pro celkovaOdmena
        /// </summary>
        /// <param name="zopoNastaveni">Nastavení vstupních údajů pro zprávu o plnění oddlužení</param>
        /// <returns>Vrací vyplněný xml soubor obsahující předkládanou zprávu o plnění oddlužení</returns>
        private static VyseZalohoveNeuhrazeno VyplnitCelkovaOdmenaBezDPH(EZopoNastaveni zopoNastaveni)
        {
            VyseZalohoveNeuhrazeno vyseZalohoveNeuhrazeno = new VyseZalohoveNeuhrazeno();

            vyseZalohoveNeuhrazeno.vyse = zopoNastaveni.CelkovaOdmenaBezDphVyse;
            vyseZalohoveNeuhrazeno.zalohove_neuhrazeno = zopoNastaveni.CelkovaOdmenaBezDphNeuhrazeno;
            vyseZalohoveNeuhrazeno.zbyva = zopoNastaveni.CelkovaOdmenaBezDphZbyva;

            return vyseZalohoveNeuhrazeno;
        }

        /// <summary>
        /// Vyplnění objektu pro odmena_prezkum
        /// </summary>
        /// <param name="zopoNastaveni">Nastavení vstupních údajů pro zprávu o plnění oddlužení</param>
        /// <returns>Vrací vyplněný xml soubor obsahující předkládanou zprávu o plnění oddlužení</returns>
        private static Odmena_prezkum VyplnitOdmenaPrezkum(EZopoNastaveni zopoNastaveni)
        {
            Odmena_prezkum odmenaPrezkum = new Odmena_prezkum();

            // The claim count is the only required field in this block. Its absence stops
            // generation, while the amounts may stay null.
            if (zopoNastaveni.OdmenaPrezkumPocetPohledavek == null)
            {
                throw new GenerovaniPdfException("Před vygenerováním Zprávy o plnění oddlužení prosím vyplňte počet pohledávek pro odměnu za přezkum.");
            }
            odmenaPrezkum.pocet_pohl = zopoNastaveni.OdmenaPrezkumPocetPohledavek.ToString();
            odmenaPrezkum.vyse = zopoNastaveni.OdmenaPrezkumVyse;
            odmenaPrezkum.zalohove_neuhrazeno = zopoNastaveni.OdmenaPrezkumNeuhrazeno;
            odmenaPrezkum.zbyva = zopoNastaveni.OdmenaPrezkumZbyva;

            return odmenaPrezkum;
        }

        /// <summary>
        /// Vyplnění objektu pro odmena_pausal
        /// </summary>
        /// <param name="zopoNastaveni">Nastavení vstupních údajů pro zprávu o plnění oddlužení</param>
        /// <returns>Vrací vyplněný xml soubor obsahující předkládanou zprávu o plnění oddlužení</returns>
        private static VyseZalohoveNeuhrazeno VyplnitOdmenaPoSchvaleni(EZopoNastaveni zopoNastaveni)
        {
            VyseZalohoveNeuhrazeno vyseZalohoveNeuhrazeno = new VyseZalohoveNeuhrazeno();

            // The lump-sum block reads the OdmenaMeziobdobi fields. The interim block that follows
            // reads OdmenaPredSchvalenim, so the pairing of XML block and settings field is set
            // here, not by name.
            vyseZalohoveNeuhrazeno.vyse = zopoNastaveni.OdmenaMeziobdobiVyse;
            vyseZalohoveNeuhrazeno.zalohove_neuhrazeno = zopoNastaveni.OdmenaMeziobdobiNeuhrazeno;
            vyseZalohoveNeuhrazeno.zbyva =  zopoNastaveni.OdmenaMeziobdobiZbyva;

            return vyseZalohoveNeuhrazeno;

        }

        /// <summary>
        /// Vyplnění objektu pro odmena_meziobdobi
        /// </summary>
        /// <param name="zopoNastaveni">Nastavení vstupních údajů pro zprávu o plnění oddlužení</param>
        /// <returns>Vrací vyplněný xml soubor obsahující předkládanou zprávu o plnění oddlužení</returns>
        private static VyseZalohoveNeuhrazeno VyplnitOdmenaPredSchvalenim(EZopoNastaveni zopoNastaveni)
        {
            VyseZalohoveNeuhrazeno vyseZalohoveNeuhrazeno = new VyseZalohoveNeuhrazeno();

            vyseZalohoveNeuhrazeno.vyse = zopoNastaveni.OdmenaPredSchvalenimVyse; 
            vyseZalohoveNeuhrazeno.zalohove_neuhrazeno = zopoNastaveni.OdmenaPredSchvalenimNeuhrazeno;
            vyseZalohoveNeuhrazeno.zbyva = zopoNastaveni.OdmenaPredSchvalenimZbyva;

            return vyseZalohoveNeuhrazeno;
        }

        /// <summary>
        /// Vyplnění objektu pro odmena_vytezek_z_majetku
        /// </summary>
        /// <param name="zopoNastaveni">Nastavení vstupních údajů pro zprávu o plnění oddlužení</param>
        /// <returns>Vrací vyplněný xml soubor obsahující předkládanou zprávu o plnění oddlužení</returns>
        private static VyseZalohoveNeuhrazeno VyplnitOdmenaZpenezeni(EZopoNastaveni zopoNastaveni)
        {
            VyseZalohoveNeuhrazeno vyseZalohoveNeuhrazeno = new VyseZalohoveNeuhrazeno();

            vyseZalohoveNeuhrazeno.vyse = zopoNastaveni.OdmenaZpenezeniVyse; 
            vyseZalohoveNeuhrazeno.zalohove_neuhrazeno = zopoNastaveni.OdmenaZpenezeniNeuhrazeno;
            vyseZalohoveNeuhrazeno.zbyva = zopoNastaveni.OdmenaZpenezeniZbyva;

            return vyseZalohoveNeuhrazeno;
        }

        /// <summary>
        /// Vyplnění objektu pro odmena_vytezek_z_majetku
        /// </summary>
        /// <param name="zopoNastaveni">Nastavení vstupních údajů pro zprávu o plnění oddlužení</param>
        /// <returns>Vrací vyplněný xml soubor obsahující předkládanou zprávu o plnění oddlužení</returns>
        private static VyseZalohoveNeuhrazeno VyplnitOdmenaZpenezeniNezajisteni(EZopoNastaveni zopoNastaveni)
        {
            VyseZalohoveNeuhrazeno vyseZalohoveNeuhrazeno = new VyseZalohoveNeuhrazeno();

            vyseZalohoveNeuhrazeno.vyse = zopoNastaveni.OdmenaZpenezeniKRozdeleniVyse;
            vyseZalohoveNeuhrazeno.zalohove_neuhrazeno = zopoNastaveni.OdmenaZpenezeniKRozdeleniNeuhrazeno;
            vyseZalohoveNeuhrazeno.zbyva = zopoNastaveni.OdmenaZpenezeniKRozdeleniZbyva;

            return vyseZalohoveNeuhrazeno;
        }

        /// <summary>
        /// Vyplnění objektu pro odmena_hotove_vydaje
        /// </summary>
        /// <param name="zopoNastaveni">Nastavení vstupních údajů pro zprávu o plnění oddlužení</param>
        /// <returns>Vrací vyplněný xml soubor obsahující předkládanou zprávu o plnění oddlužení</returns>
        private static VyseZalohoveNeuhrazeno VyplnitOdmenaHotoveVydaje(EZopoNastaveni zopoNastaveni)
        {
            VyseZalohoveNeuhrazeno vyseZalohoveNeuhrazeno = new VyseZalohoveNeuhrazeno();

            vyseZalohoveNeuhrazeno.vyse = zopoNastaveni.HotoveVydajeVyse;
            vyseZalohoveNeuhrazeno.zalohove_neuhrazeno = zopoNastaveni.HotoveVydajeNeuhrazeno;
            vyseZalohoveNeuhrazeno.zbyva = zopoNastaveni.HotoveVydajeZbyva;

            return vyseZalohoveNeuhrazeno;
        }

        /// <summary>
        /// Vyplnění bloku dluznikPrijmy
        /// </summary>
        /// <param name="zopoNastaveni">Nastavení vstupních údajů pro zprávu o plnění oddlužení</param>
        /// <returns>Zpráva o příjmech dlužníka</returns>
        private static DluznikPrijmy VyplnitDluznikPrijmy(EZopoNastaveni zopoNastaveni)
        {
            DluznikPrijmy dluznikPrijmy = new DluznikPrijmy();

            // A blank answer is rejected so the switch always reflects an explicit choice of
            // whether the income overview goes only to the administrator.
            if (zopoNastaveni.PrehledPrijmuPouzeSpravci == null)
            {
                throw new GenerovaniPdfException("Před vygenerováním Zprávy o plnění oddlužení prosím vyplňte jestli přehled příjmů dlužníka bude předkládán pouze insolvenčnímu správci");
            }
            dluznikPrijmy.@switch = SpolecneCasti.VyplnitSwitchPodleBoolean(zopoNastaveni.PrehledPrijmuPouzeSpravci);
            dluznikPrijmy.vyjadreni = zopoNastaveni.VyjadreniSpravceKPrijmum;

            return dluznikPrijmy;
        }

        /// <summary>
        /// Vyplnění nepoctivyZamer
        /// </summary>
        /// <param name="zopoNastaveni">Nastavení vstupních údajů pro zprávu o plnění oddlužení</param>
        /// <returns>Informace o tom, jestli dlužník jedná s nepoctivým záměrem</returns>
        private static NepoctivyZamer VyplnitNepoctivyZamer(EZopoNastaveni zopoNastaveni)
        {
            NepoctivyZamer nepoctivyZamer = new NepoctivyZamer();

            if (zopoNastaveni.NepoctivyZamer == null)
            {
                throw new GenerovaniPdfException("Před vygenerováním Zprávy o plnění oddlužení prosím vyplňte jestli dlužník jedná s nepoctivým záměrem");
            }

            nepoctivyZamer.@switch = SpolecneCasti.VyplnitSwitchPodleBoolean(zopoNastaveni.NepoctivyZamer);
            nepoctivyZamer.okolnosti = zopoNastaveni.NepoctivyZamerPopis;

            return nepoctivyZamer;
        }

        /// <summary>
        /// Vyplnění bloku zjistPorusovani neplneni/vyzva412
        /// </summary>
        /// <param name="zopoNastaveni">Nastavení vstupních údajů pro zprávu o plnění oddlužení</param>
        /// <returns>Informace o tom, jestli insolvenční správce učinil výzvu dle § 412 odst. 5 insolvenčního zákona a vyjádření insolvenčního správce</returns>
        public static Vyzva412 VyplnitVyzva412(EZopoNastaveni zopoNastaveni)
        {
            Vyzva412 vyzva412 = new Vyzva412();

            // The answer about the call under § 412 is required; the administrator's statement
            // text may stay empty.
            if (zopoNastaveni.VyzvaDle412Ods5 == null)
            {
                throw new GenerovaniPdfException("Před vygenerováním Zprávy o plnění oddlužení prosím vyplňte jestli insolvenční správce učinil výzvu dle § 412 odst. 5 insolvenčního zákona");
            }

            vyzva412.@switch = SpolecneCasti.VyplnitSwitchPodleBoolean(zopoNastaveni.VyzvaDle412Ods5);
            vyzva412.vyjadreni_spravce = zopoNastaveni.VyjadreniDle412Ods5;

            return vyzva412;
        }

        /// <summary>
        /// Vyplnění bloku zjistPorusovani neplneni/neplni_3mes
        /// </summary>
        /// <param name="zopoNastaveni">Nastavení vstupních údajů pro zprávu o plnění oddlužení</param>
        /// <returns>Informace o dlužníkovi, zdali nebyl po dobu delší než 3 měsíce schopen splácet v plné výši</returns>
        public static Neplni3Mes VyplnitNeplni3Mes(EZopoNastaveni zopoNastaveni)
        {
            Neplni3Mes neplni3Mes = new Neplni3Mes();

            // Only the switch is filled in this block. A blank answer about the three-month
            // shortfall stops generation.
            if (zopoNastaveni.NesplaciDle395Ods1b == null)
            {
                throw new GenerovaniPdfException("Před vygenerováním Zprávy o plnění oddlužení prosím vyplňte jestli dlužník nebyl po dobu delší než 3 měsíce schopen splácet v plné výši ani pohledávky podle § 395 odst. 1 písm. b)");
            }

            neplni3Mes.@switch = SpolecneCasti.VyplnitSwitchPodleBoolean(zopoNastaveni.NesplaciDle395Ods1b);

            return neplni3Mes;
        }

        /// <summary>
        /// Vyplnění objektu pro celkovyOdchylka
        /// </summary>
        /// <param name="oddluzeni">Probíhající oddlužení</param>
        /// <param name="zopoNastaveni">Nastavení vstupních údajů pro zprávu o plnění oddlužení</param>
        /// <param name="zpravaSpravce">Insolvenční zpráva</param>
        /// <returns>Vrací vyplněný xml soubor obsahující předkládanou zprávu o plnění oddlužení</returns>
        private static Dist_schemaCelkem VyplnitDistribucniSchemaCelkem(EOddluzeniFull oddluzeni, EZopoNastaveni zopoNastaveni, Zprava_spravce zpravaSpravce)
        {
			// The rates copied below come from the administrator's report. This method must
			// therefore run after VyplnitZpravuSpravce, and rates not set for the current regime
			// stay at their defaults.
			Dist_schemaCelkem celkem = new Dist_schemaCelkem();

            // The deposit balance counts only when a deposit is set up. A missing ZalohaStav then
            // counts as zero. Fee payments are summed from the start of the plan up to the last
            // report month, not only within the window.
            celkem.celkem_is = Math.Round((oddluzeni.ZalohaDeponovat.HasValue ? oddluzeni.ZalohaStav.GetValueOrDefault() : 0) + EPrednostniPlatby.NacistProOddluzeni(oddluzeni.Id)
                .Where(odmena => (odmena.IdTypuPravidelnePlatby.Value == 
                    ETypPravidelnePlatby.ETypPrednostniPlatby.OdmenaPredZahajenim || odmena.IdTypuPravidelnePlatby.Value == 
                    ETypPravidelnePlatby.ETypPrednostniPlatby.OdmenaSpravce || odmena.IdTypuPravidelnePlatby.Value == 
                    ETypPravidelnePlatby.ETypPrednostniPlatby.OdmenaZaPrihlasky || odmena.IdTypuPravidelnePlatby.Value == 
                    ETypPravidelnePlatby.ETypPrednostniPlatby.OdmenaZeZpenezeniNezajMaj)
                    && odmena.IdPredrozpoctu != null && odmena.IdMesice <= zopoNastaveni.IdMesiceDo)
                .Sum(platba => platba.Castka), 2);

            celkem.celkem_ocek_uspokojeni = zpravaSpravce.mira_uspokojeni_ocekavana;
            celkem.celkem_ocek_uspokojeni_3 = zpravaSpravce.mira_uspokojeni_ocekavana_3;
            celkem.celkem_ocek_uspokojeni_5 = zpravaSpravce.mira_uspokojeni_ocekavana_5;
            celkem.celkem_dosaz_uspokojeni = zpravaSpravce.mira_uspokojeni_aktualni2;
            celkem.celkem_ocek_uspokojeni_akt = zpravaSpravce.mira_uspokojeni_ocekavana_3; //pro obdobi 36 -60 nelze update - > puvodni
            // The lengths are given in months after month 36, counted inclusively. Example:
            // MesicuCelkem 60 gives 60 − 36 + 1 = 25; an extension of 6 makes the extended length
            // 31.
            celkem.celkem_ocek_uspokojeni_akt_delka = (oddluzeni.MesicuCelkem - 36 + 1).ToString();
            celkem.celkem_ocek_uspokojeni_akt_kc = 0; //zrejme zde mohla byt starsi verze -> nikdy pouzivana

            // The recommendation integer is compared with 4. In that case the extended rate is
            // computed with delka_prodlouzeni as its third argument. That field is assigned in
            // VyplnitZpravuSpravce only for ProdlouzeniOddluzeni and otherwise keeps its default.
            if (zpravaSpravce.spravce_doporucuje == 4) //prodlouzeni
            {
                VypocetOMU vypocetOmu = new VypocetOMU(oddluzeni);
                double omu = (double)vypocetOmu.SpocitatProMesic(zopoNastaveni.IdMesiceDo, null, zpravaSpravce.delka_prodlouzeni);
                celkem.celkem_ocek_uspokojeni_prod_delka = (oddluzeni.MesicuCelkem - 36 + 1 + zpravaSpravce.delka_prodlouzeni).ToString();
                celkem.celkem_ocek_uspokojeni_prod = KorekceOMU(Math.Round(omu * 100, 4));
            }

            //celkem.celkem_veritele....Zde se vyckamavaji hodnoty sloupce CelkemVeritele MesicniReport (EOddluzeni) posledniho mesice z treti tabulky dle doby oddluzeni v zavislosti poctu mesicu zop
            int pocetMesicu = (zopoNastaveni.IdMesiceDo - zopoNastaveni.IdMesiceOd) % 6 + 1;
            // The k-th column reads month IdMesiceDo − (pocetMesicu − k). The guard yields zero
            // for columns past IdMesiceDo. With pocetMesicu 3, columns 4–6 would point at 109–111
            // and read as 0.
            double mesicniReport1 = (double)(zopoNastaveni.IdMesiceDo - (pocetMesicu - 1) > zopoNastaveni.IdMesiceDo ? 0 : EMesicniParametryVeritele.SplacenoDluznikem(EMesicniParametryVeritele.NacistPodleMesiceOddluzeni(zopoNastaveni.IdOddluzeni, zopoNastaveni.IdMesiceDo - (pocetMesicu - 1))));
            double mesicniReport2 = (double)(zopoNastaveni.IdMesiceDo - (pocetMesicu - 2) > zopoNastaveni.IdMesiceDo ? 0 : EMesicniParametryVeritele.SplacenoDluznikem(EMesicniParametryVeritele.NacistPodleMesiceOddluzeni(zopoNastaveni.IdOddluzeni, zopoNastaveni.IdMesiceDo - (pocetMesicu - 2))));
            double mesicniReport3 = (double)(zopoNastaveni.IdMesiceDo - (pocetMesicu - 3) > zopoNastaveni.IdMesiceDo ? 0 : EMesicniParametryVeritele.SplacenoDluznikem(EMesicniParametryVeritele.NacistPodleMesiceOddluzeni(zopoNastaveni.IdOddluzeni, zopoNastaveni.IdMesiceDo - (pocetMesicu - 3))));
            double mesicniReport4 = (double)(zopoNastaveni.IdMesiceDo - (pocetMesicu - 4) > zopoNastaveni.IdMesiceDo ? 0 : EMesicniParametryVeritele.SplacenoDluznikem(EMesicniParametryVeritele.NacistPodleMesiceOddluzeni(zopoNastaveni.IdOddluzeni, zopoNastaveni.IdMesiceDo - (pocetMesicu - 4))));
            double mesicniReport5 = (double)(zopoNastaveni.IdMesiceDo - (pocetMesicu - 5) > zopoNastaveni.IdMesiceDo ? 0 : EMesicniParametryVeritele.SplacenoDluznikem(EMesicniParametryVeritele.NacistPodleMesiceOddluzeni(zopoNastaveni.IdOddluzeni, zopoNastaveni.IdMesiceDo - (pocetMesicu - 5))));
            double mesicniReport6 = (double)(zopoNastaveni.IdMesiceDo - (pocetMesicu - 6) > zopoNastaveni.IdMesiceDo ? 0 : EMesicniParametryVeritele.SplacenoDluznikem(EMesicniParametryVeritele.NacistPodleMesiceOddluzeni(zopoNastaveni.IdOddluzeni, zopoNastaveni.IdMesiceDo - (pocetMesicu - 6))));

            // Column 1 is always written. The other columns are written only up to the block
            // length, so unused columns stay unset rather than zero.
            celkem.celkem_veritele_sl1 = Math.Round(mesicniReport1, 2);
            if (pocetMesicu > 1)
            {
                celkem.celkem_veritele_sl2 = Math.Round(mesicniReport2, 2);
            }
            if (pocetMesicu > 2)
            {
                celkem.celkem_veritele_sl3 = Math.Round(mesicniReport3, 2);
            }
            if (pocetMesicu > 3)
            {
                celkem.celkem_veritele_sl4 = Math.Round(mesicniReport4, 2);
            }
            if (pocetMesicu > 4)
            {
                celkem.celkem_veritele_sl5 = Math.Round(mesicniReport5, 2);
            }
            if (pocetMesicu > 5)
            {
                celkem.celkem_veritele_sl6 = Math.Round(mesicniReport6, 2);
            }
            return celkem;
        }

        /// <summary>
        /// Vyplnění bloku opav_ode
        /// </summary>
        /// <param name="oddluzeni">Aktuální probíhající oddlužení dlužníka</param>
        /// <param name="idMesiceDistribucnihoSchematu">Id měsice distribučního schématu</param>
        /// <param name="zmenyOdita">Uložení vybraných změn pro pozdější využití</param>
        /// <returns>Vrací vyplněný xml soubor obsahující předkládanou ODITA</returns>
        private static Insolvence.Klient.PdfExport.XmlVzory.OOdita_opak[] VyplnitZmenyOdita(EOddluzeniFull oddluzeni, out int idMesiceDistribucnihoSchematu, out List<EODITA> zmenyOdita)
        {
            // Only changes marked as selected count. There must be at least one, and all of them
            // must share a single month, because that month becomes the schema month for the whole
            // form.
            zmenyOdita = EODITA.NacistPodleOddluzeni(oddluzeni.Id).Where(e => e.Vybrano).ToList();

            if (!zmenyOdita.Any())
            {
                throw new GenerovaniPdfException("Pro vygenerování ODITA je třeba, aby byla vybraná aspoň jedna změna v distribuční tabulce.");
            }
            if (zmenyOdita.GroupBy(z => z.IdMesice).Count() > 1)
            {
                throw new GenerovaniPdfException("Pro vygenerování ODITA je třeba, aby všechny vybrané změny v distribuční tabulce byly ve stejném měsíci.");
            }

            idMesiceDistribucnihoSchematu = zmenyOdita.First().IdMesice;
            // The month must lie between the start of recorded history and the current month, both
            // included. Otherwise it has no row in the repayment schedule and generation stops.
            if (idMesiceDistribucnihoSchematu > oddluzeni.IdAktualniMesic || idMesiceDistribucnihoSchematu < oddluzeni.IdMesicePocatekEvidence)
            {
                throw new GenerovaniPdfException("Vybraná změna v distribuční tabulce má nastaveno, že se vztahuje k měsíci '" + EMesic.NacistNazev(idMesiceDistribucnihoSchematu)
                    + "', ale takový měsíc oddlužení neexistuje v aktuálním splátkovém kalendáři.");
            }
            List<OOdita_opak> seznam = new List<OOdita_opak>();
            foreach (EODITA zmena in zmenyOdita)
            {
                OOdita_opak o = new OOdita_opak();
                // The reason is written as the enum's integer. The claim number gets the prefix P,
                // so 12 becomes "P12". The free comment goes into jiny_duvod only for the Jiny
                // reason; KomentarOdita handles comments on other reasons.
                o.duvod = (int)zmena.DuvodZmeny;
                if (zmena.CisloPrihlasky.HasValue)
                {
                    o.prihlaska_cislo = string.Format("P{0}", zmena.CisloPrihlasky.Value);
                }
                o.poradove_cislo = zmena.Poradi;
                if (o.duvod == (int)EODITA.EDuvodZmeny.Jiny)
                {
                    o.jiny_duvod = zmena.Komentar;
                }
                seznam.Add(o);
            }
            return seznam.ToArray();
        }

        /// <summary>
        /// Vyplnění bloku veritele_opak
        /// </summary>
        /// <param name="idOddluzeni">Id aktuálně probíhajícíh oddlužení</param>
        /// <param name="idMesiceDistribucnihoSchematu">Id měsice distribučního schématu</param>
        /// <param name="zopoNastaveni">Nastavení vstupních údajů pro zprávu o plnění oddlužení</param>
        private static Veritele_opak[] VyplnitDistribucniSchema(int idOddluzeni, int idMesiceDistribucnihoSchematu, EZopoNastaveni zopoNastaveni)
        {
            // PresnostPodilu sets the number of decimal places for the share percentages, both in
            // the conversion and in the rounding below.
            var distribucniSchema = ZOPODistribucniSchema.PrevodNaZOPODistribucniSchemaProFormular(ZOPODistribucniSchemaView.Nacist(idOddluzeni, idMesiceDistribucnihoSchematu), zopoNastaveni.PresnostPodilu);
            var veriteleOpak = new List<Veritele_opak>();
            foreach (ZOPODistribucniSchema dsObjekt in distribucniSchema)
            {
                // Only schema entries flagged for display become creditor rows; the others are
                // skipped entirely.
                if (dsObjekt.ZobrazovatVZOPO)
                {
                    Veritele_opak veritelOpak = new Veritele_opak();
                    veritelOpak.cislo_pohledavky = dsObjekt.Prihlaska;
                    veritelOpak.dp = dsObjekt.Deponovano;
                    veritelOpak.novy_podil_proc = Math.Round(dsObjekt.PrihlasenoProcenta, zopoNastaveni.PresnostPodilu);
                    veritelOpak.prihlaseno = Math.Round(dsObjekt.Prihlaseno, 2);
                    veritelOpak.uspokojeno = Math.Round(dsObjekt.Uspokojeno, 2);
                    veritelOpak.veritel_nazev = dsObjekt.JmenoVeritele;
                    // The remainder is computed from the already rounded amounts, so the three
                    // columns in the output always agree. Example: 1000.004 filed and 400.006 paid
                    // give 1000.00 − 400.01 = 599.99.
                    veritelOpak.zbyva = veritelOpak.prihlaseno - veritelOpak.uspokojeno;
                    veriteleOpak.Add(veritelOpak);
                }
            }
            return veriteleOpak.ToArray();
        }

        #region Vyplnění popisných bloků komentarSpravce, odmenaKomentar a odita_komentar

        /// <summary>
        /// Vyplnění bloku obsahujicich komentar ohledne zpravy spravce (vstupni kontrolky na forme zop)
        /// </summary>
        /// <param name="idSpisu">Id spisu</param>
        /// <returns>Vrací text, z části upravitelné komentáře do ZOPO</returns>
        private static string VyplnitKomentareZopo(int idSpisu, EZopoNastaveni zopoNastaveni)
        {
            List<EPoznamka> poznamky = EPoznamka.NacistProSpis(idSpisu);
            StringBuilder vysledek = new StringBuilder();
            bool poznamkaExistuje = false;
            // The window runs from the first day of IdMesiceOd's month up to, but not including,
            // the first day of the month after IdMesiceDo. A note made on the last day of the
            // final month therefore still falls inside it.
            var od = EMesic.Nacist(zopoNastaveni.IdMesiceOd);
            var odDatumu = new DateTime(od.Rok, od.Mesic, 1);
            var final = EMesic.Nacist(zopoNastaveni.IdMesiceDo);
            var doDatumu = new DateTime(final.Rok, final.Mesic, 1);
            doDatumu = doDatumu.AddMonths(1);
            // A note is included when it is marked for ZOPO and either was created inside the
            // window or is set to always be carried over. Notes appear oldest first, one per line.
            foreach (EPoznamka poznamka in poznamky.Where(p => p.DoZopo && ((p.DatumVytvoreni >= odDatumu && p.DatumVytvoreni < doDatumu) || p.VzdyPropsatVZOPO)).OrderBy(p1 => p1.DatumVytvoreni))
            {
                if (!poznamkaExistuje)
                {
                    poznamkaExistuje = true;
                }
                vysledek.AppendLine(poznamka.ObsahPoznamkyString);
            }
            // With no matching note the method returns null, so Generovat adds nothing to the
            // comment.
            if (poznamkaExistuje)
            {
                return vysledek.ToString();
            }
            return null;
        }

        /// <summary>
        /// Vyplnění bloku obsahujicich komentar ohledne zpravy spravce (vstupni kontrolky na forme odita_komentar)
        /// </summary>
        /// <param name="zmenyOdita">Zvolené změny distribuční tabulky</param>
        /// <returns>Vrací text, z části upravitelné komentáře do ODITA</returns>
        private static string KomentarOdita(List<EODITA> zmenyOdita)
        {
            StringBuilder vysledek = new StringBuilder();
            // The heading is built first but returned only when at least one change qualifies.
            // Changes with the Jiny reason are left out, because their comment already goes into
            // jiny_duvod, and blank comments are skipped.
            vysledek.AppendLine(Environment.NewLine + "Komentář ke změnám ODITA:");
            bool odaExistuje = false;
            foreach (EODITA odita in zmenyOdita.Where(o => o.DuvodZmeny != EODITA.EDuvodZmeny.Jiny && !string.IsNullOrWhiteSpace(o.Komentar)))
            {
                if (!odaExistuje)
                {
                    odaExistuje = true;
                }
                vysledek.AppendLine(string.Format("Změna č. {0} - {1}", odita.Poradi, odita.Komentar));
            }
            if (odaExistuje)
            {
                return vysledek.ToString();
            }
            return null;
        }

        /// <summary>
        /// Vyplnění bloku v záložce Odměna správce v odstavci s popisem
        /// </summary>
        /// <param name="prednostniPlatby">Seznam přednostních plateb probíhajícího oddlužení</param>
        /// <returns>Nadpis pro Odmenu správce z majetku, který nebyl zajištěn</returns>
        private static string OdmenaSpravceZNezajistenehoMajetku(List<EPrednostniPlatby> prednostniPlatby)
        {
            // Lists the fees paid from sale of unsecured assets, one tab-separated line per
            // payment: month name, then the amount rounded to two places in currency format. The
            // column heading is written before the first row, and null is returned when the window
            // has none.
            StringBuilder vysledek = new StringBuilder();
            vysledek.AppendLine(Environment.NewLine + "Odměna správce z nezajištěného majetku:");
            bool odmenaExistuje = false;
            foreach (EPrednostniPlatby odmena in prednostniPlatby.Where(p => p.TypPlatby.Id.Value == ETypPravidelnePlatby.ETypPrednostniPlatby.OdmenaZeZpenezeniNezajMaj))
            {
                if (!odmenaExistuje)
                {
                    vysledek.AppendLine(Environment.NewLine + "Měsíc\t\tVýše odměny");
                    odmenaExistuje = true;
                }
                vysledek.AppendLine(EMesic.NacistNazev(odmena.IdMesice) + "\t" + string.Format("{0:c}", Math.Round(odmena.Castka, 2)));
            }
            if (odmenaExistuje)
            {
                return vysledek.ToString();
            }
            return null;
        }

        /// <summary>
        /// Vyplnění bloku v záložce komentarSpecial v odstavci s popisem
        /// </summary>
        /// <param name="prichoziPlatby">Seznam příchozích plateb probíhajícího oddlužení</param>
        /// <param name="prednostniPlatby">Seznam odmen správce</param>
        /// <returns>Nadpis pro Přijem a výdej ze deponace</returns>
        private static string PrijemAVydejZDeponace(List<EPrichoziPlatby> prichoziPlatby, List<EPrednostniPlatby> prednostniPlatby)
        {
            // Two independent tables share one heading: transfers out of the fee deposit taken
            // from incoming payments, and payments into the deposit taken from preferential
            // payments. Each table gets its column heading only when it has rows, and the text is
            // returned if either table has any.
            StringBuilder vysledek = new StringBuilder();
            vysledek.AppendLine(Environment.NewLine + "Změny v deponaci zálohy na odměnu správce:");
            bool odmenaExistuje = false;
            foreach (EPrichoziPlatby vratkaProSpravce in prichoziPlatby.Where(p => p.TypPlatby.Id == ETypPrichoziPlatby.TypPrichoziPlatby.PrevodZDepozituOdmeny))
            {
                if (!odmenaExistuje)
                {
                    vysledek.AppendLine(Environment.NewLine + "Měsíc\t\tZ deponace");
                    odmenaExistuje = true;
                }
                vysledek.AppendLine(EMesic.NacistNazev(vratkaProSpravce.IdMesice) + "\t" + string.Format("{0:c}", Math.Round(vratkaProSpravce.Castka, 2)));
            }
            bool zalohaExistuje = false;
            foreach (EPrednostniPlatby zalohaOdmSprav in prednostniPlatby.Where(p => p.TypPlatby.Id.Value == ETypPravidelnePlatby.ETypPrednostniPlatby.DeponaceZalohyNaOdmenu))
            {
                if (!zalohaExistuje)
                {
                    vysledek.AppendLine(Environment.NewLine + "Měsíc\t\tDo deponace");
                    zalohaExistuje = true;
                }
                vysledek.AppendLine(EMesic.NacistNazev(zalohaOdmSprav.IdMesice) + "\t" + string.Format("{0:c}", Math.Round(zalohaOdmSprav.Castka, 2)));
            }
            if (odmenaExistuje || zalohaExistuje)
            {
                return vysledek.ToString();
            }
            return null;
        }

        /// <summary>
        /// Vyplnění bloku v záložce komentarSpecial v odstavci s popisem
        /// </summary>
        /// <param name="zopoNastaveni">Nastavení vstupních údajů pro zprávu o plnění oddlužení</param>
        /// <param name="mesicniParametry">Měsíční parametry oddlužení</param>
        private static string SpecialniMesice(EZopoNastaveni zopoNastaveni, List<EMesicniParametryOddluzeni> mesicniParametry)
        {
            // Despite its name, this flag is true until the heading has been written. Interrupted,
            // extended and exempt months in the window are listed in month order with their enum
            // descriptions. When none exist, an empty string is returned, not null.
            bool jeOdpocitavajiciExistuje = true;
            StringBuilder vysledek = new StringBuilder();
            foreach (EMesicniParametryOddluzeni mesic in mesicniParametry.Where(mp => mp.IdMesice >= zopoNastaveni.IdMesiceOd && mp.IdMesice <= zopoNastaveni.IdMesiceDo &&
                (mp.TypMesice == EMesicniParametryOddluzeni.ETypMesice.Preruseno || mp.TypMesice == EMesicniParametryOddluzeni.ETypMesice.Prodlouzeno || mp.TypMesice == EMesicniParametryOddluzeni.ETypMesice.Osvobozeni)).OrderBy(mp2 => mp2.IdMesice))
            {
                if (jeOdpocitavajiciExistuje)
                {
                    vysledek.AppendLine(Environment.NewLine + "Speciální měsíce oddlužení:");
                    jeOdpocitavajiciExistuje = false;
                }
                vysledek.AppendLine(EMesic.NacistNazev(mesic.IdMesice) + " - " + Obecne.Base.EnumHelper.GetDescription(mesic.TypMesice));
            }
            return vysledek.ToString();
        }

        /// <summary>
        /// Vyplní sekci v kolonce speciální příjmy
        /// </summary>
        /// <param name="prichoziPlatby">Seznam příchozích plateb probíhajícího oddlužení</param>
        /// <returns>Vrací text pro blok specialnePrimyTitle</returns>
        private static string SpecialniPrimy(List<EPrichoziPlatby> prichoziPlatby)
        {
            StringBuilder vysledek = new StringBuilder();
            // The explanation paragraph always opens the builder. It reaches the report only when
            // at least one budget surplus, transfer from a creditor deposit or creditor refund
            // falls in the window.
            vysledek.AppendLine(Environment.NewLine + "V následujícím seznamu jsou uvedeny nestandardní příjmy - vratka od věřitele, převod z depozitu věřitele a přebytek rozpočtu, který může vzniknout na konci oddlužení (v měsíčním výkazu plnění splátkového kalendáře je na výdajové straně přebytek uveden v poli věřitelé).");
            bool specPrijemExistuje = false;
            foreach (EPrichoziPlatby specPrijem in prichoziPlatby.Where(p => p.TypPlatby.Id == ETypPrichoziPlatby.TypPrichoziPlatby.PrebytekRozpoctu || p.TypPlatby.Id == ETypPrichoziPlatby.TypPrichoziPlatby.PrevodZDepozitu || p.TypPlatby.Id == ETypPrichoziPlatby.TypPrichoziPlatby.VratkaOdVeritele))
            {
                if (!specPrijemExistuje)
                {
                    vysledek.AppendLine(Environment.NewLine + "Měsíc\t\tČástka\t\tTyp příjmu");
                    specPrijemExistuje = true;
                }
                // Each row adds the payment type's display name after the amount, separated by
                // tabs.
                vysledek.AppendLine(EMesic.NacistNazev(specPrijem.IdMesice) + "\t" + string.Format("{0:c}", Math.Round(specPrijem.Castka, 2)) + "\t" + specPrijem.TypPlatby.Nazev);
            }
            if (specPrijemExistuje)
            {
                return vysledek.ToString();
            }
            return null;
        }

        #endregion

        #region Vyplnění názvů pro ukládání

        /// <summary>
        /// Vyplní název souboru (použije se při ukládání vygenerovaného souboru)
        /// </summary>
        /// <returns>Vrací název souboru pro zprávu o plnění oddlužení ve formátu ZOPO [Od měsíce] až [Do měsíce]</returns>
        public static string NazevSouboruProZOPO(EZopoNastaveni zopoNastaveni)
        {
            // Any exception while loading month names turns into a null file name instead of
            // failing the whole generation.
            try
            {
                return "ZOPO " + EMesic.NacistNazev(zopoNastaveni.IdMesiceOd) + " až " + EMesic.NacistNazev(zopoNastaveni.IdMesiceOd + zopoNastaveni.PocetMesicu - 1);
            }
            catch (Exception)
            {
            }
            return null;
        }

        /// <summary>
        /// Vyplní název souboru (použije se při ukládání vygenerovaného souboru)
        /// </summary>
        /// <returns>Vrací název souboru pro změnu distribučního schématu ve formátu ODITA</returns>
        public static string NazevSouboruODITA(int idMesice)
        {
            try
            {
                // The ODITA name holds only the single month name; as above, a lookup failure
                // yields null.
                return "ODITA " + EMesic.NacistNazev(idMesice);
            }
            catch (Exception)
            {
            }
            return null;
        }
        #endregion
    }
}
