/*
 * Carries the AI module attribute that every nested AI permission reads through DeclaringType, and
 * defines one settings permission that is on by default only for administrators.
 */
namespace Obecne.GUI.Opravneni
{
    [OpravneniNazev("AI")]
    public partial class AI
    {
        [OpravneniNazev("Nastavení")]
        public class Nastaveni
        {
            public static OpravneniData Upravit { get; set; } = new OpravneniData(typeof(AI.Nastaveni), nameof(AI.Nastaveni.Upravit), "Upravit", false, "Upravit nastavení generování AI souhrnů (povolení, režim, limity, whitelist).", vychoziPovoleniAdmin: true);
        }
    }
}
