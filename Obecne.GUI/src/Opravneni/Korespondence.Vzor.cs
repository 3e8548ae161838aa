/*
 * Defines the add, edit and delete permissions for correspondence templates; all three are allowed
 * by default for every user, administrators included, because no vychoziPovoleniAdmin argument is
 * given.
 */
namespace Obecne.GUI.Opravneni
{
    public partial class Korespondence
    {
        [OpravneniNazev("Vzor korespondence")]
        public class Vzor
        {
            public static OpravneniData Pridat { get; set; } = new OpravneniData(typeof(Korespondence.Vzor), nameof(Korespondence.Vzor.Pridat), "Přidat", true, "Přidat nový vzor korespondence.");
            public static OpravneniData Upravit { get; set; } = new OpravneniData(typeof(Korespondence.Vzor), nameof(Korespondence.Vzor.Upravit), "Upravit", true, "Upravit existující vzor korespondence.");
            /// <summary>
            /// Deletion carries the same permissive default as adding and editing.
            /// </summary>
            public static OpravneniData Smazat { get; set; } = new OpravneniData(typeof(Korespondence.Vzor), nameof(Korespondence.Vzor.Smazat), "Smazat", true, "Smazat vzor korespondence.");
        }
    }
}
