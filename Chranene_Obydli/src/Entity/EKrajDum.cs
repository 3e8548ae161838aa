/*
 * Lists regions for house tables with Prague as one member. Description holds display text, and
 * values run from 0 in declared order, so Moravskoslezsky is 13.
 */
using System.ComponentModel;

namespace Chranene_Obydli.Entity
{
    /// <summary>
    /// Kraj pro tabulky domů; Praha je jeden kraj.
    /// </summary>
    public enum EKrajDum
    {
        [Description("Praha")] Praha,
        /// <summary>
        /// Every region after Praha is two lower than in EKrajByt, e.g. Stredocesky is 1 here and 3
        /// there.
        /// </summary>
        [Description("Středočeský")] Stredocesky,
        [Description("Jihočeský")] Jihocesky,
        [Description("Plzeňský")] Plzensky,
        [Description("Karlovarský")] Karlovarsky,
        [Description("Ústecký")] Ustecky,
        [Description("Liberecký")] Liberecky,
        [Description("Královéhradecký")] Kralovehradecky,
        [Description("Pardubický")] Pardubicky,
        [Description("Vysočina")] Vysocina,
        [Description("Jihomoravský")] Jihomoravsky,
        [Description("Olomoucký")] Olomoucky,
        [Description("Zlínský")] Zlinsky,
        [Description("Moravskoslezský")] Moravskoslezsky
    }
}
