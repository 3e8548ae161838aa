namespace Obecne.Base.ALEX
{
    /// <summary>
    /// Naléhavost nové verze aplikace.
    /// </summary>
    public enum TypVerze
    {
        Volitelna = 1,
        Nutna
    }
}
