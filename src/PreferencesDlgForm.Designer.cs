namespace TimeLord
{
    partial class PreferencesDlgForm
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
            this.lblDateFormat = new System.Windows.Forms.Label();
            this.tbDateFormat = new System.Windows.Forms.TextBox();
            this.cbShowSplash = new System.Windows.Forms.CheckBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblDateFormat
            // 
            this.lblDateFormat.AutoSize = true;
            this.lblDateFormat.Location = new System.Drawing.Point(12, 15);
            this.lblDateFormat.Name = "lblDateFormat";
            this.lblDateFormat.Size = new System.Drawing.Size(71, 13);
            this.lblDateFormat.TabIndex = 0;
            this.lblDateFormat.Text = "Date Format :";
            // 
            // tbDateFormat
            // 
            this.tbDateFormat.Location = new System.Drawing.Point(89, 12);
            this.tbDateFormat.Name = "tbDateFormat";
            this.tbDateFormat.Size = new System.Drawing.Size(183, 20);
            this.tbDateFormat.TabIndex = 1;
            // 
            // cbShowSplash
            // 
            this.cbShowSplash.AutoSize = true;
            this.cbShowSplash.Location = new System.Drawing.Point(15, 41);
            this.cbShowSplash.Name = "cbShowSplash";
            this.cbShowSplash.Size = new System.Drawing.Size(157, 17);
            this.cbShowSplash.TabIndex = 2;
            this.cbShowSplash.Text = "Show splash screen at start";
            this.cbShowSplash.UseVisualStyleBackColor = true;
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(116, 70);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 3;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(197, 70);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // PreferencesDlgForm
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(284, 105);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.cbShowSplash);
            this.Controls.Add(this.tbDateFormat);
            this.Controls.Add(this.lblDateFormat);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "PreferencesDlgForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Preferences";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lblDateFormat;
        private System.Windows.Forms.TextBox tbDateFormat;
        private System.Windows.Forms.CheckBox cbShowSplash;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
    }
}
