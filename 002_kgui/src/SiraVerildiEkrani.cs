/*
 * Shows a borderless confirmation form after a queue number is given, filled by
 * SiraVerildiEkraniAc with the message, time, doctor, patient name and department. That method
 * then starts two background tasks: one loads an optional message of type SiraVerildi and shows it
 * as a modal Mesajlar dialog, the other counts Interval down once a second and then hides or
 * closes both forms. BtnOk_Click ends the same way at once and sets Interval to zero so the
 * countdown loop stops. Load reads the gradient colors that Paint uses and applies YaziRengi to
 * the labels and the button.
 */
using System;
using System.Drawing;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace kgui
{
    public partial class SiraVerildiEkrani : Form
    {
        /// <summary>
        /// Hex colors without a leading '#', read in Load; a blank value falls back to a gray in
        /// Paint.
        /// </summary>
        private string bgcolorkiosk1;
        private string bgcolorkiosk2;
        /// <summary>
        /// Set by the message task on its own thread and read by the countdown task and
        /// BtnOk_Click; it stays null when no message is shown.
        /// </summary>
        private Mesajlar frmMesajlar;
        private KioskMesajlar kioskMesajlar = new KioskMesajlar();

        /// <summary>
        /// Seconds left before the form goes away, shared between the countdown task, which
        /// decrements it, and BtnOk_Click, which sets it to 0.
        /// </summary>
        private int Interval = 10;

        public SiraVerildiEkrani()
        {
            InitializeComponent();
        }

        public void SiraVerildiEkraniAc(string mesaj, string randevuZamani, string siraverilenhekimbilgisi,
            string sirano)
        {
            // The label shows Interval as it stands before the parameter below is read; the
            // countdown task overwrites it each second.
            lblKalanSure.Text = Interval.ToString();
            // The queue number is appended only when the parameter cbsirano is exactly "1".
            lblSiraKaydiYapilmistir.Text = mesaj +
                                           (HastaKabulLibrary.Models.ASM.ParametreDegerGetir("cbsirano").Equals("1")
                                               ? " Sıra No: " + sirano
                                               : "");
            lblSaat.Text = randevuZamani;
            lblSiraVerilenHekim.Text = siraverilenhekimbilgisi;
            lblHastaAdi.Text = HastaKabulLibrary.Models.ASM.GelenHastaBilgileri.GelenHastaBilgisi.Adi + " " +
                               HastaKabulLibrary.Models.ASM.GelenHastaBilgileri.GelenHastaBilgisi.Soyadi;
            // General examination leaves the department text empty; any other process type shows
            // its enum name.
            lblSiraAlinanBolum.Text =
                HastaKabulLibrary.Models.ASM.GelenHastaBilgileri.GelenHastaBilgisi.GidecegiIslemTipi ==
                HastaKabulLibrary.Models.TGidecegiIslemTipi.GENELMUAYENE
                    ? ""
                    : HastaKabulLibrary.Models.ASM.GelenHastaBilgileri.GelenHastaBilgisi.GidecegiIslemTipi.ToString();

            var bekleme = HastaKabulLibrary.Models.ASM.ParametreDegerGetir("euyariekranisn");
            // A blank euyariekranisn keeps the 10-second default; a non-numeric value throws from
            // Convert.ToInt32 before either task starts.
            Interval = string.IsNullOrWhiteSpace(bekleme) ? 10 : Convert.ToInt32(bekleme);
            Task.Run(() =>
            {
                try
                {
                    var mesajlartanim = kioskMesajlar.BaslikVeIcerikGetir(HastaKabulLibrary.Models.KioskMesajTipi.SiraVerildi);
                    if (mesajlartanim != null)
                    {
                        // The dialog is skipped only when both title and content are null; either
                        // one alone is enough to show it.
                        if (!(mesajlartanim.Baslik == null && mesajlartanim.Icerik == null))
                        {
                            frmMesajlar = new Mesajlar();
                            frmMesajlar.MesajlarAc(this,mesajlartanim.Baslik, mesajlartanim.Icerik);
                            // ShowDialog runs a modal loop on this pool thread, so the task stays
                            // busy until the dialog is closed or hidden.
                            frmMesajlar.ShowDialog();
                        }
                    }
                }
                catch { }
            });

            Task.Run(() =>
            {
                try
                {
                    // Example: with Interval 10 the label shows 10, 9, ... 1 one second apart, and
                    // the form goes away about ten seconds after opening.
                    while (Interval > 0)
                    {
                        var kalan = Interval.ToString();
                        // Label updates are marshalled to the UI thread through Invoke; the value
                        // is copied first, so the lambda reads a fixed string.
                        lblKalanSure.Invoke((Action)(() => lblKalanSure.Text = kalan));
                        Thread.Sleep(1000);
                        Interval = Interval - 1;
                    }

                    // Any non-blank SiraVerildiHide setting hides the forms instead of closing
                    // them, the same choice BtnOk_Click makes.
                    if (!string.IsNullOrWhiteSpace(HastaKabulLibrary.Helper.Settings.GetValue("SiraVerildiHide")))
                    {
                        if (frmMesajlar != null)
                        {
                            frmMesajlar.Invoke((Action)frmMesajlar.Hide);
                        }   

                        Invoke((Action)(() =>
                        {
                            Hide();
                            Parent = null;
                        }));
                    }
                    else
                    {
                        if (frmMesajlar != null)
                        {
                            frmMesajlar.Invoke((Action)frmMesajlar.Close);
                        }

                        Invoke((Action)(() =>
                        {
                            Close();
                            Parent = null;
                        }));
                    }

                    
                }
                catch (Exception)
                {
                }
            });
        }

        private void BtnOk_Click(object sender, EventArgs e)
        {
            // Zeroing Interval makes the countdown loop exit at its next check, at most about a
            // second later.
            Interval = 0;
            if (!string.IsNullOrWhiteSpace(HastaKabulLibrary.Helper.Settings.GetValue("SiraVerildiHide")))
            {
                if (frmMesajlar != null)
                {
                    frmMesajlar.Hide();
                }

                Hide();
                Parent = null;
                return;
            }


            if (frmMesajlar != null)
            {
                frmMesajlar.Close();
            }

            Close();
            Parent = null;
        }

        private void SiraVerildiEkrani_Paint(object sender, PaintEventArgs e)
        {
            // The parameters hold hex without '#', so "2c3e50" becomes "#2c3e50".
            var color1 = ColorTranslator.FromHtml(!string.IsNullOrWhiteSpace(bgcolorkiosk1)
                ? "#" + bgcolorkiosk1
                : "#bdc3c7");
            var color2 = ColorTranslator.FromHtml(!string.IsNullOrWhiteSpace(bgcolorkiosk2)
                ? "#" + bgcolorkiosk2
                : "#bdc3c7");

            // With a 90-degree angle the gradient runs top to bottom, from bgcolorkiosk2 at the
            // top to bgcolorkiosk1 at the bottom.
            using (var brush = new System.Drawing.Drawing2D.LinearGradientBrush(new Rectangle(0, 0, Width, Height), color2, color1, 90f))
            {
                e.Graphics.FillRectangle(brush, ClientRectangle);
            }
        }

        private void SiraVerildiEkrani_Load(object sender, EventArgs e)
        {
            bgcolorkiosk1 = HastaKabulLibrary.Models.ASM.ParametreDegerGetir("bgcolorkiosk1");
            bgcolorkiosk2 = HastaKabulLibrary.Models.ASM.ParametreDegerGetir("bgcolorkiosk2");

            // YaziRengi must be set before the form loads to reach these controls, because the
            // colors are applied only here.
            var YaziRengi = this.YaziRengi;

            lblHastaAdi.ForeColor = YaziRengi;
            lblSiraAlinanBolum.ForeColor = YaziRengi;
            lblSiraVerilenHekim.ForeColor = YaziRengi;
            lblSiraKaydiYapilmistir.ForeColor = YaziRengi;
            lblSaat.ForeColor = YaziRengi;
            lblKalanSure.ForeColor = YaziRengi;
            btnOk.ForeColor = YaziRengi;
        }

        public Color YaziRengi { get; set; }
    }
}
