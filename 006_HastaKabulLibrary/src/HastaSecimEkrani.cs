/*
 * Provides a borderless "please wait" form and a queue-number receipt printer. The form runs a
 * supplied action on a background task and closes itself on the UI thread once the action ends.
 * The receipt routine reads its printer, paper size and optional lines from ASM parameters. It
 * converts the size from centimetres to hundredths of an inch and scales every font size and row
 * position by the ratio of that size to a 3 cm by 5 cm receipt.
 */
using System;
using System.Drawing;
using HastaKabulLibrary.Data;
using HastaKabulLibrary.Models;
using System.Threading.Tasks;
using System.Windows.Forms;
using HastaKabulLibrary.MHRS_Service;
using System.Drawing.Printing;
using static HastaKabulLibrary.MHRS_Library;
using System.Net.NetworkInformation;
using RestSharp.Extensions;


namespace HastaKabulLibrary
{
    /// <summary>
    /// Overlay with a message label and a marquee bar; the caller learns that the work is done only
    /// by the form closing, and the worker's outcome is not passed back.
    /// </summary>
    public class PleaseWait : Form
    {
        private System.ComponentModel.IContainer components = null;
        private ProgressBar progressBar1;
        /// <summary>
        /// Public so callers can replace the default wait message before showing the form.
        /// </summary>
        public Label LabelMessage;

        public Action Worker { get; set; }

        public PleaseWait(Action worker)
        {
            InitializeComponent();
            // A null worker fails here at construction, so OnLoad can invoke Worker without a
            // check.
            Worker = worker ?? throw new ArgumentNullException();
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // The worker runs on a thread-pool task so the form keeps painting, and an exception
            // is handed to ASM.ShowError with this form as owner. The continuation is bound to the
            // synchronization context captured in OnLoad, so Close runs on the UI thread whether
            // the worker succeeded or threw.
            Task.Factory.StartNew(() => { try { Worker.Invoke(); } catch (Exception ex) { ASM.ShowError(this, ex); } }).ContinueWith(t => Close(), TaskScheduler.FromCurrentSynchronizationContext());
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
        /// Builds a 380x160, 90% opaque window with no border or control box, centred on its parent
        /// and kept out of the taskbar; the label fills the area above a 25-pixel marquee bar.
        /// </summary>
        private void InitializeComponent()
        {
            this.LabelMessage = new Label();
            this.progressBar1 = new ProgressBar();
            this.SuspendLayout();
            // 
            // LabelMessage
            // 
            this.LabelMessage.BackColor = Color.Transparent;
            this.LabelMessage.Dock = DockStyle.Fill;
            this.LabelMessage.Font = new Font("Microsoft Sans Serif", 26.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.LabelMessage.Location = new Point(0, 0);
            this.LabelMessage.Name = "LabelMessage";
            this.LabelMessage.Size = new Size(380, 135);
            this.LabelMessage.TabIndex = 0;
            this.LabelMessage.Text = "Lütfen Bekleyiniz";
            this.LabelMessage.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // progressBar1
            // 
            this.progressBar1.Dock = DockStyle.Bottom;
            this.progressBar1.Location = new Point(0, 135);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new Size(380, 25);
            this.progressBar1.Style = ProgressBarStyle.Marquee;
            this.progressBar1.TabIndex = 1;
            // 
            // PleaseWait
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.ClientSize = new Size(380, 160);
            this.ControlBox = false;
            this.Controls.Add(this.LabelMessage);
            this.Controls.Add(this.progressBar1);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Name = "PleaseWait";
            this.Opacity = 0.9D;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "PleaseWait";
            this.ResumeLayout(false);
        }

    }

    public static class SiraFisi
    {

        /// <summary>
        /// Declared async void, so callers cannot await it or see its failures. Any exception, such
        /// as an unreadable size parameter or a printer error, is swallowed by the empty catch and
        /// nothing is printed.
        /// </summary>
        public static async void SiraFisiYazdir(string drAdSoyad, string hastaAdSoyad, int siraNo, int bekleyenKisiSayisi, DateTime tahminiRandevuZamani)
        {
            try
            {

                if (IsSiraFisiAktif() == true)
                {
                    int heightInHundredthsOfAnInch;
                    int widthInHundredthsOfAnInch;

                    PrintDocument p = new PrintDocument();
                    PrinterSettings ps = new PrinterSettings();

                    var printer = ASM.ParametreDegerGetir("comboBoxSiraFisiPrinters");
                    // An empty printer parameter falls back to the default printer that a new
                    // PrinterSettings reports.
                    string PrinterName = !string.IsNullOrEmpty(printer) ? printer : ps.PrinterName;
                    var yukseklik = ASM.ParametreDegerGetir("nudSiraFisiYukseklikCm");
                    // Missing sizes default to 3 cm high and 5 cm wide. Convert.ToInt16 accepts
                    // only whole numbers, so a value like "4.5" throws and ends the print through
                    // the outer catch.
                    int dbSiraFisiYukseklik = string.IsNullOrEmpty(yukseklik) ? 3 : Convert.ToInt16(yukseklik );
                    var genislik = ASM.ParametreDegerGetir("nudSiraFisiGenislikCm");
                    int dbSiraFisiGenislik = string.IsNullOrEmpty(genislik) ? 5 : Convert.ToInt16(genislik);

                    ps.PrinterName = PrinterName;
                    // Converts centimetres to hundredths of an inch and truncates: 3 cm gives 118,
                    // 5 cm gives 196, 6 cm gives 236.
                    heightInHundredthsOfAnInch = (int)(dbSiraFisiYukseklik / 2.54 * 100);
                    widthInHundredthsOfAnInch = (int)(dbSiraFisiGenislik / 2.54 * 100);

                    // Layout numbers are written for a 3 cm high receipt, and baseHeight is 3 cm
                    // converted without truncation, so offsets scale by height/118.11: at 6 cm,
                    // ScaleByHeight(5) = 236*5/118.11 ≈ 9.99. Neither helper awaits anything, so
                    // the awaits in the print handler continue synchronously while the page is
                    // drawn.
                    async Task<float> ScaleByHeightAsync(float scaleRatio)
                    {
                        float baseHeight = 118.11023622047243f;
                        return heightInHundredthsOfAnInch * scaleRatio / baseHeight;
                    }
                    async Task<float> ScaleByWidthAsync(float scaleRatio)
                    {
                        // baseWidth is 5 cm converted the same way; at the default width,
                        // ScaleByWidth(8) = 196*8/196.85 ≈ 7.97 points.
                        float baseWidth = 196.8503937007874f;
                        return widthInHundredthsOfAnInch * scaleRatio / baseWidth;
                    }

                    PageSettings pageSettings = new PageSettings(ps) { PaperSize = new PaperSize("Custom", widthInHundredthsOfAnInch, heightInHundredthsOfAnInch), Margins = new Margins(0, 0, 0, 0) };
                    p.DefaultPageSettings = pageSettings;

                    p.PrinterSettings = ps;
                    // Sends the job without the progress dialog that a PrintDocument shows by
                    // default.
                    p.PrintController = new StandardPrintController();
                    p.PrintPage += async (s, ev) =>
                    {
                        Graphics g = ev.Graphics;
                        StringFormat format = new StringFormat() { Alignment = StringAlignment.Center };
                        g.DrawString(drAdSoyad ?? "", new Font("Arial", await ScaleByWidthAsync(8), FontStyle.Regular), Brushes.Black, new RectangleF(0, await ScaleByHeightAsync(5), ev.PageBounds.Width, await ScaleByHeightAsync(15)), format);
                    // Optional lines print only when their parameter is exactly "1". Rows sit at
                    // fixed design offsets of 5, 20, 25, 85, 95 and 105, so the patient-name row
                    // (20 to 35) overlaps the top of the number row (25 to 85).
                    if (ASM.ParametreDegerGetir("cbSiraFisiHastaAdSoyadAktif").Equals("1"))
                        g.DrawString("Sn. " + hastaAdSoyad, new Font("Arial", await ScaleByWidthAsync(8), FontStyle.Regular), Brushes.Black, new RectangleF(0, await ScaleByHeightAsync(20), ev.PageBounds.Width, await ScaleByHeightAsync(15)), format);
                    // At the default height of 118 or less, the number is only centred
                    // horizontally in its row; taller receipts also centre it vertically.
                    g.DrawString(string.Format("{0}", siraNo), new Font("Arial", await ScaleByWidthAsync(43), FontStyle.Bold), Brushes.Black, new RectangleF(0, await ScaleByHeightAsync(25), ev.PageBounds.Width, await ScaleByHeightAsync(60)), heightInHundredthsOfAnInch <= 118 ? format : new StringFormat() { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center });
                    if (ASM.ParametreDegerGetir("cbSiraFisiBekleyenKisiSayisiAktif").Equals("1"))
                        g.DrawString(string.Format("Bekleyen Kişi Sayısı:{0}", bekleyenKisiSayisi), new Font("Arial", await ScaleByWidthAsync(7), FontStyle.Regular), Brushes.Black, new RectangleF(0, await ScaleByHeightAsync(85), ev.PageBounds.Width, await ScaleByHeightAsync(15)), format);
                    if (ASM.ParametreDegerGetir("cbSiraFisiTahminiRandevuZamaniAktif").Equals("1"))
                        g.DrawString("Tahmini Randevu Zamanı", new Font("Arial", await ScaleByWidthAsync(7), FontStyle.Regular), Brushes.Black, new RectangleF(0, await ScaleByHeightAsync(95), ev.PageBounds.Width, await ScaleByHeightAsync(15)), format);
                    // The same parameter controls both the heading and the date line, so they
                    // always appear together.
                    if (ASM.ParametreDegerGetir("cbSiraFisiTahminiRandevuZamaniAktif").Equals("1"))
                        g.DrawString((tahminiRandevuZamani.ToString("dd.MM.yyyy HH:mm")) ?? "", new Font("Arial", await ScaleByWidthAsync(9), FontStyle.Regular), Brushes.Black, new RectangleF(0, await ScaleByHeightAsync(105), ev.PageBounds.Width, await ScaleByHeightAsync(15)), format);

                };
                p.Print();

                


                }
            }
            catch
            {
            }
        }
        public static bool IsSiraFisiAktif()
        {
            try
            {


                if (ASM.ParametreDegerGetir("cbSiraFisiAktif").Equals("1"))
                    return true;
                else
                    return false;
            }
            catch
            {
                return false;
            }
        }

    }
}
