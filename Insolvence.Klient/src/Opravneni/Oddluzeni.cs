namespace Insolvence.Klient.Opravneni
{
    using global::Obecne.GUI.Opravneni;

    /// <summary>
    /// Oprávnění pro řízení Oddlužení
    /// </summary>
    [OpravneniNazev("Oddlužení")]
    public class Oddluzeni
	{
        /// <summary>
        /// Oprávnění pro řízení formuláře ZákladníNastavenÍ
        /// </summary>
        [OpravneniNazev("Základní nastavení")]
        public class ZakladniNastaveni
        {
            /// <summary>
            /// OP pro založení oddlužení
            /// </summary>
            public static OpravneniData Zalozit { get; set; } = new OpravneniData(typeof(ZakladniNastaveni), "Zalozit", "Založit", true, "Založit oddlužení a nastavit základní parametry při zakládání.");

            /// <summary>
            /// OP pro smazání oddlužení
            /// </summary>
            public static OpravneniData Smazat { get; set; } = new OpravneniData(typeof(ZakladniNastaveni), "Smazat", "Smazat", true, "Smazat oddlužení s vynucenou zálohou databáze.");

            /// <summary>
            /// OP pro úpravu parametrů oddlužení
            /// </summary>
            public static OpravneniData Upravit { get; set; } = new OpravneniData(typeof(ZakladniNastaveni), "Upravit", "Upravit", true, "Měnit parametry oddlužení - měsíc počátku, pořadí, číslo účtu, poznámka.");

            /// <summary>
            /// OP pro zobrazení tisků v oddlužení
            /// </summary>
            public static OpravneniData Tisknout { get; set; } = new OpravneniData(typeof(ZakladniNastaveni), "Tisknout", "Tisknout", true, "Zobrazovat tiskové sestavy (podíly věřitelů aj.).");
        }

        /// <summary>
        /// Oprávnění pro vedení přehledu ZOPO
        /// </summary>
        [OpravneniNazev("ZOPO")]
        public class ZOPO
        {
            /// <summary>
            /// OP pro náhled a tisk ZOPO
            /// </summary>
            public static OpravneniData NahledATisk { get; set; } = new OpravneniData(typeof(ZOPO), "NahledATisk", "Náhled a tisk", true, "Náhled a tisk ZOPO.");

            /// <summary>
            /// OP pro uložení poznámky a pořadí ZOPO
            /// </summary>
            public static OpravneniData UlozitPoznamku { get; set; } = new OpravneniData(typeof(ZOPO), "UlozitPoznamku", "Uložit poznámku", true, "Uložit poznámku a pořadí ZOPO (obojí se tiskne).");

            /// <summary>
            /// OP pro uložení data dalšího odeslání ZOPO
            /// </summary>
            public static OpravneniData UlozitDatumDalsihoOdeslani { get; set; } = new OpravneniData(typeof(ZOPO), "UlozitDatumDalsihoOdeslani", "Uložit datum dalšího odeslání", true, "Uložit datum dalšího odeslání ZOPO na záložce oddlužení - stav.");
        }

        /// <summary>
        /// Oprávnění pro vedení přehledu ODITA
        /// </summary>
        [OpravneniNazev("ODITA")]
        public class ODITA
        {
            /// <summary>
            /// OP pro vytvoření tabulky ODITA
            /// </summary>
            public static OpravneniData Vytvorit { get; set; } = new OpravneniData(typeof(ODITA), "Vytvorit", "Vytvořit", true, "Vytvořit tabulku ODITA.");

            /// <summary>
            /// OP pro úpravu dat tabulky ODITA
            /// </summary>
            public static OpravneniData Upravit { get; set; } = new OpravneniData(typeof(ODITA), "Upravit", "Upravit", true, "Upravit stávající data tabulky ODITA.");

            /// <summary>
            /// OP pro smazání tabulky ODITA
            /// </summary>
            public static OpravneniData Smazat { get; set; } = new OpravneniData(typeof(ODITA), "Smazat", "Smazat", true, "Smazat uloženou tabulku ODITA.");

            /// <summary>
            /// OP pro náhled a tisk ODITA
            /// </summary>
            public static OpravneniData NahledATisk { get; set; } = new OpravneniData(typeof(ODITA), "NahledATisk", "Náhled a tisk", true, "Náhled a tisk tabulky ODITA.");
        }

        /// <summary>
        /// Oprávnění pro úpravu podílu věřitele
        /// </summary>
        [OpravneniNazev("Podíl věřitele")]
        public class PodilVeritele
        {
            /// <summary>
            /// OP pro vložení nového bankovního spojení v podílu věřitele
            /// </summary>
            public static OpravneniData VlozitNoveBS { get; set; } = new OpravneniData(typeof(PodilVeritele), "VlozitNoveBS", "Vložit nové bankovní spojení", true, "Vložit nové bankovní spojení k podílu věřitele. V případě, že je již spojení vyplněno, aplikuje se oprávnění \"Změnit bankovní spojení\".");

            /// <summary>
            /// OP pro změnu vyplněného bankovního spojení v podílu věřitele
            /// </summary>
            public static OpravneniData ZmenitBS { get; set; } = new OpravneniData(typeof(PodilVeritele), "ZmenitBS", "Změnit bankovní spojení", true, "Změnit již vyplněné bankovní spojení v podílu věřitele. V případě, že ještě není spojení vyplněno, aplikuje se oprávnění \"Vložit nové bankovní spojení\".");

            /// <summary>
            /// OP pro změnu hranice uspokojení v podílu věřitele
            /// </summary>
            public static OpravneniData PosunHraniceUspokojeni { get; set; } = new OpravneniData(typeof(PodilVeritele), "PosunHraniceUspokojeni", "Posun hranice uspokojení", false, "Posunout hranici uspokojení nad / pod celkový nárok. Slouží pro posunutí kontroly, zda je možno vyplácet věřitele.");
        }

        /// <summary>
        /// Oprávnění pro úpravu rozpočtu věřiteli
        /// </summary>
        [OpravneniNazev("Rozpočteno věřiteli")]
        public class RozpoctenoVeriteli
        {
            /// <summary>
            /// OP pro přepsání rozpočteno věřiteli
            /// </summary>
            public static OpravneniData ZmenitRozpoctenoVeriteli { get; set; } = new OpravneniData(typeof(RozpoctenoVeriteli), "ZmenitRozpoctenoVeriteli", "Změnit rozpočteno věřiteli", false, "Změnit rozpočtenou částku na věřitele na záložce k Vyplacení.", false);
        }

        /// <summary>
        /// Oprávnění pro úpravu přednostní platby
        /// </summary>
        [OpravneniNazev("Přednostní platba")]
        public class PrednostniPlatba
        {
            /// <summary>
            /// OP pro změnu typu přednostní platby
            /// </summary>
            public static OpravneniData ZmenitTypPrednostniPlatby { get; set; } = new OpravneniData(typeof(PrednostniPlatba), "ZmenitTypPrednostniPlatby", "Změnit typ přednostní platby", true, "Změnit typ přednostní platby v historii plateb.");
        }

        /// <summary>
        /// Oprávnění pro úpravu deponace na odměnu správce
        /// </summary>
        [OpravneniNazev("Deponace na odměnu správce")]
        public class DeponaceNaOdmenuSpravce
        {
            /// <summary>
            /// OP pro nastavení a úpravu počátečního stavu v deponaci na odměnu správce
            /// </summary>
            public static OpravneniData UpravitPocatecniStav { get; set; } = new OpravneniData(typeof(DeponaceNaOdmenuSpravce), "UpravitPocatecniStav", "Upravit počáteční stav", false, "Nastavení počátečního stavu v deponaci na odměnu správce, která byla nadeponována před evidencí spisu v IR-IS.");
        }

        /// <summary>
        /// Oprávnění pro používání splátkového automatu
        /// </summary>
        [OpravneniNazev("Splátkový automat")]
        public class SplatkovyAutomat
        {
            /// <summary>
            /// OP pro hromadné rozpočítání
            /// </summary>
            public static OpravneniData Rozpocitat { get; set; } = new OpravneniData(typeof(SplatkovyAutomat), "Rozpocitat", "Rozpočítat", false, "Hromadně rozpočítat oddlužení", true);

            /// <summary>
            /// OP jednorázové povolení rozpočtení ve splátkovém automatu
            /// </summary>
            public static OpravneniData NastavitRozpocteni { get; set; } = new OpravneniData(typeof(SplatkovyAutomat), "NastavitRozpocteni", "Nastavit rozpočtení", true, "Nastavit možnost rozpočtení konkrétního oddlužení ve splátkovém automatu.");

            /// <summary>
            /// OP pro hromadné vyplacení vřiatelů
            /// </summary>
            public static OpravneniData Vyplatit { get; set; } = new OpravneniData(typeof(SplatkovyAutomat), "Vyplatit", "Vyplatit", false, "Hromadně vyplatit věřitele ve všech oddluženích.", true);

            /// <summary>
            /// OP pro hromadné uzavření měsíců
            /// </summary>
            public static OpravneniData UzavritMesice { get; set; } = new OpravneniData(typeof(SplatkovyAutomat), "UzavritMesice", "Uzavřít měsíce", false, "Hromadně uzavřít měsíce ve všech oddluženích.", true);

            /// <summary>
            /// OP pro hromadný export plateb
            /// </summary>
            public static OpravneniData Exportovat { get; set; } = new OpravneniData(typeof(SplatkovyAutomat), "Exportovat", "Exportovat", false, "Hromadně exportovat platební příkazy ve všech oddluženích.", true);

            /// <summary>
            /// OP pro hromadné smazání data exportu plateb
            /// </summary>
            public static OpravneniData SmazatDatumExportu { get; set; } = new OpravneniData(typeof(SplatkovyAutomat), "SmazatDatumExportu", "Smazat datum exportu", false, "Hromadně smazat data exportu platebních příkazů do banky ve všech oddluženích.", true);
        }
    }
}
