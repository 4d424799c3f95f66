/*
 * Shows a doctor's waiting-patient list as a column of PanelHastaSiraBilgi rows and keeps it
 * current from IBirimService through a background loop. Load puts the doctor name in the header
 * and starts HastaKabulListeYenile, which polls until the cancellation token is set and sleeps a
 * configured number of seconds between passes. Each pass does its control work through BeginInvoke
 * on the UI thread. In AHBS mode with paging on, it rebuilds the table with one page of patients
 * per pass; otherwise it adds or moves rows by patient id. A second queued step then drops rows
 * whose patient is gone. Rows are keyed by the control name "HastaKabul_" plus the patient Id.
 */
using HastaBeklemeSalonu.Helpers;
using HastaBeklemeSalonu.Model;
using HastaBeklemeSalonu.Service;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
namespace HastaBeklemeSalonu
{
    public class PanelHekimBekleyenHasta : UserControl
    {
        /// <summary>
        /// Optional parent form. It is used only in paged mode, to update its waiting-patients
        /// heading, and it is null-checked there.
        /// </summary>
        private FBeklemeSalonu _fBeklemeSalonu;
        private readonly IBirimService hastaKabulBirimService;
        private readonly CancellationToken _cancellationToken;
        /// <summary>
        /// Set once in the constructor from the RandevuSaatleriniGoster setting. When true, rows
        /// whose SiraNo is 0 or more get the appointment time appended in parentheses.
        /// </summary>
        private Boolean randevuSaatiGoster = false;
        /// <summary>
        /// Set once from the SayfalamaYapilsin setting. It only has an effect in AHBS mode.
        /// </summary>
        private Boolean sayfalamaYapilsin = false;
        /// <summary>
        /// Each panel keeps its own page rotation. It advances once per paged refresh.
        /// </summary>
        private int sayfaSayisiSayac = 0;
        private IContainer components;
        private Panel panelBekleyenHastaHekimBilgi;
        private Panel panelBekleyenHastaContent;
        private TableLayoutPanel tableLayoutPanelBekleyenHastaListesi;
        private Panel panelBekleyenHastaSpacer;
        private Label labelHekimBilgi;
        private PictureBox pictureHekimIcon;
        public PanelHekimBekleyenHasta(IBirimService hastaKabulBirimService, CancellationToken cancellationToken, FBeklemeSalonu fBeklemeSalonu = null)
        {
            this.InitializeComponent();
            this._fBeklemeSalonu = fBeklemeSalonu;
            this.hastaKabulBirimService = hastaKabulBirimService;
            this._cancellationToken = cancellationToken;
            randevuSaatiGoster = BeklemeSalonuAyarlari.GetValue("RandevuSaatleriniGoster").Equals("1") ? true : false;
            sayfalamaYapilsin = BeklemeSalonuAyarlari.GetValue("SayfalamaYapilsin").Equals("1") ? true : false;
            // In AHBS mode the doctor header is hidden and the list fills the panel.
            if (FBeklemeSalonu.Uygulama == Uygulama.AHBS)
            {
                panelBekleyenHastaHekimBilgi.Visible = false;
            }
        }
        private void PanelHekimBekleyenHasta_Load(object sender, EventArgs e)
        {
            // Without a service nothing is shown and no refresh loop starts.
            if (hastaKabulBirimService != null)
            {
                labelHekimBilgi.Text = (hastaKabulBirimService.GetBirim()?.HekimAdSoyad) ?? "";
                // The header takes a tenth of the control height. With the default 440 px size
                // that gives 44 px, but the 60 px MinimumSize set in the designer keeps it at 60.
                panelBekleyenHastaHekimBilgi.Height = this.Height / 10;
                DesignHelper.LabelAutoFont(labelHekimBilgi, 10, 5);
                // Runs the polling loop on a pool thread. The loop ends only when the token passed
                // to the constructor is cancelled.
                Task.Factory.StartNew(HastaKabulListeYenile);
            }
        }
        private void HastaKabulListeYenile()
        {
            while (!_cancellationToken.IsCancellationRequested)
            {
                try
                {
                    // Sorting by MuayeneSirasi sets the page order, and the same value is used as
                    // the table row index.
                    List<HastaKabulViewModel> dbHastaKabulList = hastaKabulBirimService.GetHastaKabulList().OrderBy(x => x.MuayeneSirasi).ToList();
                    // Rows per page are the table height divided by one row control's height,
                    // minus one. For example, with a 347 px table and a 50 px row, 347 / 50 = 6,
                    // giving 5 rows.
                    int maxRow = (tableLayoutPanelBekleyenHastaListesi.Bounds.Height / new PanelHastaSiraBilgi().Height) - 1;
                    // Control changes must run on the UI thread, so the whole rebuild or update is
                    // queued there. It draws the list captured above.
                    this.BeginInvoke(new MethodInvoker(() =>
                    {
                        // Paged mode needs a non-empty list and AHBS. Every other case takes the
                        // incremental path below.
                        if (dbHastaKabulList.Count > 0 && sayfalamaYapilsin && FBeklemeSalonu.Uygulama == Uygulama.AHBS)
                        {
                            // Paged mode disposes every row on each pass and rebuilds only the
                            // current page.
                            foreach (var eskiPanel in tableLayoutPanelBekleyenHastaListesi.Controls.Cast<Control>().ToList())
                            {
                                eskiPanel.Dispose();
                            }
                            tableLayoutPanelBekleyenHastaListesi.Controls.Clear();
                            tableLayoutPanelBekleyenHastaListesi.RowCount = 1;
                            // Worked example: 23 patients at 5 rows per page gives ceil(4.6) = 5
                            // pages. With the counter at 7, page 7 % 5 = 2 shows items 10 to 14,
                            // and the heading reads page 3.
                            int maxSayfaSayisi = (int)Math.Ceiling(dbHastaKabulList.Count / (double)maxRow);
                            int sayfaNo = sayfaSayisiSayac % maxSayfaSayisi;
                            int baslangic = sayfaNo * maxRow;
                            int bitis = Math.Min(baslangic + maxRow, dbHastaKabulList.Count);
                            if (FBeklemeSalonu.Uygulama == Uygulama.AHBS)
                            {
                                _fBeklemeSalonu?.UpdateBekleyenHastalarLabelText($"BEKLEYEN HASTALAR - {sayfaNo + 1}");
                            }
                            for (int i = baslangic; i < bitis; i++)
                            {
                                var hastaKabul = dbHastaKabulList[i];
                                var panelhastasirabilgisi =
                                    new PanelHastaSiraBilgi
                                    (
                                        siraNo: hastaKabul.SiraNo,
                                        hastaAdi: hastaKabul.Adi + " " + hastaKabul.Soyadi + (randevuSaatiGoster && hastaKabul.SiraNo >= 0 ? (" (" + hastaKabul.RandevuSaati + ")") : ""),
                                        hastaMhrsNo: hastaKabul.MhrsNo,
                                        hastaRandevuTuru: hastaKabul.HastaRandevuTuru
                                    )
                                    { Name = "HastaKabul_" + hastaKabul.Id, Width = tableLayoutPanelBekleyenHastaListesi.Width - (tableLayoutPanelBekleyenHastaListesi.Padding.Left + tableLayoutPanelBekleyenHastaListesi.Padding.Right) };
                                try
                                {
                                    // The row index is the patient's MuayeneSirasi, not the loop
                                    // position. If the add fails, the error is ignored and that
                                    // patient is skipped.
                                    tableLayoutPanelBekleyenHastaListesi.Controls.Add(panelhastasirabilgisi, 0, hastaKabul.MuayeneSirasi);
                                    tableLayoutPanelBekleyenHastaListesi.RowCount++;
                                }
                                catch (Exception)
                                {
                                }
                            }
                            sayfaSayisiSayac++;
                        }
                        else
                        {
                            for (int i = 0; i < dbHastaKabulList.Count; i++)
                            {
                                var hastaKabul = dbHastaKabulList[i];
                                // Existing rows are found by name, so a patient who is already
                                // shown keeps the same control and its text is not rebuilt.
                                Control panelhastasirabilgisi = tableLayoutPanelBekleyenHastaListesi.Controls["HastaKabul_" + hastaKabul.Id];
                                if (panelhastasirabilgisi == null)
                                {
                                    panelhastasirabilgisi =
                                        new PanelHastaSiraBilgi
                                        (
                                            siraNo: hastaKabul.SiraNo,
                                            hastaAdi: hastaKabul.Adi + " " + hastaKabul.Soyadi + (randevuSaatiGoster && hastaKabul.SiraNo >= 0 ? (" (" + hastaKabul.RandevuSaati + ")") : ""),
                                            hastaMhrsNo: hastaKabul.MhrsNo,
                                            hastaRandevuTuru: hastaKabul.HastaRandevuTuru
                                        )
                                        { Name = "HastaKabul_" + hastaKabul.Id, Width = tableLayoutPanelBekleyenHastaListesi.Width - (tableLayoutPanelBekleyenHastaListesi.Padding.Left + tableLayoutPanelBekleyenHastaListesi.Padding.Right) };
                                    try
                                    {
                                        tableLayoutPanelBekleyenHastaListesi.Controls.Add(panelhastasirabilgisi, 0, hastaKabul.MuayeneSirasi);
                                        tableLayoutPanelBekleyenHastaListesi.RowCount++;
                                    }
                                    catch (Exception)
                                    {
                                    }
                                }
                                else if (tableLayoutPanelBekleyenHastaListesi.GetCellPosition(panelhastasirabilgisi).Row != hastaKabul.MuayeneSirasi)
                                {
                                    // Moves a row whose MuayeneSirasi has changed. This work is
                                    // queued again, so it runs after the removal step queued
                                    // below.
                                    this.BeginInvoke(new MethodInvoker(() =>
                                    {
                                        try
                                        {
                                            tableLayoutPanelBekleyenHastaListesi.SetCellPosition(panelhastasirabilgisi, new TableLayoutPanelCellPosition(0, hastaKabul.MuayeneSirasi));
                                        }
                                        catch (Exception)
                                        {
                                        }
                                    }));
                                }
                            }
                        }
                    }));
                    // Queued after the update above, so it runs once those rows exist. It removes
                    // rows whose Id is no longer in the fetched list and lowers RowCount to match.
                    this.BeginInvoke(new MethodInvoker(() =>
                    {
                        // yoksa temizle
                        try
                        {
                            foreach (var control in tableLayoutPanelBekleyenHastaListesi.Controls.Cast<Control>().ToList())
                            {
                                if (control is PanelHastaSiraBilgi)
                                {
                                    if (!dbHastaKabulList.Any(h => "HastaKabul_" + h.Id == control.Name))
                                    {
                                        tableLayoutPanelBekleyenHastaListesi.Controls.Remove(control);
                                        tableLayoutPanelBekleyenHastaListesi.RowCount--;
                                    }
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            Console.WriteLine(ex.Message);
                        }
                    }));
                }
                catch (TaskCanceledException)
                {
                    Console.WriteLine("Task (HastaBeklemeSalonu.PanelHekimBekleyenHasta) canceled!");
                }
                catch (Exception)
                {
                }
                finally
                {
                    var listeDegisimSuresi = BeklemeSalonuAyarlari.GetValue("BekleyenHastalarListeDegismeSuresi");
                    // Runs after both success and failure, so errors are retried at the same pace.
                    // The setting is in seconds and defaults to 10; for example, "15" waits 15000
                    // ms.
                    Thread.Sleep((!String.IsNullOrWhiteSpace(listeDegisimSuresi) ? Convert.ToInt32(listeDegisimSuresi) : 10) * 1000);
                }
            }
        }
        /// <summary>
        /// Only the designer container is released here. Stopping the refresh loop is left to the
        /// cancellation token given at construction.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Builds a header bar (doctor name and a hidden icon), a 3 px spacer, and a content panel
        /// holding a one-column table. Adding the content first and the header last makes the
        /// header dock on top, the spacer below it, and the content fill the rest.
        /// </summary>
        private void InitializeComponent()
        {
            this.panelBekleyenHastaHekimBilgi = new System.Windows.Forms.Panel();
            this.labelHekimBilgi = new System.Windows.Forms.Label();
            this.pictureHekimIcon = new System.Windows.Forms.PictureBox();
            this.panelBekleyenHastaContent = new System.Windows.Forms.Panel();
            this.tableLayoutPanelBekleyenHastaListesi = new System.Windows.Forms.TableLayoutPanel();
            this.panelBekleyenHastaSpacer = new System.Windows.Forms.Panel();
            this.panelBekleyenHastaHekimBilgi.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureHekimIcon)).BeginInit();
            this.panelBekleyenHastaContent.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelBekleyenHastaHekimBilgi
            // 
            this.panelBekleyenHastaHekimBilgi.BackColor = System.Drawing.Color.FromArgb(133, 193, 233);
            this.panelBekleyenHastaHekimBilgi.Controls.Add(this.labelHekimBilgi);
            this.panelBekleyenHastaHekimBilgi.Controls.Add(this.pictureHekimIcon);
            this.panelBekleyenHastaHekimBilgi.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelBekleyenHastaHekimBilgi.Location = new System.Drawing.Point(0, 0);
            this.panelBekleyenHastaHekimBilgi.Margin = new System.Windows.Forms.Padding(0);
            this.panelBekleyenHastaHekimBilgi.MinimumSize = new System.Drawing.Size(0, 60);
            this.panelBekleyenHastaHekimBilgi.Name = "panelBekleyenHastaHekimBilgi";
            this.panelBekleyenHastaHekimBilgi.Padding = new System.Windows.Forms.Padding(3);
            this.panelBekleyenHastaHekimBilgi.Size = new System.Drawing.Size(400, 80);
            this.panelBekleyenHastaHekimBilgi.TabIndex = 2;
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
            this.labelHekimBilgi.Size = new System.Drawing.Size(330, 74);
            this.labelHekimBilgi.TabIndex = 3;
            this.labelHekimBilgi.Text = "DR. HEKİM ADSOYAD";
            this.labelHekimBilgi.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pictureHekimIcon
            // 
            this.pictureHekimIcon.BackColor = System.Drawing.Color.Transparent;
            this.pictureHekimIcon.Dock = System.Windows.Forms.DockStyle.Right;
            this.pictureHekimIcon.Image = global::HastaBeklemeSalonu.Properties.Resources.stethoscope_64x64;
            this.pictureHekimIcon.Location = new System.Drawing.Point(333, 3);
            this.pictureHekimIcon.Margin = new System.Windows.Forms.Padding(0);
            this.pictureHekimIcon.Name = "pictureHekimIcon";
            this.pictureHekimIcon.Size = new System.Drawing.Size(64, 74);
            this.pictureHekimIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureHekimIcon.TabIndex = 2;
            this.pictureHekimIcon.TabStop = false;
            this.pictureHekimIcon.Visible = false;
            // 
            // panelBekleyenHastaContent
            // 
            this.panelBekleyenHastaContent.BackColor = System.Drawing.Color.Transparent;
            this.panelBekleyenHastaContent.Controls.Add(this.tableLayoutPanelBekleyenHastaListesi);
            this.panelBekleyenHastaContent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelBekleyenHastaContent.Location = new System.Drawing.Point(0, 83);
            this.panelBekleyenHastaContent.Margin = new System.Windows.Forms.Padding(0);
            this.panelBekleyenHastaContent.Name = "panelBekleyenHastaContent";
            this.panelBekleyenHastaContent.Padding = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.panelBekleyenHastaContent.Size = new System.Drawing.Size(400, 357);
            this.panelBekleyenHastaContent.TabIndex = 3;
            // 
            // tableLayoutPanelBekleyenHastaListesi
            // 
            this.tableLayoutPanelBekleyenHastaListesi.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanelBekleyenHastaListesi.ColumnCount = 1;
            this.tableLayoutPanelBekleyenHastaListesi.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelBekleyenHastaListesi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelBekleyenHastaListesi.Location = new System.Drawing.Point(10, 5);
            this.tableLayoutPanelBekleyenHastaListesi.Name = "tableLayoutPanelBekleyenHastaListesi";
            this.tableLayoutPanelBekleyenHastaListesi.RowCount = 1;
            this.tableLayoutPanelBekleyenHastaListesi.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelBekleyenHastaListesi.Size = new System.Drawing.Size(380, 347);
            this.tableLayoutPanelBekleyenHastaListesi.TabIndex = 0;
            // 
            // panelBekleyenHastaSpacer
            // 
            this.panelBekleyenHastaSpacer.BackColor = System.Drawing.Color.Transparent;
            this.panelBekleyenHastaSpacer.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelBekleyenHastaSpacer.Location = new System.Drawing.Point(0, 80);
            this.panelBekleyenHastaSpacer.Margin = new System.Windows.Forms.Padding(0);
            this.panelBekleyenHastaSpacer.Name = "panelBekleyenHastaSpacer";
            this.panelBekleyenHastaSpacer.Size = new System.Drawing.Size(400, 3);
            this.panelBekleyenHastaSpacer.TabIndex = 4;
            // 
            // PanelHekimBekleyenHasta
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.panelBekleyenHastaContent);
            this.Controls.Add(this.panelBekleyenHastaSpacer);
            this.Controls.Add(this.panelBekleyenHastaHekimBilgi);
            this.MinimumSize = new System.Drawing.Size(400, 440);
            this.Name = "PanelHekimBekleyenHasta";
            this.Size = new System.Drawing.Size(400, 440);
            this.Load += new System.EventHandler(this.PanelHekimBekleyenHasta_Load);
            this.panelBekleyenHastaHekimBilgi.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureHekimIcon)).EndInit();
            this.panelBekleyenHastaContent.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
