/*
 * Shows a borderless popup with two labels that closes itself when its timer fires. The static
 * GetInstance reuses one shared window unless a new one is forced; on every call it refreshes the
 * texts, restarts the timer and can play a sound. The window is only created and filled here, and
 * showing it is left to the caller.
 */
using System;
using System.Drawing;
using System.IO;
using System.Media;
using System.Windows.Forms;
using HastaBeklemeSalonu.Properties;

namespace HastaBeklemeSalonu.Helpers
{
    /// <summary>
    /// The call popup: the patient's and the doctor's text, shown for the given seconds, with the
    /// notification sound chosen in the settings (BildirimSesi, BildirimSesiFilePath).
    /// </summary>
    public class BildirimForm : Form
    {
        /// <summary>
        /// The window GetInstance created last. It is replaced when it has been disposed or when a
        /// new window is forced, and after that the earlier window is no longer tracked.
        /// </summary>
        private static BildirimForm instance;

        private readonly Label labelHasta;
        private readonly Label labelHekim;
        private readonly Timer timerKapat;

        private BildirimForm()
        {
            FormBorderStyle = FormBorderStyle.None;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.Manual;
            BackColor = Color.White;
            labelHekim = new Label { Dock = DockStyle.Bottom, Height = 80, TextAlign = ContentAlignment.MiddleCenter, ForeColor = Color.DimGray, Font = new Font("Calibri", 28F, FontStyle.Bold) };
            labelHasta = new Label { Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter, ForeColor = Color.Firebrick, Font = new Font("Calibri", 48F, FontStyle.Bold) };
            // Runs after the default Firebrick colour is set, so a stored colour overrides it and
            // an empty or unreadable value keeps Firebrick.
            DesignHelper.FontColorGetir(labelHasta, "CagrilanHastalarFontColor");
            // labelHasta is added before labelHekim so that the bottom-docked label takes its
            // strip first and the filled label gets the rest of the form.
            Controls.Add(labelHasta);
            Controls.Add(labelHekim);
            timerKapat = new Timer();
            // The timer is stopped before Close so it does not tick again on a closed window.
            timerKapat.Tick += (s, e) => { timerKapat.Stop(); Close(); };
        }

        /// <summary>
        /// The open popup shows the new call again, unless a new window is asked for or none is
        /// open.
        /// </summary>
        public static BildirimForm GetInstance(string hastaBilgisi, string hekimBilgisi, int durationSec, bool notificationSound, bool forceNewInstance)
        {
            // A disposed form cannot be shown again, so IsDisposed also leads to a fresh window.
            if (forceNewInstance || instance == null || instance.IsDisposed)
            {
                instance = new BildirimForm();
            }
            instance.labelHasta.Text = hastaBilgisi;
            instance.labelHekim.Text = hekimBilgisi;
            // Stopping and then starting resets the countdown, so a second call within the display
            // time gets the full duration again.
            instance.timerKapat.Stop();
            // Zero or negative seconds are raised to 1; for example, 30 seconds gives 30000 ms.
            instance.timerKapat.Interval = Math.Max(1, durationSec) * 1000;
            instance.timerKapat.Start();
            if (notificationSound)
            {
                SesCal();
            }
            return instance;
        }

        private static void SesCal()
        {
            try
            {
                string secim = BeklemeSalonuAyarlari.GetValue("BildirimSesi");
                string dosya = BeklemeSalonuAyarlari.GetValue("BildirimSesiFilePath");
                // "1" to "6" pick the built-in sounds. "-1" uses the file only when it exists. Any
                // other value, including "", falls back to the hasta sound.
                Stream ses =
                    secim == "1" ? Resources.uyari1 :
                    secim == "2" ? Resources.uyari2 :
                    secim == "3" ? Resources.uyari3 :
                    secim == "4" ? Resources.uyari4 :
                    secim == "5" ? Resources.uyari5 :
                    secim == "6" ? Resources.uyari6 :
                    secim == "-1" && File.Exists(dosya) ? (Stream)File.OpenRead(dosya) :
                    Resources.hasta;
                // Play runs asynchronously. An error while reading the settings, opening the file
                // or playing is swallowed, and the popup is still returned.
                new SoundPlayer(ses).Play();
            }
            catch
            {
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // The timer is released together with the form.
                timerKapat.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
