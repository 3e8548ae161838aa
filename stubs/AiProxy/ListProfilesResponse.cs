// Stand-in for the AI proxy service's contract: answer to the list of profiles.
using System.Collections.Generic;

namespace PriteRex.AI.Service.V1
{
    public class ListProfilesResponse
    {
        public List<ProfilInfo> Profily { get; set; } = new List<ProfilInfo>();
    }
}
