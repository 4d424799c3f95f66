using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace HastaBeklemeSalonu
{
    partial class FBeklemeSalonu
    {
        private IContainer components;

        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FBeklemeSalonu));
            this.panelHeader = new Panel();
            this.labelKurumBilgileri = new Label();
            this.panelFooter = new Panel();
            this.labelFooterMessage = new Label();
            this.panelLeft = new Panel();
            this.panelBekleyenHastalar = new Panel();
            this.panelBekleyenHastalarContent = new Panel();
            this.panelBekleyenHastalarSpacer = new Panel();
            this.panelBekleyenHastalarBaslik = new Panel();
            this.labelBekleyenHastalarText = new Label();
            this.pictureHastaKadinIcon = new PictureBox();
            this.pictureHastaErkekIcon = new PictureBox();
            this.panelFill = new Panel();
            this.panelGorsel = new Panel();
            this.pictureBoxGorselEkrani = new PictureBox();
            this.panelPlayer = new Panel();
            this.panelQrCodeContent = new Panel();
            this.webBrowser = new WebBrowser();
            this.panelCagrilanHastalar = new Panel();
            this.tableLayoutPanelCagrilanHastaListesi = new TableLayoutPanel();
            this.panelCagrilanHastalarBaslik = new Panel();
            this.labelCagrilanHastalarText = new Label();
            this.pictureBoxCagri = new PictureBox();
            this.panelTop = new Panel();
            this.panelBottom = new Panel();
            this.timerFooterMessage = new Timer(this.components);
            this.panelBottomFirmaBilgisi = new Panel();
            this.lblSaat = new Label();
            this.pictureBoxFirmaBilgisi = new PictureBox();
            this.panelDuyurular = new Panel();
            this.panelDuyurularContent = new Panel();
            this.panelDuyurularSpacer = new Panel();
            this.panelDuyurularBaslik = new Panel();
            this.labelDuyurularText = new Label();
            this.panelRight = new Panel();
            this.timerTimeInfo = new Timer(this.components);
            this.panelHeader.SuspendLayout();
            this.panelFooter.SuspendLayout();
            this.panelLeft.SuspendLayout();
            this.panelBekleyenHastalar.SuspendLayout();
            this.panelBekleyenHastalarBaslik.SuspendLayout();
            ((ISupportInitialize)(this.pictureHastaKadinIcon)).BeginInit();
            ((ISupportInitialize)(this.pictureHastaErkekIcon)).BeginInit();
            this.panelFill.SuspendLayout();
            this.panelGorsel.SuspendLayout();
            ((ISupportInitialize)(this.pictureBoxGorselEkrani)).BeginInit();
            this.panelPlayer.SuspendLayout();
            this.panelCagrilanHastalar.SuspendLayout();
            this.panelCagrilanHastalarBaslik.SuspendLayout();
            ((ISupportInitialize)(this.pictureBoxCagri)).BeginInit();
            this.panelTop.SuspendLayout();
            this.panelBottom.SuspendLayout();
            this.panelBottomFirmaBilgisi.SuspendLayout();
            ((ISupportInitialize)(this.pictureBoxFirmaBilgisi)).BeginInit();
            this.panelDuyurular.SuspendLayout();
            this.panelDuyurularBaslik.SuspendLayout();
            this.panelRight.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelHeader
            // 
            this.panelHeader.BackColor = Color.FromArgb(252, 243, 207);
            this.panelHeader.Controls.Add(this.labelKurumBilgileri);
            this.panelHeader.Dock = DockStyle.Fill;
            this.panelHeader.Location = new Point(2, 2);
            this.panelHeader.Margin = new Padding(0);
            this.panelHeader.MinimumSize = new Size(0, 100);
            this.panelHeader.Name = "panelHeader";
            this.panelHeader.Padding = new Padding(2);
            this.panelHeader.Size = new Size(1272, 100);
            this.panelHeader.TabIndex = 0;
            // 
            // labelKurumBilgileri
            // 
            this.labelKurumBilgileri.BackColor = Color.Transparent;
            this.labelKurumBilgileri.Dock = DockStyle.Fill;
            this.labelKurumBilgileri.FlatStyle = FlatStyle.Flat;
            this.labelKurumBilgileri.Font = new Font("Calibri", 48F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.labelKurumBilgileri.ForeColor = Color.FromArgb(27, 79, 114);
            this.labelKurumBilgileri.Location = new Point(2, 2);
            this.labelKurumBilgileri.Margin = new Padding(0);
            this.labelKurumBilgileri.Name = "labelKurumBilgileri";
            this.labelKurumBilgileri.RightToLeft = RightToLeft.No;
            this.labelKurumBilgileri.Size = new Size(1268, 96);
            this.labelKurumBilgileri.TabIndex = 4;
            this.labelKurumBilgileri.Text = "AİLE SAĞLIĞI MERKEZİ";
            this.labelKurumBilgileri.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // panelFooter
            // 
            this.panelFooter.BackColor = Color.FromArgb(234, 237, 237);
            this.panelFooter.Controls.Add(this.labelFooterMessage);
            this.panelFooter.Dock = DockStyle.Fill;
            this.panelFooter.Location = new Point(2, 2);
            this.panelFooter.Margin = new Padding(0);
            this.panelFooter.Name = "panelFooter";
            this.panelFooter.Padding = new Padding(2);
            this.panelFooter.Size = new Size(1272, 96);
            this.panelFooter.TabIndex = 1;
            // 
            // labelFooterMessage
            // 
            this.labelFooterMessage.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.labelFooterMessage.AutoSize = true;
            this.labelFooterMessage.BackColor = Color.Transparent;
            this.labelFooterMessage.FlatStyle = FlatStyle.Flat;
            this.labelFooterMessage.Font = new Font("Calibri", 48F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.labelFooterMessage.ForeColor = Color.Red;
            this.labelFooterMessage.Location = new Point(2, 2);
            this.labelFooterMessage.Margin = new Padding(0);
            this.labelFooterMessage.Name = "labelFooterMessage";
            this.labelFooterMessage.RightToLeft = RightToLeft.No;
            this.labelFooterMessage.Size = new Size(1335, 78);
            this.labelFooterMessage.TabIndex = 5;
            this.labelFooterMessage.Text = "Covid-19!  Lütfen maske takmaya özen gösteriniz!";
            this.labelFooterMessage.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // panelLeft
            // 
            this.panelLeft.BackColor = Color.Transparent;
            this.panelLeft.Controls.Add(this.panelBekleyenHastalar);
            this.panelLeft.Dock = DockStyle.Left;
            this.panelLeft.Location = new Point(2, 102);
            this.panelLeft.Margin = new Padding(0);
            this.panelLeft.Name = "panelLeft";
            this.panelLeft.Padding = new Padding(2);
            this.panelLeft.Size = new Size(425, 478);
            this.panelLeft.TabIndex = 2;
            // 
            // panelBekleyenHastalar
            // 
            this.panelBekleyenHastalar.BackColor = Color.FromArgb(248, 249, 249);
            this.panelBekleyenHastalar.Controls.Add(this.panelBekleyenHastalarContent);
            this.panelBekleyenHastalar.Controls.Add(this.panelBekleyenHastalarSpacer);
            this.panelBekleyenHastalar.Controls.Add(this.panelBekleyenHastalarBaslik);
            this.panelBekleyenHastalar.Dock = DockStyle.Fill;
            this.panelBekleyenHastalar.Location = new Point(2, 2);
            this.panelBekleyenHastalar.Margin = new Padding(0);
            this.panelBekleyenHastalar.Name = "panelBekleyenHastalar";
            this.panelBekleyenHastalar.Padding = new Padding(2);
            this.panelBekleyenHastalar.Size = new Size(421, 474);
            this.panelBekleyenHastalar.TabIndex = 4;
            // 
            // panelBekleyenHastalarContent
            // 
            this.panelBekleyenHastalarContent.BackColor = Color.Transparent;
            this.panelBekleyenHastalarContent.Dock = DockStyle.Fill;
            this.panelBekleyenHastalarContent.Location = new Point(2, 66);
            this.panelBekleyenHastalarContent.Margin = new Padding(0);
            this.panelBekleyenHastalarContent.Name = "panelBekleyenHastalarContent";
            this.panelBekleyenHastalarContent.Padding = new Padding(2);
            this.panelBekleyenHastalarContent.Size = new Size(417, 406);
            this.panelBekleyenHastalarContent.TabIndex = 3;
            // 
            // panelBekleyenHastalarSpacer
            // 
            this.panelBekleyenHastalarSpacer.BackColor = Color.Transparent;
            this.panelBekleyenHastalarSpacer.Dock = DockStyle.Top;
            this.panelBekleyenHastalarSpacer.Location = new Point(2, 62);
            this.panelBekleyenHastalarSpacer.Margin = new Padding(0);
            this.panelBekleyenHastalarSpacer.Name = "panelBekleyenHastalarSpacer";
            this.panelBekleyenHastalarSpacer.Size = new Size(417, 4);
            this.panelBekleyenHastalarSpacer.TabIndex = 2;
            // 
            // panelBekleyenHastalarBaslik
            // 
            this.panelBekleyenHastalarBaslik.BackColor = Color.Transparent;
            this.panelBekleyenHastalarBaslik.Controls.Add(this.labelBekleyenHastalarText);
            this.panelBekleyenHastalarBaslik.Controls.Add(this.pictureHastaKadinIcon);
            this.panelBekleyenHastalarBaslik.Controls.Add(this.pictureHastaErkekIcon);
            this.panelBekleyenHastalarBaslik.Dock = DockStyle.Top;
            this.panelBekleyenHastalarBaslik.Location = new Point(2, 2);
            this.panelBekleyenHastalarBaslik.Margin = new Padding(0);
            this.panelBekleyenHastalarBaslik.Name = "panelBekleyenHastalarBaslik";
            this.panelBekleyenHastalarBaslik.Padding = new Padding(2);
            this.panelBekleyenHastalarBaslik.Size = new Size(417, 60);
            this.panelBekleyenHastalarBaslik.TabIndex = 0;
            // 
            // labelBekleyenHastalarText
            // 
            this.labelBekleyenHastalarText.BackColor = Color.Transparent;
            this.labelBekleyenHastalarText.Dock = DockStyle.Fill;
            this.labelBekleyenHastalarText.FlatStyle = FlatStyle.Flat;
            this.labelBekleyenHastalarText.Font = new Font("Calibri", 20F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.labelBekleyenHastalarText.ForeColor = Color.FromArgb(40, 116, 166);
            this.labelBekleyenHastalarText.Location = new Point(62, 2);
            this.labelBekleyenHastalarText.Margin = new Padding(0);
            this.labelBekleyenHastalarText.Name = "labelBekleyenHastalarText";
            this.labelBekleyenHastalarText.RightToLeft = RightToLeft.No;
            this.labelBekleyenHastalarText.Size = new Size(293, 56);
            this.labelBekleyenHastalarText.TabIndex = 2;
            this.labelBekleyenHastalarText.Text = "BEKLEYEN HASTALAR";
            this.labelBekleyenHastalarText.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // pictureHastaKadinIcon
            // 
            this.pictureHastaKadinIcon.BackColor = Color.Transparent;
            this.pictureHastaKadinIcon.Dock = DockStyle.Right;
            this.pictureHastaKadinIcon.Image = Properties.Resources.patient_woman_64x64;
            this.pictureHastaKadinIcon.Location = new Point(355, 2);
            this.pictureHastaKadinIcon.Margin = new Padding(0);
            this.pictureHastaKadinIcon.Name = "pictureHastaKadinIcon";
            this.pictureHastaKadinIcon.Size = new Size(60, 56);
            this.pictureHastaKadinIcon.SizeMode = PictureBoxSizeMode.Zoom;
            this.pictureHastaKadinIcon.TabIndex = 1;
            this.pictureHastaKadinIcon.TabStop = false;
            // 
            // pictureHastaErkekIcon
            // 
            this.pictureHastaErkekIcon.BackColor = Color.Transparent;
            this.pictureHastaErkekIcon.Dock = DockStyle.Left;
            this.pictureHastaErkekIcon.Image = Properties.Resources.patient_man_64x64;
            this.pictureHastaErkekIcon.Location = new Point(2, 2);
            this.pictureHastaErkekIcon.Margin = new Padding(0);
            this.pictureHastaErkekIcon.Name = "pictureHastaErkekIcon";
            this.pictureHastaErkekIcon.Size = new Size(60, 56);
            this.pictureHastaErkekIcon.SizeMode = PictureBoxSizeMode.Zoom;
            this.pictureHastaErkekIcon.TabIndex = 0;
            this.pictureHastaErkekIcon.TabStop = false;
            // 
            // panelFill
            // 
            this.panelFill.BackColor = Color.Transparent;
            this.panelFill.Controls.Add(this.panelGorsel);
            this.panelFill.Controls.Add(this.panelPlayer);
            this.panelFill.Controls.Add(this.panelCagrilanHastalar);
            this.panelFill.Dock = DockStyle.Fill;
            this.panelFill.Location = new Point(427, 102);
            this.panelFill.Margin = new Padding(0);
            this.panelFill.Name = "panelFill";
            this.panelFill.Padding = new Padding(2);
            this.panelFill.Size = new Size(426, 478);
            this.panelFill.TabIndex = 1;
            // 
            // panelGorsel
            // 
            this.panelGorsel.Controls.Add(this.pictureBoxGorselEkrani);
            this.panelGorsel.Dock = DockStyle.Fill;
            this.panelGorsel.Location = new Point(2, 242);
            this.panelGorsel.Name = "panelGorsel";
            this.panelGorsel.Size = new Size(422, 234);
            this.panelGorsel.TabIndex = 0;
            // 
            // pictureBoxGorselEkrani
            // 
            this.pictureBoxGorselEkrani.Dock = DockStyle.Fill;
            this.pictureBoxGorselEkrani.Location = new Point(0, 0);
            this.pictureBoxGorselEkrani.Name = "pictureBoxGorselEkrani";
            this.pictureBoxGorselEkrani.Size = new Size(422, 234);
            this.pictureBoxGorselEkrani.SizeMode = PictureBoxSizeMode.Zoom;
            this.pictureBoxGorselEkrani.TabIndex = 0;
            this.pictureBoxGorselEkrani.TabStop = false;
            // 
            // panelPlayer
            // 
            this.panelPlayer.BackColor = Color.Transparent;
            this.panelPlayer.Controls.Add(this.panelQrCodeContent);
            this.panelPlayer.Controls.Add(this.webBrowser);
            this.panelPlayer.Dock = DockStyle.Fill;
            this.panelPlayer.Location = new Point(2, 242);
            this.panelPlayer.Margin = new Padding(0);
            this.panelPlayer.Name = "panelPlayer";
            this.panelPlayer.Padding = new Padding(2);
            this.panelPlayer.Size = new Size(422, 234);
            this.panelPlayer.TabIndex = 3;
            // 
            // panelQrCodeContent
            // 
            this.panelQrCodeContent.Dock = DockStyle.Fill;
            this.panelQrCodeContent.Location = new Point(2, 2);
            this.panelQrCodeContent.Name = "panelQrCodeContent";
            this.panelQrCodeContent.Size = new Size(418, 230);
            this.panelQrCodeContent.TabIndex = 1;
            // 
            // webBrowser
            // 
            this.webBrowser.AllowWebBrowserDrop = false;
            this.webBrowser.Dock = DockStyle.Fill;
            this.webBrowser.IsWebBrowserContextMenuEnabled = false;
            this.webBrowser.Location = new Point(2, 2);
            this.webBrowser.MinimumSize = new Size(20, 20);
            this.webBrowser.Name = "webBrowser";
            this.webBrowser.ScriptErrorsSuppressed = true;
            this.webBrowser.Size = new Size(418, 230);
            this.webBrowser.TabIndex = 0;
            this.webBrowser.WebBrowserShortcutsEnabled = false;
            // 
            // panelCagrilanHastalar
            // 
            this.panelCagrilanHastalar.BackColor = Color.FromArgb(80, 133, 165);
            this.panelCagrilanHastalar.Controls.Add(this.tableLayoutPanelCagrilanHastaListesi);
            this.panelCagrilanHastalar.Controls.Add(this.panelCagrilanHastalarBaslik);
            this.panelCagrilanHastalar.Dock = DockStyle.Top;
            this.panelCagrilanHastalar.Location = new Point(2, 2);
            this.panelCagrilanHastalar.Margin = new Padding(0);
            this.panelCagrilanHastalar.MinimumSize = new Size(0, 200);
            this.panelCagrilanHastalar.Name = "panelCagrilanHastalar";
            this.panelCagrilanHastalar.Padding = new Padding(2);
            this.panelCagrilanHastalar.Size = new Size(422, 240);
            this.panelCagrilanHastalar.TabIndex = 2;
            // 
            // tableLayoutPanelCagrilanHastaListesi
            // 
            this.tableLayoutPanelCagrilanHastaListesi.AutoScroll = true;
            this.tableLayoutPanelCagrilanHastaListesi.AutoSize = true;
            this.tableLayoutPanelCagrilanHastaListesi.BackColor = Color.Transparent;
            this.tableLayoutPanelCagrilanHastaListesi.ColumnCount = 1;
            this.tableLayoutPanelCagrilanHastaListesi.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.tableLayoutPanelCagrilanHastaListesi.Dock = DockStyle.Fill;
            this.tableLayoutPanelCagrilanHastaListesi.Location = new Point(2, 62);
            this.tableLayoutPanelCagrilanHastaListesi.Margin = new Padding(0);
            this.tableLayoutPanelCagrilanHastaListesi.Name = "tableLayoutPanelCagrilanHastaListesi";
            this.tableLayoutPanelCagrilanHastaListesi.Padding = new Padding(2);
            this.tableLayoutPanelCagrilanHastaListesi.RowCount = 3;
            this.tableLayoutPanelCagrilanHastaListesi.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            this.tableLayoutPanelCagrilanHastaListesi.RowStyles.Add(new RowStyle(SizeType.Percent, 25F));
            this.tableLayoutPanelCagrilanHastaListesi.RowStyles.Add(new RowStyle(SizeType.Percent, 25F));
            this.tableLayoutPanelCagrilanHastaListesi.Size = new Size(418, 176);
            this.tableLayoutPanelCagrilanHastaListesi.TabIndex = 1;
            this.tableLayoutPanelCagrilanHastaListesi.ControlAdded += new ControlEventHandler(this.TableLayoutPanelCagrilanHastaListesi_ControlAdded);
            // 
            // panelCagrilanHastalarBaslik
            // 
            this.panelCagrilanHastalarBaslik.BackColor = Color.FromArgb(49, 112, 142);
            this.panelCagrilanHastalarBaslik.Controls.Add(this.labelCagrilanHastalarText);
            this.panelCagrilanHastalarBaslik.Controls.Add(this.pictureBoxCagri);
            this.panelCagrilanHastalarBaslik.Dock = DockStyle.Top;
            this.panelCagrilanHastalarBaslik.Location = new Point(2, 2);
            this.panelCagrilanHastalarBaslik.Margin = new Padding(0);
            this.panelCagrilanHastalarBaslik.Name = "panelCagrilanHastalarBaslik";
            this.panelCagrilanHastalarBaslik.Padding = new Padding(4);
            this.panelCagrilanHastalarBaslik.Size = new Size(418, 60);
            this.panelCagrilanHastalarBaslik.TabIndex = 2;
            // 
            // labelCagrilanHastalarText
            // 
            this.labelCagrilanHastalarText.BackColor = Color.Transparent;
            this.labelCagrilanHastalarText.Dock = DockStyle.Fill;
            this.labelCagrilanHastalarText.FlatStyle = FlatStyle.Flat;
            this.labelCagrilanHastalarText.Font = new Font("Calibri", 20F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.labelCagrilanHastalarText.ForeColor = Color.FromArgb(236, 236, 236);
            this.labelCagrilanHastalarText.Location = new Point(56, 4);
            this.labelCagrilanHastalarText.Margin = new Padding(0);
            this.labelCagrilanHastalarText.Name = "labelCagrilanHastalarText";
            this.labelCagrilanHastalarText.RightToLeft = RightToLeft.No;
            this.labelCagrilanHastalarText.Size = new Size(358, 52);
            this.labelCagrilanHastalarText.TabIndex = 2;
            this.labelCagrilanHastalarText.Text = "ÇAĞRILAN HASTALAR";
            this.labelCagrilanHastalarText.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // pictureBoxCagri
            // 
            this.pictureBoxCagri.BackColor = Color.Transparent;
            this.pictureBoxCagri.Dock = DockStyle.Left;
            this.pictureBoxCagri.Image = Properties.Resources.bell_default_64x64;
            this.pictureBoxCagri.Location = new Point(4, 4);
            this.pictureBoxCagri.Margin = new Padding(0);
            this.pictureBoxCagri.Name = "pictureBoxCagri";
            this.pictureBoxCagri.Size = new Size(52, 52);
            this.pictureBoxCagri.SizeMode = PictureBoxSizeMode.Zoom;
            this.pictureBoxCagri.TabIndex = 0;
            this.pictureBoxCagri.TabStop = false;
            // 
            // panelTop
            // 
            this.panelTop.BackColor = Color.Transparent;
            this.panelTop.Controls.Add(this.panelHeader);
            this.panelTop.Dock = DockStyle.Top;
            this.panelTop.Location = new Point(2, 2);
            this.panelTop.Margin = new Padding(0);
            this.panelTop.Name = "panelTop";
            this.panelTop.Padding = new Padding(2);
            this.panelTop.Size = new Size(1276, 100);
            this.panelTop.TabIndex = 5;
            // 
            // panelBottom
            // 
            this.panelBottom.BackColor = Color.Transparent;
            this.panelBottom.Controls.Add(this.panelFooter);
            this.panelBottom.Dock = DockStyle.Bottom;
            this.panelBottom.Location = new Point(2, 580);
            this.panelBottom.Margin = new Padding(0);
            this.panelBottom.Name = "panelBottom";
            this.panelBottom.Padding = new Padding(2);
            this.panelBottom.Size = new Size(1276, 100);
            this.panelBottom.TabIndex = 0;
            // 
            // timerFooterMessage
            // 
            this.timerFooterMessage.Interval = 10;
            this.timerFooterMessage.Tick += new System.EventHandler(this.TimerFooterMessage_Tick);
            // 
            // panelBottomFirmaBilgisi
            // 
            this.panelBottomFirmaBilgisi.BackColor = Color.Transparent;
            this.panelBottomFirmaBilgisi.Controls.Add(this.lblSaat);
            this.panelBottomFirmaBilgisi.Controls.Add(this.pictureBoxFirmaBilgisi);
            this.panelBottomFirmaBilgisi.Dock = DockStyle.Bottom;
            this.panelBottomFirmaBilgisi.Location = new Point(2, 680);
            this.panelBottomFirmaBilgisi.Margin = new Padding(0);
            this.panelBottomFirmaBilgisi.Name = "panelBottomFirmaBilgisi";
            this.panelBottomFirmaBilgisi.Size = new Size(1276, 40);
            this.panelBottomFirmaBilgisi.TabIndex = 2;
            // 
            // lblSaat
            // 
            this.lblSaat.AutoSize = true;
            this.lblSaat.Dock = DockStyle.Right;
            this.lblSaat.Font = new Font("Microsoft Sans Serif", 30F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.lblSaat.Location = new Point(1170, 0);
            this.lblSaat.Name = "lblSaat";
            this.lblSaat.Size = new Size(106, 46);
            this.lblSaat.TabIndex = 2;
            this.lblSaat.Text = "Saat";
            // 
            // pictureBoxFirmaBilgisi
            // 
            this.pictureBoxFirmaBilgisi.Dock = DockStyle.Left;
            this.pictureBoxFirmaBilgisi.Image = Properties.Resources.ahbs_logo_red;
            this.pictureBoxFirmaBilgisi.Location = new Point(0, 0);
            this.pictureBoxFirmaBilgisi.Margin = new Padding(0);
            this.pictureBoxFirmaBilgisi.Name = "pictureBoxFirmaBilgisi";
            this.pictureBoxFirmaBilgisi.Size = new Size(200, 40);
            this.pictureBoxFirmaBilgisi.SizeMode = PictureBoxSizeMode.Zoom;
            this.pictureBoxFirmaBilgisi.TabIndex = 1;
            this.pictureBoxFirmaBilgisi.TabStop = false;
            // 
            // panelDuyurular
            // 
            this.panelDuyurular.BackColor = Color.FromArgb(232, 248, 245);
            this.panelDuyurular.Controls.Add(this.panelDuyurularContent);
            this.panelDuyurular.Controls.Add(this.panelDuyurularSpacer);
            this.panelDuyurular.Controls.Add(this.panelDuyurularBaslik);
            this.panelDuyurular.Dock = DockStyle.Fill;
            this.panelDuyurular.Location = new Point(2, 2);
            this.panelDuyurular.Margin = new Padding(0);
            this.panelDuyurular.Name = "panelDuyurular";
            this.panelDuyurular.Padding = new Padding(2);
            this.panelDuyurular.Size = new Size(421, 474);
            this.panelDuyurular.TabIndex = 4;
            // 
            // panelDuyurularContent
            // 
            this.panelDuyurularContent.BackColor = Color.Transparent;
            this.panelDuyurularContent.Dock = DockStyle.Fill;
            this.panelDuyurularContent.Location = new Point(2, 66);
            this.panelDuyurularContent.Margin = new Padding(0);
            this.panelDuyurularContent.Name = "panelDuyurularContent";
            this.panelDuyurularContent.Padding = new Padding(2);
            this.panelDuyurularContent.Size = new Size(417, 406);
            this.panelDuyurularContent.TabIndex = 4;
            // 
            // panelDuyurularSpacer
            // 
            this.panelDuyurularSpacer.BackColor = Color.Transparent;
            this.panelDuyurularSpacer.Dock = DockStyle.Top;
            this.panelDuyurularSpacer.Location = new Point(2, 62);
            this.panelDuyurularSpacer.Margin = new Padding(0);
            this.panelDuyurularSpacer.Name = "panelDuyurularSpacer";
            this.panelDuyurularSpacer.Size = new Size(417, 4);
            this.panelDuyurularSpacer.TabIndex = 5;
            // 
            // panelDuyurularBaslik
            // 
            this.panelDuyurularBaslik.BackColor = Color.Transparent;
            this.panelDuyurularBaslik.Controls.Add(this.labelDuyurularText);
            this.panelDuyurularBaslik.Dock = DockStyle.Top;
            this.panelDuyurularBaslik.Location = new Point(2, 2);
            this.panelDuyurularBaslik.Margin = new Padding(0);
            this.panelDuyurularBaslik.Name = "panelDuyurularBaslik";
            this.panelDuyurularBaslik.Padding = new Padding(2);
            this.panelDuyurularBaslik.Size = new Size(417, 60);
            this.panelDuyurularBaslik.TabIndex = 1;
            // 
            // labelDuyurularText
            // 
            this.labelDuyurularText.BackColor = Color.Transparent;
            this.labelDuyurularText.Dock = DockStyle.Fill;
            this.labelDuyurularText.FlatStyle = FlatStyle.Flat;
            this.labelDuyurularText.Font = new Font("Calibri", 20F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.labelDuyurularText.ForeColor = Color.FromArgb(27, 79, 114);
            this.labelDuyurularText.Location = new Point(2, 2);
            this.labelDuyurularText.Margin = new Padding(0);
            this.labelDuyurularText.Name = "labelDuyurularText";
            this.labelDuyurularText.RightToLeft = RightToLeft.No;
            this.labelDuyurularText.Size = new Size(413, 56);
            this.labelDuyurularText.TabIndex = 2;
            this.labelDuyurularText.Text = "DUYURULAR";
            this.labelDuyurularText.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // panelRight
            // 
            this.panelRight.BackColor = Color.Transparent;
            this.panelRight.Controls.Add(this.panelDuyurular);
            this.panelRight.Dock = DockStyle.Right;
            this.panelRight.Location = new Point(853, 102);
            this.panelRight.Margin = new Padding(0);
            this.panelRight.Name = "panelRight";
            this.panelRight.Padding = new Padding(2);
            this.panelRight.Size = new Size(425, 478);
            this.panelRight.TabIndex = 3;
            // 
            // timerTimeInfo
            // 
            this.timerTimeInfo.Interval = 10;
            this.timerTimeInfo.Tick += new System.EventHandler(this.timerTimeInfo_Tick);
            // 
            // FBeklemeSalonu
            // 
            this.AutoScaleMode = AutoScaleMode.None;
            this.BackColor = Color.FromArgb(253, 254, 254);
            this.ClientSize = new Size(1280, 720);
            this.ControlBox = false;
            this.Controls.Add(this.panelFill);
            this.Controls.Add(this.panelLeft);
            this.Controls.Add(this.panelRight);
            this.Controls.Add(this.panelTop);
            this.Controls.Add(this.panelBottom);
            this.Controls.Add(this.panelBottomFirmaBilgisi);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FBeklemeSalonu";
            this.Padding = new Padding(2, 2, 2, 0);
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.BeklemeSalonuForm_Load);
            this.Shown += new System.EventHandler(this.FBeklemeSalonu_Shown);
            this.panelHeader.ResumeLayout(false);
            this.panelFooter.ResumeLayout(false);
            this.panelFooter.PerformLayout();
            this.panelLeft.ResumeLayout(false);
            this.panelBekleyenHastalar.ResumeLayout(false);
            this.panelBekleyenHastalarBaslik.ResumeLayout(false);
            ((ISupportInitialize)(this.pictureHastaKadinIcon)).EndInit();
            ((ISupportInitialize)(this.pictureHastaErkekIcon)).EndInit();
            this.panelFill.ResumeLayout(false);
            this.panelGorsel.ResumeLayout(false);
            ((ISupportInitialize)(this.pictureBoxGorselEkrani)).EndInit();
            this.panelPlayer.ResumeLayout(false);
            this.panelCagrilanHastalar.ResumeLayout(false);
            this.panelCagrilanHastalar.PerformLayout();
            this.panelCagrilanHastalarBaslik.ResumeLayout(false);
            ((ISupportInitialize)(this.pictureBoxCagri)).EndInit();
            this.panelTop.ResumeLayout(false);
            this.panelBottom.ResumeLayout(false);
            this.panelBottomFirmaBilgisi.ResumeLayout(false);
            this.panelBottomFirmaBilgisi.PerformLayout();
            ((ISupportInitialize)(this.pictureBoxFirmaBilgisi)).EndInit();
            this.panelDuyurular.ResumeLayout(false);
            this.panelDuyurularBaslik.ResumeLayout(false);
            this.panelRight.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private Panel panelHeader;
        private Panel panelFooter;
        private Panel panelLeft;
        private Panel panelFill;
        private Panel panelBekleyenHastalarContent;
        private Panel panelCagrilanHastalar;
        private Panel panelBekleyenHastalarBaslik;
        private Panel panelBekleyenHastalarSpacer;
        private PictureBox pictureHastaKadinIcon;
        private PictureBox pictureHastaErkekIcon;
        private Label labelBekleyenHastalarText;
        private Panel panelPlayer;
        private TableLayoutPanel tableLayoutPanelCagrilanHastaListesi;
        private Panel panelCagrilanHastalarBaslik;
        private Label labelCagrilanHastalarText;
        private PictureBox pictureBoxCagri;
        private WebBrowser webBrowser;
        private Label labelKurumBilgileri;
        private Panel panelTop;
        private Panel panelBottom;
        private Panel panelBekleyenHastalar;
        private Label labelFooterMessage;
        private Timer timerFooterMessage;
        private Panel panelBottomFirmaBilgisi;
        private PictureBox pictureBoxFirmaBilgisi;
        private Panel panelDuyurular;
        private Panel panelDuyurularContent;
        private Panel panelDuyurularSpacer;
        private Panel panelDuyurularBaslik;
        private Label labelDuyurularText;
        private Panel panelRight;
        private Panel panelQrCodeContent;
        private Panel panelGorsel;
        private PictureBox pictureBoxGorselEkrani;
        private Label lblSaat;
        private Timer timerTimeInfo;
    }
}
