/*
 * Declares the file storage permissions as public static OpravneniData properties grouped by
 * public nested classes. This is the shape OpravneniExec's reflection scan reads when the outer
 * type is listed in Moduly. Each nested class is passed as a type to its own definitions.
 */
namespace Obecne.GUI.Opravneni
{
    /// <summary>
    /// The nested classes must stay public and the properties static, because the scan uses
    /// GetNestedTypes without flags and reads values with GetValue(null, null).
    /// </summary>
    [OpravneniNazev("Souborové úložiště")]
    public class SouboroveUloziste
    {
        [OpravneniNazev("Soubor")]
        public class Soubor
        {
            /// <summary>
            /// A property added or removed here becomes an insert or a delete in tbl_opravneni at
            /// the next startup sync. A changed default or text on an existing definition becomes
            /// an update.
            /// </summary>
            public static OpravneniData Nahrat { get; set; } = new OpravneniData(typeof(Soubor), "Nahrát", "Nahrát", true, "Nahrát nový soubor.");
            public static OpravneniData Otevrit { get; set; } = new OpravneniData(typeof(Soubor), "Otevrit", "Otevřít", true, "Otevřít soubor.");
            public static OpravneniData Smazat { get; set; } = new OpravneniData(typeof(Soubor), "Smazat", "Smazat", false, "Smazat soubor. Bude vysypán z koše a definitivně smazán.", true);
            public static OpravneniData PresunoutDoKose { get; set; } = new OpravneniData(typeof(Soubor), "PresunoutDoKose", "Přesunout do koše", true, "Přesunout soubor do koše.");
            public static OpravneniData ObnovitZKose { get; set; } = new OpravneniData(typeof(Soubor), "ObnovitZKose", "Obnovit z koše", true, "Obnovit soubor z koše.", true);
            public static OpravneniData Exportovat { get; set; } = new OpravneniData(typeof(Soubor), "Exportovat", "Exportovat", false, "Uložit soubor na disk počítače, odeslat e-mailem nebo přes Datové schránky.", true);
            public static OpravneniData UpravitStitky { get; set; } = new OpravneniData(typeof(Soubor), "UpravitStitky", "Upravit štítky", true, "Upravovat štítky souboru.");
            public static OpravneniData UpravitPodrobnosti { get; set; } = new OpravneniData(typeof(Soubor), "UpraviPodrobnosti", "Upravit podrobnosti", true, "Upravovat podrobnosti k souboru.");
            public static OpravneniData UpravitProvazanyObjekt { get; set; } = new OpravneniData(typeof(Soubor), "UpraviProvazanyObjekt", "Upravit provázaný objekt", true, "Upravení provázeného objektu.");
            public static OpravneniData Tisk { get; set; } = new OpravneniData(typeof(Soubor), "Tisk", "Tisk", true, "Tisknout soubory.");
        }

        /// <summary>
        /// Definitions here are scanned and synchronised the same way as those in Soubor.
        /// </summary>
        [OpravneniNazev("Štítek")]
        public class Stitek
        {
            public static OpravneniData Pridat { get; set; } = new OpravneniData(typeof(Stitek), "Pridat", "Přidat", true, "Přidat nový štítek.");
            public static OpravneniData Upravit { get; set; } = new OpravneniData(typeof(Stitek), "Upravit", "Upravit", true, "Upravit štítek.");
            public static OpravneniData Smazat { get; set; } = new OpravneniData(typeof(Stitek), "Smazat", "Smazat", false, "Smazat štítek.", true);
        }

        [OpravneniNazev("Nastavení")]
        public class Nastaveni
        {
            public static OpravneniData Upravit { get; set; } = new OpravneniData(typeof(Nastaveni), "Upravit", "Upravit", false, "Upravit nastavení.");
        }
    }
}
