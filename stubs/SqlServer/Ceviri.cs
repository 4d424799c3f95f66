// Stand-in for SQL Server: reads T-SQL batches and rewrites their statements into SQLite.
using System.Text;

namespace SqlServerStub;

enum TT { Kelime, Ad, Metin, Sayi, Hex, Degisken, Isaret }

record Token(TT Tur, string Deger)
{
    public bool Is(string s) => (Tur == TT.Kelime || Tur == TT.Isaret) && Deger.Equals(s, StringComparison.OrdinalIgnoreCase);
    public bool AdMi => Tur == TT.Kelime || Tur == TT.Ad;
}

abstract class Ifade { }
class Basit : Ifade { public List<Token> T = new(); }
class Blok : Ifade { public List<Ifade> Ic = new(); }
class Eger : Ifade { public List<Token> Kosul = new(); public Ifade Ise, Degilse; }

static class Ceviri
{
    public static List<Token> Parcala(string sql)
    {
        var t = new List<Token>();
        int i = 0;
        while (i < sql.Length)
        {
            char c = sql[i];
            if (char.IsWhiteSpace(c)) { i++; continue; }
            if (c == '-' && i + 1 < sql.Length && sql[i + 1] == '-') { while (i < sql.Length && sql[i] != '\n') i++; continue; }
            if (c == '/' && i + 1 < sql.Length && sql[i + 1] == '*') { int e = sql.IndexOf("*/", i + 2); i = e < 0 ? sql.Length : e + 2; continue; }
            if (c == '\'' || ((c == 'N' || c == 'n') && i + 1 < sql.Length && sql[i + 1] == '\''))
            {
                if (c != '\'') i++;
                var sb = new StringBuilder();
                i++;
                while (i < sql.Length)
                {
                    if (sql[i] == '\'') { if (i + 1 < sql.Length && sql[i + 1] == '\'') { sb.Append('\''); i += 2; continue; } i++; break; }
                    sb.Append(sql[i++]);
                }
                t.Add(new Token(TT.Metin, sb.ToString()));
                continue;
            }
            if (c == '[' || c == '"')
            {
                char kapa = c == '[' ? ']' : '"';
                var sb = new StringBuilder();
                i++;
                while (i < sql.Length)
                {
                    if (sql[i] == kapa) { if (i + 1 < sql.Length && sql[i + 1] == kapa) { sb.Append(kapa); i += 2; continue; } i++; break; }
                    sb.Append(sql[i++]);
                }
                t.Add(new Token(TT.Ad, sb.ToString()));
                continue;
            }
            if (c == '0' && i + 1 < sql.Length && (sql[i + 1] == 'x' || sql[i + 1] == 'X'))
            {
                int b = i + 2;
                while (b < sql.Length && Uri.IsHexDigit(sql[b])) b++;
                t.Add(new Token(TT.Hex, sql.Substring(i + 2, b - i - 2)));
                i = b;
                continue;
            }
            if (char.IsDigit(c) || (c == '.' && i + 1 < sql.Length && char.IsDigit(sql[i + 1])))
            {
                int b = i;
                while (b < sql.Length && (char.IsDigit(sql[b]) || sql[b] == '.')) b++;
                if (b < sql.Length && (sql[b] == 'e' || sql[b] == 'E') && b + 1 < sql.Length && (char.IsDigit(sql[b + 1]) || sql[b + 1] == '-' || sql[b + 1] == '+'))
                {
                    b += 2;
                    while (b < sql.Length && char.IsDigit(sql[b])) b++;
                }
                t.Add(new Token(TT.Sayi, sql.Substring(i, b - i)));
                i = b;
                continue;
            }
            if (c == '@' || char.IsLetter(c) || c == '_' || c == '#')
            {
                int b = i + 1;
                while (b < sql.Length && (char.IsLetterOrDigit(sql[b]) || sql[b] == '_' || sql[b] == '@' || sql[b] == '#' || sql[b] == '$')) b++;
                var s = sql.Substring(i, b - i);
                t.Add(new Token(c == '@' ? TT.Degisken : TT.Kelime, s));
                i = b;
                continue;
            }
            // Only these two-character operators are joined; compound assignments such as += or
            // -=, which SQL Server accepts, come out as two separate tokens.
            foreach (var op in new[] { "<>", "!=", ">=", "<=", "||", "!<", "!>" })
            {
                if (string.CompareOrdinal(sql, i, op, 0, 2) == 0) { t.Add(new Token(TT.Isaret, op)); i += 2; goto devam; }
            }
            t.Add(new Token(TT.Isaret, c.ToString()));
            i++;
        devam:;
        }
        return t;
    }

    static readonly HashSet<string> Baslangic = new(StringComparer.OrdinalIgnoreCase)
    {
        "SELECT", "INSERT", "UPDATE", "DELETE", "DECLARE", "SET", "IF", "ELSE", "BEGIN", "END", "CREATE", "ALTER",
        "DROP", "EXEC", "EXECUTE", "WHILE", "RETURN", "PRINT", "USE", "TRUNCATE", "COMMIT", "ROLLBACK", "MERGE"
    };

    public static List<Ifade> Ayristir(List<Token> t)
    {
        int p = 0;
        var liste = new List<Ifade>();
        while (true)
        {
            while (p < t.Count && t[p].Is(";")) p++;
            if (p >= t.Count) break;
            liste.Add(Ifade(t, ref p));
        }
        return liste;
    }

    static Ifade Ifade(List<Token> t, ref int p)
    {
        while (p < t.Count && t[p].Is(";")) p++;
        if (p >= t.Count) return new Basit();
        if (t[p].Is("BEGIN") && !(p + 1 < t.Count && (t[p + 1].Is("TRAN") || t[p + 1].Is("TRANSACTION"))))
        {
            p++;
            var blok = new Blok();
            while (true)
            {
                while (p < t.Count && t[p].Is(";")) p++;
                if (p >= t.Count) break;
                if (t[p].Is("END")) { p++; break; }
                blok.Ic.Add(Ifade(t, ref p));
            }
            return blok;
        }
        if (t[p].Is("IF"))
        {
            p++;
            var e = new Eger();
            int derinlik = 0;
            while (p < t.Count)
            {
                if (t[p].Is("(")) derinlik++;
                else if (t[p].Is(")")) derinlik--;
                else if (derinlik == 0 && t[p].Tur == TT.Kelime && Baslangic.Contains(t[p].Deger) && e.Kosul.Count > 0) break;
                e.Kosul.Add(t[p++]);
            }
            e.Ise = Ifade(t, ref p);
            while (p < t.Count && t[p].Is(";")) p++;
            if (p < t.Count && t[p].Is("ELSE")) { p++; e.Degilse = Ifade(t, ref p); }
            return e;
        }
        var b = new Basit();
        int d = 0, vaka = 0;
        while (p < t.Count)
        {
            var k = t[p];
            if (d == 0 && k.Is(";")) { p++; break; }
            if (d == 0 && b.T.Count > 0 && k.Tur == TT.Kelime && Baslangic.Contains(k.Deger) && !Devam(b.T, k, vaka)) break;
            if (k.Is("(")) d++;
            else if (k.Is(")")) d--;
            else if (k.Is("CASE")) vaka++;
            else if (k.Is("END") && vaka > 0) vaka--;
            b.T.Add(k);
            p++;
        }
        return b;
    }

    /// <summary>Whether keyword k carries on the statement so far rather than starting a new one.</summary>
    static bool Devam(List<Token> s, Token k, int vaka)
    {
        var ilk = s[0];
        var onceki = s[^1];
        if (k.Is("END") || k.Is("ELSE")) return vaka > 0;
        if (k.Is("SELECT"))
            return onceki.Is("UNION") || onceki.Is("ALL") || onceki.Is("EXCEPT") || onceki.Is("INTERSECT") || onceki.Is("AS")
                || (ilk.Is("INSERT") && !s.Any(x => x.Is("VALUES")) && !s.Any(x => x.Is("SELECT")));
        if (k.Is("SET")) return (ilk.Is("UPDATE") && !s.Any(x => x.Is("SET"))) || onceki.Is("ON") || ilk.Is("ALTER");
        if (k.Is("DELETE") || k.Is("UPDATE")) return onceki.Is("ON") || onceki.Is("FOR") || onceki.Is(",");
        if (k.Is("DROP") || k.Is("ALTER")) return ilk.Is("ALTER");
        if (k.Is("IF")) return onceki.Is("TABLE") || onceki.Is("INDEX") || onceki.Is("VIEW");
        if (k.Is("EXEC") || k.Is("EXECUTE")) return ilk.Is("INSERT") && !s.Any(x => x.Is("VALUES"));
        if (k.Is("BEGIN") || k.Is("RETURN") || k.Is("DECLARE")) return ilk.Is("CREATE") && (s.Count > 1 && (s[1].Is("FUNCTION") || s[1].Is("PROCEDURE") || s[1].Is("PROC") || s[1].Is("TRIGGER")));
        if (ilk.Is("CREATE") && s.Count > 1 && (s[1].Is("FUNCTION") || s[1].Is("PROCEDURE") || s[1].Is("PROC") || s[1].Is("TRIGGER"))) return true;
        return false;
    }

    public static int Eslesen(List<Token> t, int ac)
    {
        int d = 0;
        for (int i = ac; i < t.Count; i++)
        {
            if (t[i].Is("(")) d++;
            else if (t[i].Is(")") && --d == 0) return i;
        }
        return t.Count - 1;
    }

    /// <summary>Result-column types that T-SQL gives by expression (CAST, CASE of bits, COUNT), by alias.</summary>
    public static Dictionary<string, string> TakmaAdTipleri(List<Token> t)
    {
        var tipler = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        for (int i = 1; i + 1 < t.Count; i++)
        {
            if (!t[i].Is("AS") || !t[i + 1].AdMi) continue;
            string ad = t[i + 1].Deger, tip = null;
            var son = t[i - 1];
            if (son.Is(")"))
            {
                int ac = AcanBul(t, i - 1);
                if (ac > 0 && t[ac - 1].Is("CAST")) tip = CastTipi(t, ac);
                else if (ac > 0 && t[ac - 1].Is("COUNT")) tip = "int";
                else if (ac > 0 && t[ac - 1].Is("COUNT_BIG")) tip = "bigint";
            }
            else if (son.Is("END"))
            {
                int vaka = VakaBul(t, i - 1);
                for (int j = vaka; j < i - 1 && tip == null; j++)
                    if (t[j].Is("CAST") && t[j + 1].Is("(")) tip = CastTipi(t, j + 1) == "bit" ? "bit" : null;
            }
            else if (son.AdMi && i >= 2 && t[i - 2].Is(".") && tipler.TryGetValue(son.Deger, out var onceki)) tip = onceki;
            if (tip != null) tipler[ad] = tip;
        }
        return tipler;
    }

    static int AcanBul(List<Token> t, int kapa)
    {
        int d = 0;
        for (int i = kapa; i >= 0; i--)
        {
            if (t[i].Is(")")) d++;
            else if (t[i].Is("(") && --d == 0) return i;
        }
        return -1;
    }

    static int VakaBul(List<Token> t, int son)
    {
        int d = 0;
        for (int i = son; i >= 0; i--)
        {
            if (t[i].Is("END")) d++;
            else if (t[i].Is("CASE") && --d == 0) return i;
        }
        return 0;
    }

    static string CastTipi(List<Token> t, int ac)
    {
        int kapa = Eslesen(t, ac), d = 0;
        for (int i = ac + 1; i < kapa; i++)
        {
            if (t[i].Is("(")) d++;
            else if (t[i].Is(")")) d--;
            else if (d == 0 && t[i].Is("AS")) return t[i + 1].Deger.ToLowerInvariant();
        }
        return null;
    }

    static string TipMetni(List<Token> t, int bas, int son) =>
        string.Concat(t.Skip(bas).Take(son - bas).Select(x => x.Deger)).ToLowerInvariant().Replace("(max)", "(2147483647)");

    /// <summary>Rewrites one T-SQL statement into SQLite.</summary>
    public static string Cevir(List<Token> girdi)
    {
        var t = new List<Token>(girdi);
        for (int i = 0; i < t.Count; i++)
        {
            // dbo. and the catalog views.
            if (i + 1 < t.Count && t[i].AdMi && t[i].Deger.Equals("dbo", StringComparison.OrdinalIgnoreCase) && t[i + 1].Is(".")) { t.RemoveRange(i, 2); i--; continue; }
            if (i + 2 < t.Count && t[i].AdMi && t[i + 1].Is(".") && t[i + 2].AdMi
                && (t[i].Deger.Equals("sys", StringComparison.OrdinalIgnoreCase) || t[i].Deger.Equals("INFORMATION_SCHEMA", StringComparison.OrdinalIgnoreCase)))
            {
                t[i] = new Token(TT.Kelime, t[i].Deger + "_" + t[i + 2].Deger);
                t.RemoveRange(i + 1, 2);
            }
        }
        if (t.Count > 1 && t[0].Is("INSERT") && !t[1].Is("INTO")) t.Insert(1, new Token(TT.Kelime, "INTO"));
        for (int i = 0; i < t.Count; i++)
        {
            // Table hints: WITH (NOLOCK) and the like.
            if (t[i].Is("WITH") && i + 1 < t.Count && t[i + 1].Is("(") && i + 2 < t.Count && t[i + 2].Tur == TT.Kelime
                && new[] { "NOLOCK", "READUNCOMMITTED", "ROWLOCK", "UPDLOCK", "HOLDLOCK", "READPAST", "TABLOCK" }.Contains(t[i + 2].Deger.ToUpperInvariant()))
            {
                t.RemoveRange(i, Eslesen(t, i + 1) - i + 1);
                i--;
            }
        }
        // TOP (n) becomes LIMIT n at the end of its SELECT.
        for (int i = 0; i < t.Count; i++)
        {
            if (!t[i].Is("TOP") || i == 0) continue;
            // Only a TOP right after SELECT or SELECT DISTINCT is rewritten; SQL Server also takes
            // TOP in UPDATE, DELETE and INSERT, and there it is left as written.
            if (!(t[i - 1].Is("SELECT") || t[i - 1].Is("DISTINCT"))) continue;
            List<Token> n;
            if (t[i + 1].Is("(")) { int k = Eslesen(t, i + 1); n = t.GetRange(i + 1, k - i); t.RemoveRange(i, k - i + 1); }
            else { n = new List<Token> { t[i + 1] }; t.RemoveRange(i, 2); }
            // PERCENT is dropped, so TOP 10 PERCENT gives at most 10 rows, whereas SQL Server
            // gives that percentage of the rows.
            if (i < t.Count && t[i].Is("PERCENT")) t.RemoveAt(i);
            int d = 0, son = t.Count;
            for (int j = i; j < t.Count; j++)
            {
                if (t[j].Is("(")) d++;
                else if (t[j].Is(")") && --d < 0) { son = j; break; }
                else if (d == 0 && (t[j].Is("UNION") || t[j].Is("EXCEPT") || t[j].Is("INTERSECT"))) { son = j; break; }
            }
            t.Insert(son, new Token(TT.Kelime, "LIMIT"));
            t.InsertRange(son + 1, n);
            i--;
        }
        for (int i = 0; i < t.Count; i++)
        {
            if (t[i].Is("OFFSET") && i + 2 < t.Count)
            {
                int xSon = t[i + 1].Is("(") ? Eslesen(t, i + 1) : i + 1;
                if (xSon + 1 >= t.Count || !(t[xSon + 1].Is("ROWS") || t[xSon + 1].Is("ROW"))) continue;
                var x = t.GetRange(i + 1, xSon - i);
                int f = xSon + 2;
                List<Token> y = null;
                int tumSon = xSon + 1;
                if (f + 1 < t.Count && t[f].Is("FETCH"))
                {
                    int ySon = t[f + 2].Is("(") ? Eslesen(t, f + 2) : f + 2;
                    y = t.GetRange(f + 2, ySon - f - 1);
                    tumSon = ySon + 2;
                }
                t.RemoveRange(i, tumSon - i + 1);
                var yeni = new List<Token> { new(TT.Kelime, "LIMIT") };
                yeni.AddRange(y ?? new List<Token> { new(TT.Sayi, "-1") });
                yeni.Add(new Token(TT.Kelime, "OFFSET"));
                yeni.AddRange(x);
                t.InsertRange(i, yeni);
            }
        }
        for (int i = 0; i < t.Count; i++)
        {
            var k = t[i];
            bool cagri = i + 1 < t.Count && t[i + 1].Is("(");
            if (k.Is("CAST") && cagri)
            {
                int kapa = Eslesen(t, i + 1), d = 0, asKon = -1;
                for (int j = i + 2; j < kapa; j++)
                {
                    if (t[j].Is("(")) d++;
                    else if (t[j].Is(")")) d--;
                    else if (d == 0 && t[j].Is("AS")) asKon = j;
                }
                if (asKon < 0) continue;
                var tip = new Token(TT.Metin, TipMetni(t, asKon + 1, kapa));
                t.RemoveRange(asKon, kapa - asKon);
                t.Insert(asKon, new Token(TT.Isaret, ","));
                t.Insert(asKon + 1, tip);
                t[i] = new Token(TT.Kelime, "cast_");
            }
            else if (k.Is("CONVERT") && cagri)
            {
                int d = 0, virgul = i + 2;
                for (; virgul < t.Count; virgul++)
                {
                    if (t[virgul].Is("(")) d++;
                    else if (t[virgul].Is(")")) d--;
                    else if (d == 0 && t[virgul].Is(",")) break;
                }
                var tip = new Token(TT.Metin, TipMetni(t, i + 2, virgul));
                t.RemoveRange(i + 2, virgul - i - 2);
                t.Insert(i + 2, tip);
                t[i] = new Token(TT.Kelime, "convert_");
            }
            else if ((k.Is("DATEDIFF") || k.Is("DATEADD") || k.Is("DATEPART") || k.Is("DATENAME")) && cagri && t[i + 2].Tur == TT.Kelime)
                t[i + 2] = new Token(TT.Metin, t[i + 2].Deger.ToLowerInvariant());
            else if (k.Is("ISNULL") && cagri) t[i] = new Token(TT.Kelime, "ifnull");
            else if (k.Is("scope_identity") || k.Is("@@IDENTITY")) { t[i] = new Token(TT.Kelime, "last_insert_rowid"); if (!cagri) t.InsertRange(i + 1, new[] { new Token(TT.Isaret, "("), new Token(TT.Isaret, ")") }); }
            else if (k.Tur == TT.Degisken && k.Deger.Equals("@@ROWCOUNT", StringComparison.OrdinalIgnoreCase)) { t[i] = new Token(TT.Kelime, "changes"); t.InsertRange(i + 1, new[] { new Token(TT.Isaret, "("), new Token(TT.Isaret, ")") }); }
        }
        // String + string is || in SQLite.
        for (int i = 1; i + 1 < t.Count; i++)
            if (t[i].Is("+") && (MetinMi(t, i - 1, true) || MetinMi(t, i + 1, false))) t[i] = new Token(TT.Isaret, "||");
        return Yaz(t);
    }

    static bool MetinMi(List<Token> t, int i, bool sol)
    {
        if (t[i].Tur == TT.Metin) return true;
        int fonk = sol && t[i].Is(")") ? AcanBul(t, i) - 1 : !sol && i + 1 < t.Count && t[i + 1].Is("(") ? i : -1;
        if (fonk < 0 || !(t[fonk].Is("cast_") || t[fonk].Is("convert_"))) return false;
        int kapa = Eslesen(t, fonk + 1);
        return t.Skip(fonk + 2).Take(kapa - fonk - 2).Any(x => x.Tur == TT.Metin && x.Deger.Contains("char"));
    }

    public static string Yaz(IEnumerable<Token> t)
    {
        var sb = new StringBuilder();
        foreach (var k in t)
        {
            if (sb.Length > 0) sb.Append(' ');
            switch (k.Tur)
            {
                case TT.Metin: sb.Append('\'').Append(k.Deger.Replace("'", "''")).Append('\''); break;
                case TT.Ad: sb.Append('"').Append(k.Deger.Replace("\"", "\"\"")).Append('"'); break;
                case TT.Hex: sb.Append("X'").Append(k.Deger.Length % 2 == 1 ? "0" + k.Deger : k.Deger).Append('\''); break;
                default: sb.Append(k.Deger); break;
            }
        }
        return sb.ToString();
    }

    /// <summary>CREATE TABLE in SQLite: IDENTITY becomes INTEGER PRIMARY KEY AUTOINCREMENT, text compares without case.</summary>
    public static string TabloOlustur(List<Token> t)
    {
        int ac = t.FindIndex(x => x.Is("("));
        var ad = t.GetRange(2, ac - 2).Where(x => !(x.AdMi && x.Deger.Equals("dbo", StringComparison.OrdinalIgnoreCase)) && !x.Is(".")).Last();
        int kapa = Eslesen(t, ac);
        var tanimlar = new List<List<Token>>();
        var simdiki = new List<Token>();
        int d = 0;
        for (int i = ac + 1; i < kapa; i++)
        {
            if (t[i].Is("(")) d++;
            else if (t[i].Is(")")) d--;
            if (d == 0 && t[i].Is(",")) { tanimlar.Add(simdiki); simdiki = new(); continue; }
            simdiki.Add(t[i]);
        }
        if (simdiki.Count > 0) tanimlar.Add(simdiki);
        var kolonlar = new List<string>();
        var anahtar = new List<string>();
        string kimlik = null;
        foreach (var tn in tanimlar)
        {
            int pk = tn.FindIndex(x => x.Is("PRIMARY"));
            // FOREIGN KEY, UNIQUE and CHECK table constraints are dropped, so they are not
            // enforced as in SQL Server; only a PRIMARY KEY one is kept.
            if (tn[0].Is("CONSTRAINT") || tn[0].Is("PRIMARY") || tn[0].Is("FOREIGN") || tn[0].Is("UNIQUE") || tn[0].Is("CHECK"))
            {
                if (pk >= 0)
                {
                    int a = tn.FindIndex(pk, x => x.Is("("));
                    anahtar.AddRange(tn.GetRange(a + 1, Eslesen(tn, a) - a - 1).Where(x => x.AdMi && !x.Is("ASC") && !x.Is("DESC")).Select(x => x.Deger));
                }
                continue;
            }
            int tipSon = 2;
            if (tn.Count > 2 && tn[2].Is("(")) tipSon = Eslesen(tn, 2) + 1;
            string tip = TipMetni(tn, 1, tipSon);
            var sb = new StringBuilder(Yaz(new[] { new Token(TT.Ad, tn[0].Deger) }));
            bool kimlikMi = tn.Any(x => x.Is("IDENTITY"));
            // The seed and increment of IDENTITY are ignored, and the column always becomes an
            // INTEGER primary key numbered from 1 in steps of 1.
            if (kimlikMi) { kimlik = tn[0].Deger; sb.Append(" INTEGER PRIMARY KEY AUTOINCREMENT"); }
            else
            {
                sb.Append(' ').Append(tip);
                for (int i = tipSon; i < tn.Count; i++)
                {
                    if (tn[i].Is("NOT") && i + 1 < tn.Count && tn[i + 1].Is("NULL")) { sb.Append(" NOT NULL"); i++; }
                    else if (tn[i].Is("DEFAULT") && i + 1 < tn.Count)
                    {
                        int s = tn[i + 1].Is("(") ? Eslesen(tn, i + 1) : i + 1;
                        var deger = tn.GetRange(i + 1, s - i).Where(x => !x.Is("(") && !x.Is(")")).ToList();
                        // A default is kept only when it is a literal number or string; a function
                        // default such as GETDATE() is dropped, and the column then gets NULL
                        // where SQL Server would fill it in.
                        if (deger.All(x => x.Tur == TT.Sayi || x.Tur == TT.Metin || x.Is("-"))) sb.Append(" DEFAULT ").Append(Yaz(deger));
                        i = s;
                    }
                    else if (tn[i].Is("PRIMARY")) anahtar.Add(tn[0].Deger);
                }
                var k = Kolon.TipAdindan("", tip);
                // SQLite's NOCASE folds only ASCII letters, so letters such as İ and ı still
                // compare by case, unlike a case-insensitive SQL Server collation.
                if (k != null && k.Tip == KolonTipi.NVarChar) sb.Append(" COLLATE NOCASE");
            }
            kolonlar.Add(sb.ToString());
        }
        if (anahtar.Count > 0 && !(anahtar.Count == 1 && anahtar[0] == kimlik))
            kolonlar.Add("PRIMARY KEY (" + string.Join(", ", anahtar.Select(x => Yaz(new[] { new Token(TT.Ad, x) }))) + ")");
        return "CREATE TABLE " + Yaz(new[] { new Token(TT.Ad, ad.Deger) }) + " (" + string.Join(", ", kolonlar) + ")";
    }

    /// <summary>CREATE INDEX in SQLite: index names are per table in SQL Server, so the table name goes in front.</summary>
    public static string IndeksOlustur(List<Token> t)
    {
        bool tekil = t.Any(x => x.Is("UNIQUE"));
        int indeks = t.FindIndex(x => x.Is("INDEX"));
        int on = t.FindIndex(indeks, x => x.Is("ON"));
        string ad = t[on - 1].Deger;
        int ac = t.FindIndex(on, x => x.Is("("));
        var tablo = t.GetRange(on + 1, ac - on - 1).Where(x => x.AdMi && !x.Deger.Equals("dbo", StringComparison.OrdinalIgnoreCase)).Last().Deger;
        // A filtering WHERE and an INCLUDE list after the key columns are dropped, so a filtered
        // unique index becomes unique over the whole table.
        var kolonlar = t.GetRange(ac, Eslesen(t, ac) - ac + 1);
        return (tekil ? "CREATE UNIQUE INDEX " : "CREATE INDEX ") + Yaz(new[] { new Token(TT.Ad, tablo + "_" + ad) }) + " ON "
            + Yaz(new[] { new Token(TT.Ad, tablo) }) + " " + Yaz(kolonlar);
    }
}
