/*
 * Defines the data-box administration permissions and carries the DatoveSchranky module attribute
 * that every nested DatoveSchranky permission type reads as its module name.
 */
namespace Obecne.GUI.Opravneni
{
    [OpravneniNazev("Datové schránky")]
    public partial class DatoveSchranky
    {
        [OpravneniNazev("Schránka")]
        public class Schranka
        {
            /// <summary>
            /// Every entry here is off by default for ordinary users and on by default for
            /// administrators, because vychoziPovoleni is false while vychoziPovoleniAdmin is
            /// passed as true.
            /// </summary>
            public static OpravneniData Pridat { get; set; } = new OpravneniData(typeof(DatoveSchranky.Schranka), nameof(DatoveSchranky.Schranka.Pridat), "Přidat", false, "Přidat novou datovou schránku.", vychoziPovoleniAdmin: true);
            public static OpravneniData Upravit { get; set; } = new OpravneniData(typeof(DatoveSchranky.Schranka), nameof(DatoveSchranky.Schranka.Upravit), "Upravit", false, "Upravit údaje datové schránky.", vychoziPovoleniAdmin: true);
            public static OpravneniData Deaktivovat { get; set; } = new OpravneniData(typeof(DatoveSchranky.Schranka), nameof(DatoveSchranky.Schranka.Deaktivovat), "Aktivovat/Deaktivovat", false, "Aktivovat nebo deaktivovat přijímání a odesílání zpráv pro datovou schránku.", vychoziPovoleniAdmin: true);
            public static OpravneniData VytvoritOmezenyLogin { get; set; } = new OpravneniData(typeof(DatoveSchranky.Schranka), nameof(DatoveSchranky.Schranka.VytvoritOmezenyLogin), "Vytvořit nový účet v ISDS", false, "Vytvořit nový přístupový účet pro pověřenou osobu v ISDS.", vychoziPovoleniAdmin: true);
            /// <summary>
            /// According to its description, this action also marks every received message in the
            /// affected boxes as delivered on ISDS, so granting it does more than download content.
            /// </summary>
            public static OpravneniData StahnoutObsahZprav { get; set; } = new OpravneniData(typeof(DatoveSchranky.Schranka), nameof(DatoveSchranky.Schranka.StahnoutObsahZprav), "Stáhnout obsah zpráv", false, "Stáhne obsah přijatých zpráv a dodejky odeslaných zpráv z aktivních schránek, které nejsou nyní obsluhovány. Současně se všechny přijaté zprávy v daných schránkách označí jako doručené na ISDS.", vychoziPovoleniAdmin: true);
        }
    }
}
