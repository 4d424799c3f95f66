// Stand-in for SQL Server: the T-SQL functions the project's SQL and EF6 use, as SQLite functions.
using System.Globalization;
using Microsoft.Data.Sqlite;

namespace SqlServerStub;

static class Fonksiyonlar
{
    static string Tarih(DateTime t) => t.ToString(TdsTip.TarihBicimi, CultureInfo.InvariantCulture);

    public static void Kaydet(SqliteConnection bag, string veritabani, Sunucu sunucu)
    {
        bag.CreateFunction("db_id", (string ad) => sunucu.VarMi(ad) ? (object)1L : null, isDeterministic: false);
        bag.CreateFunction("getdate", () => Tarih(DateTime.Now), isDeterministic: false);
        bag.CreateFunction("sysdatetime", () => Tarih(DateTime.Now), isDeterministic: false);
        bag.CreateFunction("getutcdate", () => Tarih(DateTime.UtcNow), isDeterministic: false);
        bag.CreateFunction("sysutcdatetime", () => Tarih(DateTime.UtcNow), isDeterministic: false);
        bag.CreateFunction("newid", () => Guid.NewGuid().ToString().ToUpperInvariant(), isDeterministic: false);
        bag.CreateFunction("db_name", () => veritabani);
        // This stub answers only three property names, with fixed values, and gives null for every
        // other name; SQL Server reports its real edition and version and knows many more
        // properties.
        bag.CreateFunction("serverproperty", (string ad) => ad.ToLowerInvariant() switch
        {
            "engineedition" => (object)3L,
            "productversion" => "11.0.3128.0",
            "edition" => "Developer Edition",
            _ => null,
        });
        bag.CreateFunction("datediff", (string bolum, object a, object b) => a == null || b == null ? null : (object)Fark(bolum, TdsTip.TarihOku(a), TdsTip.TarihOku(b)));
        bag.CreateFunction("dateadd", (string bolum, long n, object d) => d == null ? null : Tarih(Ekle(bolum, (int)n, TdsTip.TarihOku(d))));
        bag.CreateFunction("datepart", (string bolum, object d) => d == null ? null : (object)Parca(bolum, TdsTip.TarihOku(d)));
        bag.CreateFunction("year", (object d) => d == null ? null : (object)(long)TdsTip.TarihOku(d).Year);
        bag.CreateFunction("month", (object d) => d == null ? null : (object)(long)TdsTip.TarihOku(d).Month);
        bag.CreateFunction("day", (object d) => d == null ? null : (object)(long)TdsTip.TarihOku(d).Day);
        bag.CreateFunction("len", (string s) => s == null ? null : (object)(long)s.TrimEnd(' ').Length);
        bag.CreateFunction("left", (string s, long n) => s?.Substring(0, (int)Math.Min(n, s.Length)));
        bag.CreateFunction("right", (string s, long n) => s?.Substring(s.Length - (int)Math.Min(n, s.Length)));
        bag.CreateFunction("charindex", (string aranan, string metin) => aranan == null || metin == null ? null : (object)(long)(metin.IndexOf(aranan, StringComparison.OrdinalIgnoreCase) + 1));
        bag.CreateFunction("cast_", (object x, string tip) => Donustur(x, tip, -1));
        bag.CreateFunction("convert_", (string tip, object x) => Donustur(x, tip, -1));
        bag.CreateFunction("convert_", (string tip, object x, long stil) => Donustur(x, tip, (int)stil));
    }

    /// <summary>
    /// Date part names are matched in lower case only, and any name not listed, such as an
    /// upper-case or quarter part, falls through to milliseconds; SQL Server accepts any case and
    /// rejects unknown parts.
    /// </summary>
    static long Fark(string bolum, DateTime a, DateTime b)
    {
        long gun = (b.Date - a.Date).Days;
        return bolum switch
        {
            "year" or "yy" or "yyyy" => b.Year - a.Year,
            "month" or "mm" or "m" => (b.Year - a.Year) * 12 + b.Month - a.Month,
            "day" or "dd" or "d" or "dayofyear" or "dy" => gun,
            "week" or "wk" or "ww" => (long)Math.Floor((b.Date.AddDays(-(int)b.DayOfWeek) - a.Date.AddDays(-(int)a.DayOfWeek)).TotalDays / 7),
            "hour" or "hh" => gun * 24 + b.Hour - a.Hour,
            "minute" or "mi" or "n" => (gun * 24 + b.Hour - a.Hour) * 60 + b.Minute - a.Minute,
            "second" or "ss" or "s" => ((gun * 24 + b.Hour - a.Hour) * 60 + b.Minute - a.Minute) * 60 + b.Second - a.Second,
            _ => (long)(b - a).TotalMilliseconds,
        };
    }

    static DateTime Ekle(string bolum, int n, DateTime d) => bolum switch
    {
        "year" or "yy" or "yyyy" => d.AddYears(n),
        "month" or "mm" or "m" => d.AddMonths(n),
        "day" or "dd" or "d" or "dayofyear" or "dy" or "weekday" or "dw" => d.AddDays(n),
        "week" or "wk" or "ww" => d.AddDays(7 * n),
        "hour" or "hh" => d.AddHours(n),
        "minute" or "mi" or "n" => d.AddMinutes(n),
        "second" or "ss" or "s" => d.AddSeconds(n),
        _ => d.AddMilliseconds(n),
    };

    /// <summary>
    /// The weekday value here always counts Sunday as 1, whereas SQL Server's depends on the
    /// session's SET DATEFIRST.
    /// </summary>
    static long Parca(string bolum, DateTime d) => bolum switch
    {
        "year" or "yy" or "yyyy" => d.Year,
        "month" or "mm" or "m" => d.Month,
        "day" or "dd" or "d" => d.Day,
        "dayofyear" or "dy" => d.DayOfYear,
        "weekday" or "dw" => (int)d.DayOfWeek + 1,
        "hour" or "hh" => d.Hour,
        "minute" or "mi" or "n" => d.Minute,
        "second" or "ss" or "s" => d.Second,
        _ => d.Millisecond,
    };

    /// <summary>CAST and CONVERT with SQL Server's rules for the types the project uses.</summary>
    static object Donustur(object x, string tip, int stil)
    {
        if (x == null) return null;
        string temel = tip.Split('(')[0].Trim();
        int boy = tip.Contains('(') && int.TryParse(tip.Split('(')[1].TrimEnd(')').Split(',')[0], out var b) ? b : -1;
        var ci = CultureInfo.InvariantCulture;
        switch (temel)
        {
            // No range check for the target type is made here, so a value too large for int stays
            // a long; SQL Server raises an arithmetic overflow error.
            case "int": case "bigint": case "smallint": case "tinyint":
                if (x is string s)
                {
                    if (long.TryParse(s.Trim(), NumberStyles.Integer, ci, out var l)) return l;
                    throw new SqlHatasi(245, $"Conversion failed when converting the varchar value '{s}' to data type {temel}.");
                }
                return x is double d ? (long)Math.Truncate(d) : x;
            case "bit":
                // A string that is neither "true" nor a number gives 0 here, where SQL Server
                // fails the conversion.
                if (x is string sb) return sb.Trim().Equals("true", StringComparison.OrdinalIgnoreCase) || (double.TryParse(sb, NumberStyles.Float, ci, out var db) && db != 0) ? 1L : 0L;
                return Convert.ToDouble(x, ci) != 0 ? 1L : 0L;
            // Exact types such as decimal and money become double here, losing SQL Server's fixed
            // precision and scale.
            case "float": case "real": case "decimal": case "numeric": case "money":
                return x is string sd ? double.Parse(sd.Trim(), ci) : Convert.ToDouble(x, ci);
            case "date":
                return TdsTip.TarihOku(x).Date.ToString(TdsTip.TarihBicimi, ci);
            case "datetime": case "datetime2": case "smalldatetime":
                return Tarih(TdsTip.TarihOku(x));
            case "time":
                return TdsTip.TarihOku(x).ToString("HH:mm:ss.fff", ci);
            case "varchar": case "nvarchar": case "char": case "nchar": case "text": case "ntext":
                string metin;
                if (stil >= 0 && x is string ts && DateTime.TryParse(ts, ci, DateTimeStyles.None, out var t))
                    metin = t.ToString(stil switch
                    {
                        108 or 8 => "HH:mm:ss",
                        104 => "dd.MM.yyyy",
                        103 => "dd/MM/yyyy",
                        112 => "yyyyMMdd",
                        23 => "yyyy-MM-dd",
                        120 or 20 => "yyyy-MM-dd HH:mm:ss",
                        _ => "yyyy-MM-dd HH:mm:ss.fff",
                    }, ci);
                else metin = Convert.ToString(x, ci);
                return boy > 0 && metin.Length > boy ? metin.Substring(0, boy) : metin;
            default:
                return x;
        }
    }
}
