/*
 * Declares the write-confirmation contracts: a three-value decision enum, an asynchronous
 * cancellable confirmation request, and a store of remembered confirmations.
 */
using Mcp.Contracts.Nastroje;
using System.Collections.Generic;
using System.IO.Pipes;
using System.Security.Principal;
using System.Threading;
using System.Threading.Tasks;

namespace Mcp.Host
{
    public enum McpRozhodnutiZapisu { Zamitnuto, Potvrzeno, PotvrzenoANeptatSe }

    public interface IMcpPotvrzeniZapisu
    {
        Task<McpRozhodnutiZapisu> VyzadatAsync(McpPozadavekPotvrzeniZapisu pozadavek, CancellationToken token);
    }

    public interface IMcpUlozistePotvrzeni
    {
        /// <summary>
        /// Remembered confirmations are keyed by otiskDatabaze, idUzivatele, idRegistrace and
        /// klicOperace together, and Odstranit takes the same four.
        /// </summary>
        bool JeZapamatovano(string otiskDatabaze, int idUzivatele, string idRegistrace, string klicOperace);
        void Ulozit(McpZaznamZapamatovanehoPotvrzeni zaznam);
        IReadOnlyList<McpZaznamZapamatovanehoPotvrzeni> NacistVse();
        bool Odstranit(string otiskDatabaze, int idUzivatele, string idRegistrace, string klicOperace);
        int OdstranitProRegistraci(string idRegistrace);
        void OdstranitVse();
    }
}
