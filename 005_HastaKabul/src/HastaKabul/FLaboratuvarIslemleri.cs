/*
 * Looks up a patient by national ID number, shows their personal details and laboratory history,
 * and opens a results page in a separate browser for a chosen record. ButtonSorgula_Click hands
 * KisiSorgula to a PleaseWait dialog. The methods that write to controls check InvokeRequired, so
 * they also work when called from another thread. The fetched patient record is kept in
 * ASM.GelenHastaBilgileri.GelenHastaBilgisi, reused to build the results query, and cleared when
 * the form closes. Two radio buttons switch between picking a record from the list and typing a
 * record number.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using HastaKabulLibrary.Models;
using HastaKabulLibrary;
using Newtonsoft.Json;

namespace HastaKabul
{
    public partial class FLaboratuvarIslemleri : Form
    {
        public FLaboratuvarIslemleri()
        {
            InitializeComponent();
        }

        #region Events
        /// <summary>
        /// Validates the typed ID, runs the lookup behind a waiting dialog, then reports an empty
        /// result. Input whose first character is not a digit is ignored without a message. On an
        /// empty box, indexing [0] throws and the catch reports it.
        /// </summary>
        private void ButtonSorgula_Click(object sender, EventArgs e)
        {
            try
            {
                string tckimlikNo = textBoxTcKimlikNo.Text;

                if (Char.IsDigit(tckimlikNo[0]))
                {
                    if (tckimlikNo.Length != 11)
                        throw new Exception("TC Kimlik No 11 karekter olmalıdır!");

                    // The checksum check runs only when parameter "cbtcdogrula" is "1". Otherwise
                    // any 11-character value starting with a digit passes.
                    if (ASM.ParametreDegerGetir("cbtcdogrula").Equals("1") && !ASM.TcDogrula(tckimlikNo))
                        throw new Exception("TC Kimlik No doğrulanamadı! Lütfen uygun bir TC Kimlik No giriniz.");

                    // The using block disposes the waiting dialog once ShowDialog returns.
                    using (PleaseWait plw = new PleaseWait(() => KisiSorgula(tckimlikNo)))
                    {
                        plw.LabelMessage.Text = "Sorgulanıyor";
                        plw.ShowDialog(this);
                    }

                    // Checked after the dialog closes because KisiSorgula fills the list. An empty
                    // list covers both an unknown patient and a patient with no records.
                    if (listViewLaboratuvarGecmisi.Items.Count == 0)
                        ASM.ShowInfo(this, "Laboratuvar sonucu bulunamadı! Laboratuvar kayıt numarasını biliyorsanız 'Kayıt No ile Sorgula' seçeneğini seçip, kayıt numarasını elle girebilirsiniz.", "Sonuç Bulunamadı");
                }
            }
            catch (Exception ex)
            {
                // The shown text is the exception message followed directly by its stack trace.
                ASM.ShowInfo(this, ex.Message + ex.StackTrace);
            }
        }
        /// <summary>
        /// Clears the shared patient record so it does not outlive this dialog.
        /// </summary>
        private void FLaboratuvarIslemleri_FormClosed(object sender, FormClosedEventArgs e)
        {
            ASM.GelenHastaBilgileri.GelenHastaBilgisi = null;
        }

        private void RadioButtonKayitNoIleSorgula_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // Both radio handlers fire on a switch, so only the input for the chosen mode
                // stays enabled.
                textBoxKayitNo.Enabled = radioButtonKayitNoIleSorgula.Checked;
            }
            catch (Exception)
            {
            }
        }

        private void RadioButtonListedenSorgula_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                listViewLaboratuvarGecmisi.Enabled = radioButtonListedenSorgula.Checked;
            }
            catch (Exception)
            {
            }
        }
        #endregion

        #region Methods

        /// <summary>
        /// Belirtilen TC Kimlik Numarasıyla laboratuvar geçmişini sorgular.
        /// </summary>
        /// <param name="tcKimlikNo">Hastanın TC Kimlik Numarası</param>
        private void KisiSorgula(string tcKimlikNo)
        {
            // Stored in shared state first; ButtonLabSonucSorgula later prefers the ID from this
            // record over the text box.
            ASM.GelenHastaBilgileri.GelenHastaBilgisi = ASM.GenelIslemler.HastaBilgileriGetir(tcKimlikNo, true);
            Kisi kisi = ASM.GelenHastaBilgileri.GelenHastaBilgisi.Kisi;

            if (kisi != null)
            {
                KisiBilgileriYaz(kisi);
                // The earlier patient's visits go first, so a failed query leaves none of them
                // beside this patient.
                LaboratuvarGecmisiListele(new List<Dictionary<string, string>>());

                // Uses the unit the patient is registered to, and falls back to
                // RandomSorguAileHekimligiBirimiGetir for a laboratory query when there is none.
                AileHekimligiBirimi birim = ASM.GelenHastaBilgileri.GelenHastaBilgisi.KesinKayitBirimBilgisi ?? ASM.GenelIslemler.RandomSorguAileHekimligiBirimiGetir(ASM.GenelIslemler.SorguTipi.Laboratuvar);

                if (birim != null)
                {
                    // Identity fields come from the fetched record, not from the typed text.
                    List<Dictionary<string, string>> laboratuvarGecmisiList = ASM.MelisIslemleri.LaboratuvarGecmisGetir(birim, kisi.TcKimlikNo, kisi.Adi, kisi.Soyadi, kisi.DogumTarihi, kisi.Cinsiyeti, 1);

                    LaboratuvarGecmisiListele(laboratuvarGecmisiList);
                    return;
                }
                else
                    throw new Exception("Sorgulanacak Birim bulunamadı!");
            }
            else
            {
                // For an unknown patient, the detail boxes are cleared on the UI thread and the
                // list is emptied, so nothing from a previous lookup remains.
                Invoke(new Action(() => { textBoxAdi.Clear(); textBoxSoyadi.Clear(); textBoxCinsiyeti.Clear(); textBoxDogumTarihi.Clear(); }));
                LaboratuvarGecmisiListele(new List<Dictionary<string, string>>());
            }
        }

        /// <summary>
        /// Kişi bilgilerini form üzerinde gösterilmesini sağlar.
        /// </summary>
        /// <param name="kisi">Kişi bilgisi</param>
        private void KisiBilgileriYaz(Kisi kisi)
        {
            // When called off the UI thread, the method re-invokes itself there, and the else
            // branch then does the writes.
            if (InvokeRequired)
            {
                Invoke(new Action<Kisi>(KisiBilgileriYaz), kisi);
            }
            else
            {
                textBoxAdi.Text = kisi.Adi;
                textBoxSoyadi.Text = kisi.Soyadi;
                // Any value other than Cinsiyet.Erkek shows as "Kadın".
                textBoxCinsiyeti.Text = kisi.Cinsiyeti.Equals((byte)Cinsiyet.Erkek) ? "Erkek" : "Kadın";
                // For example, 5 March 1990 shows as 05.03.1990.
                textBoxDogumTarihi.Text = kisi.DogumTarihi.ToString("dd.MM.yyyy");
            }
        }

        /// <summary>
        /// Kişinin laboratuvar geçmişini form üzerinde listeler.
        /// </summary>
        /// <param name="laboratuvarGecmisiList">Laboratuvar Geçmişi Listesi</param>
        private void LaboratuvarGecmisiListele(List<Dictionary<string, string>> laboratuvarGecmisiList)
        {
            if (InvokeRequired)
            {
                Invoke(new Action<List<Dictionary<string, string>>>(LaboratuvarGecmisiListele), laboratuvarGecmisiList);
            }
            else
            {
                // Replaces rather than appends. Each dictionary must hold KayitTarihi and KayitNo
                // keys, or the indexer throws.
                listViewLaboratuvarGecmisi.Items.Clear();

                foreach (Dictionary<string, string> labDict in laboratuvarGecmisiList)
                {
                    var item = new ListViewItem(new string[] { labDict["KayitTarihi"], labDict["KayitNo"] });
                    // The whole dictionary is kept on the row so the click handler can read
                    // KayitNo from the selection.
                    item.Tag = labDict;
                    listViewLaboratuvarGecmisi.Items.Add(item);
                }
            }
        }

        /// <summary>
        /// Listeden Seçili olan Kayıt No'ya veya Elle Yazılan Kayıt Numarasına göre sorgulanır
        /// </summary>
        private void LabSonucSorgula(string tckimlikno, string kayitNo)
        {
            // Sizes the browser relative to the owner form: 66% width, 90% height, offset 16.5%
            // from the left and 5% from the top. Example: an owner of 1200x800 at (100,50) gives
            // 792x720 at (298,90).
            int formGenislik = (int)(Owner.Size.Width * 0.66), formYukseklik = (int)(Owner.Size.Height*0.9), formX = Owner.Location.X + (int)(Owner.Size.Width * 0.165), formY = Owner.Location.Y + (int)(Owner.Size.Height * 0.050);

            // The script acts only on the results URL: it fills the ID and record fields, then
            // clicks the form's submit button. JsonConvert.ToString with a single-quote delimiter
            // makes each value an escaped JavaScript string literal.
            Dictionary<string, object> dict = new Dictionary<string, object>
            {
                { "W", formGenislik },
                { "H", formYukseklik },
                { "X", formX },
                { "Y", formY },
                { "TopMost", false },
                { "URL", "https://melis.saglik.gov.tr/hastasonuc" },
                { "Script", "if(window.location.href.toLowerCase()=='https://melis.saglik.gov.tr/hastasonuc'){$('#TCKimlikNo').val(" + JsonConvert.ToString(tckimlikno, '\'') + ");$('#KayitNo').val(" + JsonConvert.ToString(kayitNo, '\'') + ");$('form[action=\"/HastaSonuc\"] button[type=submit]').click();}" }
            };

            // The whole settings dictionary becomes one JSON string, which is the single argument
            // BrowserAc receives.
            string parametreScript = JsonConvert.SerializeObject(dict);

            using (PleaseWait plw = new PleaseWait(() =>
            {
                ASM.BrowserIslemleri.BrowserAc(parametreScript);
            }))
            {
                plw.LabelMessage.Text = "Browser uygulaması açılıyor";
                plw.ShowDialog(this);
            }
        }

        private void ButtonLabSonucSorgula_Click(object sender, EventArgs e)
        {
            try
            {
                // Prefers the ID from the last successful lookup and falls back to the typed text
                // when none was loaded.
                string tckimlikno = ASM.GelenHastaBilgileri.GelenHastaBilgisi?.Kisi?.TcKimlikNo ?? textBoxTcKimlikNo.Text;

                // List mode needs a selected row. Manual mode proceeds only with a non-blank
                // number and otherwise does nothing, without a message.
                if (radioButtonListedenSorgula.Checked)
                {
                    if (listViewLaboratuvarGecmisi.SelectedItems.Count > 0)
                    {
                        // Reads the record number from the dictionary that
                        // LaboratuvarGecmisiListele stored in Tag.
                        string kayitNo = ((Dictionary<string, string>)listViewLaboratuvarGecmisi.SelectedItems[0].Tag)["KayitNo"];
                        LabSonucSorgula(tckimlikno, kayitNo);
                    }
                    else
                        ASM.ShowInfo(this, "Sorgulanacak laboratuvar sonucu seçilmemiştir");
                }
                else if (radioButtonKayitNoIleSorgula.Checked && !string.IsNullOrWhiteSpace(textBoxKayitNo.Text))
                {
                    string kayitNo = textBoxKayitNo.Text;
                    LabSonucSorgula(tckimlikno, kayitNo);
                }
            }
            catch (Exception ex)
            {
                ASM.ShowError(this, ex);
            }
        }
        #endregion
    }
}
