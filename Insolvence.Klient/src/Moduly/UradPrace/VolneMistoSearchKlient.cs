/*
 * Wraps a gRPC client for the UradPrace vacancy search service. The constructor reads the service
 * address from shared configuration and opens one channel for the instance's lifetime. Search and
 * SearchAsync reject a null request and pass it unchanged to the generated client. Dispose closes
 * the channel. A nested static table lists detailed education categories as Id/Nazev pairs.
 */
using Grpc.Net.Client;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Net.Http;
using UradPrace.Grpc;

namespace Insolvence.Klient.Moduly.UradPrace
{
    public sealed class VolneMistoSearchKlient : IDisposable
    {
        /// <summary>
        /// Created in the constructor and owned by this instance; it is released only in Dispose.
        /// </summary>
        private readonly GrpcChannel _channel;
        private readonly global::UradPrace.Grpc.VolneMistoSearchService.VolneMistoSearchServiceClient _client;
        /// <summary>
        /// Lets Dispose run its cleanup once even if it is called more than once.
        /// </summary>
        private bool _disposed;

        public VolneMistoSearchKlient()
        {
            // The channel is given this handler, so its calls go through WinHTTP instead of the
            // default handler.
            var _httpHandler = new System.Net.Http.WinHttpHandler();
            // The address comes from the "Konfigurace:URL:UradPraceSluzba" configuration key, so
            // that key must be set before this constructor runs.
            _channel = GrpcChannel.ForAddress(Obecne.Base.Tridy.Sdilene.Configuration["Konfigurace:URL:UradPraceSluzba"], new GrpcChannelOptions { HttpHandler = _httpHandler, DisposeHttpClient = true });
            _client = new global::UradPrace.Grpc.VolneMistoSearchService.VolneMistoSearchServiceClient(_channel);
        }

        /// <summary>
        /// Because the method is async, a null request does not throw at the call itself; the
        /// ArgumentNullException ends up in the returned task and surfaces when it is awaited.
        /// </summary>
        public async System.Threading.Tasks.Task<SearchVolneMistoResponse> SearchAsync(SearchVolneMistoRequest request)
        {
            if (request == null)
            {
                throw new ArgumentNullException(nameof(request));
            }

            return await _client.SearchAsync(request);
        }

        /// <summary>
        /// Blocks the calling thread until the server replies, and throws ArgumentNullException
        /// right away when the request is null.
        /// </summary>
        public SearchVolneMistoResponse Search(SearchVolneMistoRequest request)
        {
            if (request == null)
            {
                throw new ArgumentNullException(nameof(request));
            }

            return _client.Search(request);
        }

        public void Dispose()
        {
            if (_disposed)
            {
                return;
            }

            // The flag is set before the channel is disposed, so a second call returns early.
            _disposed = true;
            _channel.Dispose();
        }



        /// <summary>
        /// Ids run 0 to 15 in array order, so Items[n].Id equals n for every entry; reordering or
        /// inserting entries breaks that index-to-Id match.
        /// </summary>
        public static class VzdelaniDetailniKategorieData
        {
            public static readonly IReadOnlyList<VzdelaniDetailniKategorieItem> Items = new[]
            {
                new VzdelaniDetailniKategorieItem { Nazev = "Bez vzdělání",                                                 Id = 0  },
                new VzdelaniDetailniKategorieItem { Nazev = "Neúplné základní",                                             Id = 1  },
                new VzdelaniDetailniKategorieItem { Nazev = "Základní + praktická škola",                                   Id = 2  },
                new VzdelaniDetailniKategorieItem { Nazev = "Nižší střední",                                                Id = 3  },
                new VzdelaniDetailniKategorieItem { Nazev = "Nižší střední odborné",                                        Id = 4  },
                new VzdelaniDetailniKategorieItem { Nazev = "Střední odborné bez maturity a bez vyučení",                   Id = 5  },
                new VzdelaniDetailniKategorieItem { Nazev = "Střední odborné (vyučen)",                                     Id = 6  },
                new VzdelaniDetailniKategorieItem { Nazev = "ÚSO (vyučení s maturitou)",                                    Id = 7  },
                new VzdelaniDetailniKategorieItem { Nazev = "ÚSV s maturitou",                                              Id = 8  },
                new VzdelaniDetailniKategorieItem { Nazev = "ÚSO s maturitou (bez vyučení)",                                Id = 9  },
                new VzdelaniDetailniKategorieItem { Nazev = "Vyšší odborné vzdělání v konzervatoři",                        Id = 10 },
                new VzdelaniDetailniKategorieItem { Nazev = "Vyšší odborné",                                                Id = 11 },
                new VzdelaniDetailniKategorieItem { Nazev = "VŠ Bakalářské",                                                Id = 12 },
                new VzdelaniDetailniKategorieItem { Nazev = "VŠ Magisterské",                                               Id = 13 },
                new VzdelaniDetailniKategorieItem { Nazev = "VŠ Doktorské (vědecká výchova)",                               Id = 14 },
                new VzdelaniDetailniKategorieItem { Nazev = "Nezadáno",                                                     Id = 15 }
            };
        }

        public sealed class VzdelaniDetailniKategorieItem
        {
            public int Id { get; set; }
            /// <summary>
            /// default! only silences the nullable warning; Nazev stays null until it is assigned.
            /// </summary>
            public string Nazev { get; set; } = default!;
        }
    }
}
