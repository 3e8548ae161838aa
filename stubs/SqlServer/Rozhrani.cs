// What the wire side (Tds/) and the engine side (Stroj/) of the SQL Server stand-in hand each
// other: a session per TDS connection, requests as parsed from the client, and the answer as a
// list of items that the wire side writes out as TDS tokens in their order.
namespace SqlServer
{
    /// <summary>
    /// Datové typy SQL Serveru, jak je nese TDS.
    /// </summary>
    public enum SqlTyp
    {
        Bit, TinyInt, SmallInt, Int, BigInt,
        Decimal, Money, SmallMoney, Float, Real,
        DateTime, SmallDateTime, Date, Time, DateTime2, DateTimeOffset,
        Char, VarChar, NChar, NVarChar, Text, NText,
        Binary, VarBinary, Image,
        UniqueIdentifier, Xml,
    }

    /// <summary>
    /// Typ sloupce nebo parametru. Delka: znaky u textů, bajty u binárních, -1 = max.
    /// Presnost a Meritko: decimal; Meritko také zlomky sekund u time/datetime2.
    /// </summary>
    public sealed class TypDat
    {
        public SqlTyp Typ { get; set; }
        public int Delka { get; set; }
        public byte Presnost { get; set; }
        public byte Meritko { get; set; }

        public TypDat() { }

        public TypDat(SqlTyp typ, int delka = 0, byte presnost = 0, byte meritko = 0)
        {
            Typ = typ;
            Delka = delka;
            Presnost = presnost;
            Meritko = meritko;
        }

        public override string ToString() => Typ + (Delka != 0 ? "(" + Delka + ")" : Presnost != 0 ? "(" + Presnost + "," + Meritko + ")" : "");
    }

    public sealed class Sloupec
    {
        public string Nazev { get; set; }
        public TypDat Typ { get; set; }
        public bool PovolujeNull { get; set; } = true;
        /// <summary>Sloupec identity (TDS příznak).</summary>
        public bool Identita { get; set; }
    }

    /// <summary>
    /// Parametr RPC. Hodnoty: null = NULL; jinak bool, byte, short, int, long, decimal, double,
    /// float, DateTime, TimeSpan, DateTimeOffset, string, byte[], Guid.
    /// </summary>
    public sealed class Parametr
    {
        /// <summary>Název i se zavináčem; prázdný u parametru předaného pozicí.</summary>
        public string Nazev { get; set; }
        public TypDat Typ { get; set; }
        public object Hodnota { get; set; }
        public bool Vystupni { get; set; }
    }

    /// <summary>
    /// Položka odpovědi; strana drátu ji zapíše jako token(y) TDS.
    /// </summary>
    public abstract class Polozka { }

    /// <summary>Sada výsledků: COLMETADATA a řádky (hodnoty jako u Parametr).</summary>
    public sealed class SadaVysledku : Polozka
    {
        public List<Sloupec> Sloupce { get; } = new List<Sloupec>();
        public List<object[]> Radky { get; } = new List<object[]>();
    }

    /// <summary>
    /// Konec příkazu (DONE v dávce, DONEINPROC uvnitř procedury). PocetRadku: dotčené řádky, null = nehlásí se.
    /// </summary>
    public sealed class KonecPrikazu : Polozka
    {
        public long? PocetRadku { get; set; }
        public bool VProcedure { get; set; }
        public bool Chyba { get; set; }
    }

    /// <summary>Chyba (ERROR) nebo zpráva (INFO, Trida do 10).</summary>
    public sealed class ChybaSql : Polozka
    {
        public int Cislo { get; set; }
        public byte Stav { get; set; } = 1;
        public byte Trida { get; set; } = 16;
        public string Zprava { get; set; }
        public string Procedura { get; set; } = "";
        public int Radek { get; set; } = 1;
    }

    /// <summary>Změna databáze (ENVCHANGE 1).</summary>
    public sealed class ZmenaDatabaze : Polozka
    {
        public string Stara { get; set; }
        public string Nova { get; set; }
    }

    public enum DruhTransakce { Zacatek, Potvrzeni, Vraceni }

    /// <summary>
    /// Transakce začala nebo skončila (ENVCHANGE 8, 9, 10); popisovač transakce přiděluje strana drátu.
    /// </summary>
    public sealed class ZmenaTransakce : Polozka
    {
        public DruhTransakce Druh { get; set; }
    }

    /// <summary>Návratový kód procedury (RETURNSTATUS).</summary>
    public sealed class NavratovaHodnota : Polozka
    {
        public int Hodnota { get; set; }
    }

    /// <summary>Výstupní parametr procedury (RETURNVALUE).</summary>
    public sealed class VystupniParametr : Polozka
    {
        public Parametr Parametr { get; set; }
    }

    /// <summary>Konec volání procedury RPC (DONEPROC).</summary>
    public sealed class KonecProcedury : Polozka
    {
        public long? PocetRadku { get; set; }
        public bool Chyba { get; set; }
    }

    /// <summary>
    /// Výjimka, kterou stroj hlásí chybu SQL Serveru (přihlášení, neznámá databáze…).
    /// </summary>
    public sealed class SqlVyjimka : Exception
    {
        public int Cislo { get; }
        public byte Stav { get; }
        public byte Trida { get; }

        /// <summary>Řádek dávky nebo procedury, kde chyba vznikla.</summary>
        public int Radek { get; set; } = 1;

        /// <summary>Procedura, ve které chyba vznikla.</summary>
        public string Procedura { get; set; } = "";

        public SqlVyjimka(int cislo, string zprava, byte trida = 16, byte stav = 1) : base(zprava)
        {
            Cislo = cislo;
            Trida = trida;
            Stav = stav;
        }
    }

    public enum PozadavekTransakce { Zacatek, Potvrzeni, Vraceni, UlozeniBodu }

    /// <summary>
    /// Stroj, který vykonává T-SQL. Prihlasit ověří přihlašovací údaje a vytvoří relaci, nebo
    /// vyhodí SqlVyjimka (18456 přihlášení, 4060 databáze).
    /// </summary>
    public interface IStroj
    {
        IRelace Prihlasit(string login, string heslo, string databaze, string aplikace);
    }

    /// <summary>
    /// Relace jednoho spojení TDS. Volání přicházejí po jednom (i z několika relací MARS jednoho
    /// spojení je strana drátu předává postupně). Každé vrací celou odpověď; strana drátu ji
    /// zakončí (DONE / DONEPROC) podle položek.
    /// </summary>
    public interface IRelace : IDisposable
    {
        string Databaze { get; }

        /// <summary>Dávka SQL (SQLBatch).</summary>
        List<Polozka> Davka(string sql);

        /// <summary>RPC: procedura podle jména (sp_executesql, sp_prepexec… i procedury databáze).</summary>
        List<Polozka> Rpc(string procedura, IReadOnlyList<Parametr> parametry);

        /// <summary>Požadavek správce transakcí (TM_BEGIN_XACT, TM_COMMIT_XACT, TM_ROLLBACK_XACT, TM_SAVE_XACT).</summary>
        List<Polozka> Transakce(PozadavekTransakce pozadavek, string nazev);

        /// <summary>Příznak resetu spojení z poolu: zahodí dočasné tabulky, vrátí otevřenou transakci, nastavení a databázi přihlášení.</summary>
        void Reset();

        /// <summary>Attention: zruší právě běžící příkaz (může přijít z jiného vlákna).</summary>
        void Zrusit();
    }
}
