using System;
using System.Collections.Generic;
using Mcp.Contracts.Nastroje;

namespace Mcp.Host
{
    /// <summary>
    /// Nastavení MCP hostu (sekce konfigurace "Konfigurace:Mcp"); meze ověřuje konstruktor <see cref="McpHost"/>.
    /// </summary>
    public sealed class McpNastaveniHostu
    {
        public bool Povoleno { get; set; } = true;
        public bool PovolitZapisy { get; set; }
        public int MaximalniPocetPripojeni { get; set; } = 4;
        public int MaximalniSoubeznaCteni { get; set; } = 4;
        public int MaximalniVelikostPozadavkuB { get; set; } = 8388608;
        public int MaximalniVelikostOdpovediB { get; set; } = 4194304;
        public int VychoziTimeoutSekundy { get; set; } = 30;
        public int MaximalniTimeoutSekundy { get; set; } = 120;
    }

    /// <summary>
    /// Zápisové nástroje hostu: dialog potvrzení a politiky, které smějí používat jen zápisové nástroje.
    /// </summary>
    public sealed class McpNastaveniZapisu
    {
        public IMcpPotvrzeniZapisu Potvrzeni { get; set; }
        public IEnumerable<string> PolitikyZapisu { get; set; } = Array.Empty<string>();
    }

    /// <summary>
    /// Podklad dialogu potvrzení jednoho zápisu.
    /// </summary>
    public sealed class McpPozadavekPotvrzeniZapisu
    {
        public string NazevNastroje { get; set; }
        public string KlicOperace { get; set; }
        public string NazevOperace { get; set; }
        public string Nadpis { get; set; }
        public IReadOnlyList<McpRadekNahledu> Nahled { get; set; }
        public bool InterniVolani { get; set; }
        public string AliasKlienta { get; set; }
        public bool LzeZapamatovat { get; set; }
        public DateTime TerminUtc { get; set; }
    }

    internal static class McpSemaforCteni
    {
        /// <summary>
        /// Provede akci; je-li <paramref name="pouzit"/>, nejprve počká na volné místo v semaforu čtení.
        /// </summary>
        public static async System.Threading.Tasks.Task<T> ProvestAsync<T>(System.Threading.SemaphoreSlim semafor, bool pouzit,
            Func<System.Threading.Tasks.Task<T>> akce, System.Threading.CancellationToken token)
        {
            if (!pouzit) return await akce().ConfigureAwait(false);
            await semafor.WaitAsync(token).ConfigureAwait(false);
            try { return await akce().ConfigureAwait(false); }
            finally { semafor.Release(); }
        }
    }
}
