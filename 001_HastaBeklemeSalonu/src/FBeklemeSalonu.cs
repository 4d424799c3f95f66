/*
 * Drives a full-screen waiting-room display. On load it reads string settings from
 * BeklemeSalonuAyarlari, where "1" switches a flag on, and uses them to size, show, hide or
 * re-parent the header, waiting-patient, called-patient, announcement, image, browser and QR code
 * areas. It then builds one panel per unit returned by the service. Up to four background loops
 * started with Task.Factory.StartNew rotate those panels into their content areas and poll each
 * unit for its current call, pushing UI changes through BeginInvoke or Invoke. A new call reorders
 * a three-row table of called patients (one row for AHBS) and opens a BildirimForm over the
 * window, and every loop stops once Dispose cancels the shared token source.
 */
using HastaBeklemeSalonu.Helpers;
using HastaBeklemeSalonu.Model;
using HastaBeklemeSalonu.Service;
using PelvavioCryptoUtils = HastaKabulLibrary.Models.PelvavioCryptoUtils;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Runtime.InteropServices;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace HastaBeklemeSalonu
{
    [ComVisible(true)]
    public partial class FBeklemeSalonu : Form
    {
        /// <summary>
        /// Its token is handed to every per-unit panel and checked by every loop started in Load.
        /// It is cancelled only in Dispose, and each while loop then ends at its next condition
        /// check.
        /// </summary>
        private readonly CancellationTokenSource cancellationTokenSource;

        /// <summary>
        /// Source of the unit list and the institution name, both fetched during Load.
        /// </summary>
        private readonly IService hastaKabulService;

        /// <summary>
        /// One waiting-patient panel per active unit. Rotation follows list order, and the loop
        /// finds the panel currently on screen by IndexOf, so a panel must stay in the list to keep
        /// its place in the cycle.
        /// </summary>
        private readonly List<PanelHekimBekleyenHasta> panelHekimBekleyenHastaList;
        /// <summary>
        /// One announcement panel per unit whose Durum is true. Unlike the other two lists,
        /// GorevDurum is not required here.
        /// </summary>
        private readonly List<PanelHekimDuyuru> panelHekimDuyuruList;
        /// <summary>
        /// Filled only in AHBS mode with the QR code and integration settings both "1", and only
        /// for active units.
        /// </summary>
        private readonly List<PanelQrCode> panelQRCodeList;

        /// <summary>
        /// Assigned in Load, twice in AHBS mode. CagrilanHastaKontrol iterates this field, so that
        /// loop must start only after Load has filled it, which it does by being started at the end
        /// of Load.
        /// </summary>
        private List<IBirimService> birimServiceList;
        /// <summary>
        /// Maps a unit Id to the Id of the last patient whose notification was shown. A missing key
        /// reads as 0 through TryGetValue, so a unit's first call counts as new. Only the
        /// background polling loop reads and writes it.
        /// </summary>
        private readonly Dictionary<int, int> sonCagrilanHasta;

        /// <summary>
        /// "0" means never play a sound, "2" means play only when the called patient differs from
        /// the last one recorded for that unit, and any other value means play on every
        /// notification. Load replaces this with the stored setting.
        /// </summary>
        private string bildirimSesiSecenegi = "1";
        /// <summary>
        /// Same scheme as the sound option, but it controls whether the notification window is
        /// shown at all: "0" never, "2" only for a different patient, anything else always.
        /// </summary>
        private string bildirimSayisiSecenegi = "1";
        /// <summary>
        /// Pixels the footer marquee moves per timer tick. It is converted with Convert.ToInt32 on
        /// every tick, so it must hold an integer string.
        /// </summary>
        private string kayarYaziHizi = "1";

        /// <summary>
        /// Static, so it holds the mode of the most recently constructed form and can be read
        /// without an instance. The whole class branches on AHBS versus HASTAKABUL.
        /// </summary>
        public static Uygulama Uygulama { get; set; }

        /// <summary>
        /// The password goes to the static PelvavioCryptoUtils.Password before any settings are
        /// read.
        /// </summary>
        public FBeklemeSalonu(Uygulama uygulama, IService hastaKabulService, string encrytPassword)
        {
            // Lets the background loops read and change controls, for example
            // GetControlFromPosition and panel widths, from pool threads without WinForms throwing
            // InvalidOperationException for cross-thread access.
            CheckForIllegalCrossThreadCalls = false;
            // Must run before any control field is touched, because the designer code creates
            // every control.
            InitializeComponent();
            Uygulama = uygulama;
            // The window title depends only on the mode passed in.
            Text = uygulama == Uygulama.AHBS ? "Element Kapı Üstü Monitör" : "Element Bekleme Salonu";
            this.hastaKabulService = hastaKabulService;
            // Sets a static value, so it applies to every later user of PelvavioCryptoUtils in the
            // process, not just this form.
            PelvavioCryptoUtils.Password = encrytPassword;
            string uygulamaAdi = uygulama == Uygulama.AHBS ? "AHBS" : "HASTAKABUL";
            // Stores the mode name in the settings so that code reading "Uygulama" from
            // BeklemeSalonuAyarlari, such as the settings dialog, sees the running mode.
            BeklemeSalonuAyarlari.SetValue("Uygulama", uygulamaAdi);
            string kayarYaziHiziStr = BeklemeSalonuAyarlari.GetValue("AltDuyurularKayarYaziHizi");
            // An empty or missing speed falls back to "1", so the marquee moves 1 pixel per tick.
            kayarYaziHizi = !string.IsNullOrEmpty(kayarYaziHiziStr) ? kayarYaziHiziStr : "1";

            // The collections are created empty here and filled in Load, so the loops started
            // there always find non-null lists.
            cancellationTokenSource = new CancellationTokenSource();
            panelHekimBekleyenHastaList = new List<PanelHekimBekleyenHasta>();
            panelHekimDuyuruList = new List<PanelHekimDuyuru>();
            panelQRCodeList = new List<PanelQrCode>();
            sonCagrilanHasta = new Dictionary<int, int>();
        }
        /// <summary>
        /// Picks the monitor for the window in three steps: an exact match on DeviceName, then the
        /// first non-primary screen, then the first screen of all. Any exception during the lookup
        /// is swallowed and the last fallback still applies. Example: with two monitors and an
        /// empty "SeciliMonitor" setting, no name matches and the secondary monitor is returned.
        /// With a single monitor it returns that one.
        /// </summary>
        public Screen GetScreen(string devicename)
        {
            Screen screen = null;

            try
            {
                screen = Screen.AllScreens.FirstOrDefault(x => x.DeviceName == devicename);
                if (screen == null)
                    screen = Screen.AllScreens.FirstOrDefault(x => !x.Primary);
            }
            catch { }

            // Null only when Screen.AllScreens is empty.
            return screen ?? Screen.AllScreens.FirstOrDefault();
        }
        /// <summary>
        /// Builds the whole layout from settings before any loop starts. The order matters: sizes
        /// and parents are set before the per-unit panels are created, and the loops are started
        /// last, so they see the final panel widths and a filled birimServiceList.
        /// </summary>
        private void BeklemeSalonuForm_Load(object sender, EventArgs e)
        {
            // The clock timer fires every 10 ms, so the time label refreshes far more often than
            // once a second.
            timerTimeInfo.Start();

            // Ekranı seçiyoruz
            string deviceName = BeklemeSalonuAyarlari.GetValue("SeciliMonitor");
            // A null screen is possible only when no screens are reported, and then the form keeps
            // its designer position.
            Screen screen = GetScreen(deviceName);
            if (screen != null)
            {
                // The window is moved onto the chosen monitor's working area before maximizing, so
                // the maximized window fills that monitor rather than the one it started on.
                Location = screen.WorkingArea.Location;
            }

            //Form ekranın tamamını kaplıyor
            WindowState = FormWindowState.Maximized;
            // Stays "0" unless an active unit reports "1", so every QR code condition below fails
            // when no unit is active.
            string cepTesiraEntegrasyonu = "0";

            string qrCodeGoster = BeklemeSalonuAyarlari.GetValue("QrCodeGoster");
            string icerikAdresi = BeklemeSalonuAyarlari.GetValue("IcerikAdresi");
            string youtubeGoster = BeklemeSalonuAyarlari.GetValue("YoutubeGoster");
            string onlyBekleyenCagrilan = BeklemeSalonuAyarlari.GetValue("OnlyBekleyenCagrilan");
            string gorselEkraniGoster = BeklemeSalonuAyarlari.GetValue("GorselEkraniGoster");
            string gorselPath = BeklemeSalonuAyarlari.GetValue("GorselPath");
            // Despite the variable name, the setting key is "...Gizle", and the value "1" hides
            // the left waiting-patient column further down.
            string bekleyenHastalariGoster = BeklemeSalonuAyarlari.GetValue("BekleyenHastaListesiniGizle");

            //Cep tesirasi entegrasyonu kontrolleri
            if (Uygulama == Uygulama.AHBS)
            {
                // In AHBS mode each active unit overwrites the value, so the last active unit in
                // list order decides. Example: active units A returning "1" then B returning "0"
                // give "0".
                birimServiceList = hastaKabulService.GetAileHekimligiBirimiList();
                foreach (IBirimService birim in birimServiceList)
                {
                    if (birim.GetBirim().GorevDurum && birim.GetBirim().Durum)
                    {
                        cepTesiraEntegrasyonu = birim.GetParameter("ceptesiraentegrasyonu");
                    }
                }
            }

            // A missing or unreadable file makes the Bitmap constructor throw. The catch leaves
            // Image unset, so the null check below substitutes the default picture.
            try
            {
                // eğer yol geçerliyse resim yüklenir
                pictureBoxGorselEkrani.Image = !string.IsNullOrEmpty(gorselPath) ? new Bitmap(gorselPath) : null;
                string gorselSizeMode = BeklemeSalonuAyarlari.GetValue("GorselSizeMode");
                // GorselSizeMode also sets pictureBoxGorselEkrani.SizeMode itself, and this line
                // assigns the same value again.
                pictureBoxGorselEkrani.SizeMode = !string.IsNullOrEmpty(gorselSizeMode) ? GorselSizeMode(gorselSizeMode) : PictureBoxSizeMode.StretchImage;
            }
            catch
            {
            }

            // Eğer resim yüklenemediyse, varsayılan görsel yüklenir
            if (pictureBoxGorselEkrani.Image == null)
            {
                // Reached both when no path is configured and when loading failed. The size mode
                // is applied again because the try block may have thrown before reaching it.
                pictureBoxGorselEkrani.Image = Properties.Resources.default_image;
                // GorselSizeMode kontrolü
                string gorselSizeMode = BeklemeSalonuAyarlari.GetValue("GorselSizeMode");
                pictureBoxGorselEkrani.SizeMode = !string.IsNullOrEmpty(gorselSizeMode) ? GorselSizeMode(gorselSizeMode) : PictureBoxSizeMode.StretchImage;
            }

            // Image mode hides the browser or QR area and shows the static picture in the same
            // space inside the middle column.
            if (gorselEkraniGoster.Equals("1")) //Görsel ekranı gösterilecekse
            {
                panelPlayer.Visible = false;
                panelGorsel.Visible = true;
            }

            // Çağrılan hastaların listede veya bekleyen hastaların listede olduğu ekranlar
            if (onlyBekleyenCagrilan.Equals("1"))
            {
                panelRight.Visible = false;
                panelCagrilanHastalar.Parent = panelFill;
                panelPlayer.Visible = true;
                panelCagrilanHastalar.Dock = DockStyle.Top;
                if (qrCodeGoster.Equals("1"))
                {
                    panelQrCodeContent.Visible = true;
                }
                else if (!string.IsNullOrEmpty(icerikAdresi) && youtubeGoster.Equals("1"))
                {
                    panelQrCodeContent.Visible = false;
                }
                else if (gorselEkraniGoster.Equals("1"))
                {
                    panelPlayer.Visible = false;
                    panelGorsel.Visible = true;
                }
                else
                {
                    panelPlayer.Visible = false;
                    panelGorsel.Visible = false;
                    panelCagrilanHastalar.Dock = DockStyle.Fill;
                }
            }

            //Kurum bilgileri yüksekliği
            string kurumBilgileriYukseklik = BeklemeSalonuAyarlari.GetValue("KurumBilgileriYukseklik");
            // Pixel height of the header band, with 100 when the setting is blank.
            panelHeader.Height = !string.IsNullOrWhiteSpace(kurumBilgileriYukseklik) ? Convert.ToInt32(kurumBilgileriYukseklik) : 100;

            //Kurum bilgileri ayarlarının ayarlandığı kontroller
            DesignHelper.FontGetir(labelKurumBilgileri, "KurumBilgileriFont");
            DesignHelper.FontColorGetir(labelKurumBilgileri, "KurumBilgileriFontColor");
            DesignHelper.PanelColorGetir(panelHeader, "KurumBilgileriArkaplanColor");

            // The institution name from the service replaces the designer text only when it is not
            // blank.
            string kurumAdi = hastaKabulService.GetKurumAdi();
            if (!string.IsNullOrWhiteSpace(kurumAdi))
            {
                labelKurumBilgileri.Text = kurumAdi;
            }

            // Bekleyen hastalar genişlik oranı
            string bekleyenHastalarGenislikOrani = BeklemeSalonuAyarlari.GetValue("BekleyenHastalarGenislikOrani");
            // The setting is a percentage of the current form width. Example: Width 1920 and "25"
            // give 480; a blank setting gives (int)(1920 * 0.33) = 633.
            panelLeft.Width = !string.IsNullOrWhiteSpace(bekleyenHastalarGenislikOrani)
            ? (int)(Width * (Convert.ToInt32(bekleyenHastalarGenislikOrani) / 100.0))
            : (int)(Width * 0.33);

            //Bekleyen hastalar genel ayarlarının ayarlandığı kontroller
            DesignHelper.PanelColorGetir(panelBekleyenHastalar, "BekleyenHastalarArkaplanColor");

            // Çağrılan hastalar yükseklik oranı
            string cagrilanHastalarYukseklikOrani = BeklemeSalonuAyarlari.GetValue("CagrilanHastalarYukseklikOrani");
            // Percentage of the middle column's height. Example: panelFill height 478 with a blank
            // setting gives (int)(478 * 0.5) = 239.
            panelCagrilanHastalar.Height = !string.IsNullOrWhiteSpace(cagrilanHastalarYukseklikOrani)
            ? (int)(panelFill.Height * (Convert.ToInt32(cagrilanHastalarYukseklikOrani) / 100.0))
            : (int)(panelFill.Height * 0.5);

            //Çağrılan hastalar genel ayarlarının ayarlandığı kontroller
            DesignHelper.PanelColorGetir(panelCagrilanHastalar, "CagrilanHastalarArkaplanColor");

            // AHBS shows only the latest call, so the table keeps a single row. Row 0 is the only
            // one the AHBS polling path uses.
            if (Uygulama == Uygulama.AHBS)
                tableLayoutPanelCagrilanHastaListesi.RowCount = 1;

            // bildirim sesi seçeneği 
            bildirimSesiSecenegi = BeklemeSalonuAyarlari.GetValue("BildirimSesiSecenegi");
            // A blank value falls back to "1", meaning sound on every notification.
            if (string.IsNullOrWhiteSpace(bildirimSesiSecenegi))
            {
                bildirimSesiSecenegi = "1";
            }

            //bildirim sayısı seçeneği 
            bildirimSayisiSecenegi = BeklemeSalonuAyarlari.GetValue("BildirimSayisiSecenegi");
            // A blank value falls back to "1", meaning a notification on every poll that finds a
            // call.
            if (string.IsNullOrWhiteSpace(bildirimSayisiSecenegi))
            {
                bildirimSayisiSecenegi = "1";
            }

            // The announcements width is applied only when that column is visible, because
            // two-column mode already hid panelRight.
            if (!onlyBekleyenCagrilan.Equals("1"))
            {
                //Duyurular genişlik oranı
                string duyurularGenislikOrani = BeklemeSalonuAyarlari.GetValue("DuyurularGenislikOrani");
                // Same percentage rule as the left column, applied to the form width.
                panelRight.Width = !string.IsNullOrWhiteSpace(duyurularGenislikOrani)
                    ? (int)(Width * (Convert.ToInt32(duyurularGenislikOrani) / 100.0))
                    : (int)(Width * 0.33);

                //Duyurular ekranlar genel ayarlarının ayarlandığı kontroller
                DesignHelper.PanelColorGetir(panelDuyurular, "DuyurularArkaplanColor");
            }


            // Content-area decision tree. The first branch is browser content, then AHBS-only and
            // HASTAKABUL-only cases, each first-match. Any exception is swallowed, so changes made
            // before the failure stay in effect.
            try
            {
                // Browser mode needs both a non-blank address and the video flag set to "1". It
                // hides the QR and image areas so the player area shows the browser.
                if (!string.IsNullOrWhiteSpace(icerikAdresi) && youtubeGoster.Equals("1"))
                {
                    panelQrCodeContent.Visible = false;
                    panelGorsel.Visible = false;
                    // Only addresses starting with "http" are loaded. Any other address leaves the
                    // browser blank.
                    if (icerikAdresi.StartsWith("http"))
                    {
                        try
                        {
                            // Called before the first navigation. A failure is ignored and
                            // navigation still proceeds.
                            RegistryHelper.SetBrowserFeatureControl();
                        }
                        catch (Exception) { }

                        // Works because the class carries [ComVisible(true)]. It lets script in
                        // the loaded page call this form's public members through window.external.
                        webBrowser.ObjectForScripting = this;
                        string url = icerikAdresi;
                        if (icerikAdresi.Contains("youtube.com"))
                        {
                            // Video links are rewritten by VideoLinkHelper, and muting adds
                            // "&mute=1" as an extra query parameter to that result.
                            url = VideoLinkHelper.YoutubeLinkGenerate(icerikAdresi);
                            string videolariSessizOynat = BeklemeSalonuAyarlari.GetValue("VideolariSessizOynat");
                            if (!string.IsNullOrWhiteSpace(videolariSessizOynat) && videolariSessizOynat.Equals("1"))
                            {
                                url = url + "&mute=1";
                            }
                        }
                        webBrowser.Url = new Uri(url);
                    }
                    // The QR area is moved out of the middle column into the bottom half of the
                    // right column, and announcements get the other half. Example: panelRight
                    // height 478 gives 239 each.
                    if (Uygulama == Uygulama.AHBS && !string.IsNullOrEmpty(qrCodeGoster) && qrCodeGoster.Equals("1") && cepTesiraEntegrasyonu.Equals("1"))
                    {
                        // qr code linki göster
                        panelQrCodeContent.Visible = true;
                        panelQrCodeContent.Parent = panelRight;
                        panelQrCodeContent.Dock = DockStyle.Bottom;
                        // The value is taken from panelRight's height at this point, after the
                        // earlier width and visibility changes.
                        int value = panelRight.Height / 2;
                        panelQrCodeContent.Height = value;
                        panelDuyurular.Height = value;
                    }
                }
                else if (Uygulama == Uygulama.AHBS)
                {
                    // Image plus QR code: the picture takes the middle column and the QR code
                    // shares the right column with announcements, split in half as in the browser
                    // case.
                    if (gorselEkraniGoster.Equals("1") && !string.IsNullOrEmpty(qrCodeGoster) && qrCodeGoster.Equals("1") && cepTesiraEntegrasyonu.Equals("1"))
                    {
                        //Videolar olmayacak
                        panelPlayer.Visible = false;
                        panelGorsel.Visible = true;

                        //QR Code paneli
                        panelQrCodeContent.Visible = true;
                        panelQrCodeContent.Parent = panelRight;
                        panelQrCodeContent.Dock = DockStyle.Bottom;
                        int value = panelRight.Height / 2;
                        panelQrCodeContent.Height = value;
                        panelDuyurular.Height = value;
                    }
                    else if (gorselEkraniGoster.Equals("1") && onlyBekleyenCagrilan.Equals("1"))
                    {
                        //Monitörlü Ekran üst - Çağrılan Hastalar Görsel
                        panelPlayer.Visible = false;
                        panelGorsel.Visible = true;
                    }
                    else if (!string.IsNullOrEmpty(qrCodeGoster) && qrCodeGoster.Equals("1") && cepTesiraEntegrasyonu.Equals("1") && onlyBekleyenCagrilan.Equals("1"))
                    {
                        //Monitörlü Ekran Üst - Çağrılan Hastalar/Bekleyen Hastalar/Qr Code
                        //Hem qr code hem monitörlü ekran
                        panelPlayer.Visible = true;
                        panelGorsel.Visible = false;

                        panelQrCodeContent.Visible = true;
                    }
                    else if (!string.IsNullOrEmpty(qrCodeGoster) && qrCodeGoster.Equals("1") && cepTesiraEntegrasyonu.Equals("1"))
                    {
                        //Monitörlü Ekran Üst - Çağrılan Hastalar/Qr Code
                        panelPlayer.Visible = true;
                        panelGorsel.Visible = false;
                        //QR Code paneli
                        panelQrCodeContent.Visible = true;
                    }
                    else if (gorselEkraniGoster.Equals("1"))
                    {
                        panelPlayer.Visible = false;
                        panelGorsel.Visible = true;
                    }
                    else if (onlyBekleyenCagrilan.Equals("1"))
                    {
                        panelCagrilanHastalar.Parent = panelFill;
                        panelCagrilanHastalar.Dock = DockStyle.Fill;

                        //Duyurular alanı kapatılırsa kalan alanı kapladırmak için
                        //sol ve sağ paneller kendi içlerindeki kontrollerle birlikte kapladığı alanın yarısı kadar
                        //boyu artırılıyor.
                        int value = panelRight.Width / 2;
                        panelLeft.Width += value;
                        //Çağrılan hastalar alanı
                        panelFill.Width += value;
                    }
                    else if (!bekleyenHastalariGoster.Equals("1"))
                    {
                        panelCagrilanHastalar.Parent = panelRight;
                        panelCagrilanHastalar.Dock = DockStyle.Top;
                        //Bekleyen hastalar ve duyurular eş oranlı
                        int value = panelPlayer.Width / 2;
                        panelLeft.Width += value;
                        panelRight.Width += value;
                    }
                }
                else
                {
                    // HASTAKABUL mode never shows the QR code. Its branches mirror the last AHBS
                    // cases without the QR checks.
                    panelQrCodeContent.Visible = false;
                    if (gorselEkraniGoster.Equals("1") && onlyBekleyenCagrilan.Equals("1"))
                    {
                        //kapı üstü - Çağrılan Hastalar Görsel
                        panelPlayer.Visible = false;
                        panelGorsel.Visible = true;
                    }
                    else if (gorselEkraniGoster.Equals("1"))
                    {
                        panelPlayer.Visible = false;
                        panelGorsel.Visible = true;
                    }
                    else if (onlyBekleyenCagrilan.Equals("1"))
                    {
                        panelCagrilanHastalar.Parent = panelFill;
                        panelCagrilanHastalar.Dock = DockStyle.Fill;

                        //Duyurular alanı kapatılırsa kalan alanı kapladırmak için
                        //sol ve sağ paneller kendi içlerindeki kontrollerle birlikte kapladığı alanın yarısı kadar
                        //boyu artırılıyor.
                        int value = panelRight.Width / 2;
                        panelLeft.Width += value;
                        //Çağrılan hastalar alanı
                        panelFill.Width += value;
                    }
                    else
                    {
                        panelCagrilanHastalar.Parent = panelRight;
                        panelCagrilanHastalar.Dock = DockStyle.Top;
                        //Bekleyen hastalar ve duyurular eş oranlı
                        int value = panelPlayer.Width / 2;
                        panelLeft.Width += value;
                        panelRight.Width += value;
                    }
                }
            }
            catch (Exception) { }

            // Footer bölümü yükseklik, duyurular kayar yazı kontrolleri
            string duyuruMesaj = BeklemeSalonuAyarlari.GetValue("DuyuruMesaji");
            if (!string.IsNullOrWhiteSpace(duyuruMesaj))
            {
                //Footer bölümü yükseklik

                string altDuyurularYukseklik = BeklemeSalonuAyarlari.GetValue("AltDuyurularYukseklik");
                // Pixel height of the footer, with 100 when the setting is blank.
                panelFooter.Height = !string.IsNullOrWhiteSpace(altDuyurularYukseklik) ? Convert.ToInt32(altDuyurularYukseklik) : 100;

                //Alt duyurular ayarlarının ayarlandığı kontroller
                DesignHelper.FontGetir(labelFooterMessage, "AltDuyurularFont");
                DesignHelper.FontColorGetir(labelFooterMessage, "AltDuyurularFontColor");
                DesignHelper.PanelColorGetir(panelFooter, "AltDuyurularArkaplanColor");
                // The QR hint is put in front of the message only under the same three conditions
                // that create the QR panels.
                if (Uygulama == Uygulama.AHBS && !string.IsNullOrEmpty(qrCodeGoster) && qrCodeGoster.Equals("1") && cepTesiraEntegrasyonu.Equals("1"))
                {
                    // Cep tesirasi entegrasyonu aktifse karekod bilgisi mesajın başına ekleniyor
                    duyuruMesaj = "! Telefonunuzdan Karekod'u okutarak sıranızı alabilirsiniz ! " + duyuruMesaj;
                }
                labelFooterMessage.Text = duyuruMesaj;

                //Footer mesaj labelının yazı boyutunu footer yüksekliğine oturtuyorum.
                Size requiredSize = TextRenderer.MeasureText("A", new Font(labelFooterMessage.Font.FontFamily, labelFooterMessage.Font.Size, labelFooterMessage.Font.Style));
                while (panelFooter.Height - requiredSize.Height > 1)
                {
                    labelFooterMessage.Font = new Font(labelFooterMessage.Font.FontFamily, labelFooterMessage.Font.Size + 0.5f, labelFooterMessage.Font.Style);
                    requiredSize = TextRenderer.MeasureText("A", new Font(labelFooterMessage.Font.FontFamily, labelFooterMessage.Font.Size, labelFooterMessage.Font.Style));
                }

                while (panelFooter.Height - requiredSize.Height < 1)
                {
                    labelFooterMessage.Font = new Font(labelFooterMessage.Font.FontFamily, labelFooterMessage.Font.Size - 0.5f, labelFooterMessage.Font.Style);
                    requiredSize = TextRenderer.MeasureText("A", new Font(labelFooterMessage.Font.FontFamily, labelFooterMessage.Font.Size, labelFooterMessage.Font.Style));
                }

                //Kayar yazı işlemi
                labelFooterMessage.Left = Width;
                timerFooterMessage.Enabled = true;

            }
            else
            {
                // No footer message: AHBS with QR code and integration shows a fixed hint, and
                // every other case empties the label and collapses the bottom band to zero height.
                if (!string.IsNullOrEmpty(qrCodeGoster))
                {
                    if (Uygulama == Uygulama.AHBS)
                    {
                        if (qrCodeGoster.Equals("1") && cepTesiraEntegrasyonu.Equals("1"))
                        {
                            labelFooterMessage.Text = "! Telefonunuzdan Karekod'u okutarak sıranızı alabilirsiniz !";

                            //Footer mesaj labelının yazı boyutunu footer yüksekliğine oturtuyorum.
                            Size requiredSize = TextRenderer.MeasureText("A", new Font(labelFooterMessage.Font.FontFamily, labelFooterMessage.Font.Size, labelFooterMessage.Font.Style));
                            // Same two-loop font fitting as above, applied to the fixed hint text.
                            while (panelFooter.Height - requiredSize.Height > 1)
                            {
                                labelFooterMessage.Font = new Font(labelFooterMessage.Font.FontFamily, labelFooterMessage.Font.Size + 0.5f, labelFooterMessage.Font.Style);
                                requiredSize = TextRenderer.MeasureText("A", new Font(labelFooterMessage.Font.FontFamily, labelFooterMessage.Font.Size, labelFooterMessage.Font.Style));
                            }

                            while (panelFooter.Height - requiredSize.Height < 1)
                            {
                                labelFooterMessage.Font = new Font(labelFooterMessage.Font.FontFamily, labelFooterMessage.Font.Size - 0.5f, labelFooterMessage.Font.Style);
                                requiredSize = TextRenderer.MeasureText("A", new Font(labelFooterMessage.Font.FontFamily, labelFooterMessage.Font.Size, labelFooterMessage.Font.Style));
                            }

                            //Kayar yazı işlemi
                            labelFooterMessage.Left = Width;
                            timerFooterMessage.Enabled = true;
                        }
                        else
                        {
                            labelFooterMessage.Text = "";
                            panelBottom.Height = 0;
                        }
                    }
                    else
                    {
                        labelFooterMessage.Text = "";
                        panelBottom.Height = 0;
                    }
                }
                else
                {
                    labelFooterMessage.Text = "";
                    panelBottom.Height = 0;
                }
            }

            // The list is fetched again here, and this result is what CagrilanHastaKontrol
            // iterates. Inactive units stay in it, so the polling loop also asks them for calls.
            birimServiceList = hastaKabulService.GetAileHekimligiBirimiList();
            foreach (IBirimService birim in birimServiceList)
            {
                // A unit counts as active only when both GorevDurum and Durum are true.
                bool isBirimActive = birim.GetBirim().GorevDurum && birim.GetBirim().Durum;

                if (isBirimActive)
                {
                    // Only the waiting-patient panel receives the form itself in addition to the
                    // unit and token.
                    panelHekimBekleyenHastaList.Add(new PanelHekimBekleyenHasta(
                        hastaKabulBirimService: birim,
                        cancellationToken: cancellationTokenSource.Token,
                        fBeklemeSalonu: this));

                    // QR panels exist only in AHBS mode with the QR setting and the integration
                    // flag both "1". Otherwise QRCodeGoster is never started.
                    if (Uygulama == Uygulama.AHBS && qrCodeGoster.Equals("1") && cepTesiraEntegrasyonu.Equals("1"))
                    {
                        panelQRCodeList.Add(new PanelQrCode(
                            hastaKabulBirimService: birim,
                            cancellationToken: cancellationTokenSource.Token));
                    }
                }

                // Announcements are built for every unit with Durum true, even one whose
                // GorevDurum is false.
                if (birim.GetBirim().Durum)
                {
                    panelHekimDuyuruList.Add(new PanelHekimDuyuru(
                        hastaKabulBirimService: birim,
                        cancellationToken: cancellationTokenSource.Token));
                }
            }

            // "1" hides the waiting-patient column and starts no rotation loop for it. If neither
            // video nor image is shown, the called list alone is docked at the top of a filling
            // middle column.
            if (!string.IsNullOrEmpty(bekleyenHastalariGoster) && bekleyenHastalariGoster.Equals("1"))
            {
                panelLeft.Visible = false;
                if (!youtubeGoster.Equals("1") && !gorselEkraniGoster.Equals("1"))
                {
                    panelPlayer.Visible = false;
                    panelGorsel.Visible = false;
                    panelFill.Dock = DockStyle.Fill;
                    panelCagrilanHastalar.Dock = DockStyle.Top;
                }
            }
            else
            {
                // Each rotation or polling loop runs on a thread-pool thread with default options
                // and blocks it with Thread.Sleep between rounds.
                Task.Factory.StartNew(BekleyenHastaListeYenile);
            }

            // No announcement rotation in two-column mode, where panelRight is hidden.
            if (!onlyBekleyenCagrilan.Equals("1"))
            {
                Task.Factory.StartNew(DuyuruEkraniYenile);
            }

            // Call polling always runs, whatever the layout.
            Task.Factory.StartNew(CagrilanHastaKontrol);

            // outdoor müşteri tarafında outdoordaki müşteriye qr code gösterilmemeli!
            if (Uygulama == Uygulama.AHBS && qrCodeGoster.Equals("1") && cepTesiraEntegrasyonu.Equals("1"))
            {
                Task.Factory.StartNew(QRCodeGoster);
            }
        }
        /// <summary>
        /// Fonts are fitted on Shown rather than Load because the labels then have their final,
        /// laid-out sizes. The waiting-patient title is skipped when its column has zero width.
        /// </summary>
        private void FBeklemeSalonu_Shown(object sender, EventArgs e)
        {
            DesignHelper.LabelAutoFont(labelKurumBilgileri, 150, 5);
            if (panelLeft.Width > 0)
            {
                DesignHelper.LabelAutoFont(labelBekleyenHastalarText, 5, 5);
            }
            DesignHelper.LabelAutoFont(labelCagrilanHastalarText, 5, 5);
        }
        /// <summary>
        /// Every 7 seconds it swaps the next QR panel into panelQrCodeContent. The panel on screen
        /// is found by the Name assigned in the previous round; none is found in the first round,
        /// so it starts at index 0. Example: 3 panels with index 2 showing gives (2 + 1) % 3 = 0.
        /// The Sleep sits in finally, so even the return for an empty list waits 7 seconds first.
        /// </summary>
        private void QRCodeGoster()
        {
            while (!cancellationTokenSource.Token.IsCancellationRequested)
            {
                try
                {
                    if (panelQRCodeList.Count == 0)
                        return;

                    // BeginInvoke queues the swap on the UI thread and returns at once.
                    // Controls.Remove only detaches the panel, so the same instances are reused in
                    // every round.
                    this.BeginInvoke((MethodInvoker)delegate
                    {
                        try
                        {
                            PanelQrCode panelDeneme = (PanelQrCode)panelQrCodeContent.Controls["PanelQrDeneme"];
                            int index = panelDeneme != null ? (panelQRCodeList.IndexOf(panelDeneme)) : -1;
                            // A panel not in the list, giving IndexOf -1, also restarts at 0.
                            index = index < 0 ? 0 : ((index + 1) % this.panelQRCodeList.Count);
                            if (panelDeneme != null)
                            {
                                panelQrCodeContent.Controls.Remove(panelDeneme);
                            }
                            panelDeneme = panelQRCodeList[index];
                            panelDeneme.Width = panelQrCodeContent.Width;
                            panelDeneme.Height = panelQrCodeContent.Height;
                            panelQrCodeContent.Controls.Add(panelDeneme);
                            panelDeneme.Dock = DockStyle.Fill;
                            panelDeneme.Name = "PanelQrDeneme";
                        }
                        catch (Exception)
                        {
                        }
                    });
                }
                catch (TaskCanceledException)
                {
                    Console.WriteLine($"Task ({typeof(FBeklemeSalonu)}.{nameof(QRCodeGoster)}) canceled!");
                }
                catch (Exception)
                {
                }
                finally
                {
                    Thread.Sleep(7000);
                }
            }
        }
        /// <summary>
        /// Same rotation pattern as QRCodeGoster, applied to the waiting-patient panels. It returns
        /// at once when the left column has zero width, so no loop runs for a collapsed column.
        /// </summary>
        private void BekleyenHastaListeYenile()
        {
            // Bekleyen hastalar panelinin genişliği 0 ise
            if (panelLeft.Width <= 0)
                return;

            while (!cancellationTokenSource.Token.IsCancellationRequested)
            {
                try
                {
                    if (panelHekimBekleyenHastaList.Count == 0)
                        return;

                    this.BeginInvoke((MethodInvoker)delegate
                    {
                        try
                        {
                            PanelHekimBekleyenHasta panelPBH = (PanelHekimBekleyenHasta)panelBekleyenHastalarContent.Controls["PanelHekimBekleyenHasta"];
                            int index = panelPBH != null ? (panelHekimBekleyenHastaList.IndexOf(panelPBH)) : -1;
                            // Example: 4 panels with index 3 showing gives (3 + 1) % 4 = 0, which
                            // wraps to the first unit.
                            index = index < 0 ? 0 : ((index + 1) % this.panelHekimBekleyenHastaList.Count);
                            if (panelPBH != null)
                            {
                                panelBekleyenHastalarContent.Controls.Remove(panelPBH);
                            }
                            panelPBH = panelHekimBekleyenHastaList[index];
                            panelPBH.Width = panelBekleyenHastalarContent.Width;
                            panelPBH.Height = panelBekleyenHastalarContent.Height;
                            panelBekleyenHastalarContent.Controls.Add(panelPBH);
                            panelPBH.Dock = DockStyle.Fill;
                            panelPBH.Name = "PanelHekimBekleyenHasta";
                        }
                        catch (Exception)
                        {
                        }
                    });
                }
                catch (TaskCanceledException)
                {
                    Console.WriteLine($"Task ({typeof(FBeklemeSalonu)}.{nameof(BekleyenHastaListeYenile)}) canceled!");
                }
                catch (Exception)
                {
                }
                finally
                {
                    // The interval is re-read every round, so a changed setting applies without a
                    // restart. It is in seconds: "15" sleeps 15000 ms, and a blank value sleeps
                    // 10000 ms.
                    string bekleyenHastalarListeDegismeSuresi = BeklemeSalonuAyarlari.GetValue("BekleyenHastalarListeDegismeSuresi");
                    Thread.Sleep((!string.IsNullOrWhiteSpace(bekleyenHastalarListeDegismeSuresi) ? Convert.ToInt32(bekleyenHastalarListeDegismeSuresi) : 10) * 1000);
                }
            }
        }
        /// <summary>
        /// Same rotation pattern for announcement panels. It returns at once when the right column
        /// has zero width.
        /// </summary>
        private void DuyuruEkraniYenile()
        {
            // Duyurular panelinin genişliği 0 ise
            if (panelRight.Width <= 0)
                return;

            while (!cancellationTokenSource.Token.IsCancellationRequested)
            {
                try
                {
                    if (panelHekimDuyuruList.Count == 0)
                        return;

                    this.BeginInvoke((MethodInvoker)delegate
                    {
                        try
                        {
                            PanelHekimDuyuru duyuru = (PanelHekimDuyuru)panelDuyurularContent.Controls["PanelHekimDuyuru"];
                            int index = duyuru != null ? (panelHekimDuyuruList.IndexOf(duyuru)) : -1;
                            index = index < 0 ? 0 : ((index + 1) % this.panelHekimDuyuruList.Count);
                            if (duyuru != null)
                            {
                                panelDuyurularContent.Controls.Remove(duyuru);
                            }
                            duyuru = panelHekimDuyuruList[index];
                            duyuru.Width = panelDuyurularContent.Width;
                            duyuru.Height = panelDuyurularContent.Height;
                            panelDuyurularContent.Controls.Add(duyuru);
                            duyuru.Dock = DockStyle.Fill;
                            duyuru.Name = "PanelHekimDuyuru";
                        }
                        catch (Exception)
                        {
                        }
                    });
                }
                catch (TaskCanceledException)
                {
                    Console.WriteLine($"Task ({typeof(FBeklemeSalonu)}.{nameof(DuyuruEkraniYenile)}) canceled!");
                }
                catch (Exception)
                {
                }
                finally
                {
                    // Duyuru listesi yenileme süresi, Bekleyen hasta listesi yenileme ayarı ile ortak
                    string bekleyenHastalarListeDegismeSuresi = BeklemeSalonuAyarlari.GetValue("BekleyenHastalarListeDegismeSuresi");
                    Thread.Sleep((!string.IsNullOrWhiteSpace(bekleyenHastalarListeDegismeSuresi) ? Convert.ToInt32(bekleyenHastalarListeDegismeSuresi) : 10) * 1000);
                }
            }
        }

        /// <summary>
        /// Polls every unit in a fixed 3-second cycle. A unit with a call adds a further 1-second
        /// pause, so with n calling units one pass takes about 3 + n seconds. HASTAKABUL keeps up
        /// to three rows, with the newest in row 0; AHBS keeps only row 0 and falls back to the
        /// unit's announcement text when no patient is called.
        /// </summary>
        private void CagrilanHastaKontrol()
        {
            while (!cancellationTokenSource.Token.IsCancellationRequested)
            {
                try
                {
                    Thread.Sleep(3000);

                    foreach (IBirimService birim in birimServiceList)
                    {
                        HastaKabulViewModel cagrilanHasta = birim.GetCagrilanHasta();
                        int hekimId = birim.GetBirim().Id;

                        if (cagrilanHasta != null)
                        {
                            // Leaves 0 in eskiHastaId when the unit has no entry, so the unit's
                            // first call always differs unless the patient Id is 0.
                            sonCagrilanHasta.TryGetValue(hekimId, out int eskiHastaId);
                            string hastabilgisi = HastaBilgisiAl(cagrilanHasta.CagriMesaji, cagrilanHasta.Adi, cagrilanHasta.Soyadi);
                            // AHBS mode starts from an empty doctor text, so only the priority or
                            // appointment tag can appear there.
                            string hekimbilgisi = Uygulama == Uygulama.HASTAKABUL ? birim.GetBirim()?.HekimAdSoyad : "";

                            // A negative queue number marks a priority call. Otherwise a non-blank
                            // MhrsNo other than "0" marks an appointment. Only one of the two tags
                            // is added.
                            if (cagrilanHasta.SiraNo < 0)
                            {
                                hekimbilgisi += " (Öncelikli)";
                            }
                            else if (!string.IsNullOrWhiteSpace(cagrilanHasta.MhrsNo) && !cagrilanHasta.MhrsNo.Equals("0"))
                            {
                                hekimbilgisi += " (Randevulu)";
                            }

                            // Example: with the sound option "2" and the notification option "1",
                            // a repeat call for the same patient still shows the notification, but
                            // silently.
                            bool notificationsound = true;
                            if (bildirimSesiSecenegi.Equals("0"))
                            {
                                notificationsound = false;
                            }
                            else if (bildirimSesiSecenegi.Equals("2") && cagrilanHasta.Id == eskiHastaId)
                            {
                                notificationsound = false;
                            }

                            bool bildirimGosterilsin = true;
                            if (bildirimSayisiSecenegi.Equals("0"))
                            {
                                bildirimGosterilsin = false;
                            }
                            else if (bildirimSayisiSecenegi.Equals("2") && cagrilanHasta.Id == eskiHastaId)
                            {
                                bildirimGosterilsin = false;
                            }
                            if (bildirimGosterilsin)
                            {
                                // For a new patient any open BildirimForm is closed synchronously
                                // on the UI thread through Invoke and a fresh instance is
                                // requested. A repeat call passes false and leaves instance reuse
                                // to BildirimForm.GetInstance.
                                bool forceNewIstance = false;
                                if (cagrilanHasta.Id != eskiHastaId)
                                {
                                    BildirimForm isFormBildirimOpen = Application.OpenForms.OfType<BildirimForm>().FirstOrDefault();

                                    //Yeni Bildirim formu acıldıgında ana monitörde kapat, bu sayede sürekli üst üste açılan bildirimler olmayacak
                                    if (isFormBildirimOpen != null)
                                    {
                                        this.Invoke((MethodInvoker)delegate
                                        {
                                            isFormBildirimOpen.Close();
                                            isFormBildirimOpen.Dispose();
                                        });
                                    }
                                    forceNewIstance = true;
                                }

                                HastaCagriBildirim(hastabilgisi, hekimbilgisi ?? "", notificationsound, forceNewIstance);
                                // Recorded only when a notification was shown, so with the
                                // notification option "0" the map never changes and every call
                                // counts as new for the sound rule.
                                sonCagrilanHasta[hekimId] = cagrilanHasta.Id;
                            }


                            // The cells are read directly from this background thread, which the
                            // constructor's cross-thread setting permits. Row 0 holds a
                            // PanelHastaCagriBilgiSon and rows 1 and 2 hold PanelHastaCagriBilgi,
                            // which the casts rely on.
                            var cagri1 = (PanelHastaCagriBilgiSon)tableLayoutPanelCagrilanHastaListesi.GetControlFromPosition(0, 0);
                            var cagri2 = Uygulama == Uygulama.HASTAKABUL ? (PanelHastaCagriBilgi)tableLayoutPanelCagrilanHastaListesi.GetControlFromPosition(0, 1) : null;
                            var cagri3 = Uygulama == Uygulama.HASTAKABUL ? (PanelHastaCagriBilgi)tableLayoutPanelCagrilanHastaListesi.GetControlFromPosition(0, 2) : null;

                            // The table changes only when the text is in none of the visible rows,
                            // so a call already listed lower down is not moved back to the top.
                            if (cagri1 == null || !cagri1.HastaBilgisi.Equals(hastabilgisi))
                            {
                                if (cagri2 == null || !cagri2.HastaBilgisi.Equals(hastabilgisi))
                                {
                                    if (cagri3 == null || !cagri3.HastaBilgisi.Equals(hastabilgisi))
                                    {
                                        this.BeginInvoke(new MethodInvoker(delegate ()
                                        {
                                            try
                                            {

                                                if (Uygulama == Uygulama.HASTAKABUL)
                                                {
                                                    // The rows shift down by re-creating panels.
                                                    // Example: rows [A, B, C] with new call D become [D,
                                                    // A, B], and C is disposed. A and B are rebuilt as
                                                    // PanelHastaCagriBilgi because row 0 uses a
                                                    // different type.
                                                    if (cagri3 != null)
                                                    {
                                                        cagri3.Dispose();
                                                    }

                                                    if (cagri2 != null)
                                                    {
                                                        var yenicagri = new PanelHastaCagriBilgi(cagri2.HastaBilgisi, cagri2.HekimBilgisi)
                                                        {
                                                            Dock = DockStyle.Fill
                                                        };
                                                        tableLayoutPanelCagrilanHastaListesi.Controls.Add(yenicagri, 0, 2);
                                                        cagri2.Dispose();
                                                    }

                                                    if (cagri1 != null)
                                                    {
                                                        var yenicagri = new PanelHastaCagriBilgi(cagri1.HastaBilgisi, cagri1.HekimBilgisi)
                                                        {
                                                            Dock = DockStyle.Fill
                                                        };
                                                        tableLayoutPanelCagrilanHastaListesi.Controls.Add(yenicagri, 0, 1);
                                                        cagri1.Dispose();
                                                    }
                                                }
                                                else
                                                {
                                                    if (cagri1 != null)
                                                    {
                                                        cagri1.Dispose();
                                                    }
                                                }

                                                // AHBS rows show a fixed waiting message in place of
                                                // the doctor text. A HASTAKABUL row 0 is given half
                                                // the table's height before docking.
                                                var yenicagria = new PanelHastaCagriBilgiSon(hastabilgisi, Uygulama == Uygulama.HASTAKABUL ? hekimbilgisi : "MUAYENE İÇİN BEKLENİYORSUNUZ")
                                                {
                                                    Height = Uygulama == Uygulama.HASTAKABUL ? tableLayoutPanelCagrilanHastaListesi.Height / 2 : this.Height,
                                                    Dock = DockStyle.Fill
                                                };
                                                tableLayoutPanelCagrilanHastaListesi.Controls.Add(yenicagria, 0, 0);
                                            }
                                            catch (Exception)
                                            {
                                            }
                                        }));
                                    }
                                }
                            }

                            // Gives each shown call a moment before the next unit is polled.
                            Thread.Sleep(1000);
                        }
                        else if (Uygulama == Uygulama.AHBS)
                        {
                            // The cell is read through a blocking Invoke here, unlike the
                            // HASTAKABUL path above.
                            var cagri1 = (PanelHastaCagriBilgiSon)this.Invoke(new Func<Control>(() => tableLayoutPanelCagrilanHastaListesi.GetControlFromPosition(0, 0)));

                            string cagriduyuru = birim.GetCagriDuyuru();

                            // A blank announcement clears row 0, so the AHBS display empties when
                            // the unit has nothing to show.
                            if (string.IsNullOrWhiteSpace(cagriduyuru) && cagri1 != null)
                            {
                                this.Invoke((MethodInvoker)cagri1.Dispose);
                            }

                            // For text containing "İÇERİDE HASTA VAR", row 0 is left alone when
                            // the text still contains the stored patient part; otherwise it is
                            // replaced.
                            if (cagriduyuru.Contains("İÇERİDE HASTA VAR"))
                            {
                                if (cagri1 != null)
                                {
                                    if (cagriduyuru.Contains(cagri1.HastaBilgisi))
                                    {
                                        continue;
                                    }
                                    else
                                    {
                                        this.Invoke((MethodInvoker)cagri1.Dispose);
                                    }
                                }

                                this.BeginInvoke(new MethodInvoker(delegate ()
                                {
                                    // HASTA BİLGİSİ ADI SOYADI
                                    // HEKİM BİLGİSİ UNVAN ADI SOYADI
                                    int hekimIndex = cagriduyuru.IndexOf('.');
                                    string hastaBilgisi;
                                    string hekimBilgisi;

                                    if (hekimIndex >= 0)
                                    {
                                        hastaBilgisi = cagriduyuru.Substring(0, hekimIndex);
                                        hekimBilgisi = cagriduyuru.Substring(hekimIndex + 1)
                                                                 .Replace(".", " ")
                                                                 .Trim();
                                    }
                                    else
                                    {
                                        hastaBilgisi = cagriduyuru;
                                        hekimBilgisi = string.Empty;
                                    }

                                    var yenicagria = new PanelHastaCagriBilgiSon(hastaBilgisi, hekimBilgisi)
                                    {
                                        Dock = DockStyle.Fill
                                    };

                                    tableLayoutPanelCagrilanHastaListesi.Controls.Add(yenicagria, 0, 0);
                                }));
                            }
                            else if (!cagriduyuru.ToUpper().Contains("MUAYENE İÇİN BEKLENİYORSUNUZ"))
                            {
                                if (cagri1 != null)
                                {
                                    // Unlike the branch above, this compares the whole text, so a
                                    // row is replaced as soon as the text changes at all.
                                    if (cagriduyuru == cagri1.HastaBilgisi)
                                    {
                                        continue;
                                    }
                                    else
                                    {
                                        this.Invoke((MethodInvoker)cagri1.Dispose);
                                    }
                                }

                                this.BeginInvoke(new MethodInvoker(delegate ()
                                {
                                    var yenicagria = new PanelHastaCagriBilgiSon(cagriduyuru, "")
                                    {
                                        Dock = DockStyle.Fill
                                    };
                                    tableLayoutPanelCagrilanHastaListesi.Controls.Add(yenicagria, 0, 0);
                                }));
                            }
                        }
                    }

                    // Ageing step, run once per pass after all units: in HASTAKABUL mode a row-0
                    // call older than 60 seconds by its CagriZamani moves to row 1. The old row 1
                    // moves to row 2 and the old row 2 is disposed, which leaves row 0 empty until
                    // the next new call.
                    try
                    {
                        //Son çağrılan hasta 60 sn sonra listenin alt sırasına taşınıyor
                        if (Uygulama == Uygulama.HASTAKABUL)
                        {
                            var cagri1 = (PanelHastaCagriBilgiSon)tableLayoutPanelCagrilanHastaListesi.GetControlFromPosition(0, 0);
                            if (cagri1 != null)
                            {
                                if ((DateTime.Now - cagri1.CagriZamani).TotalSeconds > 60)
                                {
                                    var cagriEski = new PanelHastaCagriBilgi(cagri1.HastaBilgisi, cagri1.HekimBilgisi)
                                    {
                                        Dock = DockStyle.Fill
                                    };
                                    this.BeginInvoke(new MethodInvoker(delegate ()
                                    {
                                        var satir3 = tableLayoutPanelCagrilanHastaListesi.GetControlFromPosition(0, 2);
                                        if (satir3 != null)
                                            satir3.Dispose();
                                        var satir2 = tableLayoutPanelCagrilanHastaListesi.GetControlFromPosition(0, 1);
                                        // SetCellPosition moves the existing control without
                                        // re-adding it, so ControlAdded does not run for it again.
                                        if (satir2 != null)
                                            tableLayoutPanelCagrilanHastaListesi.SetCellPosition(satir2, new TableLayoutPanelCellPosition(0, 2));
                                        cagri1.Dispose();
                                        tableLayoutPanelCagrilanHastaListesi.Controls.Add(cagriEski, 0, 1);
                                    }));
                                }
                            }
                        }
                    }
                    catch { }
                }
                catch (TaskCanceledException)
                {
                    Console.WriteLine($"Task ({typeof(FBeklemeSalonu).Namespace}.{nameof(CagrilanHastaKontrol)}) canceled!");
                }
                catch (Exception) { }
            }
        }
        /// <summary>
        /// Builds the display name from the call message. A blank message gives name and surname
        /// joined by a space. Otherwise it skips the first three characters and keeps everything up
        /// to "MUAYENE", matched without regard to case. Example: "ABC XY MUAYENE..." has "MUAYENE"
        /// at index 7 and returns Substring(3, 4) = " XY ", spaces included. If "MUAYENE" is
        /// missing or starts at index 3 or lower, the whole message is returned.
        /// </summary>
        private string HastaBilgisiAl(string mesaj, string adi, string soyadi)
        {
            if (string.IsNullOrWhiteSpace(mesaj))
            {
                return adi + " " + soyadi;
            }

            int index = mesaj.IndexOf("MUAYENE", StringComparison.OrdinalIgnoreCase);
            //İlk 3 karakter atlanıp MUAYENE ifadesine kadar olan kısım alınıyor
            if (index > 3)
            {
                int calculatedLength = index - 3;

                if (calculatedLength > 0 && (mesaj.Length >= 3 + calculatedLength))
                {
                    return mesaj.Substring(3, calculatedLength);
                }
            }

            return mesaj;
        }

        /// <summary>
        /// Runs for every control added to the called-patient table, so each row panel is styled
        /// through DesignControls whichever path adds it. Controls not implementing
        /// IPanelHastaCagriBilgi are left as they are.
        /// </summary>
        private void TableLayoutPanelCagrilanHastaListesi_ControlAdded(object sender, ControlEventArgs e)
        {
            try
            {
                IPanelHastaCagriBilgi panel = e.Control as IPanelHastaCagriBilgi;
                if (panel != null)
                {
                    panel.DesignControls();
                }
            }
            catch (Exception) { }

        }
        /// <summary>
        /// Task.Run only queues a BeginInvoke, so the window is built and shown on the UI thread
        /// and the caller returns immediately. Nothing happens before the form's handle exists.
        /// </summary>
        private async void HastaCagriBildirim(string hastabilgisi, string hekimbilgisi, bool notificationsound, bool forceNewIstance = false)
        {
            try
            {
                if (this.IsHandleCreated)
                {
                    await Task.Run(() =>
                    {
                        this.BeginInvoke((MethodInvoker)delegate
                        {
                            // The display time in seconds comes from settings and falls back to 5
                            // when the value is missing or not an integer.
                            int durationSec = int.TryParse(
                                BeklemeSalonuAyarlari.GetValue("HastaCagriGosterimSuresi"),
                                out int parsedSec) ? parsedSec : 5;


                            BildirimForm BildirimForm = BildirimForm.GetInstance(hastabilgisi, hekimbilgisi, durationSec, notificationsound, forceNewIstance);

                            Point loc;
                            // HASTAKABUL covers the called-patients panel exactly, at the same
                            // size. Its position is computed in this form's client coordinates.
                            if (Uygulama == Uygulama.HASTAKABUL)
                            {
                                // Panel's location on the form
                                loc = panelCagrilanHastalar.FindForm().PointToClient(
                                panelCagrilanHastalar.Parent.PointToScreen(panelCagrilanHastalar.Location));

                                BildirimForm.Width = panelCagrilanHastalar.Width;
                                BildirimForm.Height = panelCagrilanHastalar.Height;
                            }
                            else
                            {
                                // Other modes use a window 80% of the form's size, centered.
                                // Example: a 1920 x 1080 form gives 1536 x 864 at offset (192,
                                // 108).
                                loc = new Point(
                                    (this.Width - (int)(this.Width * 0.8)) / 2,
                                    (this.Height - (int)(this.Height * 0.8)) / 2
                                );

                                BildirimForm.Width = (int)(this.Width * 0.8);
                                BildirimForm.Height = (int)(this.Height * 0.8);
                            }


                            // Adding the form's Location turns client coordinates into screen
                            // coordinates. This holds because the designer sets FormBorderStyle to
                            // None, so the client area starts at the form's corner.
                            loc.X += Location.X;
                            loc.Y += Location.Y;

                            BildirimForm.Location = loc;

                            // Owner is set so the notification stays above this form.
                            BildirimForm.Owner = this;
                            BildirimForm.BringToFront();

                            BildirimForm.Show();
                        });
                    });
                }
            }
            catch { }
        }
        /// <summary>
        /// Shows the current time in the long time format of the current culture. Any exception is
        /// ignored, so the previous text stays.
        /// </summary>
        private void timerTimeInfo_Tick(object sender, EventArgs e)
        {
            try
            {
                lblSaat.Text = DateTime.Now.ToLongTimeString();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Moves the footer label left by kayarYaziHizi pixels per tick. Once its right edge passes
        /// 0 it jumps back to the form's right edge and scrolls in again. Example: speed "2" at a
        /// 10 ms interval is at most 200 pixels per second, and fewer if ticks arrive late.
        /// </summary>
        private void TimerFooterMessage_Tick(object sender, EventArgs e)
        {
            if (labelFooterMessage.Right > 0)
            {
                labelFooterMessage.Left -= Convert.ToInt32(kayarYaziHizi);
            }
            else
            {
                labelFooterMessage.Left = Width;
            }
        }

        /// <summary>
        /// F10 opens the settings dialog modally and returns true so the key goes no further. The
        /// stored mode is set to "HASTAKABUL" before the dialog opens. If anything throws, the key
        /// falls through to the base handling.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.F10)
            {
                try
                {
                    BeklemeSalonuAyarlari.SetValue("Uygulama", "HASTAKABUL");
                    new FBeklemeSalonuAyarlari().ShowDialog();
                    return true;
                }
                catch (Exception)
                {

                }
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        /// <summary>
        /// Maps the Turkish size-mode names from settings to PictureBoxSizeMode and also applies
        /// the result to the picture box as a side effect. Any unrecognized name gives
        /// StretchImage.
        /// </summary>
        private PictureBoxSizeMode GorselSizeMode(string gorselSizeMode)
        {
            switch (gorselSizeMode)
            {
                case "Normal":
                    return pictureBoxGorselEkrani.SizeMode = PictureBoxSizeMode.Normal;
                case "Genişlet":
                    return pictureBoxGorselEkrani.SizeMode = PictureBoxSizeMode.StretchImage;
                case "Otomatik":
                    return pictureBoxGorselEkrani.SizeMode = PictureBoxSizeMode.AutoSize;
                case "Ortala":
                    return pictureBoxGorselEkrani.SizeMode = PictureBoxSizeMode.CenterImage;
                case "Yakınlaştır":
                    return pictureBoxGorselEkrani.SizeMode = PictureBoxSizeMode.Zoom;
                default:
                    return pictureBoxGorselEkrani.SizeMode = PictureBoxSizeMode.StretchImage;
            }
        }
        /// <summary>
        /// Callable from any thread: off the UI thread it goes through a blocking Invoke. It does
        /// nothing once the label is disposed.
        /// </summary>
        public void UpdateBekleyenHastalarLabelText(string newText)
        {
            if (labelBekleyenHastalarText != null && !labelBekleyenHastalarText.IsDisposed)
            {
                if (labelBekleyenHastalarText.InvokeRequired)
                {
                    labelBekleyenHastalarText.Invoke(new Action(() => labelBekleyenHastalarText.Text = newText));
                }
                else
                {
                    labelBekleyenHastalarText.Text = newText;
                }
            }
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Cancelling here ends every background loop at its next token check. A loop that is
            // sleeping finishes its current sleep first.
            cancellationTokenSource.Cancel();
            base.Dispose(disposing);
        }
    }
}
