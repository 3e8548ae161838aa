using System;

namespace Obecne.GUI.Opravneni
{
    /// <summary>
    /// Atribut, který nastavuje popisný název ke třídě, poli nebo vlastnosti
    /// </summary>
    /// <remarks>Konstruktor pro atribut</remarks>
    /// <param name="nazev"></param>
    public class OpravneniNazev(string nazev) : Attribute
    {
        // Otevřená proměnná pro název
        public readonly string Nazev = nazev;
    }
}
