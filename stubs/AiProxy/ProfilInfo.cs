// Stand-in for the AI proxy service's contract: an AI profile (e.g. "chat") and its levels.
using System.Collections.Generic;

namespace PriteRex.AI.Service.V1
{
    public class ProfilInfo
    {
        public string Kod { get; set; }
        public AiUroven VychoziUroven { get; set; }
        public List<UrovenInfo> Urovne { get; set; } = new List<UrovenInfo>();
    }
}
