/*
 * Shows a QR code in a docked, zoomed picture box and keeps it current from a background loop.
 * When the control loads with a service attached, a task keeps posting work to the UI thread. That
 * work reads a token, a base address and two parameters from the unit service and joins them into
 * an address. It renders that address as a 250 by 250 QR code, draws a 64 by 64 logo over the
 * centre and assigns the result to the picture box. The loop waits ten seconds between posts and
 * ends only when the constructor's cancellation token is signalled.
 */
using HastaBeklemeSalonu.Service;
using System;
using System.Drawing;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using ZXing;
using ZXing.Common;
using ZXing.QrCode.Internal;
using ZXing.Rendering;

namespace HastaBeklemeSalonu
{
    public partial class PanelQrCode : UserControl
    {
        /// <summary>
        /// Source of the constants and parameters; it stays null with the parameterless
        /// constructor, and then no refresh loop is started.
        /// </summary>
        private readonly IBirimService hastaKabulBirimService;

        /// <summary>
        /// Checked only at the top of each pass, so after cancellation the loop can still sleep up
        /// to ten seconds before it exits.
        /// </summary>
        private readonly CancellationToken _cancellationToken;

        public PanelQrCode()
        {
            InitializeComponent();
        }

        public PanelQrCode(IBirimService hastaKabulBirimService, CancellationToken cancellationToken)
        {
            InitializeComponent();

            this.hastaKabulBirimService = hastaKabulBirimService;
            this._cancellationToken = cancellationToken;

            var uygulama = FBeklemeSalonu.Uygulama;
        }

        private void PanelQrCode_Load(object sender, EventArgs e)
        {
            if (hastaKabulBirimService != null)
            {
                // The loop runs on a task so that its ten-second sleeps never block the UI thread.
                Task.Factory.StartNew(QrCodeYenile);
            }
        }

        private void QrCodeYenile()
        {
            while (!_cancellationToken.IsCancellationRequested)
            {
                try
                {
                    // BeginInvoke queues the work on the control's UI thread, where pbQrCode.Image
                    // may be set; it returns at once, so the service calls run on the UI thread
                    // too and the loop does not wait for them to finish.
                    this.BeginInvoke(new MethodInvoker(() =>
                    {
                        try
                        {
                            var tokenDictionary = hastaKabulBirimService.GetSabitAciklama("cepteSiramatik", "token");
                            var urlDictionary = hastaKabulBirimService.GetSabitAciklama("urlceptesira", "1");
                            var bireyselMisafirHastaKabul = hastaKabulBirimService.GetParameter("bireyselmisafirhastakabul");
                            var cepteSiramatikHizmetTuruPage = hastaKabulBirimService.GetParameter("cepteSiramatikHizmetTuruPage");

                            if (string.IsNullOrEmpty(bireyselMisafirHastaKabul)
                                || string.IsNullOrEmpty(tokenDictionary["ACIKLAMA"])
                                || urlDictionary == null
                                || string.IsNullOrEmpty(urlDictionary["ACIKLAMA"]))
                            {
                                // Returns without touching the picture box, so the image already
                                // shown stays in place until a later pass finds all values.
                                return;
                            }

                            string url = "";
                            var gelsin = urlDictionary["ACIKLAMA"];
                            var hizmetTuru = "";
                            var misafirHasta = "";
                            var token = tokenDictionary["ACIKLAMA"];

                            // A page parameter of "1" gives "HA"; any other value, including null,
                            // gives "HP".
                            hizmetTuru = "1".Equals(cepteSiramatikHizmetTuruPage) ? "HA" : "HP";
                            misafirHasta = bireyselMisafirHastaKabul.Equals("1") ? "MA" : "MP";

                            // Example: base "B", token "T", page "1" and guest "0" give
                            // "BT/HA/MP"; nothing is inserted between base and token, so any
                            // separator there must be part of the stored base text.
                            url = gelsin + token + "/" + hizmetTuru + "/" + misafirHasta;

                            var qrCodeWriter = new BarcodeWriter();
                            EncodingOptions encodingOptions = new EncodingOptions { Width = 250, Height = 250, Margin = 0, PureBarcode = false };
                            // Level H is the highest QR error-correction level, which lets the
                            // code stay readable while the logo covers its centre.
                            encodingOptions.Hints.Add(EncodeHintType.ERROR_CORRECTION, ErrorCorrectionLevel.H);

                            qrCodeWriter.Renderer = new BitmapRenderer();
                            qrCodeWriter.Options = encodingOptions;
                            qrCodeWriter.Format = BarcodeFormat.QR_CODE;

                            Bitmap qrCodeBitmap = qrCodeWriter.Write(url);

                            var bitmap = resizeImage(Properties.Resources.molekul_logo, 64, 64) as Bitmap;

                            Graphics g = Graphics.FromImage(qrCodeBitmap);

                            // Centres the logo by integer halving: on a 250-pixel bitmap, (250 -
                            // 64) / 2 places it at 93, 93.
                            g.DrawImage(bitmap, new Point
                            {
                                X = (qrCodeBitmap.Width - bitmap.Width) / 2,
                                Y = (qrCodeBitmap.Height - bitmap.Height) / 2
                            });

                            this.pbQrCode.Image = qrCodeBitmap;
                        }
                        catch (Exception)
                        {

                        }
                    }));
                }
                catch (TaskCanceledException)
                {
                    Console.WriteLine("Task (HastaBeklemeSalonu.FBeklemeSalonu.QrCodeYenile) canceled!");
                }
                catch (Exception)
                {

                }
                finally
                {
                    // Runs after every pass, failed or not, so a new post is queued at most once
                    // every ten seconds.
                    Thread.Sleep(10000);
                }
            }
        }

        /// <summary>
        /// Draws image scaled into a new bitmap of new_width by new_height with high-quality
        /// interpolation; height comes before width in the parameter list. On a drawing error the
        /// new bitmap is still returned, with whatever was drawn so far.
        /// </summary>
        Image resizeImage(Image image, int new_height, int new_width)
        {
            Bitmap bitmapData = new Bitmap(new_width, new_height);

            try
            {
                Graphics graphicData = Graphics.FromImage(bitmapData);
                graphicData.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.High; //Yüksek kalite belirledik
                graphicData.DrawImage(image, 0, 0, new_width, new_height);
                return bitmapData;
            }
            catch (Exception)
            {
                return bitmapData;
            }
        }
    }
}
