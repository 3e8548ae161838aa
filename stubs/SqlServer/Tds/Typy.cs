/*
 * Writes SQL Server data types and values in TDS 7.4 form and reads RPC parameter types and values
 * back. On the writing side, ZapisTypInfo and ZapisHodnotu take the same TypDat, and Pevny decides
 * whether a NOT NULL column uses the fixed-length form without length bytes. On the reading side,
 * CtiTypInfo yields an InfoTypu whose type code, declared length and encoding CtiHodnotu then
 * needs to read and decode the matching value.
 */
using System.Globalization;
using System.Numerics;
using System.Text;

namespace SqlServer.Tds
{
    /// <summary>
    /// Typ parametru, jak ho klient popsal v TYPE_INFO: kód typu TDS, délka z popisu a kódování textu.
    /// </summary>
    sealed class InfoTypu
    {
        public byte Kod;
        public int MaxDelka;
        public Encoding Kodovani;
        public TypDat Typ;
    }

    /// <summary>
    /// Kódování typů a hodnot SQL Serveru v TDS 7.4 (TYPE_INFO, hodnoty řádků a parametrů).
    /// </summary>
    static class Typy
    {
        /// <summary>Kolace serveru Czech_CI_AS: LCID 0x405, bez rozlišení velikosti písmen, šířky a kany.</summary>
        public static readonly byte[] Kolace = { 0x05, 0x04, 0xD0, 0x00, 0x00 };
        public static readonly Encoding Cp1250 = CodePagesEncodingProvider.Instance.GetEncoding(1250);
        static readonly DateTime Zaklad1900 = new DateTime(1900, 1, 1);
        static readonly long[] Mocniny = { 1, 10, 100, 1000, 10000, 100000, 1000000, 10000000 };

        static bool Max(TypDat t) => t.Typ == SqlTyp.Xml
            || (t.Typ is SqlTyp.NVarChar or SqlTyp.VarChar or SqlTyp.VarBinary) && (t.Delka < 0 || DelkaBajtu(t) > 8000);

        static int DelkaBajtu(TypDat t) => Math.Max(t.Delka, 1) * (t.Typ is SqlTyp.NChar or SqlTyp.NVarChar ? 2 : 1);

        static byte Presnost(TypDat t) => t.Presnost == 0 ? (byte)38 : t.Presnost;

        static int DelkaDecimal(byte p) => p <= 9 ? 5 : p <= 19 ? 9 : p <= 28 ? 13 : 17;

        static int DelkaCasu(byte meritko) => meritko <= 2 ? 3 : meritko <= 4 ? 4 : 5;

        /// <summary>Kód typu pevné délky, kterým se posílá sloupec NOT NULL (0 = typ ho nemá).</summary>
        static byte PevnyKod(SqlTyp t) => t switch
        {
            SqlTyp.Bit => 0x32, SqlTyp.TinyInt => 0x30, SqlTyp.SmallInt => 0x34, SqlTyp.Int => 0x38, SqlTyp.BigInt => 0x7F,
            SqlTyp.Float => 0x3E, SqlTyp.Real => 0x3B, SqlTyp.Money => 0x3C, SqlTyp.SmallMoney => 0x7A,
            SqlTyp.DateTime => 0x3D, SqlTyp.SmallDateTime => 0x3A, _ => 0,
        };

        /// <summary>Sloupec NOT NULL typu, který má podobu pevné délky: klient pak čte hodnoty bez délky.</summary>
        public static bool Pevny(Sloupec c) => !c.PovolujeNull && PevnyKod(c.Typ.Typ) != 0;

        /// <summary>TYPE_INFO typu; u sloupce text/ntext/image i prázdné jméno tabulky.</summary>
        public static void ZapisTypInfo(BinaryWriter w, TypDat t, bool sloupec, bool pevny = false)
        {
            if (pevny)
            {
                w.Write(PevnyKod(t.Typ));
                return;
            }
            switch (t.Typ)
            {
                case SqlTyp.Bit: w.Write((byte)0x68); w.Write((byte)1); break;
                case SqlTyp.TinyInt: w.Write((byte)0x26); w.Write((byte)1); break;
                case SqlTyp.SmallInt: w.Write((byte)0x26); w.Write((byte)2); break;
                case SqlTyp.Int: w.Write((byte)0x26); w.Write((byte)4); break;
                case SqlTyp.BigInt: w.Write((byte)0x26); w.Write((byte)8); break;
                case SqlTyp.Decimal:
                    w.Write((byte)0x6A); w.Write((byte)DelkaDecimal(Presnost(t))); w.Write(Presnost(t)); w.Write(t.Meritko);
                    break;
                case SqlTyp.Money: w.Write((byte)0x6E); w.Write((byte)8); break;
                case SqlTyp.SmallMoney: w.Write((byte)0x6E); w.Write((byte)4); break;
                case SqlTyp.Float: w.Write((byte)0x6D); w.Write((byte)8); break;
                case SqlTyp.Real: w.Write((byte)0x6D); w.Write((byte)4); break;
                case SqlTyp.DateTime: w.Write((byte)0x6F); w.Write((byte)8); break;
                case SqlTyp.SmallDateTime: w.Write((byte)0x6F); w.Write((byte)4); break;
                case SqlTyp.Date: w.Write((byte)0x28); break;
                case SqlTyp.Time: w.Write((byte)0x29); w.Write(t.Meritko); break;
                case SqlTyp.DateTime2: w.Write((byte)0x2A); w.Write(t.Meritko); break;
                case SqlTyp.DateTimeOffset: w.Write((byte)0x2B); w.Write(t.Meritko); break;
                case SqlTyp.Char: case SqlTyp.VarChar: case SqlTyp.NChar: case SqlTyp.NVarChar:
                    w.Write(t.Typ switch { SqlTyp.Char => (byte)0xAF, SqlTyp.VarChar => (byte)0xA7, SqlTyp.NChar => (byte)0xEF, _ => (byte)0xE7 });
                    w.Write((ushort)(Max(t) ? 0xFFFF : DelkaBajtu(t)));
                    // Every character type carries this one fixed collation in this stub, whereas
                    // SQL Server sends the collation of each column or parameter.
                    w.Write(Kolace);
                    break;
                case SqlTyp.Binary: case SqlTyp.VarBinary:
                    w.Write(t.Typ == SqlTyp.Binary ? (byte)0xAD : (byte)0xA5);
                    w.Write((ushort)(Max(t) ? 0xFFFF : DelkaBajtu(t)));
                    break;
                case SqlTyp.Text: case SqlTyp.NText: case SqlTyp.Image:
                    w.Write(t.Typ switch { SqlTyp.Text => (byte)0x23, SqlTyp.NText => (byte)0x63, _ => (byte)0x22 });
                    w.Write(t.Typ == SqlTyp.NText ? 0x3FFFFFFF : int.MaxValue);
                    if (t.Typ != SqlTyp.Image)
                        w.Write(Kolace);
                    if (sloupec)
                        w.Write((byte)0);
                    break;
                case SqlTyp.UniqueIdentifier: w.Write((byte)0x24); w.Write((byte)16); break;
                case SqlTyp.Xml: w.Write((byte)0xF1); w.Write((byte)0); break;
                default: throw new NotSupportedException("Typ " + t.Typ + " nelze zapsat.");
            }
        }

        /// <summary>Hodnota podle typu (null i DBNull = NULL); u typu pevné délky bez bajtu délky.</summary>
        public static void ZapisHodnotu(BinaryWriter w, TypDat t, object v, bool pevny = false)
        {
            void D(int delka)
            {
                if (!pevny)
                    w.Write((byte)delka);
            }

            if (v is DBNull)
                v = null;
            var ci = CultureInfo.InvariantCulture;
            switch (t.Typ)
            {
                case SqlTyp.Char: case SqlTyp.VarChar: case SqlTyp.NChar: case SqlTyp.NVarChar: case SqlTyp.Xml:
                case SqlTyp.Binary: case SqlTyp.VarBinary: case SqlTyp.Text: case SqlTyp.NText: case SqlTyp.Image:
                    byte[] b = v == null ? null
                        : v is byte[] pole ? pole
                        : (t.Typ is SqlTyp.Char or SqlTyp.VarChar or SqlTyp.Text ? Cp1250 : Encoding.Unicode).GetBytes(Convert.ToString(v, ci));
                    if (t.Typ is SqlTyp.Text or SqlTyp.NText or SqlTyp.Image)
                    {
                        if (b == null) { w.Write((byte)0); return; }
                        // In this stub, the 16-byte text pointer and 8-byte timestamp of each
                        // non-null value are written as zero bytes, whereas SQL Server sends a
                        // real text pointer and timestamp.
                        w.Write((byte)16); w.Write(new byte[16]); w.Write(new byte[8]); w.Write(b.Length); w.Write(b);
                    }
                    else if (Max(t))
                    {
                        if (b == null) { w.Write(ulong.MaxValue); return; }
                        w.Write((ulong)b.Length);
                        if (b.Length > 0) { w.Write(b.Length); w.Write(b); }
                        w.Write(0);
                    }
                    else
                    {
                        if (b == null) { w.Write((ushort)0xFFFF); return; }
                        w.Write((ushort)b.Length); w.Write(b);
                    }
                    return;
            }
            if (v == null)
            {
                if (pevny)
                    throw new InvalidOperationException("NULL in a NOT NULL column of type " + t.Typ + ".");
                w.Write((byte)0);
                return;
            }
            switch (t.Typ)
            {
                case SqlTyp.Bit: D(1); w.Write(Convert.ToBoolean(v, ci) ? (byte)1 : (byte)0); break;
                case SqlTyp.TinyInt: D(1); w.Write(Convert.ToByte(v, ci)); break;
                case SqlTyp.SmallInt: D(2); w.Write(Convert.ToInt16(v, ci)); break;
                case SqlTyp.Int: D(4); w.Write(Convert.ToInt32(v, ci)); break;
                case SqlTyp.BigInt: D(8); w.Write(Convert.ToInt64(v, ci)); break;
                case SqlTyp.Float: D(8); w.Write(Convert.ToDouble(v, ci)); break;
                case SqlTyp.Real: D(4); w.Write(Convert.ToSingle(v, ci)); break;
                case SqlTyp.Decimal: ZapisDecimal(w, Convert.ToDecimal(v, ci), Presnost(t), t.Meritko); break;
                case SqlTyp.Money:
                    long m = (long)Math.Round(Convert.ToDecimal(v, ci) * 10000m);
                    D(8); w.Write((int)(m >> 32)); w.Write((uint)m);
                    break;
                case SqlTyp.SmallMoney: D(4); w.Write((int)Math.Round(Convert.ToDecimal(v, ci) * 10000m)); break;
                case SqlTyp.UniqueIdentifier: D(16); w.Write((v is Guid g ? g : Guid.Parse(v.ToString())).ToByteArray()); break;
                case SqlTyp.Time:
                    D(DelkaCasu(t.Meritko));
                    ZapisCas(w, (v is TimeSpan ts ? ts : Datum(v).TimeOfDay).Ticks, t.Meritko);
                    break;
                case SqlTyp.DateTimeOffset:
                    var o = v is DateTimeOffset dto ? dto : new DateTimeOffset(Datum(v), TimeSpan.Zero);
                    D(DelkaCasu(t.Meritko) + 5);
                    ZapisCas(w, o.UtcDateTime.TimeOfDay.Ticks, t.Meritko);
                    ZapisDen(w, o.UtcDateTime);
                    w.Write((short)o.Offset.TotalMinutes);
                    break;
                default:
                    var d = Datum(v);
                    switch (t.Typ)
                    {
                        case SqlTyp.Date: D(3); ZapisDen(w, d); break;
                        case SqlTyp.DateTime2:
                            D(DelkaCasu(t.Meritko) + 3); ZapisCas(w, d.TimeOfDay.Ticks, t.Meritko); ZapisDen(w, d);
                            break;
                        case SqlTyp.DateTime:
                            int dny = (d.Date - Zaklad1900).Days;
                            long tiky = (d.TimeOfDay.Ticks * 3 + 50000) / 100000;
                            if (tiky >= 25920000) { dny++; tiky = 0; }
                            D(8); w.Write(dny); w.Write((uint)tiky);
                            break;
                        case SqlTyp.SmallDateTime:
                            int minuty = (int)Math.Round(d.TimeOfDay.TotalMinutes, MidpointRounding.AwayFromZero);
                            D(4); w.Write((ushort)((d.Date - Zaklad1900).Days + minuty / 1440)); w.Write((ushort)(minuty % 1440));
                            break;
                        default: throw new NotSupportedException("Typ " + t.Typ + " nelze zapsat.");
                    }
                    break;
            }
        }

        static DateTime Datum(object v) => v is DateTimeOffset o ? o.DateTime : Convert.ToDateTime(v, CultureInfo.InvariantCulture);

        static void ZapisDen(BinaryWriter w, DateTime d)
        {
            int dny = (int)(d.Date.Ticks / TimeSpan.TicksPerDay);
            w.Write((byte)dny); w.Write((byte)(dny >> 8)); w.Write((byte)(dny >> 16));
        }

        static void ZapisCas(BinaryWriter w, long tiky, byte meritko)
        {
            long hodnota = tiky / Mocniny[7 - meritko];
            for (int i = 0; i < DelkaCasu(meritko); i++)
                w.Write((byte)(hodnota >> (8 * i)));
        }

        static void ZapisDecimal(BinaryWriter w, decimal d, byte presnost, byte meritko)
        {
            int[] bity = decimal.GetBits(d);
            int meritkoHodnoty = (bity[3] >> 16) & 0xFF;
            var m = ((BigInteger)(uint)bity[2] << 64) | ((BigInteger)(uint)bity[1] << 32) | (uint)bity[0];
            if (meritko >= meritkoHodnoty)
                m *= BigInteger.Pow(10, meritko - meritkoHodnoty);
            else
            {
                var delitel = BigInteger.Pow(10, meritkoHodnoty - meritko);
                m = (m + delitel / 2) / delitel;
            }
            byte[] velikost = m.ToByteArray(isUnsigned: true);
            int delka = Math.Max(DelkaDecimal(presnost), velikost.Length <= 4 ? 5 : velikost.Length <= 8 ? 9 : velikost.Length <= 12 ? 13 : 17);
            w.Write((byte)delka);
            w.Write(bity[3] < 0 && !m.IsZero ? (byte)0 : (byte)1);
            w.Write(velikost);
            w.Write(new byte[delka - 1 - velikost.Length]);
        }

        /// <summary>TYPE_INFO parametru RPC.</summary>
        public static InfoTypu CtiTypInfo(Ctenar r)
        {
            var i = new InfoTypu { Kod = r.Bajt() };
            switch (i.Kod)
            {
                case 0x26:
                    i.MaxDelka = r.Bajt();
                    i.Typ = new TypDat(i.MaxDelka switch { 1 => SqlTyp.TinyInt, 2 => SqlTyp.SmallInt, 4 => SqlTyp.Int, _ => SqlTyp.BigInt });
                    break;
                case 0x68: i.MaxDelka = r.Bajt(); i.Typ = new TypDat(SqlTyp.Bit); break;
                case 0x6A: case 0x6C:
                    i.MaxDelka = r.Bajt();
                    byte p = r.Bajt();
                    i.Typ = new TypDat(SqlTyp.Decimal, 0, p, r.Bajt());
                    break;
                case 0x6D: i.MaxDelka = r.Bajt(); i.Typ = new TypDat(i.MaxDelka == 4 ? SqlTyp.Real : SqlTyp.Float); break;
                case 0x6E: i.MaxDelka = r.Bajt(); i.Typ = new TypDat(i.MaxDelka == 4 ? SqlTyp.SmallMoney : SqlTyp.Money); break;
                case 0x6F: i.MaxDelka = r.Bajt(); i.Typ = new TypDat(i.MaxDelka == 4 ? SqlTyp.SmallDateTime : SqlTyp.DateTime); break;
                case 0x24: i.MaxDelka = r.Bajt(); i.Typ = new TypDat(SqlTyp.UniqueIdentifier); break;
                case 0x28: i.Typ = new TypDat(SqlTyp.Date); break;
                case 0x29: case 0x2A: case 0x2B:
                    i.Typ = new TypDat(i.Kod switch { 0x29 => SqlTyp.Time, 0x2A => SqlTyp.DateTime2, _ => SqlTyp.DateTimeOffset }, 0, 0, r.Bajt());
                    break;
                case 0xA7: case 0xAF: case 0xE7: case 0xEF:
                    i.MaxDelka = r.U16();
                    i.Kodovani = Kodovani(r.Bajty(5));
                    bool unicode = i.Kod is 0xE7 or 0xEF;
                    i.Typ = new TypDat(i.Kod switch { 0xA7 => SqlTyp.VarChar, 0xAF => SqlTyp.Char, 0xE7 => SqlTyp.NVarChar, _ => SqlTyp.NChar },
                        i.MaxDelka == 0xFFFF ? -1 : unicode ? i.MaxDelka / 2 : i.MaxDelka);
                    break;
                case 0xA5: case 0xAD:
                    i.MaxDelka = r.U16();
                    i.Typ = new TypDat(i.Kod == 0xA5 ? SqlTyp.VarBinary : SqlTyp.Binary, i.MaxDelka == 0xFFFF ? -1 : i.MaxDelka);
                    break;
                case 0x22: case 0x23: case 0x63:
                    i.MaxDelka = r.I32();
                    if (i.Kod != 0x22)
                        i.Kodovani = Kodovani(r.Bajty(5));
                    i.Typ = new TypDat(i.Kod switch { 0x22 => SqlTyp.Image, 0x23 => SqlTyp.Text, _ => SqlTyp.NText }, -1);
                    break;
                case 0xF1:
                    if (r.Bajt() != 0)
                    {
                        // The schema database, owner and collection names are read and dropped, so
                        // a typed XML parameter is taken as plain XML here, unlike SQL Server,
                        // which checks it against the named schema collection.
                        r.BVarchar(); r.BVarchar(); r.Unicode(r.U16());
                    }
                    i.Typ = new TypDat(SqlTyp.Xml, -1);
                    break;
                default:
                    throw new SqlVyjimka(8016, "The incoming tabular data stream (TDS) remote procedure call (RPC) protocol stream is incorrect. Data type 0x"
                        + i.Kod.ToString("X2") + " is unknown.");
            }
            return i;
        }

        static Encoding Kodovani(byte[] kolace)
        {
            int lcid = (kolace[0] | kolace[1] << 8 | kolace[2] << 16) & 0xFFFFF;
            try { return lcid == 0x405 ? Cp1250 : CodePagesEncodingProvider.Instance.GetEncoding(CultureInfo.GetCultureInfo(lcid).TextInfo.ANSICodePage) ?? Cp1250; }
            catch (Exception) { return Cp1250; }
        }

        /// <summary>Hodnota parametru RPC (null = NULL).</summary>
        public static object CtiHodnotu(Ctenar r, InfoTypu i)
        {
            byte[] b;
            switch (i.Kod)
            {
                case 0xA7: case 0xAF: case 0xE7: case 0xEF: case 0xA5: case 0xAD: case 0xF1:
                    if (i.Kod == 0xF1 || i.MaxDelka == 0xFFFF)
                        b = r.Plp();
                    else
                    {
                        int n = r.U16();
                        b = n == 0xFFFF ? null : r.Bajty(n);
                    }
                    break;
                case 0x22: case 0x23: case 0x63:
                    int delka = r.I32();
                    b = delka == -1 ? null : r.Bajty(delka);
                    break;
                default:
                    int pevna = r.Bajt();
                    return pevna == 0 ? null : Pevna(i, r.Bajty(pevna));
            }
            if (b == null)
                return null;
            return i.Kod switch
            {
                0xA5 or 0xAD or 0x22 => b,
                0xE7 or 0xEF or 0x63 or 0xF1 => Encoding.Unicode.GetString(b).TrimStart('\uFEFF'),
                _ => i.Kodovani.GetString(b),
            };
        }

        static object Pevna(InfoTypu i, byte[] b)
        {
            int n = b.Length;
            switch (i.Kod)
            {
                case 0x26: return n switch { 1 => b[0], 2 => BitConverter.ToInt16(b), 4 => BitConverter.ToInt32(b), _ => (object)BitConverter.ToInt64(b) };
                case 0x68: return b[0] != 0;
                case 0x6D: return n == 4 ? BitConverter.ToSingle(b) : BitConverter.ToDouble(b);
                case 0x6E: return n == 4 ? BitConverter.ToInt32(b) / 10000m : ((long)BitConverter.ToInt32(b) << 32 | BitConverter.ToUInt32(b, 4)) / 10000m;
                case 0x6F:
                    return n == 4
                        ? Zaklad1900.AddDays(BitConverter.ToUInt16(b)).AddMinutes(BitConverter.ToUInt16(b, 2))
                        : Zaklad1900.AddDays(BitConverter.ToInt32(b)).AddTicks((BitConverter.ToUInt32(b, 4) * 100000L + 1) / 3);
                case 0x24: return new Guid(b);
                case 0x28: return new DateTime(Den(b, 0));
                case 0x29: return new TimeSpan(Cas(b, n, i.Typ.Meritko));
                case 0x2A: return new DateTime(Den(b, n - 3) + Cas(b, n - 3, i.Typ.Meritko));
                case 0x2B:
                    var posun = TimeSpan.FromMinutes(BitConverter.ToInt16(b, n - 2));
                    return new DateTimeOffset(Den(b, n - 5) + Cas(b, n - 5, i.Typ.Meritko) + posun.Ticks, posun);
                default:
                    var velikost = new BigInteger(b.AsSpan(1), isUnsigned: true);
                    var d = new decimal((int)(uint)(velikost & uint.MaxValue), (int)(uint)((velikost >> 32) & uint.MaxValue),
                        (int)(uint)((velikost >> 64) & uint.MaxValue), false, i.Typ.Meritko);
                    return b[0] == 0 ? -d : d;
            }
        }

        static long Den(byte[] b, int od) => (b[od] | b[od + 1] << 8 | b[od + 2] << 16) * TimeSpan.TicksPerDay;

        static long Cas(byte[] b, int n, byte meritko)
        {
            long hodnota = 0;
            for (int i = n - 1; i >= 0; i--)
                hodnota = hodnota << 8 | b[i];
            return hodnota * Mocniny[7 - meritko];
        }
    }
}
