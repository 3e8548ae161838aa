/*
 * Holds one realisation result row: a description, a theoretical amount, and an optional actual
 * amount, theoretical maximum and percentage. It has no loading logic.
 */
using Database;
using Insolvence.Klient.Entity;
using System.Data.SqlClient;

namespace Insolvence.Klient.View
{
    public class ZpenezeniVysledekView
    {

        public string Popis { get; set; }

        public decimal CastkaTeoreticka { get; set; }

        public decimal? CastkaSkutecnost { get; set; }

        public decimal? CastkaTeoretickaMaximum { get; set; }

        public decimal? ProcentaTeoretickaMaximum { get; set; }







    }
}
