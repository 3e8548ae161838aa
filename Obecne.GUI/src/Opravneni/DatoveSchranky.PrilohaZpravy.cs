/*
 * Defines the data-box attachment permissions, all allowed by default; their module name comes
 * from the DatoveSchranky attribute declared in another partial.
 */
namespace Obecne.GUI.Opravneni
{
    public partial class DatoveSchranky
    {
        [OpravneniNazev("Příloha zprávy")]
        public class PrilohaZpravy
        {
            /// <summary>
            /// No vychoziPovoleniAdmin argument is given, so the admin default falls back to true
            /// as well for all three entries.
            /// </summary>
            public static OpravneniData PridatDoKonceptu { get; set; } = new OpravneniData(typeof(DatoveSchranky.PrilohaZpravy), nameof(DatoveSchranky.PrilohaZpravy.PridatDoKonceptu), "Přidat do konceptu", true, "Přidat přílohu do konceptu datové zprávy.");
            public static OpravneniData SmazatZKonceptu { get; set; } = new OpravneniData(typeof(DatoveSchranky.PrilohaZpravy), nameof(DatoveSchranky.PrilohaZpravy.SmazatZKonceptu), "Smazat z konceptu", true, "Smazat přílohu z konceptu datové zprávy.");
            public static OpravneniData NahledAExport { get; set; } = new OpravneniData(typeof(DatoveSchranky.PrilohaZpravy), nameof(DatoveSchranky.PrilohaZpravy.NahledAExport), "Náhled a export", true, "Zobrazit náhled a exportovat přílohy datové zprávy.");
        }
    }
}
