/*
 * Computes an insolvency trustee's fee and cash-expense figures for debt relief, and validates the
 * resulting rows. PrepocetDatumu fills the from/to dates on the shared IOdmenaSpravceOdDo object.
 * Prepocet turns those dates into month counts and amounts, and PrepocetVyuctovani then sets the
 * settlement rows: amount, unpaid and remaining. Each step reads what the previous one stored on
 * that object, so the three must run in this order. ValidaceVyseNeuhrazenoZbyva checks the
 * finished rows. Two rule sets are chosen by predNovelou2024: a single fee period (old rules), or
 * a period before and a period after approval of the debt relief.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using DevExpress.XtraReports.UI.CrossTab;

using Insolvence.Klient.Entity;
using Insolvence.Klient.Struktury;

using Obecne.GUI.Entity;
using Obecne.GUI.Formulare;


namespace Insolvence.Klient.Tridy
{
  /// <summary>
  /// Stateless helper; every method works only on the odmenaSpravce instance passed in and on data
  /// it loads.
  /// </summary>
  public class PrepocetOdmenyOdDo
  {
    /// <summary>
    /// Sets the date ranges that Prepocet later turns into month counts. Expenses always run from
    /// spis.PoslanoSoudu to the last incoming payment. Under the old rules the fee uses that same
    /// range; otherwise it is split at schvaleniOddluzeni.
    /// </summary>
    public static void PrepocetDatumu(Interface.IOdmenaSpravceOdDo odmenaSpravce, ESpis spis, EOddluzeniFull oddluzeni, bool predNovelou2024, DateTime? schvaleniOddluzeni)
    {
    // Null when there is no incoming payment yet; the end dates below then stay null and Prepocet
    // falls back to other month counts.
    DateTime? datumPosledniPlatby = EPrichoziPlatby.DatumPosledniPlatby(oddluzeni.Id);
    odmenaSpravce.HotoveVydajeOd = spis.PoslanoSoudu;
    odmenaSpravce.HotoveVydajeDo = datumPosledniPlatby;
    if (predNovelou2024)
      {
      odmenaSpravce.OdmenaSpravceOd = spis.PoslanoSoudu;
      odmenaSpravce.OdmenaSpravceDo = datumPosledniPlatby;
      }
    else
      {
      // The approval date ends the first range and also starts the second, so that day falls into
      // both; Prepocet subtracts one month from the second count to offset this.
      odmenaSpravce.OdmenaPredSchvalenimOd = spis.PoslanoSoudu;
      odmenaSpravce.OdmenaPredSchvalenimDo = schvaleniOddluzeni;
      odmenaSpravce.OdmenaPoSchvaleniOd = schvaleniOddluzeni;
      odmenaSpravce.OdmenaPoSchvaleniDo = datumPosledniPlatby;
      }
    }

    /// <summary>
    /// Reads the ranges set by PrepocetDatumu and stores month counts and amounts without VAT, and
    /// with VAT when platceDPH is true. EZoso.CastkaBezDPHaSDPH returns the amount without VAT and
    /// gives the amount with VAT through its out parameter. Under the old rules, months of
    /// interrupted periods are subtracted from the fee months. Under the new rules the
    /// post-approval months are also split into ordinary and extended months, each priced with its
    /// own month type.
    /// </summary>
    public static void Prepocet(Interface.IOdmenaSpravceOdDo odmenaSpravce, ESpis spis, EOddluzeniFull oddluzeni, List<EObdobiTypMesice> seznamObdobiTypMesice, bool platceDPH, bool predNovelou2024)
    {
    // Without both dates, the month count comes from oddluzeni.PoradiMesice instead.
    if ((odmenaSpravce.HotoveVydajeOd != null) && (odmenaSpravce.HotoveVydajeDo != null))
      {
      odmenaSpravce.HotoveVydajePocetMesicu = EZoso.PocetMesicu(odmenaSpravce.HotoveVydajeOd.Value, odmenaSpravce.HotoveVydajeDo.Value);
      }
    else
      odmenaSpravce.HotoveVydajePocetMesicu = (byte)oddluzeni.PoradiMesice;

    Decimal cast;

    // Expenses are priced with the second argument false and no month type. The co-debtor flag is
    // passed so the amount can depend on whether the file has a co-debtor.
    odmenaSpravce.HotoveVydajeCelkemBezDph = EZoso.CastkaBezDPHaSDPH(odmenaSpravce.HotoveVydajePocetMesicu, false, spis.IdSpoludluznik != null, null, out cast);

    // For non-payers the with-VAT and VAT fields are not written here and keep their previous
    // values.
    if (platceDPH)
      {
      odmenaSpravce.HotoveVydajeCelkemSDph = cast;
      odmenaSpravce.HotoveVydajeDph21 = odmenaSpravce.HotoveVydajeCelkemSDph - odmenaSpravce.HotoveVydajeCelkemBezDph;
      }
    // Old rules: one fee period from filing to the last payment.
    if (predNovelou2024)
      {
      if ((odmenaSpravce.OdmenaSpravceOd != null) && (odmenaSpravce.OdmenaSpravceDo != null))
        {
        // Example: 36 months with one interrupted period of 4 months gives 32. A later interrupted
        // period longer than the remaining count sets it to 0 and shows the warning instead.
        odmenaSpravce.OdmenaSpravcePocetMesicu = EZoso.PocetMesicu(odmenaSpravce.OdmenaSpravceOd.Value, odmenaSpravce.OdmenaSpravceDo.Value);

        //začátek pozor špatná metoda, která počítá vlastní metoda
        foreach (EObdobiTypMesice otm in seznamObdobiTypMesice)
          {
          if (otm.TypMesice == EMesicniParametryOddluzeni.ETypMesice.Preruseno)
            {
            int pocetMesicuPreruseni = EObdobiTypMesice.PocetMesicu(otm);
            // Each period is compared against the count left after earlier subtractions, not
            // against the original total.
            if (pocetMesicuPreruseni > odmenaSpravce.OdmenaSpravcePocetMesicu)
              {
              odmenaSpravce.OdmenaSpravcePocetMesicu = 0;
              Msg.Stopka("Počet měsíců přerušení je větší než počet měsíců, za které náleží odměna správce. Počet měsíců odměny správce bude nastaven na 0.\r\nZkontrolujte a opravte údaje - nyní ZOSO ukazuje chybné hodnoty, protože máte špatně vyplněná vstupní data!!!!");
              }
            else
              odmenaSpravce.OdmenaSpravcePocetMesicu -= (byte)pocetMesicuPreruseni;
            }
          }
        //konec, špatná metoda, která počítá vlastní metoda
        }
      else
        odmenaSpravce.OdmenaSpravcePocetMesicu = (byte)oddluzeni.PoradiMesice;

      // The fee is always priced as ordinary months; interrupted periods are handled separately in
      // PrepocetVyuctovani.
      odmenaSpravce.OdmenaSpravceCelkemBezDph = EZoso.CastkaBezDPHaSDPH(odmenaSpravce.OdmenaSpravcePocetMesicu, true, spis.IdSpoludluznik != null, EMesicniParametryOddluzeni.ETypMesice.Bezny, out cast);

      if (platceDPH)
        {
        odmenaSpravce.OdmenaSpravceCelkemSDph = cast;
        odmenaSpravce.OdmenaSpravceCelkemDph21 = odmenaSpravce.OdmenaSpravceCelkemSDph - odmenaSpravce.OdmenaSpravceCelkemBezDph;
        }
      }
    else
      {
      // Missing dates give 0 months here, not PoradiMesice as in the old rules.
      if ((odmenaSpravce.OdmenaPredSchvalenimOd != null) && (odmenaSpravce.OdmenaPredSchvalenimDo != null))
        odmenaSpravce.OdmenaPredSchvalenimPocetMesicu = EZoso.PocetMesicu(odmenaSpravce.OdmenaPredSchvalenimOd.Value, odmenaSpravce.OdmenaPredSchvalenimDo.Value);
      else
        odmenaSpravce.OdmenaPredSchvalenimPocetMesicu = 0;

      // Running total of months in extended periods, priced separately from ordinary months below.
      Int32 pocetMesicuProdlouzeni = 0;

      // Example: 30 months after approval, one interrupted period of 2 months and one extended
      // period of 6 give 28 remaining months, priced as 22 ordinary plus 6 extended.
      if ((odmenaSpravce.OdmenaPoSchvaleniOd != null) && (odmenaSpravce.OdmenaPoSchvaleniDo != null))
        {
        //-1 protože schválení den se za počet neskociduje tím pádem pokud je od 1.10 a do 31.10 tak je to jen 30 dní, ale s -1 je to zcela správně
        odmenaSpravce.OdmenaPoSchvaleniPocetMesicu = (byte)(EZoso.PocetMesicu(odmenaSpravce.OdmenaPoSchvaleniOd.Value, odmenaSpravce.OdmenaPoSchvaleniDo.Value) - 1);
        //začátek pozor špatná metoda, která počítá vlastní metoda
        foreach (EObdobiTypMesice otm in seznamObdobiTypMesice)
          {
          // Same interruption subtraction as under the old rules, but applied to the post-approval
          // count only.
          if (otm.TypMesice == EMesicniParametryOddluzeni.ETypMesice.Preruseno)
            {
            byte pocetMesicuPreruseni = (byte)EObdobiTypMesice.PocetMesicu(otm);
            if (pocetMesicuPreruseni > odmenaSpravce.OdmenaPoSchvaleniPocetMesicu)
              {
              odmenaSpravce.OdmenaPoSchvaleniPocetMesicu = 0;
              Msg.Stopka("Počet měsíců přerušení je větší než počet měsíců, za které náleží odměna správce. Počet měsíců odměny správce bude nastaven na 0.\r\nZkontrolujte a opravte údaje - nyní ZOSO ukazuje chybné hodnoty, protože máte špatně vyplněná vstupní data!!!!");
              }
            else
              odmenaSpravce.OdmenaPoSchvaleniPocetMesicu -= pocetMesicuPreruseni;
            }
          else if (otm.TypMesice == EMesicniParametryOddluzeni.ETypMesice.Prodlouzeno)
            {
            // Extended months are only counted here; they are taken out of the ordinary months
            // when the amount is priced below.
            pocetMesicuProdlouzeni += (byte)EObdobiTypMesice.PocetMesicu(otm);
            }
          }
        //konec, špatná metoda, která počítá vlastní metoda
        }
      else
        odmenaSpravce.OdmenaPoSchvaleniPocetMesicu = 0;

      // The pre-approval fee is priced with the Preruseno month type.
      odmenaSpravce.OdmenaPredSchvalenimBezDph = EZoso.CastkaBezDPHaSDPH(odmenaSpravce.OdmenaPredSchvalenimPocetMesicu.Value, true, spis.IdSpoludluznik != null, EMesicniParametryOddluzeni.ETypMesice.Preruseno, out Decimal castPredSchvalenim);

      //nemělo by nastat, ale pro jistotu
      if (odmenaSpravce.OdmenaPoSchvaleniPocetMesicu.Value - pocetMesicuProdlouzeni < 0)
        {
        // Caps the extension at the whole remaining count, so the ordinary part becomes 0 and the
        // full period is priced as extended.
        pocetMesicuProdlouzeni = odmenaSpravce.OdmenaPoSchvaleniPocetMesicu.Value;
        Msg.Stopka("Počet měsíců prodloužení je větší než počet měsíců, za které náleží odměna správce(bez přerušení). Výše odměny správce bude spočtena jako, že celé oddlužení bylo prodlouženo.\r\nZkontrolujte a opravte údaje - nyní ZOSO ukazuje chybné hodnoty, protože máte špatně vyplněná vstupní data!!!!");
        }

      // Ordinary and extended months are priced separately and added together; their with-VAT out
      // values are added the same way below.
      odmenaSpravce.OdmenaPoSchvaleniBezDph = EZoso.CastkaBezDPHaSDPH(odmenaSpravce.OdmenaPoSchvaleniPocetMesicu.Value - pocetMesicuProdlouzeni, true, spis.IdSpoludluznik != null, EMesicniParametryOddluzeni.ETypMesice.Bezny, out Decimal castPoSchvaleni) + 
        EZoso.CastkaBezDPHaSDPH(pocetMesicuProdlouzeni, true, spis.IdSpoludluznik != null, EMesicniParametryOddluzeni.ETypMesice.Prodlouzeno, out Decimal castProdlouzeni);

      // The VAT fields are the difference between the with-VAT and without-VAT totals from the
      // same pricing calls.
      if (platceDPH)
        {
        odmenaSpravce.OdmenaPredSchvalenimSDph = castPredSchvalenim;
        odmenaSpravce.OdmenaPredSchvalenimDph = odmenaSpravce.OdmenaPredSchvalenimSDph - odmenaSpravce.OdmenaPredSchvalenimBezDph;

        odmenaSpravce.OdmenaPoSchvaleniSDph = castPoSchvaleni + castProdlouzeni;
        odmenaSpravce.OdmenaPoSchvaleniDph = odmenaSpravce.OdmenaPoSchvaleniSDph - odmenaSpravce.OdmenaPoSchvaleniBezDph;
        }
      }
    }

    /// <summary>
    /// Builds the settlement rows, each with an amount (Vyse), unpaid (Neuhrazeno) and remaining
    /// (Zbyva) value, from the figures stored by Prepocet and from priority payments already made.
    /// Payments of the two fee types are first used to cover cash expenses, and only what is left
    /// reduces the matching fee row. Every Zbyva is set equal to its Neuhrazeno here, and the
    /// without-VAT totals are then summed across rows.
    /// </summary>
    public static void PrepocetVyuctovani(Interface.IOdmenaSpravceOdDo odmenaSpravce, ESpis spis, EOddluzeniFull oddluzeni, bool predNovelou2024, bool platceDPH, List<EObdobiTypMesice> seznamObdobiTypMesice, EOddluzeniPropocet propocet)
    {
    // Files sent to court before EZoso.ZavedeniOdmenyZPrihlasekVOddluzeni get no claim-review fee,
    // so the count is 0.
    if (spis.PoslanoSoudu < EZoso.ZavedeniOdmenyZPrihlasekVOddluzeni)
      odmenaSpravce.OdmenaPrezkumPocetPohledavek = 0;
    else
      odmenaSpravce.OdmenaPrezkumPocetPohledavek = Convert.ToInt16((propocet == null ? EPrihlaska.NacistPodleSpisu(spis.IdSpis.Value).Count : propocet.PrihlaskyPocet));

    // Only the first record returned for this file and type 1 is used.
    var limitZdroja = ELhutaBase.NacistPodleSpisuATypu(spis.IdSpis.Value, 1).FirstOrDefault();

    // Without such a record the current time is used as the date passed to the fee calculation.
    DateTime limit = limitZdroja?.Od ?? DateTime.Now;

    odmenaSpravce.OdmenaPrezkumVyse = SOdmenaSpravce.SpoctiOdmenuZaPrihlasky(odmenaSpravce.OdmenaPrezkumPocetPohledavek ?? 0, limit, spis.TypSpisu, platceDPH);

    // The separate pre-approval amount exists only under the new rules.
    odmenaSpravce.OdmenaPredSchvalenimVyse = predNovelou2024 ? 0 : odmenaSpravce.OdmenaPredSchvalenimBezDph;

    // Fees of interrupted periods, and under the old rules also of extended periods, are added on
    // top of the month-based fee, which already excludes interrupted months.
    odmenaSpravce.OdmenaPoSchvaleniVyse = (predNovelou2024 ? odmenaSpravce.OdmenaSpravceCelkemBezDph : odmenaSpravce.OdmenaPoSchvaleniBezDph) + seznamObdobiTypMesice.Where(otm => otm.TypMesice == EMesicniParametryOddluzeni.ETypMesice.Preruseno || (predNovelou2024 && otm.TypMesice == EMesicniParametryOddluzeni.ETypMesice.Prodlouzeno)).Sum(otm2 => otm2.OdmenaSpravceCelkemBezDPH);

    // Only payments with IdPredrozpoctu set and one of the three fee types are kept; all other
    // priority payments are ignored.
    List<EPrednostniPlatby> prednostcni = EPrednostniPlatby.NacistProOddluzeni(oddluzeni.Id).Where(provedene => provedene.IdPredrozpoctu.HasValue && (provedene.TypPlatby.Id == ETypPravidelnePlatby.ETypPrednostniPlatby.OdmenaSpravce || provedene.TypPlatby.Id == ETypPravidelnePlatby.ETypPrednostniPlatby.OdmenaZaPrihlasky || provedene.TypPlatby.Id == ETypPravidelnePlatby.ETypPrednostniPlatby.OdmenaPredZahajenim)).ToList();

    // Amounts are summed per type, giving one paid total each for claim review, the pre-start
    // period and the trustee fee.
    decimal odmenaZaPrihlasky = prednostcni.Where(pp => pp.IdTypuPravidelnePlatby == ETypPravidelnePlatby.ETypPrednostniPlatby.OdmenaZaPrihlasky).Sum(pp => pp.Castka);
    decimal odmenaPredZahajenim = prednostcni.Where(pp => pp.IdTypuPravidelnePlatby == ETypPravidelnePlatby.ETypPrednostniPlatby.OdmenaPredZahajenim).Sum(pp => pp.Castka);
    decimal odmenaSpravcePlatby = prednostcni.Where(pp => pp.IdTypuPravidelnePlatby == ETypPravidelnePlatby.ETypPrednostniPlatby.OdmenaSpravce).Sum(pp => pp.Castka);

    //Odměna z výtěžku zpeněžení zajištěného majetku
    (odmenaSpravce.OdmenaZpenezeniVyse, odmenaSpravce.OdmenaZpenezeniNeuhrazeno, odmenaSpravce.OdmenaZpenezeniZbyva) = Majetek.ZpenezeniVypoctyProFormulare.OdmenaZajistenyMajetek(spis, platceDPH);

    // For VAT payers the paid totals are converted with IRIS_Funkce.CastkaBezDPH, so they can be
    // compared with the without-VAT amounts used below.
    if (platceDPH)
      {
      odmenaZaPrihlasky = IRIS_Funkce.CastkaBezDPH(odmenaZaPrihlasky);
      odmenaPredZahajenim = IRIS_Funkce.CastkaBezDPH(odmenaPredZahajenim);
      odmenaSpravcePlatby = IRIS_Funkce.CastkaBezDPH(odmenaSpravcePlatby);
      }

    //Odměna za přezkum přihlášek
    odmenaSpravce.OdmenaPrezkumNeuhrazeno = odmenaSpravce.OdmenaPrezkumVyse - odmenaZaPrihlasky;
    // Zbyva simply copies Neuhrazeno here; the user may then edit the rows, and
    // ValidaceVyseNeuhrazenoZbyva checks them.
    odmenaSpravce.OdmenaPrezkumZbyva = odmenaSpravce.OdmenaPrezkumNeuhrazeno;

    // Same pricing call and arguments as HotoveVydajeCelkemBezDph in Prepocet; this is the total
    // cash expense to be covered by payments.
    decimal vydajeCelkemBezDph = EZoso.CastkaBezDPHaSDPH(odmenaSpravce.HotoveVydajePocetMesicu, false, spis.IdSpoludluznik != null, null, out _);

    decimal soucetVydajuCelkem;

    // The pre-approval share of the expenses: the expense price (second argument false) for the
    // pre-approval months, or 0 when that count is missing or not positive. The out value is not
    // used afterwards.
    decimal odmenaPredSchvalenimBezDph = (odmenaSpravce.OdmenaPredSchvalenimPocetMesicu == null || odmenaSpravce.OdmenaPredSchvalenimPocetMesicu.Value <= 0) ? 0 : EZoso.CastkaBezDPHaSDPH(odmenaSpravce.OdmenaPredSchvalenimPocetMesicu.Value, false, spis.IdSpoludluznik != null, EMesicniParametryOddluzeni.ETypMesice.Preruseno, out soucetVydajuCelkem);

    // Whatever is not pre-approval is the share charged against trustee-fee payments.
    decimal zbytekVydajuBezDph = vydajeCelkemBezDph - odmenaPredSchvalenimBezDph;

    // Example: a share of 3,000 against 2,000 paid before the start is cut to 2,000 and nothing is
    // left for the fee. A share of 1,500 would leave 500 of that payment for the pre-approval fee.
    if (odmenaPredSchvalenimBezDph > odmenaPredZahajenim)
      {
      odmenaPredSchvalenimBezDph = odmenaPredZahajenim;
      odmenaPredZahajenim = 0;
      }
    else
      odmenaPredZahajenim -= odmenaPredSchvalenimBezDph;

    // Same allocation for the remaining share against trustee-fee payments; whatever is left
    // reduces the post-approval fee.
    if(zbytekVydajuBezDph > odmenaSpravcePlatby)
      {
      zbytekVydajuBezDph = odmenaSpravcePlatby;
      odmenaSpravcePlatby = 0;
      }
    else
      odmenaSpravcePlatby -= zbytekVydajuBezDph;

    // From here on this holds only the part of the expenses actually covered by payments.
    vydajeCelkemBezDph = odmenaPredSchvalenimBezDph + zbytekVydajuBezDph;

    //Odměna za hotové výdaje
    odmenaSpravce.HotoveVydajeVyse = odmenaSpravce.HotoveVydajeCelkemBezDph;
    // Example: expenses of 10,000 of which 9,000 is covered leaves 1,000 unpaid.
    odmenaSpravce.HotoveVydajeNeuhrazeno = odmenaSpravce.HotoveVydajeVyse - vydajeCelkemBezDph;

    odmenaSpravce.HotoveVydajeZbyva = odmenaSpravce.HotoveVydajeNeuhrazeno;

    // Uses only what the expense allocation left of the pre-start payments.
    odmenaSpravce.OdmenaPredSchvalenimNeuhrazeno = odmenaSpravce.OdmenaPredSchvalenimVyse - odmenaPredZahajenim;

    odmenaSpravce.OdmenaPredSchvalenimZbyva = odmenaSpravce.OdmenaPredSchvalenimNeuhrazeno;

    // Likewise uses only what is left of the trustee-fee payments after expenses.
    odmenaSpravce.OdmenaPoSchvaleniNeuhrazeno = odmenaSpravce.OdmenaPoSchvaleniVyse - odmenaSpravcePlatby;

    odmenaSpravce.OdmenaPoSchvaleniZbyva = odmenaSpravce.OdmenaPoSchvaleniNeuhrazeno;

    // Under the old rules the period row combines both parts. The pre-approval amount is 0 there,
    // but its unpaid value can be negative when pre-start payments remain after expenses.
    if (predNovelou2024)
      {
      odmenaSpravce.OdmenaMeziobdobiVyse = IRIS_Funkce.HodnotaNeboNula(odmenaSpravce.OdmenaPredSchvalenimVyse) + IRIS_Funkce.HodnotaNeboNula(odmenaSpravce.OdmenaPoSchvaleniVyse);

      odmenaSpravce.OdmenaMeziobdobiNeuhrazeno = IRIS_Funkce.HodnotaNeboNula(odmenaSpravce.OdmenaPredSchvalenimNeuhrazeno) + IRIS_Funkce.HodnotaNeboNula(odmenaSpravce.OdmenaPoSchvaleniNeuhrazeno);

      odmenaSpravce.OdmenaMeziobdobiZbyva = IRIS_Funkce.HodnotaNeboNula(odmenaSpravce.OdmenaPredSchvalenimZbyva) + IRIS_Funkce.HodnotaNeboNula(odmenaSpravce.OdmenaPoSchvaleniZbyva);
      }
    else
      {
      // Under the new rules the pre-approval fee is a separate row, so the period row holds only
      // the post-approval part.
      odmenaSpravce.OdmenaMeziobdobiVyse = odmenaSpravce.OdmenaPoSchvaleniVyse;
      odmenaSpravce.OdmenaMeziobdobiNeuhrazeno = odmenaSpravce.OdmenaPoSchvaleniNeuhrazeno;
      odmenaSpravce.OdmenaMeziobdobiZbyva = odmenaSpravce.OdmenaPoSchvaleniZbyva;
      }

    // The total covers claim review, both fee periods and both realisation rows, without cash
    // expenses. The OdmenaZpenezeniKRozdeleni values are not computed here, so their current
    // values on odmenaSpravce are summed as they are.
    odmenaSpravce.CelkovaOdmenaBezDphVyse = IRIS_Funkce.HodnotaNeboNula(odmenaSpravce.OdmenaPrezkumVyse) + IRIS_Funkce.HodnotaNeboNula(odmenaSpravce.OdmenaPredSchvalenimVyse) + IRIS_Funkce.HodnotaNeboNula(odmenaSpravce.OdmenaPoSchvaleniVyse) + IRIS_Funkce.HodnotaNeboNula(odmenaSpravce.OdmenaZpenezeniVyse) + IRIS_Funkce.HodnotaNeboNula(odmenaSpravce.OdmenaZpenezeniKRozdeleniVyse);

    odmenaSpravce.CelkovaOdmenaBezDphNeuhrazeno = IRIS_Funkce.HodnotaNeboNula(odmenaSpravce.OdmenaPrezkumNeuhrazeno) + IRIS_Funkce.HodnotaNeboNula(odmenaSpravce.OdmenaPredSchvalenimNeuhrazeno) + IRIS_Funkce.HodnotaNeboNula(odmenaSpravce.OdmenaPoSchvaleniNeuhrazeno) + IRIS_Funkce.HodnotaNeboNula(odmenaSpravce.OdmenaZpenezeniNeuhrazeno) + IRIS_Funkce.HodnotaNeboNula(odmenaSpravce.OdmenaZpenezeniKRozdeleniNeuhrazeno);

    odmenaSpravce.CelkovaOdmenaBezDphZbyva = IRIS_Funkce.HodnotaNeboNula(odmenaSpravce.OdmenaPrezkumZbyva) + IRIS_Funkce.HodnotaNeboNula(odmenaSpravce.OdmenaPredSchvalenimZbyva) + IRIS_Funkce.HodnotaNeboNula(odmenaSpravce.OdmenaPoSchvaleniZbyva) + IRIS_Funkce.HodnotaNeboNula(odmenaSpravce.OdmenaZpenezeniZbyva) + IRIS_Funkce.HodnotaNeboNula(odmenaSpravce.OdmenaZpenezeniKRozdeleniZbyva);

    // The with-VAT totals come from IRIS_Funkce.CastkaSDPH applied to each summed figure, not from
    // adding per-row VAT amounts.
    if (platceDPH)
      {
      odmenaSpravce.CelkovaOdmenaSDphVyse = IRIS_Funkce.CastkaSDPH(odmenaSpravce.CelkovaOdmenaBezDphVyse);
      odmenaSpravce.CelkovaOdmenaSDphNeuhrazeno = IRIS_Funkce.CastkaSDPH(odmenaSpravce.CelkovaOdmenaBezDphNeuhrazeno);
      odmenaSpravce.CelkovaOdmenaSDphZbyva = IRIS_Funkce.CastkaSDPH(odmenaSpravce.CelkovaOdmenaBezDphZbyva);
      }
    }

    /// <summary>
    /// Checks the settlement rows and stops at the first failing row, showing a message naming it
    /// and returning false. It returns true only when every check in the chosen branch passes.
    /// </summary>
    public static bool ValidaceVyseNeuhrazenoZbyva(Interface.IOdmenaSpravceOdDo odmenaSpravce, bool predNovelou2024, bool platceDph, bool zopoFormular)
    {
    // For the old rules on the ZOPO form, only Vyse ≥ Zbyva is checked, for five rows; the
    // pre-approval row and the VAT totals are not checked.
    if (predNovelou2024 && zopoFormular)
      {
      if (odmenaSpravce.HotoveVydajeVyse < odmenaSpravce.HotoveVydajeZbyva)
        {
        Msg.Stopka("V řádku 'hotové výdaje insolvenčního správce' nesmí být 'Výše' menší než 'Zbývá'.");
        return false;
        }
      if (odmenaSpravce.OdmenaMeziobdobiVyse < odmenaSpravce.OdmenaMeziobdobiZbyva)
        {
        Msg.Stopka("V řádku 'odměna za období trvání oddlužení' nesmí být 'Výše' menší než 'Zbývá'.");
        return false;
        }
      if (odmenaSpravce.OdmenaPrezkumVyse < odmenaSpravce.OdmenaPrezkumZbyva)
        {
        Msg.Stopka("V řádku 'odměna za přezkum přihlášek' nesmí být 'Výše' menší než 'Zbývá'.");
        return false;
        }
      if (odmenaSpravce.OdmenaZpenezeniVyse < odmenaSpravce.OdmenaZpenezeniZbyva)
        {
        Msg.Stopka("V řádku 'odměna z výtěžku zpeněžení zajištěného majetku' nesmí být 'Výše' menší než 'Zbývá'.");
        return false;
        }
      if (odmenaSpravce.OdmenaZpenezeniKRozdeleniVyse < odmenaSpravce.OdmenaZpenezeniKRozdeleniZbyva)
        {
        Msg.Stopka("V řádku 'odměna z výtěžku zpeněžení určeného k rozdělení mezi nezajištěné věřitele' nesmí být 'Výše' menší než 'Zbývá'.");
        return false;
        }
      }
    else
      {
      // In every other case, Vyse ≥ Neuhrazeno is checked for six rows, including the pre-approval
      // row.
      if (odmenaSpravce.HotoveVydajeVyse < odmenaSpravce.HotoveVydajeNeuhrazeno)
        {
        Msg.Stopka("V řádku 'hotové výdaje insolvenčního správce' nesmí být 'Výše' menší než 'Neuhrazeno'.");
        return false;
        }
      if (odmenaSpravce.OdmenaMeziobdobiVyse < odmenaSpravce.OdmenaMeziobdobiNeuhrazeno)
        {
        Msg.Stopka("V řádku 'odměna za období trvání oddlužení' nesmí být 'Výše' menší než 'Neuhrazeno'.");
        return false;
        }
      if (odmenaSpravce.OdmenaPredSchvalenimVyse < odmenaSpravce.OdmenaPredSchvalenimNeuhrazeno)
        {
        Msg.Stopka("V řádku 'odměna za období od rozhodnutí o úpadku do schválení oddlužení' nesmí být 'Výše' menší než 'Neuhrazeno'.");
        return false;
        }
      if (odmenaSpravce.OdmenaPrezkumVyse < odmenaSpravce.OdmenaPrezkumNeuhrazeno)
        {
        Msg.Stopka("V řádku 'odměna za přezkum přihlášek' nesmí být 'Výše' menší než 'Neuhrazeno'.");
        return false;
        }
      if (odmenaSpravce.OdmenaZpenezeniVyse < odmenaSpravce.OdmenaZpenezeniNeuhrazeno)
        {
        Msg.Stopka("V řádku 'odměna z výtěžku zpeněžení zajištěného majetku' nesmí být 'Výše' menší než 'Neuhrazeno'.");
        return false;
        }
      if (odmenaSpravce.OdmenaZpenezeniKRozdeleniVyse < odmenaSpravce.OdmenaZpenezeniKRozdeleniNeuhrazeno)
        {
        Msg.Stopka("V řádku 'odměna z výtěžku zpeněžení určeného k rozdělení mezi nezajištěné věřitele' nesmí být 'Výše' menší než 'Neuhrazeno'.");
        return false;
        }
      // Second pass: Neuhrazeno ≥ Zbyva for the same six rows, so together the rule Vyse ≥
      // Neuhrazeno ≥ Zbyva holds row by row.
      if (odmenaSpravce.HotoveVydajeNeuhrazeno < odmenaSpravce.HotoveVydajeZbyva)
        {
        Msg.Stopka("V řádku 'hotové výdaje insolvenčního správce' nesmí být 'Neuhrazeno' menší než 'Zbývá'.");
        return false;
        }
      if (odmenaSpravce.OdmenaMeziobdobiNeuhrazeno < odmenaSpravce.OdmenaMeziobdobiZbyva)
        {
        Msg.Stopka("V řádku 'odměna za období trvání oddlužení' nesmí být 'Neuhrazeno' menší než 'Zbývá'.");
        return false;
        }
      if (odmenaSpravce.OdmenaPredSchvalenimNeuhrazeno < odmenaSpravce.OdmenaPredSchvalenimZbyva)
        {
        Msg.Stopka("V řádku 'odměna za období od rozhodnutí o úpadku do schválení oddlužení' nesmí být 'Neuhrazeno' menší než 'Zbývá'.");
        return false;
        }
      if (odmenaSpravce.OdmenaPrezkumNeuhrazeno < odmenaSpravce.OdmenaPrezkumZbyva)
        {
        Msg.Stopka("V řádku 'odměna za přezkum přihlášek' nesmí být 'Neuhrazeno' menší než 'Zbývá'.");
        return false;
        }
      if (odmenaSpravce.OdmenaZpenezeniNeuhrazeno < odmenaSpravce.OdmenaZpenezeniZbyva)
        {
        Msg.Stopka("V řádku 'odměna z výtěžku zpeněžení zajištěného majetku' nesmí být 'Neuhrazeno' menší než 'Zbývá'.");
        return false;
        }
      if (odmenaSpravce.OdmenaZpenezeniKRozdeleniNeuhrazeno < odmenaSpravce.OdmenaZpenezeniKRozdeleniZbyva)
        {
        Msg.Stopka("V řádku 'odměna z výtěžku zpeněžení určeného k rozdělení mezi nezajištěné věřitele' nesmí být 'Neuhrazeno' menší než 'Zbývá'.");
        return false;
        }
      // The with-VAT totals are checked only for VAT payers, with the same two-step ordering.
      if (platceDph)
        {
        if (odmenaSpravce.CelkovaOdmenaSDphVyse < odmenaSpravce.CelkovaOdmenaSDphNeuhrazeno)
          {
          Msg.Stopka("V řádku 'celková odměna insolvenčního správce s DPH' nesmí být 'Výše' menší než 'Neuhrazeno'.");
          return false;
          }
        if (odmenaSpravce.CelkovaOdmenaSDphNeuhrazeno < odmenaSpravce.CelkovaOdmenaSDphZbyva)
          {
          Msg.Stopka("V řádku 'celková odměna insolvenčního správce s DPH' nesmí být 'Neuhrazeno' menší než 'Zbývá'.");
          return false;
          }
        }
      }
    // Reached only when no check above failed.
    return true;
    }
  }
}
