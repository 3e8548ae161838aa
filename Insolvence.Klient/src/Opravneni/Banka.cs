namespace Insolvence.Klient.Opravneni
{
    using global::Obecne.GUI.Opravneni;

    /// <summary>
    /// Oprávnění pro řízení banky
    /// </summary>
    [OpravneniNazev("Banka")]
    public class Banka
    {
        /// <summary>
        /// Oprávnění pro řízení formuláře Bankovní profil
        /// </summary>
        [OpravneniNazev("Bankovní profil")]
        public class BankovniProfil
        {
            /// <summary>
            /// OP pro vytvoření bakovního profilu včetně založení bankovního účtu
            /// </summary>
            public static OpravneniData Pridat { get; set; } = new OpravneniData(typeof(BankovniProfil), "Pridat", "Přidat", false, "Přidat bankovní profil.", true);

            /// <summary>
            /// OP pro úpravu stávajícího bankovního profilu a bankovního účtu
            /// </summary>
            public static OpravneniData Upravit { get; set; } = new OpravneniData(typeof(BankovniProfil), "Upravit", "Upravit", false, "Upravit bankovní profil.", true);

            /// <summary>
            /// OP pro smazání bankovního profilu a bankovního účtu
            /// </summary>
            public static OpravneniData Smazat { get; set; } = new OpravneniData(typeof(BankovniProfil), "Smazat", "Smazat", false, "Smazání bankovního profilu a současné odebrání profilu u všech spisů, na kterých je uveden.", true);

            /// <summary>
            /// OP pro výběr a úpravu bankovního profilu na konkrétním spisu
            /// </summary>
            public static OpravneniData PriraditKeSpisu { get; set; } = new OpravneniData(typeof(BankovniProfil), "PriraditKeSpisu", "Přiřadit ke spisu", true, "Vybrat nebo změnit bankovní profil pro export platebních příkazů u spisu.");
        }
    }
}
