using System.Text;

namespace SqlServer.Tds
{
    /// <summary>
    /// Čtení zprávy klienta (čísla little-endian, texty UCS-2).
    /// </summary>
    sealed class Ctenar
    {
        readonly byte[] data;
        public int Pozice;

        public Ctenar(byte[] data) => this.data = data;

        public bool Konec => Pozice >= data.Length;
        public byte Nahled => data[Pozice];
        public byte Bajt() => data[Pozice++];
        public ushort U16() => BitConverter.ToUInt16(Bajty(2));
        public int I32() => BitConverter.ToInt32(Bajty(4));
        public ulong U64() => BitConverter.ToUInt64(Bajty(8));

        public byte[] Bajty(int n)
        {
            var b = data.AsSpan(Pozice, n).ToArray();
            Pozice += n;
            return b;
        }

        public string Unicode(int znaku) => Encoding.Unicode.GetString(Bajty(znaku * 2));
        public string BVarchar() => Unicode(Bajt());
        public string Zbytek() => Unicode((data.Length - Pozice) / 2);

        /// <summary>Hodnota PLP (po částech), null = NULL.</summary>
        public byte[] Plp()
        {
            if (U64() == ulong.MaxValue)
                return null;
            var ms = new MemoryStream();
            for (int n; (n = I32()) != 0;)
                ms.Write(Bajty(n));
            return ms.ToArray();
        }
    }

    /// <summary>Jedno volání RPC požadavku.</summary>
    sealed class VolaniRpc
    {
        public string Procedura;
        public List<Parametr> Parametry = new List<Parametr>();
    }

    /// <summary>
    /// Rozbor požadavků SQLBatch, RPC a správce transakcí.
    /// </summary>
    static class Pozadavky
    {
        static readonly string[] ProcId =
        {
            null, "sp_cursor", "sp_cursoropen", "sp_cursorprepare", "sp_cursorexecute", "sp_cursorprepexec", "sp_cursorunprepare",
            "sp_cursorfetch", "sp_cursoroption", "sp_cursorclose", "sp_executesql", "sp_prepare", "sp_execute", "sp_prepexec",
            "sp_prepexecrpc", "sp_unprepare",
        };

        /// <summary>Volání RPC požadavku (po ALL_HEADERS), oddělená bajtem 0xFF.</summary>
        public static List<VolaniRpc> Rpc(Ctenar r)
        {
            var volani = new List<VolaniRpc>();
            while (!r.Konec)
            {
                var v = new VolaniRpc();
                int delka = r.U16();
                if (delka == 0xFFFF)
                {
                    int id = r.U16();
                    v.Procedura = id < ProcId.Length ? ProcId[id] : null;
                    if (v.Procedura == null)
                        throw new SqlVyjimka(2812, "Could not find stored procedure with ID " + id + ".");
                }
                else
                    v.Procedura = r.Unicode(delka);
                // The RPC option flags (such as WithRecomp and NoMetaData) are read and dropped
                // here, whereas SQL Server honours them.
                r.U16();
                while (!r.Konec && r.Nahled != 0xFF)
                {
                    string nazev = r.BVarchar();
                    // Only bit 0 of the status flags (by-reference, i.e. output) is used; the
                    // default-value bit is ignored, unlike SQL Server, which then uses the
                    // parameter's declared default.
                    byte stav = r.Bajt();
                    var info = Typy.CtiTypInfo(r);
                    v.Parametry.Add(new Parametr { Nazev = nazev, Typ = info.Typ, Vystupni = (stav & 1) != 0, Hodnota = Typy.CtiHodnotu(r, info) });
                }
                if (!r.Konec)
                    r.Bajt();
                volani.Add(v);
            }
            return volani;
        }
    }
}
