using System.ComponentModel;

namespace Obecne.Base.DopisOnline
{
    /// <summary>
    /// Tisk jednoho souboru dopisu (sloupec do_typ_tisku, ukládá se číslo).
    /// </summary>
    public enum ETypTiskuSouboru
    {
        [Description("Horní strana")]
        Horni = 0,
        [Description("Pravá strana")]
        Prava = 1,
        [Description("Barevně")]
        Barevny = 2,
    }
}
