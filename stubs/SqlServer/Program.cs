// SQL Server stand-in: speaks TDS 7.4 to System.Data.SqlClient on 127.0.0.1 (port 1433 unless
// --port says otherwise; PRELOGIN without encryption, SQL logins, batches, RPC, transactions,
// attention, MARS) and answers SQL Browser for the instance SQLEXPRESS on UDP 1434, so both
// localhost\SQLEXPRESS and localhost,1433 reach it. The work of each session is handed on to
// PostgreSQL by the engine under Stroj/ (T-SQL carried over).
//
//   dotnet run --project stubs/SqlServer -- --login NAME:PASSWORD [--login ...]
//       [--postgres "<Npgsql connection string without database>"] [--port 1433]
using System.Net.Sockets;
using SqlServer.Tds;

var loginy = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
string postgres = "Host=/var/run/postgresql;Username=postgres";
int port = 1433;
for (int i = 0; i + 1 < args.Length; i += 2)
{
    string[] jmenoHeslo = args[i + 1].Split(':', 2);
    if (args[i] == "--login" && jmenoHeslo.Length == 2 && jmenoHeslo[0] != "")
        loginy[jmenoHeslo[0]] = jmenoHeslo[1];
    else if (args[i] == "--postgres")
        postgres = args[i + 1];
    else if (args[i] == "--port")
        port = int.Parse(args[i + 1]);
    else
    {
        loginy.Clear();
        break;
    }
}
if (loginy.Count == 0 || args.Length % 2 != 0)
{
    Console.Error.WriteLine("usage: SqlServer --login NAME:PASSWORD [--login ...] [--postgres \"<Npgsql connection string>\"] [--port 1433]");
    return 2;
}
var server = new TdsServer(new SqlServer.Stroj.Stroj(postgres, loginy), port);
try
{
    Prohlizec.Spustit(port);
}
catch (SocketException e)
{
    Console.Error.WriteLine("SQL Browser not answering (UDP 127.0.0.1:1434: " + e.Message + "); use localhost," + port);
}
Console.WriteLine("SQL Server stand-in listening on 127.0.0.1:" + port + " (instance " + Prohlizec.Instance
    + " via SQL Browser on UDP 1434), logins: " + string.Join(", ", loginy.Keys) + "; PostgreSQL: " + postgres);
server.Prijimat();
return 0;
