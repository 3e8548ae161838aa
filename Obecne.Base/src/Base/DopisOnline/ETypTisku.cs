using System.ComponentModel;

namespace Obecne.Base.DopisOnline
{
    /// <summary>
    /// Způsob tisku celého dopisu Dopisem Online; u oboustranného tisku volí stranu každý soubor sám
    /// (<see cref="ETypTiskuSouboru"/>), jinak ji určuje tento typ.
    /// </summary>
    public enum ETypTisku
    {
        [Description("Jednostranný A4")]
        A4Jednostranny = 0,
        [Description("Oboustranný")]
        Oboustranny = 1,
        [Description("A3 k přelepení")]
        A3Prelepit = 2,
        [Description("Barevný")]
        Barevny = 3,
    }
}
