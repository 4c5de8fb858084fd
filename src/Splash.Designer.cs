namespace TimeLord
{
    partial class Splash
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
            this.pbTardis = new System.Windows.Forms.PictureBox();
            this.TimerSplash = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.pbTardis)).BeginInit();
            this.SuspendLayout();
            // 
            // pbTardis
            // 
            this.pbTardis.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pbTardis.Image = global::TimeLord.Properties.Resources.Tardis;
            this.pbTardis.Location = new System.Drawing.Point(0, 0);
            this.pbTardis.Name = "pbTardis";
            this.pbTardis.Size = new System.Drawing.Size(500, 500);
            this.pbTardis.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbTardis.TabIndex = 0;
            this.pbTardis.TabStop = false;
            // 
            // Splash
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(500, 500);
            this.Controls.Add(this.pbTardis);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Splash";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Splash";
            ((System.ComponentModel.ISupportInitialize)(this.pbTardis)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.PictureBox pbTardis;
        private System.Windows.Forms.Timer TimerSplash;
    }
}
