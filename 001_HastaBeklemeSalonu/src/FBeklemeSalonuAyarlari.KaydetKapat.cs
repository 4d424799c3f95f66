/*
 * Handles the settings form's save and close buttons. Saving checks two checkbox combinations and
 * stops with an information message if either fails. Otherwise it packs the content-address list
 * into the _settings dictionary, copies every entry into BeklemeSalonuAyarlari, persists it, sets
 * Saved and closes. Closing leaves Saved as it was.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using HastaBeklemeSalonu.Helpers;
// ReSharper disable InconsistentNaming

namespace HastaBeklemeSalonu
{
    public partial class FBeklemeSalonuAyarlari : Form
    {
        private void BtnKaydet_Click(object sender, EventArgs e)
        {
            try
            {
                // The YouTube screen is refused while the list view holds no content address.
                if (checkBoxYoutube.Checked && listViewIcerikAdresleri.Items.Count <= 0)
                {
                    MessageBox.Show(
                       "Youtube ekranını aktif edebilmeniz için en az bir adet içerik adresi eklemeniz gerekmektedir",
                       "Bilgi", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }

                // Only all three options together are rejected; any two of them pass.
                if (checkBoxOnlyBekleyenCagrilan.Checked && checkBoxQrCodeGoster.Checked && checkBoxYoutube.Checked)
                {
                    MessageBox.Show(
                        "Duyuru listesi pasif olduğu zaman 'Youtube' ve 'QR Kod' özelliklerinden yalnız birini aktif edebilirsiniz.\n" +
                        "Lütfen 'Youtube' ve 'QR Kod' özelliklerinden yalnız birini aktif edip tekrar deneyiniz", "Bilgi",
                        MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }

                List<string> items = new List<string>();

                foreach (ListViewItem listViewItem in listViewIcerikAdresleri.Items)
                {
                    items.Add(listViewItem.Text);
                }

                // The addresses are stored as one pipe-joined string, so entries a and b become
                // "a|b".
                _settings["IcerikAdresi"] = string.Join("|", items);


                // Every key in _settings is written, including values set elsewhere in the form,
                // and Save runs once afterwards.
                foreach (var item in _settings)
                {
                    BeklemeSalonuAyarlari.SetValue(item.Key, item.Value);
                }

                BeklemeSalonuAyarlari.Save();

                MessageBox.Show(this, "Ayarlar kaydedildi!");
                Saved = true;
                Close();
            }
            catch (Exception me)
            {
                // When writing or saving throws, Saved stays unset and the form stays open for
                // another attempt.
                MessageBox.Show(this, $"Ayarlar kaydedilemedi! \r{me.Message}", "Hata", MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
            }
        }

        private void BtnKapat_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
