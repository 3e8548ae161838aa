using System.Net.Sockets;
using System.Text;

namespace SqlServer.Tds
{
    /// <summary>
    /// Kanál spojení: relace MARS (SMP) nebo celé spojení bez MARS. Skládá pakety požadavků, vyřizuje
    /// je po jednom a drží odchozí pakety, dokud je okno klienta pro tuto relaci nepustí.
    /// </summary>
    sealed class Kanal
    {
        public ushort Id;
        public MemoryStream Zprava;
        public byte TypZpravy;
        public bool Reset;
        /// <summary>Okno nabídnuté klientovi, naše poslední číslo DATA a okno, které nabídl klient.</summary>
        public uint Nabidnuto = 4, Odeslano, OknoKlienta = 4;
        public readonly Queue<byte[]> Fronta = new Queue<byte[]>();
        public Task Prace = Task.CompletedTask;
        public bool Zrusit, Zavreny;
    }

    /// <summary>
    /// Jedno spojení TDS: PRELOGIN, LOGIN7 a pak požadavky (s MARS po relacích SMP), které předává
    /// relaci stroje po jednom.
    /// </summary>
    sealed class Spojeni
    {
        const byte Syn = 0x01, Ack = 0x02, Fin = 0x04, DataSmp = 0x08;
        static int posledniSpid = 50;

        readonly TcpClient klient;
        readonly NetworkStream proud;
        readonly IStroj stroj;
        readonly string popis;
        readonly int spid = Interlocked.Increment(ref posledniSpid);
        readonly object zamekZapisu = new object(), zamekRelace = new object(), zamekBehu = new object();
        readonly Dictionary<ushort, Kanal> kanaly = new Dictionary<ushort, Kanal>();
        readonly Transakce transakce = new Transakce();
        IRelace relace;
        bool mars, konec;
        int velikostPaketu = 4096;
        Kanal bezici;

        public Spojeni(TcpClient klient, IStroj stroj)
        {
            this.klient = klient;
            this.stroj = stroj;
            proud = klient.GetStream();
            popis = "connection " + spid + " from " + klient.Client.RemoteEndPoint;
        }

        public void Obsluhovat()
        {
            try
            {
                if (!Prihlasit())
                    return;
                if (mars)
                    CistMars();
                for (var k = new Kanal(); ;)
                    Paket(k, CtiPaket());
            }
            catch (Exception e) when (e is EndOfStreamException or IOException or ObjectDisposedException)
            {
            }
            catch (Exception e)
            {
                Console.Error.WriteLine(popis + ": " + e);
            }
            finally
            {
                Ukoncit();
            }
        }

        byte[] CtiPaket()
        {
            var h = new byte[8];
            proud.ReadExactly(h);
            var p = new byte[h[2] << 8 | h[3]];
            h.CopyTo(p, 0);
            proud.ReadExactly(p, 8, p.Length - 8);
            return p;
        }

        byte[] CtiZpravu(byte typ)
        {
            var ms = new MemoryStream();
            byte[] p;
            do
            {
                p = CtiPaket();
                if (p[0] != typ)
                    throw new InvalidDataException("expected TDS message type 0x" + typ.ToString("X2") + ", got 0x" + p[0].ToString("X2"));
                ms.Write(p, 8, p.Length - 8);
            }
            while ((p[1] & 1) == 0);
            return ms.ToArray();
        }

        bool Prihlasit()
        {
            // Of the client's PRELOGIN options only MARS is read, so a client's encryption and
            // instance requests have no effect here, whereas SQL Server acts on them and can
            // negotiate TLS.
            byte[] p = CtiZpravu(0x12);
            bool chceMars = false;
            for (int i = 0; p[i] != 0xFF; i += 5)
                if (p[i] == 4 && (p[i + 3] << 8 | p[i + 4]) > 0)
                    chceMars = p[p[i + 1] << 8 | p[i + 2]] != 0;
            // VERSION 16.0.1000.0, ENCRYPTION = ENCRYPT_NOT_SUP, INSTOPT = shoda, THREADID, MARS jak klient žádá.
            var volby = new (byte Volba, byte[] Hodnota)[]
            {
                (0, new byte[] { 16, 0, 1000 >> 8, 1000 & 0xFF, 0, 0 }), (1, new byte[] { 2 }), (2, new byte[] { 0 }),
                (3, Array.Empty<byte>()), (4, new byte[] { chceMars ? (byte)1 : (byte)0 }),
            };
            var odpoved = new MemoryStream();
            int od = volby.Length * 5 + 1;
            foreach (var v in volby)
            {
                odpoved.Write(new byte[] { v.Volba, (byte)(od >> 8), (byte)od, 0, (byte)v.Hodnota.Length });
                od += v.Hodnota.Length;
            }
            odpoved.WriteByte(0xFF);
            foreach (var v in volby)
                odpoved.Write(v.Hodnota);
            OdeslatPrimo(odpoved.ToArray(), 4096);

            byte[] l = CtiZpravu(0x10);
            string Text(int ib) => Encoding.Unicode.GetString(l, BitConverter.ToUInt16(l, ib), BitConverter.ToUInt16(l, ib + 2) * 2);
            var heslo = new byte[BitConverter.ToUInt16(l, 46) * 2];
            for (int i = 0; i < heslo.Length; i++)
            {
                int b = l[BitConverter.ToUInt16(l, 44) + i] ^ 0xA5;
                heslo[i] = (byte)((b & 0x0F) << 4 | b >> 4);
            }
            string uzivatel = Text(40);
            var z = new ZapisTokenu(transakce);
            try
            {
                // Integrated (Windows) security is always refused with error 18456 in this stub,
                // whereas SQL Server accepts it as a Windows login.
                if ((l[25] & 0x80) != 0)
                    throw new SqlVyjimka(18456, "Login failed for user ''.", 14);
                relace = stroj.Prihlasit(uzivatel, Encoding.Unicode.GetString(heslo), Text(68), Text(48));
            }
            catch (Exception e)
            {
                Console.Error.WriteLine(popis + ": login '" + uzivatel + "' refused: " + e.Message);
                z.Chyba(e);
                z.KonecTokenu(ZapisTokenu.Done, true, null);
                OdeslatPrimo(z.Data(), 4096);
                return false;
            }
            mars = chceMars;
            int velikost = BitConverter.ToInt32(l, 8);
            velikost = velikost == 0 ? 4096 : Math.Clamp(velikost, 512, 32767);
            z.ZmenaProstredi(1, relace.Databaze, "master");
            z.ZmenaProstredi(7, Typy.Kolace, Array.Empty<byte>());
            // The language field of LOGIN7 is never read, so us_english is reported whatever the
            // client asked for, unlike SQL Server, which sets the session language from it.
            z.ZmenaProstredi(2, "us_english", "");
            z.PotvrzeniPrihlaseni();
            z.ZmenaProstredi(4, velikost.ToString(), "4096");
            z.KonecTokenu(ZapisTokenu.Done, false, null);
            OdeslatPrimo(z.Data(), 4096);
            velikostPaketu = velikost;
            return true;
        }

        /// <summary>Čte pakety SMP: otevírá a zavírá relace, posouvá okna a předává data relacím.</summary>
        void CistMars()
        {
            var h = new byte[16];
            while (true)
            {
                proud.ReadExactly(h);
                if (h[0] != 0x53)
                    throw new InvalidDataException("expected an SMP header, got 0x" + h[0].ToString("X2"));
                byte priznak = h[1];
                ushort sid = BitConverter.ToUInt16(h, 2);
                uint seq = BitConverter.ToUInt32(h, 8), okno = BitConverter.ToUInt32(h, 12);
                var data = new byte[BitConverter.ToInt32(h, 4) - 16];
                proud.ReadExactly(data);
                Kanal k;
                lock (zamekZapisu)
                {
                    if (priznak == Syn)
                    {
                        kanaly[sid] = new Kanal { Id = sid, OknoKlienta = okno };
                        continue;
                    }
                    if (!kanaly.TryGetValue(sid, out k))
                        continue;
                    k.OknoKlienta = okno;
                    if (priznak == Fin)
                    {
                        k.Zavreny = true;
                        k.Fronta.Clear();
                        kanaly.Remove(sid);
                        PosliSmp(k, Fin, null);
                        continue;
                    }
                    if (priznak == DataSmp && k.Nabidnuto - seq < 32)
                    {
                        k.Nabidnuto = seq + 64;
                        PosliSmp(k, Ack, null);
                    }
                    Vyprazdnit(k);
                }
                for (int i = 0; priznak == DataSmp && i + 8 <= data.Length; i += data[i + 2] << 8 | data[i + 3])
                    Paket(k, data.AsSpan(i, data[i + 2] << 8 | data[i + 3]).ToArray());
            }
        }

        /// <summary>Paket TDS kanálu: attention hned, jinak složit zprávu a po EOM ji zařadit k vyřízení.</summary>
        void Paket(Kanal k, byte[] p)
        {
            byte stav = p[1];
            if (p[0] == 6)
            {
                Pozornost(k);
                return;
            }
            if (k.Zprava == null)
            {
                k.Zprava = new MemoryStream();
                k.TypZpravy = p[0];
                // The mask 0x18 catches both RESETCONNECTION and RESETCONNECTIONSKIPTRAN, and the
                // reset in Vyridit treats them alike and zeroes the transaction, whereas SQL
                // Server leaves the transaction state untouched for RESETCONNECTIONSKIPTRAN.
                k.Reset = (stav & 0x18) != 0;
            }
            k.Zprava.Write(p, 8, p.Length - 8);
            if ((stav & 1) == 0)
                return;
            byte[] zprava = k.Zprava.ToArray();
            byte typ = k.TypZpravy;
            bool reset = k.Reset;
            k.Zprava = null;
            if ((stav & 2) == 0)
                k.Prace = k.Prace.ContinueWith(_ => Vyridit(k, typ, zprava, reset), TaskScheduler.Default);
        }

        void Pozornost(Kanal k)
        {
            lock (zamekBehu)
            {
                k.Zrusit = true;
                if (bezici == k)
                    Zrusit();
            }
            k.Prace = k.Prace.ContinueWith(_ =>
            {
                lock (zamekBehu)
                    k.Zrusit = false;
                var z = new ZapisTokenu();
                z.KonecTokenu(ZapisTokenu.Done, false, null, ZapisTokenu.DoneAttn);
                Odeslat(k, z.Data());
            }, TaskScheduler.Default);
        }

        void Zrusit()
        {
            try
            {
                relace.Zrusit();
            }
            catch (Exception e)
            {
                Console.Error.WriteLine(popis + ": " + e);
            }
        }

        /// <summary>Vyřídí požadavek kanálu relací stroje (jeden po druhém za celé spojení) a odešle odpověď.</summary>
        void Vyridit(Kanal k, byte typ, byte[] zprava, bool reset)
        {
            var z = new ZapisTokenu(transakce);
            lock (zamekRelace)
            {
                lock (zamekBehu)
                {
                    if (konec || k.Zrusit)
                        return;
                    bezici = k;
                }
                try
                {
                    if (reset)
                    {
                        relace.Reset();
                        transakce.Aktualni = 0;
                        z.ZmenaProstredi(18, Array.Empty<byte>(), Array.Empty<byte>());
                    }
                    var r = new Ctenar(zprava);
                    if (typ is 0x01 or 0x03 or 0x0E)
                        r.Pozice = r.I32(); // ALL_HEADERS (popisovač transakce, počet požadavků): stroj drží jednu transakci relace
                    switch (typ)
                    {
                        case 0x01:
                            z.Polozky(relace.Davka(r.Zbytek()));
                            z.Zakoncit(ZapisTokenu.Done);
                            break;
                        case 0x03:
                            foreach (var v in Pozadavky.Rpc(r))
                            {
                                try
                                {
                                    z.Polozky(relace.Rpc(v.Procedura, v.Parametry), v.Parametry);
                                }
                                catch (Exception e)
                                {
                                    Zaznamenat(e);
                                    z.Chyba(e);
                                }
                                z.Zakoncit(ZapisTokenu.DoneProc);
                            }
                            break;
                        case 0x0E:
                            SpravceTransakci(r, z);
                            z.Zakoncit(ZapisTokenu.Done);
                            break;
                        default:
                            // Message types other than SQL batch, RPC and transaction manager
                            // requests, such as bulk load, are refused here, though SQL Server
                            // supports them.
                            throw new SqlVyjimka(50000, "TDS message type 0x" + typ.ToString("X2") + " is not supported by this server.");
                    }
                }
                catch (Exception e)
                {
                    Zaznamenat(e);
                    z.Chyba(e);
                    z.Zakoncit(typ == 0x03 ? ZapisTokenu.DoneProc : ZapisTokenu.Done);
                }
                finally
                {
                    lock (zamekBehu)
                        bezici = null;
                }
            }
            Odeslat(k, z.Data());
        }

        void Zaznamenat(Exception e)
        {
            if (e is not SqlVyjimka)
                Console.Error.WriteLine(popis + ": " + e);
        }

        /// <summary>TM_BEGIN_XACT, TM_COMMIT_XACT, TM_ROLLBACK_XACT (i se začátkem nové transakce), TM_SAVE_XACT.</summary>
        void SpravceTransakci(Ctenar r, ZapisTokenu z)
        {
            string Nazev() => Encoding.Unicode.GetString(r.Bajty(r.Bajt()));
            ushort druh = r.U16();
            switch (druh)
            {
                case 5:
                    // The isolation level byte of TM_BEGIN_XACT is read and ignored, unlike SQL
                    // Server, which applies it to the new transaction.
                    r.Bajt();
                    z.Polozky(relace.Transakce(PozadavekTransakce.Zacatek, Nazev()));
                    break;
                case 7: case 8:
                    z.Polozky(relace.Transakce(druh == 7 ? PozadavekTransakce.Potvrzeni : PozadavekTransakce.Vraceni, Nazev()));
                    if (!r.Konec && (r.Bajt() & 1) != 0)
                    {
                        // The isolation level for the transaction begun after the commit or
                        // rollback is likewise read and ignored.
                        r.Bajt();
                        z.Polozky(relace.Transakce(PozadavekTransakce.Zacatek, Nazev()));
                    }
                    break;
                case 9:
                    z.Polozky(relace.Transakce(PozadavekTransakce.UlozeniBodu, Nazev()));
                    break;
                default:
                    // Other transaction manager requests, such as TM_GET_DTC_ADDRESS,
                    // TM_PROPAGATE_XACT and TM_PROMOTE_XACT, which SQL Server handles for
                    // distributed transactions, end in this error.
                    throw new SqlVyjimka(50000, "Transaction manager request " + druh + " is not supported by this server.");
            }
        }

        IEnumerable<byte[]> Pakety(byte[] data, int velikost)
        {
            byte cislo = 1;
            for (int od = 0; ; od += velikost - 8)
            {
                int n = Math.Min(velikost - 8, data.Length - od);
                var p = new byte[n + 8];
                p[0] = 0x04;
                p[1] = od + n >= data.Length ? (byte)1 : (byte)0;
                p[2] = (byte)((n + 8) >> 8);
                p[3] = (byte)(n + 8);
                p[4] = (byte)(spid >> 8);
                p[5] = (byte)spid;
                p[6] = cislo++;
                Array.Copy(data, od, p, 8, n);
                yield return p;
                if (p[1] == 1)
                    yield break;
            }
        }

        void OdeslatPrimo(byte[] data, int velikost)
        {
            foreach (var p in Pakety(data, velikost))
                proud.Write(p);
        }

        /// <summary>Odešle odpověď kanálu: bez MARS hned, s MARS do fronty relace, odkud ji pouští okno klienta.</summary>
        void Odeslat(Kanal k, byte[] data)
        {
            lock (zamekZapisu)
            {
                if (!mars)
                {
                    OdeslatPrimo(data, velikostPaketu);
                    return;
                }
                if (k.Zavreny)
                    return;
                foreach (var p in Pakety(data, velikostPaketu))
                    k.Fronta.Enqueue(p);
                Vyprazdnit(k);
            }
        }

        void Vyprazdnit(Kanal k)
        {
            while (k.Fronta.Count > 0 && (int)(k.OknoKlienta - k.Odeslano) > 0)
                PosliSmp(k, DataSmp, k.Fronta.Dequeue());
        }

        void PosliSmp(Kanal k, byte priznak, byte[] data)
        {
            if (priznak == DataSmp)
                k.Odeslano++;
            var h = new byte[16 + (data?.Length ?? 0)];
            h[0] = 0x53;
            h[1] = priznak;
            BitConverter.TryWriteBytes(h.AsSpan(2), k.Id);
            BitConverter.TryWriteBytes(h.AsSpan(4), h.Length);
            BitConverter.TryWriteBytes(h.AsSpan(8), k.Odeslano);
            BitConverter.TryWriteBytes(h.AsSpan(12), k.Nabidnuto);
            data?.CopyTo(h, 16);
            proud.Write(h);
        }

        /// <summary>Klient odešel: zruší běžící příkaz a ukončí relaci stroje.</summary>
        void Ukoncit()
        {
            lock (zamekBehu)
            {
                konec = true;
                if (bezici != null)
                    Zrusit();
            }
            if (relace != null)
                lock (zamekRelace)
                {
                    try
                    {
                        relace.Dispose();
                    }
                    catch (Exception e)
                    {
                        Console.Error.WriteLine(popis + ": " + e);
                    }
                }
            klient.Close();
        }
    }
}
