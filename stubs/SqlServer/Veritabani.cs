// Stand-in for SQL Server: runs a session's T-SQL on the SQLite file of its database.
using System.Globalization;
using Microsoft.Data.Sqlite;

namespace SqlServerStub;

class VeritabaniYokException : Exception { }

class SqlHatasi : Exception
{
    public int Numara;
    public SqlHatasi(int numara, string mesaj) : base(mesaj) { Numara = numara; }
}

class Veritabani : IDisposable
{
    readonly Sunucu sunucu;
    readonly SqliteConnection bag;
    public readonly string Ad;
    public long IslemNo;
    SqliteTransaction islem;
    string sonSql;

    public Veritabani(Sunucu sunucu, string ad, string dosya)
    {
        this.sunucu = sunucu;
        Ad = ad;
        bag = new SqliteConnection(new SqliteConnectionStringBuilder { DataSource = dosya ?? ":memory:", Pooling = false, DefaultTimeout = 30 }.ToString());
        bag.Open();
        Fonksiyonlar.Kaydet(bag, ad, sunucu);
        Komut("PRAGMA busy_timeout=30000");
        if (dosya != null) Komut("PRAGMA journal_mode=WAL");
        Komut("CREATE TEMP TABLE sys_databases (name TEXT COLLATE NOCASE, database_id INTEGER)");
        Komut("CREATE TEMP VIEW INFORMATION_SCHEMA_TABLES AS SELECT '" + ad.Replace("'", "''") + "' AS TABLE_CATALOG, 'dbo' AS TABLE_SCHEMA, name AS TABLE_NAME, 'BASE TABLE' AS TABLE_TYPE FROM main.sqlite_master WHERE type='table' AND name NOT LIKE 'sqlite_%'");
    }

    public void Dispose()
    {
        try { islem?.Rollback(); } catch { }
        bag.Dispose();
    }

    void Komut(string sql)
    {
        using var k = bag.CreateCommand();
        k.CommandText = sql;
        k.Transaction = islem;
        k.ExecuteNonQuery();
    }

    public void IslemBaslat()
    {
        islem = bag.BeginTransaction();
        IslemNo = Interlocked.Increment(ref sunucu.IslemSayaci);
    }

    public void IslemBitir(bool onayla)
    {
        if (islem == null) return;
        if (onayla) islem.Commit(); else islem.Rollback();
        islem.Dispose();
        islem = null;
    }

    /// <summary>Runs one batch; every statement adds its result and DONE token to the reply.</summary>
    public void Calistir(string sql, Dictionary<string, object> degiskenler, Cevap c, bool yordam)
    {
        if (Environment.GetEnvironmentVariable("SQLSTUB_LOG") == "1") Console.Error.WriteLine("[" + Ad + "] " + sql);
        byte done = yordam ? (byte)0xFF : (byte)0xFD;
        try
        {
            foreach (var ifade in Ceviri.Ayristir(Ceviri.Parcala(sql)))
                Yurut(ifade, degiskenler, c, done);
            // The return status is always 0 here, whatever value SQL Server would return for the
            // procedure.
            if (yordam) { c.ReturnStatus(0); c.Done(0, 0, 0, 0xFE); }
            else c.Done(0, 0, 0, 0xFD);
        }
        catch (Exception ex)
        {
            // Only these SQLite failures map to SQL Server error numbers. Any other error is sent
            // as 50000, the number SQL Server uses for user-raised messages.
            var (numara, mesaj) = ex switch
            {
                SqlHatasi h => (h.Numara, h.Message),
                SqliteException s when s.SqliteErrorCode == 19 && s.Message.Contains("UNIQUE") => (2627, "Violation of PRIMARY KEY or UNIQUE KEY constraint. " + s.Message),
                SqliteException s when s.SqliteErrorCode == 19 => (515, "Cannot insert the value NULL or violates a constraint. " + s.Message),
                SqliteException s when s.Message.Contains("no such table") => (208, "Invalid object name. " + s.Message),
                SqliteException s when s.Message.Contains("no such column") => (207, "Invalid column name. " + s.Message),
                _ => (50000, ex.Message),
            };
            if (Environment.GetEnvironmentVariable("SQLSTUB_LOG") == "1") Console.Error.WriteLine("  HATA " + numara + ": " + mesaj + " <- " + sonSql);
            c.Hata(numara, mesaj, 16);
            // The first error ends the whole batch. In SQL Server, many errors, such as a
            // constraint violation, end only their own statement, and the batch goes on.
            if (yordam) { c.Done(0x0002, 0, 0, 0xFF); c.ReturnStatus(0); c.Done(0x0002, 0, 0, 0xFE); }
            else c.Done(0x0002, 0, 0, 0xFD);
        }
    }

    /// <summary>Runs a script of the stand-in's own; an error stops it.</summary>
    public void Betik(string sql)
    {
        var c = new Cevap();
        foreach (var ifade in Ceviri.Ayristir(Ceviri.Parcala(sql)))
            Yurut(ifade, new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase), c, 0xFD);
    }

    void Yurut(Ifade ifade, Dictionary<string, object> dg, Cevap c, byte done)
    {
        switch (ifade)
        {
            case Blok b:
                foreach (var i in b.Ic) Yurut(i, dg, c, done);
                return;
            case Eger e:
                var kosul = new List<Token> { new(TT.Kelime, "SELECT"), new(TT.Kelime, "CASE"), new(TT.Kelime, "WHEN") };
                kosul.AddRange(e.Kosul);
                kosul.AddRange(new Token[] { new(TT.Kelime, "THEN"), new(TT.Sayi, "1"), new(TT.Kelime, "ELSE"), new(TT.Sayi, "0"), new(TT.Kelime, "END") });
                if (Convert.ToInt64(Skaler(Ceviri.Cevir(kosul), dg) ?? 0L) == 1) Yurut(e.Ise, dg, c, done);
                else if (e.Degilse != null) Yurut(e.Degilse, dg, c, done);
                return;
        }
        var t = ((Basit)ifade).T;
        if (t.Count == 0) return;
        var ilk = t[0];
        string ikinci = t.Count > 1 ? t[1].Deger.ToUpperInvariant() : "";
        if (ilk.Is("SET") && t.Count > 2 && t[1].Tur == TT.Degisken && t[2].Is("="))
        {
            var ifd = new List<Token> { new(TT.Kelime, "SELECT") };
            ifd.AddRange(t.Skip(3));
            dg[t[1].Deger] = Skaler(Ceviri.Cevir(ifd), dg);
            return;
        }
        if (ilk.Is("SET") || ilk.Is("USE") || ilk.Is("PRINT") || (ilk.Is("ALTER") && ikinci == "DATABASE")
            || (ilk.Is("CREATE") && (ikinci == "FUNCTION" || ikinci == "PROCEDURE" || ikinci == "PROC" || ikinci == "TRIGGER"))
            || (ilk.Is("DROP") && (ikinci == "FUNCTION" || ikinci == "PROCEDURE")))
        {
            // These statements are accepted with no effect and no DONE token. USE does not switch
            // database, and PRINT sends no message, unlike SQL Server.
            return;
        }
        if (ilk.Is("DECLARE"))
        {
            for (int i = 1; i < t.Count; i++)
            {
                if (t[i].Tur != TT.Degisken) continue;
                string ad = t[i].Deger;
                int d = 0, j = i + 1;
                for (; j < t.Count; j++)
                {
                    if (t[j].Is("(")) d++;
                    else if (t[j].Is(")")) d--;
                    else if (d == 0 && (t[j].Is(",") || t[j].Is("="))) break;
                }
                object deger = null;
                if (j < t.Count && t[j].Is("="))
                {
                    int s = j + 1; d = 0;
                    for (; s < t.Count; s++)
                    {
                        if (t[s].Is("(")) d++;
                        else if (t[s].Is(")")) d--;
                        else if (d == 0 && t[s].Is(",")) break;
                    }
                    var ifd = new List<Token> { new(TT.Kelime, "SELECT") };
                    ifd.AddRange(t.GetRange(j + 1, s - j - 1));
                    deger = Skaler(Ceviri.Cevir(ifd), dg);
                    j = s;
                }
                dg[ad] = deger;
                i = j;
            }
            return;
        }
        if ((ilk.Is("BEGIN") && (ikinci == "TRAN" || ikinci == "TRANSACTION")))
        {
            // No nesting count is kept here, unlike SQL Server's @@TRANCOUNT.
            IslemBaslat();
            c.Done(0x01, 0, 0, done);
            return;
        }
        if (ilk.Is("COMMIT") || ilk.Is("ROLLBACK"))
        {
            // With no open transaction, COMMIT and ROLLBACK do nothing here, while SQL Server
            // raises an error.
            IslemBitir(ilk.Is("COMMIT"));
            c.Done(0x01, 0, 0, done);
            return;
        }
        if ((ilk.Is("EXEC") || ilk.Is("EXECUTE")) && t.Count > 2 && t[1].Deger.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase) && t[2].Tur == TT.Metin)
        {
            // The statement text runs with an empty variable set, so any parameters given to
            // sp_executesql are ignored, unlike SQL Server.
            foreach (var i in Ceviri.Ayristir(Ceviri.Parcala(t[2].Deger))) Yurut(i, new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase), c, done);
            return;
        }
        if (ilk.Is("CREATE") && ikinci == "DATABASE")
        {
            sunucu.Olustur(t[2].Deger);
            c.Done(0x01, 0, 0, done);
            return;
        }
        if (ilk.Is("DROP") && ikinci == "DATABASE")
        {
            sunucu.Sil(t[2].Deger);
            c.Done(0x01, 0, 0, done);
            return;
        }
        if (ilk.Is("ALTER") && ikinci == "TABLE")
        {
            int ekle = t.FindIndex(x => x.Is("ADD"));
            // ADD CONSTRAINT, FOREIGN KEY and PRIMARY KEY are reported as done but are not
            // applied, unlike SQL Server.
            if (ekle < 0 || t[ekle + 1].Is("CONSTRAINT") || t[ekle + 1].Is("FOREIGN") || t[ekle + 1].Is("PRIMARY")) { c.Done(0x01, 0, 0, done); return; }
            var kolon = Ceviri.TabloOlustur(new List<Token> { ilk, ilk, t[2], new(TT.Isaret, "(") }.Concat(t.Skip(ekle + 1)).Append(new Token(TT.Isaret, ")")).ToList());
            Calistir1("ALTER TABLE " + Ceviri.Yaz(new[] { t.GetRange(2, ekle - 2).Last(x => x.AdMi) }) + " ADD COLUMN " + kolon.Substring(kolon.IndexOf('(') + 1).TrimEnd(')'), dg, c, done, null);
            return;
        }
        string sqlite;
        if (ilk.Is("CREATE") && ikinci == "TABLE") sqlite = Ceviri.TabloOlustur(t);
        else if (ilk.Is("CREATE") && t.Take(4).Any(x => x.Is("INDEX"))) sqlite = Ceviri.IndeksOlustur(t);
        else sqlite = Ceviri.Cevir(t);
        if (sqlite.Contains("sys_databases", StringComparison.OrdinalIgnoreCase)) sunucu.VeritabaniListesi(this);
        Calistir1(sqlite, dg, c, done, Ceviri.TakmaAdTipleri(t));
    }

    public void VeritabaniTablosu(IEnumerable<string> adlar)
    {
        Komut("DELETE FROM temp.sys_databases");
        int no = 1;
        foreach (var a in adlar)
        {
            using var k = bag.CreateCommand();
            k.CommandText = "INSERT INTO temp.sys_databases VALUES ($a, $n)";
            k.Parameters.AddWithValue("$a", a);
            k.Parameters.AddWithValue("$n", no++);
            k.Transaction = islem;
            k.ExecuteNonQuery();
        }
    }

    SqliteCommand Hazirla(string sql, Dictionary<string, object> dg)
    {
        sonSql = sql;
        var k = bag.CreateCommand();
        k.CommandText = sql;
        k.Transaction = islem;
        foreach (var (ad, deger) in dg)
            if (sql.Contains(ad, StringComparison.OrdinalIgnoreCase)) k.Parameters.AddWithValue(ad, deger ?? DBNull.Value);
        return k;
    }

    object Skaler(string sql, Dictionary<string, object> dg)
    {
        using var k = Hazirla(sql, dg);
        var s = k.ExecuteScalar();
        return s is DBNull ? null : s;
    }

    void Calistir1(string sql, Dictionary<string, object> dg, Cevap c, byte done, Dictionary<string, string> takmaTipler)
    {
        using var k = Hazirla(sql, dg);
        using var r = k.ExecuteReader();
        if (r.FieldCount == 0)
        {
            c.Done(0x01 | 0x10, 0xC3, Math.Max(r.RecordsAffected, 0), done);
            return;
        }
        var satirlar = new List<object[]>();
        var tipAdlari = new string[r.FieldCount];
        for (int i = 0; i < r.FieldCount; i++) tipAdlari[i] = r.GetDataTypeName(i);
        while (r.Read())
        {
            var s = new object[r.FieldCount];
            r.GetValues(s);
            satirlar.Add(s);
        }
        var kolonlar = new Kolon[r.FieldCount];
        for (int i = 0; i < r.FieldCount; i++)
        {
            string ad = r.GetName(i);
            // INTEGER, REAL, TEXT and BLOB are SQLite's own names: an expression, or an IDENTITY column.
            Kolon kolon = tipAdlari[i] is "INTEGER" or "REAL" or "TEXT" or "BLOB" ? null : Kolon.TipAdindan(ad, tipAdlari[i]);
            if (kolon == null && takmaTipler != null && takmaTipler.TryGetValue(ad, out var tt)) kolon = Kolon.TipAdindan(ad, tt);
            kolon ??= DegerlerdenTip(ad, satirlar.Select(x => x[i]));
            kolonlar[i] = kolon;
        }
        c.U8(0x81);
        c.U16(kolonlar.Length);
        foreach (var kolon in kolonlar)
        {
            c.I32(0);
            c.U16(0x0009); // nullable, updateable unknown
            TdsTip.TipYaz(c, kolon);
            c.BVarchar(kolon.Ad);
        }
        foreach (var s in satirlar)
        {
            c.U8(0xD1);
            for (int i = 0; i < kolonlar.Length; i++) TdsTip.DegerYaz(c, kolonlar[i], s[i]);
        }
        c.Done(0x01 | 0x10, 0xC1, satirlar.Count, done);
    }

    static Kolon DegerlerdenTip(string ad, IEnumerable<object> degerler)
    {
        var dolu = degerler.Where(x => x != null && x is not DBNull).ToList();
        if (dolu.Count == 0) return new Kolon { Ad = ad, Tip = KolonTipi.NVarChar };
        if (dolu.All(x => x is long))
            return new Kolon { Ad = ad, Tip = KolonTipi.Int, Boy = dolu.All(x => (long)x >= int.MinValue && (long)x <= int.MaxValue) ? 4 : 8 };
        if (dolu.All(x => x is long || x is double)) return new Kolon { Ad = ad, Tip = KolonTipi.Float };
        if (dolu.All(x => x is byte[])) return new Kolon { Ad = ad, Tip = KolonTipi.Binary };
        return new Kolon { Ad = ad, Tip = KolonTipi.NVarChar };
    }
}
