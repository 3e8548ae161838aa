namespace DS.Base.Enum
{
    /// <summary>
    /// Typy událostí datových schránek. Hodnoty se přetypují na Obecne.EUdalostTyp, proto jsou
    /// odvozeny od jeho hodnot.
    /// </summary>
    public enum EUdalostTypEnum
    {
        VytvorenaPrilohaDatoveZpravyVDatabazi = Obecne.EUdalostTyp.VytvorenaPrilohaDatoveZpravyVDatabazi,
        SelhalaAktualizaceUdajuPrilohyVeZpraveVDatabazi = Obecne.EUdalostTyp.SelhalaAktualizaceUdajuPrilohyVeZpraveVDatabazi
    }
}
