/*
 * Handles one ticket request from start to finish on a full-screen form built in code. SiraAl
 * checks the entered number, the opening hours, the patient record and any ticket already waiting
 * today. It then stores the patient in ASM.GelenHastaBilgileri, so the unit and service dialogs
 * and HekimHastaKabulSiraVer all work on that shared record. On success it counts the patients
 * ahead, estimates the call time, prints the slip and shows the result screen; most failures show
 * a Mesajlar message and return.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using HastaKabulLibrary;
using HastaKabulLibrary.Data;
using HastaKabulLibrary.Models;

namespace kgui
{
    /// <summary>
    /// The kiosk's start window: the patient enters a TC; outside the hours in the esira*
    /// parameters the out-of-hours notice shows; otherwise the registered unit is taken or a guest
    /// chooses one, the service is chosen, the ticket is issued, printed and shown.
    /// </summary>
    public class KioskEkrani : Form
    {
        private readonly TextBox txtTcKimlikNo;
        /// <summary>
        /// One data object serves every request made from this window.
        /// </summary>
        private readonly HastaKabulDao hastaKabulDao = new HastaKabulDao();

        public KioskEkrani()
        {
            Text = "Sıramatik";
            FormBorderStyle = FormBorderStyle.None;
            StartPosition = FormStartPosition.Manual;
            Bounds = Screen.PrimaryScreen.Bounds;
            BackColor = Color.FromArgb(13, 71, 161);
            var baslik = new Label { Dock = DockStyle.Top, Height = 140, Text = "SIRA ALMAK İÇİN\nT.C. KİMLİK NUMARANIZI GİRİNİZ", TextAlign = ContentAlignment.MiddleCenter, Font = new Font("Arial", 26, FontStyle.Bold), ForeColor = Color.White };
            // MaxLength and the KeyPress filter limit typing to 11 digits. SiraAl still checks the
            // length, because a shorter number can be submitted.
            txtTcKimlikNo = new TextBox { Font = new Font("Arial", 36, FontStyle.Bold), MaxLength = 11, Width = 420, TextAlign = HorizontalAlignment.Center };
            var btnSiraAl = new Button { Text = "SIRA AL", Font = new Font("Arial", 26, FontStyle.Bold), Size = new Size(420, 90), BackColor = Color.White };
            var orta = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 1, RowCount = 2 };
            orta.Controls.Add(txtTcKimlikNo);
            orta.Controls.Add(btnSiraAl);
            txtTcKimlikNo.Anchor = btnSiraAl.Anchor = AnchorStyles.Top;
            Controls.Add(orta);
            Controls.Add(baslik);
            AcceptButton = btnSiraAl;
            ActiveControl = txtTcKimlikNo;
            btnSiraAl.Click += (s, e) => SiraAl();
            // Control characters such as Backspace are let through, so the number can still be
            // edited.
            txtTcKimlikNo.KeyPress += (s, e) => e.Handled = !char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar);
        }

        private void SiraAl()
        {
            string tc = txtTcKimlikNo.Text.Trim();
            // Cleared before any check, so the box is empty for the next patient whatever the
            // outcome.
            txtTcKimlikNo.Text = "";
            if (tc.Length != 11)
            {
                MesajGoster("Uyarı", "T.C. kimlik numarası 11 haneli olmalıdır.");
                return;
            }
            // For example, with a morning shift from 08:00 to 12:00 and the time 07:30, this is
            // 1800, and the notice is shown instead of a ticket being issued.
            int kalanSure = MesaiDisiKalanSaniye(DateTime.Now);
            if (kalanSure > 0)
            {
                using (var uyari = new MesaiSaatleriUyari(new Timer(), kalanSure))
                {
                    uyari.ShowDialog(this);
                }
                return;
            }

            var hasta = ASM.GenelIslemler.HastaBilgileriGetir(tc, true);
            // A null Kisi means no person record was found for the number.
            if (hasta.Kisi == null)
            {
                MesajGoster("Kayıt bulunamadı", "Lütfen hasta kabul birimine başvurunuz.");
                return;
            }
            // A patient can hold only one waiting ticket per day; if one exists, its number is
            // reported.
            var bekleyenSira = hastaKabulDao.HastaKabulKayit.GetBugunBekleyenHasta(hasta.KisiID);
            if (bekleyenSira != null)
            {
                MesajGoster("Sıranız var", "Bugün için bekleyen sıranız bulunmaktadır. Sıra No: " + bekleyenSira.SiraNo);
                return;
            }
            // Stored before the dialogs, which read and fill this shared record; a tile chosen in
            // DoktorSec sets SiraAlacagiBirim.
            ASM.GelenHastaBilgileri.GelenHastaBilgisi = hasta;
            if (hasta.SiraAlacagiBirim == null)
            {
                using (var doktorSec = new DoktorSec(hasta.MisafirSiraAlacagiBirimler))
                {
                    doktorSec.ShowDialog(this);
                }
                // If it is still null after the dialog, the guest closed it without choosing, and
                // no ticket is issued.
                if (hasta.SiraAlacagiBirim == null)
                    return;
            }
            using (var hizmet = new HizmetYonlendir { YaziRengi = Color.White })
            {
                hizmet.ShowDialog(this);
            }

            var donus = ASM.KioskIslemleri.HekimHastaKabulSiraVer(null);
            if (!donus.KayitYapildimi)
            {
                // No message is shown when the patient cancelled or made no choice in the service
                // dialog.
                if (hasta.GidecegiIslemTipi != TGidecegiIslemTipi.IPTAL && hasta.GidecegiIslemTipi != TGidecegiIslemTipi.SECIM_YAPMADI)
                    MesajGoster("Sıra verilemedi", donus.BilgiMesaji);
                return;
            }

            var birim = donus.SiraAldigiBirimBilgisi;
            string hekim = hastaKabulDao.AileHekimligiBirimi.GetBirimHekimAdSoyad(birim.AileHekimligiBirimiID) ?? "";
            // Counts today's registered patients of the same unit with a lower number. For
            // example, with tickets 3, 5 and 9 waiting, a new ticket 8 gives 2 ahead.
            int bekleyen = hastaKabulDao.HastaKabulKayit.GetHastaKabulList(birim.AileHekimligiBirimiID, DateTime.Today, (int)IslemDurum.KayitYapilmis)
                .Count(x => x.SiraNo < donus.HastaSiraBilgisi.SiraNo);
            int.TryParse(ASM.BirimParametreDegerGetir(birim, "emuayenesuresi"), out int muayeneSuresi);
            // An unset or unreadable emuayenesuresi leaves 0, which is raised to 1 minute. With 2
            // patients ahead and 10 minutes per visit, the estimate is now plus 20 minutes.
            DateTime tahmini = DateTime.Now.AddMinutes(bekleyen * Math.Max(muayeneSuresi, 1));

            SiraFisi.SiraFisiYazdir(hekim, hasta.Adi + " " + hasta.Soyadi, donus.HastaSiraBilgisi.SiraNo, bekleyen, tahmini);
            var ekran = new SiraVerildiEkrani { YaziRengi = Color.White };
            // Opened once the window exists: its countdown updates and closes it through Invoke.
            ekran.Load += (s, e) => ekran.SiraVerildiEkraniAc(donus.BilgiMesaji, tahmini.ToString("HH:mm"), hekim, donus.HastaSiraBilgisi.SiraNo.ToString());
            ekran.ShowDialog(this);
        }

        /// <summary>
        /// Seconds until the next opening when the time is outside both shifts of the esira*
        /// parameters ("HH:mm"); 0 inside a shift, or when the hours are not set.
        /// </summary>
        public static int MesaiDisiKalanSaniye(DateTime simdi)
        {
            // A value that TimeSpan cannot parse counts as not set.
            TimeSpan? Saat(string kod) => TimeSpan.TryParse(ASM.ParametreDegerGetir(kod), out TimeSpan t) ? t : (TimeSpan?)null;
            var sabahBas = Saat("esirasabahbaslangicsaati");
            var sabahBit = Saat("esirasabahbitissaati");
            var ogleBas = Saat("esiraoglenbaslangicsaati");
            var ogleBit = Saat("esiraoglenbitissaati");
            // If any one of the four times is missing, the kiosk never blocks.
            if (sabahBas == null || sabahBit == null || ogleBas == null || ogleBit == null)
                return 0;
            var saat = simdi.TimeOfDay;
            // Start times are inclusive and end times exclusive, so at exactly the morning end
            // time the kiosk is outside hours.
            if ((saat >= sabahBas && saat < sabahBit) || (saat >= ogleBas && saat < ogleBit))
                return 0;
            // Before the morning shift it waits for today's morning start; between the shifts, for
            // today's afternoon start; after the afternoon shift, for tomorrow's morning start.
            // For example, 12:30 with the afternoon starting at 13:00 gives 1800 seconds.
            var acilis = saat < sabahBas ? simdi.Date + sabahBas.Value : saat < ogleBas ? simdi.Date + ogleBas.Value : simdi.Date.AddDays(1) + sabahBas.Value;
            // The cast drops fractions of a second.
            return (int)(acilis - simdi).TotalSeconds;
        }

        private void MesajGoster(string baslik, string icerik)
        {
            // The message window is disposed once it has been closed.
            using (var mesaj = new Mesajlar())
            {
                mesaj.MesajlarAc(this, baslik, icerik);
                mesaj.ShowDialog(this);
            }
        }
    }
}
