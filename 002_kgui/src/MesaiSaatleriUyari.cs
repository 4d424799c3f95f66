/*
 * A borderless, maximized window that says a queue number cannot be taken, showing the morning and
 * afternoon ranges and a countdown. The constructor wires a caller-supplied timer to tick every
 * second, and Load starts it. Load may then open a Mesajlar dialog with the after-hours title and
 * body. Each path that closes this form also closes that dialog. Paint fills the background with a
 * vertical two-color gradient.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using HastaKabulLibrary.Models;

namespace kgui
{
    public partial class MesaiSaatleriUyari : Form
    {
        #region [-Değişkenler-]
        /// <summary>
        /// Seconds left before the form closes itself; the tick handler lowers it by one until it
        /// reaches zero.
        /// </summary>
        int kalanSure = 0;
        readonly string kiosksabahbas;
        readonly string kiosksabahbit;
        readonly string kioskoglebas;
        readonly string kioskoglebit;
        readonly string bgcolorkiosk1;
        readonly string bgcolorkiosk2;
        KioskMesajlar kioskMesajlar = new KioskMesajlar();
        Mesajlar frmMesajlar;
        #endregion
        #region [-Formlar Arası Veri Taşıma Değişkenleri-]
        /// <summary>
        /// The constructor sets the interval and adds the Tick handler but does not enable the
        /// timer; Load does that.
        /// </summary>
        public Timer KalanSureTimer;
        #endregion
        #region [-Kontrol Olaylarıı-]
        private void lblMesaiUyari_DoubleClick(object sender, EventArgs e)
        {
            // Setting DialogResult on a form shown modally closes it, and the open message dialog
            // is closed with it.
            this.DialogResult = DialogResult.Abort;
            if (frmMesajlar != null)
            {
                frmMesajlar.Close();
            }
        }
        private void MesaiSaatleriUyari_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (frmMesajlar != null)
            {
                frmMesajlar.Close();
            }
        }
        #endregion


        #region [-Kurucular-]
        public MesaiSaatleriUyari(Timer timer, int sure)
        {
            InitializeComponent();
            kalanSure = sure;
            KalanSureTimer = timer;
            KalanSureTimer.Interval = 1000;
            // Each tick shows the current value and then decrements it. With sure = 90 the first
            // tick shows 00:01:30, and the tick after 00:00:01 finds 0 and closes both forms. With
            // sure = 0, the first tick closes them at once.
            KalanSureTimer.Tick += (tsender, te) =>
            {
                if (kalanSure > 0)
                {
                    var t = TimeSpan.FromSeconds(kalanSure);
                    string answer = t.ToString(@"hh\:mm\:ss");
                    lblKalanSure.Text = answer;
                    kalanSure--;
                }
                else
                {
                    if (frmMesajlar != null)
                    {
                        frmMesajlar.Close();
                    }
                    this.Close();
                }
            };
            // These times are shown as plain text and are not parsed.
            kiosksabahbas = ASM.ParametreDegerGetir("esirasabahbaslangicsaati");
            kiosksabahbit = ASM.ParametreDegerGetir("esirasabahbitissaati");
            kioskoglebas = ASM.ParametreDegerGetir("esiraoglenbaslangicsaati");
            kioskoglebit = ASM.ParametreDegerGetir("esiraoglenbitissaati");
            lblMesaiUyari.Text = ASM.ParametreDegerGetir("edmesaidisiuyarimesaj");
            lblSabahMesaiSaatleri.Text = "SABAH: " + kiosksabahbas + " - " + kiosksabahbit;
            lblOgledenSonraMesaiSaatleri.Text = "ÖĞLE: " + kioskoglebas + " - " + kioskoglebit;
            lblKalanSure.Text = string.Empty;
            bgcolorkiosk1 = ASM.ParametreDegerGetir("bgcolorkiosk1");
            bgcolorkiosk2 = ASM.ParametreDegerGetir("bgcolorkiosk2");
        }

        private void MesaiSaatleriUyari_Load(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Maximized;
            // The timer is enabled before ShowDialog, which blocks here until the dialog closes.
            // The countdown keeps running and can close the dialog when time runs out.
            KalanSureTimer.Enabled = true;
            try
            {
                var mesaj = kioskMesajlar.BaslikVeIcerikGetir(KioskMesajTipi.MesaiDisi);
                if (mesaj != null)
                {
                    // Empty strings pass this check, but a non-null model from MesaiDisi always
                    // has at least one non-empty value.
                    if (mesaj.Baslik != null || mesaj.Icerik != null)
                    {
                        frmMesajlar = new Mesajlar();
                        frmMesajlar.MesajlarAc(this, mesaj.Baslik, mesaj.Icerik);
                        frmMesajlar.ShowDialog();
                    }
                }
            }
            catch { }
        }

        #region [-Çizgilere ve Gradient color ekliyoruz-]
        private void MesaiSaatleriUyari_Paint(object sender, PaintEventArgs e)
        {
            // Colors are configured as hex without the '#', and a blank value falls back to
            // #bdc3c7. At angle 90, BG1 (bgcolorkiosk2) is at the top and BG2 (bgcolorkiosk1) is
            // at the bottom.
            var BG2 = ColorTranslator.FromHtml(!string.IsNullOrWhiteSpace(bgcolorkiosk1) ? "#" + bgcolorkiosk1 : "#bdc3c7");
            var BG1 = ColorTranslator.FromHtml(!string.IsNullOrWhiteSpace(bgcolorkiosk2) ? "#" + bgcolorkiosk2 : "#bdc3c7");
            using (var b = new LinearGradientBrush(new Rectangle(0, 0, this.Width, this.Height), BG1, BG2, 90))
            {
                e.Graphics.FillRectangle(b, this.ClientRectangle);
            }
        }
        #endregion
        #endregion
    }
}
