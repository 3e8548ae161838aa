/*
 * Numbers the selectable options in groups spaced by tens. Zadna is -1, so 0, the default of an
 * unset field, names no member.
 */
namespace Insolvence.Klient
{
    public enum VybranaSestava
    {
        Zadna = -1,
        SeznamPrihlasek = 1,
        UpravenySeznamPrihlasek = 2,
        PodlePrihlasenychCastek = 10,
        PodleSpravcePoVeritelich = 11,
        PoVeritelichSPodily = 12,
        PrehledUspokojeni = 13,
        PodrobnySeStanoviskemDluznika = 20,
        PodrobnyPredPrezkumem = 21,
        PodrobnyPoPrezkumu = 22,
        PoPrihlaskachStrucny = 23,
        SeStanoviskemSpravce = 24,
        PodleSpravcePoPrihlaskach = 25,
        PodrobnySpravceUznava = 26,
        TabulkovyStrucny = 27,
        PodleSpravcePoPrihlaskachRozsireny = 28,
        PodlePrihlasenychPoPrihlaskachRozsireny = 29,
        /// <summary>
        /// Declared before 30 and 31, but Enum.GetValues sorts by unsigned value, so 50 lists after
        /// 41, and Zadna, as 0xFFFFFFFF, lists last.
        /// </summary>
        PodrobnyKUspokojeni = 50,
        PohledavkyVeVyzve = 30,
        PohledavkyNeprezkoumavane = 31,
        SeznamRizeni = 40,
        SeznamOddluzeni = 41,
    }
}
