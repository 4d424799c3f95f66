namespace HastaBeklemeSalonu
{
    partial class PanelHastaSiraBilgi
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

        private void InitializeComponent()
        {
            this.labelSiraNo = new System.Windows.Forms.Label();
            this.labelAdSoyad = new System.Windows.Forms.Label();
            this.labelOncelikli = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // labelSiraNo
            // 
            this.labelSiraNo.BackColor = System.Drawing.Color.Transparent;
            this.labelSiraNo.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelSiraNo.Font = new System.Drawing.Font("Calibri", 20F, System.Drawing.FontStyle.Bold);
            this.labelSiraNo.ForeColor = System.Drawing.Color.FromArgb(86, 101, 115);
            this.labelSiraNo.Location = new System.Drawing.Point(3, 3);
            this.labelSiraNo.Margin = new System.Windows.Forms.Padding(0);
            this.labelSiraNo.Name = "labelSiraNo";
            this.labelSiraNo.Size = new System.Drawing.Size(80, 54);
            this.labelSiraNo.TabIndex = 0;
            this.labelSiraNo.Text = "1";
            this.labelSiraNo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelAdSoyad
            // 
            this.labelAdSoyad.BackColor = System.Drawing.Color.Transparent;
            this.labelAdSoyad.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelAdSoyad.Font = new System.Drawing.Font("Calibri", 20F, System.Drawing.FontStyle.Bold);
            this.labelAdSoyad.ForeColor = System.Drawing.Color.FromArgb(86, 101, 115);
            this.labelAdSoyad.Location = new System.Drawing.Point(83, 3);
            this.labelAdSoyad.Margin = new System.Windows.Forms.Padding(0);
            this.labelAdSoyad.Name = "labelAdSoyad";
            this.labelAdSoyad.Size = new System.Drawing.Size(214, 54);
            this.labelAdSoyad.TabIndex = 1;
            this.labelAdSoyad.Text = "HASTA ADSOYAD";
            this.labelAdSoyad.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelOncelikli
            // 
            this.labelOncelikli.BackColor = System.Drawing.Color.Transparent;
            this.labelOncelikli.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelOncelikli.Font = new System.Drawing.Font("Calibri", 20F, System.Drawing.FontStyle.Bold);
            this.labelOncelikli.ForeColor = System.Drawing.Color.Red;
            this.labelOncelikli.Location = new System.Drawing.Point(297, 3);
            this.labelOncelikli.Margin = new System.Windows.Forms.Padding(0);
            this.labelOncelikli.Name = "labelOncelikli";
            this.labelOncelikli.Size = new System.Drawing.Size(80, 54);
            this.labelOncelikli.TabIndex = 2;
            this.labelOncelikli.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labelOncelikli.Visible = false;
            // 
            // PanelHastaSiraBilgi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.labelAdSoyad);
            this.Controls.Add(this.labelOncelikli);
            this.Controls.Add(this.labelSiraNo);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "PanelHastaSiraBilgi";
            this.Padding = new System.Windows.Forms.Padding(3);
            this.Size = new System.Drawing.Size(380, 60);
            this.Load += new System.EventHandler(this.PanelHastaSiraBilgi_Load);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label labelSiraNo;
        private System.Windows.Forms.Label labelAdSoyad;
        private System.Windows.Forms.Label labelOncelikli;
    }
}
