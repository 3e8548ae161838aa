/*
 * Declares an otherwise empty class holding one nested three-value enum.
 */
namespace Obecne.GUI.Entity
{
    public class ECiselnik
    {
        public ECiselnik()
        {  }

        public enum VybranaZalozka
        {
            LhutaTypy,
            PoznamkyTypyUdaje,
            Stitky
        }

    }
}
