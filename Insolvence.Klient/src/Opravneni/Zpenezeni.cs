namespace Insolvence.Klient.Opravneni
{
    using global::Obecne.GUI.Opravneni;

    /// <summary>
    /// Oprávnění pro řízení Zpeněžení
    /// </summary>
    [OpravneniNazev("Zpeněžení")]
    public class Zpenezeni
	{
        /// <summary>
        /// Oprávnění pro řízení formuláře Zpeněžení
        /// </summary>
        [OpravneniNazev("Formulář zpeněžení")]
        public class FormularZpenezeni
		{
			/// <summary>
			/// OP pro vytvoreni
			/// </summary>
			public static OpravneniData Pridat { get; set; } = new OpravneniData(typeof(FormularZpenezeni), "Pridat", "Přidat", true, "Vytvořit zpeněžení.", true);

            /// <summary>
            /// OP pro rozblokování
            /// </summary>
            public static OpravneniData Odblokovat { get; set; } = new OpravneniData(typeof(FormularZpenezeni), "Odblokovat", "Odblokovat", false, "Odemknout zablokované zpeněžení proti změnám.", true);

            /// <summary>
            /// OP pro přepočitani ceny zpenezeni
            /// </summary>
            public static OpravneniData Prepocitat { get; set; } = new OpravneniData(typeof(FormularZpenezeni), "Prepocitat", "Přepočítat", true, "Přepočítat zpeněžení.", true);

            /// <summary>
            /// OP pro vydání výtěžku
            /// </summary>
            public static OpravneniData VydatVytezek { get; set; } = new OpravneniData(typeof(FormularZpenezeni), "VydatVytezek", "Vydat výtěžek", false, "Vydat výtěžek zpeněžení.", false);
        }
    }
}
