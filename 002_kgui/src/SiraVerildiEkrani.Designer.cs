using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace kgui
{
    partial class SiraVerildiEkrani
    {
        private IContainer components = null;
        private Label lblSiraKaydiYapilmistir;
        private Label lblHastaAdiSoyadi;

        private Label lblSiraUyari;
        private PictureBox pictureBox1;
        public Label lblSiraVerilenHekim;
        public Label lblHastaAdi;
        public Label lblSiraAlinanBolum;
        private Label lblSiraAldiginizBolum;
        private Label lblKalanSure;
        private Button btnOk;
        public Label lblSaat;
        private Label lblSaatName;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.lblSiraKaydiYapilmistir = new System.Windows.Forms.Label();
            this.lblSiraVerilenHekim = new System.Windows.Forms.Label();
            this.lblHastaAdi = new System.Windows.Forms.Label();
            this.lblHastaAdiSoyadi = new System.Windows.Forms.Label();
            this.lblSiraUyari = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.lblSiraAlinanBolum = new System.Windows.Forms.Label();
            this.lblSiraAldiginizBolum = new System.Windows.Forms.Label();
            this.lblKalanSure = new System.Windows.Forms.Label();
            this.btnOk = new System.Windows.Forms.Button();
            this.lblSaat = new System.Windows.Forms.Label();
            this.lblSaatName = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // lblSiraKaydiYapilmistir
            // 
            this.lblSiraKaydiYapilmistir.BackColor = System.Drawing.Color.Transparent;
            this.lblSiraKaydiYapilmistir.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblSiraKaydiYapilmistir.ForeColor = System.Drawing.Color.Red;
            this.lblSiraKaydiYapilmistir.Location = new System.Drawing.Point(87, 12);
            this.lblSiraKaydiYapilmistir.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSiraKaydiYapilmistir.Name = "lblSiraKaydiYapilmistir";
            this.lblSiraKaydiYapilmistir.Size = new System.Drawing.Size(501, 80);
            this.lblSiraKaydiYapilmistir.TabIndex = 0;
            this.lblSiraKaydiYapilmistir.Text = "Sıra kaydınız yapılmıştır:";
            this.lblSiraKaydiYapilmistir.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSiraVerilenHekim
            // 
            this.lblSiraVerilenHekim.BackColor = System.Drawing.Color.Transparent;
            this.lblSiraVerilenHekim.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblSiraVerilenHekim.Location = new System.Drawing.Point(12, 92);
            this.lblSiraVerilenHekim.Name = "lblSiraVerilenHekim";
            this.lblSiraVerilenHekim.Size = new System.Drawing.Size(623, 40);
            this.lblSiraVerilenHekim.TabIndex = 2;
            this.lblSiraVerilenHekim.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblHastaAdi
            // 
            this.lblHastaAdi.BackColor = System.Drawing.Color.Transparent;
            this.lblHastaAdi.Font = new System.Drawing.Font("Times New Roman", 15.75F, System.Drawing.FontStyle.Bold);
            this.lblHastaAdi.Location = new System.Drawing.Point(218, 147);
            this.lblHastaAdi.Name = "lblHastaAdi";
            this.lblHastaAdi.Size = new System.Drawing.Size(412, 30);
            this.lblHastaAdi.TabIndex = 4;
            this.lblHastaAdi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHastaAdiSoyadi
            // 
            this.lblHastaAdiSoyadi.BackColor = System.Drawing.Color.Transparent;
            this.lblHastaAdiSoyadi.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblHastaAdiSoyadi.Location = new System.Drawing.Point(12, 147);
            this.lblHastaAdiSoyadi.Name = "lblHastaAdiSoyadi";
            this.lblHastaAdiSoyadi.Size = new System.Drawing.Size(200, 30);
            this.lblHastaAdiSoyadi.TabIndex = 3;
            this.lblHastaAdiSoyadi.Text = "Hasta Adı Soyadı:";
            this.lblHastaAdiSoyadi.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblSiraUyari
            // 
            this.lblSiraUyari.BackColor = System.Drawing.Color.Transparent;
            this.lblSiraUyari.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblSiraUyari.Location = new System.Drawing.Point(12, 264);
            this.lblSiraUyari.Name = "lblSiraUyari";
            this.lblSiraUyari.Size = new System.Drawing.Size(623, 44);
            this.lblSiraUyari.TabIndex = 5;
            this.lblSiraUyari.Text = "İşlemlerinizin hızlı ve sorunsuz bir şekilde tamamlanabilmesi için lütfen hekim od" +
    "ası yakınında sıra çağrınızı bekleyiniz.";
            this.lblSiraUyari.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox1.Image = global::kgui.Properties.Resources.iconfinder_accepted_48_10249;
            this.pictureBox1.Location = new System.Drawing.Point(16, 12);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(48, 48);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox1.TabIndex = 6;
            this.pictureBox1.TabStop = false;
            // 
            // lblSiraAlinanBolum
            // 
            this.lblSiraAlinanBolum.BackColor = System.Drawing.Color.Transparent;
            this.lblSiraAlinanBolum.Font = new System.Drawing.Font("Times New Roman", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblSiraAlinanBolum.Location = new System.Drawing.Point(218, 188);
            this.lblSiraAlinanBolum.Name = "lblSiraAlinanBolum";
            this.lblSiraAlinanBolum.Size = new System.Drawing.Size(412, 25);
            this.lblSiraAlinanBolum.TabIndex = 8;
            this.lblSiraAlinanBolum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSiraAldiginizBolum
            // 
            this.lblSiraAldiginizBolum.BackColor = System.Drawing.Color.Transparent;
            this.lblSiraAldiginizBolum.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblSiraAldiginizBolum.Location = new System.Drawing.Point(12, 188);
            this.lblSiraAldiginizBolum.Name = "lblSiraAldiginizBolum";
            this.lblSiraAldiginizBolum.Size = new System.Drawing.Size(200, 25);
            this.lblSiraAldiginizBolum.TabIndex = 7;
            this.lblSiraAldiginizBolum.Text = "Sıra Aldığınız Bölüm :";
            this.lblSiraAldiginizBolum.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblKalanSure
            // 
            this.lblKalanSure.BackColor = System.Drawing.Color.Transparent;
            this.lblKalanSure.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblKalanSure.Location = new System.Drawing.Point(595, 4);
            this.lblKalanSure.Name = "lblKalanSure";
            this.lblKalanSure.Size = new System.Drawing.Size(50, 53);
            this.lblKalanSure.TabIndex = 9;
            this.lblKalanSure.Text = "10";
            this.lblKalanSure.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblKalanSure.Visible = false;
            // 
            // btnOk
            // 
            this.btnOk.BackColor = System.Drawing.Color.Transparent;
            this.btnOk.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnOk.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnOk.Location = new System.Drawing.Point(213, 311);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(228, 49);
            this.btnOk.TabIndex = 10;
            this.btnOk.Text = "TAMAM";
            this.btnOk.UseVisualStyleBackColor = false;
            this.btnOk.Click += new System.EventHandler(this.BtnOk_Click);
            // 
            // lblSaat
            // 
            this.lblSaat.BackColor = System.Drawing.Color.Transparent;
            this.lblSaat.Font = new System.Drawing.Font("Times New Roman", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblSaat.Location = new System.Drawing.Point(218, 224);
            this.lblSaat.Name = "lblSaat";
            this.lblSaat.Size = new System.Drawing.Size(412, 25);
            this.lblSaat.TabIndex = 12;
            this.lblSaat.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSaatName
            // 
            this.lblSaatName.BackColor = System.Drawing.Color.Transparent;
            this.lblSaatName.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblSaatName.Location = new System.Drawing.Point(12, 224);
            this.lblSaatName.Name = "lblSaatName";
            this.lblSaatName.Size = new System.Drawing.Size(200, 25);
            this.lblSaatName.TabIndex = 11;
            this.lblSaatName.Text = "Sıra Aldığınız Saat :";
            this.lblSaatName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // SiraVerildiEkrani
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(647, 363);
            this.Controls.Add(this.lblSaat);
            this.Controls.Add(this.lblSaatName);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.lblKalanSure);
            this.Controls.Add(this.lblSiraAlinanBolum);
            this.Controls.Add(this.lblSiraAldiginizBolum);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.lblSiraUyari);
            this.Controls.Add(this.lblHastaAdi);
            this.Controls.Add(this.lblHastaAdiSoyadi);
            this.Controls.Add(this.lblSiraVerilenHekim);
            this.Controls.Add(this.lblSiraKaydiYapilmistir);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SiraVerildiEkrani";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Sıra Verildi";
            this.Load += new System.EventHandler(this.SiraVerildiEkrani_Load);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.SiraVerildiEkrani_Paint);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
