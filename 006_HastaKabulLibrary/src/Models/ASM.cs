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


        public static class GenelIslemler
        {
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
    }
}
