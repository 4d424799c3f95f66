/*
 * Keeps a settings form's working copy of the waiting-room display settings up to date and shows a
 * live preview of the result. Each control handler writes a string value into the shared _settings
 * dictionary under a fixed key, and many handlers also rearrange preview panels. Content links are
 * kept in a list view that supports adding, removing and drag reordering, and the sound preview
 * picks an embedded resource or a user file. The QR, YouTube, image and only-waiting-called
 * checkboxes switch each other off by assigning Checked, which raises the other box's
 * CheckedChanged handler, so one click can run several of these handlers in a chain.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Drawing;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Media;
using HastaBeklemeSalonu.Helpers;
using HastaBeklemeSalonu.Properties;
using System.Drawing.Imaging;

namespace HastaBeklemeSalonu
{
    public partial class FBeklemeSalonuAyarlari : Form
    {
        /// <summary>
        /// Stores the selected value as text. A missing selection makes ToString throw, and the
        /// catch reports that in an error box instead of changing the setting.
        /// </summary>
        private void ComboBoxBildirimSayisiSecenegi_SelectedValueChanged(object sender, EventArgs e)
        {
            try
            {
                _settings["BildirimSayisiSecenegi"] = comboBoxBildirimSayisiSecenegi.SelectedValue.ToString();
            }
            catch (Exception exp)
            {
                MessageBox.Show(this, exp.Message, "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// The value "-1" stands for a custom sound file. The file prompt opens only while
        /// bildirimsesidosyasec is true; otherwise "-1" is stored as it is, and any earlier
        /// BildirimSesiFilePath is kept.
        /// </summary>
        private void ComboBoxBildirimSesi_SelectedValueChanged(object sender, EventArgs e)
        {
            try
            {
                string val = comboBoxBildirimSesi.SelectedValue.ToString();
                if (val.Equals("-1") && bildirimsesidosyasec)
                {
                    if (openFileDialog.ShowDialog(this) == DialogResult.OK)
                    {
                        _settings["BildirimSesi"] = val;
                        _settings["BildirimSesiFilePath"] = openFileDialog.FileName;
                        labelBildirimSesiFilePath.Text = openFileDialog.FileName;
                    }
                    else
                    {
                        // On cancel the combo goes back to the stored value. For example, if the
                        // stored value is "2", this raises SelectedValueChanged again with "2",
                        // which takes the else branch below and keeps the setting unchanged.
                        comboBoxBildirimSesi.SelectedValue = _settings["BildirimSesi"];
                    }
                }
                else
                {
                    _settings["BildirimSesi"] = val;
                }
            }
            catch (Exception exp)
            {

                MessageBox.Show(this, exp.Message, "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }

        /// <summary>
        /// Plays the sound currently chosen in _settings, reading the stored value rather than the
        /// combo. Any failure is swallowed, so nothing plays and no message appears.
        /// </summary>
        private void ButtonSesiCal_Click(object sender, EventArgs e)
        {
            try
            {
                // Starting with the default resource means empty, "0", unknown values such as "7",
                // and "-1" with a missing file all play the same default sound.
                Stream stream = Resources.hasta;
                var val = _settings["BildirimSesi"];
                if (string.IsNullOrWhiteSpace(val) || val.Equals("0"))
                {
                    stream = Resources.hasta;
                }
                else if (val.Equals("1"))
                {
                    stream = Resources.uyari1;
                }
                else if (val.Equals("2"))
                {
                    stream = Resources.uyari2;
                }
                else if (val.Equals("3"))
                {
                    stream = Resources.uyari3;
                }
                else if (val.Equals("4"))
                {
                    stream = Resources.uyari4;
                }
                else if (val.Equals("5"))
                {
                    stream = Resources.uyari5;
                }
                else if (val.Equals("6"))
                {
                    stream = Resources.uyari6;
                }
                else if (val.Equals("-1"))
                {
                    var path = _settings["BildirimSesiFilePath"];
                    // The custom file is read only when a path is stored and the file exists;
                    // otherwise stream keeps the default set above.
                    if (!string.IsNullOrWhiteSpace(path) && File.Exists(path))
                    {
                        stream = File.OpenRead(path);
                    }
                }

                // SoundPlayer.Play starts playback without blocking the UI thread, so the button
                // returns at once.
                var soundPlayer = new SoundPlayer { Stream = stream };
                soundPlayer.Play();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Stored as "1" or "0", the same encoding the other checkbox settings use.
        /// </summary>
        private void CheckBoxVideoSessiz_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                _settings["VideolariSessizOynat"] = checkBoxVideoSessiz.Checked ? "1" : "0";
            }
            catch (Exception exp)
            {
                MessageBox.Show(this, exp.Message, "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Adds the typed link as a new list item after checking it. Validation failures are raised
        /// as exceptions so that the shared catch shows them in the error box.
        /// </summary>
        private void BtnIcerikEkle_Click(object sender, EventArgs e)
        {
            try
            {
                if (string.IsNullOrWhiteSpace(textBoxIcerikAdresi.Text))
                {
                    throw new Exception("İçerik Adresi boş olmamalıdır!");
                }

                if (!textBoxIcerikAdresi.Text.StartsWith("http") &&
                    !new Regex(
                        @"http(?:s?)://(?:www\.)?youtu(?:be\.com/watch\?v=|\.be/)([\w\-]+)(&(amp;)?[\w\?=]*)?")
                        .Match(textBoxIcerikAdresi.Text).Success)
                {
                    throw new Exception("Uygun bir Youtube Video linki giriniz!");
                }

                var lvi = new ListViewItem(textBoxIcerikAdresi.Text);

                listViewIcerikAdresleri.Items.Add(lvi);
                // A width of -1 makes the column fit its longest item, so long links are not cut
                // off.
                columnHeaderIcerikAdresleri.Width = -1;

                textBoxIcerikAdresi.Text = "";
            }
            catch (Exception exp)
            {

                MessageBox.Show(this, exp.Message, "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Removes every selected link. The finally block clears the input box both after a removal
        /// and after the "nothing selected" error.
        /// </summary>
        private void BtnIcerikSil_Click(object sender, EventArgs e)
        {
            try
            {
                if (listViewIcerikAdresleri.SelectedItems.Count == 0)
                {
                    throw new Exception("Silinecek içerik adresi seçilmedi!");
                }

                foreach (ListViewItem lvi in listViewIcerikAdresleri.SelectedItems)
                {
                    listViewIcerikAdresleri.Items.Remove(lvi);
                }

            }
            catch (Exception exp)
            {

                MessageBox.Show(this, exp.Message, "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                textBoxIcerikAdresi.Text = "";
            }
        }

        /// <summary>
        /// Copies a newly selected link into the input box. Deselection events are ignored, so the
        /// box keeps the last selected text.
        /// </summary>
        private void ListViewIcerikAdresleri_ItemSelectionChanged(object sender, ListViewItemSelectionChangedEventArgs e)
        {
            try
            {
                if (e.IsSelected)
                {
                    textBoxIcerikAdresi.Text = e.Item.Text;
                }
            }
            catch (Exception exp)
            {

                MessageBox.Show(this, exp.Message, "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Move is allowed for any dragged data; DragDrop below works from the list's own
        /// selection, not from the dragged data.
        /// </summary>
        private void ListViewIcerikAdresleri_DragEnter(object sender, DragEventArgs e)
        {
            e.Effect = DragDropEffects.Move;
        }

        /// <summary>
        /// Reorders the list by dropping the selected items onto a target item. Nothing happens if
        /// there is no selection or the drop point is not on an item.
        /// </summary>
        private void ListViewIcerikAdresleri_DragDrop(object sender, DragEventArgs e)
        {
            if (listViewIcerikAdresleri.SelectedItems.Count == 0) return;
            Point cp = listViewIcerikAdresleri.PointToClient(new Point(e.X, e.Y));
            ListViewItem dragToItem = listViewIcerikAdresleri.GetItemAt(cp.X, cp.Y);
            if (dragToItem == null) return;
            // The target index is read once, so every selected item is measured against the
            // position the target had before any item moved.
            int dropIndex = dragToItem.Index;
            ListViewItem[] sel = new ListViewItem[listViewIcerikAdresleri.SelectedItems.Count];
            for (int i = 0; i < listViewIcerikAdresleri.SelectedItems.Count; i++) sel[i] = listViewIcerikAdresleri.SelectedItems[i];
            for (int i = 0; i < sel.GetLength(0); i++)
            {
                ListViewItem dragItem = sel[i];
                int itemIndex = dropIndex;
                // Dropping an item onto itself returns at once. Items later in the selection are
                // not moved, and the rebuild below is skipped.
                if (itemIndex == dragItem.Index) return;
                // Example with A,B,C,D and A dropped on C (index 2): A is above the target, so its
                // copy goes in at 3, giving A,B,C,A',D; removing the original A gives B,C,A',D, so
                // A lands after C. Dropping D on B inserts at 1, giving A,D',B,C,D; removing D
                // gives A,D',B,C.
                if (dragItem.Index < itemIndex)
                    itemIndex++;
                else
                    itemIndex = dropIndex;

                // A clone is inserted before the original is removed, so the original's index is
                // still valid for the comparison above while the copy is placed.
                ListViewItem insertMe = (ListViewItem)dragItem.Clone();
                listViewIcerikAdresleri.Items.Insert(itemIndex, insertMe);
                listViewIcerikAdresleri.Items.Remove(dragItem);
            }

            // The list is rebuilt from the item texts alone. The result holds new items in the new
            // order, with no selection and no properties other than Text.
            string[] indexToText = new string[listViewIcerikAdresleri.Items.Count];
            for (int i = 0; i < listViewIcerikAdresleri.Items.Count; i++) indexToText[i] = listViewIcerikAdresleri.Items[i].Text;

            listViewIcerikAdresleri.Items.Clear();
            foreach (string s in indexToText) listViewIcerikAdresleri.Items.Add(new ListViewItem(s));
        }
        /// <summary>
        /// Starts the drag with the selected items as payload, which lets DragEnter and DragDrop
        /// fire on this list.
        /// </summary>
        private void ListViewIcerikAdresleri_ItemDrag(object sender, ItemDragEventArgs e)
        {
            // perform drag drop effect
            listViewIcerikAdresleri.DoDragDrop(listViewIcerikAdresleri.SelectedItems, DragDropEffects.Move);
        }
        /// <summary>
        /// Opens the font dialog for the side announcements preview label and saves the choice
        /// under DuyurularFont.
        /// </summary>
        private void BtnDuyurularFont_Click(object sender, EventArgs e)
        {

            LabelOnizlemeFont(labelHekimDuyuru, "DuyurularFont");
        }

        private void BtnDuyurularFontColor_Click(object sender, EventArgs e)
        {

            // Edits the preview label's text color and stores it under DuyurularFontColor.
            LabelOnizlemeFontColor(labelHekimDuyuru, "DuyurularFontColor");
        }

        private void BtnDuyurularArkaplanColor_Click(object sender, EventArgs e)
        {

            // Edits the side announcements panel's background and stores it under
            // DuyurularArkaplanColor.
            PanelBackColor(panelDuyurular, "DuyurularArkaplanColor");
        }

        /// <summary>
        /// Stores the width percentage and resizes the right preview panel to match.
        /// </summary>
        private void NumericDuyurularGenislikOrani_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                _settings["DuyurularGenislikOrani"] = numericDuyurularGenislikOrani.Value.ToString();
                // The division is done in decimal before the cast. For example, 30 on a 1000 px
                // panelMain gives 30/100 = 0.3, so 300 px; a cast to int first would give 0.
                panelRight.Width = (int)(panelMain.Width * (double)(numericDuyurularGenislikOrani.Value / 100));
            }
            catch (Exception exp)
            {
                MessageBox.Show(this, exp.Message, "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void BtnAltDuyurularFont_Click(object sender, EventArgs e)
        {

            // The bottom banner uses its own keys, so its font and colors are set apart from the
            // side announcements.
            LabelOnizlemeFont(labelDuyuruMesaji, "AltDuyurularFont");
        }

        private void BtnAltDuyurularFontColor_Click(object sender, EventArgs e)
        {

            LabelOnizlemeFontColor(labelDuyuruMesaji, "AltDuyurularFontColor");
        }

        private void BtnAltDuyurularArkaplanColor_Click(object sender, EventArgs e)
        {

            PanelBackColor(panelFooter, "AltDuyurularArkaplanColor");
        }

        /// <summary>
        /// Only the height value is stored here; the preview layout is not changed.
        /// </summary>
        private void NumericAltDuyurularYukseklik_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                _settings["AltDuyurularYukseklik"] = numericAltDuyurularYukseklik.Value.ToString();
            }
            catch (Exception exp)
            {
                MessageBox.Show(this, exp.Message, "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// The placeholder "Duyuru giriniz" is treated like an empty box, so the hint text is never
        /// saved as a message. Leave writing the placeholder back also raises this handler and
        /// stores "".
        /// </summary>
        private void TextBoxDuyuruMesaji_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (string.IsNullOrWhiteSpace(textBoxDuyuruMesaji.Text) || textBoxDuyuruMesaji.Text.Equals("Duyuru giriniz"))
                {
                    _settings["DuyuruMesaji"] = "";
                }
                else
                {
                    _settings["DuyuruMesaji"] = textBoxDuyuruMesaji.Text;
                }
            }
            catch (Exception exp)
            {

                MessageBox.Show(this, exp.Message, "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Together with Leave, this acts as a placeholder. On focus the gray hint is removed and
        /// the text turns black, so the user types into an empty box.
        /// </summary>
        private void TextBoxDuyuruMesaji_Enter(object sender, EventArgs e)
        {
            if (textBoxDuyuruMesaji.Text.Equals("Duyuru giriniz"))
            {
                textBoxDuyuruMesaji.Text = "";
                textBoxDuyuruMesaji.ForeColor = Color.Black;
            }
        }

        /// <summary>
        /// Whitespace-only text counts as empty, so the hint and its silver color come back.
        /// </summary>
        private void TextBoxDuyuruMesaji_Leave(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(textBoxDuyuruMesaji.Text))
            {
                textBoxDuyuruMesaji.Text = "Duyuru giriniz";
                textBoxDuyuruMesaji.ForeColor = Color.Silver;
            }
        }

        /// <summary>
        /// Stores the scrolling-text speed exactly as the numeric control shows it, as a decimal
        /// string.
        /// </summary>
        private void numericUpDownKayarYaziHizi_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                _settings["AltDuyurularKayarYaziHizi"] = numericUpDownKayarYaziHizi.Value.ToString();
            }
            catch (Exception exp)
            {

                MessageBox.Show(this, exp.Message, "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);

            }
        }

        /// <summary>
        /// Saves the QR flag. The preview layout changes only when Uygulama is "AHBS"; for any
        /// other value only the flag is stored.
        /// </summary>
        private void checkBoxQrCodeGoster_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                _settings["QrCodeGoster"] = checkBoxQrCodeGoster.Checked ? "1" : "0";

                if (_settings["Uygulama"].Equals("AHBS"))
                {
                    // In only-waiting-called mode, QR shuts out YouTube and the image. Unchecking
                    // those boxes runs their handlers, and the QR code is then docked at the
                    // bottom of panelFill.
                    if (checkBoxOnlyBekleyenCagrilan.Checked)
                    {
                        if (checkBoxQrCodeGoster.Checked)
                        {
                            checkBoxYoutube.Checked = false;
                            checkBoxGorselEkrani.Checked = false;
                            panelGorsel.Visible = false;
                            panelPlayer.Visible = false;
                            pbQrCode.Parent = panelFill;
                            pbQrCode.Visible = true;
                            pbQrCode.Dock = DockStyle.Bottom;
                        }
                        else
                        {
                            pbQrCode.Visible = false;

                            // With nothing docked at the bottom, the called-patients panel takes
                            // up the whole fill area.
                            panelCagrilanHastalar.Dock = DockStyle.Fill;
                        }

                    }
                    else
                    {
                        if (checkBoxQrCodeGoster.Checked)
                        {
                            // With YouTube also on, the player gets panelFill and the QR code
                            // moves to its side slot, panelQRCode, whose right-hand panels are
                            // made visible.
                            if (checkBoxYoutube.Checked)
                            {
                                pbQrCode.Parent = panelQRCode;
                                panelPlayer.Parent = panelFill;
                                panelPlayer.Visible = true;

                                checkBoxGorselEkrani.Checked = false;
                                panelGorsel.Visible = false;
                                panelRight.Visible = true;
                                panelDuyurular.Visible = true;
                                // This branch runs only while the box is checked and the setting
                                // was just written as "1", so the QR code ends up visible.
                                pbQrCode.Visible = _settings["QrCodeGoster"].Equals("1") ? true : false;
                            }
                            else if (checkBoxGorselEkrani.Checked)
                            {
                                pbQrCode.Parent = panelQRCode;
                                panelGorsel.Parent = panelFill;
                                panelGorsel.Visible = true;

                                checkBoxYoutube.Checked = false;
                                panelPlayer.Visible = false;
                                panelRight.Visible = true;
                                panelDuyurular.Visible = true;
                                pbQrCode.Visible = _settings["QrCodeGoster"].Equals("1") ? true : false;
                            }
                            else
                            {
                                panelPlayer.Visible = false;
                                panelGorsel.Visible = false;
                                pbQrCode.Parent = panelFill;
                                pbQrCode.Visible = true;
                                pbQrCode.Dock = DockStyle.Bottom;
                            }
                        }
                        else
                        {
                            // The QR code is returned to its side slot and hidden, so turning it
                            // on again later starts from there.
                            pbQrCode.Parent = panelQRCode;
                            pbQrCode.Visible = false;
                        }
                    }
                }
            }
            catch (Exception exp)
            {

                MessageBox.Show(this, exp.Message, "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Saves the YouTube flag and updates the preview. Unlike the QR handler, this does not
        /// check Uygulama.
        /// </summary>
        private void checkBoxYoutube_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                _settings["YoutubeGoster"] = checkBoxYoutube.Checked ? "1" : "0";
                if (checkBoxOnlyBekleyenCagrilan.Checked)
                {
                    if (checkBoxYoutube.Checked)
                    {
                        // Here YouTube shuts out the image and QR options, and the player is
                        // docked at the bottom under the called-patients list.
                        checkBoxGorselEkrani.Checked = false;
                        panelGorsel.Visible = false;
                        checkBoxQrCodeGoster.Checked = false;
                        panelPlayer.Visible = true;
                        panelPlayer.Parent = panelFill;
                        panelPlayer.Dock = DockStyle.Bottom;
                    }
                    else
                    {
                        panelPlayer.Visible = false;

                        panelCagrilanHastalar.Dock = DockStyle.Fill;
                    }
                }
                else
                {
                    if (checkBoxYoutube.Checked)
                    {
                        panelGorsel.Visible = false;
                        panelPlayer.Visible = true;

                        // Unchecking the image box runs its handler, which also hides the image
                        // controls.
                        checkBoxGorselEkrani.Checked = false;

                        // If QR is on as well, the two share the screen: the player in panelFill
                        // and the QR code in the side slot.
                        if (checkBoxQrCodeGoster.Checked)
                        {
                            pbQrCode.Parent = panelQRCode;
                            panelPlayer.Parent = panelFill;
                            panelRight.Visible = true;
                            panelDuyurular.Visible = true;
                        }
                    }
                    else
                    {
                        panelPlayer.Visible = false;
                        // When YouTube is turned off while QR is on, the QR code takes over the
                        // bottom of panelFill.
                        if (checkBoxQrCodeGoster.Checked)
                        {
                            pbQrCode.Parent = panelFill;
                            pbQrCode.Visible = true;
                            pbQrCode.Dock = DockStyle.Bottom;
                        }
                    }
                }
            }
            catch (Exception exp)
            {

                MessageBox.Show(this, exp.Message, "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// The flag is saved before the image is loaded, so it is stored even if loading fails.
        /// </summary>
        private void checkBoxGorselEkrani_CheckedChanged(object sender, EventArgs e)
        {
            _settings["GorselEkraniGoster"] = checkBoxGorselEkrani.Checked ? "1" : "0";
            try
            {
                // An empty GorselPath gives null. If building the bitmap throws, for example
                // because the file is gone or is not an image, the picture box keeps its previous
                // image.
                pictureBoxGorselEkrani.Image = !string.IsNullOrEmpty(_settings["GorselPath"]) ? new Bitmap(_settings["GorselPath"]) : null;
            }
            catch
            {

            }


            // The fallback picture is used only when there is no image. Its size mode comes from
            // the saved settings store, not from _settings, and GorselSizeMode also writes the
            // normalized name back into _settings. An empty value gives StretchImage.
            if (pictureBoxGorselEkrani.Image == null)
            {
                pictureBoxGorselEkrani.Image = Resources.default_image;
                string gorselSizeMode = BeklemeSalonuAyarlari.GetValue("GorselSizeMode");
                pictureBoxGorselEkrani.SizeMode = !string.IsNullOrEmpty(gorselSizeMode) ? GorselSizeMode(gorselSizeMode) : PictureBoxSizeMode.StretchImage;
            }
            if (checkBoxOnlyBekleyenCagrilan.Checked)
            {
                // In only-waiting-called mode the image shuts out YouTube and QR, and is docked at
                // the bottom of panelFill. The add-picture button and size controls appear only
                // while the image option is on.
                if (checkBoxGorselEkrani.Checked)
                {
                    btnAddPic.Visible = true;
                    lblGorsetBoyutBilgi.Visible = true;
                    cmbPicSize.Visible = true;
                    checkBoxYoutube.Checked = false;
                    panelGorsel.Visible = true;
                    checkBoxQrCodeGoster.Checked = false;
                    panelGorsel.Visible = true;
                    panelGorsel.Parent = panelFill;
                    panelGorsel.Dock = DockStyle.Bottom;
                }
                else
                {
                    btnAddPic.Visible = false;
                    lblGorsetBoyutBilgi.Visible = false;
                    cmbPicSize.Visible = false;
                    panelGorsel.Visible = false;

                    panelCagrilanHastalar.Dock = DockStyle.Fill;
                }
            }
            else
            {
                if (checkBoxGorselEkrani.Checked)
                {
                    btnAddPic.Visible = true;
                    lblGorsetBoyutBilgi.Visible = true;
                    cmbPicSize.Visible = true;

                    panelGorsel.Visible = true;
                    panelPlayer.Visible = false;
                    checkBoxYoutube.Checked = false;
                    // If QR is on, the image shares the screen: the image in panelFill and the QR
                    // code in the side slot.
                    if (checkBoxQrCodeGoster.Checked)
                    {
                        pbQrCode.Parent = panelQRCode;
                        panelGorsel.Parent = panelFill;
                        panelRight.Visible = true;
                        panelDuyurular.Visible = true;
                    }
                }
                else
                {
                    btnAddPic.Visible = false;
                    lblGorsetBoyutBilgi.Visible = false;
                    cmbPicSize.Visible = false;
                    panelGorsel.Visible = false;
                    // When the image is turned off while QR is on, the QR code takes over the
                    // bottom of panelFill.
                    if (checkBoxQrCodeGoster.Checked)
                    {
                        pbQrCode.Parent = panelFill;
                        pbQrCode.Visible = true;
                        pbQrCode.Dock = DockStyle.Bottom;
                    }
                }
            }
        }

        /// <summary>
        /// Switches the preview between the full layout and only-waiting-called mode, where the
        /// side announcements are hidden.
        /// </summary>
        private void checkBoxOnlyBekleyenCagrilan_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                _settings["OnlyBekleyenCagrilan"] = checkBoxOnlyBekleyenCagrilan.Checked ? "1" : "0";

                if (checkBoxOnlyBekleyenCagrilan.Checked)
                {
                    panelDuyurular.Visible = false;
                    panelRight.Visible = false;
                    if (_settings["Uygulama"].Equals("AHBS"))
                    {
                        // In AHBS mode QR wins: YouTube and the image are turned off first. The
                        // two checks after it can then only find YouTube or the image still on
                        // when QR was off.
                        if (checkBoxQrCodeGoster.Checked)
                        {
                            checkBoxYoutube.Checked = false;
                            checkBoxGorselEkrani.Checked = false;
                            panelGorsel.Visible = false;
                            panelPlayer.Visible = false;
                            pbQrCode.Parent = panelFill;
                            pbQrCode.Visible = true;
                            pbQrCode.Dock = DockStyle.Bottom;
                        }
                        if (checkBoxYoutube.Checked)
                        {
                            checkBoxQrCodeGoster.Checked = false;
                        }

                        if (checkBoxGorselEkrani.Checked)
                        {
                            checkBoxQrCodeGoster.Checked = false;
                        }

                        // With no extra content, the QR code is parked, hidden, in the
                        // announcements panel, the player goes back to panelFill hidden, and the
                        // called-patients list fills the screen.
                        if (!checkBoxQrCodeGoster.Checked && !checkBoxYoutube.Checked && !checkBoxGorselEkrani.Checked)
                        {
                            pbQrCode.Parent = panelDuyurular;
                            panelPlayer.Parent = panelFill;
                            pbQrCode.Visible = false;
                            panelPlayer.Visible = false;

                            panelCagrilanHastalar.Dock = DockStyle.Fill;
                        }
                    }
                }
                else
                {
                    pbQrCode.Parent = panelDuyurular;
                    panelPlayer.Parent = panelFill;
                    panelPlayer.Visible = false;
                    panelRight.Visible = true;
                    panelDuyurular.Visible = true;
                    panelCagrilanHastalar.Dock = DockStyle.Top;
                    if (checkBoxYoutube.Checked)
                    {
                        panelPlayer.Visible = true;
                    }

                    if (checkBoxQrCodeGoster.Checked)
                    {
                        panelPlayer.Visible = false;
                    }
                }


                // Asks the user when only-waiting-called, QR and YouTube are all on and there is
                // at least one content link. On Yes, QR is turned off both in the checkbox and in
                // _settings; on No, both stay on.
                if (checkBoxOnlyBekleyenCagrilan.Checked &&
                    checkBoxQrCodeGoster.Checked && listViewIcerikAdresleri.Items.Count > 0 && checkBoxYoutube.Checked)
                {
                    var res = MessageBox.Show(
                        "Duyurular listesini pasife aldığınız zaman 'Youtube' ve 'QR Kod' özellikleri de pasife alınacaktır.\nDilerseniz 'Youtube' ve 'QR Kod' özelliklerinden yalnız birini aktif edebilirsiniz\nOnaylıyor musunuz?",
                        "Bilgi", MessageBoxButtons.YesNo, MessageBoxIcon.Information);
                    if (res == DialogResult.Yes)
                    {
                        checkBoxQrCodeGoster.Checked = false;
                        _settings["QrCodeGoster"] = "0";
                    }
                }
            }
            catch (Exception exp)
            {

                MessageBox.Show(this, exp.Message, "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Opens the font dialog starting from the label's current font. On OK it applies the font
        /// to the preview label and saves it as converter text under key. Cancel changes nothing,
        /// and exceptions are swallowed without a message.
        /// </summary>
        private void LabelOnizlemeFont(Label labelOnizleme, string key)
        {
            try
            {
                fontDialog.Font = labelOnizleme.Font;
                if (fontDialog.ShowDialog() == DialogResult.OK)
                {
                    labelOnizleme.Font = fontDialog.Font;
                    _settings[key] = _fontConverter.ConvertToString(labelOnizleme.Font);
                }
            }
            catch (Exception)
            {
            }

        }

        /// <summary>
        /// Opens the color dialog starting from the label's text color and saves the choice as
        /// converter text under key. Cancel or an error leaves both unchanged.
        /// </summary>
        private void LabelOnizlemeFontColor(Label labelOnizleme, string key)
        {
            try
            {
                Color c = labelOnizleme.ForeColor;
                // The current color is put in the first custom color slot, with red in the low
                // byte. For example, RGB(255,128,0) becomes 255 | 128<<8 | 0 = 33023.
                colorDialog.CustomColors = new int[] { c.R | (c.G << 8) | (c.B << 16) };//BGR format ile işliyor
                colorDialog.Color = c;
                if (colorDialog.ShowDialog(this) == DialogResult.OK)
                {
                    labelOnizleme.ForeColor = colorDialog.Color;
                    _settings[key] = _colorConverter.ConvertToString(labelOnizleme.ForeColor);
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Works like LabelOnizlemeFontColor but for a panel's background color, using the same
        /// custom slot packing.
        /// </summary>
        private void PanelBackColor(Panel panel, string key)
        {
            try
            {
                Color c = panel.BackColor;
                colorDialog.CustomColors = new int[] { c.R | (c.G << 8) | (c.B << 16) };//BGR format ile işliyor
                colorDialog.Color = c;
                if (colorDialog.ShowDialog(this) == DialogResult.OK)
                {
                    panel.BackColor = colorDialog.Color;
                    _settings[key] = _colorConverter.ConvertToString(panel.BackColor);
                }
            }
            catch (Exception)
            {
            }
        }



        /// <summary>
        /// After a Yes, writes an empty string to the settings store for every key held in
        /// _settings, saves, marks the form as Saved and closes it. Keys not in _settings are not
        /// touched. Any exception ends the method silently with the form still open.
        /// </summary>
        private void BtnVarsayilanAyarlar_Click(object sender, EventArgs e)
        {
            try
            {
                if (DialogResult.Yes !=
                    MessageBox.Show(this, "Varsayılan ayarlara dönmek istediğinize emin misiniz? Tüm ayarlar sıfırlanacaktır.", "Dikkat!", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                {
                    return;
                }

                foreach (var pair in _settings)
                {
                    BeklemeSalonuAyarlari.SetValue(pair.Key, "");
                }

                BeklemeSalonuAyarlari.Save();


                MessageBox.Show(this, "Ayarlar kaydedildi!");

                Saved = true;

                Close();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Lets the user pick an image file. The bitmap is built before the path is stored, so
        /// GorselPath is set only after the file has loaded as an image. The using block disposes
        /// the dialog.
        /// </summary>
        private void btnAddPic_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog dlg = new OpenFileDialog())
            {
                dlg.Title = "Görsel Ekle";
                dlg.Filter = "Görsel Dosya Uzantıları(*.jpg; *.jpeg; *.gif; *.bmp)|" +
                    "*.jpg; *.jpeg; *.gif; *.bmp";
                DialogResult result = dlg.ShowDialog();

                if (result == DialogResult.OK)
                {
                    pictureBoxGorselEkrani.Image = new Bitmap(dlg.FileName);
                    _settings["GorselPath"] = dlg.FileName;
                }
            }
        }

        /// <summary>
        /// Reloads the image from GorselPath and applies the size mode chosen in the combo. A load
        /// failure keeps the current image, as in the image checkbox handler.
        /// </summary>
        private void cmbPicSize_SelectedValueChanged(object sender, EventArgs e)
        {
            try
            {
                pictureBoxGorselEkrani.Image = !string.IsNullOrEmpty(_settings["GorselPath"]) ? new Bitmap(_settings["GorselPath"]) : null;
            }
            catch
            {

            }


            // The StretchImage set here for the fallback picture is replaced at once by the
            // combo's mode on the next line.
            if (pictureBoxGorselEkrani.Image == null)
            {
                pictureBoxGorselEkrani.Image = Resources.default_image;
                pictureBoxGorselEkrani.SizeMode = PictureBoxSizeMode.StretchImage;
            }

            pictureBoxGorselEkrani.SizeMode = GorselSizeMode(cmbPicSize.SelectedItem.ToString());
        }

        /// <summary>
        /// Maps a Turkish size-mode label to a PictureBoxSizeMode, sets it on the picture box, and
        /// records the label in _settings. Unknown or null text, for example "Büyük", falls back to
        /// "Genişlet", StretchImage.
        /// </summary>
        private PictureBoxSizeMode GorselSizeMode(string gorselSizeMode)
        {
            switch (gorselSizeMode)
            {
                case "Normal":
                    _settings["GorselSizeMode"] = "Normal";
                    return pictureBoxGorselEkrani.SizeMode = PictureBoxSizeMode.Normal;
                case "Genişlet":
                    _settings["GorselSizeMode"] = "Genişlet";
                    return pictureBoxGorselEkrani.SizeMode = PictureBoxSizeMode.StretchImage;
                case "Otomatik":
                    _settings["GorselSizeMode"] = "Otomatik";
                    return pictureBoxGorselEkrani.SizeMode = PictureBoxSizeMode.AutoSize;
                case "Ortala":
                    _settings["GorselSizeMode"] = "Ortala";
                    return pictureBoxGorselEkrani.SizeMode = PictureBoxSizeMode.CenterImage;
                case "Yakınlaştır":
                    _settings["GorselSizeMode"] = "Yakınlaştır";
                    return pictureBoxGorselEkrani.SizeMode = PictureBoxSizeMode.Zoom;
                default:
                    _settings["GorselSizeMode"] = "Genişlet";
                    return pictureBoxGorselEkrani.SizeMode = PictureBoxSizeMode.StretchImage;
            }
        }
    }
}
