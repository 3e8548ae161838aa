/*
 * Lists the states as byte-backed values with Czech display text in DescriptionAttribute. The
 * values jump from 6 to 11, and no member has 0, which is the value of an uninitialised field.
 */
using System.ComponentModel;

namespace Insolvence.Klient.Entity
{
    public enum EStavPohledavky : byte
    {
        [Description("Před přezkumem")]
        PredPrezkumem = 1,

        [Description("Přezkoumáno")]
        Prezkoumano = 2,

        [Description("V incidenčním sporu")]
        VIncidencnimSporu = 3,

        [Description("Vyřazeno")]
        Vyrazeno = 4,

        [Description("K uspokojení")]
        KUspokojeni = 5,

        [Description("Zaneseno do rozvrhu")]
        ZanesenoDoRozvrhu = 6,

        [Description("Nezaloženo")]
        Nezalozeno = 11,

        [Description("Zpracovává se")]
        ZpracovavaSe = 12,

        [Description("Ke konverzi")]
        KeKonverzi = 13
    }
}
