namespace Insolvence.Klient.Opravneni
{
    using global::Obecne.GUI.Opravneni;

    /// <summary>
    /// Oprávnění pro řízení pohledávek
    /// </summary>
    [OpravneniNazev("Pohledávky")]
	public class Pohledavky
	{
        /// <summary>
        /// Oprávnění pro řízení importu pohledávek
        /// </summary>
        [OpravneniNazev("Import")]
        public class Import
        {
            /// <summary>
            /// OP pro stáhnutí pohledávek
            /// </summary>
            public static OpravneniData Stahnout { get; set; } = new OpravneniData(typeof(Import), "Stahnout", "Stáhnout", true, "Importovat přihlášky z rejstříku ISIR (zpoplatněná funkce) nebo konverze z Datových schránek.");
        }
    }
}
