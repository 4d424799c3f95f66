using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace HastaBeklemeSalonu.Helpers
{
    /// <summary>
    /// Applies the fonts and colours stored in the settings (FontConverter and ColorConverter
    /// strings); an empty or unreadable value leaves the control as designed.
    /// </summary>
    public static class DesignHelper
    {
        private static readonly TypeConverter fontConverter = TypeDescriptor.GetConverter(typeof(Font));
        private static readonly TypeConverter colorConverter = TypeDescriptor.GetConverter(typeof(Color));

        public static void FontGetir(Label label, string key) => Uygula(key, fontConverter, x => label.Font = (Font)x);

        public static void FontColorGetir(Label label, string key) => Uygula(key, colorConverter, x => label.ForeColor = (Color)x);

        public static void PanelColorGetir(Panel panel, string key) => Uygula(key, colorConverter, x => panel.BackColor = (Color)x);

        private static void Uygula(string key, TypeConverter converter, Action<object> ata)
        {
            string deger = BeklemeSalonuAyarlari.GetValue(key);
            try
            {
                if (!string.IsNullOrEmpty(deger))
                    ata(converter.ConvertFromString(deger));
            }
            catch { }
        }

        /// <summary>
        /// Sets the largest font size at which the label's text fits its size less the given
        /// horizontal and vertical margins.
        /// </summary>
        public static void LabelAutoFont(Label label, int yatayBosluk, int dikeyBosluk)
        {
            try
            {
                int genislik = label.Width - yatayBosluk, yukseklik = label.Height - dikeyBosluk;
                if (genislik <= 0 || yukseklik <= 0 || string.IsNullOrEmpty(label.Text))
                    return;
                float boyut = yukseklik;
                Font font = new Font(label.Font.FontFamily, boyut, label.Font.Style, GraphicsUnit.Pixel);
                while (boyut > 6)
                {
                    Size olcu = TextRenderer.MeasureText(label.Text, font);
                    if (olcu.Width <= genislik && olcu.Height <= yukseklik)
                        break;
                    boyut -= 1;
                    font.Dispose();
                    font = new Font(label.Font.FontFamily, boyut, label.Font.Style, GraphicsUnit.Pixel);
                }
                label.Font = font;
            }
            catch { }
        }
    }
}
