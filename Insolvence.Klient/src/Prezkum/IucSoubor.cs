/*
 * Contract for an IdSpis with a settable file list and system tag, plus a read-only tag name.
 */
using SU.Base.Entity;
using SU.GUI.Entity;
using System.Collections.Generic;

namespace Insolvence.Klient.Prezkum
{
    public interface IucSoubor
    {
        int IdSpis { get; }
        List<ESoubor> Soubory { get; set; }
        EStitekSystemovy Stitek { get; set; }
        string StitekNazev { get; }
    }
}
