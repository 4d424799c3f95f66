/*
 * Builds the unit-choice dialog in code: a title, a scrolling flow of one Spanel per unit numbered
 * from 1 in the given order, and a cancel button. Each tile gets this form through doktorSec so it
 * can act on the dialog, and asesecili is passed to every tile unchanged. Closing with İPTAL or
 * Escape returns Cancel without setting any unit here.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using HastaKabulLibrary.Models;

namespace kgui
{
    /// <summary>
    /// A guest chooses the unit to queue in: one Spanel tile per unit; a click on a tile sets
    /// ASM.GelenHastaBilgileri.GelenHastaBilgisi.SiraAlacagiBirim and closes this window.
    /// </summary>
    public class DoktorSec : Form
    {
        public DoktorSec(IEnumerable<AileHekimligiBirimi> birimler, bool asesecili = false)
        {
            Text = "Sıra almak istediğiniz birimi seçiniz";
            StartPosition = FormStartPosition.CenterParent;
            ShowInTaskbar = false;
            Size = new Size(760, 520);
            BackColor = Color.White;
            var baslik = new Label { Dock = DockStyle.Top, Height = 50, Text = Text, TextAlign = ContentAlignment.MiddleCenter, Font = new Font("Arial", 16, FontStyle.Bold) };
            var liste = new FlowLayoutPanel { Dock = DockStyle.Fill, AutoScroll = true, Padding = new Padding(10) };
            var iptal = new Button { Dock = DockStyle.Bottom, Height = 50, Text = "İPTAL", Font = new Font("Arial", 14, FontStyle.Bold), DialogResult = DialogResult.Cancel };
            int sira = 1;
            foreach (var birim in birimler)
            {
                liste.Controls.Add(new Spanel(birim, sira++, asesecili) { doktorSec = this, Margin = new Padding(8) });
            }
            Controls.Add(liste);
            // Added after the list, so the top title and the bottom button are docked first and
            // the list fills the space between them.
            Controls.Add(baslik);
            Controls.Add(iptal);
            // Escape presses this button, which closes the dialog with Cancel.
            CancelButton = iptal;
        }
    }
}
