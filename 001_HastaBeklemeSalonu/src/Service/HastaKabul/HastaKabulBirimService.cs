/*
 * Builds the waiting-room patient models for the HastaKabul data source, where first and last
 * names are stored encrypted. Each name is decrypted with AES128_Decrypt before any masking. It is
 * then shortened by rules driven by the row's MASKEDURUM, the hastaadisoyadigizlensin switch and
 * the hastaadisoyadimaskcount count. GetCagrilanHasta handles the one called patient and leaves
 * its call message empty. GetHastaKabulList handles every waiting patient, reading the parameters
 * once and decrypting per row. Every DAO call passes this unit's own id.
 */
using HastaBeklemeSalonu.Dao;
using HastaBeklemeSalonu.Helpers;
using HastaBeklemeSalonu.Model;
using PelvavioCryptoUtils = HastaKabulLibrary.Models.PelvavioCryptoUtils;
using System;
using System.Collections.Generic;

namespace HastaBeklemeSalonu.Service.HastaKabul
{
    public class HastaKabulBirimService : BirimService
    {
        public HastaKabulBirimService(IDao hastaKabulDao, BirimViewModel birim) : base(hastaKabulDao, birim)
        {
        }

        public override HastaKabulViewModel GetCagrilanHasta()
        {
            // Returns null only when no patient is being called; otherwise a filled model is
            // returned.
            Dictionary<string, string> hasta = hastaKabulDao.GetCagrilanHasta(GetBirim().Id);
            if (hasta == null)
            {
                return null;
            }

            HastaKabulViewModel result = new HastaKabulViewModel();
            string hastaRandevuTuru = hastaKabulDao.GetParameter(GetBirim().Id, "hastaRandevuTuru");
            string adisoyadigizlensin = hastaKabulDao.GetParameter(GetBirim().Id, "hastaadisoyadigizlensin");
            // A missing or unparsable count leaves maskLength at 0, which keeps an unmasked
            // patient's full name and only appends "***".
            Int32.TryParse(hastaKabulDao.GetParameter(GetBirim().Id, "hastaadisoyadimaskcount"), out int maskLength);
            // Decryption has to come before masking, because Substring must count characters of
            // the plain name rather than cut the cipher text.
            string hastaadi = PelvavioCryptoUtils.AES128_Decrypt(hasta["Adi"]);
            string hastaSoyadi = PelvavioCryptoUtils.AES128_Decrypt(hasta["Soyadi"]);
            string maskedurum = "0";

            // A row without a MASKEDURUM column makes the indexer throw KeyNotFoundException,
            // which the empty catch absorbs; that case, like a null or empty value, leaves
            // maskedurum at "0", the unmasked branch.
            try
            {
                maskedurum = hasta["MASKEDURUM"] != null && !string.IsNullOrEmpty(hasta["MASKEDURUM"]) ? hasta["MASKEDURUM"] : "0";
            }
            catch { }
            if (maskedurum == "1")
            {
                //HastaAdiSoyadiGizlensin = 0 ise MASKELİ AD SOYAD ADININ İLK İKİ HARFİ GÖRÜNECEK
                if (adisoyadigizlensin.Equals("1"))
                {
                    // For a masked patient the visible prefix is capped at two letters: a count of
                    // 2 or more, or none, gives "AB***".
                    if (maskLength >= 2 || maskLength <= 0)
                    {
                        hastaadi = hastaadi.Substring(0, Math.Min(2, hastaadi.Length)) + "***";
                        hastaSoyadi = hastaSoyadi.Substring(0, Math.Min(2, hastaSoyadi.Length)) + "***";
                    }
                    else
                    {
                        // A count of 1 keeps one letter, so "ABC" becomes "A***". A name no longer
                        // than the count keeps the whole name plus "***".
                        hastaadi = hastaadi.Length > maskLength && maskLength > 0 ? hastaadi.Substring(0, maskLength) + "***" : hastaadi + "***";
                        hastaSoyadi = hastaSoyadi.Length > maskLength && maskLength > 0 ? hastaSoyadi.Substring(0, maskLength) + "***" : hastaSoyadi + "***";
                    }
                }
                else
                {
                    // With hiding off, a masked patient still shows at most two letters: "ABCDE"
                    // becomes "AB***" and "A" becomes "A***".
                    hastaadi = hastaadi.Substring(0, Math.Min(2, hastaadi.Length)) + "***";
                    hastaSoyadi = hastaSoyadi.Substring(0, Math.Min(2, hastaSoyadi.Length)) + "***";
                }
                // CagriMesaji is left empty here, while the Ahbs service composes one from the
                // masked names.
                result = new HastaKabulViewModel
                {
                    Id = Convert.ToInt32(hasta["Id"]),
                    Adi = hastaadi,
                    Soyadi = hastaSoyadi,
                    SiraNo = Convert.ToInt32(hasta["SiraNo"]),
                    MhrsNo = hasta["MhrsNo"],
                    CagriMesaji = "",
                    HastaRandevuTuru = hastaRandevuTuru
                };
            }
            else
            {
                // Unmasked patients are shortened only when hiding is on: with a count of 4,
                // "ABCDEFG" gives "ABCD***" and "ABC" gives "ABC***". With hiding off the
                // decrypted names are shown in full.
                if (adisoyadigizlensin.Equals("1"))
                {
                    hastaadi = hastaadi.Length > maskLength && maskLength > 0 ? hastaadi.Substring(0, maskLength) + "***" : hastaadi + "***";
                    hastaSoyadi = hastaSoyadi.Length > maskLength && maskLength > 0 ? hastaSoyadi.Substring(0, maskLength) + "***" : hastaSoyadi + "***";
                }

                result = new HastaKabulViewModel
                {
                    Id = Convert.ToInt32(hasta["Id"]),
                    Adi = hastaadi,
                    Soyadi = hastaSoyadi,
                    SiraNo = Convert.ToInt32(hasta["SiraNo"]),
                    MhrsNo = hasta["MhrsNo"],

                    CagriMesaji = "",
                    HastaRandevuTuru = hastaRandevuTuru
                };
            }

            return result;
        }

        public override List<HastaKabulViewModel> GetHastaKabulList()
        {
            // This unit's id is passed to every parameter lookup and to the list query below.
            int birimid = GetBirim().Id;

            List<HastaKabulViewModel> result = new List<HastaKabulViewModel>();

            string hastaRandevuTuru = hastaKabulDao.GetParameter(birimid, "hastaRandevuTuru");
            string adisoyadigizlensin = hastaKabulDao.GetParameter(birimid, "hastaadisoyadigizlensin");
            // Read once before the loop; a missing or unparsable count gives 0, which means the
            // two-letter rule for masked rows and no truncation for the others.
            Int32.TryParse(hastaKabulDao.GetParameter(birimid, "hastaadisoyadimaskcount"), out int maskLength);
            // Rows are mapped one to one, in the order the DAO returns them.
            foreach (Dictionary<string, string> hastaKabul in hastaKabulDao.GetHastaKabulList(birimid))
            {
                string maskedurum = "0";
                // Decrypted per row before the mask check, so masking always works on plain text.
                string hastaadi = PelvavioCryptoUtils.AES128_Decrypt(hastaKabul["Adi"]);
                string hastaSoyadi = PelvavioCryptoUtils.AES128_Decrypt(hastaKabul["Soyadi"]);
                try
                {
                    // Same fallback as for the called patient: a missing column or a null or empty
                    // value counts as unmasked.
                    maskedurum = hastaKabul["MASKEDURUM"] != null && !string.IsNullOrEmpty(hastaKabul["MASKEDURUM"]) ? hastaKabul["MASKEDURUM"] : "0";
                }
                catch { }


                if (maskedurum == "1")
                {

                    //HastaAdiSoyadiGizlensin = 0 ise MASKELİ AD SOYAD ADININ İLK İKİ HARFİ GÖRÜNECEK
                    if (adisoyadigizlensin.Equals("1"))
                    {
                        if (maskLength >= 2 || maskLength <= 0)
                        {
                            hastaadi = hastaadi.Substring(0, Math.Min(2, hastaadi.Length)) + "***";
                            hastaSoyadi = hastaSoyadi.Substring(0, Math.Min(2, hastaSoyadi.Length)) + "***";
                        }
                        else
                        {
                            hastaadi = hastaadi.Length > maskLength && maskLength > 0 ? hastaadi.Substring(0, maskLength) + "***" : hastaadi + "***";
                            hastaSoyadi = hastaSoyadi.Length > maskLength && maskLength > 0 ? hastaSoyadi.Substring(0, maskLength) + "***" : hastaSoyadi + "***";
                        }

                    }
                    else
                    {
                        hastaadi = hastaadi.Substring(0, Math.Min(2, hastaadi.Length)) + "***";
                        hastaSoyadi = hastaSoyadi.Substring(0, Math.Min(2, hastaSoyadi.Length)) + "***";
                    }


                    // List entries carry appointment time and examination order; a non-numeric Id,
                    // SiraNo or MuayeneSirasi makes Convert.ToInt32 throw out of the method.
                    result.Add(new HastaKabulViewModel
                    {
                        Id = Convert.ToInt32(hastaKabul["Id"]),
                        Adi = hastaadi,
                        Soyadi = hastaSoyadi,
                        SiraNo = Convert.ToInt32(hastaKabul["SiraNo"]),
                        RandevuSaati = hastaKabul["RandevuSaati"],
                        MhrsNo = hastaKabul["MhrsNo"],
                        MuayeneSirasi = Convert.ToInt32(hastaKabul["MuayeneSirasi"]),
                        HastaRandevuTuru = hastaRandevuTuru
                    });
                }
                else
                {
                    if (adisoyadigizlensin.Equals("1"))
                    {
                        hastaadi = hastaadi.Length > maskLength && maskLength > 0 ? hastaadi.Substring(0, maskLength) + "***" : hastaadi + "***";
                        hastaSoyadi = hastaSoyadi.Length > maskLength && maskLength > 0 ? hastaSoyadi.Substring(0, maskLength) + "***" : hastaSoyadi + "***";
                    }


                    result.Add(new HastaKabulViewModel
                    {
                        Id = Convert.ToInt32(hastaKabul["Id"]),
                        Adi = hastaadi,
                        Soyadi = hastaSoyadi,
                        SiraNo = Convert.ToInt32(hastaKabul["SiraNo"]),
                        RandevuSaati = hastaKabul["RandevuSaati"],
                        MhrsNo = hastaKabul["MhrsNo"],
                        MuayeneSirasi = Convert.ToInt32(hastaKabul["MuayeneSirasi"]),
                        HastaRandevuTuru = hastaRandevuTuru
                    });
                }
            }

            return result;
        }

        /// <summary>
        /// Returns a new dictionary holding only ACIKLAMA, taken from the DAO row for this unit and
        /// the given main and sub codes.
        /// </summary>
        public override Dictionary<string, string> GetSabitAciklama(string anaKod, string altKod)
        {
            Dictionary<string, string> sabitAciklama = hastaKabulDao.GetSabitAciklama(GetBirim().Id, anaKod, altKod);

            return new Dictionary<string, string>{{"ACIKLAMA", sabitAciklama["ACIKLAMA"]}};
        }

        public override List<Dictionary<string, string>> GetSqlDictionaryListResult(string sql)
        {
            List<Dictionary<string, string>> result = hastaKabulDao.GetSqlDictionaryListResult(GetBirim().Id, sql);

            // Null or empty results become a new empty list, so this method never returns null.
            if (result != null && result.Count > 0)
            {
                return result;
            }

            return new List<Dictionary<string, string>>();
        }
    }
}
