using System.ComponentModel;

namespace Obecne.Base.Entity
{
    /// <summary>
    /// Role uživatele (sloupec role v tbl_uzivatel, ukládá se číslo). Čísluje se od 1: 0 je role
    /// nezvolená, kterou formulář uživatele odmítá jako povinný údaj.
    /// Části programu znají roli pod více jmény; další jména jsou jen jiné názvy téže hodnoty.
    /// </summary>
    public enum ERole
    {
        [Description("Administrátor")]
        Admin = 1,
        [Description("Uživatel")]
        Uzivatel = 2,
        [Description("Pouze čtení")]
        Cteni = 3,
        [Description("Ekonomický asistent")]
        UcetniAsistent = 4,

        // jiné názvy role Admin
        Administrator = Admin,
        SpravceAdmin = Admin,
        Spravce = Admin,
        IS = Admin,

        // jiné názvy role Pouze čtení
        Anonym = Cteni,
        Ctenar = Cteni,
        DalsiOsoba = Cteni,
        Detektiv = Cteni,
        Host = Cteni,
        HostKomplet = Cteni,
        Hoste = Cteni,
        Inspection = Cteni,
        IsirOnlineRead = Cteni,
        MySQL = Cteni,
        Nahled = Cteni,
        Navrhovatel = Cteni,
        Neplatici = Cteni,
        Poradatel = Cteni,
        Pouze_čtení = Cteni,
        PouzeProCteni = Cteni,
        Pracovnik = Cteni,
        Pracovnik_2 = Cteni,
        Prohlizeni = Cteni,
        Puvodce = Cteni,
        Reader = Cteni,
        Recepce = Cteni,
        Role3 = Cteni,
        SekretarkaSpravceRizeni = Cteni,
        StazujiciSezamek = Cteni,
        Supervisor = Cteni,
        UzivatelRead = Cteni,
        VeTridePouzeProCteni = Cteni,
        Visitor = Cteni,
    }
}
