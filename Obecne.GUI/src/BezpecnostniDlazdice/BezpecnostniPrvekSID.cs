/*
 * Grades the server service by how long ago it last started, as read through
 * Entity.EInfo.NacistPosledniSpusteniSID. A System.Timers.Timer rechecks the state every 15
 * minutes. Its handler stops the timer while it recomputes and restarts it in a finally block, so
 * checks do not overlap and the timer keeps running after an exception. A state change raises the
 * base class event, and the resolve action passes a configured URL to Process.Start.
 */
using System;
using System.Diagnostics;
using static Obecne.Base.Tridy.Sdilene;
using Timer = System.Timers.Timer;

namespace Obecne.GUI.BezpecnostniDlazdice
{
    internal class BezpecnostniPrvekSID : BezpecnostniPrvekBase
    {
        public override decimal Vaha { get => 10; }
        public override string Popis => Stav switch
        {
            EStav.OK => "Serverová služba je spuštěna.",
            EStav.Varovani => "Poslední spuštění serverové služby bylo před více než hodinou.",
            EStav.Chyba => "Poslední spuštění serverové služby bylo před více než 48 hodinami.",
            _ => "Nepodařilo se načíst čas posledního spuštění serverové služby.",
        };
        public override string Nazev => "Serverová služba";

        /// <summary>
        /// 15 * 60000 ms is 900000 ms, or 15 minutes. No SynchronizingObject is set, so Elapsed is
        /// raised on a thread-pool thread.
        /// </summary>
        private Timer _timerKontrolySpusteni = new Timer(15 * 60000);

        public BezpecnostniPrvekSID()
        {
            _timerKontrolySpusteni.Elapsed += TimerKontrolySpusteni_Elapsed;
            _timerKontrolySpusteni.Start();
            MaReseni = true;
        }

        private void TimerKontrolySpusteni_Elapsed(object sender, System.Timers.ElapsedEventArgs e)
        {
            try
            {
                // Stopping first keeps a slow load from overlapping the next tick.
                _timerKontrolySpusteni.Stop();
                EStav? stavOrig = Stav;
                Stav = SpocitatAktualniStav();
                if (stavOrig != Stav)
                    RaiseBezpecnostniStavZmenen(this, new BezpecnostniStavZmenenEventArgs(TypZmeny.AktualizaceStavu));
            }
            finally
            {
                _timerKontrolySpusteni.Start();
            }
        }

        protected override EStav? SpocitatAktualniStav()
        {
            DateTime posledniKontrolaSID;
            try
            {
                posledniKontrolaSID = Entity.EInfo.NacistPosledniSpusteniSID();
            }
            catch (Exception ex)
            {
                // Unlike the other items, this failure is only logged, not reported. Null maps to
                // the "could not load" text and the question-mark icon.
                EUdalost.ZapsatProblem(EUdalostTyp.BezpecnostDlazdiceSID, "Nepodařilo se načíst poslední spuštění serverové služby.", null, null, ex);
                return null;
            }
            // Under 1 hour is OK, 1 hour up to under 48 hours is Varovani, and 48 hours or more is
            // Chyba. For example, 30 minutes gives OK, 5 hours gives Varovani and 3 days gives
            // Chyba. A start time in the future gives a negative span and counts as OK.
            TimeSpan ted = DateTime.Now - posledniKontrolaSID;

            if (ted < new TimeSpan(0, 1, 0, 0))
                return EStav.OK;
            if (ted >= new TimeSpan(0, 1, 0, 0) && ted < new TimeSpan(2, 0, 0, 0))
                return EStav.Varovani;
            if (ted >= new TimeSpan(2, 0, 0, 0))
                return EStav.Chyba;

            return null;
        }

        public override void Vyresit(object sender, EventArgs e)
        {
            Process.Start(Konfigurace.URL.SIDPriruckaObnova);
        }
    }
}
