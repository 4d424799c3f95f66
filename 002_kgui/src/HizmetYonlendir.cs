/*
 * Shows the incoming patient's identity and family doctor, then lets the user pick a service by
 * clicking a button or pressing a number key. Load reads settings and the patient record from ASM,
 * shows or hides the separate dressing button and shifts the other buttons to match, and stores
 * two colours that Paint draws as a gradient. Every button and key handler ends in HizmetSec,
 * which writes the chosen type onto the shared patient record and sets DialogResult to OK. The
 * caller therefore reads the choice from that record, not from the dialog result.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using HastaKabulLibrary.Data;
using HastaKabulLibrary.Models;

namespace kgui
{
    public class HizmetYonlendir : Form
    {
        /// <summary>
        /// Load applies this to the four value labels, so it must be set before the form loads.
        /// Left at Color.Empty, those labels take the form's ambient fore colour.
        /// </summary>
        public Color YaziRengi { get; set; }

        readonly HastaKabulDao hastaKabulDao = new HastaKabulDao();
        /// <summary>
        /// Raw setting values read in Load and used by Paint. Paint adds the leading # itself, so
        /// the values are expected without one.
        /// </summary>
        string _bgcolorkiosk1, _bgcolorkiosk2;
        /// <summary>
        /// Static, so every instance of the form shares it. Each Load resets it from the setting
        /// before any handler reads it.
        /// </summary>
        static bool enjPansAyri;

        private System.ComponentModel.IContainer components = null;
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label4;
        private Label lblHizmetTc;
        private Label lblHizmetAdSoyad;
        private Label lblHizmetDogumTar;
        private Label lblHizmetAileHek;
        private Label label9;
        private Label label10;
        private Button btnIptal;
        private Button btnGenelMuayene;
        private Button btnEnjPans;
        private Button btnAsi;
        private Button btnBebekCocuk;
        private Button btnGebe;
        private Button btnLohusa;
        private Button btnPansuman;
        private Button btnLab;

        public HizmetYonlendir()
        {
            InitializeComponent();
        }
        private void HizmetYonlendir_Load(object sender, EventArgs e)
        {
            try
            {
                enjPansAyri = false;
                // Only the exact string "1" turns separate mode on. Any other value keeps the
                // combined injection/dressing choice.
                if (ASM.ParametreDegerGetir("cbEnjeksiyonPansumanAyri").Equals("1"))
                {
                    enjPansAyri = true;
                }

                if (enjPansAyri == true)
                {
                    btnPansuman.Enabled = true;
                    btnPansuman.Visible = true;
                    btnEnjPans.Text = "ENJEKSİYON [2]";
                }
                else
                {
                    btnPansuman.Enabled = false;
                    btnPansuman.Visible = false;
                    // With the dressing button hidden, the seven other service buttons move down
                    // 30 pixels together and keep their spacing. For example, the first button
                    // goes from Y 257 to 287 and the laboratory button from 635 to 665. The cancel
                    // button stays where it is.
                    int yKaydir = 30;
                    btnGenelMuayene.Location = new Point(btnGenelMuayene.Location.X, btnGenelMuayene.Location.Y + yKaydir);
                    btnEnjPans.Location = new Point(btnEnjPans.Location.X, btnEnjPans.Location.Y + yKaydir);
                    btnAsi.Location = new Point(btnAsi.Location.X, btnAsi.Location.Y + yKaydir);
                    btnBebekCocuk.Location = new Point(btnBebekCocuk.Location.X, btnBebekCocuk.Location.Y + yKaydir);
                    btnGebe.Location = new Point(btnGebe.Location.X, btnGebe.Location.Y + yKaydir);
                    btnLohusa.Location = new Point(btnLohusa.Location.X, btnLohusa.Location.Y + yKaydir);
                    btnLab.Location = new Point(btnLab.Location.X, btnLab.Location.Y + yKaydir);
                }

                _bgcolorkiosk1 = ASM.ParametreDegerGetir("bgcolorkiosk1");
                _bgcolorkiosk2 = ASM.ParametreDegerGetir("bgcolorkiosk2");

                lblHizmetAdSoyad.ForeColor = YaziRengi;
                lblHizmetAileHek.ForeColor = YaziRengi;
                lblHizmetDogumTar.ForeColor = YaziRengi;
                lblHizmetTc.ForeColor = YaziRengi;

                lblHizmetTc.Text = ASM.GelenHastaBilgileri.GelenHastaBilgisi.TcKimlikNo;
                lblHizmetAdSoyad.Text = ASM.GelenHastaBilgileri.GelenHastaBilgisi.Adi + " " + ASM.GelenHastaBilgileri.GelenHastaBilgisi.Soyadi;
                // The / in the format is the current culture's date separator, so the shown text
                // follows the machine's culture rather than always using slashes.
                lblHizmetDogumTar.Text = ASM.GelenHastaBilgileri.GelenHastaBilgisi.DogumTarihi.ToString("dd/MM/yyyy");

                // Looks up the doctor by the unit where the patient will queue.
                var aileHekim = hastaKabulDao.AileHekimligiBirimi.GetBirimHekimAdSoyad(ASM.GelenHastaBilgileri.GelenHastaBilgisi.SiraAlacagiBirim.AileHekimligiBirimiID);
                lblHizmetAileHek.Text = aileHekim ?? "";
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// This is the single exit for every choice. The selection is stored before DialogResult is
        /// set, because setting DialogResult on a modally shown form closes it.
        /// </summary>
        private void HizmetSec(TGidecegiIslemTipi hizmetTuru)
        {
            ASM.GelenHastaBilgileri.GelenHastaBilgisi.GidecegiIslemTipi = hizmetTuru;
            this.DialogResult = DialogResult.OK;
        }

        private void BtnGenelMuayene_Click(object sender, EventArgs e)
        {
            HizmetSec(TGidecegiIslemTipi.GENELMUAYENE);
        }

        /// <summary>
        /// The same button sends a different service type depending on the flag:
        /// ENJEKSIYONPANSUMAN when combined, ENJEKSIYON when separate.
        /// </summary>
        private void BtnEnjPans_Click(object sender, EventArgs e)
        {
            if (enjPansAyri == false)
            {
                HizmetSec(TGidecegiIslemTipi.ENJEKSIYONPANSUMAN);
            }
            else
            {
                HizmetSec(TGidecegiIslemTipi.ENJEKSIYON);
            }
        }

        private void BtnAsi_Click(object sender, EventArgs e)
        {
            HizmetSec(TGidecegiIslemTipi.ASI);
        }

        private void BtnBebekCocuk_Click(object sender, EventArgs e)
        {
            HizmetSec(TGidecegiIslemTipi.BEBEKCOCUKTAKIBI);
        }

        private void BtnGebe_Click(object sender, EventArgs e)
        {
            HizmetSec(TGidecegiIslemTipi.GEBELIKTAKIBI);
        }

        private void BtnLohusa_Click(object sender, EventArgs e)
        {
            HizmetSec(TGidecegiIslemTipi.LOHUSATAKIBI);
        }



        private void btnLab_Click(object sender, EventArgs e)
        {
            HizmetSec(TGidecegiIslemTipi.LABORATUVAR);
        }
        /// <summary>
        /// In combined mode the button is already hidden and disabled. This guard also keeps a
        /// click from choosing PANSUMAN in that mode, matching the guard on key 8.
        /// </summary>
        private void btnPansuman_Click(object sender, EventArgs e)
        {
            if (enjPansAyri == true)
            {               
                HizmetSec(TGidecegiIslemTipi.PANSUMAN);
            }
        }

        private void HizmetYonlendir_KeyPress(object sender, KeyPressEventArgs e)
        {

        }
        private void BtnIptal_Click(object sender, EventArgs e)
        {
            HizmetSec(TGidecegiIslemTipi.IPTAL);
        }

        private void HizmetYonlendir_Paint(object sender, PaintEventArgs e)
        {
            // An empty or whitespace setting falls back to one fixed colour. If both settings are
            // missing, the background is flat.
            var color1 = ColorTranslator.FromHtml((!string.IsNullOrWhiteSpace(_bgcolorkiosk1)) ? "#" + _bgcolorkiosk1 : "#bdc3c7");
            var color2 = ColorTranslator.FromHtml((!string.IsNullOrWhiteSpace(_bgcolorkiosk2)) ? "#" + _bgcolorkiosk2 : "#bdc3c7");
            // At 90 degrees the gradient runs from top to bottom, from the second colour to the
            // first. The brush spans Width and Height, which equal the client area because the
            // form has no border.
            using (var backColor = new System.Drawing.Drawing2D.LinearGradientBrush(new Rectangle(0, 0, Width, Height), color2, color1, 90f))
            {
                e.Graphics.FillRectangle(backColor, ClientRectangle);
                // Draws a one-pixel outline around the client area, since the borderless form has
                // no window frame.
                ControlPaint.DrawBorder(e.Graphics, ClientRectangle, Color.Black, ButtonBorderStyle.Solid);

            }
        }

        /// <summary>
        /// KeyPreview is on, so digit keys arrive here even while a button has focus. Top-row and
        /// keypad digits map to the same choice. KeyData includes modifiers, so a digit pressed
        /// with Shift or Ctrl matches no case and is ignored.
        /// </summary>
        private void HizmetYonlendir_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyData)
            {
                case Keys.NumPad0:
                case Keys.D0:
                    // Key 0 passes the enum's default value, while the İptal button passes
                    // IPTAL; both close the form as OK, so the caller tells cancel from a
                    // service only by the value written to GidecegiIslemTipi.
                    HizmetSec(default(TGidecegiIslemTipi));
                    break;
                case Keys.NumPad1:
                case Keys.D1:
                    HizmetSec(TGidecegiIslemTipi.GENELMUAYENE);
                    break;
                case Keys.NumPad2:
                case Keys.D2:
                    // Uses the same rule as BtnEnjPans_Click, so key 2 and the button always send
                    // the same type.
                    if (enjPansAyri == false)
                    {
                        HizmetSec(TGidecegiIslemTipi.ENJEKSIYONPANSUMAN);
                    }
                    else
                    {
                        HizmetSec(TGidecegiIslemTipi.ENJEKSIYON);
                    }
                    break;
                case Keys.NumPad3:
                case Keys.D3:
                    HizmetSec(TGidecegiIslemTipi.ASI);
                    break;
                case Keys.NumPad4:
                case Keys.D4:
                    HizmetSec(TGidecegiIslemTipi.BEBEKCOCUKTAKIBI);
                    break;
                case Keys.NumPad5:
                case Keys.D5:
                    HizmetSec(TGidecegiIslemTipi.GEBELIKTAKIBI);
                    break;
                case Keys.NumPad6:
                case Keys.D6:
                    HizmetSec(TGidecegiIslemTipi.LOHUSATAKIBI);
                    break;
                case Keys.NumPad7:
                case Keys.D7:
                    HizmetSec(TGidecegiIslemTipi.LABORATUVAR);
                    break;

                case Keys.NumPad8:
                case Keys.D8:
                    // Without the flag, key 8 does nothing and the form stays open.
                    if (enjPansAyri == true)
                    {                       
                        HizmetSec(TGidecegiIslemTipi.PANSUMAN);
                    }
                    break;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the fixed layout. The digits in brackets on the button captions match the cases
        /// in HizmetYonlendir_KeyDown, and all buttons have TabStop off.
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new Label();
            this.label2 = new Label();
            this.label3 = new Label();
            this.label4 = new Label();
            this.lblHizmetTc = new Label();
            this.lblHizmetAdSoyad = new Label();
            this.lblHizmetDogumTar = new Label();
            this.lblHizmetAileHek = new Label();
            this.label9 = new Label();
            this.label10 = new Label();
            this.btnIptal = new Button();
            this.btnGenelMuayene = new Button();
            this.btnEnjPans = new Button();
            this.btnAsi = new Button();
            this.btnBebekCocuk = new Button();
            this.btnGebe = new Button();
            this.btnLohusa = new Button();
            this.btnPansuman = new Button();
            this.btnLab = new Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = Color.Transparent;
            this.label1.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.label1.Location = new Point(65, 28);
            this.label1.Margin = new Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new Size(143, 24);
            this.label1.TabIndex = 0;
            this.label1.Text = "TC Kimlik No :";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = Color.Transparent;
            this.label2.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.label2.Location = new Point(79, 72);
            this.label2.Margin = new Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new Size(135, 24);
            this.label2.TabIndex = 1;
            this.label2.Text = "Adı - Soyadı :";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = Color.Transparent;
            this.label3.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.label3.Location = new Point(64, 114);
            this.label3.Margin = new Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new Size(148, 24);
            this.label3.TabIndex = 2;
            this.label3.Text = "Doğum Tarihi :";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = Color.Transparent;
            this.label4.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.label4.Location = new Point(87, 161);
            this.label4.Margin = new Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new Size(128, 24);
            this.label4.TabIndex = 3;
            this.label4.Text = "Aile Hekimi :";
            // 
            // lblHizmetTc
            // 
            this.lblHizmetTc.AutoSize = true;
            this.lblHizmetTc.BackColor = Color.Transparent;
            this.lblHizmetTc.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.lblHizmetTc.ForeColor = SystemColors.ControlText;
            this.lblHizmetTc.Location = new Point(264, 28);
            this.lblHizmetTc.Margin = new Padding(4, 0, 4, 0);
            this.lblHizmetTc.Name = "lblHizmetTc";
            this.lblHizmetTc.Size = new Size(131, 24);
            this.lblHizmetTc.TabIndex = 4;
            this.lblHizmetTc.Text = "TC Kimlik No";
            // 
            // lblHizmetAdSoyad
            // 
            this.lblHizmetAdSoyad.AutoSize = true;
            this.lblHizmetAdSoyad.BackColor = Color.Transparent;
            this.lblHizmetAdSoyad.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.lblHizmetAdSoyad.ForeColor = SystemColors.ControlText;
            this.lblHizmetAdSoyad.Location = new Point(264, 72);
            this.lblHizmetAdSoyad.Margin = new Padding(4, 0, 4, 0);
            this.lblHizmetAdSoyad.Name = "lblHizmetAdSoyad";
            this.lblHizmetAdSoyad.Size = new Size(123, 24);
            this.lblHizmetAdSoyad.TabIndex = 5;
            this.lblHizmetAdSoyad.Text = "Adı - Soyadı";
            // 
            // lblHizmetDogumTar
            // 
            this.lblHizmetDogumTar.AutoSize = true;
            this.lblHizmetDogumTar.BackColor = Color.Transparent;
            this.lblHizmetDogumTar.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.lblHizmetDogumTar.ForeColor = SystemColors.ControlText;
            this.lblHizmetDogumTar.Location = new Point(264, 114);
            this.lblHizmetDogumTar.Margin = new Padding(4, 0, 4, 0);
            this.lblHizmetDogumTar.Name = "lblHizmetDogumTar";
            this.lblHizmetDogumTar.Size = new Size(136, 24);
            this.lblHizmetDogumTar.TabIndex = 6;
            this.lblHizmetDogumTar.Text = "Doğum Tarihi";
            // 
            // lblHizmetAileHek
            // 
            this.lblHizmetAileHek.AutoSize = true;
            this.lblHizmetAileHek.BackColor = Color.Transparent;
            this.lblHizmetAileHek.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.lblHizmetAileHek.ForeColor = SystemColors.ControlText;
            this.lblHizmetAileHek.Location = new Point(264, 161);
            this.lblHizmetAileHek.Margin = new Padding(4, 0, 4, 0);
            this.lblHizmetAileHek.Name = "lblHizmetAileHek";
            this.lblHizmetAileHek.Size = new Size(116, 24);
            this.lblHizmetAileHek.TabIndex = 7;
            this.lblHizmetAileHek.Text = "Aile Hekimi";
            // 
            // label9
            // 
            this.label9.BackColor = Color.Transparent;
            this.label9.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.label9.Location = new Point(16, 210);
            this.label9.Margin = new Padding(4, 0, 4, 0);
            this.label9.Name = "label9";
            this.label9.Size = new Size(571, 57);
            this.label9.TabIndex = 8;
            this.label9.Text = "Yukarıdaki bilgiler doğru ise aşağıdaki listeden hizmet talebinizi seçin.";
            // 
            // label10
            // 
            this.label10.BackColor = Color.Transparent;
            this.label10.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.label10.Location = new Point(16, 759);
            this.label10.Margin = new Padding(4, 0, 4, 0);
            this.label10.Name = "label10";
            this.label10.Size = new Size(571, 64);
            this.label10.TabIndex = 9;
            this.label10.Text = "TC Kimlik numarasını değiştirmek için veya işlemi iptal etmek için İptal tuşuna basın.";
            // 
            // btnIptal
            // 
            this.btnIptal.BackColor = Color.Transparent;
            this.btnIptal.Cursor = Cursors.Default;
            this.btnIptal.FlatAppearance.BorderColor = Color.White;
            this.btnIptal.FlatAppearance.BorderSize = 4;
            this.btnIptal.FlatStyle = FlatStyle.Flat;
            this.btnIptal.Font = new Font("Microsoft Sans Serif", 16.2F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.btnIptal.ForeColor = SystemColors.ControlText;
            this.btnIptal.Location = new Point(69, 806);
            this.btnIptal.Margin = new Padding(4, 4, 4, 4);
            this.btnIptal.Name = "btnIptal";
            this.btnIptal.Size = new Size(439, 55);
            this.btnIptal.TabIndex = 14;
            this.btnIptal.TabStop = false;
            this.btnIptal.Text = "İptal [0]";
            this.btnIptal.UseVisualStyleBackColor = false;
            this.btnIptal.Click += new EventHandler(this.BtnIptal_Click);
            // 
            // btnGenelMuayene
            // 
            this.btnGenelMuayene.BackColor = Color.Transparent;
            this.btnGenelMuayene.Cursor = Cursors.Default;
            this.btnGenelMuayene.FlatAppearance.BorderColor = Color.White;
            this.btnGenelMuayene.FlatAppearance.BorderSize = 4;
            this.btnGenelMuayene.FlatStyle = FlatStyle.Flat;
            this.btnGenelMuayene.Font = new Font("Microsoft Sans Serif", 16.2F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.btnGenelMuayene.ForeColor = SystemColors.ControlText;
            this.btnGenelMuayene.Location = new Point(69, 257);
            this.btnGenelMuayene.Margin = new Padding(4, 4, 4, 4);
            this.btnGenelMuayene.Name = "btnGenelMuayene";
            this.btnGenelMuayene.Size = new Size(439, 52);
            this.btnGenelMuayene.TabIndex = 1;
            this.btnGenelMuayene.TabStop = false;
            this.btnGenelMuayene.Text = "GENEL MUAYENE [1]";
            this.btnGenelMuayene.UseVisualStyleBackColor = false;
            this.btnGenelMuayene.Click += new EventHandler(this.BtnGenelMuayene_Click);
            // 
            // btnEnjPans
            // 
            this.btnEnjPans.BackColor = Color.Transparent;
            this.btnEnjPans.Cursor = Cursors.Default;
            this.btnEnjPans.FlatAppearance.BorderColor = Color.White;
            this.btnEnjPans.FlatAppearance.BorderSize = 4;
            this.btnEnjPans.FlatStyle = FlatStyle.Flat;
            this.btnEnjPans.Font = new Font("Microsoft Sans Serif", 13.8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.btnEnjPans.ForeColor = SystemColors.ControlText;
            this.btnEnjPans.Location = new Point(68, 319);
            this.btnEnjPans.Margin = new Padding(4, 4, 4, 4);
            this.btnEnjPans.Name = "btnEnjPans";
            this.btnEnjPans.Size = new Size(440, 52);
            this.btnEnjPans.TabIndex = 1;
            this.btnEnjPans.TabStop = false;
            this.btnEnjPans.Text = "ENJEKSİYON / PANSUMAN [2]";
            this.btnEnjPans.UseVisualStyleBackColor = false;
            this.btnEnjPans.Click += new EventHandler(this.BtnEnjPans_Click);
            // 
            // btnAsi
            // 
            this.btnAsi.BackColor = Color.Transparent;
            this.btnAsi.Cursor = Cursors.Default;
            this.btnAsi.FlatAppearance.BorderColor = Color.White;
            this.btnAsi.FlatAppearance.BorderSize = 4;
            this.btnAsi.FlatStyle = FlatStyle.Flat;
            this.btnAsi.Font = new Font("Microsoft Sans Serif", 16.2F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.btnAsi.ForeColor = SystemColors.ControlText;
            this.btnAsi.Location = new Point(68, 381);
            this.btnAsi.Margin = new Padding(4, 4, 4, 4);
            this.btnAsi.Name = "btnAsi";
            this.btnAsi.Size = new Size(440, 52);
            this.btnAsi.TabIndex = 1;
            this.btnAsi.TabStop = false;
            this.btnAsi.Text = "AŞI [3]";
            this.btnAsi.UseVisualStyleBackColor = false;
            this.btnAsi.Click += new EventHandler(this.BtnAsi_Click);
            // 
            // btnBebekCocuk
            // 
            this.btnBebekCocuk.BackColor = Color.Transparent;
            this.btnBebekCocuk.Cursor = Cursors.Default;
            this.btnBebekCocuk.FlatAppearance.BorderColor = Color.White;
            this.btnBebekCocuk.FlatAppearance.BorderSize = 4;
            this.btnBebekCocuk.FlatStyle = FlatStyle.Flat;
            this.btnBebekCocuk.Font = new Font("Microsoft Sans Serif", 16.2F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.btnBebekCocuk.ForeColor = SystemColors.ControlText;
            this.btnBebekCocuk.Location = new Point(69, 445);
            this.btnBebekCocuk.Margin = new Padding(4, 4, 4, 4);
            this.btnBebekCocuk.Name = "btnBebekCocuk";
            this.btnBebekCocuk.Size = new Size(439, 52);
            this.btnBebekCocuk.TabIndex = 1;
            this.btnBebekCocuk.TabStop = false;
            this.btnBebekCocuk.Text = "BEBEK / ÇOCUK TAKİBİ [4]";
            this.btnBebekCocuk.UseVisualStyleBackColor = false;
            this.btnBebekCocuk.Click += new EventHandler(this.BtnBebekCocuk_Click);
            // 
            // btnGebe
            // 
            this.btnGebe.BackColor = Color.Transparent;
            this.btnGebe.Cursor = Cursors.Default;
            this.btnGebe.FlatAppearance.BorderColor = Color.White;
            this.btnGebe.FlatAppearance.BorderSize = 4;
            this.btnGebe.FlatStyle = FlatStyle.Flat;
            this.btnGebe.Font = new Font("Microsoft Sans Serif", 16.2F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.btnGebe.ForeColor = SystemColors.ControlText;
            this.btnGebe.Location = new Point(69, 508);
            this.btnGebe.Margin = new Padding(4, 4, 4, 4);
            this.btnGebe.Name = "btnGebe";
            this.btnGebe.Size = new Size(439, 52);
            this.btnGebe.TabIndex = 1;
            this.btnGebe.TabStop = false;
            this.btnGebe.Text = "GEBELİK TAKİBİ [5]";
            this.btnGebe.UseVisualStyleBackColor = false;
            this.btnGebe.Click += new EventHandler(this.BtnGebe_Click);
            // 
            // btnLohusa
            // 
            this.btnLohusa.BackColor = Color.Transparent;
            this.btnLohusa.Cursor = Cursors.Default;
            this.btnLohusa.FlatAppearance.BorderColor = Color.White;
            this.btnLohusa.FlatAppearance.BorderSize = 4;
            this.btnLohusa.FlatStyle = FlatStyle.Flat;
            this.btnLohusa.Font = new Font("Microsoft Sans Serif", 16.2F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.btnLohusa.ForeColor = SystemColors.ControlText;
            this.btnLohusa.Location = new Point(68, 572);
            this.btnLohusa.Margin = new Padding(4, 4, 4, 4);
            this.btnLohusa.Name = "btnLohusa";
            this.btnLohusa.Size = new Size(440, 52);
            this.btnLohusa.TabIndex = 1;
            this.btnLohusa.TabStop = false;
            this.btnLohusa.Text = "LOHUSA TAKİBİ [6]";
            this.btnLohusa.UseVisualStyleBackColor = false;
            this.btnLohusa.Click += new EventHandler(this.BtnLohusa_Click);
            // 
            // btnPansuman
            // 
            this.btnPansuman.BackColor = Color.Transparent;
            this.btnPansuman.Cursor = Cursors.Default;
            this.btnPansuman.FlatAppearance.BorderColor = Color.White;
            this.btnPansuman.FlatAppearance.BorderSize = 4;
            this.btnPansuman.FlatStyle = FlatStyle.Flat;
            this.btnPansuman.Font = new Font("Microsoft Sans Serif", 16.2F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.btnPansuman.ForeColor = SystemColors.ControlText;
            this.btnPansuman.Location = new Point(68, 697);
            this.btnPansuman.Margin = new Padding(4);
            this.btnPansuman.Name = "btnPansuman";
            this.btnPansuman.Size = new Size(440, 52);
            this.btnPansuman.TabIndex = 15;
            this.btnPansuman.TabStop = false;
            this.btnPansuman.Text = "PANSUMAN [8]";
            this.btnPansuman.UseVisualStyleBackColor = false;
            this.btnPansuman.Click += new EventHandler(this.btnPansuman_Click);
            // 
            // btnLab
            // 
            this.btnLab.BackColor = Color.Transparent;
            this.btnLab.Cursor = Cursors.Default;
            this.btnLab.FlatAppearance.BorderColor = Color.White;
            this.btnLab.FlatAppearance.BorderSize = 4;
            this.btnLab.FlatStyle = FlatStyle.Flat;
            this.btnLab.Font = new Font("Microsoft Sans Serif", 16.2F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.btnLab.ForeColor = SystemColors.ControlText;
            this.btnLab.Location = new Point(68, 635);
            this.btnLab.Margin = new Padding(4);
            this.btnLab.Name = "btnLab";
            this.btnLab.Size = new Size(440, 52);
            this.btnLab.TabIndex = 16;
            this.btnLab.TabStop = false;
            this.btnLab.Text = "LABORATUVAR [7]";
            this.btnLab.UseVisualStyleBackColor = false;
            this.btnLab.Click += new EventHandler(this.btnLab_Click);
            // 
            // HizmetYonlendir
            // 
            this.AutoScaleDimensions = new SizeF(8F, 16F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = SystemColors.Window;
            this.ClientSize = new Size(603, 866);
            this.Controls.Add(this.btnLab);
            this.Controls.Add(this.btnPansuman);
            this.Controls.Add(this.btnLohusa);
            this.Controls.Add(this.btnGebe);
            this.Controls.Add(this.btnBebekCocuk);
            this.Controls.Add(this.btnAsi);
            this.Controls.Add(this.btnEnjPans);
            this.Controls.Add(this.btnGenelMuayene);
            this.Controls.Add(this.btnIptal);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.lblHizmetAileHek);
            this.Controls.Add(this.lblHizmetDogumTar);
            this.Controls.Add(this.lblHizmetAdSoyad);
            this.Controls.Add(this.lblHizmetTc);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = FormBorderStyle.None;
            this.KeyPreview = true;
            this.Margin = new Padding(4, 4, 4, 4);
            this.Name = "HizmetYonlendir";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "HizmetYonlendir";
            this.Load += new EventHandler(this.HizmetYonlendir_Load);
            this.Paint += new PaintEventHandler(this.HizmetYonlendir_Paint);
            this.KeyDown += new KeyEventHandler(this.HizmetYonlendir_KeyDown);
            this.KeyPress += new KeyPressEventHandler(this.HizmetYonlendir_KeyPress);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
