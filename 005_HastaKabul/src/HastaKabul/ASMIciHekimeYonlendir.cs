/*
 * Lets front-desk staff move patients who are waiting in the clinic queue today to a different
 * family physician unit. The form loads queue records from the database into hastaKabulList, using
 * the date, list-type, unit and appointment-type filters. It projects those records into display
 * rows for the grid and fills the status counters. The search box narrows the loaded list in
 * memory without querying again. When rows are checked and Yönlendir is pressed, only today's rows
 * that are still waiting go on: a physician is picked in a dialog, a new ticket is issued for each
 * patient, the old record is flagged deleted, both records are stamped with the old unit, a log
 * entry is written and the list is reloaded.
 */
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
using System.Data.Entity;

namespace HastaKabul
{
    public class ASMIciHekimeYonlendir : Form
    {
        /// <summary>
        /// The last query result. HastaListele fills it; UpdateDataGridView, UpdateLabels and
        /// SearchInGrid all read from it, so a search filters only what the last query loaded.
        /// </summary>
        private List<HastaKabulLibrary.Models.HastaKabul> hastaKabulList = new List<HastaKabulLibrary.Models.HastaKabul>();
        private readonly HastaKabulDao hastaKabulDao = new HastaKabulDao();
        /// <summary>
        /// Shared by the query path and the search path. Each path replaces its DataSource with a
        /// new list of anonymous rows.
        /// </summary>
        private BindingSource bindingSource = new BindingSource();
        /// <summary>
        /// Holds only the units returned by GetAktifGorevdeAileHekimligiBirimiList. Yonlendir looks
        /// up the target unit object here by id.
        /// </summary>
        private List<AileHekimligiBirimi> birimList;
        /// <summary>
        /// Whether the checkbox column is currently ticked for all rows. Only the header click
        /// changes it, so it carries over when the list is reloaded.
        /// </summary>
        private bool tumuSeciliMi = false;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel pnlMain;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panlTop;
        private System.Windows.Forms.Label lblTarih;
        private System.Windows.Forms.Label lblAra;
        private System.Windows.Forms.TextBox txtSearch;
        private System.Windows.Forms.Label lblAileHekimi;
        private System.Windows.Forms.Label lblListeTuru;
        private System.Windows.Forms.ComboBox cbListeTuru;
        private System.Windows.Forms.Button btnListele;
        private System.Windows.Forms.ComboBox cbAileHekimi;
        private System.Windows.Forms.DateTimePicker dtIlkTarih;
        private System.Windows.Forms.Button btnYonlendir;
        private System.Windows.Forms.Button btnIptal;
        private System.Windows.Forms.DataGridView dgvHastalar;
        private System.Windows.Forms.Label lblMhrsRandevuluHastaSayi;
        private System.Windows.Forms.Label lblMhrsRandevuluHasta;
        private System.Windows.Forms.Label lblListeToplamSayi;
        private System.Windows.Forms.Label lblGelmeyenHastaToplamSayi;
        private System.Windows.Forms.Label lblIslemiTamamlananToplamSayi;
        private System.Windows.Forms.Label lblIslemiDevamEdenToplamSayi;
        private System.Windows.Forms.Label lblSiraBekleyenToplamSayi;
        private System.Windows.Forms.Label lblGelmeyenHastaToplam;
        private System.Windows.Forms.Label lblListeToplam;
        private System.Windows.Forms.Label lblIslemiTamamlananToplam;
        private System.Windows.Forms.Label lblIslemiDevamEdenToplam;
        private System.Windows.Forms.Label lblSiraBekleyenToplam;
        private System.Windows.Forms.ComboBox cbRandevuTuru;
        private System.Windows.Forms.Label lblRandevuTuru;
        private DataGridViewCheckBoxColumn columnSecim;
        private DataGridViewImageColumn columnDurumImage;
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
        private DataGridViewTextBoxColumn columnYonlendirenAileHekimi;
        private DataGridViewTextBoxColumn columnMhrsRandevuNo;

        public ASMIciHekimeYonlendir()
        {
            // This is a static property, so it turns off cross-thread checks for every control in
            // the application, not just this form.
            Control.CheckForIllegalCrossThreadCalls = false;
            this.InitializeComponent();
        }

        /// <summary>
        /// Sets up the combos first, then loads the list. HastaListele reads SelectedValue from
        /// combos that only get their data sources in AsmIciHekimYonlendirGorunumDuzenle.
        /// </summary>
        private void ASMIciHekimeYonlendir_Load(object sender, EventArgs e)
        {
            try {
                this.AsmIciHekimYonlendirGorunumDuzenle();
                this.btnListele_Click(sender, e);
            }
            catch (Exception ex) {
                ASM.ShowError(this, ex);
            }
        }

        /// <summary>
        /// Rebuilds hastaKabulList from the database, then refreshes the grid and the counters. The
        /// sentinels -1 (all list types and all appointment types) and 0 (all units) come from the
        /// combo items defined in AsmIciHekimYonlendirGorunumDuzenle.
        /// </summary>
        private void HastaListele()
        {
            DateTime tarih = this.dtIlkTarih.Value;
            int listeturu = (int)(this.cbListeTuru.SelectedValue ?? -1);
            int ailehekimiid = (int)(this.cbAileHekimi.SelectedValue ?? 0);
            int randevuTuru = (int)(this.cbRandevuTuru.SelectedValue ?? -1);

            using (HastaKabulDB context = new HastaKabulDB())
            {
                // Keeps records dated on or after the picker date that are not deleted. Each
                // optional filter is skipped when its combo holds the sentinel. For example, list
                // type 0, unit 0 and appointment type -1 give every waiting (IslemDurum 0) record
                // from that date onward. Any other appointment type keeps only records whose MHRS
                // number is non-null and not "0".
                this.hastaKabulList = context.HastaKabulTable.Where(x => x.RandevuTarihi >= this.dtIlkTarih.Value).Where(x => !x.Silindi).Where(x => listeturu == -1 || x.IslemDurum == listeturu).Where(x => ailehekimiid == 0 || x.AileHekimligiBirimiID == ailehekimiid).Where(x => randevuTuru == -1 || (x.MhrsRandevuNo != null && x.MhrsRandevuNo != "0")).ToList();
                this.UpdateDataGridView();
                this.UpdateLabels();
                // Redirecting is offered only when the list shows today and the list type is
                // "Sadece sıra bekleyen hastalar" (0).
                this.btnYonlendir.Enabled = this.dtIlkTarih.Value == DateTime.Now.Date && (int)this.cbListeTuru.SelectedValue == 0;
            }
        }

        /// <summary>
        /// On an empty result it returns before binding anything. The grid then stays on the
        /// bindingSource that btnListele_Click emptied.
        /// </summary>
        private void UpdateDataGridView()
        {
            if (this.hastaKabulList == null || this.hastaKabulList.Count <= 0)
                return;
            this.bindingSource.DataSource = this.hastaKabulList.Select(x =>
            {
                // Each row makes two DAO name lookups, so the cost grows with the row count.
                string birimHekimAdSoyad = this.hastaKabulDao.AileHekimligiBirimi.GetBirimHekimAdSoyad(x.AileHekimligiBirimiID);
                string yonlendirenHekimAdSoyad = this.hastaKabulDao.AileHekimligiBirimi.GetBirimHekimAdSoyad(x.YonlendirenAileHekimligiBirimId);
                // The property names must match the DataPropertyName of the designer columns,
                // because AutoGenerateColumns is off. A non-blank MHRS number other than "0" sets
                // the MHRS icon whatever the status. Otherwise the icon is chosen from IslemDurum:
                // 2 orange, 3 red, 4 grey, and green for 0, 1 and any other value. The Durumu text
                // for 0 must stay "Sıra bekliyor", because YonlendirilecekHastaSec compares
                // against it.
                return new
                {
                    Sira = x.SiraNo,
                    DurumImage = (!string.IsNullOrWhiteSpace(x.MhrsRandevuNo) && !x.MhrsRandevuNo.Equals("0") ? (Image)Properties.Resources.mhrsRenk : (x.IslemDurum == 0 ? (Image)Properties.Resources.if_Green_button_131620 : (x.IslemDurum == 2 ? (Image)Properties.Resources.if_Orange_button_131611 : (x.IslemDurum == 3 ? (Image)Properties.Resources.if_Red_button_131641 : (x.IslemDurum == 4 ? (Image)Properties.Resources.if_grey_button : (Image)Properties.Resources.if_Green_button_131620))))),
                    TCKimlikNo = x.Kisi.TcKimlikNo,
                    Adi = x.Kisi.Adi,
                    Soyadi = x.Kisi.Soyadi,
                    DogumTarihi = x.Kisi.DogumTarihi.ToString("dd.MM.yyyy"),
                    Cinsiyeti = x.Kisi.Cinsiyeti == 1 ? "Erkek" : "Kadın",
                    HizmetTalebi = ASM.SabitAciklamaGetir("cbhizmetturu", x.IslemTuru.ToString() ?? ""),
                    AileHekimi = birimHekimAdSoyad ?? x.AileHekimligiBirimi.BirimAdi,
                    RandevuTarihi = x.RandevuTarihi.ToString("dd.MM.yyyy HH:mm"),
                    Durumu = x.IslemDurum == 0 ? "Sıra bekliyor" : (x.IslemDurum == 2 ? "İşleme alındı" : (x.IslemDurum == 3 ? "Muayenesi tamamlandı" : (x.IslemDurum == 4 ? "Gelmedi" : (x.IslemDurum == 1 ? "Hasta çağrıldı" : "")))),
                    Aciklama = x.Aciklama,
                    YonlendirenAileHekimi = yonlendirenHekimAdSoyad ?? "",
                    x.MhrsRandevuNo
                };
            }).ToList();
            // Bound afresh: Mono binds the grid's columns only when DataSource is set, and
            // btnListele_Click set it while the list was still empty.
            this.dgvHastalar.DataSource = null;
            this.dgvHastalar.DataSource = this.bindingSource;
        }

        /// <summary>
        /// The four status counters count the whole loaded list by IslemDurum 0, 2, 3 and 4. Status
        /// 1 has no counter of its own.
        /// </summary>
        private void UpdateLabels()
        {
            int listeturu = (int)(this.cbListeTuru.SelectedValue ?? -1);
            int ailehekimiid = (int)(this.cbAileHekimi.SelectedValue ?? 0);
            this.lblSiraBekleyenToplamSayi.Text = this.hastaKabulList.Count(x => x.IslemDurum == 0).ToString();
            this.lblIslemiDevamEdenToplamSayi.Text = this.hastaKabulList.Count(x => x.IslemDurum == 2).ToString();
            this.lblIslemiTamamlananToplamSayi.Text = this.hastaKabulList.Count(x => x.IslemDurum == 3).ToString();
            this.lblGelmeyenHastaToplamSayi.Text = this.hastaKabulList.Count(x => x.IslemDurum == 4).ToString();
            // The list total and the MHRS count apply the same list-type and unit filters as the
            // query. The MHRS count also requires a non-blank number other than "0".
            this.lblListeToplamSayi.Text = this.hastaKabulList.Where(x => listeturu == -1 || x.IslemDurum == listeturu).Where(x => ailehekimiid == 0 || x.AileHekimligiBirimiID == ailehekimiid).Count().ToString() ?? "";
            this.lblMhrsRandevuluHastaSayi.Text = this.hastaKabulList.Where(x => listeturu == -1 || x.IslemDurum == listeturu).Where(x => ailehekimiid == 0 || x.AileHekimligiBirimiID == ailehekimiid).Where(x => !string.IsNullOrWhiteSpace(x.MhrsRandevuNo) && !x.MhrsRandevuNo.Equals("0")).Count().ToString() ?? "";
        }

        /// <summary>
        /// Splits the checked rows into eligible and refused. A row is eligible only if its
        /// appointment date is today and its status text is "Sıra bekliyor". With a mixed
        /// selection, one warning is shown and the eligible rows still go on.
        /// </summary>
        private void YonlendirilecekHastaSec()
        {
            List<DataGridViewRow> yonlendirilecekHastaList = new List<DataGridViewRow>();
            List<DataGridViewRow> yonlendirilemeyenHastaList = new List<DataGridViewRow>();

            for (int index = 0; index < this.dgvHastalar.Rows.Count; ++index)
            {
                // Cells are read by position: 0 is columnSecim, 10 is columnHKRandevuTarihi and 11
                // is columnHKDurumu, following the AddRange order in InitializeComponent.
                // Reordering the columns changes what is read here.
                if (this.dgvHastalar.Rows[index].Cells[0].Value is bool secili && secili)
                {
                    string randevuTarihi = this.dgvHastalar.Rows[index].Cells[10].Value?.ToString();
                    string durumu = this.dgvHastalar.Rows[index].Cells[11].Value?.ToString();
                    bool bugun = false;

                    // The "dd.MM.yyyy HH:mm" text is parsed with the current culture. If parsing
                    // fails, bugun stays false and the row is refused.
                    if (DateTime.TryParse(randevuTarihi, out DateTime tarih))
                    {
                        bugun = tarih.Date == DateTime.Today;
                    }

                    if (!bugun || durumu != "Sıra bekliyor")
                    {
                        yonlendirilemeyenHastaList.Add(this.dgvHastalar.Rows[index]);
                    }
                    else
                    {
                        yonlendirilecekHastaList.Add(this.dgvHastalar.Rows[index]);
                    }
                }
            }

            if (yonlendirilemeyenHastaList.Any())
            {
                MessageBox.Show("Randevu tarihi bugüne ait olmayan veya durumu 'Sıra bekliyor' olmayan hastalar için yönlendirme işlemi yapılmayacaktır.", "Uyarı", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }

            if (yonlendirilecekHastaList.Any())
            {
                this.YonlendirilecekHekimSec(yonlendirilecekHastaList);
            }
        }

        /// <summary>
        /// Runs inside the PleaseWait dialog. For each row it finds the person by TC number and
        /// that person's waiting record for today. It then asks the kiosk logic for a new ticket at
        /// the chosen unit, and only if a record was made does it update the database and write a
        /// log. Rows with an empty TC number, no waiting record or a failed ticket are skipped
        /// silently.
        /// </summary>
        private void Yonlendir(List<DataGridViewRow> yonlendirilecekHastaList, int yonlendirilecekHekim)
        {
            foreach (DataGridViewRow yonlendirilecekHasta in yonlendirilecekHastaList)
            {
                string tcKimlikNo = yonlendirilecekHasta.Cells["columnHKTckimlikno"].Value?.ToString();
                string mhrsRandevuNo = yonlendirilecekHasta.Cells["columnMhrsRandevuNo"].Value?.ToString();

                if (!string.IsNullOrEmpty(tcKimlikNo))
                {
                    Kisi kisi = this.hastaKabulDao.Kisi.GetKisi(tcKimlikNo);
                    HastaKabulLibrary.Models.HastaKabul bugunBekleyenHasta = this.hastaKabulDao.HastaKabulKayit.GetBugunBekleyenHasta(kisi.KisiID);

                    if (bugunBekleyenHasta != null)
                    {
                        int ailehekimiid = yonlendirilecekHekim;
                        ASM.GelenHastaBilgileri.GelenHastaBilgisi = ASM.GenelIslemler.HastaBilgileriGetir(bugunBekleyenHasta.Kisi.TcKimlikNo, true);
                        // Null when the chosen id is not among the active units in birimList.
                        ASM.GelenHastaBilgileri.GelenHastaBilgisi.SiraAlacagiBirim = this.birimList.FirstOrDefault<AileHekimligiBirimi>((x => x.AileHekimligiBirimiID == ailehekimiid));

                        // The new ticket keeps the service: ISLEMTURU holds the TGidecegiIslemTipi
                        // value written when the ticket was issued.
                        ASM.GelenHastaBilgileri.GelenHastaBilgisi.GidecegiIslemTipi = (TGidecegiIslemTipi)bugunBekleyenHasta.IslemTuru;

                        ASM.GelenHastaBilgileri.GelenHastaBilgisi.MhrsRandevuNo = bugunBekleyenHasta.MhrsRandevuNo;
                        // Called only after the shared GelenHastaBilgisi has been filled above
                        // with the patient data, the target unit, the service type and the MHRS
                        // number.
                        HastaSiraVerDonusMesaj hastaSiraVerDonusMesaj = ASM.KioskIslemleri.HekimHastaKabulSiraVer(null);
                        // When no ticket was recorded, the old record is left untouched and no log
                        // is written.
                        if (!hastaSiraVerDonusMesaj.KayitYapildimi)
                            continue;

                        // The old record is attached in a fresh context and marked Modified, so
                        // SaveChanges writes all of its fields. It is flagged deleted, which drops
                        // it from later HastaListele results. It also takes the MHRS number from
                        // the grid's hidden column and its own unit as the referring unit.
                        using (HastaKabulDB context = new HastaKabulDB())
                        {
                            context.Entry<HastaKabulLibrary.Models.HastaKabul>(bugunBekleyenHasta).State = EntityState.Modified;
                            bugunBekleyenHasta.MhrsRandevuNo = mhrsRandevuNo;
                            bugunBekleyenHasta.YonlendirenAileHekimligiBirimId = bugunBekleyenHasta.AileHekimligiBirimiID;
                            bugunBekleyenHasta.Silindi = true;
                            context.SaveChanges();
                        }

                        // The lookup is repeated after the first save. The referring unit copied
                        // in is the old record's unit, so the record it returns is stamped with
                        // the unit the patient was moved away from.
                        using (HastaKabulDB context = new HastaKabulDB())
                        {
                            HastaKabulLibrary.Models.HastaKabul bugunBekleyenHasta2 = this.hastaKabulDao.HastaKabulKayit.GetBugunBekleyenHasta(kisi.KisiID);
                            context.Entry<HastaKabulLibrary.Models.HastaKabul>(bugunBekleyenHasta2).State = EntityState.Modified;

                            bugunBekleyenHasta2.YonlendirenAileHekimligiBirimId = bugunBekleyenHasta.AileHekimligiBirimiID;

                            context.SaveChanges();
                        }

                        // hekimAdi is the physician of the unit that issued the new ticket. The
                        // log entry is attributed to that unit.
                        string hekimAdi = this.hastaKabulDao.AileHekimligiBirimi.GetBirimHekimAdSoyad(hastaSiraVerDonusMesaj.SiraAldigiBirimBilgisi.AileHekimligiBirimiID);
                        string hekimAdi2 = this.hastaKabulDao.AileHekimligiBirimi.GetBirimHekimAdSoyad(bugunBekleyenHasta.AileHekimligiBirimiID); // Log için orijinal hekim adı

                        HastaKabulLibrary.Models.Log log = new HastaKabulLibrary.Models.Log
                        {
                            AileHekimligiBirimiID = hastaSiraVerDonusMesaj.SiraAldigiBirimBilgisi.AileHekimligiBirimiID,
                            IslemTuru = "Hasta Kabul Personel Başka Hekime Yönlendir",
                            Aciklama = kisi.Adi + " " + kisi.Soyadi + " isimli kişi başka hekime yönlendirilmiştir. " + hekimAdi2 + " - > " + hekimAdi,
                            IslemYapilanKisiTCEncrypted = kisi.TcKimlikNoEncrypted
                        };
                        ASM.CreateLog(log);
                    }
                }
            }

            // Reloads from the database so that redirected patients show under their new unit.
            // Then it confirms once for the whole batch.
            this.btnListele_Click(null, null);
            ASM.ShowInfo(this, "Yönlendirme işlemi tamamlandı.");
        }

        /// <summary>
        /// With "Tümü" (0) selected in the unit combo, the dialog receives -1; otherwise it
        /// receives the selected unit id, together with the number of patients.
        /// </summary>
        private void YonlendirilecekHekimSec(List<DataGridViewRow> yonlendirilecekHastaList)
        {
            int ailehekimiid = (int)this.cbAileHekimi.SelectedValue != 0 ? (int)this.cbAileHekimi.SelectedValue : -1;
            using (ASMIciYonlendirilecekHekimSec yonlendirelecekHekim = new ASMIciYonlendirilecekHekimSec(ailehekimiid, yonlendirilecekHastaList.Count))
            {
                if (yonlendirelecekHekim.ShowDialog(this) == DialogResult.OK)
                {
                    // SiraAlinacakBirimId is read inside the lambda. This works because PleaseWait
                    // is shown while the picker dialog's using block is still open.
                    using (PleaseWait pleaseWait = new PleaseWait(() => this.Yonlendir(yonlendirilecekHastaList, yonlendirelecekHekim.SiraAlinacakBirimId)))
                    {
                        pleaseWait.LabelMessage.Text = "Yönlendiriliyor...";
                        pleaseWait.ShowDialog(this);
                    }
                }
            }
        }

        /// <summary>
        /// Must run before the first listing. It binds the three combos with their sentinel items,
        /// sets the date to today, disables Yönlendir until HastaListele decides, and loads the
        /// active units used for redirection.
        /// </summary>
        private void AsmIciHekimYonlendirGorunumDuzenle()
        {
            this.TopMost = true;
            this.BringToFront();
            this.dgvHastalar.AutoGenerateColumns = false;

            // The Value numbers are the IslemDurum codes that HastaListele filters on, with -1
            // meaning no status filter. There is no item for status 4.
            this.cbListeTuru.DataSource = new[]
            {
                new
                {
                    Text = "Sıraya alınan tüm hastalar",
                    Value = -1
                },
                new
                {
                    Text = "Sadece sıra bekleyen hastalar",
                    Value = 0
                },
                new
                {
                    Text = "İşlemi devam eden hastalar",
                    Value = 2
                },
                new
                {
                    Text = "İşlemi tamamlanan hastalar",
                    Value = 3
                }
            };
            this.cbListeTuru.SelectedValue = 0;

            // Each item shows the unit code followed by the physician's name. "Tümü" is put at
            // index 0 with value 0, which HastaListele and UpdateLabels treat as "all units".
            List<object> birimler = this.hastaKabulDao.AileHekimligiBirimi.GetAileHekimligiBirimiList()?.Select(x => new
            {
                Text = string.Concat(x.BirimKodu, " ", hastaKabulDao.AileHekimligiBirimi.GetBirimHekimAdSoyad(x.AileHekimligiBirimiID)),
                Value = x.AileHekimligiBirimiID
            }).ToList<object>();

            birimler.Insert(0, new
            {
                Text = "Tümü",
                Value = 0
            });
            this.cbAileHekimi.DataSource = birimler;

            // -1 means no appointment filter. Any other value, here 0, keeps only MHRS
            // appointments.
            this.cbRandevuTuru.DataSource = new[]
            {
                new
                {
                    Text = "Tümü",
                    Value = -1
                },
                new
                {
                    Text = "Mhrs",
                    Value = 0
                }
            };
            this.cbRandevuTuru.SelectedValue = -1;

            this.btnYonlendir.Enabled = false;
            this.dtIlkTarih.Value = DateTime.Now.Date;
            this.birimList = this.hastaKabulDao.AileHekimligiBirimi.GetAktifGorevdeAileHekimligiBirimiList();
        }

        private void btnIptal_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Empties the list and the binding before querying, so an empty result leaves a blank
        /// grid. Load and Yonlendir also call this, with null arguments after a redirect.
        /// </summary>
        private async void btnListele_Click(object sender, EventArgs e)
        {
            try
            {
                this.hastaKabulList.Clear();
                this.bindingSource.DataSource = null;
                this.dgvHastalar.DataSource = this.bindingSource;

                this.HastaListele();
            }
            catch (Exception ex)
            {
                ASM.ShowError(this, ex);
            }
        }

        /// <summary>
        /// Yönlendir only continues when at least one checkbox is ticked. An unset cell value
        /// converts to false.
        /// </summary>
        private void btnYonlendir_Click(object sender, EventArgs e)
        {
            try
            {
                bool seciliVar = false;
                foreach (DataGridViewRow row in this.dgvHastalar.Rows)
                {
                    if (Convert.ToBoolean(row.Cells["columnSecim"].Value))
                    {
                        seciliVar = true;
                        break;
                    }
                }

                if (!seciliVar)
                {
                    MessageBox.Show("Yönlendirme işlemini yapılabilmeniz için en az bir adet satır seçmeniz gerekmetedir.", "Uyarı", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
                else
                {
                    this.YonlendirilecekHastaSec();
                }
            }
            catch (Exception ex)
            {
                ASM.ShowError(this, ex);
            }
        }

        /// <summary>
        /// A click on the checkbox header ticks or clears every row at once. The header shows "✓"
        /// while all rows are ticked. Clicks on other headers are ignored.
        /// </summary>
        private void dgvHastalar_ColumnHeaderMouseClick(
          object sender,
          DataGridViewCellMouseEventArgs e)
        {
            try
            {
                if (!(this.dgvHastalar.Columns[e.ColumnIndex].Name == "columnSecim"))
                    return;
                this.tumuSeciliMi = !this.tumuSeciliMi;
                foreach (DataGridViewRow row in this.dgvHastalar.Rows)
                    row.Cells["columnSecim"].Value = this.tumuSeciliMi;
                this.dgvHastalar.Columns["columnSecim"].HeaderText = this.tumuSeciliMi ? "✓" : "";
            }
            catch (Exception ex)
            {
                ASM.ShowError(this, ex);
            }
        }

        /// <summary>
        /// Filters hastaKabulList in memory. A non-empty tc wins over the name terms and matches
        /// any TC number that contains it. Empty name terms show everything. A single term (first
        /// equal to last) matches either the first name or the surname. Two different terms match
        /// in either order: "AHMET YILMAZ" finds a first name containing AHMET with a surname
        /// containing YILMAZ, or the reverse. Names are compared after ToUpperInvariant.
        /// </summary>
        private void SearchInGrid(string first, string last, string tc)
        {
            if (this.hastaKabulList == null || !this.hastaKabulList.Any())
            {
                this.bindingSource.DataSource = new List<object>();
                this.dgvHastalar.DataSource = this.bindingSource;
                return;
            }

            first = (first ?? "").Trim();
            last = (last ?? "").Trim();
            tc = (tc ?? "").Trim();

            IEnumerable<HastaKabulLibrary.Models.HastaKabul> source;

            if (!string.IsNullOrEmpty(tc))
            {
                source = this.hastaKabulList
                    .Where(x => !string.IsNullOrEmpty(x.Kisi?.TcKimlikNo) && x.Kisi.TcKimlikNo.Contains(tc));
            }
            else
            {
                string fUpper = first.ToUpperInvariant();
                string lUpper = last.ToUpperInvariant();

                if (string.IsNullOrEmpty(first) && string.IsNullOrEmpty(last))
                {
                    source = this.hastaKabulList;
                }
                else if (!string.IsNullOrEmpty(first) && first == last)
                {
                    source = this.hastaKabulList.Where(x =>
                        (!string.IsNullOrEmpty(x.Kisi?.Adi) && x.Kisi.Adi.ToUpperInvariant().Contains(fUpper)) ||
                        (!string.IsNullOrEmpty(x.Kisi?.Soyadi) && x.Kisi.Soyadi.ToUpperInvariant().Contains(fUpper)));
                }
                else
                {
                    source = this.hastaKabulList.Where(x =>
                        (!string.IsNullOrEmpty(x.Kisi?.Adi) && x.Kisi.Adi.ToUpperInvariant().Contains(fUpper) &&
                         !string.IsNullOrEmpty(x.Kisi?.Soyadi) && x.Kisi.Soyadi.ToUpperInvariant().Contains(lUpper)) ||
                        (!string.IsNullOrEmpty(x.Kisi?.Adi) && x.Kisi.Adi.ToUpperInvariant().Contains(lUpper) &&
                         !string.IsNullOrEmpty(x.Kisi?.Soyadi) && x.Kisi.Soyadi.ToUpperInvariant().Contains(fUpper)));
                }
            }

            this.bindingSource.Clear();
            this.dgvHastalar.DataSource = null;
            // Builds the same row shape as UpdateDataGridView, with the icon condition written the
            // other way round. The projection runs inside ToList, while the grid is unbound.
            this.bindingSource.DataSource = source.Select(x => new
            {
                Sira = x.SiraNo,
                DurumImage = string.IsNullOrWhiteSpace(x.MhrsRandevuNo) || x.MhrsRandevuNo == "0"
                    ? (x.IslemDurum == 0 ? (Image)Properties.Resources.if_Green_button_131620 :
                       x.IslemDurum == 2 ? (Image)Properties.Resources.if_Orange_button_131611 :
                       x.IslemDurum == 3 ? (Image)Properties.Resources.if_Red_button_131641 :
                       x.IslemDurum == 4 ? (Image)Properties.Resources.if_grey_button : (Image)Properties.Resources.if_Green_button_131620)
                    : (Image)Properties.Resources.mhrsRenk,
                TCKimlikNo = x.Kisi.TcKimlikNo,
                Adi = x.Kisi.Adi,
                Soyadi = x.Kisi.Soyadi,
                DogumTarihi = x.Kisi.DogumTarihi.ToString("dd.MM.yyyy"),
                Cinsiyeti = x.Kisi.Cinsiyeti == 1 ? "Erkek" : "Kadın",
                HizmetTalebi = ASM.SabitAciklamaGetir("cbhizmetturu", x.IslemTuru.ToString() ?? ""),
                AileHekimi = this.hastaKabulDao.AileHekimligiBirimi.GetBirimHekimAdSoyad(x.AileHekimligiBirimiID) ?? x.AileHekimligiBirimi.BirimAdi,
                RandevuTarihi = x.RandevuTarihi.ToString("dd.MM.yyyy HH:mm"),
                Durumu = x.IslemDurum == 0 ? "Sıra bekliyor" :
                         x.IslemDurum == 2 ? "İşleme alındı" :
                         x.IslemDurum == 3 ? "Muayenesi tamamlandı" :
                         x.IslemDurum == 4 ? "Gelmedi" :
                         x.IslemDurum == 1 ? "Hasta çağrıldı" : "",
                Aciklama = x.Aciklama,
                YonlendirenAileHekimi = this.hastaKabulDao.AileHekimligiBirimi.GetBirimHekimAdSoyad(x.YonlendirenAileHekimligiBirimId) ?? "",
                x.MhrsRandevuNo
            }).ToList();
            this.dgvHastalar.DataSource = this.bindingSource;
            this.dgvHastalar.Refresh();
            // Uses the same enabling rule as HastaListele, because the search does not touch the
            // filters.
            this.btnYonlendir.Enabled = this.dtIlkTarih.Value == DateTime.Now.Date && (int)this.cbListeTuru.SelectedValue == 0;
        }

        /// <summary>
        /// Empty text reloads from the database. The text is split into words on separator
        /// characters together with any non-letters around them, so "AHMET  YILMAZ" gives two
        /// words. One all-digit word is treated as a TC number and must have 11 digits. One word
        /// searches by name. With two or more words, the first and last words are used as the name
        /// pair.
        /// </summary>
        private async void Search()
        {
            string aramaMetni = this.txtSearch.Text.Trim().ToUpper();
            if (string.IsNullOrWhiteSpace(aramaMetni))
            {
                this.HastaListele();
                return;
            }

            string[] kelimeler = Regex.Split(aramaMetni, "[^\\p{L}]*\\p{Z}[^\\p{L}]*");

            if (kelimeler == null || kelimeler.Length == 0)
            {
                this.HastaListele();
                return;
            }

            if (kelimeler.Length == 1)
            {
                if (aramaMetni.All(char.IsDigit))
                {
                    if (aramaMetni.Length == 11)
                    {
                        // The name arguments do not matter here, because a non-empty tc makes
                        // SearchInGrid filter by TC number only.
                        this.SearchInGrid("a", "r", aramaMetni);
                    }
                    else
                    {
                        MessageBox.Show(this, "TC Kimlik Numarası 11 hane olmalıdır", "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
                else
                {
                    this.SearchInGrid(kelimeler[0], kelimeler[0], "");
                }
            }
            else if (kelimeler.Length == 2)
            {
                this.SearchInGrid(kelimeler[0], kelimeler[1], "");
            }
            else if (kelimeler.Length > 2)
            {
                this.SearchInGrid(kelimeler[0], kelimeler[kelimeler.Length - 1], "");
            }
        }

        /// <summary>
        /// The first character sets the mode. After a leading digit only digits and control keys
        /// are accepted, up to 11 characters. After a leading non-digit, digits are refused. While
        /// the box is empty any key is accepted.
        /// </summary>
        private void txtSearch_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                if (txtSearch.Text.Length <= 0)
                    return;

                if (char.IsDigit(txtSearch.Text[0]))
                {
                    if ((!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar)) || (txtSearch.Text.Length >= 11 && !char.IsControl(e.KeyChar)))
                        e.Handled = true;
                }
                else if (char.IsDigit(e.KeyChar))
                {
                    e.Handled = true;
                }
            }
            catch (Exception ex)
            {
                ASM.ShowError(this, ex);
            }
        }

        /// <summary>
        /// Enter runs Search inside a PleaseWait dialog. Errors here appear as a plain message box
        /// rather than through ASM.ShowError.
        /// </summary>
        private void txtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Return)
                {
                    using (PleaseWait pleaseWait = new PleaseWait(() => this.Search()))
                    {
                        pleaseWait.LabelMessage.Text = "Yükleniyor...";
                        pleaseWait.ShowDialog(this);
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message, "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Double-clicking a data cell copies its text to the clipboard. Header cells (index -1)
        /// and empty values are ignored.
        /// </summary>
        private void dgvHastalar_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0 && e.ColumnIndex >= 0)
            {
                var cellValue = dgvHastalar.Rows[e.RowIndex].Cells[e.ColumnIndex].Value?.ToString();
                if (!string.IsNullOrEmpty(cellValue))
                {
                    Clipboard.SetText(cellValue);
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
                this.components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the form in three parts: a filter bar docked at the top, the grid, and a bottom
        /// bar with the counters and the Yönlendir and İptal buttons. The designer date is replaced
        /// with today at load. The column order set in AddRange is what YonlendirilecekHastaSec's
        /// positional reads depend on. The MHRS column is hidden but still carries the value that
        /// Yonlendir reads by column name.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle gridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle gridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle gridViewCellStyle3 = new DataGridViewCellStyle();
            pnlMain = new Panel();
            dgvHastalar = new DataGridView();
            panlTop = new Panel();
            cbRandevuTuru = new ComboBox();
            lblRandevuTuru = new Label();
            lblTarih = new Label();
            lblAra = new Label();
            txtSearch = new TextBox();
            lblAileHekimi = new Label();
            lblListeTuru = new Label();
            cbListeTuru = new ComboBox();
            btnListele = new Button();
            cbAileHekimi = new ComboBox();
            dtIlkTarih = new DateTimePicker();
            panel1 = new Panel();
            lblMhrsRandevuluHastaSayi = new Label();
            lblMhrsRandevuluHasta = new Label();
            lblListeToplamSayi = new Label();
            lblGelmeyenHastaToplamSayi = new Label();
            lblIslemiTamamlananToplamSayi = new Label();
            lblIslemiDevamEdenToplamSayi = new Label();
            lblSiraBekleyenToplamSayi = new Label();
            lblGelmeyenHastaToplam = new Label();
            lblListeToplam = new Label();
            lblIslemiTamamlananToplam = new Label();
            lblIslemiDevamEdenToplam = new Label();
            lblSiraBekleyenToplam = new Label();
            btnYonlendir = new Button();
            btnIptal = new Button();
            columnSecim = new DataGridViewCheckBoxColumn();
            columnDurumImage = new DataGridViewImageColumn();
            columnHKSira = new DataGridViewTextBoxColumn();
            columnHKTckimlikno = new DataGridViewTextBoxColumn();
            columnHKAdi = new DataGridViewTextBoxColumn();
            columnHKSoyadi = new DataGridViewTextBoxColumn();
            columnHKDogumTarihi = new DataGridViewTextBoxColumn();
            columnHKCinsiyeti = new DataGridViewTextBoxColumn();
            columnHKHizmetTalebi = new DataGridViewTextBoxColumn();
            columnHKAileHekimi = new DataGridViewTextBoxColumn();
            columnHKRandevuTarihi = new DataGridViewTextBoxColumn();
            columnHKDurumu = new DataGridViewTextBoxColumn();
            columnHKAciklama = new DataGridViewTextBoxColumn();
            columnYonlendirenAileHekimi = new DataGridViewTextBoxColumn();
            columnMhrsRandevuNo = new DataGridViewTextBoxColumn();
            pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dgvHastalar).BeginInit();
            panlTop.SuspendLayout();
            panel1.SuspendLayout();
            SuspendLayout();
            // 
            // pnlMain
            // 
            pnlMain.Controls.Add(dgvHastalar);
            pnlMain.Controls.Add(panlTop);
            pnlMain.Controls.Add(panel1);
            pnlMain.Dock = DockStyle.Fill;
            pnlMain.Location = new Point(0, 0);
            pnlMain.Name = "pnlMain";
            pnlMain.Size = new Size(1227, 519);
            pnlMain.TabIndex = 0;
            // 
            // dgvHastalar
            // 
            dgvHastalar.AllowUserToAddRows = false;
            dgvHastalar.AllowUserToDeleteRows = false;
            dgvHastalar.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            dgvHastalar.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            dgvHastalar.BackgroundColor = SystemColors.Window;
            dgvHastalar.BorderStyle = BorderStyle.None;
            gridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleLeft;
            gridViewCellStyle1.BackColor = SystemColors.Control;
            gridViewCellStyle1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 162);
            gridViewCellStyle1.ForeColor = SystemColors.WindowText;
            gridViewCellStyle1.SelectionBackColor = SystemColors.Highlight;
            gridViewCellStyle1.SelectionForeColor = SystemColors.HighlightText;
            gridViewCellStyle1.WrapMode = DataGridViewTriState.True;
            dgvHastalar.ColumnHeadersDefaultCellStyle = gridViewCellStyle1;
            dgvHastalar.ColumnHeadersHeight = 21;
            dgvHastalar.Columns.AddRange(new DataGridViewColumn[] { columnSecim, columnDurumImage, columnHKSira, columnHKTckimlikno, columnHKAdi, columnHKSoyadi, columnHKDogumTarihi, columnHKCinsiyeti, columnHKHizmetTalebi, columnHKAileHekimi, columnHKRandevuTarihi, columnHKDurumu, columnHKAciklama, columnYonlendirenAileHekimi, columnMhrsRandevuNo });
            gridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            gridViewCellStyle2.BackColor = SystemColors.Window;
            gridViewCellStyle2.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 162);
            gridViewCellStyle2.ForeColor = SystemColors.ControlText;
            gridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
            gridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
            gridViewCellStyle2.WrapMode = DataGridViewTriState.False;
            dgvHastalar.DefaultCellStyle = gridViewCellStyle2;
            dgvHastalar.Location = new Point(0, 40);
            dgvHastalar.Name = "dgvHastalar";
            gridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleLeft;
            gridViewCellStyle3.BackColor = SystemColors.Control;
            gridViewCellStyle3.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 162);
            gridViewCellStyle3.ForeColor = SystemColors.WindowText;
            gridViewCellStyle3.SelectionBackColor = SystemColors.Highlight;
            gridViewCellStyle3.SelectionForeColor = SystemColors.HighlightText;
            gridViewCellStyle3.WrapMode = DataGridViewTriState.True;
            dgvHastalar.RowHeadersDefaultCellStyle = gridViewCellStyle3;
            dgvHastalar.RowHeadersVisible = false;
            dgvHastalar.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dgvHastalar.Size = new Size(1227, 432);
            dgvHastalar.TabIndex = 41;
            dgvHastalar.CellDoubleClick += dgvHastalar_CellDoubleClick;
            dgvHastalar.ColumnHeaderMouseClick += new DataGridViewCellMouseEventHandler(this.dgvHastalar_ColumnHeaderMouseClick);
            // 
            // panlTop
            // 
            panlTop.BackColor = SystemColors.GradientInactiveCaption;
            panlTop.Controls.Add(cbRandevuTuru);
            panlTop.Controls.Add(lblRandevuTuru);
            panlTop.Controls.Add(lblTarih);
            panlTop.Controls.Add(lblAra);
            panlTop.Controls.Add(txtSearch);
            panlTop.Controls.Add(lblAileHekimi);
            panlTop.Controls.Add(lblListeTuru);
            panlTop.Controls.Add(cbListeTuru);
            panlTop.Controls.Add(btnListele);
            panlTop.Controls.Add(cbAileHekimi);
            panlTop.Controls.Add(dtIlkTarih);
            panlTop.Dock = DockStyle.Top;
            panlTop.Location = new Point(0, 0);
            panlTop.Name = "panlTop";
            panlTop.Size = new Size(1227, 40);
            panlTop.TabIndex = 1;
            // 
            // cbRandevuTuru
            // 
            cbRandevuTuru.DisplayMember = "Text";
            cbRandevuTuru.DropDownStyle = ComboBoxStyle.DropDownList;
            cbRandevuTuru.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 162);
            cbRandevuTuru.FormattingEnabled = true;
            cbRandevuTuru.Location = new Point(904, 9);
            cbRandevuTuru.Name = "cbRandevuTuru";
            cbRandevuTuru.Size = new Size(75, 24);
            cbRandevuTuru.TabIndex = 71;
            cbRandevuTuru.ValueMember = "Value";
            // 
            // lblRandevuTuru
            // 
            lblRandevuTuru.Location = new Point(816, 9);
            lblRandevuTuru.Name = "lblRandevuTuru";
            lblRandevuTuru.Size = new Size(85, 24);
            lblRandevuTuru.TabIndex = 70;
            lblRandevuTuru.Text = "Randevu Türü:";
            lblRandevuTuru.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lblTarih
            // 
            lblTarih.Location = new Point(3, 9);
            lblTarih.Name = "lblTarih";
            lblTarih.Size = new Size(45, 24);
            lblTarih.TabIndex = 69;
            lblTarih.Text = "Tarih :";
            lblTarih.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lblAra
            // 
            lblAra.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lblAra.AutoSize = true;
            lblAra.Location = new Point(1072, 15);
            lblAra.Name = "lblAra";
            lblAra.Size = new Size(26, 13);
            lblAra.TabIndex = 66;
            lblAra.Text = "Ara:";
            // 
            // txtSearch
            // 
            txtSearch.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            txtSearch.Location = new Point(1102, 11);
            txtSearch.Name = "txtSearch";
            txtSearch.Size = new Size(119, 20);
            txtSearch.TabIndex = 64;
            txtSearch.KeyDown += txtSearch_KeyDown;
            txtSearch.KeyPress += txtSearch_KeyPress;
            // 
            // lblAileHekimi
            // 
            lblAileHekimi.Location = new Point(176, 8);
            lblAileHekimi.Name = "lblAileHekimi";
            lblAileHekimi.Size = new Size(66, 24);
            lblAileHekimi.TabIndex = 62;
            lblAileHekimi.Text = "Aile Hekimi :";
            lblAileHekimi.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lblListeTuru
            // 
            lblListeTuru.Location = new Point(500, 8);
            lblListeTuru.Name = "lblListeTuru";
            lblListeTuru.Size = new Size(60, 24);
            lblListeTuru.TabIndex = 61;
            lblListeTuru.Text = "Liste Türü :";
            lblListeTuru.TextAlign = ContentAlignment.MiddleRight;
            // 
            // cbListeTuru
            // 
            cbListeTuru.DisplayMember = "Text";
            cbListeTuru.DropDownStyle = ComboBoxStyle.DropDownList;
            cbListeTuru.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 162);
            cbListeTuru.FormattingEnabled = true;
            cbListeTuru.Location = new Point(564, 9);
            cbListeTuru.Name = "cbListeTuru";
            cbListeTuru.Size = new Size(250, 24);
            cbListeTuru.TabIndex = 60;
            cbListeTuru.ValueMember = "Value";
            // 
            // btnListele
            // 
            btnListele.Image = Properties.Resources.if_application_view_list_35673;
            btnListele.ImageAlign = ContentAlignment.MiddleLeft;
            btnListele.Location = new Point(987, 9);
            btnListele.Name = "btnListele";
            btnListele.Size = new Size(85, 24);
            btnListele.TabIndex = 57;
            btnListele.Text = "Listele";
            btnListele.UseVisualStyleBackColor = true;
            btnListele.Click += btnListele_Click;
            // 
            // cbAileHekimi
            // 
            cbAileHekimi.DisplayMember = "Text";
            cbAileHekimi.DropDownStyle = ComboBoxStyle.DropDownList;
            cbAileHekimi.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 162);
            cbAileHekimi.FormattingEnabled = true;
            cbAileHekimi.ItemHeight = 16;
            cbAileHekimi.Location = new Point(245, 9);
            cbAileHekimi.Name = "cbAileHekimi";
            cbAileHekimi.Size = new Size(250, 24);
            cbAileHekimi.TabIndex = 56;
            cbAileHekimi.ValueMember = "Value";
            // 
            // dtIlkTarih
            // 
            dtIlkTarih.CustomFormat = " ";
            dtIlkTarih.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Bold, GraphicsUnit.Point, 162);
            dtIlkTarih.Format = DateTimePickerFormat.Short;
            dtIlkTarih.Location = new Point(51, 9);
            dtIlkTarih.Name = "dtIlkTarih";
            dtIlkTarih.Size = new Size(121, 24);
            dtIlkTarih.TabIndex = 54;
            dtIlkTarih.Value = new DateTime(2023, 11, 11, 0, 0, 0, 0);
            // 
            // panel1
            // 
            panel1.BackColor = SystemColors.GradientInactiveCaption;
            panel1.Controls.Add(lblMhrsRandevuluHastaSayi);
            panel1.Controls.Add(lblMhrsRandevuluHasta);
            panel1.Controls.Add(lblListeToplamSayi);
            panel1.Controls.Add(lblGelmeyenHastaToplamSayi);
            panel1.Controls.Add(lblIslemiTamamlananToplamSayi);
            panel1.Controls.Add(lblIslemiDevamEdenToplamSayi);
            panel1.Controls.Add(lblSiraBekleyenToplamSayi);
            panel1.Controls.Add(lblGelmeyenHastaToplam);
            panel1.Controls.Add(lblListeToplam);
            panel1.Controls.Add(lblIslemiTamamlananToplam);
            panel1.Controls.Add(lblIslemiDevamEdenToplam);
            panel1.Controls.Add(lblSiraBekleyenToplam);
            panel1.Controls.Add(btnYonlendir);
            panel1.Controls.Add(btnIptal);
            panel1.Dock = DockStyle.Bottom;
            panel1.Location = new Point(0, 474);
            panel1.Name = "panel1";
            panel1.Size = new Size(1227, 45);
            panel1.TabIndex = 0;
            // 
            // lblMhrsRandevuluHastaSayi
            // 
            lblMhrsRandevuluHastaSayi.AutoSize = true;
            lblMhrsRandevuluHastaSayi.Location = new Point(956, 4);
            lblMhrsRandevuluHastaSayi.Name = "lblMhrsRandevuluHastaSayi";
            lblMhrsRandevuluHastaSayi.Size = new Size(13, 13);
            lblMhrsRandevuluHastaSayi.TabIndex = 59;
            lblMhrsRandevuluHastaSayi.Text = "0";
            // 
            // lblMhrsRandevuluHasta
            // 
            lblMhrsRandevuluHasta.Image = Properties.Resources.mhrsRenk;
            lblMhrsRandevuluHasta.ImageAlign = ContentAlignment.MiddleLeft;
            lblMhrsRandevuluHasta.Location = new Point(775, 4);
            lblMhrsRandevuluHasta.Name = "lblMhrsRandevuluHasta";
            lblMhrsRandevuluHasta.Size = new Size(175, 13);
            lblMhrsRandevuluHasta.TabIndex = 58;
            lblMhrsRandevuluHasta.Text = "Mhrs Randevulu Hasta Sayısı : ";
            lblMhrsRandevuluHasta.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lblListeToplamSayi
            // 
            lblListeToplamSayi.AutoSize = true;
            lblListeToplamSayi.Location = new Point(886, 28);
            lblListeToplamSayi.Name = "lblListeToplamSayi";
            lblListeToplamSayi.Size = new Size(13, 13);
            lblListeToplamSayi.TabIndex = 57;
            lblListeToplamSayi.Text = "0";
            // 
            // lblGelmeyenHastaToplamSayi
            // 
            lblGelmeyenHastaToplamSayi.AutoSize = true;
            lblGelmeyenHastaToplamSayi.Location = new Point(708, 28);
            lblGelmeyenHastaToplamSayi.Name = "lblGelmeyenHastaToplamSayi";
            lblGelmeyenHastaToplamSayi.Size = new Size(13, 13);
            lblGelmeyenHastaToplamSayi.TabIndex = 56;
            lblGelmeyenHastaToplamSayi.Text = "0";
            // 
            // lblIslemiTamamlananToplamSayi
            // 
            lblIslemiTamamlananToplamSayi.AutoSize = true;
            lblIslemiTamamlananToplamSayi.Location = new Point(727, 4);
            lblIslemiTamamlananToplamSayi.Name = "lblIslemiTamamlananToplamSayi";
            lblIslemiTamamlananToplamSayi.Size = new Size(13, 13);
            lblIslemiTamamlananToplamSayi.TabIndex = 55;
            lblIslemiTamamlananToplamSayi.Text = "0";
            // 
            // lblIslemiDevamEdenToplamSayi
            // 
            lblIslemiDevamEdenToplamSayi.AutoSize = true;
            lblIslemiDevamEdenToplamSayi.Location = new Point(481, 28);
            lblIslemiDevamEdenToplamSayi.Name = "lblIslemiDevamEdenToplamSayi";
            lblIslemiDevamEdenToplamSayi.Size = new Size(13, 13);
            lblIslemiDevamEdenToplamSayi.TabIndex = 54;
            lblIslemiDevamEdenToplamSayi.Text = "0";
            // 
            // lblSiraBekleyenToplamSayi
            // 
            lblSiraBekleyenToplamSayi.AutoSize = true;
            lblSiraBekleyenToplamSayi.Location = new Point(413, 4);
            lblSiraBekleyenToplamSayi.Name = "lblSiraBekleyenToplamSayi";
            lblSiraBekleyenToplamSayi.Size = new Size(13, 13);
            lblSiraBekleyenToplamSayi.TabIndex = 53;
            lblSiraBekleyenToplamSayi.Text = "0";
            // 
            // lblGelmeyenHastaToplam
            // 
            lblGelmeyenHastaToplam.AutoSize = true;
            lblGelmeyenHastaToplam.ImageAlign = ContentAlignment.MiddleLeft;
            lblGelmeyenHastaToplam.Image = Properties.Resources.if_grey_button;
            lblGelmeyenHastaToplam.Location = new Point(546, 28);
            lblGelmeyenHastaToplam.Name = "lblGelmeyenHastaToplam";
            lblGelmeyenHastaToplam.Size = new Size(156, 13);
            lblGelmeyenHastaToplam.TabIndex = 52;
            lblGelmeyenHastaToplam.Text = "         Gelmeyen Hasta Toplam :";
            lblGelmeyenHastaToplam.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lblListeToplam
            // 
            lblListeToplam.AutoSize = true;
            lblListeToplam.ImageAlign = ContentAlignment.MiddleLeft;
            lblListeToplam.Image = Properties.Resources.if_people_y_86344;
            lblListeToplam.Location = new Point(775, 28);
            lblListeToplam.Name = "lblListeToplam";
            lblListeToplam.Size = new Size(105, 13);
            lblListeToplam.TabIndex = 51;
            lblListeToplam.Text = "         Liste Toplamı : ";
            lblListeToplam.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lblIslemiTamamlananToplam
            // 
            lblIslemiTamamlananToplam.AutoSize = true;
            lblIslemiTamamlananToplam.ImageAlign = ContentAlignment.MiddleLeft;
            lblIslemiTamamlananToplam.Image = Properties.Resources.if_Red_button_131641;
            lblIslemiTamamlananToplam.Location = new Point(546, 4);
            lblIslemiTamamlananToplam.Name = "lblIslemiTamamlananToplam";
            lblIslemiTamamlananToplam.Size = new Size(175, 13);
            lblIslemiTamamlananToplam.TabIndex = 50;
            lblIslemiTamamlananToplam.Text = "         İşlemi Tamamlanan Hastalar : ";
            lblIslemiTamamlananToplam.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lblIslemiDevamEdenToplam
            // 
            lblIslemiDevamEdenToplam.AutoSize = true;
            lblIslemiDevamEdenToplam.ImageAlign = ContentAlignment.MiddleLeft;
            lblIslemiDevamEdenToplam.Image = Properties.Resources.if_Orange_button_131611;
            lblIslemiDevamEdenToplam.Location = new Point(257, 28);
            lblIslemiDevamEdenToplam.Name = "lblIslemiDevamEdenToplam";
            lblIslemiDevamEdenToplam.Size = new Size(218, 13);
            lblIslemiDevamEdenToplam.TabIndex = 49;
            lblIslemiDevamEdenToplam.Text = "         İşlemi Devam Eden Hastalar Hastalar : ";
            lblIslemiDevamEdenToplam.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lblSiraBekleyenToplam
            // 
            lblSiraBekleyenToplam.AutoSize = true;
            lblSiraBekleyenToplam.ImageAlign = ContentAlignment.MiddleLeft;
            lblSiraBekleyenToplam.Image = Properties.Resources.if_Green_button_131620;
            lblSiraBekleyenToplam.Location = new Point(257, 4);
            lblSiraBekleyenToplam.Name = "lblSiraBekleyenToplam";
            lblSiraBekleyenToplam.Size = new Size(150, 13);
            lblSiraBekleyenToplam.TabIndex = 48;
            lblSiraBekleyenToplam.Text = "         Sıra Bekleyen Hastalar : ";
            lblSiraBekleyenToplam.TextAlign = ContentAlignment.MiddleRight;
            // 
            // btnYonlendir
            // 
            btnYonlendir.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 162);
            btnYonlendir.Image = Properties.Resources.if_tick_64880;
            btnYonlendir.ImageAlign = ContentAlignment.MiddleLeft;
            btnYonlendir.Location = new Point(12, 3);
            btnYonlendir.Name = "btnYonlendir";
            btnYonlendir.Size = new Size(200, 40);
            btnYonlendir.TabIndex = 3;
            btnYonlendir.Text = "Yönlendir";
            btnYonlendir.UseVisualStyleBackColor = true;
            btnYonlendir.Click += btnYonlendir_Click;
            // 
            // btnIptal
            // 
            btnIptal.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnIptal.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 162);
            btnIptal.Image = Properties.Resources.if_Erase_132565;
            btnIptal.ImageAlign = ContentAlignment.MiddleLeft;
            btnIptal.Location = new Point(1015, 2);
            btnIptal.Name = "btnIptal";
            btnIptal.Size = new Size(200, 40);
            btnIptal.TabIndex = 2;
            btnIptal.Text = "İptal";
            btnIptal.UseVisualStyleBackColor = true;
            btnIptal.Click += btnIptal_Click;
            // 
            // columnSecim
            // 
            columnSecim.DataPropertyName = "Secim";
            columnSecim.FillWeight = 27.77105F;
            columnSecim.HeaderText = "";
            columnSecim.Name = "columnSecim";
            // 
            // columnDurumImage
            // 
            columnDurumImage.DataPropertyName = "DurumImage";
            columnDurumImage.FillWeight = 27.23661F;
            columnDurumImage.HeaderText = "";
            columnDurumImage.Name = "columnDurumImage";
            columnDurumImage.Resizable = DataGridViewTriState.True;
            columnDurumImage.SortMode = DataGridViewColumnSortMode.Automatic;
            // 
            // columnHKSira
            // 
            columnHKSira.DataPropertyName = "Sira";
            columnHKSira.FillWeight = 37.09185F;
            columnHKSira.HeaderText = "Sıra";
            columnHKSira.Name = "columnHKSira";
            // 
            // columnHKTckimlikno
            // 
            columnHKTckimlikno.DataPropertyName = "TCKimlikNo";
            columnHKTckimlikno.FillWeight = 95.85691F;
            columnHKTckimlikno.HeaderText = "TC Kimlik No";
            columnHKTckimlikno.Name = "columnHKTckimlikno";
            // 
            // columnHKAdi
            // 
            columnHKAdi.DataPropertyName = "Adi";
            columnHKAdi.FillWeight = 107.8391F;
            columnHKAdi.HeaderText = "Adı";
            columnHKAdi.Name = "columnHKAdi";
            // 
            // columnHKSoyadi
            // 
            columnHKSoyadi.DataPropertyName = "Soyadi";
            columnHKSoyadi.FillWeight = 107.8391F;
            columnHKSoyadi.HeaderText = "Soyadı";
            columnHKSoyadi.Name = "columnHKSoyadi";
            // 
            // columnHKDogumTarihi
            // 
            columnHKDogumTarihi.DataPropertyName = "DogumTarihi";
            columnHKDogumTarihi.FillWeight = 69.04591F;
            columnHKDogumTarihi.HeaderText = "Doğum Tarihi";
            columnHKDogumTarihi.MinimumWidth = 15;
            columnHKDogumTarihi.Name = "columnHKDogumTarihi";
            // 
            // columnHKCinsiyeti
            // 
            columnHKCinsiyeti.DataPropertyName = "Cinsiyeti";
            columnHKCinsiyeti.FillWeight = 59.91059F;
            columnHKCinsiyeti.HeaderText = "Cinsiyeti";
            columnHKCinsiyeti.Name = "columnHKCinsiyeti";
            // 
            // columnHKHizmetTalebi
            // 
            columnHKHizmetTalebi.DataPropertyName = "HizmetTalebi";
            columnHKHizmetTalebi.FillWeight = 82.08601F;
            columnHKHizmetTalebi.HeaderText = "Hizmet Talebi";
            columnHKHizmetTalebi.Name = "columnHKHizmetTalebi";
            // 
            // columnHKAileHekimi
            // 
            columnHKAileHekimi.DataPropertyName = "AileHekimi";
            columnHKAileHekimi.FillWeight = 119.8212F;
            columnHKAileHekimi.HeaderText = "Aile Hekimi";
            columnHKAileHekimi.Name = "columnHKAileHekimi";
            // 
            // columnHKRandevuTarihi
            // 
            columnHKRandevuTarihi.DataPropertyName = "RandevuTarihi";
            columnHKRandevuTarihi.FillWeight = 94.13902F;
            columnHKRandevuTarihi.HeaderText = "Randevu Tarihi";
            columnHKRandevuTarihi.Name = "columnHKRandevuTarihi";
            // 
            // columnHKDurumu
            // 
            columnHKDurumu.DataPropertyName = "Durumu";
            columnHKDurumu.FillWeight = 84.0469F;
            columnHKDurumu.HeaderText = "Durumu";
            columnHKDurumu.Name = "columnHKDurumu";
            // 
            // columnHKAciklama
            // 
            columnHKAciklama.DataPropertyName = "Aciklama";
            columnHKAciklama.FillWeight = 119.8212F;
            columnHKAciklama.HeaderText = "Açıklama";
            columnHKAciklama.Name = "columnHKAciklama";
            // 
            // columnYonlendirenAileHekimi
            // 
            columnYonlendirenAileHekimi.DataPropertyName = "YonlendirenAileHekimi";
            columnYonlendirenAileHekimi.FillWeight = 58.39971F;
            columnYonlendirenAileHekimi.HeaderText = "Yönlendiren Aile Hekimi";
            columnYonlendirenAileHekimi.Name = "columnYonlendirenAileHekimi";
            // 
            // columnMhrsRandevuNo
            // 
            columnMhrsRandevuNo.DataPropertyName = "MhrsRandevuNo";
            columnMhrsRandevuNo.HeaderText = "Mhrs No";
            columnMhrsRandevuNo.Name = "columnMhrsRandevuNo";
            columnMhrsRandevuNo.Visible = false;
            // 
            // ASMIciHekimeYonlendir
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(1227, 519);
            ControlBox = false;
            Controls.Add(pnlMain);
            Name = "ASMIciHekimeYonlendir";
            StartPosition = FormStartPosition.CenterParent;
            Text = "ASM İçi Başka Hekime Yönlendir";
            TopMost = true;
            Load += new EventHandler(ASMIciHekimeYonlendir_Load);
            pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)dgvHastalar).EndInit();
            panlTop.ResumeLayout(false);
            panlTop.PerformLayout();
            panel1.ResumeLayout(false);
            panel1.PerformLayout();
            ResumeLayout(false);
        }
    }
}
