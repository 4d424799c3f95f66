/*
 * Declares three asynchronous operations: two return lists for a start and end date, and one sends
 * an appointment number, an integer status and two time strings.
 */
using MHRS;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace MHRS
{
    public interface IMhrsWebService
    {
        Task<List<MhrsRandevuluHasta>> MhrsRandevuluHastaListesiGetir(DateTime baslangicTarihi, DateTime bitisTarihi);

        Task<List<MhrsCalismaCetveli>> MhrsCalismaCetveliListesiGetir(DateTime baslangicTarihi, DateTime bitisTarihi);

        /// <summary>
        /// Both times are strings, so each implementation decides their format.
        /// </summary>
        Task<bool> MhrsRandevuGerceklesmeBilgisiGonder(string hastaRandevuNumarasi, int randevuGerceklesmeBilgisi, string hastaGelisZamani, string randevuGerceklesmeZamani);
    }
}
