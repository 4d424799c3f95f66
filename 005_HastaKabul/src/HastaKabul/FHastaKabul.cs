/*
 * Runs the admission main window. Three buttons open the list, redirect and laboratory screens,
 * and a search box finds people through KisiBul. KisiAra keeps the chosen person's TC in SecilenTC
 * and shows that person in the label. The laboratory button later copies that TC into the new
 * window, so a search has to come first for the TC to be filled.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using FHastaKabul;
using HastaKabulLibrary;
using HastaKabulLibrary.Data;
using HastaKabulLibrary.Models;

namespace HastaKabul
{
    /// <summary>
    /// The admission main window: opens the date-range list, the redirect screen and the
    /// laboratory screen, and searches people by TC or name (the picker opens when several match).
    /// </summary>
    public class FHastaKabul : Form
    {
        private readonly TextBox txtKisiAra;
        private readonly Label lblSecilenKisi;

        /// <summary>
        /// Null until a search succeeds. It keeps its old value when a later search finds no one or
        /// the picker is cancelled, because KisiAra returns before assigning it.
        /// </summary>
        public string SecilenTC { get; private set; }

        public FHastaKabul()
        {
            Text = "Hasta Kabul";
            StartPosition = FormStartPosition.CenterScreen;
            ClientSize = new Size(560, 300);
            Icon = Properties.Resources.hasta_kabul;
            var btnListe = new Button { Location = new Point(20, 20), Size = new Size(520, 44), Text = "İki Tarih Arası Hasta Kabul Listesi" };
            var btnYonlendir = new Button { Location = new Point(20, 72), Size = new Size(520, 44), Text = "ASM İçi Hekime Yönlendir" };
            var btnLaboratuvar = new Button { Location = new Point(20, 124), Size = new Size(520, 44), Text = "Laboratuvar İşlemleri" };
            txtKisiAra = new TextBox { Location = new Point(20, 194), Size = new Size(400, 24) };
            var btnKisiAra = new Button { Location = new Point(430, 192), Size = new Size(110, 28), Text = "Kişi Ara" };
            lblSecilenKisi = new Label { Location = new Point(20, 232), Size = new Size(520, 48) };
            // The list and redirect screens are modal, and each is disposed when its dialog
            // closes.
            btnListe.Click += (s, e) => { using (var f = new IkiTarihArasiHastaKabul()) f.ShowDialog(this); };
            btnYonlendir.Click += (s, e) => { using (var f = new ASMIciHekimeYonlendir()) f.ShowDialog(this); };
            btnLaboratuvar.Click += (s, e) =>
            {
                // Opened modeless and not disposed here, so several laboratory windows can be open
                // at once. The TC box gets "" when no one has been chosen yet.
                var f = new FLaboratuvarIslemleri();
                f.textBoxTcKimlikNo.Text = SecilenTC ?? "";
                f.Show(this);
            };
            btnKisiAra.Click += (s, e) => KisiAra(txtKisiAra.Text);
            Controls.AddRange(new Control[] { btnListe, btnYonlendir, btnLaboratuvar, txtKisiAra, btnKisiAra, lblSecilenKisi });
            // Pressing Enter on the form runs the search.
            AcceptButton = btnKisiAra;
        }

        /// <summary>
        /// People whose TC is the text, or whose name or surname holds it (names are stored
        /// encrypted, so they are compared after reading).
        /// </summary>
        public static List<FilterKisi> KisiBul(string aranan)
        {
            // Null or whitespace-only input returns an empty list without opening the database.
            aranan = (aranan ?? "").Trim();
            if (aranan.Length == 0)
                return new List<FilterKisi>();
            using (var db = new HastaKabulDB())
            {
                IEnumerable<Kisi> kisiler;
                // All-digit text is treated as a TC. It is encrypted and compared for exact
                // equality with the stored encrypted column, so the match runs inside the SQL
                // query.
                if (aranan.All(char.IsDigit))
                {
                    string tcSifreli = PelvavioCryptoUtils.AES128_Encrypt(aranan);
                    kisiler = db.KisiTable.Where(x => x.TcKimlikNoEncrypted == tcSifreli).ToList();
                }
                else
                {
                    var culture = new System.Globalization.CultureInfo("tr-TR");
                    string kucuk = aranan.ToLower(culture);
                    // A name search loads every person into memory and filters there. It looks for
                    // the text in "Adi Soyadi", lowercased with Turkish rules: for example "ALİ
                    // YILMAZ" becomes "ali yılmaz", so the search "Ali Yıl" (lowercased to "ali
                    // yıl") finds it.
                    kisiler = db.KisiTable.ToList().Where(x => (x.Adi + " " + x.Soyadi).ToLower(culture).Contains(kucuk));
                }
                return kisiler.Select(x => new FilterKisi { TcKimlikNo = x.TcKimlikNo, Adi = x.Adi, Soyadi = x.Soyadi, DogumTarihi = x.DogumTarihi, Cinsiyeti = x.Cinsiyeti, AnaAdi = x.AnaAdi, BabaAdi = x.BabaAdi }).ToList();
            }
        }

        private void KisiAra(string aranan)
        {
            try
            {
                var bulunanlar = KisiBul(aranan);
                if (bulunanlar.Count == 0)
                {
                    ASM.ShowInfo(this, "Aranan kişi bulunamadı.");
                    return;
                }
                // Starts as the only match and is replaced by the picker's choice when more than
                // one person matched.
                string tc = bulunanlar[0].TcKimlikNo;
                if (bulunanlar.Count > 1)
                {
                    using (var kisiSec = new KisiSec(bulunanlar))
                    {
                        if (kisiSec.ShowDialog(this) != DialogResult.OK)
                            return;
                        tc = kisiSec.SecilenTC;
                    }
                }
                SecilenTC = tc;
                // Looks the record up again by TC so the label shows whoever the picker returned.
                // If two results shared a TC, the first is shown.
                var kisi = bulunanlar.First(x => x.TcKimlikNo == tc);
                lblSecilenKisi.Text = "Seçilen kişi: " + kisi.TcKimlikNo + " " + kisi.Adi + " " + kisi.Soyadi + " (" + kisi.DogumTarihi.ToString("dd.MM.yyyy") + ")";
            }
            catch (Exception ex)
            {
                // Database and decryption errors raised during the search surface here as a
                // message box.
                ASM.ShowError(this, ex);
            }
        }
    }
}
