/*
 * Defines the AI summary permission, allowed by default; no admin flag is given, so administrators
 * inherit the same true default.
 */
namespace Obecne.GUI.Opravneni
{
    public partial class AI
    {
        [OpravneniNazev("Souhrn zprávy")]
        public class Souhrn
        {
            public static OpravneniData Vygenerovat { get; set; } = new OpravneniData(typeof(AI.Souhrn), nameof(AI.Souhrn.Vygenerovat), "Vygenerovat souhrn", true, "Ručně vygenerovat AI souhrn přijaté datové zprávy.");
        }
    }
}
