/*
 * Declares the AI module's MCP permissions as static OpravneniData entries, each built from this
 * nested type so that its module and entity names come from the OpravneniNazev attributes.
 */
namespace Obecne.GUI.Opravneni
{
    public partial class AI
    {
        [OpravneniNazev("MCP")]
        public class MCP
        {
            /// <summary>
            /// The trailing false is passed explicitly, so administrators get no default grant
            /// either, and none of the four MCP entries is on by default for anyone.
            /// </summary>
            public static OpravneniData Pouzit { get; set; } = new OpravneniData(typeof(AI.MCP), nameof(AI.MCP.Pouzit), "Použít", false, "Připojit lokálního MCP klienta a používat povolené nástroje.", false);
            public static OpravneniData PridatLhuty { get; set; } = new OpravneniData(typeof(AI.MCP), nameof(AI.MCP.PridatLhuty), "Smí přes MCP přijímat vstupy pro nové lhůty", false, "Vytvářet přes MCP (AI Chat nebo připojeného MCP klienta) nové lhůty ke spisu.", false);
            public static OpravneniData PridatPoznamkuKeSpisu { get; set; } = new OpravneniData(typeof(AI.MCP), nameof(AI.MCP.PridatPoznamkuKeSpisu), "Smí přidávat poznámku ke spisu", false, "Vytvářet přes MCP nové poznámky ke spisu.", false);
            public static OpravneniData PridatSouborKeSpisu { get; set; } = new OpravneniData(typeof(AI.MCP), nameof(AI.MCP.PridatSouborKeSpisu), "Smí přidat soubor ke spisu", false, "Nahrávat přes MCP soubory do souborového úložiště spisu.", false);
        }
    }
}
