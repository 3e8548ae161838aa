using System.Net;

namespace Obecne.Base.Tridy
{
    /// <summary>
    /// Nastavení společné všem programům (s okny i službám) při startu.
    /// </summary>
    public static class StartAplikace
    {
        /// <summary>Povolí TLS 1.2 pro volání webových služeb (licence, registry, e-mail).</summary>
        public static void UniversalniNastaveni()
        {
            ServicePointManager.SecurityProtocol |= SecurityProtocolType.Tls12;
        }
    }
}
