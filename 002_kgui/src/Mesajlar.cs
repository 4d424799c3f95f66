/*
 * Builds a small borderless, always-on-top message dialog in code. MesajlarAc fills its texts and
 * sets its owner, and the caller then shows it modally; Enter or TAMAM closes it with OK.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace kgui
{
    /// <summary>
    /// The kiosk's message window: a title and a text over the owner, closed with TAMAM.
    /// </summary>
    public class Mesajlar : Form
    {
        private readonly Label lblBaslik;
        private readonly Label lblIcerik;
        private readonly Button btnTamam;

        public Mesajlar()
        {
            FormBorderStyle = FormBorderStyle.None;
            StartPosition = FormStartPosition.CenterParent;
            ShowInTaskbar = false;
            TopMost = true;
            Size = new Size(640, 320);
            BackColor = Color.White;
            lblBaslik = new Label { Dock = DockStyle.Top, Height = 70, TextAlign = ContentAlignment.MiddleCenter, Font = new Font("Arial", 22, FontStyle.Bold), ForeColor = Color.FromArgb(13, 71, 161) };
            lblIcerik = new Label { Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter, Font = new Font("Arial", 16) };
            btnTamam = new Button { Dock = DockStyle.Bottom, Height = 60, Text = "TAMAM", Font = new Font("Arial", 16, FontStyle.Bold), DialogResult = DialogResult.OK };
            // The filled label is added first, so the top title and the bottom button are docked
            // before it and it takes the space between them.
            Controls.Add(lblIcerik);
            Controls.Add(lblBaslik);
            Controls.Add(btnTamam);
            AcceptButton = btnTamam;
        }

        public void MesajlarAc(Form owner, string baslik, string icerik)
        {
            // Null texts show as empty labels.
            lblBaslik.Text = baslik ?? "";
            lblIcerik.Text = icerik ?? "";
            // The owner is set only on the owner's own UI thread. From another thread, or with no
            // owner, the dialog gets no owner here.
            if (owner != null && !owner.InvokeRequired)
            {
                Owner = owner;
            }
        }
    }
}
