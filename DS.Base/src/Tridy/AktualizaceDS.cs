/*
 * Announces that a data-box update of a given kind has happened. RaiseProbehlaAktualizaceDS first
 * runs the local subscribers and logs any exception they throw instead of passing it on, then
 * stores the event args in the database through EventRaiser. It skips storing when the sender is
 * itself an EventRaiser.
 */
using System;
using System.Diagnostics;
using Obecne;
using Obecne.Base.Tridy;

namespace DS.Base.Tridy
{
    /// <summary>
    /// Událost o proběhlé aktualizaci datových schránek (stažení, přenesení stavů, souhrny).
    /// Mezi aplikacemi se předává přes EventRaiser jako ostatní události entit.
    /// </summary>
    public static class AktualizaceDS
    {
        public enum TypZmeny
        {
            KorespondenceDS,
            PrihlaseniDatove_Zpravy,
            PrihlaseniDatove_ZpravyInicializace,
            PreneseniStatusu,
            PreneseniStavu,
            AISouhrnZpravy
        }

        [Serializable]
        public class AktualizaceDSEventArgs : EventArgs
        {
            public readonly TypZmeny TypZmeny;

            public AktualizaceDSEventArgs(TypZmeny typZmeny)
            {
                this.TypZmeny = typZmeny;
            }
        }

        public delegate void AktualizaceDSEventHandler(object sender, AktualizaceDSEventArgs e);

        public static event AktualizaceDSEventHandler ProbehlaAktualizaceDS;

        public static void RaiseProbehlaAktualizaceDS(object sender, AktualizaceDSEventArgs e)
        {
            try
            {
                // With no subscribers this does nothing, and the event is still stored below.
                ProbehlaAktualizaceDS?.Invoke(sender, e);
            }
            catch (Exception ex)
            {
                // A throwing handler stops the handlers after it in the invocation list, and the
                // exception is not rethrown to the caller.
                EUdalost.ZapsatSystemovyProblem(EUdalostTyp.SystemovyKriticky, "Nepodařilo se vykonat události navázané na aktualizaci datových schránek.", ex);
            }

            if (sender == null || !(sender is EventRaiser))
            {
                // A parameterless StackFrame is the current method, so the stored names are those
                // of AktualizaceDS.RaiseProbehlaAktualizaceDS.
                StackFrame frame = new StackFrame();
                EventRaiser.SerializovatDoDB(e, frame.GetMethod().DeclaringType.FullName, frame.GetMethod().Name, false);
            }
        }
    }
}
