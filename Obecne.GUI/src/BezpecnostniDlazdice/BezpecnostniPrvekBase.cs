/*
 * Scores a fixed list of checks by weight and opens fBezpecnostniDlazdice modally when the score
 * is low. Each derived check supplies a weight, texts and a state calculation, which Stav caches
 * lazily. State changes are reported through the static BezpecnostniStavZmenen event via
 * RaiseBezpecnostniStavZmenen, which may also pass the event args to EventRaiser.SerializovatDoDB.
 */
using Database;
using Obecne.Base.Entity;
using Obecne.Base.Tridy;
using System;
using System.Collections.Generic;

namespace Obecne.GUI.BezpecnostniDlazdice
{
    public abstract class BezpecnostniPrvekBase
    {
        /// <summary>
        /// Null means either not computed yet or no result, so the next read of Stav tries the
        /// calculation again.
        /// </summary>
        private EStav? _stav;
        public abstract decimal Vaha { get; }
        public abstract string Popis { get; }        
        public abstract string Nazev { get; }
        protected abstract EStav? SpocitatAktualniStav();
        public abstract void Vyresit(object sender, EventArgs e);
        
        [Serializable]
        public class BezpecnostniStavZmenenEventArgs : EventArgs
        {
            private TypZmeny typZmeny;
            private bool globalniZmena;

            public TypZmeny TypZmeny => typZmeny;
            public bool GlobalniZmena => globalniZmena;

            public BezpecnostniStavZmenenEventArgs(TypZmeny typZmeny = TypZmeny.Neznamy, bool globalniZmena = true)
            {
                this.typZmeny = typZmeny;
                this.globalniZmena = globalniZmena;
            }
        }
        public delegate void BezpecnostniStavZmenenEventHandler(object sender, BezpecnostniStavZmenenEventArgs e);
        public static event BezpecnostniStavZmenenEventHandler BezpecnostniStavZmenen;
        /// <summary>
        /// A failing handler is logged and does not stop the method. After handlers succeed, a
        /// non-global change returns early, so only global changes or runs with a failed handler
        /// reach the serialization step.
        /// </summary>
        public static void RaiseBezpecnostniStavZmenen(object sender, BezpecnostniStavZmenenEventArgs e)
        {
            try
            {
                BezpecnostniStavZmenen?.Invoke(sender, e);

                if (!e.GlobalniZmena)
                    return;
            }
            catch (Exception chyba)
            {
                EUdalost.ZapsatAReportovatProblem(EUdalostTyp.VykonUdalostiBezpecnostnihoPrvkuPoZmene, "Nepodařilo se vykonat události navázané na změnu bezpečnostního stavu.", chyba);
            }

            // Args raised by an EventRaiser sender are not serialized, but a null sender still is.
            if (sender == null || sender is EventRaiser == false)
            {
                var metoda = new System.Diagnostics.StackFrame();
                EventRaiser.SerializovatDoDB(e, metoda.GetMethod().DeclaringType.FullName, metoda.GetMethod().Name, false);
            }
        }

        public virtual EStav? Stav 
        { 
            get
            {
                if(_stav == null)
                    _stav = SpocitatAktualniStav();

                return _stav;
            }
            protected set
            {
                _stav = value;
            }
        }

        public enum TypZmeny : byte
        {
            AktualizaceStavu,
            Neznamy,
        }

        public bool MaReseni { get; protected set; }

        /// <summary>
        /// With weight 4, OK gives 8, Varovani gives 4, and Chyba or null gives 0.
        /// </summary>
        protected virtual decimal SpocitatHodnotuZavaznosti()
        {
            return Vaha * (Stav.HasValue ? (decimal)Stav.Value : 0);
        }

        /// <summary>
        /// Only these instances are scored. Building the list at type load runs each constructor,
        /// which may subscribe to events or start timers.
        /// </summary>
        public static readonly List<BezpecnostniPrvekBase> BEZPECNOSTNI_PRVKY
            = new List<BezpecnostniPrvekBase>(){ new BezpecnostniPrvekSID(), new BezpecnostniPrvekBezpecnostHesla(), new BezpecnostniPrvekPocetUctu(), new BezpecnostniPrvekWindows(),
                new BezpecnostniPrvekKontaktniEmail()};

        /// <summary>
        /// Each check scores at most twice its weight, so the result is a ratio from 0 to 1.
        /// Weights 3 and 4 in OK and Varovani give (6 + 4) / 14 ≈ 0.71.
        /// </summary>
        public static decimal SpocitatStavy()
        {
            decimal maxBody = 0;
            decimal skutecneBody = 0;
            foreach(var p in BEZPECNOSTNI_PRVKY)
            {
                maxBody += (p.Vaha * 2);
                skutecneBody += p.SpocitatHodnotuZavaznosti();
            }

            return skutecneBody / maxBody;
        }

        /// <summary>
        /// These values are used directly as points, so changing them changes every score.
        /// </summary>
        public enum EStav
        {
            Chyba = 0,
            Varovani = 1,
            OK = 2,
        }

        public static void KontrolaZabezpeceni()
        {
            // A ratio of 0.75 or less opens the form, so 0.71 from the example above would open
            // it.
            if(BezpecnostniPrvekBase.SpocitatStavy() <= 0.75m)
            {
                using(fBezpecnostniDlazdice f = new fBezpecnostniDlazdice())
                {
                    f.ShowDialog();
                }
            }
        }
    }
}
