namespace Obecne.Base.Tridy
{
    /// <summary>
    /// Záznam, který může být u své osoby primární (e-mail, telefon, datová schránka, přihlášení…).
    /// </summary>
    public interface IPrimarni
    {
        bool Primarni { get; set; }
        int IdEntity { get; }
        string Hodnota { get; }
    }
}
