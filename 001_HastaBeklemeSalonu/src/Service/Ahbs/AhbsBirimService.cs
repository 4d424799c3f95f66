/*
 * Builds the waiting-room patient models from the Ahbs data source and masks names by three
 * switches: the row's MASKEDURUM value, the hastaadisoyadigizlensin parameter and the
 * hastaadisoyadimaskcount count. GetCagrilanHasta maps the single called patient and adds a call
 * message made from the masked names. GetHastaKabulList maps every waiting patient with
 * appointment time and examination order, reading the parameters once before its loop. Names are
 * used as stored, with no decryption. Constant lookups copy only the ACIKLAMA column, and free SQL
 * results come back as an empty list rather than null.
 */
using HastaBeklemeSalonu.Dao;
using HastaBeklemeSalonu.Model;
using System;
using System.Collections.Generic;

namespace HastaBeklemeSalonu.Service.Ahbs
{
    public class AhbsBirimService : BirimService
    {
        public AhbsBirimService(IDao hastaKabulDao, BirimViewModel birim) : base(hastaKabulDao, birim)
        {
        }

        /// <summary>
        /// Returns null when no patient is being called. When the row's MASKEDURUM is null or
        /// empty, the empty model created below is returned instead, with no name or number filled
        /// in.
        /// </summary>
        public override HastaKabulViewModel GetCagrilanHasta()
        {
            string hastaRandevuTuru = hastaKabulDao.GetParameter(GetBirim().Id, "hastaRandevuTuru");

            Dictionary<string, string> hasta = hastaKabulDao.GetCagrilanHasta(GetBirim().Id);
            if (hasta == null)
            {
                return null;
            }

            HastaKabulViewModel result = new HastaKabulViewModel();

            string adisoyadigizlensin = hastaKabulDao.GetParameter(GetBirim().Id, "hastaadisoyadigizlensin");

            // TryParse leaves maskLength at 0 when the count is missing or not a number; 0 selects
            // the two-letter rule for masked patients and no truncation for the others.
            Int32.TryParse(hastaKabulDao.GetParameter(GetBirim().Id, "hastaadisoyadimaskcount"), out int maskLength);

            if (!string.IsNullOrEmpty(hasta["MASKEDURUM"]))
            {
                string hastaadi = hasta["Adi"];
                string hastaSoyadi = hasta["Soyadi"];
                if (hasta["MASKEDURUM"] == "1")
                {
                    //HastaAdiSoyadiGizlensin = 0 ise MASKELİ AD SOYAD ADININ İLK İKİ HARFİ GÖRÜNECEK
                    if (adisoyadigizlensin.Equals("1"))
                    {
                        // For a masked patient the visible prefix is capped at two letters: a
                        // count of 2 or more, or none, gives "AB***".
                        if (maskLength >= 2 || maskLength <= 0)
                        {
                            hastaadi = hastaadi.Substring(0, Math.Min(2, hastaadi.Length)) + "***";
                            hastaSoyadi = hastaSoyadi.Substring(0, Math.Min(2, hastaSoyadi.Length)) + "***";
                        }
                        else
                        {
                            // A count of 1 keeps one letter, so "ABC" becomes "A***". A name no
                            // longer than the count keeps the whole name plus "***".
                            hastaadi = hastaadi.Length > maskLength && maskLength > 0 ? hastaadi.Substring(0, maskLength) + "***" : hastaadi + "***";
                            hastaSoyadi = hastaSoyadi.Length > maskLength && maskLength > 0 ? hastaSoyadi.Substring(0, maskLength) + "***" : hastaSoyadi + "***";
                        }

                    }
                    else
                    {
                        // With hiding switched off, a masked patient still shows at most the first
                        // two letters: "ABCDE" becomes "AB***" and a one-letter "A" becomes
                        // "A***".
                        hastaadi = hastaadi.Substring(0, Math.Min(2, hastaadi.Length)) + "***";
                        hastaSoyadi = hastaSoyadi.Substring(0, Math.Min(2, hastaSoyadi.Length)) + "***";
                    }

                    // The call message is built from the names after masking, so it shows no more
                    // of a name than the Adi and Soyadi fields do.
                    result = new HastaKabulViewModel
                    {
                        Id = Convert.ToInt32(hasta["Id"]),
                        Adi = hastaadi,
                        Soyadi = hastaSoyadi,
                        SiraNo = Convert.ToInt32(hasta["SiraNo"]),
                        MhrsNo = hasta["MhrsNo"],
                        CagriMesaji = "SN. " + hastaadi + " " + hastaSoyadi + " MUAYENE İÇİN BEKLENİYORSUNUZ",
                        HastaRandevuTuru = hastaRandevuTuru
                    };
                }
                else
                {
                    // For a row whose MASKEDURUM is set but is not "1", names are shortened only
                    // when hiding is on: with a count of 4, "ABCDEFG" becomes "ABCD***" and "ABC"
                    // becomes "ABC***". With hiding off the names pass through unchanged.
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
                        CagriMesaji = "SN. " + hastaadi + " " + hastaSoyadi + " MUAYENE İÇİN BEKLENİYORSUNUZ",
                        HastaRandevuTuru = hastaRandevuTuru
                    };
                }
            }

            return result;
        }

        /// <summary>
        /// Unlike GetCagrilanHasta, this reads every parameter and the list with unit id 0 instead
        /// of GetBirim().Id; AhbsService also gives its units id 0, so both lookups end up with the
        /// same id.
        /// </summary>
        public override List<HastaKabulViewModel> GetHastaKabulList()
        {
            int birimid = 0;

            List<HastaKabulViewModel> result = new List<HastaKabulViewModel>();

            string hastaRandevuTuru = hastaKabulDao.GetParameter(birimid, "hastaRandevuTuru");
            string adisoyadigizlensin = hastaKabulDao.GetParameter(birimid, "hastaadisoyadigizlensin");
            // A missing or unparsable count leaves maskLength at 0, which keeps an unmasked
            // patient's full name and only appends "***".
            Int32.TryParse(hastaKabulDao.GetParameter(birimid, "hastaadisoyadimaskcount"), out int maskLength);

            // One model is added per DAO row, in the order the DAO returns them.
            foreach (Dictionary<string, string> hastaKabul in hastaKabulDao.GetHastaKabulList(birimid))
            {
                string hastaadi = hastaKabul["Adi"];
                string hastaSoyadi = hastaKabul["Soyadi"];
                // Compared directly, so a null or empty MASKEDURUM takes the unmasked branch here
                // instead of producing an empty model as in GetCagrilanHasta.
                if (hastaKabul["MASKEDURUM"] == "1")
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


                    // List entries carry RandevuSaati and MuayeneSirasi but no call message; a
                    // non-numeric Id, SiraNo or MuayeneSirasi makes Convert.ToInt32 throw out of
                    // the method.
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
        /// Copies only the ACIKLAMA entry into a new dictionary, so callers see none of the other
        /// columns the DAO returned.
        /// </summary>
        public override Dictionary<string, string> GetSabitAciklama(string anaKod, string altKod)
        {
            Dictionary<string, string> sabitAciklama = hastaKabulDao.GetSabitAciklama(GetBirim().Id, anaKod, altKod);

            return new Dictionary<string, string>{{"ACIKLAMA", sabitAciklama["ACIKLAMA"]}};
        }

        public override List<Dictionary<string, string>> GetSqlDictionaryListResult(string sql)
        {
            List<Dictionary<string, string>> result = hastaKabulDao.GetSqlDictionaryListResult(GetBirim().Id, sql);

            // A null or empty result becomes a new empty list, so callers can iterate it without a
            // null check.
            if (result != null && result.Count > 0)
            {
                return result;
            }

            return new List<Dictionary<string, string>>();
        }
    }
}
