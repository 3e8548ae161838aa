/*
 * Passes Msg.Varovani a message naming the box when the given box entity is flagged inactive.
 */
using Obecne.Base.Entity;
using Obecne.GUI.Formulare;

namespace Obecne.GUI.Osoby {
    public static class OsobaSchrankaHelper {

        public static void ZkontrolovatAktivniSchranku(EOsobaSchranka schranka) {
            // A null box makes this null, which never equals false, so null input produces no
            // message.
            if (schranka?.Aktivni == false) {
                Msg.Varovani("Do schránky '" + schranka.DatovaSchranka + "' nelze doručovat. Na ISDS byla smazána nebo znepřístupněna, a nebo špatně zapsána do agendy.");
            }
        }
    }
}
