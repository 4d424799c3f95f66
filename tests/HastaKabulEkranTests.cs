/*
 * Drives the admission forms (the date-range list, the redirect screen, the laboratory screen and
 * the person picker) through their own windows. Each form is created, shown and given a DoEvents
 * pass. Controls are then set and private handlers or methods are invoked by name through
 * ArayuzYardimcisi. Data is seeded with the DaoTests helpers, and message boxes are answered
 * automatically while their texts are collected, so each test can assert how many appeared. After
 * the form is disposed, results are checked again in the export folder, the admission table or the
 * log table. The "Parametreler" collection keeps these tests from running in parallel with other
 * classes in that collection.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using FHastaKabul;
using HastaKabul;
using HastaKabulLibrary;
using HastaKabulLibrary.Data;
using HastaKabulLibrary.Models;
using Xunit;

namespace HastaKabul.Tests
{
    /// <summary>
    /// The admission screens (005): date-range list, redirect, laboratory and person picker,
    /// driven through their own forms against the stand-ins.
    /// </summary>
    [Collection("Parametreler")]
    public class HastaKabulEkranTests
    {
        [Fact]
        public void IkiTarihArasiListeSayfaAramaVeExcel()
        {
            var birim = DaoTests.BirimEkle(new Random().Next(100000, 999999), "Elif", DaoTests.YeniTc());
            // Three patients named "Hasta0" to "Hasta2", whose names the grid checks find by that
            // prefix.
            var kisiler = Enumerable.Range(0, 3).Select(i => DaoTests.KisiEkle(DaoTests.YeniTc(), "Hasta" + i)).ToList();
            // Today's tickets at 09:00, 10:00 and 11:00 with sequence numbers 1 to 3.
            for (int i = 0; i < 3; i++)
                DaoTests.SiraEkle(kisiler[i], birim, DateTime.Today.AddHours(9 + i), IslemDurum.KayitYapilmis, siraNo: i + 1);
            // A ticket from yesterday stays out of the range, so the record total below is 3, not
            // 4.
            DaoTests.SiraEkle(DaoTests.KisiEkle(DaoTests.YeniTc()), birim, DateTime.Today.AddDays(-1).AddHours(9), IslemDurum.KayitYapilmis, siraNo: 1);

            // A fresh folder per run lets the later check expect exactly one exported file.
            string klasor = Path.Combine(Path.GetTempPath(), "excel-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(klasor);
            // The export writes into the folder this variable names, and the file checks after the
            // form is disposed rely on it.
            Environment.SetEnvironmentVariable("HASTAKABUL_EXCEL_KLASORU", klasor);
            var mesajlar = new List<string>();
            using (ArayuzYardimcisi.MesajKutulariniYanitla(DialogResult.OK, mesajlar))
            using (var form = new IkiTarihArasiHastaKabul())
            {
                form.Show();
                Application.DoEvents();
                ArayuzYardimcisi.Alan<ComboBox>(form, "cbAileHekimi").SelectedValue = birim.AileHekimligiBirimiID;
                // With 2 rows a page and 3 records, the pages are ceil(3/2) = 2, and page 1 shows
                // records 1-2.
                ArayuzYardimcisi.Alan<NumericUpDown>(form, "nudListelenecekHastaSayisi").Value = 2;
                ArayuzYardimcisi.Cagir(form, "BtnListele_Click");
                var grid = ArayuzYardimcisi.Alan<DataGridView>(form, "dgvHastalar");
                Assert.Equal(2, grid.Rows.Count);
                Assert.Equal("Sayfa 1 / 2", ArayuzYardimcisi.Alan<Label>(form, "lblPageInfo").Text);
                Assert.Equal("1-2 / 3 kayıt gösteriliyor", ArayuzYardimcisi.Alan<Label>(form, "lblRecordInfo").Text);
                // The second page holds the one remaining record.
                ArayuzYardimcisi.Cagir(form, "btnNext_Click");
                Assert.Equal("Sayfa 2 / 2", ArayuzYardimcisi.Alan<Label>(form, "lblPageInfo").Text);
                Assert.Single(grid.Rows.Cast<DataGridViewRow>());

                // For each row, takes the first cell value that starts with "Hasta", so the check
                // does not depend on the position of the name column.
                IEnumerable<string> adlar() => grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells.Cast<DataGridViewCell>().Select(c => c.Value?.ToString()).FirstOrDefault(v => v != null && v.StartsWith("Hasta")));
                // Searching by the second patient's TC leaves just that row.
                ArayuzYardimcisi.Alan<TextBox>(form, "txtSearch").Text = kisiler[1].TcKimlikNo;
                ArayuzYardimcisi.Cagir(form, "btnSearch_Click");
                Assert.Equal(new[] { "Hasta1" }, adlar());

                // The export itself, without the wait window that runs it on a worker thread.
                ArayuzYardimcisi.Calistir(form, "IkiTarihArasiHastalariExceleAktar");

                // Listing again after a search starts on the first page and shows its rows with their values.
                ArayuzYardimcisi.Cagir(form, "BtnListele_Click");
                // Listing again resets to page 1 of 2, even though the search had narrowed the
                // grid to one row.
                Assert.Equal("Sayfa 1 / 2", ArayuzYardimcisi.Alan<Label>(form, "lblPageInfo").Text);
                Assert.Equal(new[] { "Hasta0", "Hasta1" }, adlar());

                // An end date on the start's own day lists the whole of that day.
                ArayuzYardimcisi.Alan<DateTimePicker>(form, "dtSonTarih").Value = DateTime.Today;
                ArayuzYardimcisi.Cagir(form, "BtnListele_Click");
                // The end date is set to today, and the total stays at three records shown as 1-2.
                Assert.Equal("1-2 / 3 kayıt gösteriliyor", ArayuzYardimcisi.Alan<Label>(form, "lblRecordInfo").Text);
            }
            // Listing, paging, searching and exporting raised no message box at all.
            Assert.Empty(mesajlar);
            // Single() fails if the export wrote no file or more than one.
            var dosya = Directory.GetFiles(klasor).Single();
            string icerik = File.ReadAllText(dosya);
            Assert.Contains("Hasta Kabul Listesi", icerik);
            Assert.Contains(kisiler[1].TcKimlikNo, icerik);
        }

        [Fact]
        public void BaskaHekimeYonlendirme()
        {
            var random = new Random();
            // Two units in different institutions: A holds the tickets and B receives the
            // redirect.
            var birimA = DaoTests.BirimEkle(random.Next(100000, 999999), "Elif", DaoTests.YeniTc());
            var birimB = DaoTests.BirimEkle(random.Next(100000, 999999), "Murat", DaoTests.YeniTc());
            var bekleyen = DaoTests.KisiEkle(DaoTests.YeniTc(), "Bekleyen");
            var cagrilan = DaoTests.KisiEkle(DaoTests.YeniTc(), "Cagrilan");
            // The waiting ticket is kept so its ID and IslemTuru can be compared after the
            // redirects.
            var eski = DaoTests.SiraEkle(bekleyen, birimA, DateTime.Now, IslemDurum.KayitYapilmis, siraNo: 1);
            // A called ticket in the same unit, which must not be redirected.
            DaoTests.SiraEkle(cagrilan, birimA, DateTime.Now, IslemDurum.Cagrildi, DateTime.Now, siraNo: 2);

            var mesajlar = new List<string>();
            using (ArayuzYardimcisi.MesajKutulariniYanitla(DialogResult.OK, mesajlar))
            using (var form = new ASMIciHekimeYonlendir())
            {
                form.Show();
                Application.DoEvents();
                ArayuzYardimcisi.Alan<ComboBox>(form, "cbListeTuru").SelectedValue = -1;
                ArayuzYardimcisi.Alan<ComboBox>(form, "cbAileHekimi").SelectedValue = birimA.AileHekimligiBirimiID;
                ArayuzYardimcisi.Cagir(form, "btnListele_Click");
                var satirlar = ArayuzYardimcisi.Alan<DataGridView>(form, "dgvHastalar").Rows.Cast<DataGridViewRow>().ToList();
                // The list shows both the waiting ticket and the called one.
                Assert.Equal(2, satirlar.Count);
                // Finds a row by the TC column each time it is called, reading the grid afresh.
                DataGridViewRow Satir(Kisi kisi) => ArayuzYardimcisi.Alan<DataGridView>(form, "dgvHastalar").Rows.Cast<DataGridViewRow>().Single(r => (string)r.Cells["columnHKTckimlikno"].Value == kisi.TcKimlikNo);
                var cagrilanSatir = Satir(cagrilan);

                // A called patient is not today's waiting ticket: a warning, and no redirect.
                cagrilanSatir.Cells[0].Value = true;
                ArayuzYardimcisi.Calistir(form, "YonlendirilecekHastaSec");
                // Selecting the called ticket gives one warning and nothing else.
                Assert.Single(mesajlar);

                // A unit that came on duty after the list was loaded gets no ticket, and the patient keeps the old one.
                var yeniBirim = DaoTests.BirimEkle(random.Next(100000, 999999), "Deniz", DaoTests.YeniTc());
                ArayuzYardimcisi.Calistir(form, "Yonlendir", new List<DataGridViewRow> { Satir(bekleyen) }, yeniBirim.AileHekimligiBirimiID);
                // The patient's waiting ticket for today is still the original one, so the refused
                // redirect changed nothing.
                Assert.Equal(eski.HastaKabulID, new HastaKabulDao().HastaKabulKayit.GetBugunBekleyenHasta(bekleyen.KisiID)?.HastaKabulID);

                // A redirect to a unit that was in the loaded list.
                ArayuzYardimcisi.Calistir(form, "Yonlendir", new List<DataGridViewRow> { Satir(bekleyen) }, birimB.AileHekimligiBirimiID);
            }
            // One message came from the warning, and the two redirect calls account for the other
            // two.
            Assert.Equal(3, mesajlar.Count);
            using (var db = new HastaKabulDB())
            {
                // Tickets of the redirected patient in creation order: the old ticket first, then
                // the one made by the redirect.
                var siralar = db.HastaKabulTable.Where(x => x.KisiID == bekleyen.KisiID).OrderBy(x => x.HastaKabulID).ToList();
                Assert.Equal(2, siralar.Count);
                // The old ticket is soft-deleted rather than removed, and it records unit A as the
                // redirecting unit.
                Assert.True(siralar[0].Silindi);
                Assert.Equal(birimA.AileHekimligiBirimiID, siralar[0].YonlendirenAileHekimligiBirimId);
                // The new ticket belongs to B with IslemDurum 0, is not deleted, records A as the
                // redirecting unit and keeps the old IslemTuru.
                Assert.Equal((birimB.AileHekimligiBirimiID, (byte)0, false, birimA.AileHekimligiBirimiID, eski.IslemTuru),
                    (siralar[1].AileHekimligiBirimiID, siralar[1].IslemDurum, siralar[1].Silindi, siralar[1].YonlendirenAileHekimligiBirimId, siralar[1].IslemTuru));
                // The called patient's ticket is untouched.
                Assert.False(db.HastaKabulTable.Single(x => x.KisiID == cagrilan.KisiID).Silindi);
                // ToList brings the log into memory before Last picks the latest entry of this
                // kind.
                var log = db.LogTable.ToList().Last(x => x.IslemTuru == "Hasta Kabul Personel Başka Hekime Yönlendir");
                Assert.Equal(bekleyen.TcKimlikNo, log.IslemYapilanKisiTC);
            }
        }

        [Fact]
        public void LaboratuvarZiyaretleri()
        {
            // A fixed institution code and doctor TC, which the laboratory service's credentials
            // are matched against.
            var birim = DaoTests.BirimEkle(700001, "Elif", "10000000146");
            // The laboratory password is stored as an encrypted unit parameter under
            // "emelissifre".
            new HastaKabulDao().Parametreler.SaveEntity(new Parametre { AileHekimligiBirimiID = birim.AileHekimligiBirimiID, ParametreKodu = "emelissifre", Deger = PelvavioCryptoUtils.AES128_Encrypt("Melis.2026"), GrupTanimi = "HK Hekim Parametre" });
            var dao = new HastaKabulDao();
            // The TC is fixed, so an existing person is reused rather than saved a second time.
            var kisi = dao.Kisi.GetKisi("20000000018");
            if (kisi == null)
            {
                kisi = new Kisi { TcKimlikNo = "20000000018", Adi = "AHMET", Soyadi = "YILDIZ", DogumTarihi = new DateTime(1950, 1, 10), DogumTarihiBeyan = new DateTime(1950, 1, 10), Cinsiyeti = 1, KayitTarihi = DateTime.Now };
                dao.Kisi.SaveEntity(kisi);
            }
            // Links the person to the unit as a confirmed registration before the form queries it.
            dao.Kisi.SaveEntity(new HastaBirim { KisiID = kisi.KisiID, AileHekimligiBirimiID = birim.AileHekimligiBirimiID, KesinKayit = true, Durum = true, KayitTarihi = DateTime.Now });

            var mesajlar = new List<string>();
            using (ArayuzYardimcisi.MesajKutulariniYanitla(DialogResult.OK, mesajlar))
            using (var form = new FLaboratuvarIslemleri())
            {
                form.Show();
                // The query itself, without the wait window that runs it on a worker thread.
                ArayuzYardimcisi.Calistir(form, "KisiSorgula", "20000000018");
                Assert.Equal("AHMET", ArayuzYardimcisi.Alan<TextBox>(form, "textBoxAdi").Text);
                // Cinsiyeti 1 is shown as "Erkek".
                Assert.Equal("Erkek", ArayuzYardimcisi.Alan<TextBox>(form, "textBoxCinsiyeti").Text);
                // ziyaretler is a lazy query over the ListView, so each later assert enumerates
                // the items as they are at that moment.
                var ziyaretler = ArayuzYardimcisi.Alan<ListView>(form, "listViewLaboratuvarGecmisi").Items.Cast<ListViewItem>().Select(x => x.SubItems[1].Text);
                // The second subitem of each visit is its record number.
                Assert.Equal(new[] { "900001", "900002" }, ziyaretler);

                // A patient MELIS does not know: the query fails with its code, and no earlier visits stay beside the new patient.
                var bilinmeyen = DaoTests.KisiEkle(DaoTests.YeniTc(), "Bilinmeyen");
                dao.Kisi.SaveEntity(new HastaBirim { KisiID = bilinmeyen.KisiID, AileHekimligiBirimiID = birim.AileHekimligiBirimiID, KesinKayit = true, Durum = true, KayitTarihi = DateTime.Now });
                // The failure surfaces as an exception with the service's code and text rather
                // than as a message box.
                var hata = Assert.ThrowsAny<Exception>(() => ArayuzYardimcisi.Calistir(form, "KisiSorgula", bilinmeyen.TcKimlikNo));
                Assert.Equal("Hata Kodu: 4Hasta bilgileri eşleşmedi.", hata.GetBaseException().Message);
                // The new patient's details are already filled in before the visit query fails.
                Assert.Equal("Bilinmeyen", ArayuzYardimcisi.Alan<TextBox>(form, "textBoxAdi").Text);
                // The earlier patient's visits are cleared even though the query failed.
                Assert.Empty(ziyaretler);

                // A second query for a number that is no person clears the earlier patient and visits.
                ArayuzYardimcisi.Calistir(form, "KisiSorgula", DaoTests.YeniTc());
                // A TC with no person behind it empties the name field and the visit list.
                Assert.Equal("", ArayuzYardimcisi.Alan<TextBox>(form, "textBoxAdi").Text);
                Assert.Empty(ziyaretler);
            }
            // The failure and the clearing raised no message box.
            Assert.Empty(mesajlar);
        }

        [Fact]
        public void KisiSecSecilenTcyiVerir()
        {
            // A random surname ensures that only the two people saved here match the search.
            string soyadi = "Soy" + Guid.NewGuid().ToString("N").Substring(0, 6);
            string tc1 = DaoTests.YeniTc(), tc2 = DaoTests.YeniTc();
            foreach (var tc in new[] { tc1, tc2 })
                new HastaKabulDao().Kisi.SaveEntity(new Kisi { TcKimlikNo = tc, Adi = "Aynı", Soyadi = soyadi, DogumTarihi = new DateTime(1990, 1, 1), DogumTarihiBeyan = new DateTime(1990, 1, 1), KayitTarihi = DateTime.Now });

            // The search term is lowercased and still matches both people, so KisiBul does not
            // depend on the case of the name.
            List<FilterKisi> bulunanlar = FHastaKabul.KisiBul(soyadi.ToLowerInvariant());
            Assert.Equal(2, bulunanlar.Count);
            // A TC search returns the single person with that number.
            Assert.Equal(tc2, FHastaKabul.KisiBul(tc2).Single().TcKimlikNo);
            using (var kisiSec = new KisiSec(bulunanlar))
            {
                kisiSec.Show();
                Application.DoEvents();
                var grid = ArayuzYardimcisi.Alan<DataGridView>(kisiSec, "dgvKisiListesi");
                // Makes the second row current, so the key handler picks that person.
                grid.CurrentCell = grid.Rows[1].Cells[0];
                // Pressing Return on the grid sets SecilenTC from the current row and closes the
                // picker with OK.
                ArayuzYardimcisi.Calistir(kisiSec, "DgvKisiListesi_KeyDown", grid, new KeyEventArgs(Keys.Return));
                Assert.Equal(bulunanlar[1].TcKimlikNo, kisiSec.SecilenTC);
                Assert.Equal(DialogResult.OK, kisiSec.DialogResult);
            }
        }
    }
}
