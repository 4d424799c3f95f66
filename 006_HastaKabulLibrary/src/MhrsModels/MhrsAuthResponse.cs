/*
 * Shapes for an authentication reply. MhrsAuthModel wraps a success flag, language and message
 * lists around one Data payload. Data carries the jwt string, user identity fields, and two
 * value/text pairs for user type and login type.
 */
using System.Collections.Generic;

namespace HastaKabulLibrary.MhrsModels
{
    public class MhrsAuthModel
    {
        public string lang { get; set; }
        public bool success { get; set; }
        public List<Info> infos { get; set; }
        /// <summary>
        /// Warnings and errors are typed as object, so no fields are mapped for their items.
        /// </summary>
        public List<object> warnings { get; set; }
        public List<object> errors { get; set; }
        public Data data { get; set; }
    }

    /// <summary>
    /// Same kodu and mesaj shape as InfoRandevuluHasta, but kept as a separate type.
    /// </summary>
    public class Info
    {
        public string kodu { get; set; }
        public string mesaj { get; set; }
    }

    public class KullaniciTipi
    {
        public int val { get; set; }
        public string valText { get; set; }
    }

    public class GirisTipi
    {
        public int val { get; set; }
        public string valText { get; set; }
    }

    public class Data
    {
        public string uuid { get; set; }
        public string jwt { get; set; }
        public string kullaniciUuid { get; set; }
        public string kullaniciAdi { get; set; }
        public string kullaniciSoyadi { get; set; }
        public KullaniciTipi kullaniciTipi { get; set; }
        public string islemKanali { get; set; }
        public GirisTipi girisTipi { get; set; }
    }
}
