/*
 * Wraps two calls to the MELIS SOAP client: fetching the results of one lab record, and listing a
 * patient's past visits. The firm and physician credentials are given once to the constructor and
 * sent in every request. Each method opens its own client, sends the request, and checks the
 * status code. On success it flattens the reply into a list of string-keyed dictionaries. On any
 * other code it throws an Exception built from the status code and description.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace MELIS
{
	/// <summary>
	/// MELIS Bilgi Bankası Servisi
	/// </summary>
	public class MelisWebService
	{
		/// <summary>
		/// These five credential fields are set only in the constructor and copied unchanged into
		/// the FirmaBilgi and HekimBilgi parts of every request.
		/// </summary>
		private readonly int ckysKodu;
		private readonly string firmaKodu;
		private readonly string firmaSifre;
		private readonly long hekimTC;
		private readonly string hekimSifre;

		/// <summary>
		/// Values are stored as given, with no checks, so a null or wrong credential only surfaces
		/// when the service answers.
		/// </summary>
		public MelisWebService(string firmaKodu, string firmaSifre, int ckysKodu, long hekimTC, string hekimSifre)
		{
			this.firmaKodu = firmaKodu;
			this.firmaSifre = firmaSifre;
			this.ckysKodu = ckysKodu;
			this.hekimTC = hekimTC;
			this.hekimSifre = hekimSifre;
		}

		/// <summary>
		/// Tekil Tetkik Sonuçlarını Getirir
		/// </summary>
		/// <param name="kayitno">Bulunduğu Gelen Kayıt No</param>
		public async Task<List<Dictionary<string, string>>> TektikSonucGetir(long kayitno)
		{
			List<Dictionary<string, string>> result = new List<Dictionary<string, string>>();
      // A new client is created on each call, and the using block disposes it even when the status
      // check throws.
      using (WebService.MelisBBSKKServiceClient webservice = new WebService.MelisBBSKKServiceClient())
      {
        WebService.TetkikSonucGetirTalep istek = new WebService.TetkikSonucGetirTalep()
        {
					FirmaBilgileri = new WebService.FirmaBilgi()
					{
						FirmaKodu = firmaKodu,
						Parola = firmaSifre,
					},
					HekimBilgileri = new WebService.HekimBilgi()
					{
						BirimCKYSKodu = ckysKodu,
						HekimTC = hekimTC,
						Parola = hekimSifre
					},
					KayitNo = kayitno // Hastaya Ait Kayıt No
				};

				// Servisten tetkik sonuçlarını çekiyoruz
				WebService.TetkikSonucGetirCevap CevapTsg = await webservice.TetkikSonucGetirAsync(istek);
        // Only code 1 counts as success, and only on that path are the lists in the reply read.
        if (CevapTsg.ServisDurumBilgisi.DurumKodu == 1)
        {
					// TetkikSonucunuOnatlayanları dictinary tipine atıyoruz
					Dictionary<string, string> onaylayan = new Dictionary<string, string>();
					// The approver lookup is built before the results loop so each result can be
					// matched to its approver by number. If an approver number repeats, the later
					// entry overwrites the earlier one.
					foreach (WebService.TetkikSonucuOnaylayan itm in CevapTsg.TetkikSonucuOnaylayanListesi)
					{
						// The approver text is title, first name and surname on one line, then a
						// CRLF, then the specialty and the diploma registration number.
						onaylayan[itm.OnaylayanNo.ToString()] = itm.Unvan + " " + itm.Ad + " " + itm.Soyad + "\r\n" + itm.UzmanlikDali + " Dip.Tes.No:" + itm.DiplomaTescilNo;
					}
					// Tetkik Sonuçlarını Filitreleyip result değiştkenine atıyoruz
					foreach (WebService.TetkikSonuc itm in CevapTsg.TetkikSonucListesi)
          {
            // Each result becomes one dictionary with the same keys. Numbers and enums are turned
            // into strings, and timestamps are written as year-month-day hour:minute:second. When
            // no approver matches OnaylayanNo, the Onaylayan key is an empty string.
            result.Add(new Dictionary<string, string>()
            {
              { "AltParametreAdi", itm.AltParametreAdi },
              { "HastaBilgiNotu", itm.HastaBilgiNotu },
              { "HekimBilgiNotu", itm.HekimBilgiNotu },
              { "KritikPanikDeger", itm.KritikPanikDeger.ToString() },
              { "NumuneAlmaZamani", itm.NumuneAlmaZamani.ToString("yyyy-MM-dd HH:mm:ss") },
              { "NumuneReddedilmeSebebi", itm.NumuneReddedilmeSebebi.ToString() },
              { "OnaylayanNo", itm.OnaylayanNo.ToString() },
							{ "Onaylayan", onaylayan.ContainsKey(itm.OnaylayanNo.ToString()) ? onaylayan[itm.OnaylayanNo.ToString()] : string.Empty },
							{ "ReferansAraligi", itm.ReferansAraligi },
              { "TetkikAdi", itm.TetkikAdi },
              { "TetkikCalismaZamani", itm.TetkikCalismaZamani.ToString("yyyy-MM-dd HH:mm:ss") },
              { "TetkikKabulZamani", itm.TetkikKabulZamani.ToString("yyyy-MM-dd HH:mm:ss") },
              { "TetkikNo", itm.TetkikNo.ToString() },
              { "TetkikOnayZamani", itm.TetkikOnayZamani.ToString("yyyy-MM-dd HH:mm:ss") },
              { "TetkikSUTKodu", itm.TetkikSUTKodu },
              { "TetkikSonucBirimi", itm.TetkikSonucBirimi },
              { "TetkikSonucSinifi", itm.TetkikSonucSinifi.ToString() },
              { "TetkikSonucu", itm.TetkikSonucu }
            });
					}
        }
        else
        {
          // A non-blank description is joined with no space. Code 5 with description "X" gives
          // "Hata Kodu: 5X". Code 5 with a blank description gives "Hata Kodu: 5 Servis Hatası".
          string hata = string.Format("Hata Kodu: {0}", CevapTsg.ServisDurumBilgisi.DurumKodu) + (!string.IsNullOrWhiteSpace(CevapTsg.ServisDurumBilgisi.DurumAciklama) ? CevapTsg.ServisDurumBilgisi.DurumAciklama : " Servis Hatası");
          throw new Exception(hata);
        }
      }
			// The list is empty when the reply reports success but holds no results.
			return result;
		}

		/// <summary>
		/// Hastanın Geçmiş Ziyaretlerini Getirir
		/// </summary>
		/// <param name="dogumTarihi">Doğum Zamanı</param>
		public async Task<List<Dictionary<string, string>>> HastaGecmisZiyaretleriniGetir(string hastaTCKimlikNo, string hastaAdi, string hastaSoyadi, DateTime dogumTarihi, int cinsiyet, int hastaTipi)
    {
			List<Dictionary<string, string>> result = new List<Dictionary<string, string>>();
			using (WebService.MelisBBSKKServiceClient webservice = new WebService.MelisBBSKKServiceClient())
      {
        // long.Parse runs while the request is built, before any service call. A null TC number
        // throws ArgumentNullException, non-digit text throws FormatException, and a value outside
        // the long range throws OverflowException.
        WebService.HastaGecmisZiyaretleriniGetirTalep istek = new WebService.HastaGecmisZiyaretleriniGetirTalep()
        {
					FirmaBilgileri = new WebService.FirmaBilgi()
					{
						FirmaKodu = firmaKodu,
						Parola = firmaSifre,
					},
					HekimBilgileri = new WebService.HekimBilgi()
					{
						BirimCKYSKodu = ckysKodu,
						HekimTC = hekimTC,
						Parola = hekimSifre
					},
					HastaBilgileri = new WebService.HastaKimlikBilgi(){
						HastaTCKimlikNo = long.Parse(hastaTCKimlikNo),
						HastaAdi = hastaAdi,
						HastaSoyadi = hastaSoyadi,
						DogumTarihi = dogumTarihi,
						Cinsiyet = cinsiyet,
						HastaTipi = hastaTipi
					}
				};

				// Servisten hastanın geçmiş ziyaretlerini çekiyoruz
				WebService.HastaGecmisZiyaretleriniGetirCevap gzc = await webservice.HastaGecmisZiyaretleriniGetirAsync(istek);
        // Any status other than 1 throws with its code and description, as in TektikSonucGetir.
        if (gzc.ServisDurumBilgisi.DurumKodu == 1)
        {
          // Kayıt numaralarını ve tarihlerini result değişkenine atıyoruz
          foreach (WebService.KayitNoBilgi itm in gzc.KayitNoBilgileri)
          {
            // Each visit becomes a dictionary with two keys: the record number, which can be
            // passed to TektikSonucGetir, and its timestamp in the same format as the result
            // dates.
            result.Add(new Dictionary<string, string>()
            {
              { "KayitNo", itm.KayitNo.ToString() },
              { "KayitTarihi", itm.KayitTarihi.ToString("yyyy-MM-dd HH:mm:ss") }
            });
					}
        }
        else
        {
          // The message is built the same way as in TektikSonucGetir, so callers can handle both
          // methods' errors alike.
          string hata = string.Format("Hata Kodu: {0}", gzc.ServisDurumBilgisi.DurumKodu) + (!string.IsNullOrWhiteSpace(gzc.ServisDurumBilgisi.DurumAciklama) ? gzc.ServisDurumBilgisi.DurumAciklama : " Servis Hatası");
          throw new Exception(hata);
        }
      }
			return result;
		}
	}
}
