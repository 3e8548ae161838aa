/*
 * Declare the enums that classify a bank operation by direction, by kind of duplicate and by
 * recognition state; the file holds only these value sets, no logic.
 */
using Insolvence.Klient.Entity;
using ISIR.IRIS.Entity;
using Newtonsoft.Json;

namespace Insolvence.Klient
{
    public enum TypBankovniOperace
    {
        Prichozi,

        Odchozi
    }

    public enum TypDuplicityBO
    {
        Zadna = 0,

        Duplicitni_v_davce = 1,

        Duplicitni_v_datech = 2,

        Duplicitni_v_davce_datech = 3,
    }

    public enum StavRozpoznaniBO
    {
        Nerozpoznano = 0,

        PripojeneKeSpisu = 1,

        SparovanoSPrichozi = 2,

        VlozenaPrichozi = 3,

        SparovanoSOdchozi = 4,

        Ignorovat = 5,

        KonfliktPravidel = 6,

        /// <summary>
        /// These three are 7–9, not the 1–3 of the same names in TypDuplicityBO, so a direct cast
        /// between the two enums gives a different member.
        /// </summary>
        Duplicitni_v_davce = 7,

        Duplicitni_v_datech = 8,

        Duplicitni_v_davce_datech = 9,

        Smazat = 10,

        VlozenaPrichoziPrijem = 11,
    }
}
