/*
 * Builds the token stream of one TDS response in a memory buffer. Length-prefixed tokens get their
 * length patched in after their body is written. The offset of each DONE status word is kept so
 * that Data can set DONE_MORE on all but the last one. If an item fails, Polozky cuts the buffer
 * back to that item's start and writes an error token instead.
 */
using System.Text;

namespace SqlServer.Tds
{
    /// <summary>Popisovače transakcí jednoho spojení (ENVCHANGE 8, 9, 10).</summary>
    sealed class Transakce
    {
        public ulong Aktualni, Posledni;
    }

    /// <summary>
    /// Proud tokenů jedné odpovědi: položky stroje jako tokeny TDS, zakončený DONE nebo DONEPROC
    /// bez DONE_MORE (všechny předchozí ho mají).
    /// </summary>
    sealed class ZapisTokenu
    {
        public const byte Done = 0xFD, DoneProc = 0xFE, DoneInProc = 0xFF;
        public const ushort DoneAttn = 0x20;
        public static readonly string Server = Environment.MachineName + "\\SQLEXPRESS";

        readonly MemoryStream ms = new MemoryStream();
        readonly BinaryWriter w;
        readonly List<int> stavyDone = new List<int>();
        readonly Transakce transakce;
        byte posledni;
        bool chyba, vyber;

        public ZapisTokenu(Transakce transakce = null)
        {
            w = new BinaryWriter(ms);
            this.transakce = transakce;
        }

        int Zacni(byte token)
        {
            w.Write(token);
            posledni = token;
            w.Write((ushort)0);
            return (int)ms.Position;
        }

        void Ukonci(int zacatek)
        {
            long konec = ms.Position;
            ms.Position = zacatek - 2;
            w.Write((ushort)(konec - zacatek));
            ms.Position = konec;
        }

        void BVarchar(string s)
        {
            s ??= "";
            if (s.Length > 255)
                s = s.Substring(0, 255);
            w.Write((byte)s.Length);
            w.Write(Encoding.Unicode.GetBytes(s));
        }

        /// <summary>ENVCHANGE s textovými hodnotami (databáze, jazyk, velikost paketu).</summary>
        public void ZmenaProstredi(byte typ, string nova, string stara)
        {
            int z = Zacni(0xE3);
            w.Write(typ);
            BVarchar(nova);
            BVarchar(stara);
            Ukonci(z);
        }

        /// <summary>ENVCHANGE s binárními hodnotami (kolace, transakce, reset).</summary>
        public void ZmenaProstredi(byte typ, byte[] nova, byte[] stara)
        {
            int z = Zacni(0xE3);
            w.Write(typ);
            w.Write((byte)nova.Length);
            w.Write(nova);
            w.Write((byte)stara.Length);
            w.Write(stara);
            Ukonci(z);
        }

        /// <summary>ERROR (třída nad 10) nebo INFO.</summary>
        public void Chyba(int cislo, string zprava, byte trida = 16, byte stav = 1, string procedura = "", int radek = 1)
        {
            int z = Zacni(trida > 10 ? (byte)0xAA : (byte)0xAB);
            w.Write(cislo);
            w.Write(stav);
            w.Write(trida);
            zprava ??= "";
            w.Write((ushort)zprava.Length);
            w.Write(Encoding.Unicode.GetBytes(zprava));
            BVarchar(Server);
            BVarchar(procedura);
            w.Write(radek);
            Ukonci(z);
            chyba |= trida > 10;
        }

        /// <summary>Chyba z výjimky stroje (SqlVyjimka se svým číslem, jiná jako 50000).</summary>
        public void Chyba(Exception e)
        {
            if (e is SqlVyjimka s)
                Chyba(s.Cislo, s.Message, s.Trida, s.Stav);
            else
                Chyba(50000, e.Message);
        }

        /// <summary>LOGINACK: TDS 7.4, SQL Server 16.0.1000.</summary>
        public void PotvrzeniPrihlaseni()
        {
            int z = Zacni(0xAD);
            w.Write((byte)1);
            w.Write(new byte[] { 0x74, 0x00, 0x00, 0x04 });
            BVarchar("Microsoft SQL Server");
            // The TDS version and server version are fixed in this stub, whereas SQL Server
            // answers with the TDS version agreed with the client and its own build.
            w.Write(new byte[] { 16, 0, 1000 >> 8, 1000 & 0xFF });
            Ukonci(z);
        }

        /// <summary>DONE, DONEPROC nebo DONEINPROC; DONE_MORE doplní Data().</summary>
        public void KonecTokenu(byte token, bool chybaPrikazu, long? pocet, ushort stav = 0)
        {
            w.Write(token);
            posledni = token;
            stavyDone.Add((int)ms.Position);
            w.Write((ushort)(stav | (chybaPrikazu || chyba ? 0x02 : 0) | (pocet.HasValue ? 0x10 : 0)));
            // The current-command field is 0xC1 after a result set and 0 otherwise in this stub,
            // while SQL Server reports the token of the statement that ended.
            w.Write((ushort)(vyber ? 0xC1 : 0));
            w.Write(pocet ?? 0L);
            chyba = vyber = false;
        }

        /// <summary>Položky odpovědi stroje; parametry požadavku dávají jména a pořadí výstupních parametrů.</summary>
        public void Polozky(List<Polozka> polozky, IReadOnlyList<Parametr> pozadavek = null)
        {
            foreach (var p in polozky ?? new List<Polozka>())
            {
                int zacatek = (int)ms.Position, done = stavyDone.Count;
                try
                {
                    Polozka(p, pozadavek);
                }
                catch (Exception e)
                {
                    ms.SetLength(zacatek);
                    stavyDone.RemoveRange(done, stavyDone.Count - done);
                    Chyba(e);
                }
            }
        }

        void Polozka(Polozka p, IReadOnlyList<Parametr> pozadavek)
        {
            switch (p)
            {
                case SadaVysledku s:
                    if (s.Sloupce.Count == 0)
                        return;
                    w.Write((byte)0x81);
                    w.Write((ushort)s.Sloupce.Count);
                    foreach (var c in s.Sloupce)
                    {
                        w.Write(0u);
                        w.Write((ushort)(0x08 | (c.PovolujeNull ? 0x01 : 0) | (c.Identita ? 0x10 : 0)));
                        Typy.ZapisTypInfo(w, c.Typ, true, Typy.Pevny(c));
                        BVarchar(c.Nazev);
                    }
                    foreach (var radek in s.Radky)
                    {
                        w.Write((byte)0xD1);
                        for (int i = 0; i < s.Sloupce.Count; i++)
                            Typy.ZapisHodnotu(w, s.Sloupce[i].Typ, radek[i], Typy.Pevny(s.Sloupce[i]));
                    }
                    posledni = 0xD1;
                    vyber = true;
                    break;
                case KonecPrikazu k:
                    KonecTokenu(k.VProcedure ? DoneInProc : Done, k.Chyba, k.PocetRadku);
                    break;
                case KonecProcedury k:
                    KonecTokenu(DoneProc, k.Chyba, k.PocetRadku);
                    break;
                case ChybaSql c:
                    Chyba(c.Cislo, c.Zprava, c.Trida, c.Stav, c.Procedura, c.Radek);
                    break;
                case ZmenaDatabaze z:
                    ZmenaProstredi(1, z.Nova, z.Stara);
                    break;
                case ZmenaTransakce t:
                    byte[] stara = transakce.Aktualni == 0 ? Array.Empty<byte>() : BitConverter.GetBytes(transakce.Aktualni);
                    if (t.Druh == DruhTransakce.Zacatek)
                    {
                        transakce.Aktualni = ++transakce.Posledni;
                        ZmenaProstredi(8, BitConverter.GetBytes(transakce.Aktualni), Array.Empty<byte>());
                    }
                    else
                    {
                        transakce.Aktualni = 0;
                        ZmenaProstredi(t.Druh == DruhTransakce.Potvrzeni ? (byte)9 : (byte)10, Array.Empty<byte>(), stara);
                    }
                    break;
                case NavratovaHodnota n:
                    w.Write((byte)0x79);
                    w.Write(n.Hodnota);
                    posledni = 0x79;
                    break;
                case VystupniParametr v:
                    int poradi = -1;
                    for (int i = 0; pozadavek != null && i < pozadavek.Count && poradi < 0; i++)
                        if (string.Equals(pozadavek[i].Nazev, v.Parametr.Nazev, StringComparison.OrdinalIgnoreCase))
                            poradi = i;
                    var typ = v.Parametr.Typ ?? pozadavek[poradi].Typ;
                    w.Write((byte)0xAC);
                    posledni = 0xAC;
                    w.Write((ushort)Math.Max(poradi, 0));
                    BVarchar(poradi >= 0 ? pozadavek[poradi].Nazev : v.Parametr.Nazev);
                    w.Write((byte)1);
                    w.Write(0u);
                    w.Write((ushort)0x01);
                    Typy.ZapisTypInfo(w, typ, false);
                    Typy.ZapisHodnotu(w, typ, v.Parametr.Hodnota);
                    break;
            }
        }

        /// <summary>Zajistí, že odpověď (nebo volání RPC) končí tokenem <paramref name="token"/>.</summary>
        public void Zakoncit(byte token)
        {
            if (posledni != token)
                KonecTokenu(token, false, null);
        }

        /// <summary>Celý proud tokenů: DONE_MORE u všech zakončení kromě posledního.</summary>
        public byte[] Data()
        {
            byte[] b = ms.ToArray();
            for (int i = 0; i < stavyDone.Count; i++)
            {
                int p = stavyDone[i];
                b[p] = (byte)(i < stavyDone.Count - 1 ? b[p] | 0x01 : b[p] & ~0x01);
            }
            return b;
        }
    }
}
