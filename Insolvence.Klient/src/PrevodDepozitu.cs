/*
 * Moves money out of a creditor share's deposit balance, either to its payable account or into a
 * new incoming payment. Each path updates and saves the share, then records a deposit operation
 * that the recalculation later reads back.
 */
using Database;
using Insolvence.Klient.Entity;
using System;

namespace Insolvence.Klient
{
    public class PrevodDepozitu
    {
        public static void PrevestDepozitNaUcet(EMesicniParametryVeritele podil, decimal castka, DB context)
        {
            // Budget and account columns shift by the same amount in both directions, so deposit
            // 500 and payable 0 with castka 200 become 300 and 200.
            podil.RozpoctenoKVyplaceni += castka;
            podil.RozpoctenoDoDepozitu -= castka;
            podil.StavUctuKVyplaceni += castka;
            podil.StavUctuDepozit -= castka;
            podil.Ulozit(context);

            EVyplatyDepozitu.Vytvorit(podil.IdOddluzeni, podil.IdVeritele, podil.CisloPodilu, podil.IdMesice, castka, DateTime.Now, EVyplatyDepozitu.EdruhOperace.DepozitNaUcet, context);
        }

        public static void PrevestDepozitNaPlatbu(EMesicniParametryVeritele podil, decimal castka, DB context)
        {
            // Only the deposit balance drops; the money comes back as an incoming payment of the
            // transfer-from-deposit type.
            podil.StavUctuDepozit -= castka;
            podil.Ulozit(context);
            EPrichoziPlatby.Vytvorit(podil.IdOddluzeni, podil.IdMesice, DateTime.Now, castka, ETypPrichoziPlatby.TypPrichoziPlatby.PrevodZDepozitu, null, null, null, null, null, "Převod z depozitu věřitele.", null, null, null, null, null, null, null, null, false, podil.IdMesice, context);
            EVyplatyDepozitu.Vytvorit(podil.IdOddluzeni, podil.IdVeritele, podil.CisloPodilu, podil.IdMesice, castka, DateTime.Now, EVyplatyDepozitu.EdruhOperace.DepozitNaPlatbu, context);
        }
    }
}
