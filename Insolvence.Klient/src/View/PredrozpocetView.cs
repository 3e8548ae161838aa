/*
 * Extends EPredrozpocet with the list of payments assigned to each pre-budget.
 */
using System.Collections.Generic;
using System.Linq;

using Database;

using Insolvence.Klient;
using Insolvence.Klient.Tridy;
using Insolvence.Klient.Entity;
using Insolvence.Klient.Interface;
using System.Data;

namespace Insolvence.Klient.View
{
    public class PredrozpocetView : EPredrozpocet
    {
        /// <summary>
        /// Platby
        /// </summary>
        public List<IPlatbaPredrozpocet> Platby { get; set; }

        /// <summary>
        /// Načte předrozpočty podle oddlužení včetně plateb
        /// </summary>
        public new static List<PredrozpocetView> NacistPodleOddluzeniVcetnePlateb(int idOddluzeni, int idMesice, DB dbcl = null)
        {
            // Loads the pre-budgets of one debt relief and month, then the incoming and priority
            // payments of that same period, merged with Union. All three loads share dbcl. Each
            // pre-budget then gets the payments whose IdPredrozpoctu equals its Id. A pre-budget
            // with no match gets an empty list, and a payment with no matching pre-budget is
            // dropped.
            List<PredrozpocetView> predrozpoctyView = EPredrozpocet.NacistPodleOddluzeni<PredrozpocetView>(idOddluzeni, idMesice, dbcl);

            List<IPlatbaPredrozpocet> platby = EPrichoziPlatby.NacistProOddluzeni(idOddluzeni, idMesice, dbcl).Cast<IPlatbaPredrozpocet>().Union
                (EPrednostniPlatby.NacistProMesicOddluzeni(idOddluzeni, idMesice, dbcl).Cast<IPlatbaPredrozpocet>()).ToList();

            predrozpoctyView.ForEach(prv => prv.Platby = platby.Where(p => p.IdPredrozpoctu == prv.Id).ToList());

            return predrozpoctyView;
        }
    }
}
