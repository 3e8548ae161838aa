namespace Insolvence.Klient.Spis
{
    /// <summary>
    /// Ovládací prvek (záložka spisu, formulář) s údaji, které uživatel změnil a které se před
    /// opuštěním uloží.
    /// </summary>
    public interface IUcZmeneno
    {
        /// <summary>Údaje se od posledního uložení změnily.</summary>
        bool Zmeneno { get; }

        /// <summary>
        /// Uloží změněné údaje (s dotazem uživateli, má-li se ukládat). Druhá hodnota je true,
        /// když se neuložilo (neplatné údaje, chyba nebo storno) a opuštění se má zrušit.
        /// </summary>
        (bool, bool) UlozitData(bool dotazNaUlozeni);
    }
}

// Prvky, jejichž UlozitData pojmenovává hodnoty výsledku, jej rozhraní předávají beze jmen.
namespace Insolvence.Klient
{
    using Insolvence.Klient.Spis;

    public partial class faObdobiTypMesice { (bool, bool) IUcZmeneno.UlozitData(bool dotazNaUlozeni) => UlozitData(dotazNaUlozeni); }
    public partial class ucZOSO { (bool, bool) IUcZmeneno.UlozitData(bool dotazNaUlozeni) => UlozitData(dotazNaUlozeni); }
    public partial class ucOddluzeniKonecneZpravy { (bool, bool) IUcZmeneno.UlozitData(bool dotazNaUlozeni) => UlozitData(dotazNaUlozeni); }
}

namespace Insolvence.Klient.Prezkum
{
    using Insolvence.Klient.Spis;

    public partial class ucPrezkumUkony { (bool, bool) IUcZmeneno.UlozitData(bool dotazNaUlozeni) => UlozitData(dotazNaUlozeni); }
    public partial class ucPrezkumZpravaOPrezkumu { (bool, bool) IUcZmeneno.UlozitData(bool dotazNaUlozeni) => UlozitData(dotazNaUlozeni); }
    public partial class ucPrezkumJednaniSDluznikem { (bool, bool) IUcZmeneno.UlozitData(bool dotazNaUlozeni) => UlozitData(dotazNaUlozeni); }
}

namespace Insolvence.Klient.Navrh
{
    using Insolvence.Klient.Spis;

    public partial class ucInsolvencniNavrh { (bool, bool) IUcZmeneno.UlozitData(bool dotazNaUlozeni) => UlozitData(dotazNaUlozeni); }
    public partial class ucNavrh { (bool, bool) IUcZmeneno.UlozitData(bool dotazNaUlozeni) => UlozitData(dotazNaUlozeni); }
    public partial class ucPohledavkaZaSepis { (bool, bool) IUcZmeneno.UlozitData(bool dotazNaUlozeni) => UlozitData(dotazNaUlozeni); }
}

namespace Insolvence.Klient.Oddluzeni
{
    using Insolvence.Klient.Spis;

    public partial class ucZpravaProOsvobozeni { (bool, bool) IUcZmeneno.UlozitData(bool dotazNaUlozeni) => UlozitData(dotazNaUlozeni); }
}
