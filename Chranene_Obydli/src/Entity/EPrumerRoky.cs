using System.ComponentModel;

namespace Chranene_Obydli.Entity
{
    /// <summary>
    /// Období (roky), za která jsou v tabulkách zprůměrovány statistické hodnoty.
    /// </summary>
    public enum EPrumerRoky
    {
        [Description("2015 - 2017")] Roky15_17,
        [Description("2016 - 2018")] Roky16_18,
        [Description("2017 - 2019")] Roky17_19,
        [Description("2020 - 2022")] Roky20_22,
        [Description("2021 - 2023")] Roky21_23,
        [Description("2022 - 2024")] Roky22_24,

        // Průměry velikosti domů (SKoeficientyVelikostiDomuOld).
        Tri,
        Ctyri,

        // Klíče druhé verze tabulek cen bytů a domů (SKoeficientyCenyBytu.Ciselnik.cs, SKoeficientyCenyDomu.Ciselnik.cs).
        do_15,
        do_30,
        do_50,
        nad_50,
        DoPet,
        OdSestDoPatnactiVcetne,
        OdSestnactiDoTricetiVcetne,
        JeVice
    }
}
