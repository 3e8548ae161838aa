using System.ComponentModel;

namespace Insolvence.Klient.Entity
{
    /// <summary>
    /// Způsob podřízení pohledávky v podání přihlášky (tbl_podani_prihlasky_pohledavka.podrizena_zpusob).
    /// Popisy odpovídají textům ve sloupci importu z Excelu.
    /// </summary>
    public enum EZpusobPodrizeni
    {
        [Description("Zákonem")]
        Zakonem = 1,
        [Description("Jiné")]
        Jine = 2
    }

    /// <summary>
    /// Druh příslušenství pohledávky v podání přihlášky (tbl_podani_prihlasky_pohledavka_prislusenstvi.druh_prislusenstvi).
    /// Popisy odpovídají textům ve sloupci importu z Excelu.
    /// </summary>
    public enum EDruhPrislusenstvi
    {
        [Description("Úrok")]
        Urok = 1,
        [Description("Úrok z prodlení")]
        UrokZProdleni = 2,
        [Description("Poplatek z prodlení")]
        PoplatekZProdleni = 3,
        [Description("Smluvní pokuta")]
        SmluvniPokuta = 4,
        [Description("Jiné")]
        Jine = 5
    }

    /// <summary>
    /// Druh zástupce věřitele v podání přihlášky. Popisy odpovídají textům ve sloupci importu z Excelu.
    /// </summary>
    public enum EDruhZastupce
    {
        [Description("Zákonný zástupce")]
        ZakonnyZastupce = 1,
        [Description("Smluvní zástupce")]
        SmluvniZastupce = 2,
        [Description("Opatrovník")]
        Opatrovnik = 3
    }
}
