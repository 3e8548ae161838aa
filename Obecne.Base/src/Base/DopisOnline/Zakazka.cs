namespace Obecne.Base.DopisOnline
{
    /// <summary>
    /// Zakázka, kterou služba založila k odeslanému dopisu.
    /// </summary>
    public class Zakazka
    {
        public string KodObjednavky { get; set; }
        public string PodaciCislo { get; set; }
        /// <summary>Cena, jak ji služba vrací (text, např. "27,50 Kč").</summary>
        public string Cena { get; set; }
    }
}
