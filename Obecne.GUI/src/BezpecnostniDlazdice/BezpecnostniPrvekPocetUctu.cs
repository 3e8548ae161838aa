/*
 * Estimates shared accounts by looking for logins of the same user on different computers less
 * than an hour apart, using login events from the last seven days. The counting runs on a
 * background thread started from SpocitatAktualniStav, and until it finishes the state reads as
 * null. Results live in the private stav field under lockStav. A daily timer clears that field and
 * starts a recount, and a changed result is raised on the thread of Sdilene.UvodniOkno.
 */
using DevExpress.XtraEditors;
using Obecne.Base.Tridy;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Timers;

namespace Obecne.GUI.BezpecnostniDlazdice
{
    class BezpecnostniPrvekPocetUctu : BezpecnostniPrvekBase
    {
        public override decimal Vaha => 3;
        public override string Popis
        {
            get
            {
                switch (Stav)
                {
                    case EStav.OK:
                        return "Uživatelé systému používají individuální uživatelské účty.";
                    case EStav.Varovani:
                        return "Jeden z uživatelských účtů je pravděpodobně sdílen více osobami.";
                    case EStav.Chyba:
                        return "Několik uživatelských účtů je pravděpodobně sdíleno více osobami.";
                    default:
                        return "Nepodařilo se ověřit počet používaných účtů.";
                }
            }
        }

        public override string Nazev => "Počet účtů";

        /// <summary>
        /// True while a count is running. SpocitatAktualniStav reads it without a lock, which is
        /// why it is volatile.
        /// </summary>
        volatile bool aktualizaceSpustena;

        /// <summary>
        /// The getter defers to the base cache under lockStav. The setter writes only the private
        /// stav field and ignores null, so a pending count never erases a known result.
        /// </summary>
        public override EStav? Stav 
        { 
            get
            {
                lock (lockStav)
                {
                    return base.Stav;
                }
            }
            protected set
            {
                lock (lockStav)
                {
                    if (value == null)
                        return;

                    stav = value;
                }
            }
        }

        private object lockStav = new object();
        private object lockVypocet = new object();

        /// <summary>
        /// The interval is 86,400,000 ms, one day. Elapsed fires on a pool thread.
        /// </summary>
        private System.Timers.Timer _timerKontrolySpusteni = new System.Timers.Timer(1000 * 60 * 60 * 24.0);
        private EStav? stav;

        public BezpecnostniPrvekPocetUctu() : base()
        {
            _timerKontrolySpusteni.Elapsed += TimerKontrolySpusteni_Elapsed;
            _timerKontrolySpusteni.Start();

            MaReseni = true;
        }

        private void TimerKontrolySpusteni_Elapsed(object sender, ElapsedEventArgs e)
        {
            try
            {
                // The timer is stopped while the handler runs so a slow tick cannot overlap the
                // next one, and it is restarted in finally even if the recalculation throws.
                _timerKontrolySpusteni.Stop();
                // Clearing stav makes SpocitatAktualniStav start a new count thread. It returns
                // null, which the setter discards.
                this.stav = null;
                Stav = SpocitatAktualniStav();
            }
            finally
            {
                _timerKontrolySpusteni.Start();
            }
        }

        void SpocitatNastavitStav()
        {
            // The check and set happen under lockVypocet so two threads cannot both start a count.
            // Every exit below resets the flag.
            lock (lockVypocet)
            {
                if (aktualizaceSpustena)
                    return;
                else
                    aktualizaceSpustena = true;
            }

            // Reading Stav here may call SpocitatAktualniStav, but the flag is already set, so no
            // second thread starts.
            var odchozi = Stav;            

            List<EUdalost> prihlaseniUzivatelu = null;
            try
            {
                prihlaseniUzivatelu = EUdalost.Nacist(EUdalostUroven.Statistika, EUdalostTyp.PrihlaseniUzivatele, DateTime.Now.AddDays(-7), 60);
            }
            catch (Exception chyba)
            {
                EUdalost.ZapsatProblem(EUdalostTyp.NepodarenoNacticPrihlaseniUzivatelu, "Nepodařilo se načíst poslední události přihlášení.", null, null, chyba);
                aktualizaceSpustena = false;
                return;
            }

            try
            {
                var rozsahPrihlaseni = new TimeSpan(1, 0, 0);

                // For each user, every pair of that user's events with different ids and PC names
                // less than an hour apart adds its second event, and duplicates by PC name are
                // then dropped. For example, logins on A at 8:00 and on B at 8:40 yield both B and
                // A, so the list holds two PCs and the user counts.
                var uzivatelePrihlaseniNaVicePC = prihlaseniUzivatelu.GroupBy(u => u.IdUzivatele).Select(udalost => new
                {
                    IdUzivatele = udalost.Key,
                    PrihlaseniUzivateleNaJinemPCVPosledniHodine = udalost.SelectMany(prvni => udalost.Where(dalsiUdalost => prvni.Id != dalsiUdalost.Id
                     && prvni.NazevPc != dalsiUdalost.NazevPc
                     && (prvni.Datum - dalsiUdalost.Datum).Duration() < rozsahPrihlaseni)).ToList().GroupBy(u => u.NazevPc, (key, group) => group.First())
                     .ToList()
                });
                int pocetMMP = 0;
                foreach(var u in uzivatelePrihlaseniNaVicePC)
                    if (u.PrihlaseniUzivateleNaJinemPCVPosledniHodine.Count > 1)
                        pocetMMP++;

                // No such users gives OK, one gives Varovani, and more than one gives Chyba.
                switch (pocetMMP)
                {
                    case 0:
                        Stav = EStav.OK;
                        break;
                    case 1:
                        Stav = EStav.Varovani;
                        break;
                    default:
                        if (pocetMMP > 1)
                            Stav = EStav.Chyba;
                        else
                            Stav = null;
                        break;
                }

                // BeginInvoke queues the raise on the window's thread and returns at once. With no
                // window, nothing is raised.
                if(Stav != odchozi)
                    Tridy.Sdilene.UvodniOkno?.BeginInvoke(new Action(() => RaiseBezpecnostniStavZmenen(this, new BezpecnostniStavZmenenEventArgs(TypZmeny.AktualizaceStavu, globalniZmena: false))));
            }
            finally
            {
                aktualizaceSpustena = false;
            }
        }

        protected override EStav? SpocitatAktualniStav()
        {
            if(stav.HasValue)
            {
                return stav;
            }
            else
            {
                // Null is returned now, and the result arrives later through the setter.
                if (!aktualizaceSpustena)
                {
                    var t = new Thread(SpocitatNastavitStav);
                    t.Start();
                }
            }

            return null;
        }

        public override void Vyresit(object sender, EventArgs e)
        {
            using (XtraForm f = (XtraForm)Activator.CreateInstance(Tridy.Nastaveni.FormNastaveniUzivatele))
            {
                f.ShowDialog();
            }
        }
    }
}
