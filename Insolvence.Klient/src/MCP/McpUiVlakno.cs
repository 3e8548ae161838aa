using System;

namespace Insolvence.Klient.MCP
{
    /// <summary>
    /// Most ukládání MCP operací na UI vlákno hlavního klienta.
    /// </summary>
    internal static class McpUiVlakno
    {
        #region ProvadeniUlozeni
        /// <summary>
        /// Deleguje navázanou GUI událost na UI vlákno klienta.
        /// </summary>
        internal static Action<Action> Spoustec;

        /// <summary>
        /// Naplánuje navázanou událost na UI vlákno, nebo ji spustí synchronně, když žádný spouštěč není připraven.
        /// </summary>
        internal static void Spustit(Action akce)
        {
            // A null action is reported right away, because it would otherwise only fail later
            // inside the wrapper on the UI thread.
            if (akce == null)
            {
                throw new ArgumentNullException("akce");
            }

            // Wraps the action so its exceptions are logged and never thrown on the UI thread
            // where the action runs.
            var spolecnaAkce = new Action(() =>
            {
                try
                {
                    akce();
                }
                catch (Exception ex)
                {
                    ZapsatProblemBezpecne("Nepodařilo se vykonat GUI událost navázanou na MCP zápis.", ex);
                }
            });

            // Copied to a local so the null check and the call use the same delegate even if the
            // field is changed or cleared between them.
            Action<Action> spoustec = Spoustec;
            try
            {
                if (spoustec != null)
                {
                    spoustec(spolecnaAkce);
                    return;
                }

                // With no delegate set, the action runs at once on the caller's thread.
                spolecnaAkce();
            }
            catch (Exception ex)
            {
                // Catches failures of the delegate itself, for example when the window is already
                // closed, so the caller never sees them.
                ZapsatProblemBezpecne("Nepodařilo se naplánovat GUI událost navázanou na MCP zápis na UI vlákno.", ex);
            }
        }

        /// <summary>
        /// Pokusí se zapsat neočekávaný problém do událostí.
        /// </summary>
        private static void ZapsatProblemBezpecne(string popis, Exception ex)
        {
            // Logging is the last fallback; its own failure is ignored so no exception goes back
            // to the caller.
            try
            {
                Obecne.EUdalost.ZapsatSystemovyProblem(Obecne.EUdalostTyp.Mcp, popis, ex);
            }
            catch
            {
                // Chybný pokus o zápis problému nesmí shodit UI včetně volajícího MCP pipeline.
            }
        }
        #endregion ProvadeniUlozeni
    }
}
