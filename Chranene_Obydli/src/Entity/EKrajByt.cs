/*
 * Lists regions for flat tables, with Prague split into three district groups. Each Description
 * holds display text, and members take implicit values from 0 in declared order.
 */
using System.ComponentModel;

namespace Chranene_Obydli.Entity
{
    /// <summary>
    /// Kraj pro tabulky bytů; Praha je rozdělena do tří skupin městských částí.
    /// </summary>
    public enum EKrajByt
    {
        [Description("Praha 1")] Praha1,
        [Description("Praha 2, 6, 7")] Praha267,
        [Description("Praha 3 - 5, 8 - 21")] Praha35821,
        /// <summary>
        /// Values are positional, so Stredocesky is 3 here but 1 in EKrajDum, and converting
        /// between the two enums by number shifts every region by two.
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
