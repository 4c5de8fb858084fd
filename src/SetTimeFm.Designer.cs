namespace TimeLord
{
    partial class SetTimeFm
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
            this.SNTPGroupBox = new System.Windows.Forms.GroupBox();
            this.SNTPBtn = new System.Windows.Forms.Button();
            this.ServerLbl = new System.Windows.Forms.Label();
            this.SNTPcb = new System.Windows.Forms.ComboBox();
            this.ManualGroupBox = new System.Windows.Forms.GroupBox();
            this.ManBtn = new System.Windows.Forms.Button();
            this.DateTimeLbl = new System.Windows.Forms.Label();
            this.ManualDTP = new System.Windows.Forms.DateTimePicker();
            this.SNTPGroupBox.SuspendLayout();
            this.ManualGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // SNTPGroupBox
            // 
            this.SNTPGroupBox.Controls.Add(this.SNTPBtn);
            this.SNTPGroupBox.Controls.Add(this.ServerLbl);
            this.SNTPGroupBox.Controls.Add(this.SNTPcb);
            this.SNTPGroupBox.Location = new System.Drawing.Point(12, 12);
            this.SNTPGroupBox.Name = "SNTPGroupBox";
            this.SNTPGroupBox.Size = new System.Drawing.Size(241, 89);
            this.SNTPGroupBox.TabIndex = 0;
            this.SNTPGroupBox.TabStop = false;
            this.SNTPGroupBox.Text = "Set Using SNTP";
            // 
            // SNTPBtn
            // 
            this.SNTPBtn.Location = new System.Drawing.Point(160, 58);
            this.SNTPBtn.Name = "SNTPBtn";
            this.SNTPBtn.Size = new System.Drawing.Size(75, 23);
            this.SNTPBtn.TabIndex = 2;
            this.SNTPBtn.Text = "Set";
            this.SNTPBtn.UseVisualStyleBackColor = true;
            this.SNTPBtn.Click += new System.EventHandler(this.SNTPBtn_Click);
            // 
            // ServerLbl
            // 
            this.ServerLbl.AutoSize = true;
            this.ServerLbl.Location = new System.Drawing.Point(7, 34);
            this.ServerLbl.Name = "ServerLbl";
            this.ServerLbl.Size = new System.Drawing.Size(44, 13);
            this.ServerLbl.TabIndex = 1;
            this.ServerLbl.Text = "Server :";
            // 
            // SNTPcb
            // 
            this.SNTPcb.FormattingEnabled = true;
            this.SNTPcb.Items.AddRange(new object[] {
            "tick.usno.navy.mil",
            "time.nist.gov",
            "time-a.nist.gov",
            "ntp2a.mcc.ac.uk",
            "ntp.cis.strath.ac.uk",
            "ntp.tuxfamily.net",
            "time.windows.com"});
            this.SNTPcb.Location = new System.Drawing.Point(57, 31);
            this.SNTPcb.Name = "SNTPcb";
            this.SNTPcb.Size = new System.Drawing.Size(178, 21);
            this.SNTPcb.TabIndex = 0;
            this.SNTPcb.Text = "tick.usno.navy.mil";
            // 
            // ManualGroupBox
            // 
            this.ManualGroupBox.Controls.Add(this.ManBtn);
            this.ManualGroupBox.Controls.Add(this.DateTimeLbl);
            this.ManualGroupBox.Controls.Add(this.ManualDTP);
            this.ManualGroupBox.Location = new System.Drawing.Point(15, 107);
            this.ManualGroupBox.Name = "ManualGroupBox";
            this.ManualGroupBox.Size = new System.Drawing.Size(238, 87);
            this.ManualGroupBox.TabIndex = 1;
            this.ManualGroupBox.TabStop = false;
            this.ManualGroupBox.Text = "Set Manually";
            // 
            // ManBtn
            // 
            this.ManBtn.Location = new System.Drawing.Point(157, 57);
            this.ManBtn.Name = "ManBtn";
            this.ManBtn.Size = new System.Drawing.Size(75, 23);
            this.ManBtn.TabIndex = 4;
            this.ManBtn.Text = "Set";
            this.ManBtn.UseVisualStyleBackColor = true;
            this.ManBtn.Click += new System.EventHandler(this.ManBtn_Click);
            // 
            // DateTimeLbl
            // 
            this.DateTimeLbl.AutoSize = true;
            this.DateTimeLbl.Location = new System.Drawing.Point(6, 35);
            this.DateTimeLbl.Name = "DateTimeLbl";
            this.DateTimeLbl.Size = new System.Drawing.Size(64, 13);
            this.DateTimeLbl.TabIndex = 3;
            this.DateTimeLbl.Text = "Date/Time :";
            // 
            // ManualDTP
            // 
            this.ManualDTP.CustomFormat = "yyyy/MM/dd  HH:mm:ss";
            this.ManualDTP.DropDownAlign = System.Windows.Forms.LeftRightAlignment.Right;
            this.ManualDTP.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.ManualDTP.Location = new System.Drawing.Point(77, 31);
            this.ManualDTP.Name = "ManualDTP";
            this.ManualDTP.ShowUpDown = true;
            this.ManualDTP.Size = new System.Drawing.Size(155, 20);
            this.ManualDTP.TabIndex = 1;
            // 
            // SetTimeFm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(265, 206);
            this.Controls.Add(this.ManualGroupBox);
            this.Controls.Add(this.SNTPGroupBox);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
            this.Name = "SetTimeFm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Set Local Machine Time";
            this.SNTPGroupBox.ResumeLayout(false);
            this.SNTPGroupBox.PerformLayout();
            this.ManualGroupBox.ResumeLayout(false);
            this.ManualGroupBox.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.GroupBox SNTPGroupBox;
        private System.Windows.Forms.GroupBox ManualGroupBox;
        private System.Windows.Forms.Label DateTimeLbl;
        private System.Windows.Forms.DateTimePicker ManualDTP;
        private System.Windows.Forms.Button ManBtn;
        private System.Windows.Forms.ComboBox SNTPcb;
        private System.Windows.Forms.Label ServerLbl;
        private System.Windows.Forms.Button SNTPBtn;
    }
}
