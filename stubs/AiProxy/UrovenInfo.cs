// Stand-in for the AI proxy service's contract: one quality level of a profile and its price.
namespace PriteRex.AI.Service.V1
{
    public class UrovenInfo
    {
        public AiUroven Uroven { get; set; }
        /// <summary>Cena 1000 vstupních tokenů v kreditech.</summary>
        public double KredityZa1000VstupnichTokenu { get; set; }
        /// <summary>Cena 1000 výstupních tokenů v kreditech.</summary>
        public double KredityZa1000VystupnichTokenu { get; set; }
    }
}
