/*
 * Lists the modules a licence is issued for; Insolvence is 1 and each following member is one
 * higher, so inserting one renumbers every later member.
 */
namespace Obecne.Base.ALEX
{
    /// <summary>
    /// Modul programu, na který se vydává licence.
    /// </summary>
    public enum LicencniModul
    {
        Insolvence = 1,
        InsolvencniNavrh,
        SpravaPohledavek,
        SledovaneSubjekty,
        HlidaneSpisy,
        DatoveSchranky,
        SouboroveUloziste,
        ZalohyDatabazeDoCloudu,
        KonverzePrihlasekZDS,
        Katastr,
        VideoPrezkum,
        AI,
        Didanet,
        DidanetS,
        Objednavky,
        Finance
    }
}
