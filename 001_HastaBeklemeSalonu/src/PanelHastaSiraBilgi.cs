/*
 * Shows one waiting patient as a row: queue number on the left, name in the middle and an optional
 * tag on the right, all styled from the waiting-patients font settings at load. The four-argument
 * constructor only stores values, and Load decides what each label shows. A positive number is
 * shown only when the appointment number is empty or "0". A real appointment number shows the
 * appointment type as a tag instead, and a negative number with no appointment shows a priority
 * tag. When a tag is shown, the width right of the number label is split between tag and name in
 * proportion to their measured text widths.
 */
using HastaBeklemeSalonu.Helpers;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace HastaBeklemeSalonu
{
    public partial class PanelHastaSiraBilgi : UserControl
    {
        public Int32 SiraNo { get; set; }
        public String AdSoyad { get; set; }
        public String MhrsNo { get; set; }
        public String HastaRandevuTuru { get; set; }

        public PanelHastaSiraBilgi()
        {
            InitializeComponent();
        }

        public PanelHastaSiraBilgi(Int32 siraNo, String hastaAdi, String hastaMhrsNo, String hastaRandevuTuru)
        {
            InitializeComponent();
            Form.CheckForIllegalCrossThreadCalls = false;
            this.SiraNo = siraNo;
            this.AdSoyad = hastaAdi;
            this.MhrsNo = hastaMhrsNo;
            this.HastaRandevuTuru = hastaRandevuTuru;
        }

        private void PanelHastaSiraBilgi_Load(object sender, EventArgs e)
        {
            // The first two tests together mean strictly positive. For example, 7 with MhrsNo "0"
            // shows "7", while 7 with MhrsNo "12345" shows nothing.
            labelSiraNo.Text =
                SiraNo != 0 && SiraNo >= 0 && (String.IsNullOrWhiteSpace(MhrsNo) || MhrsNo.Equals("0"))
                ? SiraNo.ToString()
                : "";

            DesignHelper.FontGetir(labelSiraNo, "BekleyenHastalarFont");
            DesignHelper.FontColorGetir(labelSiraNo, "BekleyenHastalarFontColor");

            if (!String.IsNullOrWhiteSpace(labelSiraNo.Text))
                DesignHelper.LabelAutoFont(labelSiraNo, 10, 5);

            labelAdSoyad.Text = AdSoyad;

            if (!String.IsNullOrWhiteSpace(MhrsNo) && !MhrsNo.Equals("0"))
            {
                // An empty type, or one longer than 10 characters, falls back to the generic
                // appointment label.
                labelOncelikli.Text = String.IsNullOrEmpty(HastaRandevuTuru) || HastaRandevuTuru.Length > 10 ? "(Randevulu)" : $"({HastaRandevuTuru})";
                labelOncelikli.Visible = true;
                labelOncelikli.ForeColor = Color.SteelBlue;
                DesignHelper.FontGetir(labelOncelikli, "BekleyenHastalarFont");
                // For example, width 380, number label 80, tag measuring 100 and name 200 gives
                // 300 / 300 * 100 = 100 pixels for the tag. The name is measured with its designer
                // font, because its configured font is applied further below.
                Double Enlabel = (Double)(this.Width - labelSiraNo.Width) / (Double)(this.MeasureLabelText(labelOncelikli) + this.MeasureLabelText(labelAdSoyad)) * this.MeasureLabelText(labelOncelikli);
                labelOncelikli.Width = (Int32)Enlabel;
                DesignHelper.LabelAutoFont(labelOncelikli, 10, 5);
            }
            else if (SiraNo < 0)
            {
                labelOncelikli.Text = "(Öncelikli)";
                labelOncelikli.Visible = true;
                DesignHelper.FontGetir(labelOncelikli, "BekleyenHastalarFont");
                Double Enlabel = (Double)(this.Width - labelSiraNo.Width) / (Double)(this.MeasureLabelText(labelOncelikli) + this.MeasureLabelText(labelAdSoyad)) * this.MeasureLabelText(labelOncelikli);
                labelOncelikli.Width = (Int32)Enlabel;
                DesignHelper.LabelAutoFont(labelOncelikli, 10, 5);
            }

            DesignHelper.FontGetir(labelAdSoyad, "BekleyenHastalarFont");
            DesignHelper.FontColorGetir(labelAdSoyad, "BekleyenHastalarFontColor");
            DesignHelper.LabelAutoFont(labelAdSoyad, 10, 5);
        }

        private Int32 MeasureLabelText(Label label)
        {
            // Returns the pixel width of the text, measured with a new font that copies the
            // label's family, size and style.
            return TextRenderer.MeasureText(label.Text, new Font(label.Font.FontFamily, label.Font.Size, label.Font.Style)).Width;
        }
    }
}
