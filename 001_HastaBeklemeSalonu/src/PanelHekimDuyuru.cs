/*
 * Shows a doctor's name and an announcement text that a background loop reloads from IBirimService
 * every five seconds. The service constructor stores the service and token. Load then fills the
 * header, applies the announcement label's font and color from settings, and starts
 * HekimDuyuruYenile. That loop posts each fetched message to the label through BeginInvoke until
 * the token is cancelled.
 */
using System;
using System.ComponentModel;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;

using HastaBeklemeSalonu.Helpers;
using HastaBeklemeSalonu.Service;

namespace HastaBeklemeSalonu
{
    public class PanelHekimDuyuru : UserControl
    {
        private readonly IBirimService hastaKabulBirimService;
        private readonly CancellationToken _cancellationToken;
        private IContainer components;
        private Panel panelDuyuruHekimBilgi;
        private Label labelHekimBilgi;
        private Panel panelHekimDuyuruContent;
        private Panel panelBekleyenHastaSpacer;
        private Label labelHekimDuyuru;
        /// <summary>
        /// When built without a service, Load does nothing and the announcement stays empty.
        /// </summary>
        public PanelHekimDuyuru()
        {
            InitializeComponent();
        }
        public PanelHekimDuyuru(IBirimService hastaKabulBirimService, CancellationToken cancellationToken)
        {
            this.InitializeComponent();
            this.hastaKabulBirimService = hastaKabulBirimService;
            this._cancellationToken = cancellationToken;
            // In AHBS mode the doctor header is hidden, leaving only the announcement.
            if (FBeklemeSalonu.Uygulama == Uygulama.AHBS)
            {
                panelDuyuruHekimBilgi.Visible = false;
            }
        }

        private void PanelHekimDuyuru_Load(object sender, EventArgs e)
        {
            if (hastaKabulBirimService != null)
            {
                labelHekimBilgi.Text = (hastaKabulBirimService.GetBirim()?.HekimAdSoyad) ?? "";
                // The header takes a tenth of the control height, but never less than its 60 px
                // MinimumSize.
                panelDuyuruHekimBilgi.Height = this.Height / 10;
                DesignHelper.LabelAutoFont(labelHekimBilgi, 5, 5);
                DesignHelper.FontGetir(labelHekimDuyuru, "DuyurularFont");
                DesignHelper.FontColorGetir(labelHekimDuyuru, "DuyurularFontColor");
                Task.Factory.StartNew(HekimDuyuruYenile);
            }
        }
        private void HekimDuyuruYenile()
        {
            while (!_cancellationToken.IsCancellationRequested)
            {
                try
                {
                    string hekimDuyuruMesaji = hastaKabulBirimService.GetHastaKabulDuyuruMesaji();
                    // The fetch runs on the pool thread; only the label assignment is marshalled
                    // to the UI thread.
                    labelHekimDuyuru.BeginInvoke((Action)(() => labelHekimDuyuru.Text = hekimDuyuruMesaji));
                }
                catch (TaskCanceledException)
                {
                    Console.WriteLine("Task (HastaBeklemeSalonu.PanelHekimDuyuru.HekimDuyuruYenile) canceled!");
                }
                catch (Exception)
                {
                }
                finally
                {
                    // Sleeps after every pass, including failed ones, so errors are retried five
                    // seconds later.
                    Thread.Sleep(5000);
                }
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
        private void InitializeComponent()
        {
            this.panelDuyuruHekimBilgi = new System.Windows.Forms.Panel();
            this.labelHekimBilgi = new System.Windows.Forms.Label();
            this.panelHekimDuyuruContent = new System.Windows.Forms.Panel();
            this.labelHekimDuyuru = new System.Windows.Forms.Label();
            this.panelBekleyenHastaSpacer = new System.Windows.Forms.Panel();
            this.panelDuyuruHekimBilgi.SuspendLayout();
            this.panelHekimDuyuruContent.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelDuyuruHekimBilgi
            // 
            this.panelDuyuruHekimBilgi.BackColor = System.Drawing.Color.FromArgb(133, 193, 233);
            this.panelDuyuruHekimBilgi.Controls.Add(this.labelHekimBilgi);
            this.panelDuyuruHekimBilgi.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelDuyuruHekimBilgi.Location = new System.Drawing.Point(0, 0);
            this.panelDuyuruHekimBilgi.Margin = new System.Windows.Forms.Padding(0);
            this.panelDuyuruHekimBilgi.MinimumSize = new System.Drawing.Size(0, 60);
            this.panelDuyuruHekimBilgi.Name = "panelDuyuruHekimBilgi";
            this.panelDuyuruHekimBilgi.Padding = new System.Windows.Forms.Padding(3);
            this.panelDuyuruHekimBilgi.Size = new System.Drawing.Size(400, 80);
            this.panelDuyuruHekimBilgi.TabIndex = 5;
            // 
            // labelHekimBilgi
            // 
            this.labelHekimBilgi.BackColor = System.Drawing.Color.Transparent;
            this.labelHekimBilgi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelHekimBilgi.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.labelHekimBilgi.Font = new System.Drawing.Font("Calibri", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelHekimBilgi.ForeColor = System.Drawing.Color.FromArgb(254, 249, 231);
            this.labelHekimBilgi.Location = new System.Drawing.Point(3, 3);
            this.labelHekimBilgi.Margin = new System.Windows.Forms.Padding(0);
            this.labelHekimBilgi.MinimumSize = new System.Drawing.Size(0, 54);
            this.labelHekimBilgi.Name = "labelHekimBilgi";
            this.labelHekimBilgi.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.labelHekimBilgi.Size = new System.Drawing.Size(394, 74);
            this.labelHekimBilgi.TabIndex = 3;
            this.labelHekimBilgi.Text = "DR. HEKİM ADSOYAD";
            this.labelHekimBilgi.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panelHekimDuyuruContent
            // 
            this.panelHekimDuyuruContent.BackColor = System.Drawing.Color.Transparent;
            this.panelHekimDuyuruContent.Controls.Add(this.labelHekimDuyuru);
            this.panelHekimDuyuruContent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelHekimDuyuruContent.Location = new System.Drawing.Point(0, 83);
            this.panelHekimDuyuruContent.Margin = new System.Windows.Forms.Padding(0);
            this.panelHekimDuyuruContent.Name = "panelHekimDuyuruContent";
            this.panelHekimDuyuruContent.Padding = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.panelHekimDuyuruContent.Size = new System.Drawing.Size(400, 357);
            this.panelHekimDuyuruContent.TabIndex = 6;
            // 
            // labelHekimDuyuru
            // 
            this.labelHekimDuyuru.BackColor = System.Drawing.Color.Transparent;
            this.labelHekimDuyuru.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelHekimDuyuru.Font = new System.Drawing.Font("Calibri", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelHekimDuyuru.ForeColor = System.Drawing.Color.FromArgb(86, 101, 115);
            this.labelHekimDuyuru.Location = new System.Drawing.Point(10, 5);
            this.labelHekimDuyuru.Name = "labelHekimDuyuru";
            this.labelHekimDuyuru.Size = new System.Drawing.Size(380, 347);
            this.labelHekimDuyuru.TabIndex = 0;
            this.labelHekimDuyuru.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // panelBekleyenHastaSpacer
            // 
            this.panelBekleyenHastaSpacer.BackColor = System.Drawing.Color.Transparent;
            this.panelBekleyenHastaSpacer.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelBekleyenHastaSpacer.Location = new System.Drawing.Point(0, 80);
            this.panelBekleyenHastaSpacer.Margin = new System.Windows.Forms.Padding(0);
            this.panelBekleyenHastaSpacer.Name = "panelBekleyenHastaSpacer";
            this.panelBekleyenHastaSpacer.Size = new System.Drawing.Size(400, 3);
            this.panelBekleyenHastaSpacer.TabIndex = 7;
            // 
            // PanelHekimDuyuru
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.panelHekimDuyuruContent);
            this.Controls.Add(this.panelBekleyenHastaSpacer);
            this.Controls.Add(this.panelDuyuruHekimBilgi);
            this.Name = "PanelHekimDuyuru";
            this.Size = new System.Drawing.Size(400, 440);
            this.Load += new System.EventHandler(this.PanelHekimDuyuru_Load);
            this.panelDuyuruHekimBilgi.ResumeLayout(false);
            this.panelHekimDuyuruContent.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
