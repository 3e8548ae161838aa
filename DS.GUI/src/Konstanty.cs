/*
 * Declares two public integer constants, 10 and 5, shared as interval values across the module.
 */
namespace DS.GUI
{
    public class Konstanty
    {
        public const int DLOUHY_INTERVAL_OPERACE_OK = 10;
        public const int DLOUHY_INTERVAL_OPERACE_CHYBA = 5;
    }
}
