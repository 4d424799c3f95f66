/*
 * Looks up one person through the KPS web service and copies the identity fields of the first
 * filled registry section into a flat result object. The query is authorised with the StsToken of
 * the unit passed in. Sections are tried in a fixed order: blue card, then Turkish citizen, then
 * foreign. KimlikTuru records which one matched. A service error or a response with no usable
 * section becomes an exception, and a second class carries address codes paired with their names.
 */
using KPS;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace HastaKabulLibrary
{
    /// <summary>
    /// The Entity Framework NotMapped attribute keeps this class out of any data model mapping.
    /// </summary>
    [NotMapped]
    public class KPS_LibraryV2
    {
        /// <summary>
        /// Blocks the calling thread on the async service call, so it must not run where blocking a
        /// synchronised context could deadlock.
        /// </summary>
        public static MernisKisiBilgisiDonus KisiSorgula(string TcKimlikNo ,Models.AileHekimligiBirimi birim)
        {
            MernisKisiBilgisiDonus donus = new MernisKisiBilgisiDonus();

            KpsWebService              service = new KPS.KpsWebService();

            var task = service.KpsServisSorgusu(birim.StsToken, TcKimlikNo);

            // Waits at most 15 seconds. A failure inside the task surfaces from Result as an
            // AggregateException rather than the original exception type.
            task.Wait(15 * 1000);

            var kps = task.Result;

            // Throws only when the error object and its Aciklama text are both present, so an
            // error without text falls through to the section checks.
            if (kps.HataBilgisi != null && kps.HataBilgisi.Aciklama != null)
                throw new Exception(kps.HataBilgisi.Aciklama);

            // The order matters: a response filling several sections is reported as blue card
            // first, and only the citizen branch also checks TemelBilgisi for null.
            if (kps.Sonuc.MaviKartliKisiKutukleri != null && kps.Sonuc.MaviKartliKisiKutukleri.KisiBilgisi != null)
            {
                donus.Ad = kps.Sonuc.MaviKartliKisiKutukleri.KisiBilgisi.TemelBilgisi.Ad;

                donus.Soyad = kps.Sonuc.MaviKartliKisiKutukleri.KisiBilgisi.TemelBilgisi.Soyad;

                donus.BabaAdi = kps.Sonuc.MaviKartliKisiKutukleri.KisiBilgisi.TemelBilgisi.BabaAd;

                donus.AnneAdi = kps.Sonuc.MaviKartliKisiKutukleri.KisiBilgisi.TemelBilgisi.AnneAd;

                donus.DogumYeri = kps.Sonuc.MaviKartliKisiKutukleri.KisiBilgisi.TemelBilgisi.DogumYer;

                donus.Cinsiyet = kps.Sonuc.MaviKartliKisiKutukleri.KisiBilgisi.TemelBilgisi.Cinsiyet.Aciklama;

                // Builds the date from its parts, so Yil 1985, Ay 3, Gun 12 gives 12 March 1985,
                // while a month of 0 makes the DateTime constructor throw.
                donus.DogumTarihi = new DateTime(kps.Sonuc.MaviKartliKisiKutukleri.KisiBilgisi.TemelBilgisi.DogumTarih.Yil.Value , kps.Sonuc.MaviKartliKisiKutukleri.KisiBilgisi.TemelBilgisi.DogumTarih.Ay.Value, kps.Sonuc.MaviKartliKisiKutukleri.KisiBilgisi.TemelBilgisi.DogumTarih.Gun.Value);

                donus.KimlikTuru = "MAVİ KART";
            }
            else if (kps.Sonuc.TCVatandasiKisiKutukleri != null && kps.Sonuc.TCVatandasiKisiKutukleri.KisiBilgisi != null && kps.Sonuc.TCVatandasiKisiKutukleri.KisiBilgisi.TemelBilgisi != null)
            {
                donus.Ad =  kps.Sonuc.TCVatandasiKisiKutukleri.KisiBilgisi.TemelBilgisi.Ad;

                donus.Soyad = kps.Sonuc.TCVatandasiKisiKutukleri.KisiBilgisi.TemelBilgisi.Soyad;

                donus.BabaAdi = kps.Sonuc.TCVatandasiKisiKutukleri.KisiBilgisi.TemelBilgisi.BabaAd;

                donus.AnneAdi = kps.Sonuc.TCVatandasiKisiKutukleri.KisiBilgisi.TemelBilgisi.AnneAd;

                donus.DogumYeri = kps.Sonuc.TCVatandasiKisiKutukleri.KisiBilgisi.TemelBilgisi.DogumYer;

                donus.Cinsiyet = kps.Sonuc.TCVatandasiKisiKutukleri.KisiBilgisi.TemelBilgisi.Cinsiyet.Aciklama;

                donus.DogumTarihi = new DateTime(kps.Sonuc.TCVatandasiKisiKutukleri.KisiBilgisi.TemelBilgisi.DogumTarih.Yil.Value, kps.Sonuc.TCVatandasiKisiKutukleri.KisiBilgisi.TemelBilgisi.DogumTarih.Ay.Value, kps.Sonuc.TCVatandasiKisiKutukleri.KisiBilgisi.TemelBilgisi.DogumTarih.Gun.Value);

                donus.KimlikTuru = "TC VATANDAŞ";
            }
            else if (kps.Sonuc.YabanciKisiKutukleri != null && kps.Sonuc.YabanciKisiKutukleri.KisiBilgisi != null)
            {
                donus.Ad = kps.Sonuc.YabanciKisiKutukleri.KisiBilgisi.TemelBilgisi.Ad;

                donus.Soyad = kps.Sonuc.YabanciKisiKutukleri.KisiBilgisi.TemelBilgisi.Soyad;

                donus.BabaAdi = kps.Sonuc.YabanciKisiKutukleri.KisiBilgisi.TemelBilgisi.BabaAd;

                donus.AnneAdi = kps.Sonuc.YabanciKisiKutukleri.KisiBilgisi.TemelBilgisi.AnneAd;

                donus.DogumYeri = kps.Sonuc.YabanciKisiKutukleri.KisiBilgisi.TemelBilgisi.DogumYer;

                donus.Cinsiyet = kps.Sonuc.YabanciKisiKutukleri.KisiBilgisi.TemelBilgisi.Cinsiyet.Aciklama;

                // Only this branch tolerates a missing birth date. When it is absent, DogumTarihi
                // keeps default(DateTime), which is 1 January of year 1.
                if(kps.Sonuc.YabanciKisiKutukleri.KisiBilgisi.TemelBilgisi.DogumTarih != null)
                donus.DogumTarihi = new DateTime(kps.Sonuc.YabanciKisiKutukleri.KisiBilgisi.TemelBilgisi.DogumTarih.Yil.Value, kps.Sonuc.YabanciKisiKutukleri.KisiBilgisi.TemelBilgisi.DogumTarih.Ay.Value, kps.Sonuc.YabanciKisiKutukleri.KisiBilgisi.TemelBilgisi.DogumTarih.Gun.Value);

                donus.KimlikTuru = "YABANCI" ;
            }
            else
            {
                // Reached when the service reports no error text but none of the three sections
                // holds a person.
                throw new Exception("Kayıt bulunamadı.");
            }

            return donus;
           
        }

        /// <summary>
        /// Carries the mapped identity fields back to the caller. Cinsiyet holds the gender
        /// description text rather than a code.
        /// </summary>
        public class MernisKisiBilgisiDonus
        {
            public string Ad { get; set; }
            public string Soyad { get; set; }
            public string BabaAdi { get; set; }
            public string AnneAdi { get; set; }
            public string DogumYeri { get; set; }
            public DateTime DogumTarihi { get; set; }
            public string KimlikTuru { get; set; }
            public string Cinsiyet { get; set; }
        }

        /// <summary>
        /// Holds each administrative level as a numeric code plus its name, from province down to
        /// street, along with the free-text address.
        /// </summary>
        public class MernisKisiAdresBilgisiDonus
        {

            public int IlKodu { get; set; }
            public string IlAdi { get; set; }
            public int IlceKodu { get; set; }
            public string IlceAdi { get; set; }

            public int BucakKodu { get; set; }
            public string BucakAdi { get; set; }

            /// <summary>
            /// The village code is a long, while every other code here is an int.
            /// </summary>
            public long KoyKodu { get; set; }
            public string KoyAdi { get; set; }

            public int MahalleKodu { get; set; }
            public string MahalleAdi { get; set; }

            public int CsbmKodu { get; set; }
            public string CsbmAdi { get; set; }
            public string AcikAdres { get; set; }
        }

    }
}
