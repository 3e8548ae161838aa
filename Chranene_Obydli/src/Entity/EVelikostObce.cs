using System.ComponentModel;

namespace Chranene_Obydli.Entity
{
    /// <summary>
    /// Velikost obce podle počtu obyvatel.
    /// </summary>
    public enum EVelikostObce
    {
        [Description("do 1 999 obyvatel")] Do1999,
        [Description("2 000 - 9 999 obyvatel")] Od2000Do9999,
        [Description("10 000 - 49 999 obyvatel")] Od10000Do49999,
        [Description("50 000 a více obyvatel")] Nad50000,

        // Klíče druhé verze tabulek cen bytů a domů (SKoeficientyCenyBytu.Ciselnik.cs, SKoeficientyCenyDomu.Ciselnik.cs).
        VO_do_999,
        VO_1000_9999,
        VO_10000_99999,
        VO_nad_10000,
        DoDva
    }
}
