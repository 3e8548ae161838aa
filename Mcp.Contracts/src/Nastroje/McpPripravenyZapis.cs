namespace Mcp.Contracts.Nastroje;

/// <summary>
/// Zápis připravený zápisovým nástrojem; provede se až po potvrzení uživatelem.
/// </summary>
public interface IMcpPripravenyZapis
{
    string Nadpis { get; }
    IReadOnlyList<McpRadekNahledu> Nahled { get; }
    string DetailAuditu { get; }
    /// <summary>Klíč, pod kterým lze potvrzení zapamatovat; null znamená název nástroje.</summary>
    string? KlicOperace { get; }
    string? NazevOperace { get; }

    /// <summary>Provede zápis a vrátí odpověď nástroje; <paramref name="idZaznamu"/> dostane identifikátor zapsaného záznamu.</summary>
    object Provest(ref string? idZaznamu);
}

public sealed class McpPripravenyZapis<T> : IMcpPripravenyZapis where T : class
{
    private readonly Func<T> _provest;
    private readonly Func<T, string> _idZaznamu;

    public McpPripravenyZapis(string nadpis, IReadOnlyList<McpRadekNahledu> nahled, string detailAuditu, Func<T> provest,
        Func<T, string> idZaznamu, string? klicOperace = null, string? nazevOperace = null)
    {
        Nadpis = nadpis;
        Nahled = nahled ?? throw new ArgumentNullException(nameof(nahled));
        DetailAuditu = detailAuditu;
        _provest = provest ?? throw new ArgumentNullException(nameof(provest));
        _idZaznamu = idZaznamu ?? throw new ArgumentNullException(nameof(idZaznamu));
        KlicOperace = klicOperace;
        NazevOperace = nazevOperace;
    }

    public string Nadpis { get; }
    public IReadOnlyList<McpRadekNahledu> Nahled { get; }
    public string DetailAuditu { get; }
    public string? KlicOperace { get; }
    public string? NazevOperace { get; }

    public object Provest(ref string? idZaznamu)
    {
        var odpoved = _provest() ?? throw new InvalidOperationException("Zápis nevrátil odpověď.");
        idZaznamu = _idZaznamu(odpoved);
        return odpoved;
    }
}

/// <summary>
/// Jeden řádek náhledu zápisu v dialogu potvrzení.
/// </summary>
public sealed class McpRadekNahledu
{
    public McpRadekNahledu(string popisek, string hodnota)
    {
        Popisek = popisek;
        Hodnota = hodnota;
    }

    public string Popisek { get; }
    public string Hodnota { get; }
}
