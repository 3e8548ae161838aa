namespace Obecne.GUI.Osoby
{
    /// <summary>
    /// Formulář výběru osoby: po potvrzení nese Id vybrané nebo založené osoby.
    /// </summary>
    public interface IOsoba
    {
        int IdOsoby { get; }
    }
}
