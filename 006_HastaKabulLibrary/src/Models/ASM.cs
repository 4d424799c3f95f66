using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Threading.Tasks;
using System.Windows.Forms;
using HastaKabulLibrary.Data;
using HastaKabulLibrary.Helper;

namespace HastaKabulLibrary.Models
{
    /// <summary>
    /// Shared helpers of the programs: parameters, constants, messages and the values kept in
    /// settings.ini.
    /// </summary>
    public static class ASM
    {
        /// <summary>
        /// The column-encryption password (settings.ini key "EncyrptPassword").
        /// </summary>
        public static string EncyrptPassword => Settings.GetValue("EncyrptPassword");

        /// <summary>
        /// The company code, kept encrypted (settings.ini key "FirmaKodu").
        /// </summary>
        public static string FirmaKodu => Settings.GetValue("FirmaKodu");

        public static string ParametreDegerGetir(string parametrekodu)
        {
            return new HastaKabulDao().Parametreler.ParametreGetir(parametrekodu)?.Deger ?? "";
        }

        public static string BirimParametreDegerGetir(AileHekimligiBirimi birim, string parametrekodu)
        {
            return new HastaKabulDao().Parametreler.BirimParametreGetir(birim.AileHekimligiBirimiID, parametrekodu)?.Deger ?? "";
        }

        public static IEnumerable<Sabitler> SabitleriGetir(string anakod)
        {
            using (var db = new HastaKabulDB())
            {
                return db.SabitlerTable.Where(x => x.Anakod == anakod).OrderBy(x => x.SiraNo).ToList();
            }
        }

        public static string StringSHA1Sifrele(string metin)
        {
            return MHRS.Helper.SHA1Helper.Encrypt(metin);
        }

        public static void ShowError(IWin32Window owner, Exception ex)
        {
            MessageBox.Show(owner, ex.Message, "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        public static void ShowInfo(IWin32Window owner, string mesaj, string baslik = "Bilgi")
        {
            MessageBox.Show(owner, mesaj, baslik, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// The ACIKLAMA of the SABITLER row with this ANAKOD and ALTKOD; "" when there is none.
        /// </summary>
        public static string SabitAciklamaGetir(string anakod, string altkod)
        {
            return SabitleriGetir(anakod).FirstOrDefault(x => x.AltKod == altkod)?.Aciklama ?? "";
        }

        /// <summary>
        /// The T.C. identity number rule: 11 digits, not starting with 0; the 10th digit is
        /// (7 x the sum of digits 1,3,5,7,9 - the sum of digits 2,4,6,8) mod 10, the 11th the sum
        /// of the first ten mod 10.
        /// </summary>
        public static bool TcDogrula(string tcKimlikNo)
        {
            if (tcKimlikNo == null || tcKimlikNo.Length != 11 || !tcKimlikNo.All(char.IsDigit) || tcKimlikNo[0] == '0')
                return false;
            int[] d = tcKimlikNo.Select(x => x - '0').ToArray();
            int tek = d[0] + d[2] + d[4] + d[6] + d[8], cift = d[1] + d[3] + d[5] + d[7];
            return ((tek * 7 - cift) % 10 + 10) % 10 == d[9] && d.Take(10).Sum() % 10 == d[10];
        }

        /// <summary>
        /// Writes the LOG row, stamped with the time, this computer and the user.
        /// </summary>
        public static void CreateLog(Log log)
        {
            using (var db = new HastaKabulDB())
            {
                log.KayitTarihi = DateTime.Now;
                log.BilgisayarAdi = log.BilgisayarAdi ?? Environment.MachineName;
                log.IslemYapan = log.IslemYapan ?? Environment.UserName;
                db.LogTable.Add(log);
                db.SaveChanges();
            }
        }


        public static class GenelIslemler
        {
            public enum SorguTipi { Laboratuvar }

            private static readonly Random rastgele = new Random();

            /// <summary>
            /// An active unit on duty, chosen at random, to make a query in its name when the
            /// patient has no unit of their own; for Laboratuvar one whose MELIS password
            /// ("emelissifre") is stored. Null when there is none.
            /// </summary>
            public static AileHekimligiBirimi RandomSorguAileHekimligiBirimiGetir(SorguTipi sorguTipi)
            {
                var birimler = new HastaKabulDao().AileHekimligiBirimi.GetAktifGorevdeAileHekimligiBirimiList()
                    .Where(x => sorguTipi != SorguTipi.Laboratuvar || BirimParametreDegerGetir(x, "emelissifre") != "").ToList();
                return birimler.Count == 0 ? null : birimler[rastgele.Next(birimler.Count)];
            }

            /// <summary>
            /// The registered person with this TC (Kisi null and YeniGelenKisi for an unknown TC);
            /// with birimBilgileriGetir also the unit
            /// of their confirmed registration (where the ticket goes) and the units a guest can
            /// choose.
            /// </summary>
            public static GelenHasta HastaBilgileriGetir(string tcKimlikNo, bool birimBilgileriGetir)
            {
                var dao = new HastaKabulDao();
                var kisi = dao.Kisi.GetKisi(tcKimlikNo);
                if (kisi == null)
                    return new GelenHasta { TcKimlikNo = tcKimlikNo, YeniGelenKisi = true };
                int yas = DateTime.Today.Year - kisi.DogumTarihi.Year - (DateTime.Today.DayOfYear < kisi.DogumTarihi.DayOfYear ? 1 : 0);
                var hasta = new GelenHasta
                {
                    KisiID = kisi.KisiID,
                    Kisi = kisi,
                    TcKimlikNo = kisi.TcKimlikNo,
                    Adi = kisi.Adi,
                    Soyadi = kisi.Soyadi,
                    AnneAdi = kisi.AnaAdi,
                    BabaAdi = kisi.BabaAdi,
                    DogumTarihi = kisi.DogumTarihi,
                    Yas = yas,
                    hastaTipi = yas >= 65 ? THastaTipi.hasta_65Yas : yas <= 6 ? THastaTipi.hasta_0_6Yas : THastaTipi.hasta_Normal,
                };
                if (birimBilgileriGetir)
                {
                    hasta.KesinKayitBirimBilgisi = dao.Kisi.GetHastaKesinKayitBirim(kisi.KisiID);
                    hasta.KesinKayitlimi = hasta.KesinKayitBirimBilgisi != null;
                    hasta.SiraAlacagiBirim = hasta.KesinKayitBirimBilgisi;
                    hasta.MisafirSiraAlacagiBirimler = dao.AileHekimligiBirimi.GetAktifGorevdeAileHekimligiBirimiList();
                }
                return hasta;
            }
            /// <summary>
            /// Whether the address answers at all; an HTTP error status still means it is reachable.
            /// </summary>
            public static bool isInternetConnected(string url)
            {
                try
                {
                    var istek = (HttpWebRequest)WebRequest.Create(url);
                    istek.Method = "HEAD";
                    istek.Timeout = 5000;
                    using (istek.GetResponse())
                    {
                        return true;
                    }
                }
                catch (WebException ex)
                {
                    return ex.Response != null;
                }
                catch (Exception)
                {
                    return false;
                }
            }
        }

        public static class USSIslemleri
        {
            /// <summary>
            /// The unit's special-monitoring list from USS; null when the unit has no list or no
            /// USS credentials.
            /// </summary>
            public static async Task<List<USS_YardimciServisler.UssOzellikliIzlemListesiSonuc>> OzellikliIzlemListesiSorgula(AileHekimligiBirimi birim)
            {
                try
                {
                    var liste = await new USS_YardimciServisler().GetOzellikliIzlemListesiAsync(birim);
                    return liste?.Sonuc;
                }
                catch (Exception)
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// The patient the current screen works for: the kiosk fills it after the TC is entered,
        /// and ticket issue reads it.
        /// </summary>
        public static class GelenHastaBilgileri
        {
            public static GelenHasta GelenHastaBilgisi { get; set; }
        }

        public static class KioskIslemleri
        {
            /// <summary>
            /// Issues today's queue ticket of GelenHastaBilgisi in its SiraAlacagiBirim for the
            /// chosen service: the next number of that unit today, a waiting HASTA_KABUL row with
            /// the service and the MHRS number. Whether the person may have another ticket today is
            /// the caller's check (the kiosk refuses, a redirect issues the new one first).
            /// </summary>
            public static HastaSiraVerDonusMesaj HekimHastaKabulSiraVer(string aciklama)
            {
                var hasta = GelenHastaBilgileri.GelenHastaBilgisi;
                var birim = hasta?.SiraAlacagiBirim;
                if (birim == null)
                    return new HastaSiraVerDonusMesaj { KayitYapildimi = false, BilgiMesaji = "Sıra alınacak birim seçilmedi." };
                if (hasta.GidecegiIslemTipi == TGidecegiIslemTipi.IPTAL || hasta.GidecegiIslemTipi == TGidecegiIslemTipi.SECIM_YAPMADI)
                    return new HastaSiraVerDonusMesaj { KayitYapildimi = false, SiraAldigiBirimBilgisi = birim, BilgiMesaji = "Sıra alma işlemi iptal edildi." };

                using (var db = new HastaKabulDB())
                {
                    var bugun = DateTime.Today;
                    var yarin = bugun.AddDays(1);
                    int siraNo = (db.HastaKabulTable.Where(x => x.AileHekimligiBirimiID == birim.AileHekimligiBirimiID && x.RandevuTarihi >= bugun && x.RandevuTarihi < yarin)
                        .Max(x => (int?)x.SiraNo) ?? 0) + 1;
                    var sira = new HastaKabul
                    {
                        KisiID = hasta.KisiID,
                        AileHekimligiBirimiID = birim.AileHekimligiBirimiID,
                        SiraNo = siraNo,
                        KayitTarihi = DateTime.Now,
                        RandevuTarihi = DateTime.Now,
                        IslemTuru = (int)hasta.GidecegiIslemTipi,
                        HastaTuru = (int)(hasta.KesinKayitBirimBilgisi?.AileHekimligiBirimiID == birim.AileHekimligiBirimiID ? HastaTuru.KesinKayitli : HastaTuru.Misafir),
                        HastaTipi = (int)(hasta.hastaTipi == 0 ? THastaTipi.hasta_Normal : hasta.hastaTipi),
                        MhrsRandevuNo = string.IsNullOrEmpty(hasta.MhrsRandevuNo) ? "0" : hasta.MhrsRandevuNo,
                        IslemDurum = (byte)IslemDurum.KayitYapilmis,
                        Aciklama = aciklama,
                    };
                    db.HastaKabulTable.Add(sira);
                    db.SaveChanges();
                    return new HastaSiraVerDonusMesaj { KayitYapildimi = true, HastaSiraBilgisi = sira, SiraAldigiBirimBilgisi = birim, BilgiMesaji = "Sıranız verilmiştir." };
                }
            }
        }

        public static class MelisIslemleri
        {
            /// <summary>
            /// The patient's past MELIS visits ("KayitNo", "KayitTarihi"), asked in the name of the
            /// unit: the company code and the MELIS company password (settings.ini "FirmaKodu",
            /// "MelisFirmaSifre"), the unit's CKYS code, its doctor and the doctor's MELIS password
            /// (unit parameter "emelissifre", stored encrypted).
            /// </summary>
            public static List<Dictionary<string, string>> LaboratuvarGecmisGetir(AileHekimligiBirimi birim, string tcKimlikNo, string adi, string soyadi, DateTime dogumTarihi, byte cinsiyeti, int hastaTipi)
            {
                var dao = new HastaKabulDao();
                string hekimTc = dao.AileHekimligiBirimi.GetBirimHekimTcKimlikNo(birim.AileHekimligiBirimiID);
                var melis = new MELIS.MelisWebService(PelvavioCryptoUtils.AES128_Decrypt(FirmaKodu), Settings.GetValue("MelisFirmaSifre") ?? "", birim.CkysBirimKodu,
                    string.IsNullOrEmpty(hekimTc) ? 0 : long.Parse(hekimTc), PelvavioCryptoUtils.AES128_Decrypt(BirimParametreDegerGetir(birim, "emelissifre")) ?? "");
                // Run off the caller's synchronization context: waiting on it from a UI thread
                // would block the continuation the call needs.
                return System.Threading.Tasks.Task.Run(() => melis.HastaGecmisZiyaretleriniGetir(tcKimlikNo, adi, soyadi, dogumTarihi, cinsiyeti, hastaTipi)).Result;
            }
        }

        public static class BrowserIslemleri
        {
            /// <summary>
            /// Opens a browser window at the bounds the JSON gives (W, H, X, Y, TopMost) on its URL
            /// and runs its Script once the page has loaded. The window has its own UI thread.
            /// </summary>
            public static void BrowserAc(string parametreler)
            {
                var p = Newtonsoft.Json.Linq.JObject.Parse(parametreler);
                var thread = new System.Threading.Thread(() =>
                {
                    var form = new Form
                    {
                        StartPosition = FormStartPosition.Manual,
                        Bounds = new System.Drawing.Rectangle((int)p["X"], (int)p["Y"], (int)p["W"], (int)p["H"]),
                        TopMost = (bool)p["TopMost"],
                        Text = (string)p["URL"],
                    };
                    try
                    {
                        var tarayici = new WebBrowser { Dock = DockStyle.Fill, ScriptErrorsSuppressed = true };
                        tarayici.DocumentCompleted += (s, e) => tarayici.Document?.InvokeScript("eval", new object[] { (string)p["Script"] });
                        form.Controls.Add(tarayici);
                        tarayici.Navigate((string)p["URL"]);
                    }
                    catch (Exception)
                    {
                        // No browser engine here (Mono): the window stays blank.
                    }
                    Application.Run(form);
                });
                thread.SetApartmentState(System.Threading.ApartmentState.STA);
                thread.IsBackground = true;
                thread.Start();
            }
        }
    }
}
