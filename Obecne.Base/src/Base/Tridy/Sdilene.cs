namespace Obecne.Base.Tridy
{
    /// <summary>
    /// Sdílený stav programu (zde jen přihlášený uživatel, kterého potřebují entity a zápis událostí).
    /// </summary>
    public partial class Sdilene
    {
        /// <summary>Přihlášený uživatel; před přihlášením null.</summary>
        public static Entity.EUzivatelBase PrihlasenyUzivatel { get; set; }
    }
}
