/*
 * Bundles the NakladView list with the Dluznik, Soud, SpisovaZnacka and Spravce strings that
 * fTiskNaklady fills once and hands to every report it builds.
 */
using System.Collections.Generic;
using Insolvence.Klient.View;

namespace Insolvence.Klient
{
    public class NakladyTiskovyData
    {

        public List<NakladView> NakladyView { get; set; }
        public string Dluznik { get; set; }
        public string Soud { get; set; }
        public string SpisovaZnacka { get; set; }
        public string Spravce { get; set; }

    }
}
