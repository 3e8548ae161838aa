using System;
using System.Threading;

namespace Obecne.Base.Tridy
{
    /// <summary>
    /// Společná obsluha cache osob a jejich záznamů.
    /// </summary>
    public static class CacheHelper
    {
        /// <summary>Jak často se cache vyprázdní, aby se projevily změny z ostatních počítačů.</summary>
        private static readonly TimeSpan IntervalResetu = TimeSpan.FromHours(1);

        private static Timer _timerReset;

        /// <summary>Naplní cache osob z databáze.</summary>
        public static void Naplnit() => CacheOsob.NacistVse();

        /// <summary>
        /// Po vrácení transakce mohou cache držet neuložené změny, proto se vyprázdní.
        /// </summary>
        public static void ResetPoRollBacku() => Reset();

        /// <summary>Spustí pravidelné vyprázdnění cache (jednou za hodinu).</summary>
        public static void AktivovatTimerReset()
        {
            if (_timerReset == null)
                _timerReset = new Timer(_ => Reset(), null, IntervalResetu, IntervalResetu);
        }

        private static void Reset()
        {
            CacheOsob.Reset();
            CacheAdres.Reset();
            CacheOsobaEmail.Reset();
            CacheOsobaSchranka.Reset();
            CacheOsobaTelefon.Reset();
        }
    }
}
