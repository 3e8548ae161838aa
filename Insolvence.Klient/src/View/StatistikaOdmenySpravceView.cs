/*
 * Builds the administrator's fee summary for one case as a list of label and amount rows, ending
 * with a total row. It sums the costs linked to realisation fee claims, split into secured and
 * unsecured amounts. For a debt relief case, the unsecured row is replaced by four sums of
 * budget-linked priority payments. The final row adds up every row before it.
 */
using Database;
using Insolvence.Klient.Entity;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;

namespace Insolvence.Klient.View
{
    public class StatistikaOdmenySpravceView
    {


        public string Popis { get; set; }

        public decimal Castka { get; set; }





        /// <summary>
        /// idSpis serves as the case id here and as the proceeding id for
        /// EPohledavka.NacistVsePodleRizeni and EOddluzeniFull.NacistPodleRizeni.
        /// </summary>
        public static List<StatistikaOdmenySpravceView> NacistVse(int idSpis)
        {



            List<StatistikaOdmenySpravceView> list = new List<StatistikaOdmenySpravceView>();

            ESpis spis = ESpis.Nacist(idSpis);
            List<ENaklad> naklady = ENaklad.NacistVsePodleSpisu(idSpis);

            // This keeps only claims of group Zapodstatova whose Druh is one of the two
            // realisation fee kinds.
            List<EPohledavka> odmenySpravce = EPohledavka.NacistVsePodleRizeni(idSpis).Where(p => p.Skupina == EPohledavka.ESkupinaPohledavky.Zapodstatova && (p.Druh == EPohledavkaZapodstatova.EDruh.OdmenaSpravceZpenezeniZajisteny || p.Druh == EPohledavkaZapodstatova.EDruh.OdmenaSpravceZpenezeniNezajisteny)).ToList();
            decimal celkemOdmenaZajisteny = 0;
            decimal celkemOdmenaNezajisteny = 0;
            // For each fee claim, this adds CastkaSDPH of every cost whose IdPohledavka matches
            // that claim. For example, costs of 1000 and 500 on a secured fee claim give
            // celkemOdmenaZajisteny = 1500. The claims were filtered to the two kinds above, so
            // one of the branches always applies.
            foreach (EPohledavka pohledavka in odmenySpravce)
            {
                foreach (ENaklad naklad in naklady.Where(n => n.IdPohledavka == pohledavka.IdPohledavka))
                {
                    if (pohledavka.Druh == EPohledavkaZapodstatova.EDruh.OdmenaSpravceZpenezeniZajisteny)
                    {
                        celkemOdmenaZajisteny += naklad.CastkaSDPH;
                    }
                    else if (pohledavka.Druh == EPohledavkaZapodstatova.EDruh.OdmenaSpravceZpenezeniNezajisteny)
                    {
                        celkemOdmenaNezajisteny += naklad.CastkaSDPH;
                    }

                }
            }

            // The secured row is always added first, even when its amount is 0.
            list.Add(new StatistikaOdmenySpravceView() { Popis = "Odměna správce zpeněžení (zajištěný majetek)", Castka = celkemOdmenaZajisteny });

            //Odmeny pro typ spisu oddluzeni 
            if (spis.TypSpisu == ESpis.ETypSpisu.Oddluzeni)
            {

                // If a debt relief case has no debt relief record, nothing more is added. The list
                // then holds only the secured row and the total, and celkemOdmenaNezajisteny is
                // not reported.
                EOddluzeniFull oddluzeni = EOddluzeniFull.NacistPodleRizeni(idSpis);
                if (oddluzeni != null)
                {
                    // Only priority payments with IdPredrozpoctu set take part in the four sums
                    // below. A null payment type is compared as 0, and payments of other types are
                    // left out.
                    List<EPrednostniPlatby> prednostniPlatby = EPrednostniPlatby.NacistProOddluzeni(oddluzeni.Id).Where(pp => pp.IdPredrozpoctu.HasValue).ToList();
                    decimal sumOdmenaPredZahajenim = prednostniPlatby.Where(pp => (pp.IdTypuPravidelnePlatby ?? 0) == ETypPravidelnePlatby.ETypPrednostniPlatby.OdmenaPredZahajenim).Select(pp => pp.Castka).Sum();
                    decimal sumOdmenaSpravce = prednostniPlatby.Where(pp => (pp.IdTypuPravidelnePlatby ?? 0) == ETypPravidelnePlatby.ETypPrednostniPlatby.OdmenaSpravce).Select(pp => pp.Castka).Sum();
                    decimal sumOdmenaSpravceNezajisteny = prednostniPlatby.Where(pp => (pp.IdTypuPravidelnePlatby ?? 0) == ETypPravidelnePlatby.ETypPrednostniPlatby.OdmenaZeZpenezeniNezajMaj).Select(pp => pp.Castka).Sum();
                    decimal sumOdmenaSpravcePrihlasky = prednostniPlatby.Where(pp => (pp.IdTypuPravidelnePlatby ?? 0) == ETypPravidelnePlatby.ETypPrednostniPlatby.OdmenaZaPrihlasky).Select(pp => pp.Castka).Sum();

                    list.Add(new StatistikaOdmenySpravceView() { Popis = "Odměna správce do spuštění spl.kalendáře", Castka = sumOdmenaPredZahajenim });
                    list.Add(new StatistikaOdmenySpravceView() { Popis = "Odměna správce po spuštění spl.kalendáře", Castka = sumOdmenaSpravce });
                    list.Add(new StatistikaOdmenySpravceView() { Popis = "Odměna správce zpeněžení (nezajištěný majetek)", Castka = sumOdmenaSpravceNezajisteny });
                    list.Add(new StatistikaOdmenySpravceView() { Popis = "Odměna správce za přihlášky", Castka = sumOdmenaSpravcePrihlasky });
                }
            }
            else
            {
                list.Add(new StatistikaOdmenySpravceView() { Popis = "Odměna správce zpeněžení (nezajištěný majetek)", Castka = celkemOdmenaNezajisteny });
            }





            // The sum runs over the rows added so far, before this row exists. For example, 1000,
            // 200, 300, 0 and 50 give a total of 1550.
            list.Add(new StatistikaOdmenySpravceView() { Popis = "Celková odměna správce", Castka = list.Sum(s => s.Castka) });



            return list;
        }





    }
}
