namespace HastaKabul
{
    partial class FLaboratuvarIslemleri
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.panelSorgu = new System.Windows.Forms.Panel();
            this.labelTcKimlikNo = new System.Windows.Forms.Label();
            this.buttonSorgula = new System.Windows.Forms.Button();
            this.textBoxTcKimlikNo = new System.Windows.Forms.TextBox();
            this.groupBoxKisiBilgileri = new System.Windows.Forms.GroupBox();
            this.textBoxDogumTarihi = new System.Windows.Forms.TextBox();
            this.textBoxCinsiyeti = new System.Windows.Forms.TextBox();
            this.textBoxSoyadi = new System.Windows.Forms.TextBox();
            this.textBoxAdi = new System.Windows.Forms.TextBox();
            this.labelDogumTarihi = new System.Windows.Forms.Label();
            this.labelCinsiyet = new System.Windows.Forms.Label();
            this.labelSoyadi = new System.Windows.Forms.Label();
            this.labelAdi = new System.Windows.Forms.Label();
            this.groupBoxLaboratuvarGecmisi = new System.Windows.Forms.GroupBox();
            this.textBoxKayitNo = new System.Windows.Forms.TextBox();
            this.radioButtonKayitNoIleSorgula = new System.Windows.Forms.RadioButton();
            this.radioButtonListedenSorgula = new System.Windows.Forms.RadioButton();
            this.listViewLaboratuvarGecmisi = new System.Windows.Forms.ListView();
            this.columnHeaderTarih = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderKayitNo = new System.Windows.Forms.ColumnHeader();
            this.panelLabIslem = new System.Windows.Forms.Panel();
            this.buttonLabSonucSorgula = new System.Windows.Forms.Button();
            this.panelSorgu.SuspendLayout();
            this.groupBoxKisiBilgileri.SuspendLayout();
            this.groupBoxLaboratuvarGecmisi.SuspendLayout();
            this.panelLabIslem.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelSorgu
            // 
            this.panelSorgu.Controls.Add(this.labelTcKimlikNo);
            this.panelSorgu.Controls.Add(this.buttonSorgula);
            this.panelSorgu.Controls.Add(this.textBoxTcKimlikNo);
            this.panelSorgu.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelSorgu.Location = new System.Drawing.Point(0, 0);
            this.panelSorgu.Name = "panelSorgu";
            this.panelSorgu.Size = new System.Drawing.Size(324, 70);
            this.panelSorgu.TabIndex = 0;
            // 
            // labelTcKimlikNo
            // 
            this.labelTcKimlikNo.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTcKimlikNo.Location = new System.Drawing.Point(12, 9);
            this.labelTcKimlikNo.Name = "labelTcKimlikNo";
            this.labelTcKimlikNo.Size = new System.Drawing.Size(108, 16);
            this.labelTcKimlikNo.TabIndex = 2;
            this.labelTcKimlikNo.Text = "T.C. Kimlik No:";
            this.labelTcKimlikNo.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // buttonSorgula
            // 
            this.buttonSorgula.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonSorgula.BackColor = System.Drawing.Color.SteelBlue;
            this.buttonSorgula.FlatAppearance.BorderSize = 0;
            this.buttonSorgula.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonSorgula.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonSorgula.ForeColor = System.Drawing.Color.White;
            this.buttonSorgula.Location = new System.Drawing.Point(192, 12);
            this.buttonSorgula.Name = "buttonSorgula";
            this.buttonSorgula.Size = new System.Drawing.Size(120, 52);
            this.buttonSorgula.TabIndex = 1;
            this.buttonSorgula.Text = "Sorgula";
            this.buttonSorgula.UseVisualStyleBackColor = false;
            this.buttonSorgula.Click += new System.EventHandler(this.ButtonSorgula_Click);
            // 
            // textBoxTcKimlikNo
            // 
            this.textBoxTcKimlikNo.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxTcKimlikNo.Location = new System.Drawing.Point(15, 28);
            this.textBoxTcKimlikNo.MaxLength = 11;
            this.textBoxTcKimlikNo.Name = "textBoxTcKimlikNo";
            this.textBoxTcKimlikNo.Size = new System.Drawing.Size(160, 31);
            this.textBoxTcKimlikNo.TabIndex = 0;
            // 
            // groupBoxKisiBilgileri
            // 
            this.groupBoxKisiBilgileri.Controls.Add(this.textBoxDogumTarihi);
            this.groupBoxKisiBilgileri.Controls.Add(this.textBoxCinsiyeti);
            this.groupBoxKisiBilgileri.Controls.Add(this.textBoxSoyadi);
            this.groupBoxKisiBilgileri.Controls.Add(this.textBoxAdi);
            this.groupBoxKisiBilgileri.Controls.Add(this.labelDogumTarihi);
            this.groupBoxKisiBilgileri.Controls.Add(this.labelCinsiyet);
            this.groupBoxKisiBilgileri.Controls.Add(this.labelSoyadi);
            this.groupBoxKisiBilgileri.Controls.Add(this.labelAdi);
            this.groupBoxKisiBilgileri.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBoxKisiBilgileri.Location = new System.Drawing.Point(0, 70);
            this.groupBoxKisiBilgileri.Name = "groupBoxKisiBilgileri";
            this.groupBoxKisiBilgileri.Size = new System.Drawing.Size(324, 121);
            this.groupBoxKisiBilgileri.TabIndex = 1;
            this.groupBoxKisiBilgileri.TabStop = false;
            this.groupBoxKisiBilgileri.Text = "Kişi Bilgileri";
            // 
            // textBoxDogumTarihi
            // 
            this.textBoxDogumTarihi.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxDogumTarihi.Location = new System.Drawing.Point(172, 85);
            this.textBoxDogumTarihi.Name = "textBoxDogumTarihi";
            this.textBoxDogumTarihi.ReadOnly = true;
            this.textBoxDogumTarihi.Size = new System.Drawing.Size(120, 23);
            this.textBoxDogumTarihi.TabIndex = 10;
            // 
            // textBoxCinsiyeti
            // 
            this.textBoxCinsiyeti.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxCinsiyeti.Location = new System.Drawing.Point(172, 36);
            this.textBoxCinsiyeti.Name = "textBoxCinsiyeti";
            this.textBoxCinsiyeti.ReadOnly = true;
            this.textBoxCinsiyeti.Size = new System.Drawing.Size(120, 23);
            this.textBoxCinsiyeti.TabIndex = 9;
            // 
            // textBoxSoyadi
            // 
            this.textBoxSoyadi.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxSoyadi.Location = new System.Drawing.Point(15, 85);
            this.textBoxSoyadi.Name = "textBoxSoyadi";
            this.textBoxSoyadi.ReadOnly = true;
            this.textBoxSoyadi.Size = new System.Drawing.Size(120, 23);
            this.textBoxSoyadi.TabIndex = 8;
            // 
            // textBoxAdi
            // 
            this.textBoxAdi.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxAdi.Location = new System.Drawing.Point(15, 36);
            this.textBoxAdi.Name = "textBoxAdi";
            this.textBoxAdi.ReadOnly = true;
            this.textBoxAdi.Size = new System.Drawing.Size(120, 23);
            this.textBoxAdi.TabIndex = 7;
            // 
            // labelDogumTarihi
            // 
            this.labelDogumTarihi.Font = new System.Drawing.Font("Calibri", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelDogumTarihi.Location = new System.Drawing.Point(169, 68);
            this.labelDogumTarihi.Name = "labelDogumTarihi";
            this.labelDogumTarihi.Size = new System.Drawing.Size(120, 14);
            this.labelDogumTarihi.TabIndex = 6;
            this.labelDogumTarihi.Text = "Doğum Tarihi:";
            this.labelDogumTarihi.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // labelCinsiyet
            // 
            this.labelCinsiyet.Font = new System.Drawing.Font("Calibri", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCinsiyet.Location = new System.Drawing.Point(169, 19);
            this.labelCinsiyet.Name = "labelCinsiyet";
            this.labelCinsiyet.Size = new System.Drawing.Size(120, 14);
            this.labelCinsiyet.TabIndex = 5;
            this.labelCinsiyet.Text = "Cinsiyeti:";
            this.labelCinsiyet.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // labelSoyadi
            // 
            this.labelSoyadi.Font = new System.Drawing.Font("Calibri", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSoyadi.Location = new System.Drawing.Point(12, 68);
            this.labelSoyadi.Name = "labelSoyadi";
            this.labelSoyadi.Size = new System.Drawing.Size(120, 14);
            this.labelSoyadi.TabIndex = 4;
            this.labelSoyadi.Text = "Soyadı:";
            this.labelSoyadi.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // labelAdi
            // 
            this.labelAdi.Font = new System.Drawing.Font("Calibri", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelAdi.Location = new System.Drawing.Point(12, 19);
            this.labelAdi.Name = "labelAdi";
            this.labelAdi.Size = new System.Drawing.Size(120, 14);
            this.labelAdi.TabIndex = 3;
            this.labelAdi.Text = "Adı:";
            this.labelAdi.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // groupBoxLaboratuvarGecmisi
            // 
            this.groupBoxLaboratuvarGecmisi.Controls.Add(this.textBoxKayitNo);
            this.groupBoxLaboratuvarGecmisi.Controls.Add(this.radioButtonKayitNoIleSorgula);
            this.groupBoxLaboratuvarGecmisi.Controls.Add(this.radioButtonListedenSorgula);
            this.groupBoxLaboratuvarGecmisi.Controls.Add(this.listViewLaboratuvarGecmisi);
            this.groupBoxLaboratuvarGecmisi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxLaboratuvarGecmisi.Location = new System.Drawing.Point(0, 191);
            this.groupBoxLaboratuvarGecmisi.Name = "groupBoxLaboratuvarGecmisi";
            this.groupBoxLaboratuvarGecmisi.Size = new System.Drawing.Size(324, 250);
            this.groupBoxLaboratuvarGecmisi.TabIndex = 2;
            this.groupBoxLaboratuvarGecmisi.TabStop = false;
            this.groupBoxLaboratuvarGecmisi.Text = "Lab. Geçmişi";
            // 
            // textBoxKayitNo
            // 
            this.textBoxKayitNo.Enabled = false;
            this.textBoxKayitNo.Location = new System.Drawing.Point(172, 211);
            this.textBoxKayitNo.Name = "textBoxKayitNo";
            this.textBoxKayitNo.Size = new System.Drawing.Size(146, 23);
            this.textBoxKayitNo.TabIndex = 3;
            // 
            // radioButtonKayitNoIleSorgula
            // 
            this.radioButtonKayitNoIleSorgula.Location = new System.Drawing.Point(6, 211);
            this.radioButtonKayitNoIleSorgula.Name = "radioButtonKayitNoIleSorgula";
            this.radioButtonKayitNoIleSorgula.Size = new System.Drawing.Size(160, 20);
            this.radioButtonKayitNoIleSorgula.TabIndex = 2;
            this.radioButtonKayitNoIleSorgula.Text = "Kayıt No ile Sorgula";
            this.radioButtonKayitNoIleSorgula.UseVisualStyleBackColor = true;
            this.radioButtonKayitNoIleSorgula.CheckedChanged += new System.EventHandler(this.RadioButtonKayitNoIleSorgula_CheckedChanged);
            // 
            // radioButtonListedenSorgula
            // 
            this.radioButtonListedenSorgula.Checked = true;
            this.radioButtonListedenSorgula.Location = new System.Drawing.Point(6, 22);
            this.radioButtonListedenSorgula.Name = "radioButtonListedenSorgula";
            this.radioButtonListedenSorgula.Size = new System.Drawing.Size(160, 20);
            this.radioButtonListedenSorgula.TabIndex = 1;
            this.radioButtonListedenSorgula.TabStop = true;
            this.radioButtonListedenSorgula.Text = "Listeden Seç";
            this.radioButtonListedenSorgula.UseVisualStyleBackColor = true;
            this.radioButtonListedenSorgula.CheckedChanged += new System.EventHandler(this.RadioButtonListedenSorgula_CheckedChanged);
            // 
            // listViewLaboratuvarGecmisi
            // 
            this.listViewLaboratuvarGecmisi.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeaderTarih,
            this.columnHeaderKayitNo});
            this.listViewLaboratuvarGecmisi.FullRowSelect = true;
            this.listViewLaboratuvarGecmisi.GridLines = true;
            this.listViewLaboratuvarGecmisi.HideSelection = false;
            this.listViewLaboratuvarGecmisi.Location = new System.Drawing.Point(6, 48);
            this.listViewLaboratuvarGecmisi.MultiSelect = false;
            this.listViewLaboratuvarGecmisi.Name = "listViewLaboratuvarGecmisi";
            this.listViewLaboratuvarGecmisi.Size = new System.Drawing.Size(312, 157);
            this.listViewLaboratuvarGecmisi.TabIndex = 0;
            this.listViewLaboratuvarGecmisi.UseCompatibleStateImageBehavior = false;
            this.listViewLaboratuvarGecmisi.View = System.Windows.Forms.View.Details;
            // 
            // columnHeaderTarih
            // 
            this.columnHeaderTarih.Text = "Kayıt Tarihi";
            this.columnHeaderTarih.Width = 200;
            // 
            // columnHeaderKayitNo
            // 
            this.columnHeaderKayitNo.Text = "Kayıt No";
            this.columnHeaderKayitNo.Width = 100;
            // 
            // panelLabIslem
            // 
            this.panelLabIslem.Controls.Add(this.buttonLabSonucSorgula);
            this.panelLabIslem.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelLabIslem.Location = new System.Drawing.Point(0, 441);
            this.panelLabIslem.Name = "panelLabIslem";
            this.panelLabIslem.Size = new System.Drawing.Size(324, 40);
            this.panelLabIslem.TabIndex = 1;
            // 
            // buttonLabSonucSorgula
            // 
            this.buttonLabSonucSorgula.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonLabSonucSorgula.BackColor = System.Drawing.Color.LightCoral;
            this.buttonLabSonucSorgula.FlatAppearance.BorderSize = 0;
            this.buttonLabSonucSorgula.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonLabSonucSorgula.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonLabSonucSorgula.ForeColor = System.Drawing.Color.White;
            this.buttonLabSonucSorgula.Location = new System.Drawing.Point(15, 3);
            this.buttonLabSonucSorgula.Name = "buttonLabSonucSorgula";
            this.buttonLabSonucSorgula.Size = new System.Drawing.Size(300, 34);
            this.buttonLabSonucSorgula.TabIndex = 2;
            this.buttonLabSonucSorgula.Text = "Laboratuvar Sonucu Sorgula";
            this.buttonLabSonucSorgula.UseVisualStyleBackColor = false;
            this.buttonLabSonucSorgula.Click += new System.EventHandler(this.ButtonLabSonucSorgula_Click);
            // 
            // FLaboratuvarIslemleri
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(324, 481);
            this.Controls.Add(this.groupBoxLaboratuvarGecmisi);
            this.Controls.Add(this.panelLabIslem);
            this.Controls.Add(this.groupBoxKisiBilgileri);
            this.Controls.Add(this.panelSorgu);
            this.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FLaboratuvarIslemleri";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Laboratuvar İşlemleri";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FLaboratuvarIslemleri_FormClosed);
            this.panelSorgu.ResumeLayout(false);
            this.panelSorgu.PerformLayout();
            this.groupBoxKisiBilgileri.ResumeLayout(false);
            this.groupBoxKisiBilgileri.PerformLayout();
            this.groupBoxLaboratuvarGecmisi.ResumeLayout(false);
            this.groupBoxLaboratuvarGecmisi.PerformLayout();
            this.panelLabIslem.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panelSorgu;
        private System.Windows.Forms.Button buttonSorgula;
        private System.Windows.Forms.Label labelTcKimlikNo;
        private System.Windows.Forms.GroupBox groupBoxKisiBilgileri;
        private System.Windows.Forms.TextBox textBoxDogumTarihi;
        private System.Windows.Forms.TextBox textBoxCinsiyeti;
        private System.Windows.Forms.TextBox textBoxSoyadi;
        private System.Windows.Forms.TextBox textBoxAdi;
        private System.Windows.Forms.Label labelDogumTarihi;
        private System.Windows.Forms.Label labelCinsiyet;
        private System.Windows.Forms.Label labelSoyadi;
        private System.Windows.Forms.Label labelAdi;
        private System.Windows.Forms.GroupBox groupBoxLaboratuvarGecmisi;
        private System.Windows.Forms.ListView listViewLaboratuvarGecmisi;
        private System.Windows.Forms.ColumnHeader columnHeaderTarih;
        private System.Windows.Forms.ColumnHeader columnHeaderKayitNo;
        private System.Windows.Forms.Panel panelLabIslem;
        private System.Windows.Forms.Button buttonLabSonucSorgula;
        private System.Windows.Forms.TextBox textBoxKayitNo;
        private System.Windows.Forms.RadioButton radioButtonKayitNoIleSorgula;
        private System.Windows.Forms.RadioButton radioButtonListedenSorgula;
        public System.Windows.Forms.TextBox textBoxTcKimlikNo;
    }
}
