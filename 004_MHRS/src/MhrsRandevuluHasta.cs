using System;

namespace MHRS
{
    /// <summary>
    /// Aile Hekimliği randevularını modeller.
    /// </summary>
    public class MhrsRandevuluHasta
    {
        /// <summary>
        /// Hastanın TC Kimlik numarası
        /// </summary>
        public string HastaTCKimlikNo { get; set; }

        /// <summary>
        /// Hasta Adı Soyadı
        /// </summary>
        public string HastaAdiSoyadi { get; set; }

        /// <summary>
        /// Randevunun benzersiz numarası
        /// </summary>
        public string HastaRandevuNo { get; set; }

        /// <summary>
        /// Randevunun planlı zamanı
        /// </summary>
        public DateTime RandevuTarihi { get; set; }

        /// <summary>
        /// Hastanın randevu kayıt durumu
        /// 0: Pasif
        /// 10: Alınmış
        /// 20: İptal Edilmiş
        /// 30: Ertelendi
        /// 40: Hastaneye Başvurdu
        /// 50: Poliklinik Ret Etti
        /// 60: Poliklinik Red Etti
        /// 70: Hasta Gelmedi
        /// 80: Randevu Yeni Yapılan Randevu ile Değiştirildi
        /// 90: Randevu Ek'e Taşındı
        /// 100: Hasta Aramadan Randevu Aldırmayı İsteyen Hastalar
        /// 110: Hasta Aramadan Randevu Aldırmayı İsteyen Hastalar Kurum Tarafından Arandı
        /// 120: Hasta Aramadan Randevu Aldırmayı İsteyen Hastalar Kurum Tarafından Aranmadan İşlem Gören Randevular
        /// 130: Hasta Aramadan Randevu Aldırmayı İsteyen Hastalar SMS olarak Gönderilen Randevular
        /// </summary>
        public int RandevuKayitDurumu { get; set; }

        /// <summary>
        /// Hastanın randevu esnasında belirttiği değiştirme gerekçesi
        /// </summary>
        public string RandevuNotu { get; set; }

        /// <summary>
        /// Hasta engelli ise true değilse false
        /// </summary>
        public bool Engelli { get; set; }

        /// <summary>
        /// Hasta Kimsesiz ise true değilse false
        /// </summary>
        public bool Kimsesiz { get; set; }

        /// <summary>
        /// Puana göre randevunun oluşturulduğu çalışma cetvelini belirtir.
        /// </summary>
        public int AksiyonId { get; set; }
    }
}
