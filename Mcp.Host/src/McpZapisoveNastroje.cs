using System;
using System.Runtime.CompilerServices;
using Mcp.Contracts.Protokol;
using Mcp.Contracts.Schema;

namespace Mcp.Host
{
    /// <summary>
    /// Jedna zapisová operace před odesláním do ARETa. Uchovává i podklad pro čitelné potvrzení.
    /// </summary>
    public sealed class McpVolaniZapisu
    {
        /// <summary>
        /// Auditní údaje průběhu tohoto zápisu.
        /// </summary>
        public McpAuditZapisu Audit { get; } = new McpAuditZapisu();

        public McpVolaniZapisu(
            McpZpracovaniZapisu zpracovani, bool interniVolani, string aliasKlienta, bool lzeZapamatovat,
            Action overitPlatnostKontextu, Func<bool> jeKlientPripojen = null)
        {
            Zpracovani = zpracovani ?? throw new ArgumentNullException(nameof(zpracovani));
            InterniVolani = interniVolani;
            AliasKlienta = aliasKlienta;
            LzeZapamatovat = lzeZapamatovat;
            // The context check is mandatory, whereas the client alias may be null.
            OveritPlatnostKontextu = overitPlatnostKontextu ?? throw new ArgumentNullException(nameof(overitPlatnostKontextu));
            // May be null; nothing in this class requires the connection check to be supplied.
            JeKlientPripojen = jeKlientPripojen;
        }

        /// <summary>
        /// Zpracovaná zapisová operace.
        /// </summary>
        internal McpZpracovaniZapisu Zpracovani { get; }

        public bool InterniVolani { get; }
        public string AliasKlienta { get; }
        /// <summary>
        /// Tells whether an approval for this write may be remembered in the confirmation store.
        /// </summary>
        public bool LzeZapamatovat { get; }
        public Action OveritPlatnostKontextu { get; }
        public Func<bool> JeKlientPripojen { get; }
    }

    /// <summary>
    /// Klient se odpojil před samotným zápisem; databáze se v takovém případě nezmění.
    /// </summary>
    public sealed class McpVyjimkaOdpojenehoKlienta : Exception
    {
        public McpVyjimkaOdpojenehoKlienta()
            : base("The MCP client disconnected before the write was performed; nothing was written.")
        {
        }
    }

    /// <summary>
    /// Minimální auditní informace o zápisu.
    /// </summary>
    public sealed class McpAuditZapisu
    {
        public bool Zapis { get; set; }
        public string Potvrzeni { get; set; }
        public string IdZaznamu { get; set; }
        public string DetailZapisu { get; set; }
        /// <summary>
        /// Provedeno is kept apart from Zapis, so an audit can mark a write without saying that it
        /// was carried out.
        /// </summary>
        public bool Provedeno { get; set; }
    }
}
