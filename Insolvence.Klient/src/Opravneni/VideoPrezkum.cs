namespace Insolvence.Klient.Opravneni
{
    using global::Obecne.GUI.Opravneni;

    /// <summary>
    /// Oprávnění pro zobrazení videopřezkumu
    /// </summary>
    [OpravneniNazev("Video přezkum")]
	public class VideoPrezkum
	{
        /// <summary>
        /// Oprávnění pro řízení zvukové nahrávky
        /// </summary>
        [OpravneniNazev("Nahrávka")]
        public class Nahravka
        {
            /// <summary>
            /// OP pro otevření zvukové nahrávky
            /// </summary>
            public static OpravneniData Otevrit { get; set; } = new OpravneniData(typeof(Nahravka), "Otevrit", "Otevřít", true, "Otevřít nahrávku.");

            /// <summary>
            /// OP pro exportování zvukové nahrávky
            /// </summary>
            public static OpravneniData Exportovat { get; set; } = new OpravneniData(typeof(Nahravka), "Exportovat", "Exportovat", true, "Uložit nahrávku na disk počítače, odeslat e-mailem nebo přes Datové schránky.", true);

            /// <summary>
            /// OP pro smazání části zvukové nahrávky v celém rozsahu
            /// </summary>
            public static OpravneniData Smazat { get; set; } = new OpravneniData(typeof(Nahravka), "Smazat", "Smazat", false, "Smazat nahrávku pro kterou již byl spočítán kontrolní součet.", false);
        }
    }
}
