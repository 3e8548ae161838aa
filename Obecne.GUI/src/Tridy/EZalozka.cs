namespace Obecne.GUI.Tridy
{
    /// <summary>
    /// Seznam komunikace, jehož mřížka po otevření sama počítá řádky dlaždice v menu (Nastaveni.LoadZalozky).
    /// Části programu znají seznamy pod více jmény; další jména jsou jen jiné názvy téže hodnoty.
    /// </summary>
    public enum EZalozka
    {
        KorespondenceVPriprave = 0,
        KorespondenceVyresene = 1,
        DSKoncepty = 2,
        DSOdeslane = 3,
        DSPrijate = 4,
        DopisOnline = 5,
        Email = 6,

        // jiné názvy
        KorespondenceVyresena = KorespondenceVyresene,
        DatoveSchranky1 = DSKoncepty,
        KomunikaceSeSpisem = DSKoncepty,
        DatoveSchranky2 = DSOdeslane,
        ODESLANE = DSOdeslane,
        DatoveSchranky4 = DSPrijate,
        Šablony = DSPrijate,
        DatoveSchranky3 = DopisOnline,
    }
}
