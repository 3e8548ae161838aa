// Stand-in for the AI proxy service's contract: quality level of an AI profile.
namespace PriteRex.AI.Service.V1
{
    public enum AiUroven
    {
        /// <summary>Výchozí úroveň profilu.</summary>
        Vychozi = 0,
        Rychla = 1,
        Vyvazena = 2,
        Nejlepsi = 3
    }
}
