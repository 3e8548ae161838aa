namespace Insolvence.Klient.Opravneni
{
    using global::Obecne.GUI.Opravneni;

    /// <summary>
    /// Oprávnění pro obecné oprávnění 
    /// </summary>
    [OpravneniNazev("Obecné")]
    public class Obecne
    {
        /// <summary>
        /// Oprávnění pro Spis
        /// </summary>
        [OpravneniNazev("Spis")]
        public class Spis
        {
            /// <summary>
            /// OP pro skartování spisu
            /// </summary>
            public static OpravneniData Skartovat { get; set; } = new OpravneniData(typeof(Spis), "Skartovat", "Skartovat", false, "Skartace spisu. Celý spis bude nenávratně odstraněn.");
        }
    }
}
