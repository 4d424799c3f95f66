/*
 * Shows one called patient as a single line, physician text then patient text, styled from the
 * called-patients font settings. Callers set both texts, usually through the two-argument
 * constructor, before the control loads; DesignControls then passes the label to the shared
 * font-fitting helper.
 */
using HastaBeklemeSalonu.Helpers;
using System;
using System.Windows.Forms;

namespace HastaBeklemeSalonu
{
    public partial class PanelHastaCagriBilgi : UserControl, IPanelHastaCagriBilgi
    {
        public String HastaBilgisi { get; set; }
        public String HekimBilgisi { get; set; }

        public PanelHastaCagriBilgi()
        {
            InitializeComponent();
        }

        public PanelHastaCagriBilgi(String hastaBilgisi, String hekimBilgisi)
        {
            // This is a static property, so turning the check off affects every control in the
            // process, not just this one.
            Form.CheckForIllegalCrossThreadCalls = false;
            InitializeComponent();
            this.HastaBilgisi = hastaBilgisi;
            this.HekimBilgisi = hekimBilgisi;
        }

        private void PanelHastaCagriBilgi_Load(object sender, EventArgs e)
        {
            // The text is built only at Load, so changing the properties afterwards does not
            // update the label.
            labelHastaCagriBilgi.Text = HekimBilgisi + " > " + HastaBilgisi;
            DesignHelper.FontGetir(labelHastaCagriBilgi, "CagrilanHastalarFont");
            DesignHelper.FontColorGetir(labelHastaCagriBilgi, "CagrilanHastalarFontColor");
        }

        public void DesignControls()
        {
            DesignHelper.LabelAutoFont(labelHastaCagriBilgi, 5, 5);
        }
    }

}
