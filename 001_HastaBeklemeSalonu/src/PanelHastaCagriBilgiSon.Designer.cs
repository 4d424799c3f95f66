namespace HastaBeklemeSalonu
{
    partial class PanelHastaCagriBilgiSon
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
            this.components = new System.ComponentModel.Container();
            this.labelHastaBilgi = new System.Windows.Forms.Label();
            this.labelHekimBilgi = new System.Windows.Forms.Label();
            this.timerRenk = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // labelHastaBilgi
            // 
            this.labelHastaBilgi.BackColor = System.Drawing.Color.Transparent;
            this.labelHastaBilgi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelHastaBilgi.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.labelHastaBilgi.Font = new System.Drawing.Font("Calibri", 20F, System.Drawing.FontStyle.Bold);
            this.labelHastaBilgi.ForeColor = System.Drawing.Color.FromArgb(247, 249, 251);
            this.labelHastaBilgi.Location = new System.Drawing.Point(0, 0);
            this.labelHastaBilgi.Margin = new System.Windows.Forms.Padding(0);
            this.labelHastaBilgi.Name = "labelHastaBilgi";
            this.labelHastaBilgi.Size = new System.Drawing.Size(402, 80);
            this.labelHastaBilgi.TabIndex = 3;
            this.labelHastaBilgi.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelHekimBilgi
            // 
            this.labelHekimBilgi.BackColor = System.Drawing.Color.Transparent;
            this.labelHekimBilgi.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.labelHekimBilgi.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.labelHekimBilgi.Font = new System.Drawing.Font("Calibri", 20F, System.Drawing.FontStyle.Bold);
            this.labelHekimBilgi.ForeColor = System.Drawing.Color.FromArgb(247, 249, 251);
            this.labelHekimBilgi.Location = new System.Drawing.Point(0, 80);
            this.labelHekimBilgi.Margin = new System.Windows.Forms.Padding(0);
            this.labelHekimBilgi.Name = "labelHekimBilgi";
            this.labelHekimBilgi.Size = new System.Drawing.Size(402, 40);
            this.labelHekimBilgi.TabIndex = 4;
            this.labelHekimBilgi.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // timerRenk
            // 
            this.timerRenk.Enabled = true;
            this.timerRenk.Interval = 2000;
            this.timerRenk.Tick += new System.EventHandler(this.TimerRenk_Tick);
            // 
            // PanelHastaCagriBilgiSon
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(14F, 33F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.labelHastaBilgi);
            this.Controls.Add(this.labelHekimBilgi);
            this.Font = new System.Drawing.Font("Calibri", 20F);
            this.Margin = new System.Windows.Forms.Padding(7, 8, 7, 8);
            this.Name = "PanelHastaCagriBilgiSon";
            this.Size = new System.Drawing.Size(402, 120);
            this.Load += new System.EventHandler(this.PanelHastaCagriBilgiSon_Load);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label labelHastaBilgi;
        private System.Windows.Forms.Label labelHekimBilgi;
        private System.Windows.Forms.Timer timerRenk;
    }
}
