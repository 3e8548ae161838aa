using System;
using System.Diagnostics;

namespace Obecne.Base.Tridy
{
    /// <summary>
    /// Aktualizace databáze: oznámení o jejím zahájení, které přes EventRaiser dostanou i ostatní
    /// běžící aplikace (ty se mají ukončit, dokud aktualizace neskončí).
    /// </summary>
    public class AktualizaceDatabaze
    {
        [Serializable]
        public class AktualizaceDatabazeEventArgs : EventArgs
        {
            /// <summary>Uživatel, který aktualizaci spustil.</summary>
            public string Uzivatel { get; }
            public DateTime Zahajeni { get; }
            public Version PuvodniVerze { get; }
            public Version NovaVerze { get; }

            public AktualizaceDatabazeEventArgs(string uzivatel, DateTime zahajeni, Version puvodniVerze, Version novaVerze)
            {
                Uzivatel = uzivatel;
                Zahajeni = zahajeni;
                PuvodniVerze = puvodniVerze;
                NovaVerze = novaVerze;
            }
        }

        public delegate void AktualizaceDatabazeEventHandler(object sender, AktualizaceDatabazeEventArgs e);

        /// <summary>Vyvolá se při zahájení aktualizace databáze (i v jiné aplikaci).</summary>
        public static event AktualizaceDatabazeEventHandler AktualizaceDatabazeZahajena;

        public static void RaiseAktualizaceDatabaze(object sender, AktualizaceDatabazeEventArgs e)
        {
            try
            {
                AktualizaceDatabazeZahajena?.Invoke(sender, e);
            }
            catch (Exception ex)
            {
                EUdalost.ZapsatSystemovyProblem(EUdalostTyp.SystemovaChybaEvent, "Nepodařilo se vykonat události navázané na zahájení aktualizace databáze.", ex, null,
                    "PUVODNI VERZE:" + e.PuvodniVerze + ", NOVA VERZE:" + e.NovaVerze);
            }

            // Ostatním aplikacím se oznámení předá přes databázi; událost, kterou už předal
            // EventRaiser, se znovu neukládá. Ukládá se hned, protože aktualizace ihned pokračuje.
            if (sender == null || !(sender is EventRaiser))
            {
                StackFrame frame = new StackFrame();
                EventRaiser.SerializovatDoDB(e, frame.GetMethod().DeclaringType.FullName, frame.GetMethod().Name, false);
            }
        }
    }
}
