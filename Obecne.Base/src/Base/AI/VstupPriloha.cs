namespace Obecne.Base.AI
{
    /// <summary>
    /// Příloha zprávy pro AI souhrn.
    /// </summary>
    public class VstupPriloha
    {
        public string Nazev { get; set; }
        public byte[] Obsah { get; set; }
    }
}
