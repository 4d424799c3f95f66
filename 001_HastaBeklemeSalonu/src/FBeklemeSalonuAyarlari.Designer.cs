using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace HastaBeklemeSalonu
{
    public partial class FBeklemeSalonuAyarlari : Form
    {
        #region  - Component -

        /// <summary>
        /// Builds the settings panel and a live preview sharing one layout.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FBeklemeSalonuAyarlari));
            this.colorDialog = new System.Windows.Forms.ColorDialog();
            this.panelKayitIslemleri = new System.Windows.Forms.Panel();
            this.btnVarsayilanAyarlar = new System.Windows.Forms.Button();
            this.labelDuyuruMesajiText = new System.Windows.Forms.Label();
            this.btnKaydet = new System.Windows.Forms.Button();
            this.textBoxDuyuruMesaji = new System.Windows.Forms.TextBox();
            this.btnKapat = new System.Windows.Forms.Button();
            this.fontDialog = new System.Windows.Forms.FontDialog();
            this.panelMain = new System.Windows.Forms.Panel();
            this.panelFill = new System.Windows.Forms.Panel();
            this.panelPlayer = new System.Windows.Forms.Panel();
            this.listViewIcerikAdresleri = new System.Windows.Forms.ListView();
            this.columnHeaderIcerikAdresleri = new System.Windows.Forms.ColumnHeader();
            this.panelPlayerHeader = new System.Windows.Forms.Panel();
            this.checkBoxVideoSessiz = new System.Windows.Forms.CheckBox();
            this.labelIcerikAdresiText = new System.Windows.Forms.Label();
            this.textBoxIcerikAdresi = new System.Windows.Forms.TextBox();
            this.btnIcerikEkle = new System.Windows.Forms.Button();
            this.btnIcerikSil = new System.Windows.Forms.Button();
            this.panelGorsel = new System.Windows.Forms.Panel();
            this.pictureBoxGorselEkrani = new System.Windows.Forms.PictureBox();
            this.panelContentSpacer = new System.Windows.Forms.Panel();
            this.panelCagrilanHastalar = new System.Windows.Forms.Panel();
            this.tableLayoutPanelCagrilanHastaListesi = new System.Windows.Forms.TableLayoutPanel();
            this.panelHastaCagriBilgi = new System.Windows.Forms.Panel();
            this.labelHastaCagriBilgi = new System.Windows.Forms.Label();
            this.panelCagrilanHastalarBaslik = new System.Windows.Forms.Panel();
            this.labelCagrilanHastalarText = new System.Windows.Forms.Label();
            this.pictureBoxCagri = new System.Windows.Forms.PictureBox();
            this.panelLeft = new System.Windows.Forms.Panel();
            this.panelBekleyenHastalar = new System.Windows.Forms.Panel();
            this.panelBekleyenHastalarContent = new System.Windows.Forms.Panel();
            this.panelHekimBekleyenHastaContent = new System.Windows.Forms.Panel();
            this.tableLayoutPanelBekleyenHastaListesi = new System.Windows.Forms.TableLayoutPanel();
            this.panelHastaSiraBilgisi = new System.Windows.Forms.Panel();
            this.labelAdSoyad = new System.Windows.Forms.Label();
            this.labelSiraNo = new System.Windows.Forms.Label();
            this.panelHekimBekleyenHastaSpacer = new System.Windows.Forms.Panel();
            this.panelHekimBekleyenHastaHekimBilgi = new System.Windows.Forms.Panel();
            this.labelHekimBilgi = new System.Windows.Forms.Label();
            this.pictureHekimIcon = new System.Windows.Forms.PictureBox();
            this.panelBekleyenHastaSpacer = new System.Windows.Forms.Panel();
            this.panelBekleyenHastalarBaslik = new System.Windows.Forms.Panel();
            this.labelBekleyenHastalarText = new System.Windows.Forms.Label();
            this.pictureHastaKadinIcon = new System.Windows.Forms.PictureBox();
            this.pictureHastaErkekIcon = new System.Windows.Forms.PictureBox();
            this.panelRight = new System.Windows.Forms.Panel();
            this.panelDuyurular = new System.Windows.Forms.Panel();
            this.panelDuyurularContent = new System.Windows.Forms.Panel();
            this.panelHekimDuyuruContent = new System.Windows.Forms.Panel();
            this.panelQRCode = new System.Windows.Forms.Panel();
            this.pbQrCode = new System.Windows.Forms.PictureBox();
            this.labelHekimDuyuru = new System.Windows.Forms.Label();
            this.panelDuyuruSpacer = new System.Windows.Forms.Panel();
            this.panelDuyuruHekimBilgi = new System.Windows.Forms.Panel();
            this.labelDuyuruHekimBilgi = new System.Windows.Forms.Label();
            this.panelDuyurularSpacer = new System.Windows.Forms.Panel();
            this.panelDuyurularBaslik = new System.Windows.Forms.Panel();
            this.labelDuyurularText = new System.Windows.Forms.Label();
            this.panelTop = new System.Windows.Forms.Panel();
            this.panelHeader = new System.Windows.Forms.Panel();
            this.labelKurumBilgileri = new System.Windows.Forms.Label();
            this.panelBottom = new System.Windows.Forms.Panel();
            this.panelFooter = new System.Windows.Forms.Panel();
            this.labelDuyuruMesaji = new System.Windows.Forms.Label();
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.groupBoxMonitorAyarlari = new System.Windows.Forms.GroupBox();
            this.comboBoxMonitor = new System.Windows.Forms.ComboBox();
            this.labelMonitor = new System.Windows.Forms.Label();
            this.groupBoxKurumBilgileri = new System.Windows.Forms.GroupBox();
            this.labelKurumBilgileriYukseklik = new System.Windows.Forms.Label();
            this.numericKurumBilgileriYukseklik = new System.Windows.Forms.NumericUpDown();
            this.btnKurumBilgileriArkaplanColor = new System.Windows.Forms.Button();
            this.btnKurumBilgileriFontColor = new System.Windows.Forms.Button();
            this.btnKurumBilgileriFont = new System.Windows.Forms.Button();
            this.groupBoxBekleyenHastalar = new System.Windows.Forms.GroupBox();
            this.checkBoxBekleyenHastaSayfalamaYapilsin = new System.Windows.Forms.CheckBox();
            this.checkBoxRandevuSaatleriGoster = new System.Windows.Forms.CheckBox();
            this.numericListeDegismeSuresi = new System.Windows.Forms.NumericUpDown();
            this.labelListeDegismeSuresiText = new System.Windows.Forms.Label();
            this.labelBekleyenHastalarGenislikOrani = new System.Windows.Forms.Label();
            this.numericBekleyenHastalarGenislikOrani = new System.Windows.Forms.NumericUpDown();
            this.btnBekleyenHastalarArkaplanColor = new System.Windows.Forms.Button();
            this.btnBekleyenHastalarFontColor = new System.Windows.Forms.Button();
            this.btnBekleyenHastalarFont = new System.Windows.Forms.Button();
            this.checkBoxBekleyenHastalarGizle = new System.Windows.Forms.CheckBox();
            this.groupBoxCagrilanHastalar = new System.Windows.Forms.GroupBox();
            this.buttonSesiCal = new System.Windows.Forms.Button();
            this.labelBildirimSesiFilePath = new System.Windows.Forms.Label();
            this.comboBoxBildirimSesi = new System.Windows.Forms.ComboBox();
            this.labelCagriBildirimSesi = new System.Windows.Forms.Label();
            this.comboBoxBildirimSayisiSecenegi = new System.Windows.Forms.ComboBox();
            this.labelBildirimSayisiSecenegi = new System.Windows.Forms.Label();
            this.comboBoxBildirimSesiSayisiSecenegi = new System.Windows.Forms.ComboBox();
            this.labelBildirimSesiSecenegi = new System.Windows.Forms.Label();
            this.numericHastaCagriGosterimSuresi = new System.Windows.Forms.NumericUpDown();
            this.labelHastaCagriGosterimSuresi = new System.Windows.Forms.Label();
            this.labelCagrilanHastalarYukseklikOrani = new System.Windows.Forms.Label();
            this.numericCagrilanHastalarYukseklikOrani = new System.Windows.Forms.NumericUpDown();
            this.btnCagrilanHastalarArkaplanColor = new System.Windows.Forms.Button();
            this.btnCagrilanHastalarFontColor = new System.Windows.Forms.Button();
            this.btnCagrilanHastalarFont = new System.Windows.Forms.Button();
            this.groupBoxDuyurular = new System.Windows.Forms.GroupBox();
            this.labelDuyurularGenislikOrani = new System.Windows.Forms.Label();
            this.numericDuyurularGenislikOrani = new System.Windows.Forms.NumericUpDown();
            this.btnDuyurularArkaplanColor = new System.Windows.Forms.Button();
            this.btnDuyurularFontColor = new System.Windows.Forms.Button();
            this.btnDuyurularFont = new System.Windows.Forms.Button();
            this.groupBoxAltDuyuru = new System.Windows.Forms.GroupBox();
            this.lblKayarYaziHiziBilgi = new System.Windows.Forms.Label();
            this.numericUpDownKayarYaziHizi = new System.Windows.Forms.NumericUpDown();
            this.labelAltDuyurularYukseklik = new System.Windows.Forms.Label();
            this.numericAltDuyurularYukseklik = new System.Windows.Forms.NumericUpDown();
            this.btnAltDuyurularArkaplanColor = new System.Windows.Forms.Button();
            this.btnAltDuyurularFontColor = new System.Windows.Forms.Button();
            this.btnAltDuyurularFont = new System.Windows.Forms.Button();
            this.groupBoxQrCode = new System.Windows.Forms.GroupBox();
            this.checkBoxQrCodeGoster = new System.Windows.Forms.CheckBox();
            this.panelAyarListesi = new System.Windows.Forms.Panel();
            this.groupBoxMedia = new System.Windows.Forms.GroupBox();
            this.lblGorsetBoyutBilgi = new System.Windows.Forms.Label();
            this.cmbPicSize = new System.Windows.Forms.ComboBox();
            this.btnAddPic = new System.Windows.Forms.Button();
            this.checkBoxGorselEkrani = new System.Windows.Forms.CheckBox();
            this.lblYoutubeInfo = new System.Windows.Forms.Label();
            this.checkBoxYoutube = new System.Windows.Forms.CheckBox();
            this.groupBoxEkranGorunumu = new System.Windows.Forms.GroupBox();
            this.checkBoxOnlyBekleyenCagrilan = new System.Windows.Forms.CheckBox();
            this.panelKayitIslemleri.SuspendLayout();
            this.panelMain.SuspendLayout();
            this.panelFill.SuspendLayout();
            this.panelPlayer.SuspendLayout();
            this.panelPlayerHeader.SuspendLayout();
            this.panelGorsel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxGorselEkrani)).BeginInit();
            this.panelCagrilanHastalar.SuspendLayout();
            this.tableLayoutPanelCagrilanHastaListesi.SuspendLayout();
            this.panelHastaCagriBilgi.SuspendLayout();
            this.panelCagrilanHastalarBaslik.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxCagri)).BeginInit();
            this.panelLeft.SuspendLayout();
            this.panelBekleyenHastalar.SuspendLayout();
            this.panelBekleyenHastalarContent.SuspendLayout();
            this.panelHekimBekleyenHastaContent.SuspendLayout();
            this.tableLayoutPanelBekleyenHastaListesi.SuspendLayout();
            this.panelHastaSiraBilgisi.SuspendLayout();
            this.panelHekimBekleyenHastaHekimBilgi.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureHekimIcon)).BeginInit();
            this.panelBekleyenHastalarBaslik.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureHastaKadinIcon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureHastaErkekIcon)).BeginInit();
            this.panelRight.SuspendLayout();
            this.panelDuyurular.SuspendLayout();
            this.panelDuyurularContent.SuspendLayout();
            this.panelHekimDuyuruContent.SuspendLayout();
            this.panelQRCode.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbQrCode)).BeginInit();
            this.panelDuyuruHekimBilgi.SuspendLayout();
            this.panelDuyurularBaslik.SuspendLayout();
            this.panelTop.SuspendLayout();
            this.panelHeader.SuspendLayout();
            this.panelBottom.SuspendLayout();
            this.panelFooter.SuspendLayout();
            this.groupBoxMonitorAyarlari.SuspendLayout();
            this.groupBoxKurumBilgileri.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericKurumBilgileriYukseklik)).BeginInit();
            this.groupBoxBekleyenHastalar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericListeDegismeSuresi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericBekleyenHastalarGenislikOrani)).BeginInit();
            this.groupBoxCagrilanHastalar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericHastaCagriGosterimSuresi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericCagrilanHastalarYukseklikOrani)).BeginInit();
            this.groupBoxDuyurular.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericDuyurularGenislikOrani)).BeginInit();
            this.groupBoxAltDuyuru.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownKayarYaziHizi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericAltDuyurularYukseklik)).BeginInit();
            this.groupBoxQrCode.SuspendLayout();
            this.panelAyarListesi.SuspendLayout();
            this.groupBoxMedia.SuspendLayout();
            this.groupBoxEkranGorunumu.SuspendLayout();
            this.SuspendLayout();
            // 
            // colorDialog
            // 
            this.colorDialog.AnyColor = true;
            this.colorDialog.FullOpen = true;
            // 
            // panelKayitIslemleri
            // 
            this.panelKayitIslemleri.BackColor = System.Drawing.Color.Transparent;
            this.panelKayitIslemleri.Controls.Add(this.btnVarsayilanAyarlar);
            this.panelKayitIslemleri.Controls.Add(this.labelDuyuruMesajiText);
            this.panelKayitIslemleri.Controls.Add(this.btnKaydet);
            this.panelKayitIslemleri.Controls.Add(this.textBoxDuyuruMesaji);
            this.panelKayitIslemleri.Controls.Add(this.btnKapat);
            this.panelKayitIslemleri.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelKayitIslemleri.Location = new System.Drawing.Point(0, 450);
            this.panelKayitIslemleri.Margin = new System.Windows.Forms.Padding(0);
            this.panelKayitIslemleri.Name = "panelKayitIslemleri";
            this.panelKayitIslemleri.Padding = new System.Windows.Forms.Padding(2);
            this.panelKayitIslemleri.Size = new System.Drawing.Size(1000, 50);
            this.panelKayitIslemleri.TabIndex = 115;
            // 
            // btnVarsayilanAyarlar
            // 
            this.btnVarsayilanAyarlar.BackColor = System.Drawing.Color.Transparent;
            this.btnVarsayilanAyarlar.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(224, 247, 250);
            this.btnVarsayilanAyarlar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnVarsayilanAyarlar.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.btnVarsayilanAyarlar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnVarsayilanAyarlar.Location = new System.Drawing.Point(170, 7);
            this.btnVarsayilanAyarlar.Margin = new System.Windows.Forms.Padding(0);
            this.btnVarsayilanAyarlar.Name = "btnVarsayilanAyarlar";
            this.btnVarsayilanAyarlar.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.btnVarsayilanAyarlar.Size = new System.Drawing.Size(188, 36);
            this.btnVarsayilanAyarlar.TabIndex = 115;
            this.btnVarsayilanAyarlar.Text = "Varsayılan Ayarlar";
            this.btnVarsayilanAyarlar.UseVisualStyleBackColor = false;
            this.btnVarsayilanAyarlar.Click += new System.EventHandler(this.BtnVarsayilanAyarlar_Click);
            // 
            // labelDuyuruMesajiText
            // 
            this.labelDuyuruMesajiText.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.labelDuyuruMesajiText.Location = new System.Drawing.Point(387, 4);
            this.labelDuyuruMesajiText.Name = "labelDuyuruMesajiText";
            this.labelDuyuruMesajiText.Size = new System.Drawing.Size(121, 26);
            this.labelDuyuruMesajiText.TabIndex = 1;
            this.labelDuyuruMesajiText.Text = "Duyuru Mesajı";
            this.labelDuyuruMesajiText.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btnKaydet
            // 
            this.btnKaydet.BackColor = System.Drawing.Color.Transparent;
            this.btnKaydet.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnKaydet.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(224, 247, 250);
            this.btnKaydet.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnKaydet.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.btnKaydet.Image = global::HastaBeklemeSalonu.Properties.Resources.success_32x32;
            this.btnKaydet.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnKaydet.Location = new System.Drawing.Point(2, 2);
            this.btnKaydet.Margin = new System.Windows.Forms.Padding(0);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.btnKaydet.Size = new System.Drawing.Size(120, 46);
            this.btnKaydet.TabIndex = 113;
            this.btnKaydet.Text = "KAYDET";
            this.btnKaydet.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnKaydet.UseVisualStyleBackColor = false;
            this.btnKaydet.Click += new System.EventHandler(this.BtnKaydet_Click);
            // 
            // textBoxDuyuruMesaji
            // 
            this.textBoxDuyuruMesaji.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.textBoxDuyuruMesaji.ForeColor = System.Drawing.Color.Black;
            this.textBoxDuyuruMesaji.Location = new System.Drawing.Point(514, 5);
            this.textBoxDuyuruMesaji.Name = "textBoxDuyuruMesaji";
            this.textBoxDuyuruMesaji.Size = new System.Drawing.Size(284, 27);
            this.textBoxDuyuruMesaji.TabIndex = 0;
            this.textBoxDuyuruMesaji.Text = "Duyuru giriniz";
            this.textBoxDuyuruMesaji.TextChanged += new System.EventHandler(this.TextBoxDuyuruMesaji_TextChanged);
            this.textBoxDuyuruMesaji.Enter += new System.EventHandler(this.TextBoxDuyuruMesaji_Enter);
            this.textBoxDuyuruMesaji.Leave += new System.EventHandler(this.TextBoxDuyuruMesaji_Leave);
            // 
            // btnKapat
            // 
            this.btnKapat.BackColor = System.Drawing.Color.Transparent;
            this.btnKapat.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnKapat.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(251, 233, 231);
            this.btnKapat.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnKapat.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.btnKapat.Image = global::HastaBeklemeSalonu.Properties.Resources.error_32x32;
            this.btnKapat.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnKapat.Location = new System.Drawing.Point(878, 2);
            this.btnKapat.Margin = new System.Windows.Forms.Padding(0);
            this.btnKapat.Name = "btnKapat";
            this.btnKapat.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.btnKapat.Size = new System.Drawing.Size(120, 46);
            this.btnKapat.TabIndex = 114;
            this.btnKapat.Text = "KAPAT";
            this.btnKapat.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnKapat.UseVisualStyleBackColor = false;
            this.btnKapat.Click += new System.EventHandler(this.BtnKapat_Click);
            // 
            // panelMain
            // 
            this.panelMain.BackColor = System.Drawing.Color.FromArgb(253, 254, 254);
            this.panelMain.Controls.Add(this.panelFill);
            this.panelMain.Controls.Add(this.panelLeft);
            this.panelMain.Controls.Add(this.panelRight);
            this.panelMain.Controls.Add(this.panelTop);
            this.panelMain.Controls.Add(this.panelBottom);
            this.panelMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelMain.Location = new System.Drawing.Point(0, 0);
            this.panelMain.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.panelMain.Name = "panelMain";
            this.panelMain.Size = new System.Drawing.Size(800, 450);
            this.panelMain.TabIndex = 0;
            // 
            // panelFill
            // 
            this.panelFill.BackColor = System.Drawing.Color.Transparent;
            this.panelFill.Controls.Add(this.panelPlayer);
            this.panelFill.Controls.Add(this.panelGorsel);
            this.panelFill.Controls.Add(this.panelContentSpacer);
            this.panelFill.Controls.Add(this.panelCagrilanHastalar);
            this.panelFill.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelFill.Location = new System.Drawing.Point(265, 62);
            this.panelFill.Margin = new System.Windows.Forms.Padding(0);
            this.panelFill.Name = "panelFill";
            this.panelFill.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.panelFill.Size = new System.Drawing.Size(270, 326);
            this.panelFill.TabIndex = 12;
            // 
            // panelPlayer
            // 
            this.panelPlayer.BackColor = System.Drawing.Color.Transparent;
            this.panelPlayer.Controls.Add(this.listViewIcerikAdresleri);
            this.panelPlayer.Controls.Add(this.panelPlayerHeader);
            this.panelPlayer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelPlayer.Location = new System.Drawing.Point(2, 156);
            this.panelPlayer.Margin = new System.Windows.Forms.Padding(0);
            this.panelPlayer.Name = "panelPlayer";
            this.panelPlayer.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.panelPlayer.Size = new System.Drawing.Size(266, 168);
            this.panelPlayer.TabIndex = 3;
            // 
            // listViewIcerikAdresleri
            // 
            this.listViewIcerikAdresleri.AllowDrop = true;
            this.listViewIcerikAdresleri.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeaderIcerikAdresleri});
            this.listViewIcerikAdresleri.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listViewIcerikAdresleri.FullRowSelect = true;
            this.listViewIcerikAdresleri.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.listViewIcerikAdresleri.HideSelection = false;
            this.listViewIcerikAdresleri.Location = new System.Drawing.Point(2, 52);
            this.listViewIcerikAdresleri.MultiSelect = false;
            this.listViewIcerikAdresleri.Name = "listViewIcerikAdresleri";
            this.listViewIcerikAdresleri.ItemSelectionChanged += new System.Windows.Forms.ListViewItemSelectionChangedEventHandler(this.ListViewIcerikAdresleri_ItemSelectionChanged);
            this.listViewIcerikAdresleri.ItemDrag += new System.Windows.Forms.ItemDragEventHandler(this.ListViewIcerikAdresleri_ItemDrag);
            this.listViewIcerikAdresleri.DragEnter += new System.Windows.Forms.DragEventHandler(this.ListViewIcerikAdresleri_DragEnter);
            this.listViewIcerikAdresleri.DragDrop += new System.Windows.Forms.DragEventHandler(this.ListViewIcerikAdresleri_DragDrop);
            this.listViewIcerikAdresleri.ShowGroups = false;
            this.listViewIcerikAdresleri.ShowItemToolTips = true;
            this.listViewIcerikAdresleri.Size = new System.Drawing.Size(262, 114);
            this.listViewIcerikAdresleri.TabIndex = 4;
            this.listViewIcerikAdresleri.UseCompatibleStateImageBehavior = false;
            this.listViewIcerikAdresleri.View = System.Windows.Forms.View.Details;
            // 
            // columnHeaderIcerikAdresleri
            // 
            this.columnHeaderIcerikAdresleri.Text = "";
            this.columnHeaderIcerikAdresleri.Width = 258;
            // 
            // panelPlayerHeader
            // 
            this.panelPlayerHeader.Controls.Add(this.checkBoxVideoSessiz);
            this.panelPlayerHeader.Controls.Add(this.labelIcerikAdresiText);
            this.panelPlayerHeader.Controls.Add(this.textBoxIcerikAdresi);
            this.panelPlayerHeader.Controls.Add(this.btnIcerikEkle);
            this.panelPlayerHeader.Controls.Add(this.btnIcerikSil);
            this.panelPlayerHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelPlayerHeader.Location = new System.Drawing.Point(2, 2);
            this.panelPlayerHeader.Margin = new System.Windows.Forms.Padding(0);
            this.panelPlayerHeader.Name = "panelPlayerHeader";
            this.panelPlayerHeader.Size = new System.Drawing.Size(262, 50);
            this.panelPlayerHeader.TabIndex = 66;
            // 
            // checkBoxVideoSessiz
            // 
            this.checkBoxVideoSessiz.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.checkBoxVideoSessiz.Location = new System.Drawing.Point(122, 3);
            this.checkBoxVideoSessiz.Name = "checkBoxVideoSessiz";
            this.checkBoxVideoSessiz.Size = new System.Drawing.Size(137, 19);
            this.checkBoxVideoSessiz.TabIndex = 66;
            this.checkBoxVideoSessiz.Text = "Sessiz Oynat";
            this.checkBoxVideoSessiz.UseVisualStyleBackColor = true;
            this.checkBoxVideoSessiz.CheckedChanged += new System.EventHandler(this.CheckBoxVideoSessiz_CheckedChanged);
            // 
            // labelIcerikAdresiText
            // 
            this.labelIcerikAdresiText.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.labelIcerikAdresiText.Location = new System.Drawing.Point(3, 2);
            this.labelIcerikAdresiText.Name = "labelIcerikAdresiText";
            this.labelIcerikAdresiText.Size = new System.Drawing.Size(110, 20);
            this.labelIcerikAdresiText.TabIndex = 2;
            this.labelIcerikAdresiText.Text = "İçerik Adresleri :";
            this.labelIcerikAdresiText.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBoxIcerikAdresi
            // 
            this.textBoxIcerikAdresi.Location = new System.Drawing.Point(3, 25);
            this.textBoxIcerikAdresi.Name = "textBoxIcerikAdresi";
            this.textBoxIcerikAdresi.Size = new System.Drawing.Size(196, 23);
            this.textBoxIcerikAdresi.TabIndex = 65;
            // 
            // btnIcerikEkle
            // 
            this.btnIcerikEkle.BackColor = System.Drawing.Color.Transparent;
            this.btnIcerikEkle.FlatAppearance.BorderSize = 0;
            this.btnIcerikEkle.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnIcerikEkle.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.btnIcerikEkle.ForeColor = System.Drawing.Color.Black;
            this.btnIcerikEkle.Image = global::HastaBeklemeSalonu.Properties.Resources.plus_24x24;
            this.btnIcerikEkle.Location = new System.Drawing.Point(205, 23);
            this.btnIcerikEkle.Margin = new System.Windows.Forms.Padding(0);
            this.btnIcerikEkle.Name = "btnIcerikEkle";
            this.btnIcerikEkle.Size = new System.Drawing.Size(25, 25);
            this.btnIcerikEkle.TabIndex = 63;
            this.btnIcerikEkle.UseVisualStyleBackColor = false;
            this.btnIcerikEkle.Click += new System.EventHandler(this.BtnIcerikEkle_Click);
            // 
            // btnIcerikSil
            // 
            this.btnIcerikSil.BackColor = System.Drawing.Color.Transparent;
            this.btnIcerikSil.FlatAppearance.BorderSize = 0;
            this.btnIcerikSil.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnIcerikSil.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.btnIcerikSil.ForeColor = System.Drawing.Color.Black;
            this.btnIcerikSil.Image = global::HastaBeklemeSalonu.Properties.Resources.error_24x24;
            this.btnIcerikSil.Location = new System.Drawing.Point(232, 23);
            this.btnIcerikSil.Margin = new System.Windows.Forms.Padding(0);
            this.btnIcerikSil.Name = "btnIcerikSil";
            this.btnIcerikSil.Size = new System.Drawing.Size(25, 25);
            this.btnIcerikSil.TabIndex = 64;
            this.btnIcerikSil.UseVisualStyleBackColor = false;
            this.btnIcerikSil.Click += new System.EventHandler(this.BtnIcerikSil_Click);
            // 
            // panelGorsel
            // 
            this.panelGorsel.Controls.Add(this.pictureBoxGorselEkrani);
            this.panelGorsel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelGorsel.Location = new System.Drawing.Point(2, 156);
            this.panelGorsel.Name = "panelGorsel";
            this.panelGorsel.Size = new System.Drawing.Size(266, 168);
            this.panelGorsel.TabIndex = 67;
            // 
            // pictureBoxGorselEkrani
            // 
            this.pictureBoxGorselEkrani.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBoxGorselEkrani.Location = new System.Drawing.Point(0, 0);
            this.pictureBoxGorselEkrani.Name = "pictureBoxGorselEkrani";
            this.pictureBoxGorselEkrani.Size = new System.Drawing.Size(266, 168);
            this.pictureBoxGorselEkrani.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBoxGorselEkrani.TabIndex = 0;
            this.pictureBoxGorselEkrani.TabStop = false;
            // 
            // panelContentSpacer
            // 
            this.panelContentSpacer.BackColor = System.Drawing.Color.Transparent;
            this.panelContentSpacer.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelContentSpacer.Location = new System.Drawing.Point(2, 152);
            this.panelContentSpacer.Margin = new System.Windows.Forms.Padding(0);
            this.panelContentSpacer.Name = "panelContentSpacer";
            this.panelContentSpacer.Size = new System.Drawing.Size(266, 4);
            this.panelContentSpacer.TabIndex = 4;
            // 
            // panelCagrilanHastalar
            // 
            this.panelCagrilanHastalar.BackColor = System.Drawing.Color.FromArgb(80, 133, 165);
            this.panelCagrilanHastalar.Controls.Add(this.tableLayoutPanelCagrilanHastaListesi);
            this.panelCagrilanHastalar.Controls.Add(this.panelCagrilanHastalarBaslik);
            this.panelCagrilanHastalar.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelCagrilanHastalar.Location = new System.Drawing.Point(2, 2);
            this.panelCagrilanHastalar.Margin = new System.Windows.Forms.Padding(0);
            this.panelCagrilanHastalar.Name = "panelCagrilanHastalar";
            this.panelCagrilanHastalar.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.panelCagrilanHastalar.Size = new System.Drawing.Size(266, 150);
            this.panelCagrilanHastalar.TabIndex = 2;
            // 
            // tableLayoutPanelCagrilanHastaListesi
            // 
            this.tableLayoutPanelCagrilanHastaListesi.AutoScroll = true;
            this.tableLayoutPanelCagrilanHastaListesi.AutoSize = true;
            this.tableLayoutPanelCagrilanHastaListesi.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanelCagrilanHastaListesi.ColumnCount = 1;
            this.tableLayoutPanelCagrilanHastaListesi.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelCagrilanHastaListesi.Controls.Add(this.panelHastaCagriBilgi, 0, 0);
            this.tableLayoutPanelCagrilanHastaListesi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelCagrilanHastaListesi.Location = new System.Drawing.Point(2, 40);
            this.tableLayoutPanelCagrilanHastaListesi.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanelCagrilanHastaListesi.Name = "tableLayoutPanelCagrilanHastaListesi";
            this.tableLayoutPanelCagrilanHastaListesi.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.tableLayoutPanelCagrilanHastaListesi.RowCount = 1;
            this.tableLayoutPanelCagrilanHastaListesi.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelCagrilanHastaListesi.Size = new System.Drawing.Size(262, 108);
            this.tableLayoutPanelCagrilanHastaListesi.TabIndex = 1;
            // 
            // panelHastaCagriBilgi
            // 
            this.panelHastaCagriBilgi.Controls.Add(this.labelHastaCagriBilgi);
            this.panelHastaCagriBilgi.Location = new System.Drawing.Point(5, 5);
            this.panelHastaCagriBilgi.Name = "panelHastaCagriBilgi";
            this.panelHastaCagriBilgi.Size = new System.Drawing.Size(252, 25);
            this.panelHastaCagriBilgi.TabIndex = 0;
            // 
            // labelHastaCagriBilgi
            // 
            this.labelHastaCagriBilgi.BackColor = System.Drawing.Color.Transparent;
            this.labelHastaCagriBilgi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelHastaCagriBilgi.Font = new System.Drawing.Font("Calibri", 12.5F, System.Drawing.FontStyle.Bold);
            this.labelHastaCagriBilgi.ForeColor = System.Drawing.Color.FromArgb(247, 249, 251);
            this.labelHastaCagriBilgi.Location = new System.Drawing.Point(0, 0);
            this.labelHastaCagriBilgi.Margin = new System.Windows.Forms.Padding(0);
            this.labelHastaCagriBilgi.Name = "labelHastaCagriBilgi";
            this.labelHastaCagriBilgi.Size = new System.Drawing.Size(252, 25);
            this.labelHastaCagriBilgi.TabIndex = 3;
            this.labelHastaCagriBilgi.Text = "Hasta Adsoyad > Hekim Adsoyad";
            this.labelHastaCagriBilgi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panelCagrilanHastalarBaslik
            // 
            this.panelCagrilanHastalarBaslik.BackColor = System.Drawing.Color.FromArgb(49, 112, 142);
            this.panelCagrilanHastalarBaslik.Controls.Add(this.labelCagrilanHastalarText);
            this.panelCagrilanHastalarBaslik.Controls.Add(this.pictureBoxCagri);
            this.panelCagrilanHastalarBaslik.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelCagrilanHastalarBaslik.Location = new System.Drawing.Point(2, 2);
            this.panelCagrilanHastalarBaslik.Margin = new System.Windows.Forms.Padding(0);
            this.panelCagrilanHastalarBaslik.Name = "panelCagrilanHastalarBaslik";
            this.panelCagrilanHastalarBaslik.Padding = new System.Windows.Forms.Padding(4);
            this.panelCagrilanHastalarBaslik.Size = new System.Drawing.Size(262, 38);
            this.panelCagrilanHastalarBaslik.TabIndex = 2;
            // 
            // labelCagrilanHastalarText
            // 
            this.labelCagrilanHastalarText.BackColor = System.Drawing.Color.Transparent;
            this.labelCagrilanHastalarText.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelCagrilanHastalarText.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.labelCagrilanHastalarText.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.labelCagrilanHastalarText.ForeColor = System.Drawing.Color.FromArgb(236, 236, 236);
            this.labelCagrilanHastalarText.Location = new System.Drawing.Point(34, 4);
            this.labelCagrilanHastalarText.Margin = new System.Windows.Forms.Padding(0);
            this.labelCagrilanHastalarText.Name = "labelCagrilanHastalarText";
            this.labelCagrilanHastalarText.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.labelCagrilanHastalarText.Size = new System.Drawing.Size(224, 30);
            this.labelCagrilanHastalarText.TabIndex = 2;
            this.labelCagrilanHastalarText.Text = "ÇAĞRILAN HASTALAR";
            this.labelCagrilanHastalarText.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pictureBoxCagri
            // 
            this.pictureBoxCagri.BackColor = System.Drawing.Color.Transparent;
            this.pictureBoxCagri.Dock = System.Windows.Forms.DockStyle.Left;
            this.pictureBoxCagri.Image = global::HastaBeklemeSalonu.Properties.Resources.bell_64x64;
            this.pictureBoxCagri.Location = new System.Drawing.Point(4, 4);
            this.pictureBoxCagri.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBoxCagri.Name = "pictureBoxCagri";
            this.pictureBoxCagri.Size = new System.Drawing.Size(30, 30);
            this.pictureBoxCagri.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBoxCagri.TabIndex = 0;
            this.pictureBoxCagri.TabStop = false;
            // 
            // panelLeft
            // 
            this.panelLeft.BackColor = System.Drawing.Color.Transparent;
            this.panelLeft.Controls.Add(this.panelBekleyenHastalar);
            this.panelLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelLeft.Location = new System.Drawing.Point(0, 62);
            this.panelLeft.Margin = new System.Windows.Forms.Padding(0);
            this.panelLeft.Name = "panelLeft";
            this.panelLeft.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.panelLeft.Size = new System.Drawing.Size(265, 326);
            this.panelLeft.TabIndex = 13;
            // 
            // panelBekleyenHastalar
            // 
            this.panelBekleyenHastalar.BackColor = System.Drawing.Color.FromArgb(248, 249, 249);
            this.panelBekleyenHastalar.Controls.Add(this.panelBekleyenHastalarContent);
            this.panelBekleyenHastalar.Controls.Add(this.panelBekleyenHastaSpacer);
            this.panelBekleyenHastalar.Controls.Add(this.panelBekleyenHastalarBaslik);
            this.panelBekleyenHastalar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelBekleyenHastalar.Location = new System.Drawing.Point(2, 2);
            this.panelBekleyenHastalar.Margin = new System.Windows.Forms.Padding(0);
            this.panelBekleyenHastalar.Name = "panelBekleyenHastalar";
            this.panelBekleyenHastalar.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.panelBekleyenHastalar.Size = new System.Drawing.Size(261, 322);
            this.panelBekleyenHastalar.TabIndex = 4;
            // 
            // panelBekleyenHastalarContent
            // 
            this.panelBekleyenHastalarContent.BackColor = System.Drawing.Color.Transparent;
            this.panelBekleyenHastalarContent.Controls.Add(this.panelHekimBekleyenHastaContent);
            this.panelBekleyenHastalarContent.Controls.Add(this.panelHekimBekleyenHastaSpacer);
            this.panelBekleyenHastalarContent.Controls.Add(this.panelHekimBekleyenHastaHekimBilgi);
            this.panelBekleyenHastalarContent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelBekleyenHastalarContent.Location = new System.Drawing.Point(2, 44);
            this.panelBekleyenHastalarContent.Margin = new System.Windows.Forms.Padding(0);
            this.panelBekleyenHastalarContent.Name = "panelBekleyenHastalarContent";
            this.panelBekleyenHastalarContent.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.panelBekleyenHastalarContent.Size = new System.Drawing.Size(257, 276);
            this.panelBekleyenHastalarContent.TabIndex = 3;
            // 
            // panelHekimBekleyenHastaContent
            // 
            this.panelHekimBekleyenHastaContent.BackColor = System.Drawing.Color.Transparent;
            this.panelHekimBekleyenHastaContent.Controls.Add(this.tableLayoutPanelBekleyenHastaListesi);
            this.panelHekimBekleyenHastaContent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelHekimBekleyenHastaContent.Location = new System.Drawing.Point(2, 43);
            this.panelHekimBekleyenHastaContent.Margin = new System.Windows.Forms.Padding(0);
            this.panelHekimBekleyenHastaContent.Name = "panelHekimBekleyenHastaContent";
            this.panelHekimBekleyenHastaContent.Padding = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.panelHekimBekleyenHastaContent.Size = new System.Drawing.Size(253, 231);
            this.panelHekimBekleyenHastaContent.TabIndex = 6;
            // 
            // tableLayoutPanelBekleyenHastaListesi
            // 
            this.tableLayoutPanelBekleyenHastaListesi.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanelBekleyenHastaListesi.ColumnCount = 1;
            this.tableLayoutPanelBekleyenHastaListesi.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelBekleyenHastaListesi.Controls.Add(this.panelHastaSiraBilgisi, 0, 0);
            this.tableLayoutPanelBekleyenHastaListesi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelBekleyenHastaListesi.Location = new System.Drawing.Point(10, 5);
            this.tableLayoutPanelBekleyenHastaListesi.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanelBekleyenHastaListesi.Name = "tableLayoutPanelBekleyenHastaListesi";
            this.tableLayoutPanelBekleyenHastaListesi.RowCount = 1;
            this.tableLayoutPanelBekleyenHastaListesi.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelBekleyenHastaListesi.Size = new System.Drawing.Size(233, 221);
            this.tableLayoutPanelBekleyenHastaListesi.TabIndex = 0;
            // 
            // panelHastaSiraBilgisi
            // 
            this.panelHastaSiraBilgisi.Controls.Add(this.labelAdSoyad);
            this.panelHastaSiraBilgisi.Controls.Add(this.labelSiraNo);
            this.panelHastaSiraBilgisi.Location = new System.Drawing.Point(3, 3);
            this.panelHastaSiraBilgisi.Name = "panelHastaSiraBilgisi";
            this.panelHastaSiraBilgisi.Size = new System.Drawing.Size(227, 38);
            this.panelHastaSiraBilgisi.TabIndex = 0;
            // 
            // labelAdSoyad
            // 
            this.labelAdSoyad.BackColor = System.Drawing.Color.Transparent;
            this.labelAdSoyad.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelAdSoyad.Font = new System.Drawing.Font("Calibri", 12.5F, System.Drawing.FontStyle.Bold);
            this.labelAdSoyad.ForeColor = System.Drawing.Color.FromArgb(86, 101, 115);
            this.labelAdSoyad.Location = new System.Drawing.Point(50, 0);
            this.labelAdSoyad.Margin = new System.Windows.Forms.Padding(0);
            this.labelAdSoyad.Name = "labelAdSoyad";
            this.labelAdSoyad.Size = new System.Drawing.Size(177, 38);
            this.labelAdSoyad.TabIndex = 3;
            this.labelAdSoyad.Text = "HASTA ADSOYAD";
            this.labelAdSoyad.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelSiraNo
            // 
            this.labelSiraNo.BackColor = System.Drawing.Color.Transparent;
            this.labelSiraNo.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelSiraNo.Font = new System.Drawing.Font("Calibri", 12.5F, System.Drawing.FontStyle.Bold);
            this.labelSiraNo.ForeColor = System.Drawing.Color.FromArgb(86, 101, 115);
            this.labelSiraNo.Location = new System.Drawing.Point(0, 0);
            this.labelSiraNo.Margin = new System.Windows.Forms.Padding(0);
            this.labelSiraNo.Name = "labelSiraNo";
            this.labelSiraNo.Size = new System.Drawing.Size(50, 38);
            this.labelSiraNo.TabIndex = 2;
            this.labelSiraNo.Text = "1";
            this.labelSiraNo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panelHekimBekleyenHastaSpacer
            // 
            this.panelHekimBekleyenHastaSpacer.BackColor = System.Drawing.Color.Transparent;
            this.panelHekimBekleyenHastaSpacer.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelHekimBekleyenHastaSpacer.Location = new System.Drawing.Point(2, 40);
            this.panelHekimBekleyenHastaSpacer.Margin = new System.Windows.Forms.Padding(0);
            this.panelHekimBekleyenHastaSpacer.Name = "panelHekimBekleyenHastaSpacer";
            this.panelHekimBekleyenHastaSpacer.Size = new System.Drawing.Size(253, 3);
            this.panelHekimBekleyenHastaSpacer.TabIndex = 7;
            // 
            // panelHekimBekleyenHastaHekimBilgi
            // 
            this.panelHekimBekleyenHastaHekimBilgi.BackColor = System.Drawing.Color.FromArgb(133, 193, 233);
            this.panelHekimBekleyenHastaHekimBilgi.Controls.Add(this.labelHekimBilgi);
            this.panelHekimBekleyenHastaHekimBilgi.Controls.Add(this.pictureHekimIcon);
            this.panelHekimBekleyenHastaHekimBilgi.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelHekimBekleyenHastaHekimBilgi.Location = new System.Drawing.Point(2, 2);
            this.panelHekimBekleyenHastaHekimBilgi.Margin = new System.Windows.Forms.Padding(0);
            this.panelHekimBekleyenHastaHekimBilgi.Name = "panelHekimBekleyenHastaHekimBilgi";
            this.panelHekimBekleyenHastaHekimBilgi.Padding = new System.Windows.Forms.Padding(3, 3, 3, 3);
            this.panelHekimBekleyenHastaHekimBilgi.Size = new System.Drawing.Size(253, 38);
            this.panelHekimBekleyenHastaHekimBilgi.TabIndex = 5;
            // 
            // labelHekimBilgi
            // 
            this.labelHekimBilgi.BackColor = System.Drawing.Color.Transparent;
            this.labelHekimBilgi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelHekimBilgi.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.labelHekimBilgi.Font = new System.Drawing.Font("Calibri", 12.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.labelHekimBilgi.ForeColor = System.Drawing.Color.FromArgb(254, 249, 231);
            this.labelHekimBilgi.Location = new System.Drawing.Point(3, 3);
            this.labelHekimBilgi.Margin = new System.Windows.Forms.Padding(0);
            this.labelHekimBilgi.Name = "labelHekimBilgi";
            this.labelHekimBilgi.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.labelHekimBilgi.Size = new System.Drawing.Size(215, 32);
            this.labelHekimBilgi.TabIndex = 3;
            this.labelHekimBilgi.Text = "DR. AD SOYAD";
            this.labelHekimBilgi.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pictureHekimIcon
            // 
            this.pictureHekimIcon.BackColor = System.Drawing.Color.Transparent;
            this.pictureHekimIcon.Dock = System.Windows.Forms.DockStyle.Right;
            this.pictureHekimIcon.Image = global::HastaBeklemeSalonu.Properties.Resources.stethoscope_64x64;
            this.pictureHekimIcon.Location = new System.Drawing.Point(218, 3);
            this.pictureHekimIcon.Margin = new System.Windows.Forms.Padding(0);
            this.pictureHekimIcon.Name = "pictureHekimIcon";
            this.pictureHekimIcon.Size = new System.Drawing.Size(32, 32);
            this.pictureHekimIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureHekimIcon.TabIndex = 2;
            this.pictureHekimIcon.TabStop = false;
            this.pictureHekimIcon.Visible = false;
            // 
            // panelBekleyenHastaSpacer
            // 
            this.panelBekleyenHastaSpacer.BackColor = System.Drawing.Color.Transparent;
            this.panelBekleyenHastaSpacer.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelBekleyenHastaSpacer.Location = new System.Drawing.Point(2, 40);
            this.panelBekleyenHastaSpacer.Margin = new System.Windows.Forms.Padding(0);
            this.panelBekleyenHastaSpacer.Name = "panelBekleyenHastaSpacer";
            this.panelBekleyenHastaSpacer.Size = new System.Drawing.Size(257, 4);
            this.panelBekleyenHastaSpacer.TabIndex = 2;
            // 
            // panelBekleyenHastalarBaslik
            // 
            this.panelBekleyenHastalarBaslik.BackColor = System.Drawing.Color.Transparent;
            this.panelBekleyenHastalarBaslik.Controls.Add(this.labelBekleyenHastalarText);
            this.panelBekleyenHastalarBaslik.Controls.Add(this.pictureHastaKadinIcon);
            this.panelBekleyenHastalarBaslik.Controls.Add(this.pictureHastaErkekIcon);
            this.panelBekleyenHastalarBaslik.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelBekleyenHastalarBaslik.Location = new System.Drawing.Point(2, 2);
            this.panelBekleyenHastalarBaslik.Margin = new System.Windows.Forms.Padding(0);
            this.panelBekleyenHastalarBaslik.Name = "panelBekleyenHastalarBaslik";
            this.panelBekleyenHastalarBaslik.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.panelBekleyenHastalarBaslik.Size = new System.Drawing.Size(257, 38);
            this.panelBekleyenHastalarBaslik.TabIndex = 0;
            // 
            // labelBekleyenHastalarText
            // 
            this.labelBekleyenHastalarText.BackColor = System.Drawing.Color.Transparent;
            this.labelBekleyenHastalarText.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelBekleyenHastalarText.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.labelBekleyenHastalarText.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.labelBekleyenHastalarText.ForeColor = System.Drawing.Color.FromArgb(40, 116, 166);
            this.labelBekleyenHastalarText.Location = new System.Drawing.Point(36, 2);
            this.labelBekleyenHastalarText.Margin = new System.Windows.Forms.Padding(0);
            this.labelBekleyenHastalarText.Name = "labelBekleyenHastalarText";
            this.labelBekleyenHastalarText.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.labelBekleyenHastalarText.Size = new System.Drawing.Size(185, 34);
            this.labelBekleyenHastalarText.TabIndex = 2;
            this.labelBekleyenHastalarText.Text = "BEKLEYEN HASTALAR";
            this.labelBekleyenHastalarText.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pictureHastaKadinIcon
            // 
            this.pictureHastaKadinIcon.BackColor = System.Drawing.Color.Transparent;
            this.pictureHastaKadinIcon.Dock = System.Windows.Forms.DockStyle.Right;
            this.pictureHastaKadinIcon.Image = global::HastaBeklemeSalonu.Properties.Resources.patient_woman_64x64;
            this.pictureHastaKadinIcon.Location = new System.Drawing.Point(221, 2);
            this.pictureHastaKadinIcon.Margin = new System.Windows.Forms.Padding(0);
            this.pictureHastaKadinIcon.Name = "pictureHastaKadinIcon";
            this.pictureHastaKadinIcon.Size = new System.Drawing.Size(34, 34);
            this.pictureHastaKadinIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureHastaKadinIcon.TabIndex = 1;
            this.pictureHastaKadinIcon.TabStop = false;
            // 
            // pictureHastaErkekIcon
            // 
            this.pictureHastaErkekIcon.BackColor = System.Drawing.Color.Transparent;
            this.pictureHastaErkekIcon.Dock = System.Windows.Forms.DockStyle.Left;
            this.pictureHastaErkekIcon.Image = global::HastaBeklemeSalonu.Properties.Resources.patient_man_64x64;
            this.pictureHastaErkekIcon.Location = new System.Drawing.Point(2, 2);
            this.pictureHastaErkekIcon.Margin = new System.Windows.Forms.Padding(0);
            this.pictureHastaErkekIcon.Name = "pictureHastaErkekIcon";
            this.pictureHastaErkekIcon.Size = new System.Drawing.Size(34, 34);
            this.pictureHastaErkekIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureHastaErkekIcon.TabIndex = 0;
            this.pictureHastaErkekIcon.TabStop = false;
            // 
            // panelRight
            // 
            this.panelRight.BackColor = System.Drawing.Color.Transparent;
            this.panelRight.Controls.Add(this.panelDuyurular);
            this.panelRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelRight.Location = new System.Drawing.Point(535, 62);
            this.panelRight.Margin = new System.Windows.Forms.Padding(0);
            this.panelRight.Name = "panelRight";
            this.panelRight.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.panelRight.Size = new System.Drawing.Size(265, 326);
            this.panelRight.TabIndex = 9;
            // 
            // panelDuyurular
            // 
            this.panelDuyurular.BackColor = System.Drawing.Color.FromArgb(232, 248, 245);
            this.panelDuyurular.Controls.Add(this.panelDuyurularContent);
            this.panelDuyurular.Controls.Add(this.panelDuyurularSpacer);
            this.panelDuyurular.Controls.Add(this.panelDuyurularBaslik);
            this.panelDuyurular.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelDuyurular.Location = new System.Drawing.Point(2, 2);
            this.panelDuyurular.Margin = new System.Windows.Forms.Padding(0);
            this.panelDuyurular.Name = "panelDuyurular";
            this.panelDuyurular.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.panelDuyurular.Size = new System.Drawing.Size(261, 322);
            this.panelDuyurular.TabIndex = 4;
            // 
            // panelDuyurularContent
            // 
            this.panelDuyurularContent.BackColor = System.Drawing.Color.Transparent;
            this.panelDuyurularContent.Controls.Add(this.panelHekimDuyuruContent);
            this.panelDuyurularContent.Controls.Add(this.panelDuyuruSpacer);
            this.panelDuyurularContent.Controls.Add(this.panelDuyuruHekimBilgi);
            this.panelDuyurularContent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelDuyurularContent.Location = new System.Drawing.Point(2, 44);
            this.panelDuyurularContent.Margin = new System.Windows.Forms.Padding(0);
            this.panelDuyurularContent.Name = "panelDuyurularContent";
            this.panelDuyurularContent.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.panelDuyurularContent.Size = new System.Drawing.Size(257, 276);
            this.panelDuyurularContent.TabIndex = 5;
            // 
            // panelHekimDuyuruContent
            // 
            this.panelHekimDuyuruContent.BackColor = System.Drawing.Color.Transparent;
            this.panelHekimDuyuruContent.Controls.Add(this.panelQRCode);
            this.panelHekimDuyuruContent.Controls.Add(this.labelHekimDuyuru);
            this.panelHekimDuyuruContent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelHekimDuyuruContent.Location = new System.Drawing.Point(2, 43);
            this.panelHekimDuyuruContent.Margin = new System.Windows.Forms.Padding(0);
            this.panelHekimDuyuruContent.Name = "panelHekimDuyuruContent";
            this.panelHekimDuyuruContent.Padding = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.panelHekimDuyuruContent.Size = new System.Drawing.Size(253, 231);
            this.panelHekimDuyuruContent.TabIndex = 9;
            // 
            // panelQRCode
            // 
            this.panelQRCode.Controls.Add(this.pbQrCode);
            this.panelQRCode.Location = new System.Drawing.Point(3, 63);
            this.panelQRCode.Name = "panelQRCode";
            this.panelQRCode.Size = new System.Drawing.Size(247, 168);
            this.panelQRCode.TabIndex = 1;
            // 
            // pbQrCode
            // 
            this.pbQrCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pbQrCode.Image = global::HastaBeklemeSalonu.Properties.Resources.molekul_Qr;
            this.pbQrCode.Location = new System.Drawing.Point(0, 0);
            this.pbQrCode.Name = "pbQrCode";
            this.pbQrCode.Size = new System.Drawing.Size(247, 168);
            this.pbQrCode.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbQrCode.TabIndex = 0;
            this.pbQrCode.TabStop = false;
            // 
            // labelHekimDuyuru
            // 
            this.labelHekimDuyuru.BackColor = System.Drawing.Color.Transparent;
            this.labelHekimDuyuru.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelHekimDuyuru.Font = new System.Drawing.Font("Calibri", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.labelHekimDuyuru.ForeColor = System.Drawing.Color.FromArgb(86, 101, 115);
            this.labelHekimDuyuru.Location = new System.Drawing.Point(10, 5);
            this.labelHekimDuyuru.Name = "labelHekimDuyuru";
            this.labelHekimDuyuru.Size = new System.Drawing.Size(233, 221);
            this.labelHekimDuyuru.TabIndex = 0;
            this.labelHekimDuyuru.Text = "Hekim Duyurusu";
            this.labelHekimDuyuru.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // panelDuyuruSpacer
            // 
            this.panelDuyuruSpacer.BackColor = System.Drawing.Color.Transparent;
            this.panelDuyuruSpacer.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelDuyuruSpacer.Location = new System.Drawing.Point(2, 40);
            this.panelDuyuruSpacer.Margin = new System.Windows.Forms.Padding(0);
            this.panelDuyuruSpacer.Name = "panelDuyuruSpacer";
            this.panelDuyuruSpacer.Size = new System.Drawing.Size(253, 3);
            this.panelDuyuruSpacer.TabIndex = 10;
            // 
            // panelDuyuruHekimBilgi
            // 
            this.panelDuyuruHekimBilgi.BackColor = System.Drawing.Color.FromArgb(133, 193, 233);
            this.panelDuyuruHekimBilgi.Controls.Add(this.labelDuyuruHekimBilgi);
            this.panelDuyuruHekimBilgi.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelDuyuruHekimBilgi.Location = new System.Drawing.Point(2, 2);
            this.panelDuyuruHekimBilgi.Margin = new System.Windows.Forms.Padding(0);
            this.panelDuyuruHekimBilgi.Name = "panelDuyuruHekimBilgi";
            this.panelDuyuruHekimBilgi.Padding = new System.Windows.Forms.Padding(3, 3, 3, 3);
            this.panelDuyuruHekimBilgi.Size = new System.Drawing.Size(253, 38);
            this.panelDuyuruHekimBilgi.TabIndex = 8;
            // 
            // labelDuyuruHekimBilgi
            // 
            this.labelDuyuruHekimBilgi.BackColor = System.Drawing.Color.Transparent;
            this.labelDuyuruHekimBilgi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelDuyuruHekimBilgi.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.labelDuyuruHekimBilgi.Font = new System.Drawing.Font("Calibri", 12.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.labelDuyuruHekimBilgi.ForeColor = System.Drawing.Color.FromArgb(254, 249, 231);
            this.labelDuyuruHekimBilgi.Location = new System.Drawing.Point(3, 3);
            this.labelDuyuruHekimBilgi.Margin = new System.Windows.Forms.Padding(0);
            this.labelDuyuruHekimBilgi.Name = "labelDuyuruHekimBilgi";
            this.labelDuyuruHekimBilgi.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.labelDuyuruHekimBilgi.Size = new System.Drawing.Size(247, 32);
            this.labelDuyuruHekimBilgi.TabIndex = 3;
            this.labelDuyuruHekimBilgi.Text = "DR. HEKİM ADSOYAD";
            this.labelDuyuruHekimBilgi.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panelDuyurularSpacer
            // 
            this.panelDuyurularSpacer.BackColor = System.Drawing.Color.Transparent;
            this.panelDuyurularSpacer.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelDuyurularSpacer.Location = new System.Drawing.Point(2, 40);
            this.panelDuyurularSpacer.Margin = new System.Windows.Forms.Padding(0);
            this.panelDuyurularSpacer.Name = "panelDuyurularSpacer";
            this.panelDuyurularSpacer.Size = new System.Drawing.Size(257, 4);
            this.panelDuyurularSpacer.TabIndex = 6;
            // 
            // panelDuyurularBaslik
            // 
            this.panelDuyurularBaslik.BackColor = System.Drawing.Color.Transparent;
            this.panelDuyurularBaslik.Controls.Add(this.labelDuyurularText);
            this.panelDuyurularBaslik.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelDuyurularBaslik.Location = new System.Drawing.Point(2, 2);
            this.panelDuyurularBaslik.Margin = new System.Windows.Forms.Padding(0);
            this.panelDuyurularBaslik.Name = "panelDuyurularBaslik";
            this.panelDuyurularBaslik.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.panelDuyurularBaslik.Size = new System.Drawing.Size(257, 38);
            this.panelDuyurularBaslik.TabIndex = 2;
            // 
            // labelDuyurularText
            // 
            this.labelDuyurularText.BackColor = System.Drawing.Color.Transparent;
            this.labelDuyurularText.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelDuyurularText.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.labelDuyurularText.Font = new System.Drawing.Font("Calibri", 12.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.labelDuyurularText.ForeColor = System.Drawing.Color.FromArgb(27, 79, 114);
            this.labelDuyurularText.Location = new System.Drawing.Point(2, 2);
            this.labelDuyurularText.Margin = new System.Windows.Forms.Padding(0);
            this.labelDuyurularText.Name = "labelDuyurularText";
            this.labelDuyurularText.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.labelDuyurularText.Size = new System.Drawing.Size(253, 34);
            this.labelDuyurularText.TabIndex = 2;
            this.labelDuyurularText.Text = "DUYURULAR";
            this.labelDuyurularText.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panelTop
            // 
            this.panelTop.BackColor = System.Drawing.Color.Transparent;
            this.panelTop.Controls.Add(this.panelHeader);
            this.panelTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTop.Location = new System.Drawing.Point(0, 0);
            this.panelTop.Margin = new System.Windows.Forms.Padding(0);
            this.panelTop.Name = "panelTop";
            this.panelTop.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.panelTop.Size = new System.Drawing.Size(800, 62);
            this.panelTop.TabIndex = 10;
            // 
            // panelHeader
            // 
            this.panelHeader.BackColor = System.Drawing.Color.FromArgb(252, 243, 207);
            this.panelHeader.Controls.Add(this.labelKurumBilgileri);
            this.panelHeader.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelHeader.Location = new System.Drawing.Point(2, 2);
            this.panelHeader.Margin = new System.Windows.Forms.Padding(0);
            this.panelHeader.Name = "panelHeader";
            this.panelHeader.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.panelHeader.Size = new System.Drawing.Size(796, 58);
            this.panelHeader.TabIndex = 0;
            // 
            // labelKurumBilgileri
            // 
            this.labelKurumBilgileri.BackColor = System.Drawing.Color.Transparent;
            this.labelKurumBilgileri.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelKurumBilgileri.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.labelKurumBilgileri.Font = new System.Drawing.Font("Calibri", 30F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.labelKurumBilgileri.ForeColor = System.Drawing.Color.FromArgb(27, 79, 114);
            this.labelKurumBilgileri.Location = new System.Drawing.Point(2, 2);
            this.labelKurumBilgileri.Margin = new System.Windows.Forms.Padding(0);
            this.labelKurumBilgileri.Name = "labelKurumBilgileri";
            this.labelKurumBilgileri.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.labelKurumBilgileri.Size = new System.Drawing.Size(792, 54);
            this.labelKurumBilgileri.TabIndex = 4;
            this.labelKurumBilgileri.Text = "AİLE SAĞLIĞI MERKEZİ";
            this.labelKurumBilgileri.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panelBottom
            // 
            this.panelBottom.BackColor = System.Drawing.Color.Transparent;
            this.panelBottom.Controls.Add(this.panelFooter);
            this.panelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelBottom.Location = new System.Drawing.Point(0, 388);
            this.panelBottom.Margin = new System.Windows.Forms.Padding(0);
            this.panelBottom.Name = "panelBottom";
            this.panelBottom.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.panelBottom.Size = new System.Drawing.Size(800, 62);
            this.panelBottom.TabIndex = 6;
            // 
            // panelFooter
            // 
            this.panelFooter.BackColor = System.Drawing.Color.FromArgb(234, 237, 237);
            this.panelFooter.Controls.Add(this.labelDuyuruMesaji);
            this.panelFooter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelFooter.Location = new System.Drawing.Point(2, 2);
            this.panelFooter.Margin = new System.Windows.Forms.Padding(0);
            this.panelFooter.Name = "panelFooter";
            this.panelFooter.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.panelFooter.Size = new System.Drawing.Size(796, 58);
            this.panelFooter.TabIndex = 1;
            // 
            // labelDuyuruMesaji
            // 
            this.labelDuyuruMesaji.BackColor = System.Drawing.Color.Transparent;
            this.labelDuyuruMesaji.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelDuyuruMesaji.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.labelDuyuruMesaji.Font = new System.Drawing.Font("Calibri", 30F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.labelDuyuruMesaji.ForeColor = System.Drawing.Color.Red;
            this.labelDuyuruMesaji.Location = new System.Drawing.Point(2, 2);
            this.labelDuyuruMesaji.Margin = new System.Windows.Forms.Padding(0);
            this.labelDuyuruMesaji.Name = "labelDuyuruMesaji";
            this.labelDuyuruMesaji.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.labelDuyuruMesaji.Size = new System.Drawing.Size(792, 54);
            this.labelDuyuruMesaji.TabIndex = 5;
            this.labelDuyuruMesaji.Text = "Duyuru Mesajı";
            this.labelDuyuruMesaji.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // openFileDialog
            // 
            this.openFileDialog.FileName = "hasta.wav";
            this.openFileDialog.Filter = "Ses Dosyası|*.wav";
            // 
            // groupBoxMonitorAyarlari
            // 
            this.groupBoxMonitorAyarlari.Controls.Add(this.comboBoxMonitor);
            this.groupBoxMonitorAyarlari.Controls.Add(this.labelMonitor);
            this.groupBoxMonitorAyarlari.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBoxMonitorAyarlari.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.groupBoxMonitorAyarlari.Location = new System.Drawing.Point(2, 2);
            this.groupBoxMonitorAyarlari.Margin = new System.Windows.Forms.Padding(0);
            this.groupBoxMonitorAyarlari.Name = "groupBoxMonitorAyarlari";
            this.groupBoxMonitorAyarlari.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.groupBoxMonitorAyarlari.Size = new System.Drawing.Size(179, 88);
            this.groupBoxMonitorAyarlari.TabIndex = 8;
            this.groupBoxMonitorAyarlari.TabStop = false;
            this.groupBoxMonitorAyarlari.Text = "Monitör Ayarları";
            // 
            // comboBoxMonitor
            // 
            this.comboBoxMonitor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxMonitor.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.comboBoxMonitor.FormattingEnabled = true;
            this.comboBoxMonitor.Location = new System.Drawing.Point(5, 45);
            this.comboBoxMonitor.Name = "comboBoxMonitor";
            this.comboBoxMonitor.Size = new System.Drawing.Size(100, 23);
            this.comboBoxMonitor.TabIndex = 68;
            this.comboBoxMonitor.SelectedValueChanged += new System.EventHandler(this.ComboBoxMonitor_SelectedValueChanged);
            // 
            // labelMonitor
            // 
            this.labelMonitor.Location = new System.Drawing.Point(5, 18);
            this.labelMonitor.Name = "labelMonitor";
            this.labelMonitor.Size = new System.Drawing.Size(100, 24);
            this.labelMonitor.TabIndex = 67;
            this.labelMonitor.Text = "Monitör";
            this.labelMonitor.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // groupBoxKurumBilgileri
            // 
            this.groupBoxKurumBilgileri.Controls.Add(this.labelKurumBilgileriYukseklik);
            this.groupBoxKurumBilgileri.Controls.Add(this.numericKurumBilgileriYukseklik);
            this.groupBoxKurumBilgileri.Controls.Add(this.btnKurumBilgileriArkaplanColor);
            this.groupBoxKurumBilgileri.Controls.Add(this.btnKurumBilgileriFontColor);
            this.groupBoxKurumBilgileri.Controls.Add(this.btnKurumBilgileriFont);
            this.groupBoxKurumBilgileri.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBoxKurumBilgileri.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.groupBoxKurumBilgileri.Location = new System.Drawing.Point(2, 90);
            this.groupBoxKurumBilgileri.Margin = new System.Windows.Forms.Padding(0);
            this.groupBoxKurumBilgileri.Name = "groupBoxKurumBilgileri";
            this.groupBoxKurumBilgileri.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.groupBoxKurumBilgileri.Size = new System.Drawing.Size(179, 110);
            this.groupBoxKurumBilgileri.TabIndex = 3;
            this.groupBoxKurumBilgileri.TabStop = false;
            this.groupBoxKurumBilgileri.Text = "Kurum Bilgileri";
            // 
            // labelKurumBilgileriYukseklik
            // 
            this.labelKurumBilgileriYukseklik.Location = new System.Drawing.Point(5, 21);
            this.labelKurumBilgileriYukseklik.Name = "labelKurumBilgileriYukseklik";
            this.labelKurumBilgileriYukseklik.Size = new System.Drawing.Size(100, 24);
            this.labelKurumBilgileriYukseklik.TabIndex = 66;
            this.labelKurumBilgileriYukseklik.Text = "Yükseklik";
            this.labelKurumBilgileriYukseklik.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // numericKurumBilgileriYukseklik
            // 
            this.numericKurumBilgileriYukseklik.BackColor = System.Drawing.Color.FromArgb(253, 254, 254);
            this.numericKurumBilgileriYukseklik.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.numericKurumBilgileriYukseklik.Location = new System.Drawing.Point(5, 51);
            this.numericKurumBilgileriYukseklik.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.numericKurumBilgileriYukseklik.Name = "numericKurumBilgileriYukseklik";
            this.numericKurumBilgileriYukseklik.Size = new System.Drawing.Size(75, 23);
            this.numericKurumBilgileriYukseklik.TabIndex = 65;
            this.numericKurumBilgileriYukseklik.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericKurumBilgileriYukseklik.ValueChanged += new System.EventHandler(this.NumericKurumBilgileriYukseklik_ValueChanged);
            // 
            // btnKurumBilgileriArkaplanColor
            // 
            this.btnKurumBilgileriArkaplanColor.BackColor = System.Drawing.Color.FromArgb(0, 151, 167);
            this.btnKurumBilgileriArkaplanColor.FlatAppearance.BorderSize = 0;
            this.btnKurumBilgileriArkaplanColor.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnKurumBilgileriArkaplanColor.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.btnKurumBilgileriArkaplanColor.ForeColor = System.Drawing.Color.White;
            this.btnKurumBilgileriArkaplanColor.Location = new System.Drawing.Point(66, 79);
            this.btnKurumBilgileriArkaplanColor.Name = "btnKurumBilgileriArkaplanColor";
            this.btnKurumBilgileriArkaplanColor.Size = new System.Drawing.Size(108, 24);
            this.btnKurumBilgileriArkaplanColor.TabIndex = 64;
            this.btnKurumBilgileriArkaplanColor.Text = "Arkaplan Rengi";
            this.btnKurumBilgileriArkaplanColor.UseVisualStyleBackColor = false;
            this.btnKurumBilgileriArkaplanColor.Click += new System.EventHandler(this.BtnKurumBilgileriArkaplanColor_Click);
            // 
            // btnKurumBilgileriFontColor
            // 
            this.btnKurumBilgileriFontColor.BackColor = System.Drawing.Color.FromArgb(239, 83, 80);
            this.btnKurumBilgileriFontColor.FlatAppearance.BorderSize = 0;
            this.btnKurumBilgileriFontColor.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnKurumBilgileriFontColor.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.btnKurumBilgileriFontColor.ForeColor = System.Drawing.Color.White;
            this.btnKurumBilgileriFontColor.Location = new System.Drawing.Point(86, 49);
            this.btnKurumBilgileriFontColor.Name = "btnKurumBilgileriFontColor";
            this.btnKurumBilgileriFontColor.Size = new System.Drawing.Size(88, 24);
            this.btnKurumBilgileriFontColor.TabIndex = 63;
            this.btnKurumBilgileriFontColor.Text = "Font Rengi";
            this.btnKurumBilgileriFontColor.UseVisualStyleBackColor = false;
            this.btnKurumBilgileriFontColor.Click += new System.EventHandler(this.BtnKurumBilgileriFontColor_Click);
            // 
            // btnKurumBilgileriFont
            // 
            this.btnKurumBilgileriFont.BackColor = System.Drawing.Color.FromArgb(2, 119, 189);
            this.btnKurumBilgileriFont.FlatAppearance.BorderSize = 0;
            this.btnKurumBilgileriFont.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnKurumBilgileriFont.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.btnKurumBilgileriFont.ForeColor = System.Drawing.Color.White;
            this.btnKurumBilgileriFont.Location = new System.Drawing.Point(111, 21);
            this.btnKurumBilgileriFont.Name = "btnKurumBilgileriFont";
            this.btnKurumBilgileriFont.Size = new System.Drawing.Size(63, 24);
            this.btnKurumBilgileriFont.TabIndex = 62;
            this.btnKurumBilgileriFont.Text = "Font";
            this.btnKurumBilgileriFont.UseVisualStyleBackColor = false;
            this.btnKurumBilgileriFont.Click += new System.EventHandler(this.BtnKurumBilgileriFont_Click);
            // 
            // groupBoxBekleyenHastalar
            // 
            this.groupBoxBekleyenHastalar.Controls.Add(this.checkBoxBekleyenHastaSayfalamaYapilsin);
            this.groupBoxBekleyenHastalar.Controls.Add(this.checkBoxRandevuSaatleriGoster);
            this.groupBoxBekleyenHastalar.Controls.Add(this.numericListeDegismeSuresi);
            this.groupBoxBekleyenHastalar.Controls.Add(this.labelListeDegismeSuresiText);
            this.groupBoxBekleyenHastalar.Controls.Add(this.labelBekleyenHastalarGenislikOrani);
            this.groupBoxBekleyenHastalar.Controls.Add(this.numericBekleyenHastalarGenislikOrani);
            this.groupBoxBekleyenHastalar.Controls.Add(this.btnBekleyenHastalarArkaplanColor);
            this.groupBoxBekleyenHastalar.Controls.Add(this.btnBekleyenHastalarFontColor);
            this.groupBoxBekleyenHastalar.Controls.Add(this.btnBekleyenHastalarFont);
            this.groupBoxBekleyenHastalar.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBoxBekleyenHastalar.Location = new System.Drawing.Point(2, 200);
            this.groupBoxBekleyenHastalar.Margin = new System.Windows.Forms.Padding(0);
            this.groupBoxBekleyenHastalar.Name = "groupBoxBekleyenHastalar";
            this.groupBoxBekleyenHastalar.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.groupBoxBekleyenHastalar.Size = new System.Drawing.Size(179, 212);
            this.groupBoxBekleyenHastalar.TabIndex = 4;
            this.groupBoxBekleyenHastalar.TabStop = false;
            this.groupBoxBekleyenHastalar.Text = "Bekleyen Hastalar";
            // 
            // checkBoxBekleyenHastaSayfalamaYapilsin
            // 
            this.checkBoxBekleyenHastaSayfalamaYapilsin.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.checkBoxBekleyenHastaSayfalamaYapilsin.Location = new System.Drawing.Point(5, 186);
            this.checkBoxBekleyenHastaSayfalamaYapilsin.Name = "checkBoxBekleyenHastaSayfalamaYapilsin";
            this.checkBoxBekleyenHastaSayfalamaYapilsin.Size = new System.Drawing.Size(169, 26);
            this.checkBoxBekleyenHastaSayfalamaYapilsin.TabIndex = 73;
            this.checkBoxBekleyenHastaSayfalamaYapilsin.Text = "Sayfalama Yapılsın";
            this.checkBoxBekleyenHastaSayfalamaYapilsin.UseVisualStyleBackColor = true;
            this.checkBoxBekleyenHastaSayfalamaYapilsin.CheckedChanged += new System.EventHandler(this.checkBoxBekleyenHastaSayfalamaYapilsin_CheckedChanged);
            // 
            // checkBoxRandevuSaatleriGoster
            // 
            this.checkBoxRandevuSaatleriGoster.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.checkBoxRandevuSaatleriGoster.Location = new System.Drawing.Point(5, 162);
            this.checkBoxRandevuSaatleriGoster.Name = "checkBoxRandevuSaatleriGoster";
            this.checkBoxRandevuSaatleriGoster.Size = new System.Drawing.Size(169, 26);
            this.checkBoxRandevuSaatleriGoster.TabIndex = 72;
            this.checkBoxRandevuSaatleriGoster.Text = "Randevu Saatleri Göster";
            this.checkBoxRandevuSaatleriGoster.UseVisualStyleBackColor = true;
            this.checkBoxRandevuSaatleriGoster.CheckedChanged += new System.EventHandler(this.CheckBoxRandevuSaatleriGoster_CheckedChanged);
            // 
            // numericListeDegismeSuresi
            // 
            this.numericListeDegismeSuresi.BackColor = System.Drawing.Color.FromArgb(253, 254, 254);
            this.numericListeDegismeSuresi.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.numericListeDegismeSuresi.Location = new System.Drawing.Point(5, 133);
            this.numericListeDegismeSuresi.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericListeDegismeSuresi.Name = "numericListeDegismeSuresi";
            this.numericListeDegismeSuresi.Size = new System.Drawing.Size(75, 23);
            this.numericListeDegismeSuresi.TabIndex = 70;
            this.numericListeDegismeSuresi.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericListeDegismeSuresi.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericListeDegismeSuresi.ValueChanged += new System.EventHandler(this.NumericListeDegismeSuresi_ValueChanged);
            // 
            // labelListeDegismeSuresiText
            // 
            this.labelListeDegismeSuresiText.Location = new System.Drawing.Point(5, 106);
            this.labelListeDegismeSuresiText.Name = "labelListeDegismeSuresiText";
            this.labelListeDegismeSuresiText.Size = new System.Drawing.Size(169, 24);
            this.labelListeDegismeSuresiText.TabIndex = 69;
            this.labelListeDegismeSuresiText.Text = "Liste Değişme Süresi(sn)";
            this.labelListeDegismeSuresiText.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelBekleyenHastalarGenislikOrani
            // 
            this.labelBekleyenHastalarGenislikOrani.Location = new System.Drawing.Point(5, 21);
            this.labelBekleyenHastalarGenislikOrani.Name = "labelBekleyenHastalarGenislikOrani";
            this.labelBekleyenHastalarGenislikOrani.Size = new System.Drawing.Size(100, 24);
            this.labelBekleyenHastalarGenislikOrani.TabIndex = 68;
            this.labelBekleyenHastalarGenislikOrani.Text = "Genişlik Oranı";
            this.labelBekleyenHastalarGenislikOrani.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // numericBekleyenHastalarGenislikOrani
            // 
            this.numericBekleyenHastalarGenislikOrani.BackColor = System.Drawing.Color.FromArgb(253, 254, 254);
            this.numericBekleyenHastalarGenislikOrani.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.numericBekleyenHastalarGenislikOrani.Location = new System.Drawing.Point(5, 51);
            this.numericBekleyenHastalarGenislikOrani.Name = "numericBekleyenHastalarGenislikOrani";
            this.numericBekleyenHastalarGenislikOrani.Size = new System.Drawing.Size(75, 23);
            this.numericBekleyenHastalarGenislikOrani.TabIndex = 67;
            this.numericBekleyenHastalarGenislikOrani.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericBekleyenHastalarGenislikOrani.ValueChanged += new System.EventHandler(this.NumericBekleyenHastalarGenislikOrani_ValueChanged);
            // 
            // btnBekleyenHastalarArkaplanColor
            // 
            this.btnBekleyenHastalarArkaplanColor.BackColor = System.Drawing.Color.FromArgb(0, 151, 167);
            this.btnBekleyenHastalarArkaplanColor.FlatAppearance.BorderSize = 0;
            this.btnBekleyenHastalarArkaplanColor.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnBekleyenHastalarArkaplanColor.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.btnBekleyenHastalarArkaplanColor.ForeColor = System.Drawing.Color.White;
            this.btnBekleyenHastalarArkaplanColor.Location = new System.Drawing.Point(66, 79);
            this.btnBekleyenHastalarArkaplanColor.Name = "btnBekleyenHastalarArkaplanColor";
            this.btnBekleyenHastalarArkaplanColor.Size = new System.Drawing.Size(108, 24);
            this.btnBekleyenHastalarArkaplanColor.TabIndex = 64;
            this.btnBekleyenHastalarArkaplanColor.Text = "Arkaplan Rengi";
            this.btnBekleyenHastalarArkaplanColor.UseVisualStyleBackColor = false;
            this.btnBekleyenHastalarArkaplanColor.Click += new System.EventHandler(this.BtnBekleyenHastalarArkaplanColor_Click);
            // 
            // btnBekleyenHastalarFontColor
            // 
            this.btnBekleyenHastalarFontColor.BackColor = System.Drawing.Color.FromArgb(239, 83, 80);
            this.btnBekleyenHastalarFontColor.FlatAppearance.BorderSize = 0;
            this.btnBekleyenHastalarFontColor.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnBekleyenHastalarFontColor.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.btnBekleyenHastalarFontColor.ForeColor = System.Drawing.Color.White;
            this.btnBekleyenHastalarFontColor.Location = new System.Drawing.Point(86, 49);
            this.btnBekleyenHastalarFontColor.Name = "btnBekleyenHastalarFontColor";
            this.btnBekleyenHastalarFontColor.Size = new System.Drawing.Size(88, 24);
            this.btnBekleyenHastalarFontColor.TabIndex = 63;
            this.btnBekleyenHastalarFontColor.Text = "Font Rengi";
            this.btnBekleyenHastalarFontColor.UseVisualStyleBackColor = false;
            this.btnBekleyenHastalarFontColor.Click += new System.EventHandler(this.BtnBekleyenHastalarFontColor_Click);
            // 
            // btnBekleyenHastalarFont
            // 
            this.btnBekleyenHastalarFont.BackColor = System.Drawing.Color.FromArgb(2, 119, 189);
            this.btnBekleyenHastalarFont.FlatAppearance.BorderSize = 0;
            this.btnBekleyenHastalarFont.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnBekleyenHastalarFont.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.btnBekleyenHastalarFont.ForeColor = System.Drawing.Color.White;
            this.btnBekleyenHastalarFont.Location = new System.Drawing.Point(111, 21);
            this.btnBekleyenHastalarFont.Name = "btnBekleyenHastalarFont";
            this.btnBekleyenHastalarFont.Size = new System.Drawing.Size(63, 24);
            this.btnBekleyenHastalarFont.TabIndex = 62;
            this.btnBekleyenHastalarFont.Text = "Font";
            this.btnBekleyenHastalarFont.UseVisualStyleBackColor = false;
            this.btnBekleyenHastalarFont.Click += new System.EventHandler(this.BtnBekleyenHastalarFont_Click);
            // 
            // checkBoxBekleyenHastalarGizle
            // 
            this.checkBoxBekleyenHastalarGizle.AutoSize = true;
            this.checkBoxBekleyenHastalarGizle.Location = new System.Drawing.Point(5, 54);
            this.checkBoxBekleyenHastalarGizle.Name = "checkBoxBekleyenHastalarGizle";
            this.checkBoxBekleyenHastalarGizle.Size = new System.Drawing.Size(109, 34);
            this.checkBoxBekleyenHastalarGizle.TabIndex = 73;
            this.checkBoxBekleyenHastalarGizle.Text = "Bekleyen Hasta\r\nListesini Gizle";
            this.checkBoxBekleyenHastalarGizle.UseVisualStyleBackColor = true;
            this.checkBoxBekleyenHastalarGizle.CheckedChanged += new System.EventHandler(this.checkBoxBekleyenHastalarGizle_CheckedChanged);
            // 
            // groupBoxCagrilanHastalar
            // 
            this.groupBoxCagrilanHastalar.Controls.Add(this.buttonSesiCal);
            this.groupBoxCagrilanHastalar.Controls.Add(this.labelBildirimSesiFilePath);
            this.groupBoxCagrilanHastalar.Controls.Add(this.comboBoxBildirimSesi);
            this.groupBoxCagrilanHastalar.Controls.Add(this.labelCagriBildirimSesi);
            this.groupBoxCagrilanHastalar.Controls.Add(this.comboBoxBildirimSayisiSecenegi);
            this.groupBoxCagrilanHastalar.Controls.Add(this.labelBildirimSayisiSecenegi);
            this.groupBoxCagrilanHastalar.Controls.Add(this.comboBoxBildirimSesiSayisiSecenegi);
            this.groupBoxCagrilanHastalar.Controls.Add(this.labelBildirimSesiSecenegi);
            this.groupBoxCagrilanHastalar.Controls.Add(this.numericHastaCagriGosterimSuresi);
            this.groupBoxCagrilanHastalar.Controls.Add(this.labelHastaCagriGosterimSuresi);
            this.groupBoxCagrilanHastalar.Controls.Add(this.labelCagrilanHastalarYukseklikOrani);
            this.groupBoxCagrilanHastalar.Controls.Add(this.numericCagrilanHastalarYukseklikOrani);
            this.groupBoxCagrilanHastalar.Controls.Add(this.btnCagrilanHastalarArkaplanColor);
            this.groupBoxCagrilanHastalar.Controls.Add(this.btnCagrilanHastalarFontColor);
            this.groupBoxCagrilanHastalar.Controls.Add(this.btnCagrilanHastalarFont);
            this.groupBoxCagrilanHastalar.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBoxCagrilanHastalar.Location = new System.Drawing.Point(2, 412);
            this.groupBoxCagrilanHastalar.Margin = new System.Windows.Forms.Padding(0);
            this.groupBoxCagrilanHastalar.Name = "groupBoxCagrilanHastalar";
            this.groupBoxCagrilanHastalar.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.groupBoxCagrilanHastalar.Size = new System.Drawing.Size(179, 380);
            this.groupBoxCagrilanHastalar.TabIndex = 5;
            this.groupBoxCagrilanHastalar.TabStop = false;
            this.groupBoxCagrilanHastalar.Text = "Çağrılan Hastalar";
            // 
            // buttonSesiCal
            // 
            this.buttonSesiCal.BackColor = System.Drawing.Color.FromArgb(2, 119, 189);
            this.buttonSesiCal.FlatAppearance.BorderSize = 0;
            this.buttonSesiCal.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonSesiCal.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.buttonSesiCal.ForeColor = System.Drawing.Color.White;
            this.buttonSesiCal.Location = new System.Drawing.Point(111, 321);
            this.buttonSesiCal.Name = "buttonSesiCal";
            this.buttonSesiCal.Size = new System.Drawing.Size(63, 24);
            this.buttonSesiCal.TabIndex = 81;
            this.buttonSesiCal.Text = "Sesi Çal";
            this.buttonSesiCal.UseVisualStyleBackColor = false;
            this.buttonSesiCal.Click += new System.EventHandler(this.ButtonSesiCal_Click);
            // 
            // labelBildirimSesiFilePath
            // 
            this.labelBildirimSesiFilePath.Font = new System.Drawing.Font("Calibri", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.labelBildirimSesiFilePath.Location = new System.Drawing.Point(5, 348);
            this.labelBildirimSesiFilePath.Name = "labelBildirimSesiFilePath";
            this.labelBildirimSesiFilePath.Size = new System.Drawing.Size(169, 30);
            this.labelBildirimSesiFilePath.TabIndex = 79;
            this.labelBildirimSesiFilePath.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBoxBildirimSesi
            // 
            this.comboBoxBildirimSesi.DisplayMember = "Value";
            this.comboBoxBildirimSesi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxBildirimSesi.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.comboBoxBildirimSesi.FormattingEnabled = true;
            this.comboBoxBildirimSesi.Location = new System.Drawing.Point(5, 292);
            this.comboBoxBildirimSesi.Name = "comboBoxBildirimSesi";
            this.comboBoxBildirimSesi.Size = new System.Drawing.Size(169, 23);
            this.comboBoxBildirimSesi.TabIndex = 78;
            this.comboBoxBildirimSesi.ValueMember = "Key";
            this.comboBoxBildirimSesi.SelectedValueChanged += new System.EventHandler(this.ComboBoxBildirimSesi_SelectedValueChanged);
            // 
            // labelCagriBildirimSesi
            // 
            this.labelCagriBildirimSesi.Location = new System.Drawing.Point(5, 265);
            this.labelCagriBildirimSesi.Name = "labelCagriBildirimSesi";
            this.labelCagriBildirimSesi.Size = new System.Drawing.Size(169, 24);
            this.labelCagriBildirimSesi.TabIndex = 77;
            this.labelCagriBildirimSesi.Text = "Çağrı Bildirim Sesi";
            this.labelCagriBildirimSesi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBoxBildirimSayisiSecenegi
            // 
            this.comboBoxBildirimSayisiSecenegi.DisplayMember = "Value";
            this.comboBoxBildirimSayisiSecenegi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxBildirimSayisiSecenegi.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.comboBoxBildirimSayisiSecenegi.FormattingEnabled = true;
            this.comboBoxBildirimSayisiSecenegi.Location = new System.Drawing.Point(5, 239);
            this.comboBoxBildirimSayisiSecenegi.Name = "comboBoxBildirimSayisiSecenegi";
            this.comboBoxBildirimSayisiSecenegi.Size = new System.Drawing.Size(169, 23);
            this.comboBoxBildirimSayisiSecenegi.TabIndex = 76;
            this.comboBoxBildirimSayisiSecenegi.ValueMember = "Key";
            this.comboBoxBildirimSayisiSecenegi.SelectedValueChanged += new System.EventHandler(this.ComboBoxBildirimSayisiSecenegi_SelectedValueChanged);
            // 
            // labelBildirimSayisiSecenegi
            // 
            this.labelBildirimSayisiSecenegi.Location = new System.Drawing.Point(5, 212);
            this.labelBildirimSayisiSecenegi.Name = "labelBildirimSayisiSecenegi";
            this.labelBildirimSayisiSecenegi.Size = new System.Drawing.Size(169, 24);
            this.labelBildirimSayisiSecenegi.TabIndex = 75;
            this.labelBildirimSayisiSecenegi.Text = "Çağrı Bildirim Sayısı ";
            this.labelBildirimSayisiSecenegi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBoxBildirimSesiSayisiSecenegi
            // 
            this.comboBoxBildirimSesiSayisiSecenegi.DisplayMember = "Value";
            this.comboBoxBildirimSesiSayisiSecenegi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxBildirimSesiSayisiSecenegi.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.comboBoxBildirimSesiSayisiSecenegi.FormattingEnabled = true;
            this.comboBoxBildirimSesiSayisiSecenegi.Location = new System.Drawing.Point(5, 186);
            this.comboBoxBildirimSesiSayisiSecenegi.Name = "comboBoxBildirimSesiSayisiSecenegi";
            this.comboBoxBildirimSesiSayisiSecenegi.Size = new System.Drawing.Size(169, 23);
            this.comboBoxBildirimSesiSayisiSecenegi.TabIndex = 74;
            this.comboBoxBildirimSesiSayisiSecenegi.ValueMember = "Key";
            this.comboBoxBildirimSesiSayisiSecenegi.SelectedValueChanged += new System.EventHandler(this.ComboBoxBildirimSesiSecenegi_SelectedValueChanged);
            // 
            // labelBildirimSesiSecenegi
            // 
            this.labelBildirimSesiSecenegi.Location = new System.Drawing.Point(5, 159);
            this.labelBildirimSesiSecenegi.Name = "labelBildirimSesiSecenegi";
            this.labelBildirimSesiSecenegi.Size = new System.Drawing.Size(169, 24);
            this.labelBildirimSesiSecenegi.TabIndex = 73;
            this.labelBildirimSesiSecenegi.Text = "Çağrı Bildirim Sesi Sayısı";
            this.labelBildirimSesiSecenegi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // numericHastaCagriGosterimSuresi
            // 
            this.numericHastaCagriGosterimSuresi.BackColor = System.Drawing.Color.FromArgb(253, 254, 254);
            this.numericHastaCagriGosterimSuresi.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.numericHastaCagriGosterimSuresi.Location = new System.Drawing.Point(5, 133);
            this.numericHastaCagriGosterimSuresi.Maximum = new decimal(new int[] {
            900,
            0,
            0,
            0});
            this.numericHastaCagriGosterimSuresi.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.numericHastaCagriGosterimSuresi.Name = "numericHastaCagriGosterimSuresi";
            this.numericHastaCagriGosterimSuresi.Size = new System.Drawing.Size(75, 23);
            this.numericHastaCagriGosterimSuresi.TabIndex = 72;
            this.numericHastaCagriGosterimSuresi.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericHastaCagriGosterimSuresi.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.numericHastaCagriGosterimSuresi.ValueChanged += new System.EventHandler(this.NumericHastaCagriGosterimSuresi_ValueChanged);
            // 
            // labelHastaCagriGosterimSuresi
            // 
            this.labelHastaCagriGosterimSuresi.Location = new System.Drawing.Point(5, 106);
            this.labelHastaCagriGosterimSuresi.Name = "labelHastaCagriGosterimSuresi";
            this.labelHastaCagriGosterimSuresi.Size = new System.Drawing.Size(169, 24);
            this.labelHastaCagriGosterimSuresi.TabIndex = 71;
            this.labelHastaCagriGosterimSuresi.Text = "Çağrı Gösterim Süresi(sn)";
            this.labelHastaCagriGosterimSuresi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelCagrilanHastalarYukseklikOrani
            // 
            this.labelCagrilanHastalarYukseklikOrani.Location = new System.Drawing.Point(5, 21);
            this.labelCagrilanHastalarYukseklikOrani.Name = "labelCagrilanHastalarYukseklikOrani";
            this.labelCagrilanHastalarYukseklikOrani.Size = new System.Drawing.Size(100, 24);
            this.labelCagrilanHastalarYukseklikOrani.TabIndex = 68;
            this.labelCagrilanHastalarYukseklikOrani.Text = "Yükseklik Oranı";
            this.labelCagrilanHastalarYukseklikOrani.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // numericCagrilanHastalarYukseklikOrani
            // 
            this.numericCagrilanHastalarYukseklikOrani.BackColor = System.Drawing.Color.FromArgb(253, 254, 254);
            this.numericCagrilanHastalarYukseklikOrani.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.numericCagrilanHastalarYukseklikOrani.Location = new System.Drawing.Point(5, 51);
            this.numericCagrilanHastalarYukseklikOrani.Name = "numericCagrilanHastalarYukseklikOrani";
            this.numericCagrilanHastalarYukseklikOrani.Size = new System.Drawing.Size(75, 23);
            this.numericCagrilanHastalarYukseklikOrani.TabIndex = 67;
            this.numericCagrilanHastalarYukseklikOrani.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericCagrilanHastalarYukseklikOrani.ValueChanged += new System.EventHandler(this.NumericCagrilanHastalarYukseklikOrani_ValueChanged);
            // 
            // btnCagrilanHastalarArkaplanColor
            // 
            this.btnCagrilanHastalarArkaplanColor.BackColor = System.Drawing.Color.FromArgb(0, 151, 167);
            this.btnCagrilanHastalarArkaplanColor.FlatAppearance.BorderSize = 0;
            this.btnCagrilanHastalarArkaplanColor.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCagrilanHastalarArkaplanColor.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.btnCagrilanHastalarArkaplanColor.ForeColor = System.Drawing.Color.White;
            this.btnCagrilanHastalarArkaplanColor.Location = new System.Drawing.Point(66, 79);
            this.btnCagrilanHastalarArkaplanColor.Name = "btnCagrilanHastalarArkaplanColor";
            this.btnCagrilanHastalarArkaplanColor.Size = new System.Drawing.Size(108, 24);
            this.btnCagrilanHastalarArkaplanColor.TabIndex = 64;
            this.btnCagrilanHastalarArkaplanColor.Text = "Arkaplan Rengi";
            this.btnCagrilanHastalarArkaplanColor.UseVisualStyleBackColor = false;
            this.btnCagrilanHastalarArkaplanColor.Click += new System.EventHandler(this.BtnCagrilanHastalarArkaplanColor_Click);
            // 
            // btnCagrilanHastalarFontColor
            // 
            this.btnCagrilanHastalarFontColor.BackColor = System.Drawing.Color.FromArgb(239, 83, 80);
            this.btnCagrilanHastalarFontColor.FlatAppearance.BorderSize = 0;
            this.btnCagrilanHastalarFontColor.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCagrilanHastalarFontColor.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.btnCagrilanHastalarFontColor.ForeColor = System.Drawing.Color.White;
            this.btnCagrilanHastalarFontColor.Location = new System.Drawing.Point(86, 49);
            this.btnCagrilanHastalarFontColor.Name = "btnCagrilanHastalarFontColor";
            this.btnCagrilanHastalarFontColor.Size = new System.Drawing.Size(88, 24);
            this.btnCagrilanHastalarFontColor.TabIndex = 63;
            this.btnCagrilanHastalarFontColor.Text = "Font Rengi";
            this.btnCagrilanHastalarFontColor.UseVisualStyleBackColor = false;
            this.btnCagrilanHastalarFontColor.Click += new System.EventHandler(this.BtnCagrilanHastalarFontColor_Click);
            // 
            // btnCagrilanHastalarFont
            // 
            this.btnCagrilanHastalarFont.BackColor = System.Drawing.Color.FromArgb(2, 119, 189);
            this.btnCagrilanHastalarFont.FlatAppearance.BorderSize = 0;
            this.btnCagrilanHastalarFont.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCagrilanHastalarFont.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.btnCagrilanHastalarFont.ForeColor = System.Drawing.Color.White;
            this.btnCagrilanHastalarFont.Location = new System.Drawing.Point(111, 21);
            this.btnCagrilanHastalarFont.Name = "btnCagrilanHastalarFont";
            this.btnCagrilanHastalarFont.Size = new System.Drawing.Size(63, 24);
            this.btnCagrilanHastalarFont.TabIndex = 62;
            this.btnCagrilanHastalarFont.Text = "Font";
            this.btnCagrilanHastalarFont.UseVisualStyleBackColor = false;
            this.btnCagrilanHastalarFont.Click += new System.EventHandler(this.BtnCagrilanHastalarFont_Click);
            // 
            // groupBoxDuyurular
            // 
            this.groupBoxDuyurular.Controls.Add(this.labelDuyurularGenislikOrani);
            this.groupBoxDuyurular.Controls.Add(this.numericDuyurularGenislikOrani);
            this.groupBoxDuyurular.Controls.Add(this.btnDuyurularArkaplanColor);
            this.groupBoxDuyurular.Controls.Add(this.btnDuyurularFontColor);
            this.groupBoxDuyurular.Controls.Add(this.btnDuyurularFont);
            this.groupBoxDuyurular.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBoxDuyurular.Location = new System.Drawing.Point(2, 792);
            this.groupBoxDuyurular.Margin = new System.Windows.Forms.Padding(0);
            this.groupBoxDuyurular.Name = "groupBoxDuyurular";
            this.groupBoxDuyurular.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.groupBoxDuyurular.Size = new System.Drawing.Size(179, 110);
            this.groupBoxDuyurular.TabIndex = 6;
            this.groupBoxDuyurular.TabStop = false;
            this.groupBoxDuyurular.Text = "Duyurular";
            // 
            // labelDuyurularGenislikOrani
            // 
            this.labelDuyurularGenislikOrani.Location = new System.Drawing.Point(5, 21);
            this.labelDuyurularGenislikOrani.Name = "labelDuyurularGenislikOrani";
            this.labelDuyurularGenislikOrani.Size = new System.Drawing.Size(100, 24);
            this.labelDuyurularGenislikOrani.TabIndex = 70;
            this.labelDuyurularGenislikOrani.Text = "Genişlik Oranı";
            this.labelDuyurularGenislikOrani.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // numericDuyurularGenislikOrani
            // 
            this.numericDuyurularGenislikOrani.BackColor = System.Drawing.Color.FromArgb(253, 254, 254);
            this.numericDuyurularGenislikOrani.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.numericDuyurularGenislikOrani.Location = new System.Drawing.Point(5, 51);
            this.numericDuyurularGenislikOrani.Name = "numericDuyurularGenislikOrani";
            this.numericDuyurularGenislikOrani.Size = new System.Drawing.Size(75, 23);
            this.numericDuyurularGenislikOrani.TabIndex = 69;
            this.numericDuyurularGenislikOrani.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericDuyurularGenislikOrani.ValueChanged += new System.EventHandler(this.NumericDuyurularGenislikOrani_ValueChanged);
            // 
            // btnDuyurularArkaplanColor
            // 
            this.btnDuyurularArkaplanColor.BackColor = System.Drawing.Color.FromArgb(0, 151, 167);
            this.btnDuyurularArkaplanColor.FlatAppearance.BorderSize = 0;
            this.btnDuyurularArkaplanColor.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDuyurularArkaplanColor.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.btnDuyurularArkaplanColor.ForeColor = System.Drawing.Color.White;
            this.btnDuyurularArkaplanColor.Location = new System.Drawing.Point(66, 79);
            this.btnDuyurularArkaplanColor.Name = "btnDuyurularArkaplanColor";
            this.btnDuyurularArkaplanColor.Size = new System.Drawing.Size(108, 24);
            this.btnDuyurularArkaplanColor.TabIndex = 64;
            this.btnDuyurularArkaplanColor.Text = "Arkaplan Rengi";
            this.btnDuyurularArkaplanColor.UseVisualStyleBackColor = false;
            this.btnDuyurularArkaplanColor.Click += new System.EventHandler(this.BtnDuyurularArkaplanColor_Click);
            // 
            // btnDuyurularFontColor
            // 
            this.btnDuyurularFontColor.BackColor = System.Drawing.Color.FromArgb(239, 83, 80);
            this.btnDuyurularFontColor.FlatAppearance.BorderSize = 0;
            this.btnDuyurularFontColor.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDuyurularFontColor.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.btnDuyurularFontColor.ForeColor = System.Drawing.Color.White;
            this.btnDuyurularFontColor.Location = new System.Drawing.Point(86, 49);
            this.btnDuyurularFontColor.Name = "btnDuyurularFontColor";
            this.btnDuyurularFontColor.Size = new System.Drawing.Size(88, 24);
            this.btnDuyurularFontColor.TabIndex = 63;
            this.btnDuyurularFontColor.Text = "Font Rengi";
            this.btnDuyurularFontColor.UseVisualStyleBackColor = false;
            this.btnDuyurularFontColor.Click += new System.EventHandler(this.BtnDuyurularFontColor_Click);
            // 
            // btnDuyurularFont
            // 
            this.btnDuyurularFont.BackColor = System.Drawing.Color.FromArgb(2, 119, 189);
            this.btnDuyurularFont.FlatAppearance.BorderSize = 0;
            this.btnDuyurularFont.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDuyurularFont.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.btnDuyurularFont.ForeColor = System.Drawing.Color.White;
            this.btnDuyurularFont.Location = new System.Drawing.Point(111, 21);
            this.btnDuyurularFont.Name = "btnDuyurularFont";
            this.btnDuyurularFont.Size = new System.Drawing.Size(63, 24);
            this.btnDuyurularFont.TabIndex = 62;
            this.btnDuyurularFont.Text = "Font";
            this.btnDuyurularFont.UseVisualStyleBackColor = false;
            this.btnDuyurularFont.Click += new System.EventHandler(this.BtnDuyurularFont_Click);
            // 
            // groupBoxAltDuyuru
            // 
            this.groupBoxAltDuyuru.Controls.Add(this.lblKayarYaziHiziBilgi);
            this.groupBoxAltDuyuru.Controls.Add(this.numericUpDownKayarYaziHizi);
            this.groupBoxAltDuyuru.Controls.Add(this.labelAltDuyurularYukseklik);
            this.groupBoxAltDuyuru.Controls.Add(this.numericAltDuyurularYukseklik);
            this.groupBoxAltDuyuru.Controls.Add(this.btnAltDuyurularArkaplanColor);
            this.groupBoxAltDuyuru.Controls.Add(this.btnAltDuyurularFontColor);
            this.groupBoxAltDuyuru.Controls.Add(this.btnAltDuyurularFont);
            this.groupBoxAltDuyuru.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBoxAltDuyuru.Location = new System.Drawing.Point(2, 902);
            this.groupBoxAltDuyuru.Margin = new System.Windows.Forms.Padding(0);
            this.groupBoxAltDuyuru.Name = "groupBoxAltDuyuru";
            this.groupBoxAltDuyuru.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.groupBoxAltDuyuru.Size = new System.Drawing.Size(179, 167);
            this.groupBoxAltDuyuru.TabIndex = 7;
            this.groupBoxAltDuyuru.TabStop = false;
            this.groupBoxAltDuyuru.Text = "Alt Duyuru";
            // 
            // lblKayarYaziHiziBilgi
            // 
            this.lblKayarYaziHiziBilgi.Location = new System.Drawing.Point(7, 106);
            this.lblKayarYaziHiziBilgi.Name = "lblKayarYaziHiziBilgi";
            this.lblKayarYaziHiziBilgi.Size = new System.Drawing.Size(100, 24);
            this.lblKayarYaziHiziBilgi.TabIndex = 70;
            this.lblKayarYaziHiziBilgi.Text = "Hız";
            this.lblKayarYaziHiziBilgi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // numericUpDownKayarYaziHizi
            // 
            this.numericUpDownKayarYaziHizi.BackColor = System.Drawing.Color.FromArgb(253, 254, 254);
            this.numericUpDownKayarYaziHizi.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.numericUpDownKayarYaziHizi.Location = new System.Drawing.Point(6, 133);
            this.numericUpDownKayarYaziHizi.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownKayarYaziHizi.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownKayarYaziHizi.Name = "numericUpDownKayarYaziHizi";
            this.numericUpDownKayarYaziHizi.Size = new System.Drawing.Size(75, 23);
            this.numericUpDownKayarYaziHizi.TabIndex = 69;
            this.numericUpDownKayarYaziHizi.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDownKayarYaziHizi.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownKayarYaziHizi.ValueChanged += new System.EventHandler(this.numericUpDownKayarYaziHizi_ValueChanged);
            // 
            // labelAltDuyurularYukseklik
            // 
            this.labelAltDuyurularYukseklik.Location = new System.Drawing.Point(5, 21);
            this.labelAltDuyurularYukseklik.Name = "labelAltDuyurularYukseklik";
            this.labelAltDuyurularYukseklik.Size = new System.Drawing.Size(100, 24);
            this.labelAltDuyurularYukseklik.TabIndex = 68;
            this.labelAltDuyurularYukseklik.Text = "Yükseklik";
            this.labelAltDuyurularYukseklik.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // numericAltDuyurularYukseklik
            // 
            this.numericAltDuyurularYukseklik.BackColor = System.Drawing.Color.FromArgb(253, 254, 254);
            this.numericAltDuyurularYukseklik.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.numericAltDuyurularYukseklik.Location = new System.Drawing.Point(5, 51);
            this.numericAltDuyurularYukseklik.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.numericAltDuyurularYukseklik.Name = "numericAltDuyurularYukseklik";
            this.numericAltDuyurularYukseklik.Size = new System.Drawing.Size(75, 23);
            this.numericAltDuyurularYukseklik.TabIndex = 67;
            this.numericAltDuyurularYukseklik.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericAltDuyurularYukseklik.ValueChanged += new System.EventHandler(this.NumericAltDuyurularYukseklik_ValueChanged);
            // 
            // btnAltDuyurularArkaplanColor
            // 
            this.btnAltDuyurularArkaplanColor.BackColor = System.Drawing.Color.FromArgb(0, 151, 167);
            this.btnAltDuyurularArkaplanColor.FlatAppearance.BorderSize = 0;
            this.btnAltDuyurularArkaplanColor.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnAltDuyurularArkaplanColor.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.btnAltDuyurularArkaplanColor.ForeColor = System.Drawing.Color.White;
            this.btnAltDuyurularArkaplanColor.Location = new System.Drawing.Point(66, 79);
            this.btnAltDuyurularArkaplanColor.Name = "btnAltDuyurularArkaplanColor";
            this.btnAltDuyurularArkaplanColor.Size = new System.Drawing.Size(108, 24);
            this.btnAltDuyurularArkaplanColor.TabIndex = 64;
            this.btnAltDuyurularArkaplanColor.Text = "Arkaplan Rengi";
            this.btnAltDuyurularArkaplanColor.UseVisualStyleBackColor = false;
            this.btnAltDuyurularArkaplanColor.Click += new System.EventHandler(this.BtnAltDuyurularArkaplanColor_Click);
            // 
            // btnAltDuyurularFontColor
            // 
            this.btnAltDuyurularFontColor.BackColor = System.Drawing.Color.FromArgb(239, 83, 80);
            this.btnAltDuyurularFontColor.FlatAppearance.BorderSize = 0;
            this.btnAltDuyurularFontColor.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnAltDuyurularFontColor.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.btnAltDuyurularFontColor.ForeColor = System.Drawing.Color.White;
            this.btnAltDuyurularFontColor.Location = new System.Drawing.Point(86, 49);
            this.btnAltDuyurularFontColor.Name = "btnAltDuyurularFontColor";
            this.btnAltDuyurularFontColor.Size = new System.Drawing.Size(88, 24);
            this.btnAltDuyurularFontColor.TabIndex = 63;
            this.btnAltDuyurularFontColor.Text = "Font Rengi";
            this.btnAltDuyurularFontColor.UseVisualStyleBackColor = false;
            this.btnAltDuyurularFontColor.Click += new System.EventHandler(this.BtnAltDuyurularFontColor_Click);
            // 
            // btnAltDuyurularFont
            // 
            this.btnAltDuyurularFont.BackColor = System.Drawing.Color.FromArgb(2, 119, 189);
            this.btnAltDuyurularFont.FlatAppearance.BorderSize = 0;
            this.btnAltDuyurularFont.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnAltDuyurularFont.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.btnAltDuyurularFont.ForeColor = System.Drawing.Color.White;
            this.btnAltDuyurularFont.Location = new System.Drawing.Point(111, 21);
            this.btnAltDuyurularFont.Name = "btnAltDuyurularFont";
            this.btnAltDuyurularFont.Size = new System.Drawing.Size(63, 24);
            this.btnAltDuyurularFont.TabIndex = 62;
            this.btnAltDuyurularFont.Text = "Font";
            this.btnAltDuyurularFont.UseVisualStyleBackColor = false;
            this.btnAltDuyurularFont.Click += new System.EventHandler(this.BtnAltDuyurularFont_Click);
            // 
            // groupBoxQrCode
            // 
            this.groupBoxQrCode.Controls.Add(this.checkBoxQrCodeGoster);
            this.groupBoxQrCode.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBoxQrCode.Location = new System.Drawing.Point(2, 1069);
            this.groupBoxQrCode.Name = "groupBoxQrCode";
            this.groupBoxQrCode.Size = new System.Drawing.Size(179, 73);
            this.groupBoxQrCode.TabIndex = 8;
            this.groupBoxQrCode.TabStop = false;
            this.groupBoxQrCode.Text = "QR Kod";
            // 
            // checkBoxQrCodeGoster
            // 
            this.checkBoxQrCodeGoster.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.checkBoxQrCodeGoster.Location = new System.Drawing.Point(6, 26);
            this.checkBoxQrCodeGoster.Name = "checkBoxQrCodeGoster";
            this.checkBoxQrCodeGoster.Size = new System.Drawing.Size(169, 35);
            this.checkBoxQrCodeGoster.TabIndex = 73;
            this.checkBoxQrCodeGoster.Text = "Cepte Sıra için \r\nQr Kod Göster";
            this.checkBoxQrCodeGoster.UseVisualStyleBackColor = true;
            this.checkBoxQrCodeGoster.CheckedChanged += new System.EventHandler(this.checkBoxQrCodeGoster_CheckedChanged);
            // 
            // panelAyarListesi
            // 
            this.panelAyarListesi.AutoScroll = true;
            this.panelAyarListesi.BackColor = System.Drawing.Color.Transparent;
            this.panelAyarListesi.Controls.Add(this.groupBoxMedia);
            this.panelAyarListesi.Controls.Add(this.groupBoxEkranGorunumu);
            this.panelAyarListesi.Controls.Add(this.groupBoxQrCode);
            this.panelAyarListesi.Controls.Add(this.groupBoxAltDuyuru);
            this.panelAyarListesi.Controls.Add(this.groupBoxDuyurular);
            this.panelAyarListesi.Controls.Add(this.groupBoxCagrilanHastalar);
            this.panelAyarListesi.Controls.Add(this.groupBoxBekleyenHastalar);
            this.panelAyarListesi.Controls.Add(this.groupBoxKurumBilgileri);
            this.panelAyarListesi.Controls.Add(this.groupBoxMonitorAyarlari);
            this.panelAyarListesi.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelAyarListesi.Location = new System.Drawing.Point(800, 0);
            this.panelAyarListesi.Margin = new System.Windows.Forms.Padding(0);
            this.panelAyarListesi.Name = "panelAyarListesi";
            this.panelAyarListesi.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.panelAyarListesi.Size = new System.Drawing.Size(200, 450);
            this.panelAyarListesi.TabIndex = 5;
            // 
            // groupBoxMedia
            // 
            this.groupBoxMedia.Controls.Add(this.lblGorsetBoyutBilgi);
            this.groupBoxMedia.Controls.Add(this.cmbPicSize);
            this.groupBoxMedia.Controls.Add(this.btnAddPic);
            this.groupBoxMedia.Controls.Add(this.checkBoxGorselEkrani);
            this.groupBoxMedia.Controls.Add(this.lblYoutubeInfo);
            this.groupBoxMedia.Controls.Add(this.checkBoxYoutube);
            this.groupBoxMedia.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBoxMedia.Location = new System.Drawing.Point(2, 1240);
            this.groupBoxMedia.Name = "groupBoxMedia";
            this.groupBoxMedia.Size = new System.Drawing.Size(179, 184);
            this.groupBoxMedia.TabIndex = 10;
            this.groupBoxMedia.TabStop = false;
            this.groupBoxMedia.Text = "Medya Araçları";
            // 
            // lblGorsetBoyutBilgi
            // 
            this.lblGorsetBoyutBilgi.AutoSize = true;
            this.lblGorsetBoyutBilgi.Location = new System.Drawing.Point(7, 137);
            this.lblGorsetBoyutBilgi.Name = "lblGorsetBoyutBilgi";
            this.lblGorsetBoyutBilgi.Size = new System.Drawing.Size(108, 15);
            this.lblGorsetBoyutBilgi.TabIndex = 79;
            this.lblGorsetBoyutBilgi.Text = "Görsel Boyut Ayarı";
            // 
            // cmbPicSize
            // 
            this.cmbPicSize.FormattingEnabled = true;
            this.cmbPicSize.Items.AddRange(new object[] {
            "Normal",
            "Genişlet",
            "Otomatik",
            "Ortala",
            "Yakınlaştır"});
            this.cmbPicSize.Location = new System.Drawing.Point(6, 156);
            this.cmbPicSize.Name = "cmbPicSize";
            this.cmbPicSize.Size = new System.Drawing.Size(161, 23);
            this.cmbPicSize.TabIndex = 78;
            this.cmbPicSize.SelectedValueChanged += new System.EventHandler(this.cmbPicSize_SelectedValueChanged);
            // 
            // btnAddPic
            // 
            this.btnAddPic.BackColor = System.Drawing.Color.FromArgb(0, 151, 167);
            this.btnAddPic.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnAddPic.Font = new System.Drawing.Font("Calibri", 9F);
            this.btnAddPic.ForeColor = System.Drawing.Color.White;
            this.btnAddPic.Location = new System.Drawing.Point(87, 109);
            this.btnAddPic.Name = "btnAddPic";
            this.btnAddPic.Size = new System.Drawing.Size(86, 23);
            this.btnAddPic.TabIndex = 77;
            this.btnAddPic.Text = "Görsel Seç";
            this.btnAddPic.UseVisualStyleBackColor = false;
            this.btnAddPic.Click += new System.EventHandler(this.btnAddPic_Click);
            // 
            // checkBoxGorselEkrani
            // 
            this.checkBoxGorselEkrani.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.checkBoxGorselEkrani.Location = new System.Drawing.Point(5, 79);
            this.checkBoxGorselEkrani.Name = "checkBoxGorselEkrani";
            this.checkBoxGorselEkrani.Size = new System.Drawing.Size(169, 31);
            this.checkBoxGorselEkrani.TabIndex = 76;
            this.checkBoxGorselEkrani.Text = "Görsel Ekranını Göster";
            this.checkBoxGorselEkrani.UseVisualStyleBackColor = true;
            this.checkBoxGorselEkrani.CheckedChanged += new System.EventHandler(this.checkBoxGorselEkrani_CheckedChanged);
            // 
            // lblYoutubeInfo
            // 
            this.lblYoutubeInfo.AutoSize = true;
            this.lblYoutubeInfo.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.lblYoutubeInfo.Location = new System.Drawing.Point(2, 46);
            this.lblYoutubeInfo.Name = "lblYoutubeInfo";
            this.lblYoutubeInfo.Size = new System.Drawing.Size(162, 30);
            this.lblYoutubeInfo.TabIndex = 75;
            this.lblYoutubeInfo.Text = "(Aktif olabilmesi için \r\niçerik adresi boş olmamalıdır)";
            // 
            // checkBoxYoutube
            // 
            this.checkBoxYoutube.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.checkBoxYoutube.Location = new System.Drawing.Point(4, 19);
            this.checkBoxYoutube.Name = "checkBoxYoutube";
            this.checkBoxYoutube.Size = new System.Drawing.Size(169, 31);
            this.checkBoxYoutube.TabIndex = 74;
            this.checkBoxYoutube.Text = "Youtube Ekranını Göster";
            this.checkBoxYoutube.UseVisualStyleBackColor = true;
            this.checkBoxYoutube.CheckedChanged += new System.EventHandler(this.checkBoxYoutube_CheckedChanged);
            // 
            // groupBoxEkranGorunumu
            // 
            this.groupBoxEkranGorunumu.Controls.Add(this.checkBoxOnlyBekleyenCagrilan);
            this.groupBoxEkranGorunumu.Controls.Add(this.checkBoxBekleyenHastalarGizle);
            this.groupBoxEkranGorunumu.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBoxEkranGorunumu.Location = new System.Drawing.Point(2, 1142);
            this.groupBoxEkranGorunumu.Name = "groupBoxEkranGorunumu";
            this.groupBoxEkranGorunumu.Size = new System.Drawing.Size(179, 98);
            this.groupBoxEkranGorunumu.TabIndex = 9;
            this.groupBoxEkranGorunumu.TabStop = false;
            this.groupBoxEkranGorunumu.Text = "Ekran Görünümü";
            // 
            // checkBoxOnlyBekleyenCagrilan
            // 
            this.checkBoxOnlyBekleyenCagrilan.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.checkBoxOnlyBekleyenCagrilan.Location = new System.Drawing.Point(5, 19);
            this.checkBoxOnlyBekleyenCagrilan.Name = "checkBoxOnlyBekleyenCagrilan";
            this.checkBoxOnlyBekleyenCagrilan.Size = new System.Drawing.Size(169, 35);
            this.checkBoxOnlyBekleyenCagrilan.TabIndex = 74;
            this.checkBoxOnlyBekleyenCagrilan.Text = "Duyuru Listesini Gizle";
            this.checkBoxOnlyBekleyenCagrilan.UseVisualStyleBackColor = true;
            this.checkBoxOnlyBekleyenCagrilan.CheckedChanged += new System.EventHandler(this.checkBoxOnlyBekleyenCagrilan_CheckedChanged);
            // 
            // FBeklemeSalonuAyarlari
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(253, 254, 254);
            this.ClientSize = new System.Drawing.Size(1000, 500);
            this.Controls.Add(this.panelMain);
            this.Controls.Add(this.panelAyarListesi);
            this.Controls.Add(this.panelKayitIslemleri);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;

            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FBeklemeSalonuAyarlari";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Bekleme Salonu Monitör Ayarları";
            this.Load += new System.EventHandler(this.MonitorAyarlari_Load);
            this.panelKayitIslemleri.ResumeLayout(false);
            this.panelKayitIslemleri.PerformLayout();
            this.panelMain.ResumeLayout(false);
            this.panelFill.ResumeLayout(false);
            this.panelPlayer.ResumeLayout(false);
            this.panelPlayerHeader.ResumeLayout(false);
            this.panelPlayerHeader.PerformLayout();
            this.panelGorsel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxGorselEkrani)).EndInit();
            this.panelCagrilanHastalar.ResumeLayout(false);
            this.panelCagrilanHastalar.PerformLayout();
            this.tableLayoutPanelCagrilanHastaListesi.ResumeLayout(false);
            this.panelHastaCagriBilgi.ResumeLayout(false);
            this.panelCagrilanHastalarBaslik.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxCagri)).EndInit();
            this.panelLeft.ResumeLayout(false);
            this.panelBekleyenHastalar.ResumeLayout(false);
            this.panelBekleyenHastalarContent.ResumeLayout(false);
            this.panelHekimBekleyenHastaContent.ResumeLayout(false);
            this.tableLayoutPanelBekleyenHastaListesi.ResumeLayout(false);
            this.panelHastaSiraBilgisi.ResumeLayout(false);
            this.panelHekimBekleyenHastaHekimBilgi.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureHekimIcon)).EndInit();
            this.panelBekleyenHastalarBaslik.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureHastaKadinIcon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureHastaErkekIcon)).EndInit();
            this.panelRight.ResumeLayout(false);
            this.panelDuyurular.ResumeLayout(false);
            this.panelDuyurularContent.ResumeLayout(false);
            this.panelHekimDuyuruContent.ResumeLayout(false);
            this.panelQRCode.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbQrCode)).EndInit();
            this.panelDuyuruHekimBilgi.ResumeLayout(false);
            this.panelDuyurularBaslik.ResumeLayout(false);
            this.panelTop.ResumeLayout(false);
            this.panelHeader.ResumeLayout(false);
            this.panelBottom.ResumeLayout(false);
            this.panelFooter.ResumeLayout(false);
            this.groupBoxMonitorAyarlari.ResumeLayout(false);
            this.groupBoxKurumBilgileri.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericKurumBilgileriYukseklik)).EndInit();
            this.groupBoxBekleyenHastalar.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericListeDegismeSuresi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericBekleyenHastalarGenislikOrani)).EndInit();
            this.groupBoxCagrilanHastalar.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericHastaCagriGosterimSuresi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericCagrilanHastalarYukseklikOrani)).EndInit();
            this.groupBoxDuyurular.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericDuyurularGenislikOrani)).EndInit();
            this.groupBoxAltDuyuru.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownKayarYaziHizi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericAltDuyurularYukseklik)).EndInit();
            this.groupBoxQrCode.ResumeLayout(false);
            this.panelAyarListesi.ResumeLayout(false);
            this.groupBoxMedia.ResumeLayout(false);
            this.groupBoxMedia.PerformLayout();
            this.groupBoxEkranGorunumu.ResumeLayout(false);
            this.groupBoxEkranGorunumu.PerformLayout();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
