namespace kgui
{
    partial class MesaiSaatleriUyari
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblMesaiUyari = new System.Windows.Forms.Label();
            this.lblSabahMesaiSaatleri = new System.Windows.Forms.Label();
            this.lblOgledenSonraMesaiSaatleri = new System.Windows.Forms.Label();
            this.lblKalanSure = new System.Windows.Forms.Label();
            this.pnlMain = new System.Windows.Forms.Panel();
            this.pnlUst = new System.Windows.Forms.Panel();
            this.pnlAlt = new System.Windows.Forms.Panel();
            this.pnlMain.SuspendLayout();
            this.pnlUst.SuspendLayout();
            this.pnlAlt.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblMesaiUyari
            // 
            this.lblMesaiUyari.BackColor = System.Drawing.Color.Transparent;
            this.lblMesaiUyari.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMesaiUyari.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblMesaiUyari.Location = new System.Drawing.Point(0, 0);
            this.lblMesaiUyari.Name = "lblMesaiUyari";
            this.lblMesaiUyari.Size = new System.Drawing.Size(676, 115);
            this.lblMesaiUyari.TabIndex = 0;
            this.lblMesaiUyari.Text = "Sıra Alamazsınız.";
            this.lblMesaiUyari.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblMesaiUyari.DoubleClick += new System.EventHandler(this.lblMesaiUyari_DoubleClick);
            // 
            // lblSabahMesaiSaatleri
            // 
            this.lblSabahMesaiSaatleri.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSabahMesaiSaatleri.BackColor = System.Drawing.Color.Transparent;
            this.lblSabahMesaiSaatleri.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblSabahMesaiSaatleri.Location = new System.Drawing.Point(0, 118);
            this.lblSabahMesaiSaatleri.Name = "lblSabahMesaiSaatleri";
            this.lblSabahMesaiSaatleri.Size = new System.Drawing.Size(676, 50);
            this.lblSabahMesaiSaatleri.TabIndex = 4;
            this.lblSabahMesaiSaatleri.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblOgledenSonraMesaiSaatleri
            // 
            this.lblOgledenSonraMesaiSaatleri.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblOgledenSonraMesaiSaatleri.BackColor = System.Drawing.Color.Transparent;
            this.lblOgledenSonraMesaiSaatleri.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblOgledenSonraMesaiSaatleri.Location = new System.Drawing.Point(0, 168);
            this.lblOgledenSonraMesaiSaatleri.Name = "lblOgledenSonraMesaiSaatleri";
            this.lblOgledenSonraMesaiSaatleri.Size = new System.Drawing.Size(676, 50);
            this.lblOgledenSonraMesaiSaatleri.TabIndex = 6;
            this.lblOgledenSonraMesaiSaatleri.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblKalanSure
            // 
            this.lblKalanSure.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblKalanSure.Font = new System.Drawing.Font("Microsoft Sans Serif", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblKalanSure.Location = new System.Drawing.Point(0, 0);
            this.lblKalanSure.Name = "lblKalanSure";
            this.lblKalanSure.Size = new System.Drawing.Size(676, 105);
            this.lblKalanSure.TabIndex = 14;
            this.lblKalanSure.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlMain
            // 
            this.pnlMain.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.pnlMain.BackColor = System.Drawing.Color.Transparent;
            this.pnlMain.Controls.Add(this.pnlUst);
            this.pnlMain.Controls.Add(this.pnlAlt);
            this.pnlMain.Controls.Add(this.lblOgledenSonraMesaiSaatleri);
            this.pnlMain.Controls.Add(this.lblSabahMesaiSaatleri);
            this.pnlMain.Location = new System.Drawing.Point(12, 12);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new System.Drawing.Size(676, 326);
            this.pnlMain.TabIndex = 15;
            // 
            // pnlUst
            // 
            this.pnlUst.Controls.Add(this.lblMesaiUyari);
            this.pnlUst.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlUst.Location = new System.Drawing.Point(0, 0);
            this.pnlUst.Name = "pnlUst";
            this.pnlUst.Size = new System.Drawing.Size(676, 115);
            this.pnlUst.TabIndex = 17;
            // 
            // pnlAlt
            // 
            this.pnlAlt.BackColor = System.Drawing.Color.Transparent;
            this.pnlAlt.Controls.Add(this.lblKalanSure);
            this.pnlAlt.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlAlt.Location = new System.Drawing.Point(0, 221);
            this.pnlAlt.Name = "pnlAlt";
            this.pnlAlt.Size = new System.Drawing.Size(676, 105);
            this.pnlAlt.TabIndex = 16;
            // 
            // MesaiSaatleriUyari
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(700, 350);
            this.Controls.Add(this.pnlMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "MesaiSaatleriUyari";
            this.ShowInTaskbar = false;
            this.Text = "MesaiSaatleriUyari";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MesaiSaatleriUyari_FormClosing);
            this.Load += new System.EventHandler(this.MesaiSaatleriUyari_Load);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.MesaiSaatleriUyari_Paint);
            this.pnlMain.ResumeLayout(false);
            this.pnlUst.ResumeLayout(false);
            this.pnlAlt.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.Label lblMesaiUyari;
        private System.Windows.Forms.Label lblSabahMesaiSaatleri;
        private System.Windows.Forms.Label lblOgledenSonraMesaiSaatleri;
        private System.Windows.Forms.Label lblKalanSure;
        private System.Windows.Forms.Panel pnlMain;
        private System.Windows.Forms.Panel pnlAlt;
        private System.Windows.Forms.Panel pnlUst;
    }
}
