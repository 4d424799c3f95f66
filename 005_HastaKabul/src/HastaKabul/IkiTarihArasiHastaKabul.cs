/*
 * Lists HastaKabulTable rows whose RandevuTarihi falls between two picked dates, filtered by
 * status and family-doctor unit, in a paged grid with per-status totals, a name or TC number
 * search and an Excel export. Listele is the main path: it reads the filter controls, queries one
 * page ordered by SiraNo, keeps that page in hastaKabulList, then refreshes the grid, the status
 * labels and the page labels. The paging buttons move currentPage and call Listele again; only
 * Listele sets totalRecords and totalPages. Searching goes from btnSearch_Click to SearchInGrid,
 * which binds the grid directly and leaves currentPage, totalRecords, totalPages and
 * hastaKabulList as they were.
 */
using HastaKabul.Properties;
using HastaKabulLibrary;
using HastaKabulLibrary.Data;
using HastaKabulLibrary.Models;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Excel = Microsoft.Office.Interop.Excel;

namespace HastaKabul
{
    public class IkiTarihArasiHastaKabul : Form
    {
        /// <summary>
        /// Rows of the page Listele loaded last. UpdateLabels counts statuses in it, and the Excel
        /// export refuses to run while it is empty. BtnListele clears it; SearchInGrid never writes
        /// it.
        /// </summary>
        private List<HastaKabulLibrary.Models.HastaKabul> hastaKabulList = new List<HastaKabulLibrary.Models.HastaKabul>();

        /// <summary>
        /// Used for the unit list in the doctor combo and for one doctor-name lookup per shown row.
        /// </summary>
        private readonly HastaKabulDao hastaKabulDao = new HastaKabulDao();

        /// <summary>
        /// Sits between the projected page rows and dgvHastalar. UpdateDataGridView replaces its
        /// DataSource on every non-empty page.
        /// </summary>
        private BindingSource bindingSource = new BindingSource();

        /// <summary>
        /// Zero-based page index. Skip uses currentPage * pageSize, and the label shows currentPage
        /// + 1.
        /// </summary>
        private int currentPage;

        /// <summary>
        /// Count of all rows matching the filters across every page, set before the page is taken.
        /// The Liste Toplamı label and the record range use it.
        /// </summary>
        private int totalRecords;

        /// <summary>
        /// Ceiling of totalRecords / pageSize, so 250 rows at 100 a page give 3 pages. btnNext
        /// stops at totalPages - 1.
        /// </summary>
        private int totalPages;

        /// <summary>
        /// Overwritten from nudListelenecekHastaSayisi at the start of each Listele and
        /// SearchInGrid call, so the 100 here only matters before the first call.
        /// </summary>
        private int pageSize = 100;

        private IContainer components;

        private DateTimePicker dtIlkTarih;

        private DateTimePicker dtSonTarih;

        private ComboBox cbAileHekimi;

        private DataGridView dgvHastalar;

        private Button btnListele;

        private Label lblIlkTarih;

        private Label lblSonTarih;

        private ComboBox cbListeTuru;

        private Label lblListeTuru;

        private Label lblAileHekimi;

        private Panel panel5;

        private Label lblListeToplamSayi;

        private Label lblGelmeyenHastaToplamSayi;

        private Label lblIslemiTamamlananToplamSayi;

        private Label lblIslemiDevamEdenToplamSayi;

        private Label lblSiraBekleyenToplamSayi;

        private Label lblGelmeyenHastaToplam;

        private Label lblListeToplam;

        private Label lblIslemiTamamlananToplam;

        private Label lblIslemiDevamEdenToplam;

        private Label lblSiraBekleyenToplam;

        private Button btnExcelAktar;

        private TextBox txtSearch;

        private Button btnSearch;

        private Label lblAra;

        private Label lblPageInfo;

        private Button btnNext;

        private Button btnPrevious;

        private Label lblRecordInfo;

        private NumericUpDown nudListelenecekHastaSayisi;

        private Label lblListelenecekHastaSayisi;

        private DataGridViewImageColumn columnImage;

        private DataGridViewTextBoxColumn columnHKSira;

        private DataGridViewTextBoxColumn columnHKTckimlikno;

        private DataGridViewTextBoxColumn columnHKAdi;

        private DataGridViewTextBoxColumn columnHKSoyadi;

        private DataGridViewTextBoxColumn columnHKDogumTarihi;

        private DataGridViewTextBoxColumn columnHKCinsiyeti;

        private DataGridViewTextBoxColumn columnHKHizmetTalebi;

        private DataGridViewTextBoxColumn columnHKAileHekimi;

        private DataGridViewTextBoxColumn columnHKRandevuTarihi;

        private DataGridViewTextBoxColumn columnHKDurumu;

        private DataGridViewTextBoxColumn columnHKAciklama;

        public IkiTarihArasiHastaKabul()
        {
            InitializeComponent();
        }

        private void IkiTarihArasiHastaKabul_Load(object sender, EventArgs e)
        {
            // Columns come from the designer and bind by DataPropertyName. Auto-generation would
            // add a column for every property of the anonymous rows.
            dgvHastalar.AutoGenerateColumns = false;

            // Value is the IslemDurum to filter on, and -1 means no status filter. Listele reads
            // it back as an int through ValueMember "Value".
            cbListeTuru.DataSource = new[]
            {
                new { Text = "Sıraya alınan tüm hastalar", Value = -1 },
                new { Text = "Sadece sıra bekleyen hastalar", Value = 0 },
                new { Text = "İşlemi devam eden hastalar", Value = 2 },
                new { Text = "İşlemi tamamlanan hastalar", Value = 3 }
            };
            cbListeTuru.SelectedValue = -1;

            // One entry per unit, showing BirimKodu plus a doctor name from a separate lookup per
            // unit. Value is AileHekimligiBirimiID.
            var tempList = hastaKabulDao.AileHekimligiBirimi.GetAileHekimligiBirimiList()?.Select(x =>
            {
                string hekimAdSoyad = hastaKabulDao.AileHekimligiBirimi.GetBirimHekimAdSoyad(x.AileHekimligiBirimiID);
                return new { Text = x.BirimKodu + " " + hekimAdSoyad, Value = x.AileHekimligiBirimiID };
            }).ToList();
            // 0 is the "all units" choice. Listele and SearchInGrid skip the unit filter when the
            // selected value is 0.
            tempList.Insert(0, new { Text = "Tümü", Value = 0 });
            cbAileHekimi.DataSource = tempList;

            // Listele compares RandevuTarihi with the picker's full Value, time included. Midnight
            // lets the first day count from its start.
            dtIlkTarih.Value = DateTime.Now.Date;
            dtSonTarih.Value = DateTime.Now.Date.AddDays(1);

            currentPage = 0;
            Listele();
        }

        private void BtnListele_Click(object sender, EventArgs e)
        {
            try
            {
                dgvHastalar.AutoGenerateColumns = false;

                // Emptying the list and the binding first leaves the grid blank if the new query
                // finds no rows, because UpdateDataGridView only rebinds when there are rows.
                hastaKabulList.Clear();
                bindingSource.DataSource = null;
                dgvHastalar.DataSource = bindingSource;

                // New filters can produce fewer pages, so the listing restarts at the first page.
                currentPage = 0;
                Listele();
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message);
            }
        }

        private void Listele()
        {
            try
            {
                // The range is inclusive at both ends, the end date as a whole day. The end
                // picker starts on tomorrow's date.
                if (DateTime.Compare(dtIlkTarih.Value, dtSonTarih.Value) > 0)
                {
                    // Thrown inside the try, so the message appears in the error box and no query
                    // runs.
                    throw new Exception("Tarih aralığı uygun değil!");
                }
                // Both combos bind anonymous items through ValueMember "Value", so SelectedValue
                // is a boxed int. The fallbacks -1 and 0 mean no status filter and no unit filter.
                int listeturu = (int)(cbListeTuru.SelectedValue ?? -1);
                int ailehekimiid = (int)(cbAileHekimi.SelectedValue ?? 0);
                pageSize = Convert.ToInt32(nudListelenecekHastaSayisi.Value);
                // Exclusive upper bound. An end date of the 12th gives the 13th at 00:00, so an
                // appointment at 23:59 on the 12th is kept and one at 00:00 on the 13th is not.
                DateTime sonGunSonrasi = dtSonTarih.Value.Date.AddDays(1);
                using (HastaKabulDB hastaKabulDB = new HastaKabulDB())
                {
                    // Only rows with MhrsRandevuNo "0" and Silindi false are listed. With
                    // listeturu -1 or ailehekimiid 0, that clause is always true and the filter
                    // drops out.
                    var query = from x in hastaKabulDB.HastaKabulTable
                                where (x.RandevuTarihi >= dtIlkTarih.Value && x.RandevuTarihi < sonGunSonrasi && x.MhrsRandevuNo == "0" && !x.Silindi && (listeturu == -1 || x.IslemDurum == listeturu) && (ailehekimiid == 0 || x.AileHekimligiBirimiID == ailehekimiid))
                                select x;

                    // A separate count over the same filter, run before the page is fetched, so
                    // the totals cover all pages rather than just this one.
                    totalRecords = query.Count();
                    totalPages = (int)Math.Ceiling(totalRecords / (double)pageSize);

                    // Ordering by SiraNo gives Skip and Take a fixed order. With pageSize 100 and
                    // currentPage 2, rows 201-300 in SiraNo order are fetched.
                    hastaKabulList = query.OrderBy(x => x.SiraNo).Skip(currentPage * pageSize).Take(pageSize).ToList();

                    // These calls run inside the using block, so the context is still open while
                    // UpdateDataGridView reads each row's Kisi and AileHekimligiBirimi.
                    UpdateDataGridView();
                    UpdateLabels();
                    UpdatePageInfo();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message, "Hata", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        private void UpdateDataGridView()
        {
            if (hastaKabulList != null && hastaKabulList.Count > 0)
            {
                // Each row becomes an anonymous object whose property names match the designer
                // columns' DataPropertyName values. Renaming a property leaves its column empty.
                var list = hastaKabulList.Select(delegate (HastaKabulLibrary.Models.HastaKabul x)
                {
                    // Called once per row. When it returns null, the unit's BirimAdi is shown
                    // instead.
                    string birimHekimAdSoyad = hastaKabulDao.AileHekimligiBirimi.GetBirimHekimAdSoyad(x.AileHekimligiBirimiID);
                    // IslemDurum 0, 2, 3 and 4 get the green, orange, red and grey button images
                    // and their own texts. Status 1 gets the green image with "Hasta çağrıldı",
                    // and any other value gets the green image with an empty text.
                    return new
                    {
                        DurumImage = ((x.IslemDurum == 0) ? Resources.if_Green_button_131620 : ((x.IslemDurum == 2) ? Resources.if_Orange_button_131611 : ((x.IslemDurum == 3) ? Resources.if_Red_button_131641 : ((x.IslemDurum != 4) ? Resources.if_Green_button_131620 : Resources.if_grey_button)))),
                        Sira = x.SiraNo,
                        TCKimlikNo = x.Kisi.TcKimlikNo,
                        Adi = x.Kisi.Adi,
                        Soyadi = x.Kisi.Soyadi,
                        DogumTarihi = x.Kisi.DogumTarihi.ToString("dd.MM.yyyy"),
                        Cinsiyeti = ((x.Kisi.Cinsiyeti == 1) ? "Erkek" : "Kadın"),
                        HizmetTalebi = ASM.SabitAciklamaGetir("cbhizmetturu", x.IslemTuru.ToString() ?? ""),
                        AileHekimi = birimHekimAdSoyad ?? x.AileHekimligiBirimi.BirimAdi,
                        RandevuTarihi = x.RandevuTarihi.ToString("dd.MM.yyyy HH:mm"),
                        Durumu = ((x.IslemDurum == 0) ? "Sıra bekliyor" : ((x.IslemDurum == 2) ? "İşleme alındı" : ((x.IslemDurum == 3) ? "Muayenesi tamamlandı" : ((x.IslemDurum == 4) ? "Gelmedi" : ((x.IslemDurum != 1) ? "" : "Hasta çağrıldı"))))),
                        x.Aciklama
                    };
                })
                                                                    .ToList();

                bindingSource.DataSource = list;
                // Bound afresh: Mono keeps the grid's columns of the earlier binding, such as the
                // plain list that SearchInGrid binds.
                dgvHastalar.DataSource = null;
                dgvHastalar.DataSource = bindingSource;
            }
        }

        private void UpdateLabels()
        {
            // Status counts come from the current page only, while the list total is totalRecords
            // over all pages. With 250 rows at 100 a page, the four counts add up to at most 100
            // but the total shows 250.
            lblSiraBekleyenToplamSayi.Text = hastaKabulList.Count(x => x.IslemDurum == 0).ToString();
            lblIslemiDevamEdenToplamSayi.Text = hastaKabulList.Count(x => x.IslemDurum == 2).ToString();
            lblIslemiTamamlananToplamSayi.Text = hastaKabulList.Count(x => x.IslemDurum == 3).ToString();
            lblGelmeyenHastaToplamSayi.Text = hastaKabulList.Count(x => x.IslemDurum == 4).ToString();
            lblListeToplamSayi.Text = totalRecords.ToString();
        }

        private void UpdatePageInfo()
        {
            // With currentPage 2, pageSize 100 and 250 records, this gives "Sayfa 3 / 3" and
            // "201-250 / 250". Math.Min caps the last page's upper end at totalRecords.
            lblPageInfo.Text = $"Sayfa {currentPage + 1} / {totalPages}";

            int ilkKayit = currentPage * pageSize + 1;
            int sonKayit = Math.Min((currentPage + 1) * pageSize, totalRecords);
            lblRecordInfo.Text = $"{ilkKayit}-{sonKayit} / {totalRecords} kayıt gösteriliyor";
        }

        private void BtnExcelAktar_Click(object sender, EventArgs e)
        {
            try
            {
                // PleaseWait receives the export method as a delegate and is shown modally. The
                // using disposes it after the dialog closes.
                using (PleaseWait pleaseWait = new PleaseWait(IkiTarihArasiHastalariExceleAktar))
                {
                    pleaseWait.ShowDialog(this);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message, "Hata", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        private void IkiTarihArasiHastalariExceleAktar()
        {
            try
            {
                // The check looks at the page Listele loaded, but the cells written below come
                // from the grid, which after a search holds the search result instead.
                if (hastaKabulList == null || hastaKabulList.Count == 0)
                {
                    throw new Exception("Aktarılacak hiçbir veri bulunmamaktadır!");
                }
                Excel.Application application = new Excel.Application();
                Excel._Workbook workbook = application.Workbooks.Add(Type.Missing);
                Excel._Worksheet activeSheet = (Excel._Worksheet)workbook.ActiveSheet;
                activeSheet.Name = "Hasta Kabul Listesi";
                // Column 0 is the status image column with an empty header, so the loop starts at
                // 1. Grid column k lands in sheet column k, since Excel cells are 1-based.
                for (int i = 1; i < dgvHastalar.Columns.Count; i++)
                {
                    activeSheet.Cells[1, i] = dgvHastalar.Columns[i].HeaderText;
                }
                // Row 1 holds the headers, so grid row j goes to sheet row j + 2. Each cell is
                // written as text, with null for empty cells.
                for (int j = 0; j < dgvHastalar.Rows.Count; j++)
                {
                    for (int k = 1; k < dgvHastalar.Columns.Count; k++)
                    {
                        object value = dgvHastalar.Rows[j].Cells[k].Value;
                        activeSheet.Cells[j + 2, k] = ((value != null) ? value.ToString() : null);
                    }
                }
                application.Visible = true;
                application.Quit();
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message, "Hata", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Unlike Listele, this loads every matching row in the date range without paging and
        /// filters them in memory. It fills the grid and labels itself.
        /// </summary>
        private void SearchInGrid(string valueAd, string valueSoyAd, string valueTc)
        {
            try
            {
                if (DateTime.Compare(dtIlkTarih.Value, dtSonTarih.Value) > 0)
                {
                    throw new Exception("Tarih aralığı uygun değil!");
                }
                int listeturu = (int)(cbListeTuru.SelectedValue ?? -1);
                int ailehekimiid = (int)(cbAileHekimi.SelectedValue ?? 0);
                pageSize = Convert.ToInt32(nudListelenecekHastaSayisi.Value);
                DateTime sonGunSonrasi = dtSonTarih.Value.Date.AddDays(1);
                using (HastaKabulDB hastaKabulDB = new HastaKabulDB())
                {
                    List<HastaKabulLibrary.Models.HastaKabul> list = (from x in hastaKabulDB.HastaKabulTable
                                                                      where x.RandevuTarihi >= dtIlkTarih.Value && x.RandevuTarihi < sonGunSonrasi && x.MhrsRandevuNo == "0" && !x.Silindi && (listeturu == -1 || x.IslemDurum == listeturu) && (ailehekimiid == 0 || x.AileHekimligiBirimiID == ailehekimiid)
                                                                      select x).ToList();
                    // A TC number takes precedence and must match exactly, so the name arguments
                    // are not read when valueTc is set.
                    if (!string.IsNullOrEmpty(valueTc))
                    {
                        list = (from x in list
                                where x.Kisi.TcKimlikNo == valueTc
                                select x).Take(pageSize).ToList();
                    }
                    else if (!string.IsNullOrEmpty(valueAd) || !string.IsNullOrEmpty(valueSoyAd))
                    {
                        // A row matches when Adi contains valueAd or Soyadi contains valueSoyAd.
                        // string.Contains is case-sensitive, and btnSearch passes upper-cased
                        // words. Both branches keep at most pageSize rows; with all three
                        // arguments empty, no filter and no limit apply.
                        list = (from x in list
                                where x.Kisi.Adi.Contains(valueAd) || x.Kisi.Soyadi.Contains(valueSoyAd)
                                select x).Take(pageSize).ToList();
                    }
                    // Same projection and status mapping as UpdateDataGridView, but bound to the
                    // grid directly rather than through bindingSource.
                    dgvHastalar.DataSource = null;
                    dgvHastalar.DataSource = (from x in list
                                              select new
                                              {
                                                  DurumImage = ((x.IslemDurum == 0) ? Resources.if_Green_button_131620 : ((x.IslemDurum == 2) ? Resources.if_Orange_button_131611 : ((x.IslemDurum == 3) ? Resources.if_Red_button_131641 : ((x.IslemDurum != 4) ? Resources.if_Green_button_131620 : Resources.if_grey_button)))),
                                                  Sira = x.SiraNo,
                                                  TCKimlikNo = x.Kisi.TcKimlikNo,
                                                  Adi = x.Kisi.Adi,
                                                  Soyadi = x.Kisi.Soyadi,
                                                  DogumTarihi = x.Kisi.DogumTarihi.ToString("dd.MM.yyyy"),
                                                  Cinsiyeti = ((x.Kisi.Cinsiyeti == 1) ? "Erkek" : "Kadın"),
                                                  HizmetTalebi = ASM.SabitAciklamaGetir("cbhizmetturu", x.IslemTuru.ToString() ?? ""),
                                                  AileHekimi = hastaKabulDao.AileHekimligiBirimi.GetBirimHekimAdSoyad(x.AileHekimligiBirimiID) ?? x.AileHekimligiBirimi.BirimAdi,
                                                  RandevuTarihi = x.RandevuTarihi.ToString("dd.MM.yyyy HH:mm"),
                                                  Durumu = ((x.IslemDurum == 0) ? "Sıra bekliyor" : ((x.IslemDurum == 2) ? "İşleme alındı" : ((x.IslemDurum == 3) ? "Muayenesi tamamlandı" : ((x.IslemDurum == 4) ? "Gelmedi" : ((x.IslemDurum != 1) ? "" : "Hasta çağrıldı"))))),
                                                  x.Aciklama
                                              })
                        .ToList();

                    // These counts and the total describe the filtered list, so the total is the
                    // number of rows shown. The page labels keep the values of the last Listele.
                    lblSiraBekleyenToplamSayi.Text = list.Count(x => x.IslemDurum == 0).ToString() ?? "";
                    lblIslemiDevamEdenToplamSayi.Text = list.Count(x => x.IslemDurum == 2).ToString() ?? "";
                    lblIslemiTamamlananToplamSayi.Text = list.Count(x => x.IslemDurum == 3).ToString() ?? "";
                    lblGelmeyenHastaToplamSayi.Text = list.Count(x => x.IslemDurum == 4).ToString() ?? "";
                    lblListeToplamSayi.Text = list.Count().ToString() ?? "";
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message, "Hata", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        private void txtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Enter runs the same search as the Ara button. btnSearch_Click does not use the
                // null arguments.
                if (e.KeyCode == Keys.Return)
                {
                    btnSearch_Click(null, null);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message, "Hata", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // Trimmed and upper-cased, then written back to the box so the user sees exactly
                // the text that was searched.
                string aramaMetni = txtSearch.Text.TrimStart().TrimEnd().ToUpper();
                // Splits on a separator character with any non-letters around it. "ALİ  VELİ"
                // gives two words, and so does "ALİ 5 VELİ", which yields "ALİ" and "VELİ".
                string[] kelimeler = Regex.Split(aramaMetni, "[^\\p{L}]*\\p{Z}[^\\p{L}]*");
                txtSearch.Text = "";
                txtSearch.Text = aramaMetni;
                txtSearch.Refresh();
                if (kelimeler.Length == 1)
                {
                    // Empty text passes All and splits into one empty word, so it reaches the
                    // branch that reloads the current page through Listele.
                    if (aramaMetni.All(char.IsDigit))
                    {
                        if (aramaMetni.Length == 11)
                        {
                            // SearchInGrid checks valueTc first, so the two name arguments here
                            // are never read.
                            SearchInGrid("a", "r", aramaMetni);
                        }
                        else if (aramaMetni == "")
                        {
                            Listele();
                        }
                        else
                        {
                            MessageBox.Show(this, "TC Kimlik Numarası 11 hane olmalıdır", "Hata", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        }
                    }
                    else
                    {
                        // A single word is tried against both the first name and the surname.
                        SearchInGrid(kelimeler[0], kelimeler[0], "");
                    }
                }
                if (kelimeler.Length == 2)
                {
                    // Two words are used as the first name and the surname.
                    SearchInGrid(kelimeler[0], kelimeler[1], "");
                }
                if (kelimeler.Length > 2)
                {
                    // With three or more words, the first is used as the name and the last as the
                    // surname; the words in between are dropped.
                    SearchInGrid(kelimeler[0], kelimeler[kelimeler.Length - 1], "");
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message, "Hata", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        private void txtSearch_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                // Whether a key is allowed depends on the box's first character. Text starting
                // with a digit accepts only digits and control keys, up to 11 characters; other
                // text refuses digits; an empty box accepts any key.
                if (txtSearch.Text.Length > 0)
                {
                    if (char.IsDigit(txtSearch.Text[0]))
                    {
                        if ((!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar)) || (txtSearch.Text.Length >= 11 && !char.IsControl(e.KeyChar)))
                        {
                            e.Handled = true;
                        }
                    }
                    else if (char.IsDigit(e.KeyChar))
                    {
                        e.Handled = true;
                    }
                }
            }
            catch (Exception ex)
            {
                ASM.ShowError(this, ex);
            }
        }

        private void btnPrevious_Click(object sender, EventArgs e)
        {
            // Stops at page 0, so Skip never gets a negative offset.
            if (currentPage > 0)
            {
                currentPage--;
                Listele();
            }
        }

        private void btnNext_Click(object sender, EventArgs e)
        {
            // totalPages comes from the last Listele, so this stops on the last page of that
            // listing.
            if (currentPage < totalPages - 1)
            {
                currentPage++;
                Listele();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The Load handler replaces both pickers' Value. Each grid column reads the projected row
        /// property named in its DataPropertyName, and the numeric box allows page sizes up to
        /// 1000, starting at 100.
        /// </summary>
        private void InitializeComponent()
        {
            this.dtIlkTarih = new System.Windows.Forms.DateTimePicker();
            this.dtSonTarih = new System.Windows.Forms.DateTimePicker();
            this.cbAileHekimi = new System.Windows.Forms.ComboBox();
            this.dgvHastalar = new System.Windows.Forms.DataGridView();
            this.lblIlkTarih = new System.Windows.Forms.Label();
            this.lblSonTarih = new System.Windows.Forms.Label();
            this.cbListeTuru = new System.Windows.Forms.ComboBox();
            this.lblListeTuru = new System.Windows.Forms.Label();
            this.lblAileHekimi = new System.Windows.Forms.Label();
            this.panel5 = new System.Windows.Forms.Panel();
            this.lblRecordInfo = new System.Windows.Forms.Label();
            this.lblPageInfo = new System.Windows.Forms.Label();
            this.btnNext = new System.Windows.Forms.Button();
            this.btnPrevious = new System.Windows.Forms.Button();
            this.lblListeToplamSayi = new System.Windows.Forms.Label();
            this.lblGelmeyenHastaToplamSayi = new System.Windows.Forms.Label();
            this.lblIslemiTamamlananToplamSayi = new System.Windows.Forms.Label();
            this.lblIslemiDevamEdenToplamSayi = new System.Windows.Forms.Label();
            this.lblSiraBekleyenToplamSayi = new System.Windows.Forms.Label();
            this.lblGelmeyenHastaToplam = new System.Windows.Forms.Label();
            this.lblListeToplam = new System.Windows.Forms.Label();
            this.lblIslemiTamamlananToplam = new System.Windows.Forms.Label();
            this.lblIslemiDevamEdenToplam = new System.Windows.Forms.Label();
            this.lblSiraBekleyenToplam = new System.Windows.Forms.Label();
            this.btnListele = new System.Windows.Forms.Button();
            this.btnExcelAktar = new System.Windows.Forms.Button();
            this.txtSearch = new System.Windows.Forms.TextBox();
            this.btnSearch = new System.Windows.Forms.Button();
            this.lblAra = new System.Windows.Forms.Label();
            this.nudListelenecekHastaSayisi = new System.Windows.Forms.NumericUpDown();
            this.lblListelenecekHastaSayisi = new System.Windows.Forms.Label();
            this.columnImage = new System.Windows.Forms.DataGridViewImageColumn();
            this.columnHKSira = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnHKTckimlikno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnHKAdi = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnHKSoyadi = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnHKDogumTarihi = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnHKCinsiyeti = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnHKHizmetTalebi = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnHKAileHekimi = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnHKRandevuTarihi = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnHKDurumu = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnHKAciklama = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgvHastalar)).BeginInit();
            this.panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudListelenecekHastaSayisi)).BeginInit();
            this.SuspendLayout();
            // 
            // dtIlkTarih
            // 
            this.dtIlkTarih.CustomFormat = " ";
            this.dtIlkTarih.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.dtIlkTarih.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtIlkTarih.Location = new System.Drawing.Point(98, 9);
            this.dtIlkTarih.Name = "dtIlkTarih";
            this.dtIlkTarih.Size = new System.Drawing.Size(120, 24);
            this.dtIlkTarih.TabIndex = 37;
            this.dtIlkTarih.Value = new System.DateTime(2023, 11, 11, 0, 0, 0, 0);
            // 
            // dtSonTarih
            // 
            this.dtSonTarih.CustomFormat = " ";
            this.dtSonTarih.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.dtSonTarih.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtSonTarih.Location = new System.Drawing.Point(98, 41);
            this.dtSonTarih.Name = "dtSonTarih";
            this.dtSonTarih.Size = new System.Drawing.Size(120, 24);
            this.dtSonTarih.TabIndex = 38;
            this.dtSonTarih.Value = new System.DateTime(2023, 11, 11, 0, 0, 0, 0);
            // 
            // cbAileHekimi
            // 
            this.cbAileHekimi.DisplayMember = "Text";
            this.cbAileHekimi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbAileHekimi.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.cbAileHekimi.FormattingEnabled = true;
            this.cbAileHekimi.ItemHeight = 16;
            this.cbAileHekimi.Location = new System.Drawing.Point(311, 10);
            this.cbAileHekimi.Name = "cbAileHekimi";
            this.cbAileHekimi.Size = new System.Drawing.Size(250, 24);
            this.cbAileHekimi.TabIndex = 39;
            this.cbAileHekimi.ValueMember = "Value";
            // 
            // dgvHastalar
            // 
            this.dgvHastalar.AllowUserToAddRows = false;
            this.dgvHastalar.AllowUserToDeleteRows = false;
            this.dgvHastalar.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvHastalar.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvHastalar.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dgvHastalar.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgvHastalar.ColumnHeadersHeight = 21;
            this.dgvHastalar.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.columnImage,
            this.columnHKSira,
            this.columnHKTckimlikno,
            this.columnHKAdi,
            this.columnHKSoyadi,
            this.columnHKDogumTarihi,
            this.columnHKCinsiyeti,
            this.columnHKHizmetTalebi,
            this.columnHKAileHekimi,
            this.columnHKRandevuTarihi,
            this.columnHKDurumu,
            this.columnHKAciklama});
            this.dgvHastalar.Location = new System.Drawing.Point(12, 71);
            this.dgvHastalar.Name = "dgvHastalar";
            this.dgvHastalar.ReadOnly = true;
            this.dgvHastalar.RowHeadersVisible = false;
            this.dgvHastalar.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvHastalar.Size = new System.Drawing.Size(960, 431);
            this.dgvHastalar.TabIndex = 40;
            // 
            // lblIlkTarih
            // 
            this.lblIlkTarih.Location = new System.Drawing.Point(12, 9);
            this.lblIlkTarih.Name = "lblIlkTarih";
            this.lblIlkTarih.Size = new System.Drawing.Size(80, 24);
            this.lblIlkTarih.TabIndex = 42;
            this.lblIlkTarih.Text = "İlk Tarih :";
            this.lblIlkTarih.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblSonTarih
            // 
            this.lblSonTarih.Location = new System.Drawing.Point(12, 41);
            this.lblSonTarih.Name = "lblSonTarih";
            this.lblSonTarih.Size = new System.Drawing.Size(80, 24);
            this.lblSonTarih.TabIndex = 43;
            this.lblSonTarih.Text = "Son Tarih :";
            this.lblSonTarih.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbListeTuru
            // 
            this.cbListeTuru.DisplayMember = "Text";
            this.cbListeTuru.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbListeTuru.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.cbListeTuru.FormattingEnabled = true;
            this.cbListeTuru.Location = new System.Drawing.Point(311, 40);
            this.cbListeTuru.Name = "cbListeTuru";
            this.cbListeTuru.Size = new System.Drawing.Size(250, 24);
            this.cbListeTuru.TabIndex = 44;
            this.cbListeTuru.ValueMember = "Value";
            // 
            // lblListeTuru
            // 
            this.lblListeTuru.Location = new System.Drawing.Point(225, 41);
            this.lblListeTuru.Name = "lblListeTuru";
            this.lblListeTuru.Size = new System.Drawing.Size(80, 24);
            this.lblListeTuru.TabIndex = 45;
            this.lblListeTuru.Text = "Liste Türü :";
            this.lblListeTuru.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblAileHekimi
            // 
            this.lblAileHekimi.Location = new System.Drawing.Point(225, 9);
            this.lblAileHekimi.Name = "lblAileHekimi";
            this.lblAileHekimi.Size = new System.Drawing.Size(80, 24);
            this.lblAileHekimi.TabIndex = 46;
            this.lblAileHekimi.Text = "Aile Hekimi :";
            this.lblAileHekimi.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.panel5.Controls.Add(this.lblRecordInfo);
            this.panel5.Controls.Add(this.lblPageInfo);
            this.panel5.Controls.Add(this.btnNext);
            this.panel5.Controls.Add(this.btnPrevious);
            this.panel5.Controls.Add(this.lblListeToplamSayi);
            this.panel5.Controls.Add(this.lblGelmeyenHastaToplamSayi);
            this.panel5.Controls.Add(this.lblIslemiTamamlananToplamSayi);
            this.panel5.Controls.Add(this.lblIslemiDevamEdenToplamSayi);
            this.panel5.Controls.Add(this.lblSiraBekleyenToplamSayi);
            this.panel5.Controls.Add(this.lblGelmeyenHastaToplam);
            this.panel5.Controls.Add(this.lblListeToplam);
            this.panel5.Controls.Add(this.lblIslemiTamamlananToplam);
            this.panel5.Controls.Add(this.lblIslemiDevamEdenToplam);
            this.panel5.Controls.Add(this.lblSiraBekleyenToplam);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel5.Location = new System.Drawing.Point(0, 508);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(984, 53);
            this.panel5.TabIndex = 47;
            // 
            // lblRecordInfo
            // 
            this.lblRecordInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblRecordInfo.AutoSize = true;
            this.lblRecordInfo.Location = new System.Drawing.Point(819, 9);
            this.lblRecordInfo.Name = "lblRecordInfo";
            this.lblRecordInfo.Size = new System.Drawing.Size(0, 13);
            this.lblRecordInfo.TabIndex = 13;
            // 
            // lblPageInfo
            // 
            this.lblPageInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPageInfo.AutoSize = true;
            this.lblPageInfo.Location = new System.Drawing.Point(819, 30);
            this.lblPageInfo.Name = "lblPageInfo";
            this.lblPageInfo.Size = new System.Drawing.Size(0, 13);
            this.lblPageInfo.TabIndex = 12;
            // 
            // btnNext
            // 
            this.btnNext.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNext.Location = new System.Drawing.Point(893, 23);
            this.btnNext.Name = "btnNext";
            this.btnNext.Size = new System.Drawing.Size(75, 23);
            this.btnNext.TabIndex = 11;
            this.btnNext.Text = "İleri   >>";
            this.btnNext.UseVisualStyleBackColor = true;
            this.btnNext.Click += new System.EventHandler(btnNext_Click);
            // 
            // btnPrevious
            // 
            this.btnPrevious.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrevious.Location = new System.Drawing.Point(728, 23);
            this.btnPrevious.Name = "btnPrevious";
            this.btnPrevious.Size = new System.Drawing.Size(75, 23);
            this.btnPrevious.TabIndex = 10;
            this.btnPrevious.Text = "<<   Geri";
            this.btnPrevious.UseVisualStyleBackColor = true;
            this.btnPrevious.Click += new System.EventHandler(btnPrevious_Click);
            // 
            // lblListeToplamSayi
            // 
            this.lblListeToplamSayi.AutoSize = true;
            this.lblListeToplamSayi.Location = new System.Drawing.Point(632, 31);
            this.lblListeToplamSayi.Name = "lblListeToplamSayi";
            this.lblListeToplamSayi.Size = new System.Drawing.Size(13, 13);
            this.lblListeToplamSayi.TabIndex = 9;
            this.lblListeToplamSayi.Text = "0";
            // 
            // lblGelmeyenHastaToplamSayi
            // 
            this.lblGelmeyenHastaToplamSayi.AutoSize = true;
            this.lblGelmeyenHastaToplamSayi.Location = new System.Drawing.Point(454, 31);
            this.lblGelmeyenHastaToplamSayi.Name = "lblGelmeyenHastaToplamSayi";
            this.lblGelmeyenHastaToplamSayi.Size = new System.Drawing.Size(13, 13);
            this.lblGelmeyenHastaToplamSayi.TabIndex = 8;
            this.lblGelmeyenHastaToplamSayi.Text = "0";
            // 
            // lblIslemiTamamlananToplamSayi
            // 
            this.lblIslemiTamamlananToplamSayi.AutoSize = true;
            this.lblIslemiTamamlananToplamSayi.Location = new System.Drawing.Point(473, 9);
            this.lblIslemiTamamlananToplamSayi.Name = "lblIslemiTamamlananToplamSayi";
            this.lblIslemiTamamlananToplamSayi.Size = new System.Drawing.Size(13, 13);
            this.lblIslemiTamamlananToplamSayi.TabIndex = 7;
            this.lblIslemiTamamlananToplamSayi.Text = "0";
            // 
            // lblIslemiDevamEdenToplamSayi
            // 
            this.lblIslemiDevamEdenToplamSayi.AutoSize = true;
            this.lblIslemiDevamEdenToplamSayi.Location = new System.Drawing.Point(227, 31);
            this.lblIslemiDevamEdenToplamSayi.Name = "lblIslemiDevamEdenToplamSayi";
            this.lblIslemiDevamEdenToplamSayi.Size = new System.Drawing.Size(13, 13);
            this.lblIslemiDevamEdenToplamSayi.TabIndex = 6;
            this.lblIslemiDevamEdenToplamSayi.Text = "0";
            // 
            // lblSiraBekleyenToplamSayi
            // 
            this.lblSiraBekleyenToplamSayi.AutoSize = true;
            this.lblSiraBekleyenToplamSayi.Location = new System.Drawing.Point(159, 9);
            this.lblSiraBekleyenToplamSayi.Name = "lblSiraBekleyenToplamSayi";
            this.lblSiraBekleyenToplamSayi.Size = new System.Drawing.Size(13, 13);
            this.lblSiraBekleyenToplamSayi.TabIndex = 5;
            this.lblSiraBekleyenToplamSayi.Text = "0";
            // 
            // lblGelmeyenHastaToplam
            // 
            this.lblGelmeyenHastaToplam.AutoSize = true;
            this.lblGelmeyenHastaToplam.Image = global::HastaKabul.Properties.Resources.if_grey_button;
            this.lblGelmeyenHastaToplam.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblGelmeyenHastaToplam.Location = new System.Drawing.Point(292, 31);
            this.lblGelmeyenHastaToplam.Name = "lblGelmeyenHastaToplam";
            this.lblGelmeyenHastaToplam.Size = new System.Drawing.Size(156, 13);
            this.lblGelmeyenHastaToplam.TabIndex = 4;
            this.lblGelmeyenHastaToplam.Text = "         Gelmeyen Hasta Toplam :";
            this.lblGelmeyenHastaToplam.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblListeToplam
            // 
            this.lblListeToplam.AutoSize = true;
            this.lblListeToplam.Image = global::HastaKabul.Properties.Resources.if_people_y_86344;
            this.lblListeToplam.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblListeToplam.Location = new System.Drawing.Point(521, 31);
            this.lblListeToplam.Name = "lblListeToplam";
            this.lblListeToplam.Size = new System.Drawing.Size(105, 13);
            this.lblListeToplam.TabIndex = 3;
            this.lblListeToplam.Text = "         Liste Toplamı : ";
            this.lblListeToplam.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblIslemiTamamlananToplam
            // 
            this.lblIslemiTamamlananToplam.AutoSize = true;
            this.lblIslemiTamamlananToplam.Image = global::HastaKabul.Properties.Resources.if_Red_button_131641;
            this.lblIslemiTamamlananToplam.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblIslemiTamamlananToplam.Location = new System.Drawing.Point(292, 9);
            this.lblIslemiTamamlananToplam.Name = "lblIslemiTamamlananToplam";
            this.lblIslemiTamamlananToplam.Size = new System.Drawing.Size(175, 13);
            this.lblIslemiTamamlananToplam.TabIndex = 2;
            this.lblIslemiTamamlananToplam.Text = "         İşlemi Tamamlanan Hastalar : ";
            this.lblIslemiTamamlananToplam.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblIslemiDevamEdenToplam
            // 
            this.lblIslemiDevamEdenToplam.AutoSize = true;
            this.lblIslemiDevamEdenToplam.Image = global::HastaKabul.Properties.Resources.if_Orange_button_131611;
            this.lblIslemiDevamEdenToplam.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblIslemiDevamEdenToplam.Location = new System.Drawing.Point(3, 31);
            this.lblIslemiDevamEdenToplam.Name = "lblIslemiDevamEdenToplam";
            this.lblIslemiDevamEdenToplam.Size = new System.Drawing.Size(218, 13);
            this.lblIslemiDevamEdenToplam.TabIndex = 1;
            this.lblIslemiDevamEdenToplam.Text = "         İşlemi Devam Eden Hastalar Hastalar : ";
            this.lblIslemiDevamEdenToplam.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblSiraBekleyenToplam
            // 
            this.lblSiraBekleyenToplam.AutoSize = true;
            this.lblSiraBekleyenToplam.Image = global::HastaKabul.Properties.Resources.if_Green_button_131620;
            this.lblSiraBekleyenToplam.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSiraBekleyenToplam.Location = new System.Drawing.Point(3, 9);
            this.lblSiraBekleyenToplam.Name = "lblSiraBekleyenToplam";
            this.lblSiraBekleyenToplam.Size = new System.Drawing.Size(150, 13);
            this.lblSiraBekleyenToplam.TabIndex = 0;
            this.lblSiraBekleyenToplam.Text = "         Sıra Bekleyen Hastalar : ";
            this.lblSiraBekleyenToplam.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btnListele
            // 
            this.btnListele.Image = global::HastaKabul.Properties.Resources.if_application_view_list_35673;
            this.btnListele.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnListele.Location = new System.Drawing.Point(566, 35);
            this.btnListele.Name = "btnListele";
            this.btnListele.Size = new System.Drawing.Size(99, 30);
            this.btnListele.TabIndex = 41;
            this.btnListele.Text = "Listele";
            this.btnListele.UseVisualStyleBackColor = true;
            this.btnListele.Click += new System.EventHandler(BtnListele_Click);
            // 
            // btnExcelAktar
            // 
            this.btnExcelAktar.Location = new System.Drawing.Point(671, 35);
            this.btnExcelAktar.Name = "btnExcelAktar";
            this.btnExcelAktar.Size = new System.Drawing.Size(104, 30);
            this.btnExcelAktar.TabIndex = 48;
            this.btnExcelAktar.Text = "Excel\'e Aktar";
            this.btnExcelAktar.UseVisualStyleBackColor = true;
            this.btnExcelAktar.Click += new System.EventHandler(BtnExcelAktar_Click);
            // 
            // txtSearch
            // 
            this.txtSearch.Location = new System.Drawing.Point(810, 46);
            this.txtSearch.Name = "txtSearch";
            this.txtSearch.Size = new System.Drawing.Size(160, 20);
            this.txtSearch.TabIndex = 49;
            this.txtSearch.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSearch_KeyDown);
            this.txtSearch.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtSearch_KeyPress);
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(810, 13);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(83, 23);
            this.btnSearch.TabIndex = 50;
            this.btnSearch.Text = "Ara";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(btnSearch_Click);
            // 
            // lblAra
            // 
            this.lblAra.AutoSize = true;
            this.lblAra.Location = new System.Drawing.Point(778, 49);
            this.lblAra.Name = "lblAra";
            this.lblAra.Size = new System.Drawing.Size(26, 13);
            this.lblAra.TabIndex = 51;
            this.lblAra.Text = "Ara:";
            // 
            // nudListelenecekHastaSayisi
            // 
            this.nudListelenecekHastaSayisi.Location = new System.Drawing.Point(718, 12);
            this.nudListelenecekHastaSayisi.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.nudListelenecekHastaSayisi.Name = "nudListelenecekHastaSayisi";
            this.nudListelenecekHastaSayisi.Size = new System.Drawing.Size(55, 20);
            this.nudListelenecekHastaSayisi.TabIndex = 52;
            this.nudListelenecekHastaSayisi.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // lblListelenecekHastaSayisi
            // 
            this.lblListelenecekHastaSayisi.Location = new System.Drawing.Point(565, 8);
            this.lblListelenecekHastaSayisi.Name = "lblListelenecekHastaSayisi";
            this.lblListelenecekHastaSayisi.Size = new System.Drawing.Size(139, 24);
            this.lblListelenecekHastaSayisi.TabIndex = 53;
            this.lblListelenecekHastaSayisi.Text = "Listelenecek Hasta Sayısı :";
            this.lblListelenecekHastaSayisi.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // columnImage
            // 
            this.columnImage.DataPropertyName = "DurumImage";
            this.columnImage.FillWeight = 14.83559F;
            this.columnImage.HeaderText = "";
            this.columnImage.Name = "columnImage";
            this.columnImage.ReadOnly = true;
            // 
            // columnHKSira
            // 
            this.columnHKSira.DataPropertyName = "Sira";
            this.columnHKSira.FillWeight = 28.60406F;
            this.columnHKSira.HeaderText = "Sıra";
            this.columnHKSira.Name = "columnHKSira";
            this.columnHKSira.ReadOnly = true;
            // 
            // columnHKTckimlikno
            // 
            this.columnHKTckimlikno.DataPropertyName = "TCKimlikNo";
            this.columnHKTckimlikno.FillWeight = 79.12315F;
            this.columnHKTckimlikno.HeaderText = "TC Kimlik No";
            this.columnHKTckimlikno.Name = "columnHKTckimlikno";
            this.columnHKTckimlikno.ReadOnly = true;
            // 
            // columnHKAdi
            // 
            this.columnHKAdi.DataPropertyName = "Adi";
            this.columnHKAdi.FillWeight = 89.01354F;
            this.columnHKAdi.HeaderText = "Adı";
            this.columnHKAdi.Name = "columnHKAdi";
            this.columnHKAdi.ReadOnly = true;
            // 
            // columnHKSoyadi
            // 
            this.columnHKSoyadi.DataPropertyName = "Soyadi";
            this.columnHKSoyadi.FillWeight = 89.01354F;
            this.columnHKSoyadi.HeaderText = "Soyadı";
            this.columnHKSoyadi.Name = "columnHKSoyadi";
            this.columnHKSoyadi.ReadOnly = true;
            // 
            // columnHKDogumTarihi
            // 
            this.columnHKDogumTarihi.DataPropertyName = "DogumTarihi";
            this.columnHKDogumTarihi.FillWeight = 79.12315F;
            this.columnHKDogumTarihi.HeaderText = "Doğum Tarihi";
            this.columnHKDogumTarihi.Name = "columnHKDogumTarihi";
            this.columnHKDogumTarihi.ReadOnly = true;
            // 
            // columnHKCinsiyeti
            // 
            this.columnHKCinsiyeti.DataPropertyName = "Cinsiyeti";
            this.columnHKCinsiyeti.FillWeight = 49.45197F;
            this.columnHKCinsiyeti.HeaderText = "Cinsiyeti";
            this.columnHKCinsiyeti.Name = "columnHKCinsiyeti";
            this.columnHKCinsiyeti.ReadOnly = true;
            // 
            // columnHKHizmetTalebi
            // 
            this.columnHKHizmetTalebi.DataPropertyName = "HizmetTalebi";
            this.columnHKHizmetTalebi.FillWeight = 89.01354F;
            this.columnHKHizmetTalebi.HeaderText = "Hizmet Talebi";
            this.columnHKHizmetTalebi.Name = "columnHKHizmetTalebi";
            this.columnHKHizmetTalebi.ReadOnly = true;
            // 
            // columnHKAileHekimi
            // 
            this.columnHKAileHekimi.DataPropertyName = "AileHekimi";
            this.columnHKAileHekimi.FillWeight = 98.90395F;
            this.columnHKAileHekimi.HeaderText = "Aile Hekimi";
            this.columnHKAileHekimi.Name = "columnHKAileHekimi";
            this.columnHKAileHekimi.ReadOnly = true;
            // 
            // columnHKRandevuTarihi
            // 
            this.columnHKRandevuTarihi.DataPropertyName = "RandevuTarihi";
            this.columnHKRandevuTarihi.FillWeight = 49.45197F;
            this.columnHKRandevuTarihi.HeaderText = "Randevu Tarihi";
            this.columnHKRandevuTarihi.Name = "columnHKRandevuTarihi";
            this.columnHKRandevuTarihi.ReadOnly = true;
            // 
            // columnHKDurumu
            // 
            this.columnHKDurumu.DataPropertyName = "Durumu";
            this.columnHKDurumu.FillWeight = 39.56157F;
            this.columnHKDurumu.HeaderText = "Durumu";
            this.columnHKDurumu.Name = "columnHKDurumu";
            this.columnHKDurumu.ReadOnly = true;
            // 
            // columnHKAciklama
            // 
            this.columnHKAciklama.DataPropertyName = "Aciklama";
            this.columnHKAciklama.FillWeight = 98.90395F;
            this.columnHKAciklama.HeaderText = "Açıklama";
            this.columnHKAciklama.Name = "columnHKAciklama";
            this.columnHKAciklama.ReadOnly = true;
            // 
            // IkiTarihArasiHastaKabul
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(984, 561);
            this.Controls.Add(this.lblListelenecekHastaSayisi);
            this.Controls.Add(this.nudListelenecekHastaSayisi);
            this.Controls.Add(this.lblAra);
            this.Controls.Add(this.btnSearch);
            this.Controls.Add(this.txtSearch);
            this.Controls.Add(this.btnExcelAktar);
            this.Controls.Add(this.panel5);
            this.Controls.Add(this.lblAileHekimi);
            this.Controls.Add(this.lblListeTuru);
            this.Controls.Add(this.cbListeTuru);
            this.Controls.Add(this.lblSonTarih);
            this.Controls.Add(this.lblIlkTarih);
            this.Controls.Add(this.btnListele);
            this.Controls.Add(this.dgvHastalar);
            this.Controls.Add(this.cbAileHekimi);
            this.Controls.Add(this.dtSonTarih);
            this.Controls.Add(this.dtIlkTarih);
            this.MinimizeBox = false;
            this.Name = "IkiTarihArasiHastaKabul";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Hasta Kabul Listesi";
            this.Load += new System.EventHandler(this.IkiTarihArasiHastaKabul_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvHastalar)).EndInit();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudListelenecekHastaSayisi)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
