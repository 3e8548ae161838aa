/*
 * Defines the correspondence-group permissions: generating and editing groups are allowed by
 * default, sending is not.
 */
namespace Obecne.GUI.Opravneni
{
    public partial class Korespondence
    {
        [OpravneniNazev("Skupiny")]
        public class Skupiny
        {
            public static OpravneniData Vygenerovat { get; set; } = new OpravneniData(typeof(Korespondence.Skupiny), nameof(Korespondence.Skupiny.Vygenerovat), "Vygenerovat", true, "Vygenerovat všechny korespondence ve skupině.");
            /// <summary>
            /// No admin flag is passed, so administrators also start without bulk sending; the
            /// description limits it to unfulfilled items that have a delivery method set.
            /// </summary>
            public static OpravneniData Odeslat { get; set; } = new OpravneniData(typeof(Korespondence.Skupiny), nameof(Korespondence.Skupiny.Odeslat), "Odeslat", false, "Odeslat všechny korespondence, které nejsou splněné a mají definovaný způsob odeslání.");
            public static OpravneniData Upravit { get; set; } = new OpravneniData(typeof(Korespondence.Skupiny), nameof(Korespondence.Skupiny.Upravit), "Upravit", true, "Upravit skupiny adresátů.");
        }
    }
}
