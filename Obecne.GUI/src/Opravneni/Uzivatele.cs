/*
 * Declares the user-permission action in the nested-class shape that OpravneniExec scans when this
 * type is in Moduly.
 */
namespace Obecne.GUI.Opravneni
{
    [OpravneniNazev("Uživatelé")]
    public class Uzivatele
    {
        [OpravneniNazev("Oprávnění")]
        public class Opravneni
        {
            public static OpravneniData Zmenit { get; set; } = new OpravneniData(typeof(Opravneni), "Zmenit", "Změnit", false, "Přidělit nebo odepřít oprávnění dalším uživatelům.", true);
        }
    }
}
