// Stand-in for SQL Server: the TDS 7.4 wire protocol (packets, pre-login, login, batches, RPC,
// transaction requests) as Mono's System.Data.SqlClient speaks it.
using System.Net.Sockets;
using System.Text;

namespace SqlServerStub;

/// <summary>One client connection: pre-login and login, then its requests, plain or over MARS (SMP).</summary>
class TdsBaglanti
{
    public const byte SqlBatch = 0x01, Rpc = 0x03, Tabular = 0x04, Attention = 0x06, Login7 = 0x10, TransactionManager = 0x0E, PreLogin = 0x12;

    readonly NetworkStream akis;
    readonly Sunucu sunucu;
    readonly object yazKilidi = new();
    public int PaketBoyu = 4096;
    public Veritabani Vt;
    bool marsIstendi;

    public TdsBaglanti(TcpClient istemci, Sunucu sunucu)
    {
        akis = istemci.GetStream();
        this.sunucu = sunucu;
    }

    public void Calis()
    {
        try
        {
            var oturum = new TdsOturum(this, PaketYaz);
            while (true)
            {
                if (Vt != null && marsIstendi) { MarsDongusu(); break; }
                var (tur, veri) = MesajOku();
                if (veri == null) break;
                if (tur == PreLogin) PreLoginCevapla(veri);
                else if (tur == Login7) { if (!GirisYap(veri)) return; }
                else oturum.Isle(tur, veri);
            }
        }
        catch (IOException) { }
        catch (Exception ex) { Console.Error.WriteLine(ex); }
        finally { Vt?.Dispose(); akis.Dispose(); }
    }

    (byte, byte[]) MesajOku()
    {
        var ms = new MemoryStream();
        byte tur = 0;
        var baslik = new byte[8];
        while (true)
        {
            if (!TamOku(baslik, 8)) return (0, null);
            tur = baslik[0];
            int uzunluk = (baslik[2] << 8) | baslik[3];
            var yuk = new byte[uzunluk - 8];
            if (!TamOku(yuk, yuk.Length)) return (0, null);
            ms.Write(yuk);
            if ((baslik[1] & 0x01) != 0) break;
        }
        return (tur, ms.ToArray());
    }

    bool TamOku(byte[] b, int n)
    {
        int okunan = 0;
        while (okunan < n)
        {
            int k = akis.Read(b, okunan, n - okunan);
            if (k == 0) return false;
            okunan += k;
        }
        return true;
    }

    void PaketYaz(byte[] paket)
    {
        lock (yazKilidi) akis.Write(paket);
    }

    /// <summary>Splits a message into TDS packets of the negotiated size.</summary>
    public static void Gonder(byte tur, byte[] veri, int paketBoyu, Action<byte[]> paketYaz)
    {
        int yukBoyu = paketBoyu - 8, kon = 0;
        byte paketNo = 1;
        do
        {
            int n = Math.Min(yukBoyu, veri.Length - kon);
            bool son = kon + n >= veri.Length;
            var paket = new byte[n + 8];
            paket[0] = tur;
            paket[1] = (byte)(son ? 1 : 0);
            paket[2] = (byte)((n + 8) >> 8);
            paket[3] = (byte)(n + 8);
            paket[6] = paketNo++;
            Buffer.BlockCopy(veri, kon, paket, 8, n);
            paketYaz(paket);
            kon += n;
        } while (kon < veri.Length);
    }

    void Gonder(Cevap c) => Gonder(Tabular, c.Bytes(), PaketBoyu, PaketYaz);

    /// <summary>
    /// MARS: every packet carries a 16-byte SMP header (0x53, flags SYN 1 / ACK 2 / FIN 4 / DATA 8,
    /// session id, length, sequence number, window). Each session gets its own worker; a session's
    /// DATA may be sent only while its sequence number is within the window the client announced.
    /// </summary>
    void MarsDongusu()
    {
        var oturumlar = new Dictionary<int, MarsOturumu>();
        var baslik = new byte[16];
        try
        {
            while (TamOku(baslik, 16))
            {
                byte bayrak = baslik[1];
                int sid = BitConverter.ToUInt16(baslik, 2);
                int uzunluk = BitConverter.ToInt32(baslik, 4);
                uint sira = BitConverter.ToUInt32(baslik, 8), pencere = BitConverter.ToUInt32(baslik, 12);
                var yuk = new byte[uzunluk - 16];
                if (!TamOku(yuk, yuk.Length)) break;
                if ((bayrak & 0x01) != 0) { oturumlar[sid] = new MarsOturumu(this, sid, pencere); continue; }
                if (!oturumlar.TryGetValue(sid, out var o)) continue;
                if ((bayrak & 0x04) != 0) { o.Kapat(); oturumlar.Remove(sid); SmpYaz(0x04, sid, o.GonderilenSira, sira + 4, null); continue; }
                o.PencereGuncelle(pencere);
                if ((bayrak & 0x08) != 0)
                {
                    SmpYaz(0x02, sid, o.GonderilenSira, sira + 4, null);
                    o.Ekle(yuk);
                }
            }
        }
        finally
        {
            foreach (var o in oturumlar.Values) o.Kapat();
        }
    }

    public void SmpYaz(byte bayrak, int sid, uint sira, uint pencere, byte[] veri)
    {
        var p = new byte[16 + (veri?.Length ?? 0)];
        p[0] = 0x53;
        p[1] = bayrak;
        BitConverter.GetBytes((ushort)sid).CopyTo(p, 2);
        BitConverter.GetBytes(p.Length).CopyTo(p, 4);
        BitConverter.GetBytes(sira).CopyTo(p, 8);
        BitConverter.GetBytes(pencere).CopyTo(p, 12);
        veri?.CopyTo(p, 16);
        PaketYaz(p);
    }

    void PreLoginCevapla(byte[] istek)
    {
        for (int i = 0; istek[i] != 0xFF; i += 5)
            if (istek[i] == 0x04) marsIstendi = istek[(istek[i + 1] << 8) | istek[i + 2]] == 1;
        // VERSION, ENCRYPTION (not supported), INSTOPT, THREADID, MARS (off), terminator.
        var secenekler = new (byte, byte[])[]
        {
            (0x00, new byte[] { 11, 0, 0x0C, 0x38, 0, 0 }),
            (0x01, new byte[] { 2 }),
            (0x02, new byte[] { 0 }),
            (0x03, new byte[0]),
            (0x04, new byte[] { (byte)(marsIstendi ? 1 : 0) }),
        };
        var ms = new MemoryStream();
        int kon = secenekler.Length * 5 + 1;
        foreach (var (kod, deger) in secenekler)
        {
            ms.WriteByte(kod);
            ms.WriteByte((byte)(kon >> 8)); ms.WriteByte((byte)kon);
            ms.WriteByte((byte)(deger.Length >> 8)); ms.WriteByte((byte)deger.Length);
            kon += deger.Length;
        }
        ms.WriteByte(0xFF);
        foreach (var (_, deger) in secenekler) ms.Write(deger);
        Gonder(Tabular, ms.ToArray(), PaketBoyu, PaketYaz);
    }

    bool GirisYap(byte[] v)
    {
        // Only the packet size and database name are read from the login record, so any user name
        // and password are accepted; SQL Server authenticates the login.
        PaketBoyu = Math.Clamp(BitConverter.ToInt32(v, 8), 512, 32767);
        string Alan(int kon) => Encoding.Unicode.GetString(v, BitConverter.ToUInt16(v, kon), BitConverter.ToUInt16(v, kon + 2) * 2);
        string veritabani = Alan(68);
        // An empty database name opens master here, while SQL Server opens the login's default
        // database.
        if (string.IsNullOrEmpty(veritabani)) veritabani = "master";
        var c = new Cevap();
        try
        {
            Vt = sunucu.Ac(veritabani);
        }
        catch (VeritabaniYokException)
        {
            c.Hata(4060, $"Cannot open database \"{veritabani}\" requested by the login. The login failed.", 11);
            c.Done(0x0002, 0, 0, 0xFD);
            Gonder(c);
            return false;
        }
        c.EnvChange(1, veritabani, "master");
        c.EnvChangeBytes(7, Cevap.Harmanlama, new byte[0]);
        c.EnvChange(4, PaketBoyu.ToString(), "4096");
        c.LoginAck();
        c.Done(0, 0, 0, 0xFD);
        Gonder(c);
        return true;
    }

}

/// <summary>A MARS session: reassembles its TDS messages and answers them on its own thread.</summary>
class MarsOturumu
{
    readonly TdsBaglanti bag;
    readonly int sid;
    readonly System.Collections.Concurrent.BlockingCollection<(byte, byte[])> kuyruk = new();
    readonly MemoryStream parca = new();
    readonly MemoryStream mesaj = new();
    uint pencere, alinanSira;
    public uint GonderilenSira;

    public MarsOturumu(TdsBaglanti bag, int sid, uint pencere)
    {
        this.bag = bag;
        this.sid = sid;
        this.pencere = pencere;
        var oturum = new TdsOturum(bag, Yaz);
        new Thread(() =>
        {
            try { foreach (var (tur, veri) in kuyruk.GetConsumingEnumerable()) oturum.Isle(tur, veri); }
            catch (Exception ex) when (ex is not ThreadInterruptedException) { Console.Error.WriteLine(ex); }
        }) { IsBackground = true }.Start();
    }

    public void PencereGuncelle(uint p)
    {
        lock (this) { pencere = Math.Max(pencere, p); Monitor.PulseAll(this); }
    }

    public void Ekle(byte[] yuk)
    {
        alinanSira++;
        parca.Write(yuk);
        var b = parca.ToArray();
        int kon = 0;
        while (b.Length - kon >= 8)
        {
            int uzunluk = (b[kon + 2] << 8) | b[kon + 3];
            if (b.Length - kon < uzunluk) break;
            mesaj.Write(b, kon + 8, uzunluk - 8);
            if ((b[kon + 1] & 0x01) != 0)
            {
                kuyruk.Add((b[kon], mesaj.ToArray()));
                mesaj.SetLength(0);
            }
            kon += uzunluk;
        }
        parca.SetLength(0);
        parca.Write(b, kon, b.Length - kon);
    }

    void Yaz(byte[] paket)
    {
        lock (this)
        {
            GonderilenSira++;
            while (GonderilenSira > pencere && !kuyruk.IsAddingCompleted) Monitor.Wait(this, 1000);
            bag.SmpYaz(0x08, sid, GonderilenSira, alinanSira + 4, paket);
        }
    }

    public void Kapat()
    {
        kuyruk.CompleteAdding();
        lock (this) Monitor.PulseAll(this);
    }
}

/// <summary>One logical session: answers batches, RPC calls and transaction requests.</summary>
class TdsOturum
{
    readonly TdsBaglanti bag;
    readonly Action<byte[]> paketYaz;

    public TdsOturum(TdsBaglanti bag, Action<byte[]> paketYaz)
    {
        this.bag = bag;
        this.paketYaz = paketYaz;
    }

    Veritabani vt => bag.Vt;

    Cevap cevap;

    // The reply is sent after the connection's lock is let go: a MARS session waiting for the
    // client's window must not hold up the others.
    void Gonder(Cevap c) => cevap = c;

    public void Isle(byte tur, byte[] veri)
    {
        lock (bag)
        {
            switch (tur)
            {
                case TdsBaglanti.SqlBatch: BatchCalistir(veri); break;
                case TdsBaglanti.Rpc: RpcCalistir(veri); break;
                case TdsBaglanti.TransactionManager: IslemYonet(veri); break;
                // The attention is only acknowledged. Each request has already run to its end
                // under the connection lock, so nothing is cancelled, whereas SQL Server stops the
                // running batch.
                case TdsBaglanti.Attention: { var c = new Cevap(); c.Done(0x0020, 0, 0, 0xFD); Gonder(c); break; }
                default: throw new InvalidDataException("TDS mesaj türü bilinmiyor: " + tur);
            }
        }
        TdsBaglanti.Gonder(TdsBaglanti.Tabular, cevap.Bytes(), bag.PaketBoyu, paketYaz);
    }

    static int BasliklariAtla(byte[] v) => v.Length >= 4 && BitConverter.ToInt32(v, 0) <= v.Length ? BitConverter.ToInt32(v, 0) : 0;

    void BatchCalistir(byte[] v)
    {
        int kon = BasliklariAtla(v);
        string sql = Encoding.Unicode.GetString(v, kon, v.Length - kon);
        var c = new Cevap();
        vt.Calistir(sql, new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase), c, false);
        Gonder(c);
    }

    void RpcCalistir(byte[] v)
    {
        var c = new Cevap();
        var o = new Okuyucu(v, BasliklariAtla(v));
        while (!o.Bitti)
        {
            ushort adBoyu = o.U16();
            string yordam = adBoyu == 0xFFFF ? "#" + o.U16() : o.Metin(adBoyu);
            o.U16(); // option flags
            var degerler = new List<(string, object)>();
            while (!o.Bitti && o.Bak() != 0x80 && o.Bak() != 0xFF)
            {
                string ad = o.Metin(o.U8());
                o.U8(); // status
                degerler.Add((ad, TdsTip.DegerOku(o)));
            }
            // Only sp_executesql, by name or by its id, is run. Any other procedure, including SQL
            // Server's own ones such as sp_prepexec, gets error 2812 here.
            if (yordam == "#10" || yordam.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase))
            {
                var parametreler = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
                // The first two values are the statement and the parameter declaration string. The
                // declarations are not checked against the values, as SQL Server does, and each
                // value keeps the type it arrived with.
                foreach (var (ad, deger) in degerler.Skip(2)) parametreler[ad] = deger;
                vt.Calistir((string)degerler[0].Item2, parametreler, c, true);
            }
            else
            {
                c.Hata(2812, $"Could not find stored procedure '{yordam}'.", 16);
                c.Done(0x0002, 0, 0, 0xFE);
            }
            if (!o.Bitti) o.U8();
        }
        Gonder(c);
    }

    void IslemYonet(byte[] v)
    {
        var o = new Okuyucu(v, BasliklariAtla(v));
        ushort istek = o.U16();
        var c = new Cevap();
        // Only begin, commit and rollback requests do anything here. Any other transaction manager
        // request type just gets a DONE, and the isolation level or name sent with a begin is
        // ignored.
        switch (istek)
        {
            case 5: // begin
                vt.IslemBaslat();
                c.EnvChangeBytes(8, BitConverter.GetBytes(vt.IslemNo), new byte[0]);
                break;
            case 7: // commit
                vt.IslemBitir(true);
                c.EnvChangeBytes(9, new byte[0], BitConverter.GetBytes(vt.IslemNo));
                break;
            case 8: // rollback
                vt.IslemBitir(false);
                c.EnvChangeBytes(10, new byte[0], BitConverter.GetBytes(vt.IslemNo));
                break;
        }
        c.Done(0, 0, 0, 0xFD);
        Gonder(c);
    }
}

/// <summary>Reads the little-endian values of a TDS message.</summary>
class Okuyucu
{
    readonly byte[] v;
    public int Kon;
    public Okuyucu(byte[] v, int kon) { this.v = v; Kon = kon; }
    public bool Bitti => Kon >= v.Length;
    public byte Bak() => v[Kon];
    public byte U8() => v[Kon++];
    public ushort U16() { var x = BitConverter.ToUInt16(v, Kon); Kon += 2; return x; }
    public int I32() { var x = BitConverter.ToInt32(v, Kon); Kon += 4; return x; }
    public ulong U64() { var x = BitConverter.ToUInt64(v, Kon); Kon += 8; return x; }
    public byte[] Bytes(int n) { var b = new byte[n]; Buffer.BlockCopy(v, Kon, b, 0, n); Kon += n; return b; }
    public string Metin(int karakter) => Encoding.Unicode.GetString(Bytes(karakter * 2));
}

/// <summary>Builds the token stream of one reply.</summary>
class Cevap
{
    public static readonly byte[] Harmanlama = { 0x09, 0x04, 0xD0, 0x00, 0x34 };
    readonly MemoryStream ms = new();
    public byte[] Bytes() => ms.ToArray();

    public void U8(int x) => ms.WriteByte((byte)x);
    public void U16(int x) => ms.Write(BitConverter.GetBytes((ushort)x));
    public void I32(int x) => ms.Write(BitConverter.GetBytes(x));
    public void I64(long x) => ms.Write(BitConverter.GetBytes(x));
    public void Yaz(byte[] b) => ms.Write(b);
    public void BVarchar(string s) { U8(s.Length); Yaz(Encoding.Unicode.GetBytes(s)); }
    public void UsVarchar(string s) { U16(s.Length); Yaz(Encoding.Unicode.GetBytes(s)); }

    void Uzunluklu(byte token, Action<Cevap> icerik)
    {
        var ic = new Cevap();
        icerik(ic);
        var b = ic.Bytes();
        U8(token); U16(b.Length); Yaz(b);
    }

    public void EnvChange(int tur, string yeni, string eski) => Uzunluklu(0xE3, c => { c.U8(tur); c.BVarchar(yeni); c.BVarchar(eski); });

    public void EnvChangeBytes(int tur, byte[] yeni, byte[] eski) => Uzunluklu(0xE3, c => { c.U8(tur); c.U8(yeni.Length); c.Yaz(yeni); c.U8(eski.Length); c.Yaz(eski); });

    public void LoginAck() => Uzunluklu(0xAD, c => { c.U8(1); c.Yaz(new byte[] { 0x74, 0, 0, 0x04 }); c.BVarchar("Microsoft SQL Server"); c.Yaz(new byte[] { 11, 0, 0x0C, 0x38 }); });

    public void Hata(int numara, string mesaj, int sinif) => Uzunluklu(0xAA, c =>
    {
        c.I32(numara); c.U8(1); c.U8(sinif); c.UsVarchar(mesaj); c.BVarchar("sqlstub"); c.BVarchar(""); c.I32(1);
    });

    public void Done(int durum, int komut, long satir, byte token = 0xFD) { U8(token); U16(durum); U16(komut); I64(satir); }

    public void ReturnStatus(int deger) { U8(0x79); I32(deger); }
}
