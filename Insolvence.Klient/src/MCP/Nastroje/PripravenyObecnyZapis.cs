using System;
using System.Collections.Generic;
using Mcp.Contracts.Nastroje;

namespace Insolvence.Klient.MCP.Nastroje
{
    /// <summary>
    /// Zápis obecné entity připravený adaptérem: náhled pro dialog potvrzení a zápis, který se
    /// provede až po potvrzení a vrátí id nového záznamu.
    /// </summary>
    internal sealed class PripravenyObecnyZapis
    {
        private readonly Func<int> _provest;

        public PripravenyObecnyZapis(string nadpis, IReadOnlyList<McpRadekNahledu> nahled, string detailAuditu,
            string klicOperace, string nazevOperace, Func<int> provest)
        {
            Nadpis = nadpis;
            Nahled = nahled ?? throw new ArgumentNullException(nameof(nahled));
            DetailAuditu = detailAuditu;
            KlicOperace = klicOperace;
            NazevOperace = nazevOperace;
            _provest = provest ?? throw new ArgumentNullException(nameof(provest));
        }

        public string Nadpis { get; }
        public IReadOnlyList<McpRadekNahledu> Nahled { get; }
        public string DetailAuditu { get; }
        public string KlicOperace { get; }
        public string NazevOperace { get; }

        /// <summary>Provede zápis a vrátí id zapsaného záznamu.</summary>
        public int Provest() => _provest();
    }
}
