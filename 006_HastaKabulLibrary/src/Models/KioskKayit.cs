/*
 * Unmapped payload that describes one kiosk site: the ASM code and name, the province and district
 * codes, the application version, the last update time, and its physicians as HekimKayit entries.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace HastaKabulLibrary.Models
{
    [NotMapped]
    public class KioskKayit
    {

        public int ASMCkysKodu { get; set; }
        public string ASMAdi { get; set; }
        public int IlKodu { get; set; }
        public int IlceKodu { get; set; }
        public string UygulamaVersiyonu { get; set; }
        public DateTime SonGuncellemeTarihi { get; set; }
        public List<HekimKayit> Hekimler { get; set; }

    }
}
