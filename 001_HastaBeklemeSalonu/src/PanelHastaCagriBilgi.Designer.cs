namespace HastaBeklemeSalonu
{
    partial class PanelHastaCagriBilgi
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
            this.labelHastaCagriBilgi = new System.Windows.Forms.Label();
            this.panelSpacer = new System.Windows.Forms.Panel();
            this.SuspendLayout();
            // 
            // labelHastaCagriBilgi
            // 
            this.labelHastaCagriBilgi.BackColor = System.Drawing.Color.Transparent;
            this.labelHastaCagriBilgi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelHastaCagriBilgi.Font = new System.Drawing.Font("Calibri", 20F, System.Drawing.FontStyle.Bold);
            this.labelHastaCagriBilgi.ForeColor = System.Drawing.Color.FromArgb(247, 249, 251);
            this.labelHastaCagriBilgi.Location = new System.Drawing.Point(3, 4);
            this.labelHastaCagriBilgi.Margin = new System.Windows.Forms.Padding(0);
            this.labelHastaCagriBilgi.Name = "labelHastaCagriBilgi";
            this.labelHastaCagriBilgi.Size = new System.Drawing.Size(394, 53);
            this.labelHastaCagriBilgi.TabIndex = 2;
            this.labelHastaCagriBilgi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panelSpacer
            // 
            this.panelSpacer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelSpacer.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelSpacer.Location = new System.Drawing.Point(3, 3);
            this.panelSpacer.Name = "panelSpacer";
            this.panelSpacer.Size = new System.Drawing.Size(394, 1);
            this.panelSpacer.TabIndex = 3;
            // 
            // PanelHastaCagriBilgi
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.labelHastaCagriBilgi);
            this.Controls.Add(this.panelSpacer);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "PanelHastaCagriBilgi";
            this.Padding = new System.Windows.Forms.Padding(3);
            this.Size = new System.Drawing.Size(400, 60);
            this.Load += new System.EventHandler(this.PanelHastaCagriBilgi_Load);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label labelHastaCagriBilgi;
        private System.Windows.Forms.Panel panelSpacer;
    }
}
