/*
 * Maps data box event kinds onto Obecne.EUdalostTyp. Each member takes its numeric value from an
 * EUdalostTyp member, so a cast to that enum yields the matching event kind.
 */
namespace DS.Base.Enum
{
    /// <summary>
    /// Typy událostí datových schránek. Hodnoty se přetypují na Obecne.EUdalostTyp, proto jsou
    /// odvozeny od jeho hodnot.
    /// </summary>
    public enum EUdalostTypEnum
    {
        VytvorenaPrilohaDatoveZpravyVDatabazi = Obecne.EUdalostTyp.VytvorenaPrilohaDatoveZpravyVDatabazi,
        SelhalaAktualizaceUdajuPrilohyVeZpraveVDatabazi = Obecne.EUdalostTyp.SelhalaAktualizaceUdajuPrilohyVeZpraveVDatabazi,
        /// <summary>
        /// Member names need not match their source, e.g. OvereniDS carries the value of
        /// NacitaniDatovychSchranek. Reordering members changes nothing, but changing a right-hand
        /// side changes what that member casts to.
        /// </summary>
        OvereniDS = Obecne.EUdalostTyp.NacitaniDatovychSchranek,
        NedorucitelneDS = Obecne.EUdalostTyp.DSNedorucitelneZpravy,
        DsEventHelperSerializace = Obecne.EUdalostTyp.LogovaniSelhaloSerializaceVEventRaiseru,
        DsEventHelper = Obecne.EUdalostTyp.SelhaniVyvolaniUdalosti,
        DsExport = Obecne.EUdalostTyp.neuspesnyExportDS_741,
        DsEditaceFormulare = Obecne.EUdalostTyp.EditaceFormulare,
        SmazaniDS = Obecne.EUdalostTyp.SmazaniDatoveZpravyZDatabaze,
        PresunutiDoKoseDS = Obecne.EUdalostTyp.DSPresunutiDoKose
    }
}
