namespace Obecne.Base.ALEX
{
    /// <summary>
    /// Objednané množství jednoho produktu v licenci.
    /// </summary>
    public class ObjednavkaProdukt
    {
        public Produkt Produkt { get; set; }
        public double Mnozstvi { get; set; }
    }
}
