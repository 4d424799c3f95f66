/*
 * Builds a fixed 340 by 200 card for one family medicine unit, showing the queue number, the unit
 * name, the active doctor or ASE staff name, today's waiting patient count and an estimated wait.
 * The constructor reads all figures once from a HastaKabulDB context that is disposed when it
 * ends, so the card does not refresh. A transparent panel docked over the card carries the click
 * handler. That handler records the matching guest unit as the patient's chosen unit, then closes
 * the hosting form and the doktorSec form.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using HastaKabulLibrary;
using HastaKabulLibrary.Models;

namespace kgui
{
    public class Spanel : Panel
    {
        public Panel pnlTransparan { get; set; }
        public Label lblad { get; set; }
        public Label lblbirimad { get; set; }
        public Label lblbekleyenhastasayisi { get; set; }
        public Label lblsiraal { get; set; }
        public Label lbltahminisure { get; set; }
        /// <summary>
        /// Must be assigned before a click reaches BtnekleClick, which closes it.
        /// </summary>
        public DoktorSec doktorSec { get; set; }
        /// <summary>
        /// Kept so the click handler can find this unit in the guest list after the constructor has
        /// finished.
        /// </summary>
        public int birimid { get; set; }

        public Spanel(AileHekimligiBirimi birim, int sirano, bool asesecili)
        {
            birimid = birim.AileHekimligiBirimiID;

            using (var db = new HastaKabulDB())
            {
                Size = new Size(340, 200);
                BorderStyle = BorderStyle.FixedSingle;
                BackColor = Color.Transparent;

                // Per-patient exam minutes default to 1 when emuayenesuresi is blank; a
                // non-numeric value makes TryParse write 0, so the estimate becomes 0.
                var sure = 1;
                var emuayenesure = ASM.BirimParametreDegerGetir(birim, "emuayenesuresi");
                if (!string.IsNullOrWhiteSpace(emuayenesure))
                {
                    int.TryParse(emuayenesure, out sure);
                }

                // Counts this unit's records that are not deleted and have IslemDurum 0; a
                // DiffDays of 0 means the appointment date is on the current calendar day.
                var bekleyenhastaSayisi = db.HastaKabulTable.Count(x =>
                    x.AileHekimligiBirimiID == birim.AileHekimligiBirimiID &&
                    System.Data.Entity.DbFunctions.DiffDays(x.RandevuTarihi, DateTime.Now) == 0 && x.IslemDurum == 0 &&
                    x.Silindi == false);
                // Example: 4 waiting patients and an emuayenesuresi of "15" give an estimated wait
                // of 60.
                var bekleyenhastaSuresi = bekleyenhastaSayisi * sure;
                // Setting Parent adds each label to this panel's Controls.
                lblsiraal = new Label
                {
                    Parent = this,
                    Text = sirano.ToString(),
                    Location = new Point(0, 0),
                    Size = new Size(40, 40),
                    Font = new Font("Arial", 23, FontStyle.Bold),
                };

                lblbirimad = new Label
                {
                    Parent = this,
                    Location = new Point(40, 5),
                    Text = birim.BirimAdi,
                    Size = new Size(250, 20),
                    Font = new Font("Arial", 10f),
                    TextAlign = ContentAlignment.MiddleCenter
                };

                // When asesecili is set, the name comes from the ASE table instead of the doctor
                // table.
                if (asesecili)
                {
                    // The first active ASE record with an active person is used. If none exists,
                    // adsoyad is null and the name text is left empty.
                    var adsoyad = db.ASETable.FirstOrDefault(x => x.AileHekimligiBirimiID == birim.AileHekimligiBirimiID && x.Durum == true && x.Personel.Aktif == true);
                    lblad = new Label
                    {
                        Parent = this,
                        Location = new Point(5, 60),
                        Text = adsoyad == null ? "" : adsoyad.Gorev.GorevKisaAdi+" "+adsoyad.Personel.Adi + " " + adsoyad.Personel.Soyadi,
                        Size = new Size(340, 20),
                        Font = new Font("Arial", 15, FontStyle.Bold),
                        TextAlign = ContentAlignment.MiddleCenter
                    };
                }
                else
                {
                    // The first active doctor record's person who is active is used. A missing one
                    // leaves adsoyad null here as well, and the name text is left empty.
                    var adsoyad = db.HekimTable.Where(x => x.AileHekimligiBirimiID == birim.AileHekimligiBirimiID && x.Durum == true).Select(x => x.Personel).FirstOrDefault(x => x.Aktif == true);
                    lblad = new Label
                    {
                        Parent = this,
                        Location = new Point(5, 60),
                        Text = adsoyad == null ? "" : adsoyad.Gorev + " " + adsoyad.Adi + " " + adsoyad.Soyadi,
                        Size = new Size(340, 20),
                        Font = new Font("Arial", 15, FontStyle.Bold),
                        TextAlign = ContentAlignment.MiddleCenter
                    };
                }

                lblbekleyenhastasayisi = new Label
                {
                    Parent = this, Location = new Point(5, 100),
                    Text = "Bekleyen Hasta Sayısı : " + bekleyenhastaSayisi.ToString(), Size = new Size(180, 20),
                    Font = new Font("Arial", 10f)
                };
                lbltahminisure = new Label
                {
                    Parent = this, Location = new Point(5, 120),
                    Text = "Tahmini bekleme süresi: " + bekleyenhastaSuresi.ToString(), Size = new Size(180, 30),
                    Font = new Font("Arial", 10f)
                };

                // Docked to fill the card with a transparent background, so it spans the whole
                // card area for clicks.
                pnlTransparan = new Panel()
                {
                    Location = new Point(0,0),
                    Parent = this,
                    BackColor = Color.Transparent,
                    Dock = DockStyle.Fill
                };

                pnlTransparan.Click += BtnekleClick;
            }
        }

        public void BtnekleClick(object sender, EventArgs e)
        {
            // The unit is looked up in the guest list by birimid; if none matches,
            // SiraAlacagiBirim becomes null.
            ASM.GelenHastaBilgileri.GelenHastaBilgisi.SiraAlacagiBirim =
                ASM.GelenHastaBilgileri.GelenHastaBilgisi.MisafirSiraAlacagiBirimler.FirstOrDefault(a =>
                    a.AileHekimligiBirimiID == birimid);

            // Closes the form that hosts this card before closing doktorSec.
            this.pnlTransparan.FindForm().FindForm().Close();

            doktorSec.Close();
        }
    }
}
