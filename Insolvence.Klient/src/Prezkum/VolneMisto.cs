/*
 * Wraps one job-vacancy search result received over gRPC and exposes its fields as display
 * properties that tolerate missing data. Every property reads grpcItem on each access, so
 * replacing grpcItem changes all values at once, and a null grpcItem gives null or empty values
 * instead of exceptions.
 */
using System;
using System.Linq;
using Google.Protobuf;

namespace Insolvence.Klient.Prezkum
{
    public class VolneMisto
    {
        public UradPrace.Grpc.SearchVolneMistoItem grpcItem { get; set; }
        public DateTime? DatumVytvoreni => grpcItem?.DatumVlozeni?.ToDateTime();
        public string ReferencniCislo => grpcItem?.ReferencniCislo;
        public string WebUrl
        {
            get
            {
                if (!string.IsNullOrEmpty(grpcItem?.Id))
                {
                    // Only the last path segment of the id goes into the detail link, e.g. id
                    // "a/b/123" gives "123".
                    string id = grpcItem.Id.Split('/').Last();
                    return $"https://up.gov.cz/volna-mista-v-cr#/volna-mista-detail/{id}";
                }
                return null;
            }
        }
        public string NazevPozice => grpcItem?.NazevPozice;
        public string Zamestnavatel => grpcItem?.ZamestnavatelNazev;
        public string Obec => grpcItem?.AdresaObec;
        public string CastObce => grpcItem?.AdresaCastObce;
        public string Ulice => grpcItem?.AdresaUlice;
        public string Kraj => grpcItem?.AdresaKraj;
        public string PozadovaneVzdelani =>grpcItem == null || !grpcItem.HasMinPozadovaneVzdelaniId ? null : grpcItem.MinPozadovaneVzdelaniId;
        /// <summary>
        /// A TypMzdy of 0 means an hourly wage and any other value a monthly one; without the field
        /// the unit is empty.
        /// </summary>
        public string TypMzdy => grpcItem == null || !grpcItem.HasTypMzdy ? string.Empty : grpcItem.TypMzdy == 0 ? "Kč/hod." : "Kč/měsíc";
        public double? PocetHodinTydne => grpcItem == null || !grpcItem.HasPocetHodinTydne ? (double?)null : grpcItem.PocetHodinTydne;
        public DateTime? DatumVlozeni => grpcItem?.DatumVlozeni?.ToDateTime();
        public DateTime? DatumZmeny => grpcItem?.DatumZmeny?.ToDateTime();
        public string Popis => grpcItem?.UpresnujiciInformaceCs;
        public string MesicniMzdaText
        {
            get
            {
                // Missing bounds count as 0, so only positive bounds are shown. Example: from
                // 25000 and no upper bound gives "od 25 000 Kč", with grouping per current
                // culture.
                double od = grpcItem != null && grpcItem.HasMesicniMzdaOd ? grpcItem.MesicniMzdaOd : 0;
                double@do = grpcItem != null && grpcItem.HasMesicniMzdaDo ? grpcItem.MesicniMzdaDo : 0;
                if (@do > 0 && od > 0) return $"{od:N0} - {@do:N0} Kč";
                if (od > 0) return $"od {od:N0} Kč";
                if (@do > 0) return $"do {@do:N0} Kč";
                return string.Empty;
            }
        }
    }
}
