using Azure.Storage.Blobs.Models;
using System;

namespace SU.Base.Tridy
{
    /// <summary>
    /// Obslužná třída pro předání
    /// </summary>
    public class ProgressHandler : IProgress<long>
    {
        #region Události

        /// <summary>
        /// Static event shared by all instances, so every subscriber receives progress of every
        /// concurrent transfer without telling them apart.
        /// </summary>
        public static event ReportProgressEventHandler ReportProgress;

        /// <summary>
        /// Vyvolání události
        /// </summary>        
        public static void RaiseReportProgress(long odeslanoBytu, long velikostSouboru)
        {
            // Subscriber exceptions are logged and swallowed so that a failing listener does not
            // abort the running upload or download.
            try
            {
                // Vyvolat událost
                ReportProgress?.Invoke(odeslanoBytu, velikostSouboru);
            }
            catch (Exception ex)
            {
                // Delegáti v seznamu eventu skončili výjimkou. Ulouží se chyba a pokračuje se v dalším kroku
                Obecne.EUdalost.ZapsatAReportovatProblem(Obecne.EUdalostTyp.ExceptionPriReportuProgressu, "Nepodařilo se vykonat události navázané na probíhající stahování.", ex);
            }
        }

        /// <summary>
        /// Obslužná metoda pro doplňky
        /// </summary>        
        public delegate void ReportProgressEventHandler(long odeslanoBytu, long velikostSouboru);
        #endregion Události

        private long _velikostSouboru;


        public ProgressHandler(long velikostSouboru)
        {
            _velikostSouboru = velikostSouboru;
        }

        /// <summary>
        /// The value is a cumulative byte count, not a delta; the total size fixed at construction
        /// is passed alongside it.
        /// </summary>
        public void Report(long odeslanoBytu)
        {
            RaiseReportProgress(odeslanoBytu, _velikostSouboru);
        }
    }
}
