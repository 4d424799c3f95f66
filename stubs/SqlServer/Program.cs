// Stand-in for SQL Server: SQL Server is not available here. A TDS listener on 127.0.0.1 that Mono's
// System.Data.SqlClient and EF6's SQL Server provider talk to; each database is one SQLite file, and
// the T-SQL that the project and EF6 send is rewritten into SQLite (Ceviri.cs).
// Settings: sqlserver.ini beside the program (Port, DataFolder, AhbsDatabase); SQLSTUB_DATA overrides the
// folder, and SQLSTUB_ORNEK=1 adds the AHBS sample rows (ahbs-ornek.sql) when that database is created.
using System.Net;
using System.Net.Sockets;

namespace SqlServerStub;

class Sunucu
{
    public long IslemSayaci;
    readonly string klasor;

    public Sunucu(string klasor)
    {
        this.klasor = klasor;
        Directory.CreateDirectory(klasor);
    }

    string Dosya(string ad) => Path.Combine(klasor, ad + ".db");

    public Veritabani Ac(string ad)
    {
        if (ad.Equals("master", StringComparison.OrdinalIgnoreCase)) return new Veritabani(this, "master", null);
        if (!File.Exists(Dosya(ad))) throw new VeritabaniYokException();
        return new Veritabani(this, ad, Dosya(ad));
    }

    public bool VarMi(string ad) => ad.Equals("master", StringComparison.OrdinalIgnoreCase) || File.Exists(Dosya(ad));

    public void Olustur(string ad)
    {
        if (File.Exists(Dosya(ad)) || ad.Equals("master", StringComparison.OrdinalIgnoreCase))
            throw new SqlHatasi(1801, $"Database '{ad}' already exists. Choose a different database name.");
        new Veritabani(this, ad, Dosya(ad)).Dispose();
    }

    public void Sil(string ad)
    {
        Microsoft.Data.Sqlite.SqliteConnection.ClearAllPools();
        foreach (var uzanti in new[] { "", "-wal", "-shm" }) File.Delete(Dosya(ad) + uzanti);
    }

    public void VeritabaniListesi(Veritabani vt) =>
        vt.VeritabaniTablosu(new[] { "master" }.Concat(Directory.GetFiles(klasor, "*.db").Select(Path.GetFileNameWithoutExtension)));

    static void Main()
    {
        var ayarlar = File.ReadAllLines(Path.Combine(AppContext.BaseDirectory, "sqlserver.ini"))
            .Where(x => x.Contains('=')).ToDictionary(x => x.Split('=')[0].Trim(), x => x.Substring(x.IndexOf('=') + 1).Trim());
        int port = int.Parse(ayarlar["Port"]);
        string klasor = Environment.GetEnvironmentVariable("SQLSTUB_DATA") ?? Path.Combine(AppContext.BaseDirectory, ayarlar["DataFolder"]);
        var sunucu = new Sunucu(klasor);
        // The outside AHBS system's database is created with its schema when it is missing.
        if (!sunucu.VarMi(ayarlar["AhbsDatabase"]))
        {
            sunucu.Olustur(ayarlar["AhbsDatabase"]);
            using var vt = sunucu.Ac(ayarlar["AhbsDatabase"]);
            vt.Betik(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "ahbs.sql")));
            if (Environment.GetEnvironmentVariable("SQLSTUB_ORNEK") == "1")
                vt.Betik(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "ahbs-ornek.sql")));
        }
        var dinleyici = new TcpListener(IPAddress.Loopback, port);
        dinleyici.Start();
        Console.WriteLine($"SQL Server stand-in listening on 127.0.0.1:{port}, databases in {klasor}");
        while (true)
        {
            var istemci = dinleyici.AcceptTcpClient();
            istemci.NoDelay = true;
            new Thread(() => new TdsBaglanti(istemci, sunucu).Calis()) { IsBackground = true }.Start();
        }
    }
}
