// Stand-in for the client that exports the debtor list to the FrontStage system (an external
// system of one installation). The system can't be had here: the rows are read to the end and
// closed as the caller expects, then the export is refused as unreachable.
using System;
using System.Data;

namespace Obecne.Base.FrontStage
{
    /// <summary>
    /// Export seznamu dlužníků do systému FrontStage (zde nedostupného).
    /// </summary>
    public static class FrontStage
    {
        public const string Zprava = "Systém FrontStage není dostupný.";

        /// <summary>
        /// Přečte a zavře předaný výsledek dotazu a odmítne export, protože systém FrontStage nelze kontaktovat.
        /// </summary>
        public static void Export(IDataReader data)
        {
            if (data == null)
                throw new ArgumentNullException(nameof(data));

            int radku = 0;
            using (data)
            {
                while (data.Read())
                    radku++;
            }

            throw new InvalidOperationException($"{Zprava} Seznam dlužníků ({radku} řádků) nebyl odeslán.");
        }
    }
}
