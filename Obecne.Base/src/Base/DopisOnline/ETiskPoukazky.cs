namespace Obecne.Base.DopisOnline
{
    /// <summary>
    /// Přiložit k dopisu poštovní poukázku.
    /// </summary>
    public enum ETiskPoukazky
    {
        Ne = 0,
        Ano
    }
}
