namespace Obecne.GUI.Formulare
{
    /// <summary>
    /// Dokument RTF ze složky programu, který zobrazí fZobrazRTF.
    /// </summary>
    public enum ZobrazSoubor
    {
        EULA,
        Napoveda,
        EULA_Sluzby,

        // jiné názvy
        EULASluzby = EULA_Sluzby,
    }
}
