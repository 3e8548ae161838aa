/*
 * Read-only view of one payment with category, type, amount and info. IdPredrozpoctu and Datum are
 * nullable, so either may be absent.
 */
using System;

namespace Insolvence.Klient.Interface
{
    public interface IPlatbaPredrozpocet
    {
        int? IdPredrozpoctu { get; }
        string KategorieText { get; }
        int IdKategorie { get; }
        string Typ { get; }
        decimal Castka { get; }
        DateTime? Datum { get; }
        string Info { get; }
    }
}
