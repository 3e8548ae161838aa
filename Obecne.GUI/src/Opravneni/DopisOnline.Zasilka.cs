/*
 * Declares the Dopis Online module and its one shipment-sending permission, which is allowed by
 * default for users and administrators alike.
 */
namespace Obecne.GUI.Opravneni
{
    [OpravneniNazev("Dopis Online")]
    public class DopisOnline
    {
        [OpravneniNazev("Zásilka")]
        public class Zasilka
        {
            public static OpravneniData Odeslat { get; set; } = new OpravneniData(typeof(DopisOnline.Zasilka), nameof(DopisOnline.Zasilka.Odeslat), "Odeslat", true, "Odeslat zásilku přes službu Dopis Online.");
        }
    }
}
