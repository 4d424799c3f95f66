/*
 * Shows a recently called patient in two stacked labels, patient above physician, and makes the
 * patient label blink. The two-argument constructor records both texts and the call time. Load
 * copies the texts into the labels and applies the called-patients font and color settings. A
 * timer enabled in the designer ticks every 2000 ms and swaps the patient label between a fixed
 * red and the configured color, or a fixed light color when none is configured. DesignControls
 * trims the physician label and fits both fonts once sizes are known.
 */
using HastaBeklemeSalonu.Helpers;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace HastaBeklemeSalonu
{
    public partial class PanelHastaCagriBilgiSon : UserControl, IPanelHastaCagriBilgi
    {
        private static readonly ColorConverter _colorConverter = new ColorConverter();
        public String HastaBilgisi { get; set; }
        public String HekimBilgisi { get; set; }
        public DateTime CagriZamani { get; set; }

        private readonly Color color1 = System.Drawing.ColorTranslator.FromHtml("#E53935");
        private readonly Color color2 = System.Drawing.ColorTranslator.FromHtml("#f7f9fb");
        /// <summary>
        /// Picks the next color: false paints red on the next tick, and true restores the
        /// configured color.
        /// </summary>
        private bool renk = false;

        public PanelHastaCagriBilgiSon()
        {
            InitializeComponent();
        }

        public PanelHastaCagriBilgiSon(String hastaBilgisi, String hekimBilgisi)
        {
            Form.CheckForIllegalCrossThreadCalls = false;
            InitializeComponent();
            this.HastaBilgisi = hastaBilgisi;
            this.HekimBilgisi = hekimBilgisi;
            this.CagriZamani = DateTime.Now;
        }


        private void PanelHastaCagriBilgiSon_Load(object sender, EventArgs e)
        {
            labelHastaBilgi.Text = HastaBilgisi;
            labelHekimBilgi.Text = HekimBilgisi;
            DesignHelper.FontGetir(labelHastaBilgi, "CagrilanHastalarFont");
            DesignHelper.FontColorGetir(labelHastaBilgi, "CagrilanHastalarFontColor");
            DesignHelper.FontGetir(labelHekimBilgi, "CagrilanHastalarFont");
            DesignHelper.FontColorGetir(labelHekimBilgi, "CagrilanHastalarFontColor");
        }

        public void DesignControls()
        {
            if (labelHekimBilgi.Height > this.Height / 2)
            {
                // Shrinks the physician label one pixel at a time until it is at most half the
                // control height, using integer division. For example, a height of 120 caps it at
                // 60.
                while (labelHekimBilgi.Height > this.Height / 2)
                {
                    labelHekimBilgi.Height -= 1;
                }
            }

            // Empty or whitespace texts skip font fitting.
            if (!String.IsNullOrWhiteSpace(HastaBilgisi))
                DesignHelper.LabelAutoFont(labelHastaBilgi, 5, 5);

            if (!String.IsNullOrWhiteSpace(HekimBilgisi))
                DesignHelper.LabelAutoFont(labelHekimBilgi, 5, 5);
        }

        private void TimerRenk_Tick(object sender, EventArgs e)
        {
            // Queues the color change to run later on the thread that owns the control.
            this.BeginInvoke((MethodInvoker)delegate ()
            {
                try
                {
                    if (renk)
                    {
                        string FontColorStr = BeklemeSalonuAyarlari.GetValue("CagrilanHastalarFontColor");
                        // An empty setting falls back to color2. A value the converter cannot
                        // parse throws, and the catch below swallows it, so both the color and
                        // renk stay unchanged.
                        labelHastaBilgi.ForeColor = !String.IsNullOrWhiteSpace(FontColorStr) ? (Color)_colorConverter.ConvertFromString(FontColorStr) : color2;
                    }
                    else
                    {
                        labelHastaBilgi.ForeColor = color1;
                    }

                    // The flag flips only after a color was set without error.
                    renk = !renk;
                }
                catch (Exception)
                {
                }
            });
        }
    }
}
