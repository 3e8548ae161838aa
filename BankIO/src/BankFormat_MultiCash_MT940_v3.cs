namespace BankIO
{
    /// <summary>
    /// třída pro práci s výpisy ve formátu MultiCash MT940 - verze 3
    /// Výpis má stejnou strukturu záznamů (:20:, :25:, :61:, :86: s podpoli ?NN) jako BankFormat_MultiCash_MT940,
    /// podpole :86:, která čtečka nezná, se přeskakují. Soubor je v kódové stránce 852 (nastavuje volající).
    /// </summary>
    public class BankFormat_MultiCash_MT940_v3 : BankFormat_MultiCash_MT940
    {
        public BankFormat_MultiCash_MT940_v3(DataClasses_bankIODataContext context) : base(context) { ; }
    }
}
