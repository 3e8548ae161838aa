namespace Obecne.Base.ALEX
{
    /// <summary>
    /// Druh licence: pro koho je vydána (správce, ohlášený společník, v.o.s.), případně měsíčně opakovaná.
    /// </summary>
    public enum TypLicence
    {
        Spravce = 1,
        OVOS,
        VOS,
        OPAKOVANA_MESICNI
    }
}
