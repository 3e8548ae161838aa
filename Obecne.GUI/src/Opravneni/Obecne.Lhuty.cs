/*
 * Declares the general module's deadline permission, allowed by default, for changing the due date
 * of deadlines older than 24 hours or created by another user.
 */
namespace Obecne.GUI.Opravneni
{
    [OpravneniNazev("Obecné")]
    public class Obecne
    {
        [OpravneniNazev("Lhůty")]
        public class Lhuty
        {
            public static OpravneniData ZmenitTerminDo { get; set; } = new OpravneniData(typeof(Obecne.Lhuty), nameof(Obecne.Lhuty.ZmenitTerminDo), "Změnit termín do", true, "Změnit 'termín do' u lhůty, která již byla vytvořena a je starší 24 hodin, nebo byla vytvořena jiným uživatelem.");
        }
    }
}
