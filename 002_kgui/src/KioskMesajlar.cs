/*
 * Builds the title and body a kiosk shows for a given message type, reading each text by key
 * through ASM.ParametreDegerGetir. The public entry point passes the type to a switch that sends
 * it to one builder per handled type. The "queue number given" builder starts from a general pair
 * and lets an age-specific pair override it. The after-hours builder returns null when neither of
 * its values is set.
 */
using HastaKabulLibrary.Models;

namespace kgui
{
    public class KioskMesajlar
    {
        /// <summary>
        /// Callers must handle null. It comes back for MesaiDisi when both of its values are empty,
        /// and for any type other than the two handled.
        /// </summary>
        public KioskMesajlarModel BaslikVeIcerikGetir(KioskMesajTipi kioskMesajTipi)
        {
            return MesajGetir(kioskMesajTipi);
        }

        /// <summary>
        /// Sıra verildi durumunda ekranda gösterilecek olan mesaj.
        /// </summary>
        /// <returns></returns>
        private KioskMesajlarModel SiraVerildiMesajGetir()
        {
            var mesaj = new KioskMesajlarModel();

            // With no incoming patient record, the model is returned without Baslik or Icerik
            // being assigned. It is still not null, so a null check alone cannot detect this case.
            if (ASM.GelenHastaBilgileri.GelenHastaBilgisi != null)
            {
                var genelbaslik = ASM.ParametreDegerGetir("rtbKioskMesajSiraVerildiGenelBaslik");
                var genelicerik = ASM.ParametreDegerGetir("rtbKioskMesajSiraVerildiGenelIcerik");

                // A pair replaces the current one when either value is non-empty, so an empty half
                // is copied too. For example, a configured title with no body sets both Baslik and
                // Icerik.
                if (!string.IsNullOrEmpty(genelbaslik) || !string.IsNullOrEmpty(genelicerik))
                {
                    mesaj.Baslik = genelbaslik;
                    mesaj.Icerik = genelicerik;
                }

                // Later assignments win, and the two age ranges do not overlap, so at most one age
                // block applies. Age 40 takes the 18–65 pair if it is configured, age 70 takes the
                // 65 pair, and age 17 keeps the general pair.
                if (ASM.GelenHastaBilgileri.GelenHastaBilgisi.Yas >= 18 && ASM.GelenHastaBilgileri.GelenHastaBilgisi.Yas < 65)
                {
                    var baslik = ASM.ParametreDegerGetir("rtbKioskMesajSiraVerildi18ila65YasBaslik");
                    var icerik = ASM.ParametreDegerGetir("rtbKioskMesajSiraVerildi18ila65YasIcerik");

                    if (!string.IsNullOrEmpty(baslik) || !string.IsNullOrEmpty(icerik))
                    {
                        mesaj.Baslik = baslik;
                        mesaj.Icerik = icerik;
                    }
                }

                if (ASM.GelenHastaBilgileri.GelenHastaBilgisi.Yas >= 65)
                {
                    var baslik = ASM.ParametreDegerGetir("rtbKioskMesajSiraVerildi65YasBaslik");
                    var icerik = ASM.ParametreDegerGetir("rtbKioskMesajSiraVerildi65YasIcerik");

                    if (!string.IsNullOrEmpty(baslik) || !string.IsNullOrEmpty(icerik))
                    {
                        mesaj.Baslik = baslik;
                        mesaj.Icerik = icerik;
                    }
                }
            }

            return mesaj;
        }

        /// <summary>
        /// Mesai dışı saatlerinde sıra alınmak istenirise gösterilecek mesaj.
        /// </summary>
        private KioskMesajlarModel MesaiDisiMesajGetir()
        {
            var baslik = ASM.ParametreDegerGetir("rtbKioskMesajMesaiDisiBaslik");
            var icerik = ASM.ParametreDegerGetir("rtbKioskMesajMesaiDisiIcerik");
            if (!string.IsNullOrEmpty(baslik) || !string.IsNullOrEmpty(icerik))
            {
                return new KioskMesajlarModel{Baslik=baslik,Icerik=icerik};
            }
            return null;
        }

        private KioskMesajlarModel MesajGetir(KioskMesajTipi kioskMesajTipi)
        {
            switch (kioskMesajTipi)
            {
                case KioskMesajTipi.SiraVerildi:
                    return SiraVerildiMesajGetir();
                case KioskMesajTipi.MesaiDisi:
                    return MesaiDisiMesajGetir();
            }
            // Reached only for types the switch does not handle.
            return null;
        }

    }
}
