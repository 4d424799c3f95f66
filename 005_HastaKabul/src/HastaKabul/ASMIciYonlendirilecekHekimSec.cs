/*
 * Shows a modal dialog that lists the active on-duty units other than the one given and records
 * the unit the user picks. The caller opens it with ShowDialog, checks for DialogResult.OK, then
 * reads SiraAlinacakBirimId. The patient count only fills the message label.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using HastaKabulLibrary.Data;

namespace HastaKabul
{
    /// <summary>
    /// Chooses the unit the selected patients are redirected to: the active units on duty, less
    /// the unit they are listed under (-1: none).
    /// </summary>
    public class ASMIciYonlendirilecekHekimSec : Form
    {
        private readonly ComboBox cbBirim;

        /// <summary>
        /// Stays 0 until Yönlendir is pressed, and is also 0 when nothing is selected, so 0 means
        /// no unit was picked.
        /// </summary>
        public int SiraAlinacakBirimId { get; private set; }

        public ASMIciYonlendirilecekHekimSec(int birimId, int hastaSayisi)
        {
            var hastaKabulDao = new HastaKabulDao();
            Text = "Yönlendirilecek Hekim Seçimi";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MaximizeBox = MinimizeBox = false;
            ShowInTaskbar = false;
            ClientSize = new Size(440, 150);
            var lblBilgi = new Label { Location = new Point(12, 12), Size = new Size(416, 24), Text = hastaSayisi + " hasta seçilen hekime yönlendirilecektir." };
            cbBirim = new ComboBox { Location = new Point(12, 44), Size = new Size(416, 24), DropDownStyle = ComboBoxStyle.DropDownList, DisplayMember = "Text", ValueMember = "Value" };
            // Each entry's text is the unit code followed by its doctor's name, which takes one
            // extra DAO call per unit. Value carries the unit ID that SelectedValue returns.
            cbBirim.DataSource = hastaKabulDao.AileHekimligiBirimi.GetAktifGorevdeAileHekimligiBirimiList()
                .Where(x => x.AileHekimligiBirimiID != birimId)
                .Select(x => new { Text = x.BirimKodu + " " + hastaKabulDao.AileHekimligiBirimi.GetBirimHekimAdSoyad(x.AileHekimligiBirimiID), Value = x.AileHekimligiBirimiID })
                .ToList();
            var btnYonlendir = new Button { Location = new Point(232, 100), Size = new Size(96, 32), Text = "Yönlendir", DialogResult = DialogResult.OK };
            var btnIptal = new Button { Location = new Point(332, 100), Size = new Size(96, 32), Text = "İptal", DialogResult = DialogResult.Cancel };
            // Runs before the dialog closes with OK. SelectedValue is boxed, so the pattern match
            // unboxes it. An empty list, where no other unit is on duty, gives a null value and
            // leaves 0.
            btnYonlendir.Click += (s, e) => SiraAlinacakBirimId = cbBirim.SelectedValue is int id ? id : 0;
            Controls.AddRange(new Control[] { lblBilgi, cbBirim, btnYonlendir, btnIptal });
            AcceptButton = btnYonlendir;
            CancelButton = btnIptal;
        }
    }
}
