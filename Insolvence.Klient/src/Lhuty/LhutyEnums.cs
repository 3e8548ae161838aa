/*
 * Two enums with implicit values in declaration order: JednaHodina is 0 and JedenDen is 4, IRIS is
 * 0 and Individualne is 2. Reordering the members therefore changes the numbers that are stored.
 */
using System.ComponentModel;

namespace Insolvence.Klient.Lhuty
{
    public enum FrekvenceSynchronizace
    {
        [Description("1 hodina")]
        JednaHodina,

        [Description("2 hodiny")]
        DveHodiny,

        [Description("6 hodin")]
        SestHodin,

        [Description("12 hodin")]
        DvanactHodin,

        [Description("1 den")]
        JedenDen,
    }

    public enum PrioritaPriKonfliktu
    {
        IRIS,
        Externi,
        Individualne,
    }
}
