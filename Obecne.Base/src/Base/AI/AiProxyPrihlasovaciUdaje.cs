using Obecne.Base.ALEX;

namespace Obecne.Base.AI
{
    /// <summary>
    /// Údaje, kterými se program prokazuje AI proxy: licence, produkt a uživatel.
    /// </summary>
    public class AiProxyPrihlasovaciUdaje
    {
        public string SerioveCislo { get; set; }
        public SkupinaProduktu Produkt { get; set; }
        public int? IdUzivatel { get; set; }
    }
}
