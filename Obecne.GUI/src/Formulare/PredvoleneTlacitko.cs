using System.Windows.Forms;

namespace Obecne.GUI.Formulare
{
    /// <summary>
    /// Předvolené tlačítko dotazu (Msg.DotazAnoNe a další); hodnoty jsou hodnoty MessageBoxDefaultButton.
    /// Části programu znají tlačítka pod více jmény; další jména jsou jen jiné názvy téže hodnoty.
    /// </summary>
    public enum PredvoleneTlacitko
    {
        Prvni = MessageBoxDefaultButton.Button1,
        Druhe = MessageBoxDefaultButton.Button2,
        Treti = MessageBoxDefaultButton.Button3,

        // jiné názvy prvního tlačítka (Ano)
        Ano = Prvni,
        Button1 = Prvni,
        Horni = Prvni,
        Prvni_tlacitko = Prvni,
        prvniTlacitko = Prvni,
        TLACITKO_1 = Prvni,
        Tl1 = Prvni,
        Tlacitko1 = Prvni,
        _1 = Prvni,

        // jiné názvy druhého tlačítka (Ne)
        Ne = Druhe,
        No = Druhe,
        BtnNe = Druhe,
        tlNe = Druhe,
        Btn2 = Druhe,
        Button2 = Druhe,
        Druhy = Druhe,
        DruheTlacitko = Druhe,
        Druhe_tlacitko = Druhe,
        druheTlacitko = Druhe,
        Tlacitko2 = Druhe,
        Spodni = Druhe,
        Nevybrano = Druhe,

        // jiné názvy třetího tlačítka (Storno)
        Tretiho = Treti,
        TretiVoleno = Treti,
    }
}
