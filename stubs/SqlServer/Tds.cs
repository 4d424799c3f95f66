// Stand-in for SQL Server: the TDS 7.4 wire protocol (packets, pre-login, login, batches, RPC,
// transaction requests) as Mono's System.Data.SqlClient speaks it.
using System.Net.Sockets;
using System.Text;

namespace SqlServerStub;

class TdsOturum
{
    const byte SqlBatch = 0x01, Rpc = 0x03, Tabular = 0x04, Attention = 0x06, Login7 = 0x10, TransactionManager = 0x0E, PreLogin = 0x12;

    readonly NetworkStream akis;
    readonly Sunucu sunucu;
    int paketBoyu = 4096;
    Veritabani vt;

    public TdsOturum(TcpClient istemci, Sunucu sunucu)
    {
        akis = istemci.GetStream();
        this.sunucu = sunucu;
    }

    public void Calis()
    {
        try
        {
            while (true)
            {
                var (tur, veri) = MesajOku();
                if (veri == null) break;
                switch (tur)
                {
                    case PreLogin: PreLoginCevapla(); break;
                    case Login7: if (!GirisYap(veri)) return; break;
                    case SqlBatch: BatchCalistir(veri); break;
                    case Rpc: RpcCalistir(veri); break;
                    case TransactionManager: IslemYonet(veri); break;
                    case Attention: { var c = new Cevap(); c.Done(0x0020, 0, 0, 0xFD); Gonder(c); break; }
                    default: throw new InvalidDataException("TDS mesaj türü bilinmiyor: " + tur);
                }
            }
        }
        catch (IOException) { }
        catch (Exception ex) { Console.Error.WriteLine(ex); }
        finally { vt?.Dispose(); akis.Dispose(); }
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

    void Gonder(Cevap c) => Gonder(Tabular, c.Bytes());

    void Gonder(byte tur, byte[] veri)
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
            akis.Write(paket);
            kon += n;
        } while (kon < veri.Length);
    }

    void PreLoginCevapla()
    {
        // VERSION, ENCRYPTION (not supported), INSTOPT, THREADID, MARS (off), terminator.
        var secenekler = new (byte, byte[])[]
        {
            (0x00, new byte[] { 11, 0, 0x0C, 0x38, 0, 0 }),
            (0x01, new byte[] { 2 }),
            (0x02, new byte[] { 0 }),
            (0x03, new byte[0]),
            (0x04, new byte[] { 0 }),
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
        Gonder(Tabular, ms.ToArray());
    }

    bool GirisYap(byte[] v)
    {
        paketBoyu = Math.Clamp(BitConverter.ToInt32(v, 8), 512, 32767);
        string Alan(int kon) => Encoding.Unicode.GetString(v, BitConverter.ToUInt16(v, kon), BitConverter.ToUInt16(v, kon + 2) * 2);
        string veritabani = Alan(68);
        if (string.IsNullOrEmpty(veritabani)) veritabani = "master";
        var c = new Cevap();
        try
        {
            vt = sunucu.Ac(veritabani);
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
        c.EnvChange(4, paketBoyu.ToString(), "4096");
        c.LoginAck();
        c.Done(0, 0, 0, 0xFD);
        Gonder(c);
        return true;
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
            if (yordam == "#10" || yordam.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase))
            {
                var parametreler = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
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
