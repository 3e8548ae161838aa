/*
 * Carries the Korespondence module attribute that every nested correspondence permission type
 * reads, and defines the e-mail sending permission, which is allowed by default.
 */
namespace Obecne.GUI.Opravneni
{
    [OpravneniNazev("Korespondence")]
    public partial class Korespondence
    {
        [OpravneniNazev("Korespondence")]
        public class Zprava
        {
            public static OpravneniData OdeslatEmail { get; set; } = new OpravneniData(typeof(Korespondence.Zprava), nameof(Korespondence.Zprava.OdeslatEmail), "Odeslat e-mailem", true, "Odeslat korespondenci e-mailem.");
        }
    }
}
