/*
 * Read-only view of a record keyed by IdSpis, with its IdDluznik and EDluznik, SpisovaZnacka, and
 * nullable IdSpoludluznik and IdPobocka.
 */
using ISIR.IRIS;
using ISIR.IRIS.Entity;

namespace Insolvence.Klient.Interface
{
    public interface ISpis
    {
        int IdSpis { get; }
        int IdDluznik { get; }
        int? IdSpoludluznik { get; }
        int? IdPobocka { get; }
        EDluznik Dluznik { get; }
        
        string SpisovaZnacka { get; }
    }
}
