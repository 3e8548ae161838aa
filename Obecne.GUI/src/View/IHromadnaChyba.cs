namespace Obecne.GUI.View
{
    /// <summary>
    /// Položka hromadné akce (odeslání korespondence skupině adresátů), u které může nastat chyba:
    /// čeho se týká a komu.
    /// </summary>
    public interface IHromadnaChyba
    {
        string Objekt { get; }

        string Adresat { get; }
    }
}
