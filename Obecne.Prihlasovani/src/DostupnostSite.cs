/*
 * Checks on a thread-pool task whether the machine has a network and whether a given host answers
 * over HTTPS. Only when the host answers, it downloads an optional hosting notice as JSON.
 * ZkontrolovatDostupnost captures the caller's SynchronizationContext, runs ZjistitStav and then
 * NacistStavHostingu, and raises one KontrolaDokoncena event through that context. Failures become
 * result values instead of exceptions: a Chyba or DostupnaLokalni state, or a null notice.
 */
using System;
using System.Globalization;
using System.IO;
using System.Net.Http;
using System.Net.NetworkInformation;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Threading;
using System.Threading.Tasks;
using Obecne.Base.Tridy;

namespace Obecne.Prihlasovani
{
    /// <summary>
    /// Na pozadí zjistí, zda je dostupná síť a internet (odpověď zadaného webu), a oznámení provozovatele
    /// databázového hostingu (JSON z adresy Konfigurace:URL:StavHosting, je-li nastavena). Výsledek přijde
    /// událostí KontrolaDokoncena ve vlákně, které kontrolu spustilo.
    /// </summary>
    public class DostupnostSite
    {
        /// <summary>
        /// Used by both requests; a host that takes longer than five seconds to respond counts as
        /// no internet.
        /// </summary>
        private static readonly TimeSpan TIMEOUT = TimeSpan.FromSeconds(5);

        public enum StavSite
        {
            /// <summary>Počítač není připojen k žádné síti.</summary>
            Nedostupna,
            /// <summary>Síť je, internet (kontrolovaný web) ne.</summary>
            DostupnaLokalni,
            /// <summary>
            /// Some HTTP response came back from the checked host.
            /// </summary>
            DostupnyInternet,
            /// <summary>Dostupnost se nepodařilo zjistit.</summary>
            Chyba,
        }

        /// <summary>Oznámení hostingu: text, aplikace, kterých se týká, platnost a priorita (pod 2 jen informace).</summary>
        public struct StavHostingu
        {
            public string Text { get; set; }
            public string Aplikace { get; set; }
            /// <summary>
            /// Parsed from the notice's deleteAt string and read as local time when it carries no
            /// zone.
            /// </summary>
            public DateTime DeleteAt { get; set; }
            public int Priorita { get; set; }
        }

        public class VysledekKontrolyEventArgs : EventArgs
        {
            public StavSite Vysledek { get; }
            /// <summary>Oznámení hostingu; bez oznámení null.</summary>
            public StavHostingu? StavHosting { get; }

            public VysledekKontrolyEventArgs(StavSite vysledek, StavHostingu? stavHosting)
            {
                Vysledek = vysledek;
                StavHosting = stavHosting;
            }
        }

        /// <summary>
        /// Wire shape of the hosting JSON. DeleteAt stays a string here and is converted only when
        /// StavHostingu is built.
        /// </summary>
        [DataContract]
        private class OznameniHostingu
        {
            [DataMember(Name = "text")] public string Text { get; set; }
            [DataMember(Name = "aplikace")] public string Aplikace { get; set; }
            [DataMember(Name = "deleteAt")] public string DeleteAt { get; set; }
            [DataMember(Name = "priorita")] public int Priorita { get; set; }
        }

        private readonly string _adresa;

        public event EventHandler<VysledekKontrolyEventArgs> KontrolaDokoncena;

        /// <param name="adresa">Web, jehož odpověď znamená dostupný internet (např. "www.example.com").</param>
        public DostupnostSite(string adresa)
        {
            _adresa = adresa;
        }

        /// <summary>Spustí kontrolu na pozadí; výsledek oznámí KontrolaDokoncena.</summary>
        public void ZkontrolovatDostupnost()
        {
            // Captured before Task.Run because the code inside the task runs on a pool thread;
            // from a UI thread this brings the event back to that thread.
            SynchronizationContext kontext = SynchronizationContext.Current;
            Task.Run(async () =>
            {
                StavSite stav = await ZjistitStav().ConfigureAwait(false);
                // The notice is requested only when the internet is reachable, so an offline check
                // makes no second request.
                StavHostingu? hosting = stav == StavSite.DostupnyInternet ? await NacistStavHostingu().ConfigureAwait(false) : null;
                VysledekKontrolyEventArgs e = new VysledekKontrolyEventArgs(stav, hosting);
                // Without a captured context, for example when called from a pool thread, handlers
                // run on the background thread.
                if (kontext != null)
                    kontext.Post(_ => KontrolaDokoncena?.Invoke(this, e), null);
                else
                    KontrolaDokoncena?.Invoke(this, e);
            });
        }

        private async Task<StavSite> ZjistitStav()
        {
            try
            {
                // With no network interface up, the check ends before any HTTP request.
                if (!NetworkInterface.GetIsNetworkAvailable())
                    return StavSite.Nedostupna;

                using (HttpClient klient = new HttpClient { Timeout = TIMEOUT })
                {
                    try
                    {
                        using (HttpResponseMessage odpoved = await klient.SendAsync(new HttpRequestMessage(HttpMethod.Head, "https://" + _adresa)).ConfigureAwait(false))
                            return StavSite.DostupnyInternet;
                    }
                    catch (Exception ex) when (ex is HttpRequestException || ex is TaskCanceledException)
                    {
                        // Connection errors and the timeout, which HttpClient reports as
                        // TaskCanceledException, mean there is a network but the host is
                        // unreachable.
                        return StavSite.DostupnaLokalni;
                    }
                }
            }
            catch (Exception)
            {
                // Any other exception, such as an _adresa that makes an invalid URI, gives Chyba.
                return StavSite.Chyba;
            }
        }

        private static async Task<StavHostingu?> NacistStavHostingu()
        {
            string adresa = Sdilene.Configuration["Konfigurace:URL:StavHosting"];
            // An unset or blank setting means no notice, not an error.
            if (string.IsNullOrWhiteSpace(adresa))
                return null;
            try
            {
                using (HttpClient klient = new HttpClient { Timeout = TIMEOUT })
                using (Stream data = await klient.GetStreamAsync(adresa).ConfigureAwait(false))
                {
                    OznameniHostingu oznameni = (OznameniHostingu)new DataContractJsonSerializer(typeof(OznameniHostingu)).ReadObject(data);
                    // A notice without text counts as no notice.
                    if (oznameni == null || string.IsNullOrEmpty(oznameni.Text))
                        return null;
                    // A missing aplikace becomes an empty string. A missing or unparsable deleteAt
                    // throws in DateTime.Parse, so the catch returns no notice.
                    return new StavHostingu
                    {
                        Text = oznameni.Text,
                        Aplikace = oznameni.Aplikace ?? string.Empty,
                        DeleteAt = DateTime.Parse(oznameni.DeleteAt, CultureInfo.InvariantCulture, DateTimeStyles.AssumeLocal),
                        Priorita = oznameni.Priorita,
                    };
                }
            }
            catch (Exception)
            {
                // oznámení je jen doplňková informace; nedostupné se nezobrazí
                return null;
            }
        }
    }
}
