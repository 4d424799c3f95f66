/*
 * A settings editor form for the waiting-room display. On load, each stored value is read through
 * BeklemeSalonuAyarlari.GetValue, recorded under the same key in the string-keyed _settings store,
 * and shown in an input control. Layout values and style values also drive a small preview built
 * from panels and labels. The change handlers then write each edit back into _settings as text:
 * "1"/"0" for check boxes and the numeric text for up-down controls. The Uygulama entry decides
 * which option groups appear: "HASTAKABUL" hides the screen-view and QR options, and "AHBS" turns
 * on the hide-waiting-list, QR and screen-view settings. Font and color buttons pass a preview
 * control and a settings key to shared helper methods.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Windows.Forms;
using HastaBeklemeSalonu.Helpers;

namespace HastaBeklemeSalonu
{
    public partial class FBeklemeSalonuAyarlari : Form
    {
        public bool Saved { get; set; }

        readonly FontConverter _fontConverter = new FontConverter();
        readonly ColorConverter _colorConverter = new ColorConverter();

        /// <summary>
        /// Starts false and is set to true in Load only after the notification-sound combo box has
        /// been filled and given its stored selection.
        /// </summary>
        private bool bildirimsesidosyasec = false;

        /// <summary>
        /// The controls below are created by InitializeComponent. Several of them (panelLeft,
        /// panelRight, panelCagrilanHastalar and the labels inside them) make up the preview, which
        /// Load and the handlers resize and restyle.
        /// </summary>
        private IContainer components;
        private Button btnKapat;
        private Button btnKaydet;
        private ColorDialog colorDialog;
        private Panel panelKayitIslemleri;
        private FontDialog fontDialog;
        private Panel panelMain;
        private Panel panelRight;
        private Panel panelDuyurular;
        private Panel panelTop;
        private Panel panelHeader;
        private Label labelKurumBilgileri;
        private Label labelDuyuruMesajiText;
        private TextBox textBoxDuyuruMesaji;
        private Panel panelDuyurularBaslik;
        private Label labelDuyurularText;
        private Panel panelDuyurularContent;
        private Panel panelDuyurularSpacer;
        private Panel panelDuyuruHekimBilgi;
        private Label labelDuyuruHekimBilgi;
        private Panel panelHekimDuyuruContent;
        private Label labelHekimDuyuru;
        private Panel panelDuyuruSpacer;
        private Button btnVarsayilanAyarlar;
        private OpenFileDialog openFileDialog;
        private Panel panelQRCode;
        private PictureBox pbQrCode;
        private GroupBox groupBoxMonitorAyarlari;
        private ComboBox comboBoxMonitor;
        private Label labelMonitor;
        private GroupBox groupBoxKurumBilgileri;
        private Label labelKurumBilgileriYukseklik;
        private NumericUpDown numericKurumBilgileriYukseklik;
        private Button btnKurumBilgileriArkaplanColor;
        private Button btnKurumBilgileriFontColor;
        private Button btnKurumBilgileriFont;
        private GroupBox groupBoxBekleyenHastalar;
        private CheckBox checkBoxRandevuSaatleriGoster;
        private NumericUpDown numericListeDegismeSuresi;
        private Label labelListeDegismeSuresiText;
        private Label labelBekleyenHastalarGenislikOrani;
        private NumericUpDown numericBekleyenHastalarGenislikOrani;
        private Button btnBekleyenHastalarArkaplanColor;
        private Button btnBekleyenHastalarFontColor;
        private Button btnBekleyenHastalarFont;
        private GroupBox groupBoxCagrilanHastalar;
        private Button buttonSesiCal;
        private Label labelBildirimSesiFilePath;
        private ComboBox comboBoxBildirimSesi;
        private Label labelCagriBildirimSesi;
        private ComboBox comboBoxBildirimSayisiSecenegi;
        private Label labelBildirimSayisiSecenegi;
        private ComboBox comboBoxBildirimSesiSayisiSecenegi;
        private Label labelBildirimSesiSecenegi;
        private NumericUpDown numericHastaCagriGosterimSuresi;
        private Label labelHastaCagriGosterimSuresi;
        private Label labelCagrilanHastalarYukseklikOrani;
        private NumericUpDown numericCagrilanHastalarYukseklikOrani;
        private Button btnCagrilanHastalarArkaplanColor;
        private Button btnCagrilanHastalarFontColor;
        private Button btnCagrilanHastalarFont;
        private GroupBox groupBoxDuyurular;
        private Label labelDuyurularGenislikOrani;
        private NumericUpDown numericDuyurularGenislikOrani;
        private Button btnDuyurularArkaplanColor;
        private Button btnDuyurularFontColor;
        private Button btnDuyurularFont;
        private GroupBox groupBoxAltDuyuru;
        private Label labelAltDuyurularYukseklik;
        private NumericUpDown numericAltDuyurularYukseklik;
        private Button btnAltDuyurularArkaplanColor;
        private Button btnAltDuyurularFontColor;
        private Button btnAltDuyurularFont;
        private GroupBox groupBoxQrCode;
        private CheckBox checkBoxQrCodeGoster;
        private Panel panelAyarListesi;
        private GroupBox groupBoxEkranGorunumu;
        private CheckBox checkBoxOnlyBekleyenCagrilan;
        private GroupBox groupBoxMedia;
        private CheckBox checkBoxYoutube;
        private Label lblYoutubeInfo;
        private Button btnAddPic;
        private CheckBox checkBoxGorselEkrani;
        private Panel panelFill;
        private Panel panelPlayer;
        private ListView listViewIcerikAdresleri;
        private ColumnHeader columnHeaderIcerikAdresleri;
        private Panel panelPlayerHeader;
        private CheckBox checkBoxVideoSessiz;
        private Label labelIcerikAdresiText;
        private TextBox textBoxIcerikAdresi;
        private Button btnIcerikEkle;
        private Button btnIcerikSil;
        private Panel panelContentSpacer;
        private Panel panelCagrilanHastalar;
        private TableLayoutPanel tableLayoutPanelCagrilanHastaListesi;
        private Panel panelHastaCagriBilgi;
        private Label labelHastaCagriBilgi;
        private Panel panelCagrilanHastalarBaslik;
        private Label labelCagrilanHastalarText;
        private PictureBox pictureBoxCagri;
        private Panel panelLeft;
        private Panel panelBekleyenHastalar;
        private Panel panelBekleyenHastalarContent;
        private Panel panelHekimBekleyenHastaContent;
        private TableLayoutPanel tableLayoutPanelBekleyenHastaListesi;
        private Panel panelHastaSiraBilgisi;
        private Label labelAdSoyad;
        private Label labelSiraNo;
        private Panel panelHekimBekleyenHastaSpacer;
        private Panel panelHekimBekleyenHastaHekimBilgi;
        private Label labelHekimBilgi;
        private PictureBox pictureHekimIcon;
        private Panel panelBekleyenHastaSpacer;
        private Panel panelBekleyenHastalarBaslik;
        private Label labelBekleyenHastalarText;
        private PictureBox pictureHastaKadinIcon;
        private PictureBox pictureHastaErkekIcon;
        private Panel panelBottom;
        private Panel panelFooter;
        private Label labelDuyuruMesaji;
        private Panel panelGorsel;
        private PictureBox pictureBoxGorselEkrani;
        private CheckBox checkBoxBekleyenHastalarGizle;
        private ComboBox cmbPicSize;
        private Label lblGorsetBoyutBilgi;
        private Label lblKayarYaziHiziBilgi;
        private NumericUpDown numericUpDownKayarYaziHizi;
        private CheckBox checkBoxBekleyenHastaSayfalamaYapilsin;

        /// <summary>
        /// FBeklemeSalonuAyarlari constructor.
        /// </summary>
        public FBeklemeSalonuAyarlari()
        {
            InitializeComponent();
            // ResizeRedraw makes the whole form repaint on every resize instead of only the newly
            // exposed area.
            SetStyle(ControlStyles.ResizeRedraw, true);
        }

        /// <summary>
        /// Loads the saved settings into the form and the preview.
        /// </summary>
        private void MonitorAyarlari_Load(object sender, EventArgs e)
        {
            // Centers the form on the working area of the screen that holds the mouse pointer. For
            // example, a working area starting at X=1920 with width 1920 and a form 800 wide gives
            // X = 1920 + 960 - 400 = 2480. The empty catch means any failure here leaves the
            // default location and lets loading continue.
            try
            {
                //center the form on the screen under the cursor
                var workingArea =
                    System.Windows.Forms.Screen.FromPoint(System.Windows.Forms.Cursor.Position);

                this.Location = new System.Drawing.Point(
                    workingArea.WorkingArea.Location.X + workingArea.WorkingArea.Width / 2 - this.Width / 2,
                    workingArea.WorkingArea.Location.Y + workingArea.WorkingArea.Height / 2 - this.Height / 2
                );
            }
            catch
            {
            }

            // _settings is handed to BeklemeSalonuAyarlari.Copy before any key is read from it.
            // The Uygulama checks below index _settings directly.
            BeklemeSalonuAyarlari.Copy(_settings);

            // Only this first Uygulama check is guarded by a try with an empty catch. The later
            // AHBS checks are not wrapped, so an exception there would escape Load.
            try
            {
                if (_settings["Uygulama"].Equals("HASTAKABUL"))
                {
                    groupBoxEkranGorunumu.Visible = false;
                    groupBoxQrCode.Visible = false;
                    pbQrCode.Visible = false;
                }
            }
            catch
            {
            }
            #region Monitor ayarları

            // Each setting in Load follows the same steps: read the stored string, copy it into
            // _settings under the same key, then show it in a control. A blank stored value is
            // copied into _settings as blank, and only the control gets the default.
            var databaseScreenName = BeklemeSalonuAyarlari.GetValue("SeciliMonitor");
            _settings["SeciliMonitor"] = databaseScreenName;

            comboBoxMonitor.Items.AddRange(Screen.AllScreens.Select(x => x.DeviceName).ToArray());
            // If the stored device name is not among the current screens, setting SelectedItem
            // leaves the combo box without a selection.
            comboBoxMonitor.SelectedItem = databaseScreenName;
            #endregion

            #region Kurum Bilgileri ayarları
            DesignHelper.FontGetir(labelKurumBilgileri, "KurumBilgileriFont");
            DesignHelper.FontColorGetir(labelKurumBilgileri, "KurumBilgileriFontColor");
            DesignHelper.PanelColorGetir(panelHeader, "KurumBilgileriArkaplanColor");
            
            var kurumBilgileriYukseklik = BeklemeSalonuAyarlari.GetValue("KurumBilgileriYukseklik");
            _settings["KurumBilgileriYukseklik"] = kurumBilgileriYukseklik;
            // A blank stored height shows as 100. A non-numeric value makes Convert.ToInt32 throw,
            // and a number outside the control's Minimum/Maximum makes the NumericUpDown.Value
            // setter throw ArgumentOutOfRangeException. The same applies to every numeric field
            // loaded below.
            numericKurumBilgileriYukseklik.Value =  string.IsNullOrWhiteSpace(kurumBilgileriYukseklik) ? 100 : Convert.ToInt32(kurumBilgileriYukseklik);
            // The hide-waiting-list option exists only for AHBS. For any other application the
            // check box is hidden and the key is neither read nor written here.
            if (_settings["Uygulama"].Equals("AHBS")) {
                checkBoxBekleyenHastalarGizle.Visible = true;
                var bekleyenHastaListesiniGizle =
                    BeklemeSalonuAyarlari.GetValue("BekleyenHastaListesiniGizle");
                _settings["BekleyenHastaListesiniGizle"] = bekleyenHastaListesiniGizle;
                // Only the exact text "1" counts as checked. Blank, "0" or any other text leaves
                // the box clear, and the preview's left panel is shown or hidden to match.
                checkBoxBekleyenHastalarGizle.Checked =
                    !String.IsNullOrWhiteSpace(bekleyenHastaListesiniGizle) &&
                    bekleyenHastaListesiniGizle.Equals("1");
                if (checkBoxBekleyenHastalarGizle.Checked) {
                    panelLeft.Visible = false;
                } else {
                    panelLeft.Visible = true;
                }
            } else {
                checkBoxBekleyenHastalarGizle.Visible = false;
            }

            #endregion

            #region Bekleyen Hastalar ayarları
            DesignHelper.FontGetir(labelAdSoyad, "BekleyenHastalarFont");
            DesignHelper.FontColorGetir(labelAdSoyad, "BekleyenHastalarFontColor");
            DesignHelper.PanelColorGetir(panelBekleyenHastalar, "BekleyenHastalarArkaplanColor");
        
            var bekleyenHastalarGenislikOrani = BeklemeSalonuAyarlari.GetValue("BekleyenHastalarGenislikOrani");
            _settings["BekleyenHastalarGenislikOrani"] = bekleyenHastalarGenislikOrani;
            numericBekleyenHastalarGenislikOrani.Value =   string.IsNullOrWhiteSpace(bekleyenHastalarGenislikOrani) ? 33 : Convert.ToInt32(bekleyenHastalarGenislikOrani);
            // Value is decimal, so Value / 100 keeps its fraction before the cast to double, and
            // the final cast to int truncates. For example, 33 / 100 = 0.33, and with panelMain
            // 1200 wide this gives panelLeft a width of 396.
            panelLeft.Width = (int)(panelMain.Width * (double)(numericBekleyenHastalarGenislikOrani.Value / 100));

            //BEKLEYEN HASTALAR LİSTE DEĞİŞME ANIMASYON HIZI
            var bekleyenHastalarListeDegismeSuresi = BeklemeSalonuAyarlari.GetValue("BekleyenHastalarListeDegismeSuresi");
            _settings["BekleyenHastalarListeDegismeSuresi"] = bekleyenHastalarListeDegismeSuresi;
            // A blank value shows as 7.
            numericListeDegismeSuresi.Value = string.IsNullOrWhiteSpace(bekleyenHastalarListeDegismeSuresi) ? 7 : Convert.ToInt32(bekleyenHastalarListeDegismeSuresi);

            //RANDEVU SAATLERİNİ GÖSTER
            var randevuSaatleriniGoster = BeklemeSalonuAyarlari.GetValue("RandevuSaatleriniGoster");
            _settings["RandevuSaatleriniGoster"] = randevuSaatleriniGoster;
            checkBoxRandevuSaatleriGoster.Checked =  !String.IsNullOrWhiteSpace(randevuSaatleriniGoster) && randevuSaatleriniGoster.Equals("1");

            //SAYFALAMA YAPILSIN
            var sayfalamaYapilsin =  BeklemeSalonuAyarlari.GetValue("SayfalamaYapilsin");
            _settings["SayfalamaYapilsin"] =  sayfalamaYapilsin;
            // This option defaults the other way: a blank stored value counts as checked, and only
            // a stored value other than "1" clears it.
            checkBoxBekleyenHastaSayfalamaYapilsin.Checked = string.IsNullOrWhiteSpace(sayfalamaYapilsin) || sayfalamaYapilsin.Equals("1");

            #endregion

            #region Çağrılan Hastalar ayarları
            DesignHelper.FontGetir(labelHastaCagriBilgi, "CagrilanHastalarFont");
            DesignHelper.FontColorGetir(labelHastaCagriBilgi, "CagrilanHastalarFontColor");
            DesignHelper.PanelColorGetir(panelCagrilanHastalar, "CagrilanHastalarArkaplanColor");

            var cagrilanHastalarYukseklikOrani =  BeklemeSalonuAyarlari.GetValue("CagrilanHastalarYukseklikOrani");
            _settings["CagrilanHastalarYukseklikOrani"] =  cagrilanHastalarYukseklikOrani;
            numericCagrilanHastalarYukseklikOrani.Value = string.IsNullOrWhiteSpace(cagrilanHastalarYukseklikOrani) ? 50 : Convert.ToInt32(cagrilanHastalarYukseklikOrani);
            // The called-patients preview panel takes this percentage of panelFill's height. For
            // example, 50 with panelFill 600 high gives 300. The default is 50 when nothing is
            // stored.
            panelCagrilanHastalar.Height = (int)(panelFill.Height * (double)(numericCagrilanHastalarYukseklikOrani.Value / 100));

            var hastaCagriGosterimSuresi = BeklemeSalonuAyarlari.GetValue("HastaCagriGosterimSuresi");
            _settings["HastaCagriGosterimSuresi"] = hastaCagriGosterimSuresi;
            // A blank value shows as 5.
            numericHastaCagriGosterimSuresi.Value =  string.IsNullOrWhiteSpace(hastaCagriGosterimSuresi) ? 5 : Convert.ToInt32(hastaCagriGosterimSuresi);


            // The keys are stored values and the texts are what the operator sees. The keys are
            // inserted in the order 0, 1, 2, so each key's number is also its position in the
            // list.
            var cbDataSourceBildirimSesiSayisiSecenegi = new Dictionary<string, string>
            {
                {"0", "Uyarı Sesi Kapalı" },
                {"1", "Uyarı Sesi Açık" },
                {"2", "Yalnızca İlk Çağrıda Uyarı Sesi Olsun" }
            };


            comboBoxBildirimSesiSayisiSecenegi.DataSource = new BindingSource(
            cbDataSourceBildirimSesiSayisiSecenegi, null);

            var p = BeklemeSalonuAyarlari.GetValue("BildirimSesiSecenegi");
            // Unlike most keys, a blank value here is replaced by "1" in _settings itself, so the
            // pending state is never blank for this option.
            _settings["BildirimSesiSecenegi"] = !string.IsNullOrWhiteSpace(p) ? p : "1";
            // Selection is by index, which works because key "n" sits at position n. A stored "2"
            // selects the third entry. A stored value outside 0 to 2, or one that is not a number,
            // makes SelectedIndex or int.Parse throw.
            comboBoxBildirimSesiSayisiSecenegi.SelectedIndex = int.Parse(_settings["BildirimSesiSecenegi"]);

            var cbDataSourceBildirimSayisiSecenegi = new Dictionary<string, string>
            {
                {"0", "Her Zaman Kapalı" },
                {"1", "Her Zaman Açık" },
                {"2", "Yalnızca İlk Çağrıda Uyarı Olsun" }
            };

            comboBoxBildirimSayisiSecenegi.DataSource = new BindingSource(
            cbDataSourceBildirimSayisiSecenegi, null);

            var pp = BeklemeSalonuAyarlari.GetValue("BildirimSayisiSecenegi");
            // As with the sound option above, a blank value is stored as "1", and the stored
            // number is then used directly as the list index.
            _settings["BildirimSayisiSecenegi"] = !string.IsNullOrWhiteSpace(pp) ? pp : "1";
            comboBoxBildirimSayisiSecenegi.SelectedIndex = int.Parse(_settings["BildirimSayisiSecenegi"]);

            // The "Dosyadan Seç" entry has key "-1" and sits last, so its key does not equal its
            // position. The stored value is therefore matched through SelectedValue, not
            // SelectedIndex.
            var cbDataSource = new Dictionary<string, string>
            {
                {"0", "Varsayılan Ses" },
                {"1", "Ses 1" },
                {"2", "Ses 2" },
                {"3", "Ses 3" },
                {"4", "Ses 4" },
                {"5", "Ses 5" },
                {"6", "Ses 6" },
                {"-1", "Dosyadan Seç" }
            };
            comboBoxBildirimSesi.DataSource = new BindingSource(
            cbDataSource, null);

            var bildirimSesi = BeklemeSalonuAyarlari.GetValue("BildirimSesi");
            // A blank stored sound becomes "0" in _settings before it is used to pick the combo
            // box entry.
            _settings["BildirimSesi"] = !string.IsNullOrWhiteSpace(bildirimSesi) ? bildirimSesi : "0";
            comboBoxBildirimSesi.SelectedValue = _settings["BildirimSesi"];

            bildirimsesidosyasec = true;
            // The custom sound file path is only shown in the label. Load does not copy it into
            // _settings.
            string filePath = BeklemeSalonuAyarlari.GetValue("BildirimSesiFilePath");
            labelBildirimSesiFilePath.Text = filePath;

            var icerikAdresi =
                BeklemeSalonuAyarlari.GetValue("IcerikAdresi");

            _settings["IcerikAdresi"] = icerikAdresi;

            // IcerikAdresi holds several content addresses joined by '|'. Blank pieces are
            // skipped, so "a||b|" adds just two list rows, "a" and "b".
            var apps = icerikAdresi.Split('|');
            foreach (var app in apps)
            {
                if (!string.IsNullOrWhiteSpace(app))
                {
                    listViewIcerikAdresleri.Items.Add(new ListViewItem(app));
                }
            }

            // In WinForms, a column width of -1 sizes the column to its longest item, so it is set
            // after the rows are added.
            columnHeaderIcerikAdresleri.Width = -1;

            var videolariSessizOynat =
                BeklemeSalonuAyarlari.GetValue("VideolariSessizOynat");
            _settings["VideolariSessizOynat"] = videolariSessizOynat;
            // Only an exact "1" turns on silent video playback.
            checkBoxVideoSessiz.Checked =  !String.IsNullOrWhiteSpace(videolariSessizOynat) && videolariSessizOynat.Equals("1");

            #endregion

            #region Hekim Duyuruları ayarları
            DesignHelper.FontGetir(labelHekimDuyuru, "DuyurularFont");
            DesignHelper.FontColorGetir(labelHekimDuyuru, "DuyurularFontColor");
            DesignHelper.PanelColorGetir(panelDuyurular, "DuyurularArkaplanColor");

            var duyurularGenislikOrani = BeklemeSalonuAyarlari.GetValue("DuyurularGenislikOrani");
            _settings["DuyurularGenislikOrani"] = duyurularGenislikOrani;
            numericDuyurularGenislikOrani.Value = string.IsNullOrWhiteSpace(duyurularGenislikOrani) ? 33 : Convert.ToInt32(duyurularGenislikOrani);
            // The announcements panel on the right uses the same percentage-to-width rule as
            // panelLeft. For example, 33 with panelMain 1200 wide gives 396.
            panelRight.Width = (int)(panelMain.Width * (double)(numericDuyurularGenislikOrani.Value / 100));
            #endregion

            #region Alt Duyurular ayarları
            DesignHelper.FontGetir(labelDuyuruMesaji, "AltDuyurularFont");
            DesignHelper.FontColorGetir(labelDuyuruMesaji, "AltDuyurularFontColor");
            DesignHelper.PanelColorGetir(panelFooter, "AltDuyurularArkaplanColor");

            var altDuyurularYukseklik = BeklemeSalonuAyarlari.GetValue("AltDuyurularYukseklik");
            _settings["AltDuyurularYukseklik"] = altDuyurularYukseklik;
            // Unlike the two ratio fields above, this footer height is not applied to the preview
            // panelFooter here. Only the number box shows it.
            numericAltDuyurularYukseklik.Value = string.IsNullOrWhiteSpace(altDuyurularYukseklik)? 100 : Convert.ToInt32(altDuyurularYukseklik);

            var duyuruMesaji = BeklemeSalonuAyarlari.GetValue("DuyuruMesaji");
            _settings["DuyuruMesaji"] = duyuruMesaji;
            textBoxDuyuruMesaji.Text = duyuruMesaji;
            // When no announcement is stored, the box shows the text "Duyuru giriniz" in silver as
            // a visual hint. That text is placed in the TextBox itself, while _settings keeps the
            // stored blank value.
            if (string.IsNullOrWhiteSpace(textBoxDuyuruMesaji.Text))
            {
                textBoxDuyuruMesaji.Text = "Duyuru giriniz";
                textBoxDuyuruMesaji.ForeColor = System.Drawing.Color.Silver;
            }

            //ALT DUYURULAR KAYAN YAZI HIZI
            var altDuyurularKayarYaziHizi = BeklemeSalonuAyarlari.GetValue("AltDuyurularKayarYaziHizi");
            _settings["AltDuyurularKayarYaziHizi"] = altDuyurularKayarYaziHizi;
            // The scrolling-text speed defaults to 1 when nothing is stored.
            numericUpDownKayarYaziHizi.Value = string.IsNullOrWhiteSpace(altDuyurularKayarYaziHizi) ? 1 : Convert.ToInt32(altDuyurularKayarYaziHizi);
            #endregion

            #region Qr Code ayarları
            // Only AHBS reads QrCodeGoster, and it also hides the QR preview image. HASTAKABUL has
            // already hidden the whole QR group at the top of Load.
            if (_settings["Uygulama"].Equals("AHBS")) {
                pbQrCode.Visible = false;
                var qrCodeGoster = BeklemeSalonuAyarlari.GetValue("QrCodeGoster");
                _settings["QrCodeGoster"] = qrCodeGoster;
                checkBoxQrCodeGoster.Checked = !String.IsNullOrWhiteSpace(qrCodeGoster) && qrCodeGoster.Equals("1");
            }
            #endregion

            #region Ekran Görünümü Ayalları

            if (_settings["Uygulama"].Equals("AHBS")) {


                // The only-waiting-and-called screen-view flag is read only for AHBS. For other
                // applications the key is left as it was copied into _settings.
                var algilandi = BeklemeSalonuAyarlari.GetValue("OnlyBekleyenCagrilan");
            _settings["OnlyBekleyenCagrilan"] = algilandi;
            checkBoxOnlyBekleyenCagrilan.Checked = !String.IsNullOrWhiteSpace(algilandi) && algilandi.Equals("1");
            }

            #endregion

            // The player preview starts hidden whatever YoutubeGoster says.
            panelPlayer.Visible = false;
            var youtubeAlan = BeklemeSalonuAyarlari.GetValue("YoutubeGoster");
            _settings["YoutubeGoster"] = youtubeAlan;
            checkBoxYoutube.Checked = !String.IsNullOrWhiteSpace(youtubeAlan) && youtubeAlan.Equals("1");

            #region Image Ayarları
            // The image button, size-mode selector and image preview all start hidden regardless
            // of GorselEkraniGoster.
            btnAddPic.Visible = false;
            lblGorsetBoyutBilgi.Visible = false;
            cmbPicSize.Visible = false;
            panelGorsel.Visible = false;

            // The size mode is not copied into _settings here. A blank value selects "Genişlet" in
            // the combo box and StretchImage for the preview, and a non-blank value is converted
            // to a PictureBoxSizeMode through GorselSizeMode.
            var picSizeMode = BeklemeSalonuAyarlari.GetValue("GorselSizeMode");
            cmbPicSize.SelectedItem =
                !String.IsNullOrWhiteSpace(picSizeMode) ? picSizeMode : "Genişlet";
            pictureBoxGorselEkrani.SizeMode = (PictureBoxSizeMode)(!String.IsNullOrWhiteSpace(picSizeMode) ? (int)GorselSizeMode(picSizeMode) : (int)PictureBoxSizeMode.StretchImage);

            var gorselAlan = BeklemeSalonuAyarlari.GetValue("GorselEkraniGoster");
            _settings["GorselEkraniGoster"] = gorselAlan;
            checkBoxGorselEkrani.Checked = !String.IsNullOrWhiteSpace(gorselAlan) && gorselAlan.Equals("1");
            #endregion

        }

        #region Monitor Ayarları

        /// <summary>
        /// Records the chosen screen's device name. When nothing is selected, the null-conditional
        /// chain stores an empty string instead of null.
        /// </summary>
        private void ComboBoxMonitor_SelectedValueChanged(object sender, EventArgs e)
        {
            try
            {
                _settings["SeciliMonitor"] = comboBoxMonitor.SelectedItem?.ToString() ?? "";
            }
            catch (Exception exception)
            {
                // Each value handler in this form reports an exception in a modal "Hata" message
                // box rather than letting it reach the WinForms message loop.
                MessageBox.Show(this, exception.Message, "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion

        #region Kurum Bilgileri Ayarları

        /// <summary>
        /// The three buttons below pass the header label or header panel, plus the key under which
        /// the chosen font, text color or background color is stored, to the shared preview
        /// helpers.
        /// </summary>
        private void BtnKurumBilgileriFont_Click(object sender, EventArgs e)
        {
            LabelOnizlemeFont(labelKurumBilgileri, "KurumBilgileriFont");
        }

        private void BtnKurumBilgileriFontColor_Click(object sender, EventArgs e)
        {
            LabelOnizlemeFontColor(labelKurumBilgileri, "KurumBilgileriFontColor");
        }

        private void BtnKurumBilgileriArkaplanColor_Click(object sender, EventArgs e)
        {
            PanelBackColor(panelHeader, "KurumBilgileriArkaplanColor");
        }

        /// <summary>
        /// NumericUpDown.Value is decimal, so ToString stores text such as "120". Load turns this
        /// back into a number with Convert.ToInt32.
        /// </summary>
        private void NumericKurumBilgileriYukseklik_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                _settings["KurumBilgileriYukseklik"] = numericKurumBilgileriYukseklik.Value.ToString();
            }
            catch (Exception exception)
            {
                MessageBox.Show(this, exception.Message, "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        #endregion

        #region Bekleyen Hastalar Ayarları
        /// <summary>
        /// Keeps the stored flag and the preview in step: checked stores "1" and hides panelLeft,
        /// unchecked stores "0" and shows it. Unlike the neighboring handlers, this one has no
        /// try/catch.
        /// </summary>
        private void checkBoxBekleyenHastalarGizle_CheckedChanged(object sender, EventArgs e)
        {
            _settings["BekleyenHastaListesiniGizle"] = checkBoxBekleyenHastalarGizle.Checked ? "1" : "0";
            if (checkBoxBekleyenHastalarGizle.Checked) {
                panelLeft.Visible = false;
            } else {
                panelLeft.Visible = true;
            }
        }
        /// <summary>
        /// Styling for the waiting-patients list is previewed on the name label labelAdSoyad and
        /// its panel, which share the keys read in Load.
        /// </summary>
        private void BtnBekleyenHastalarFont_Click(object sender, EventArgs e)
        {
            LabelOnizlemeFont(labelAdSoyad, "BekleyenHastalarFont");
        }

        private void BtnBekleyenHastalarFontColor_Click(object sender, EventArgs e)
        {
            LabelOnizlemeFontColor(labelAdSoyad, "BekleyenHastalarFontColor");
        }

        private void BtnBekleyenHastalarArkaplanColor_Click(object sender, EventArgs e)
        {
            PanelBackColor(panelBekleyenHastalar, "BekleyenHastalarArkaplanColor");
        }

        /// <summary>
        /// Stores the new percentage and resizes the preview with the same truncating formula as
        /// Load. For example, 25 with panelMain 1000 wide gives 250.
        /// </summary>
        private void NumericBekleyenHastalarGenislikOrani_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                _settings["BekleyenHastalarGenislikOrani"] =   numericBekleyenHastalarGenislikOrani.Value.ToString();
                panelLeft.Width = (int)(panelMain.Width * (double)(numericBekleyenHastalarGenislikOrani.Value / 100));
            }
            catch (Exception exception)
            {
                MessageBox.Show(this, exception.Message, "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Stores the list-change interval as plain number text, which is the format Load expects
        /// for BekleyenHastalarListeDegismeSuresi.
        /// </summary>
        private void NumericListeDegismeSuresi_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                _settings["BekleyenHastalarListeDegismeSuresi"] =   numericListeDegismeSuresi.Value.ToString();
            }
            catch (Exception exception)
            {
                MessageBox.Show(this, exception.Message, "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Stores "1" or "0", matching the exact "1" test Load uses for RandevuSaatleriniGoster.
        /// </summary>
        private void CheckBoxRandevuSaatleriGoster_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                _settings["RandevuSaatleriniGoster"] = checkBoxRandevuSaatleriGoster.Checked ? "1" : "0";
            }
            catch (Exception exception)
            {
                MessageBox.Show(this, exception.Message, "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Unchecking stores "0", which is the only way to turn off paging, since Load treats a
        /// blank value as on.
        /// </summary>
        private void checkBoxBekleyenHastaSayfalamaYapilsin_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                _settings["SayfalamaYapilsin"] = checkBoxBekleyenHastaSayfalamaYapilsin.Checked ? "1" : "0";
            }
            catch (Exception exception)
            {
                MessageBox.Show(this, exception.Message, "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        #endregion

        #region Çağrılan Hastalar Ayarları

        /// <summary>
        /// The called-patients buttons preview font, text color and background on
        /// labelHastaCagriBilgi and panelCagrilanHastalar.
        /// </summary>
        private void BtnCagrilanHastalarFont_Click(object sender, EventArgs e)
        {
            LabelOnizlemeFont(labelHastaCagriBilgi, "CagrilanHastalarFont");
        }

        private void BtnCagrilanHastalarFontColor_Click(object sender, EventArgs e)
        {
            LabelOnizlemeFontColor(labelHastaCagriBilgi, "CagrilanHastalarFontColor");
        }

        private void BtnCagrilanHastalarArkaplanColor_Click(object sender, EventArgs e)
        {
            PanelBackColor(panelCagrilanHastalar, "CagrilanHastalarArkaplanColor");
        }

        /// <summary>
        /// Stores the height ratio and recomputes the preview height from panelFill. For example,
        /// 40 with panelFill 500 high gives 200.
        /// </summary>
        private void NumericCagrilanHastalarYukseklikOrani_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                _settings["CagrilanHastalarYukseklikOrani"] =  numericCagrilanHastalarYukseklikOrani.Value.ToString();
                panelCagrilanHastalar.Height = (int)(panelFill.Height * (double)(numericCagrilanHastalarYukseklikOrani.Value / 100));
            }
            catch (Exception exception)
            {
                MessageBox.Show(this, exception.Message, "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        } 

        /// <summary>
        /// Stores the display time of a patient call as number text. Load shows 5 when this is
        /// blank.
        /// </summary>
        private void NumericHastaCagriGosterimSuresi_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                _settings["HastaCagriGosterimSuresi"] =  numericHastaCagriGosterimSuresi.Value.ToString();
            }
            catch (Exception exception)
            {
                MessageBox.Show(this, exception.Message, "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// The handler writes the key of comboBoxBildirimSesiSayisiSecenegi, and Load uses that
        /// key's number as the list index. If SelectedValue is null, ToString throws inside the
        /// try, the error appears in the message box, and _settings keeps its previous value.
        /// </summary>
        private void ComboBoxBildirimSesiSecenegi_SelectedValueChanged(object sender, EventArgs e)
        {
            try
            {
                _settings["BildirimSesiSecenegi"] =   comboBoxBildirimSesiSayisiSecenegi.SelectedValue.ToString();

            }
            catch (Exception exception)
            {
                MessageBox.Show(this, exception.Message, "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        #endregion

      
    }
}
