using System;
using System.ComponentModel;
using System.Data.SqlClient;
using Obecne.GUI.Formulare;
using DevExpress.XtraScheduler;

namespace Insolvence.Klient.Lhuty
{
    /// <summary>
    /// Třída, která řeší synchronizaci kalendářů IRIS n s jinými kalendáři
    /// </summary>
    public abstract class CalendarSynchronizer : IDisposable
    {
        /// <summary>
        /// Název vybraného kalendáře
        /// </summary>
        public string VybranyKalendar { get; set; }
        /// <summary>
        /// Datum od-kdy probíhá synchronizace
        /// </summary>
        public DateTime Od { get; set; }
        /// <summary>
        /// Datum do-kdy probíhá synchronizace
        /// </summary>
        public DateTime Do { get; set; }
        /// <summary>
        /// Počet událostí v IRIS (na daném období)
        /// </summary>
        public int PocetUdalostiIris { get; set; }
        /// <summary>
        /// Celkový počet synchronizovaných lhůt
        /// </summary>
        public int PocetSynchronizovanychUdalosti { get { return Count; } }

        /* délegáty */
        protected delegate void Reportovat();
        /* vlastnosti */
        protected int Count = 0;
        /// <summary>
        /// Proud pro zpracování probíhající operace
        /// </summary>
        protected BackgroundWorker Worker;
        /// <summary>
        /// Formulář s progress barem
        /// </summary>
        protected internal ProgressForm Progress;
        /// <summary>
        /// Délegát, který hlásí postup synchornizace
        /// </summary>
        protected Reportovat DelegatProgressu;
        /// <summary>
        /// Created in the constructor; its appointment count is the divisor for progress reporting.
        /// </summary>
        protected SchedulerStorage Storage;
        protected SqlConnection Connection;
        public PrioritaPriKonfliktu ReseniKonfliktu;

        public bool PouzeAktualniUzivatel;

        /// <summary>
        /// Výchozí konstruktor Synchronizeru
        /// </summary>
        public CalendarSynchronizer()
        {
            // Report reads Progress and Storage, so Progress must be assigned before the delegate
            // is invoked.
            DelegatProgressu = Report;
            Storage = new SchedulerStorage();
        }

        /// <summary>
        /// Metoda, která vyhodnocuje a informuje o postupu synchronizace
        /// </summary>
        protected void Report()
        {
            // vykreslení procentuální velikosti
            Progress.UdelatKrok(Convert.ToInt32(((double)Count / Storage.Appointments.Count) * 100));
            // Example: Count 3 of 12 appointments shows "Lhůta 3 z 12" and a step of 25 percent.
            Progress.TextDruhyRadek = string.Format("probíhá export do vybraného kalendáře. Lhůta {0} z {1}.", Count, Storage.Appointments.Count);
        }

        /// <summary>
        /// Provede export lhůt do vybraného kalendáře a vrátí počet exportovaných lhůt.
        /// </summary>
        public abstract System.Threading.Tasks.Task<int> Export();

        public virtual void Dispose()
        {
            // Errors during cleanup are swallowed so Dispose never throws.
            try
            {
                Storage?.Dispose();

                // The connection is disposed only while open; a closed or broken connection is
                // left as is.
                if (Connection != null && Connection.State == System.Data.ConnectionState.Open)
                    Connection.Dispose();
            }
            catch (Exception) { }
        }
    }
}
