namespace Obecne.Base.AI.Extrakce
{
    /// <summary>
    /// Text získaný ze souboru.
    /// </summary>
    public class VysledekExtrakce
    {
        public string Text { get; set; }
    }
}
