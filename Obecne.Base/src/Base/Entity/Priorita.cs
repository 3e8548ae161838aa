using System.ComponentModel;

namespace Obecne.Base.Entity
{
    /// <summary>
    /// Priorita zprávy pro uživatele (sloupec priorita, ukládá se číslo); vyšší hodnota je naléhavější.
    /// </summary>
    public enum Priorita
    {
        [Description("Nízká")]
        Nizka = 0,
        [Description("Střední")]
        Stredni = 1,
        [Description("Vysoká")]
        Vysoka = 2,
        [Description("Kritická")]
        Kriticka = 3,
    }
}
