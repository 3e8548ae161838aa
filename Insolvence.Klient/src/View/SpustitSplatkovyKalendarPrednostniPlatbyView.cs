/*
 * Wraps the EPrednostniPlatby of one month of an oddluzeni with the flags Smazat and
 * BlokovatProRozpocet. Only payments without IdPredrozpoctu are included. The flags are adjusted
 * by payment type and the jeNovela2024 switch, and the list is then sorted by them.
 */
using System.Collections.Generic;
using System.Linq;
using Database;
using Insolvence.Klient.Entity;
using static Insolvence.Klient.Entity.ESpis;
using Obecne.Base.Entity;

namespace Insolvence.Klient.View
{
    // Další klasa použitá pro Spustit splátkový kalendář
    public class SpustitSplatkovyKalendarPrednostniPlatbyView
    {
        public EPrednostniPlatby Platba { get; set; }
        public bool Smazat { get; set; }

        public bool BlokovatProRozpocet { get; set; }


        public static List<SpustitSplatkovyKalendarPrednostniPlatbyView> NacistPlatby(int idOddluzeni, int idAktMesic, bool jeNovela2024, DB context = null)
        {
           
            List<SpustitSplatkovyKalendarPrednostniPlatbyView> result = new List<SpustitSplatkovyKalendarPrednostniPlatbyView>();
            // The optional context is passed on to the loader unchanged. Payments with an
            // IdPredrozpoctu are skipped entirely and never reach the result.
            foreach (EPrednostniPlatby platba in EPrednostniPlatby.NacistProMesicOddluzeni(idOddluzeni, idAktMesic, context))
            {
                if (platba.IdPredrozpoctu == null)
                {
                    SpustitSplatkovyKalendarPrednostniPlatbyView prednostniPlatby = new SpustitSplatkovyKalendarPrednostniPlatbyView();
                    prednostniPlatby.Platba = platba;
                    prednostniPlatby.Smazat = false;
                    prednostniPlatby.BlokovatProRozpocet = platba.BlokovatProRozpocet;

                    if (jeNovela2024)
                    {
                        if (prednostniPlatby.Platba.TypPlatby.Id == ETypPravidelnePlatby.ETypPrednostniPlatby.OdmenaZaPrihlasky)
                        {
                            prednostniPlatby.BlokovatProRozpocet = true; // Pro splátkový kalendař je potřeba odmenu poslat, viz Novela 2024
                        }
                    }


                    // An OdmenaPredZahajenim payment is marked Smazat only when IdMesiceVzniku
                    // equals idAktMesic. The same type created in another month keeps Smazat
                    // false.
                    if (platba.TypPlatby.Id == ETypPravidelnePlatby.ETypPrednostniPlatby.OdmenaPredZahajenim)
                    {
                        if (platba.IdMesiceVzniku == idAktMesic)
                        {
                            prednostniPlatby.Smazat = true;
                        }
                    }

                    result.Add(prednostniPlatby);
                }
            }
            // Both flags sort descending, so true comes first. For example, a blocked payment,
            // then an unblocked one marked Smazat, then an unblocked kept one come out in that
            // order. Ties are ordered by NazevTypuPlatby ascending.
            result = result.OrderByDescending(p => p.BlokovatProRozpocet).ThenByDescending(p1 => p1.Smazat).ThenBy(p2 => p2.Platba.NazevTypuPlatby).ToList(); ;

           
            return result;
        }
    }
}
