using System.Net;
using System.Net.Sockets;
using System.Text;

namespace SqlServer.Tds
{
    /// <summary>
    /// Server TDS na 127.0.0.1: každé přijaté spojení obsluhuje vlastní vlákno.
    /// </summary>
    public sealed class TdsServer
    {
        readonly IStroj stroj;
        readonly TcpListener posluchac;

        public TdsServer(IStroj stroj, int port)
        {
            this.stroj = stroj;
            posluchac = new TcpListener(IPAddress.Loopback, port);
            posluchac.Start();
        }

        /// <summary>Přijímá spojení, dokud proces běží.</summary>
        public void Prijimat()
        {
            while (true)
            {
                var klient = posluchac.AcceptTcpClient();
                klient.NoDelay = true;
                new Thread(new Spojeni(klient, stroj).Obsluhovat) { IsBackground = true }.Start();
            }
        }
    }

    /// <summary>
    /// SQL Browser (SSRP, UDP 127.0.0.1:1434): hlásí instanci SQLEXPRESS s portem TCP serveru na
    /// CLNT_UCAST_INST a na výčet instancí CLNT_BCAST_EX / CLNT_UCAST_EX.
    /// </summary>
    public static class Prohlizec
    {
        public const string Instance = "SQLEXPRESS";

        public static void Spustit(int port)
        {
            // The Browser here binds only to loopback, whereas the SQL Server Browser answers SSRP
            // requests on all interfaces.
            var udp = new UdpClient(new IPEndPoint(IPAddress.Loopback, 1434));
            byte[] text = Encoding.ASCII.GetBytes("ServerName;" + Environment.MachineName + ";InstanceName;" + Instance
                + ";IsClustered;No;Version;16.0.1000.6;tcp;" + port + ";;");
            byte[] odpoved = [0x05, (byte)text.Length, (byte)(text.Length >> 8), .. text];
            new Thread(() =>
            {
                while (true)
                {
                    try
                    {
                        var odkud = new IPEndPoint(IPAddress.Any, 0);
                        byte[] p = udp.Receive(ref odkud);
                        // The DAC request (0x0F) gets no answer in this stub, unlike the SQL
                        // Server Browser, which replies with the dedicated admin connection port.
                        if (p.Length > 0 && (p[0] is 0x02 or 0x03
                            || p[0] == 0x04 && Encoding.ASCII.GetString(p, 1, p.Length - 1).TrimEnd('\0').Equals(Instance, StringComparison.OrdinalIgnoreCase)))
                            udp.Send(odpoved, odpoved.Length, odkud);
                    }
                    catch (SocketException)
                    {
                    }
                }
            }) { IsBackground = true }.Start();
        }
    }
}
