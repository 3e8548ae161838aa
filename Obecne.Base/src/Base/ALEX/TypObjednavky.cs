namespace Obecne.Base.ALEX
{
    /// <summary>
    /// Druh objednávky modulu.
    /// </summary>
    public enum TypObjednavky
    {
        TRIAL = 1,
        PLNA,
        ROZSIRENI
    }
}
