/*
 * Declares the pairing contracts: a three-value decision enum, an asynchronous request for such a
 * decision, a store of pairing records looked up by registration ID or profile alias, and an
 * identity check.
 */
using System;
using System.Collections.Generic;
using System.IO.Pipes;
using System.Security.Principal;
using System.Threading.Tasks;
using Mcp.Contracts.Nastroje;

namespace Mcp.Host
{
    public enum McpRozhodnutiParovani
    {
        Sparovat,
        PovolitJednou,
        Zamitnout
    }

    public interface IMcpSchvaleniParovani
    {
        Task<McpRozhodnutiParovani> VyzadatAsync(McpPozadavekSchvaleni pozadavek);
    }

    public interface IMcpUlozisteParovani
    {
        McpZaznamParovani NajitDleRegistrace(string idRegistrace);

        McpZaznamParovani NajitDleAliasu(string aliasProfilu);

        IReadOnlyList<McpZaznamParovani> NacistVse();

        void Ulozit(McpZaznamParovani zaznam);

        void AktualizovatPosledniPouziti(string idRegistrace, DateTime casUtc);

        bool Odstranit(string idRegistrace);

        void OdstranitVse();
    }

    public interface IMcpOvereniIdentityBrany
    {
        /// <summary>
        /// Takes the server end of a named pipe and a declared process ID, and returns a
        /// McpIdentitaBrany.
        /// </summary>
        McpIdentitaBrany Overit(NamedPipeServerStream roura, int deklarovaneIdProcesu);
    }
}
