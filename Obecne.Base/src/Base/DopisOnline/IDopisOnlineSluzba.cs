namespace Obecne.Base.DopisOnline
{
    /// <summary>
    /// Kontrakt služby Dopis Online (tisk a poštovní odeslání dopisu).
    /// </summary>
    public interface IDopisOnlineSluzba
    {
        /// <summary>Předá dopis k tisku a odeslání; neznámý účet hlásí <see cref="LoginNotFoundException"/>.</summary>
        Zakazka OdeslatDopis(string jmeno, string heslo, Dopis dopis);
    }
}
