namespace TimeLord
{
    partial class ReportFm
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
            this.rtbReport = new System.Windows.Forms.RichTextBox();
            this.SuspendLayout();
            // 
            // rtbReport
            // 
            this.rtbReport.BackColor = System.Drawing.SystemColors.Window;
            this.rtbReport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rtbReport.Location = new System.Drawing.Point(0, 0);
            this.rtbReport.Name = "rtbReport";
            this.rtbReport.ReadOnly = true;
            this.rtbReport.Size = new System.Drawing.Size(584, 461);
            this.rtbReport.TabIndex = 0;
            this.rtbReport.Text = "";
            // 
            // ReportFm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(584, 461);
            this.Controls.Add(this.rtbReport);
            this.Name = "ReportFm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Report";
            this.Load += new System.EventHandler(this.ReportFm_Load);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.RichTextBox rtbReport;
    }
}
