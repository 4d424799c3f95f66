// Stand-in for SQL Server: TDS data types, read from RPC parameters and written in result sets.
using System.Globalization;
using System.Text;

namespace SqlServerStub;

static class TdsTip
{
    public const string TarihBicimi = "yyyy-MM-dd HH:mm:ss.fff";
    static readonly DateTime Taban1900 = new(1900, 1, 1);

    /// <summary>Reads a TYPE_INFO and its value; the value comes back as SQLite stores it.</summary>
    public static object DegerOku(Okuyucu o)
    {
        byte tip = o.U8();
        switch (tip)
        {
            case 0x1F: return null;
            case 0x30: return (long)o.U8();
            case 0x34: return (long)(short)o.U16();
            case 0x38: return (long)o.I32();
            case 0x7F: return (long)o.U64();
            case 0x32: return (long)o.U8();
            case 0x3E: return BitConverter.ToDouble(o.Bytes(8));
            case 0x3D: return DatetimeCoz(o.Bytes(8));
            case 0x26: case 0x68: case 0x6D: case 0x6F: case 0x24: case 0x6E:
                {
                    o.U8();
                    int n = o.U8();
                    if (n == 0) return null;
                    var b = o.Bytes(n);
                    return tip switch
                    {
                        0x26 => n switch { 1 => (long)b[0], 2 => (long)BitConverter.ToInt16(b), 4 => (long)BitConverter.ToInt32(b), _ => BitConverter.ToInt64(b) },
                        0x68 => (long)(b[0] != 0 ? 1 : 0),
                        0x6D => n == 4 ? (double)BitConverter.ToSingle(b) : BitConverter.ToDouble(b),
                        0x6F => n == 4 ? Taban1900.AddDays(BitConverter.ToUInt16(b)).AddMinutes(BitConverter.ToUInt16(b, 2)).ToString(TarihBicimi) : DatetimeCoz(b),
                        0x24 => new Guid(b).ToString().ToUpperInvariant(),
                        _ => (double)(n == 4 ? BitConverter.ToInt32(b) : ((long)BitConverter.ToInt32(b) << 32 | BitConverter.ToUInt32(b, 4))) / 10000.0,
                    };
                }
            case 0x6A: case 0x6C:
                {
                    o.U8(); o.U8(); int olcek = o.U8();
                    int n = o.U8();
                    if (n == 0) return null;
                    int isaret = o.U8();
                    var b = o.Bytes(n - 1);
                    var buyukluk = new System.Numerics.BigInteger(b, isUnsigned: true);
                    var d = (decimal)buyukluk / (decimal)Math.Pow(10, olcek);
                    // A decimal or numeric parameter comes back as a double here, so digits beyond
                    // a double's precision are lost, while SQL Server keeps the exact value.
                    return (double)(isaret == 1 ? d : -d);
                }
            case 0x28:
                {
                    int n = o.U8();
                    if (n == 0) return null;
                    return GunCoz(o.Bytes(3)).ToString(TarihBicimi);
                }
            case 0x29: case 0x2A: case 0x2B:
                {
                    int olcek = o.U8();
                    int n = o.U8();
                    if (n == 0) return null;
                    var b = o.Bytes(n);
                    int saatBoyu = olcek <= 2 ? 3 : olcek <= 4 ? 4 : 5;
                    long birim = 0;
                    for (int i = saatBoyu - 1; i >= 0; i--) birim = (birim << 8) | b[i];
                    var saat = TimeSpan.FromTicks(birim * (long)Math.Pow(10, 7 - olcek));
                    // A time parameter is cut to milliseconds here, while SQL Server's time type
                    // keeps up to seven fractional digits.
                    if (tip == 0x29) return saat.ToString(@"hh\:mm\:ss\.fff");
                    var gun = GunCoz(b.AsSpan(saatBoyu, 3).ToArray());
                    // A datetimeoffset parameter becomes the local time with its offset dropped,
                    // while SQL Server keeps the offset with the value.
                    if (tip == 0x2B) return gun.Add(saat).AddMinutes(BitConverter.ToInt16(b, saatBoyu + 3)).ToString(TarihBicimi);
                    return gun.Add(saat).ToString(TarihBicimi);
                }
            case 0xE7: case 0xA7: case 0xEF: case 0xAF: case 0xA5: case 0xAD:
                {
                    int enCok = o.U16();
                    bool metin = tip != 0xA5 && tip != 0xAD;
                    if (metin) o.Bytes(5);
                    byte[] b;
                    if (enCok == 0xFFFF) b = PlpOku(o);
                    else
                    {
                        int n = o.U16();
                        b = n == 0xFFFF ? null : o.Bytes(n);
                    }
                    if (b == null) return null;
                    if (!metin) return b;
                    return tip == 0xE7 || tip == 0xEF ? Encoding.Unicode.GetString(b) : Encoding.Latin1.GetString(b);
                }
            case 0x63: case 0x23: case 0x22:
                {
                    o.I32();
                    if (tip != 0x22) o.Bytes(5);
                    int n = o.I32();
                    if (n == -1) return null;
                    var b = o.Bytes(n);
                    return tip == 0x22 ? b : tip == 0x63 ? Encoding.Unicode.GetString(b) : Encoding.Latin1.GetString(b);
                }
            default:
                throw new InvalidDataException("Parametre tipi desteklenmiyor: 0x" + tip.ToString("X2"));
        }
    }

    static byte[] PlpOku(Okuyucu o)
    {
        ulong toplam = o.U64();
        if (toplam == ulong.MaxValue) return null;
        var ms = new MemoryStream();
        while (true)
        {
            int n = o.I32();
            if (n == 0) break;
            ms.Write(o.Bytes(n));
        }
        return ms.ToArray();
    }

    static string DatetimeCoz(byte[] b) =>
        Taban1900.AddDays(BitConverter.ToInt32(b, 0)).AddMilliseconds(Math.Round(BitConverter.ToUInt32(b, 4) * 10 / 3.0)).ToString(TarihBicimi);

    static DateTime GunCoz(byte[] b) => DateTime.MinValue.AddDays(b[0] | (b[1] << 8) | (b[2] << 16));

    public static DateTime TarihOku(object deger)
    {
        if (deger is string s)
        {
            if (DateTime.TryParse(s, CultureInfo.InvariantCulture, DateTimeStyles.None, out var t)) return t;
            throw new FormatException("Conversion failed when converting date and/or time from character string.");
        }
        if (deger is double d) return Taban1900.AddDays(d);
        return Taban1900.AddDays(Convert.ToDouble(deger));
    }

    /// <summary>The TYPE_INFO of a result column.</summary>
    public static void TipYaz(Cevap c, Kolon k)
    {
        switch (k.Tip)
        {
            case KolonTipi.Int: c.U8(0x26); c.U8(k.Boy); break;
            case KolonTipi.Bit: c.U8(0x68); c.U8(1); break;
            // A real column also goes out as an 8-byte float, while SQL Server sends real as 4
            // bytes.
            case KolonTipi.Float: c.U8(0x6D); c.U8(8); break;
            // Every DateTime column, smalldatetime included, goes out as an 8-byte datetime, while
            // SQL Server sends smalldatetime in 4 bytes.
            case KolonTipi.DateTime: c.U8(0x6F); c.U8(8); break;
            // A datetimeoffset column goes out as datetime2(7) with no offset, unlike SQL Server.
            case KolonTipi.DateTime2: c.U8(0x2A); c.U8(7); break;
            case KolonTipi.Date: c.U8(0x28); break;
            // A money or smallmoney column goes out as decimal(19,4), while SQL Server sends it as
            // money.
            case KolonTipi.Decimal: c.U8(0x6A); c.U8(17); c.U8(k.Hassasiyet); c.U8(k.Olcek); break;
            case KolonTipi.Guid: c.U8(0x24); c.U8(16); break;
            // A binary column of any declared kind goes out as varbinary(max).
            case KolonTipi.Binary: c.U8(0xA5); c.U16(0xFFFF); break;
            // Every text column, varchar and char included, goes out as UTF-16 nvarchar(max),
            // unlike SQL Server, which keeps each column's declared type and length.
            default: c.U8(0xE7); c.U16(0xFFFF); c.Yaz(Cevap.Harmanlama); break;
        }
    }

    public static void DegerYaz(Cevap c, Kolon k, object deger)
    {
        if (deger == null || deger is DBNull)
        {
            switch (k.Tip)
            {
                case KolonTipi.Binary: case KolonTipi.NVarChar: c.I64(-1); break;
                default: c.U8(0); break;
            }
            return;
        }
        switch (k.Tip)
        {
            case KolonTipi.Int:
                {
                    long x = deger is string s ? long.Parse(s, CultureInfo.InvariantCulture) : Convert.ToInt64(deger, CultureInfo.InvariantCulture);
                    c.U8(k.Boy);
                    if (k.Boy == 1) c.U8((int)x); else if (k.Boy == 2) c.U16((int)x); else if (k.Boy == 4) c.I32((int)x); else c.I64(x);
                    break;
                }
            case KolonTipi.Bit: c.U8(1); c.U8(Convert.ToDouble(deger, CultureInfo.InvariantCulture) != 0 ? 1 : 0); break;
            case KolonTipi.Float: c.U8(8); c.Yaz(BitConverter.GetBytes(Convert.ToDouble(deger, CultureInfo.InvariantCulture))); break;
            case KolonTipi.DateTime:
                {
                    var t = TarihOku(deger);
                    c.U8(8);
                    c.I32((t.Date - Taban1900).Days);
                    c.Yaz(BitConverter.GetBytes((uint)Math.Round(t.TimeOfDay.TotalMilliseconds * 0.3)));
                    break;
                }
            case KolonTipi.DateTime2:
                {
                    var t = TarihOku(deger);
                    c.U8(8);
                    long birim = t.TimeOfDay.Ticks;
                    for (int i = 0; i < 5; i++) c.U8((int)(birim >> (8 * i)));
                    int gun = (t.Date - DateTime.MinValue).Days;
                    c.U8(gun); c.U8(gun >> 8); c.U8(gun >> 16);
                    break;
                }
            case KolonTipi.Date:
                {
                    int gun = (TarihOku(deger).Date - DateTime.MinValue).Days;
                    c.U8(3); c.U8(gun); c.U8(gun >> 8); c.U8(gun >> 16);
                    break;
                }
            case KolonTipi.Decimal:
                {
                    var d = Convert.ToDecimal(deger is string s ? decimal.Parse(s, CultureInfo.InvariantCulture) : deger, CultureInfo.InvariantCulture);
                    var olcekli = new System.Numerics.BigInteger(Math.Round(Math.Abs(d) * (decimal)Math.Pow(10, k.Olcek)));
                    var b = new byte[16];
                    olcekli.ToByteArray(isUnsigned: true).CopyTo(b, 0);
                    c.U8(17); c.U8(d >= 0 ? 1 : 0); c.Yaz(b);
                    break;
                }
            case KolonTipi.Guid: c.U8(16); c.Yaz(Guid.Parse(deger.ToString()).ToByteArray()); break;
            case KolonTipi.Binary: Plp(c, deger is byte[] b2 ? b2 : Encoding.UTF8.GetBytes(Convert.ToString(deger, CultureInfo.InvariantCulture))); break;
            default: Plp(c, Encoding.Unicode.GetBytes(deger is byte[] b3 ? Convert.ToBase64String(b3) : Convert.ToString(deger, CultureInfo.InvariantCulture))); break;
        }
    }

    static void Plp(Cevap c, byte[] b)
    {
        c.I64(b.Length);
        if (b.Length > 0) { c.I32(b.Length); c.Yaz(b); }
        c.I32(0);
    }
}

enum KolonTipi { NVarChar, Int, Bit, Float, DateTime, DateTime2, Date, Decimal, Guid, Binary }

class Kolon
{
    public string Ad;
    public KolonTipi Tip;
    public int Boy = 4, Hassasiyet = 18, Olcek = 0;

    /// <summary>The column type from a declared SQL Server type name such as "nvarchar(256)".</summary>
    public static Kolon TipAdindan(string ad, string tip)
    {
        var k = new Kolon { Ad = ad };
        var t = tip.ToLowerInvariant().Trim();
        var temel = t.Split('(')[0].Trim();
        switch (temel)
        {
            case "int": case "integer": k.Tip = KolonTipi.Int; k.Boy = 4; break;
            case "bigint": k.Tip = KolonTipi.Int; k.Boy = 8; break;
            case "smallint": k.Tip = KolonTipi.Int; k.Boy = 2; break;
            case "tinyint": k.Tip = KolonTipi.Int; k.Boy = 1; break;
            case "bit": k.Tip = KolonTipi.Bit; break;
            case "float": case "real": k.Tip = KolonTipi.Float; break;
            case "datetime": case "smalldatetime": k.Tip = KolonTipi.DateTime; break;
            case "datetime2": case "datetimeoffset": k.Tip = KolonTipi.DateTime2; break;
            case "date": k.Tip = KolonTipi.Date; break;
            case "decimal": case "numeric": case "money": case "smallmoney":
                k.Tip = KolonTipi.Decimal;
                var sayilar = t.Contains('(') ? t.Split('(')[1].TrimEnd(')').Split(',') : new string[0];
                k.Hassasiyet = temel.EndsWith("money") ? 19 : sayilar.Length > 0 ? int.Parse(sayilar[0]) : 18;
                k.Olcek = temel.EndsWith("money") ? 4 : sayilar.Length > 1 ? int.Parse(sayilar[1]) : 0;
                break;
            case "uniqueidentifier": k.Tip = KolonTipi.Guid; break;
            case "varbinary": case "binary": case "image": case "rowversion": case "timestamp": case "blob": k.Tip = KolonTipi.Binary; break;
            case "nvarchar": case "varchar": case "nchar": case "char": case "text": case "ntext": case "xml": case "sysname": k.Tip = KolonTipi.NVarChar; break;
            default: return null;
        }
        return k;
    }
}
