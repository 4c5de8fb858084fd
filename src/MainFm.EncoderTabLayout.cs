/*
 * Sets positions, images and click handlers for the time-encoder tab's copy buttons and result
 * labels, then builds the menus and toolbar.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;

namespace TimeLord
{
    public partial class MainFm : Form
    {
        #region Form Stuff
        /// <summary>
        /// Ends with ResumeLayout and EndInit calls that finish setup for the form and its
        /// containers.
        /// </summary>
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainFm));

            this.btnFiletimeTextCopy.ImageKey = "copy_16.ico";
            this.btnFiletimeTextCopy.ImageList = this.ilMain16;
            this.btnFiletimeTextCopy.Location = new System.Drawing.Point(313, 35);
            this.btnFiletimeTextCopy.Margin = new System.Windows.Forms.Padding(0);
            this.btnFiletimeTextCopy.Name = "btnFiletimeTextCopy";
            this.btnFiletimeTextCopy.Size = new System.Drawing.Size(24, 24);
            this.btnFiletimeTextCopy.TabIndex = 85;
            this.btnFiletimeTextCopy.UseVisualStyleBackColor = true;
            this.btnFiletimeTextCopy.Click += new System.EventHandler(this.btnFiletimeTextCopy_Click);
            // 
            // btnFTEIEFATDateCopy
            // 
            this.btnFTEIEFATDateCopy.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.btnFTEIEFATDateCopy.ImageKey = "copy_16.ico";
            this.btnFTEIEFATDateCopy.ImageList = this.ilMain16;
            this.btnFTEIEFATDateCopy.Location = new System.Drawing.Point(313, 131);
            this.btnFTEIEFATDateCopy.Margin = new System.Windows.Forms.Padding(0);
            this.btnFTEIEFATDateCopy.Name = "btnFTEIEFATDateCopy";
            this.btnFTEIEFATDateCopy.Size = new System.Drawing.Size(24, 24);
            this.btnFTEIEFATDateCopy.TabIndex = 84;
            this.btnFTEIEFATDateCopy.UseVisualStyleBackColor = true;
            this.btnFTEIEFATDateCopy.Click += new System.EventHandler(this.btnFTEIEFATDateCopy_Click);
            // 
            // btnFTEHFSCopy
            // 
            this.btnFTEHFSCopy.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.btnFTEHFSCopy.ImageKey = "copy_16.ico";
            this.btnFTEHFSCopy.ImageList = this.ilMain16;
            this.btnFTEHFSCopy.Location = new System.Drawing.Point(313, 299);
            this.btnFTEHFSCopy.Margin = new System.Windows.Forms.Padding(0);
            this.btnFTEHFSCopy.Name = "btnFTEHFSCopy";
            this.btnFTEHFSCopy.Size = new System.Drawing.Size(24, 24);
            this.btnFTEHFSCopy.TabIndex = 83;
            this.btnFTEHFSCopy.UseVisualStyleBackColor = true;
            this.btnFTEHFSCopy.Click += new System.EventHandler(this.btnFTEHFSCopy_Click);
            // 
            // btnFTETimeT64Copy
            // 
            this.btnFTETimeT64Copy.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.btnFTETimeT64Copy.ImageKey = "copy_16.ico";
            this.btnFTETimeT64Copy.ImageList = this.ilMain16;
            this.btnFTETimeT64Copy.Location = new System.Drawing.Point(313, 179);
            this.btnFTETimeT64Copy.Margin = new System.Windows.Forms.Padding(0);
            this.btnFTETimeT64Copy.Name = "btnFTETimeT64Copy";
            this.btnFTETimeT64Copy.Size = new System.Drawing.Size(24, 24);
            this.btnFTETimeT64Copy.TabIndex = 82;
            this.btnFTETimeT64Copy.UseVisualStyleBackColor = true;
            this.btnFTETimeT64Copy.Click += new System.EventHandler(this.btnFTETimeT64Copy_Click);
            // 
            // btnFTETimeT32Copy
            // 
            this.btnFTETimeT32Copy.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.btnFTETimeT32Copy.ImageKey = "copy_16.ico";
            this.btnFTETimeT32Copy.ImageList = this.ilMain16;
            this.btnFTETimeT32Copy.Location = new System.Drawing.Point(313, 155);
            this.btnFTETimeT32Copy.Margin = new System.Windows.Forms.Padding(0);
            this.btnFTETimeT32Copy.Name = "btnFTETimeT32Copy";
            this.btnFTETimeT32Copy.Size = new System.Drawing.Size(24, 24);
            this.btnFTETimeT32Copy.TabIndex = 81;
            this.btnFTETimeT32Copy.UseVisualStyleBackColor = true;
            this.btnFTETimeT32Copy.Click += new System.EventHandler(this.btnFTETimeT32Copy_Click);
            // 
            // btnFTEFATDateCopy
            // 
            this.btnFTEFATDateCopy.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.btnFTEFATDateCopy.ImageKey = "copy_16.ico";
            this.btnFTEFATDateCopy.ImageList = this.ilMain16;
            this.btnFTEFATDateCopy.Location = new System.Drawing.Point(313, 107);
            this.btnFTEFATDateCopy.Margin = new System.Windows.Forms.Padding(0);
            this.btnFTEFATDateCopy.Name = "btnFTEFATDateCopy";
            this.btnFTEFATDateCopy.Size = new System.Drawing.Size(24, 24);
            this.btnFTEFATDateCopy.TabIndex = 80;
            this.btnFTEFATDateCopy.UseVisualStyleBackColor = true;
            this.btnFTEFATDateCopy.Click += new System.EventHandler(this.btnFTEFATDateCopy_Click);
            // 
            // btnFTEFATCopy
            // 
            this.btnFTEFATCopy.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.btnFTEFATCopy.ImageKey = "copy_16.ico";
            this.btnFTEFATCopy.ImageList = this.ilMain16;
            this.btnFTEFATCopy.Location = new System.Drawing.Point(313, 83);
            this.btnFTEFATCopy.Margin = new System.Windows.Forms.Padding(0);
            this.btnFTEFATCopy.Name = "btnFTEFATCopy";
            this.btnFTEFATCopy.Size = new System.Drawing.Size(24, 24);
            this.btnFTEFATCopy.TabIndex = 79;
            this.btnFTEFATCopy.UseVisualStyleBackColor = true;
            this.btnFTEFATCopy.Click += new System.EventHandler(this.btnFTEFATCopy_Click);
            // 
            // btnCopyFTEFATms
            // 
            this.btnCopyFTEFATms.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.btnCopyFTEFATms.ImageKey = "copy_16.ico";
            this.btnCopyFTEFATms.ImageList = this.ilMain16;
            this.btnCopyFTEFATms.Location = new System.Drawing.Point(313, 59);
            this.btnCopyFTEFATms.Margin = new System.Windows.Forms.Padding(0);
            this.btnCopyFTEFATms.Name = "btnCopyFTEFATms";
            this.btnCopyFTEFATms.Size = new System.Drawing.Size(24, 24);
            this.btnCopyFTEFATms.TabIndex = 78;
            this.btnCopyFTEFATms.UseVisualStyleBackColor = true;
            this.btnCopyFTEFATms.Click += new System.EventHandler(this.btnCopyFTEFATms_Click);
            // 
            // btnFTEFiletimeCopy
            // 
            this.btnFTEFiletimeCopy.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.btnFTEFiletimeCopy.ImageKey = "copy_16.ico";
            this.btnFTEFiletimeCopy.ImageList = this.ilMain16;
            this.btnFTEFiletimeCopy.Location = new System.Drawing.Point(313, 11);
            this.btnFTEFiletimeCopy.Margin = new System.Windows.Forms.Padding(0);
            this.btnFTEFiletimeCopy.Name = "btnFTEFiletimeCopy";
            this.btnFTEFiletimeCopy.Size = new System.Drawing.Size(24, 24);
            this.btnFTEFiletimeCopy.TabIndex = 77;
            this.btnFTEFiletimeCopy.UseVisualStyleBackColor = true;
            this.btnFTEFiletimeCopy.Click += new System.EventHandler(this.btnFTEFiletimeCopy_Click);
            // 
            // lblFTEFATDateResult
            // 
            this.lblFTEFATDateResult.BackColor = System.Drawing.Color.Silver;
            this.lblFTEFATDateResult.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblFTEFATDateResult.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFTEFATDateResult.ForeColor = System.Drawing.Color.Black;
            this.lblFTEFATDateResult.Location = new System.Drawing.Point(140, 112);
            this.lblFTEFATDateResult.Name = "lblFTEFATDateResult";
            this.lblFTEFATDateResult.Size = new System.Drawing.Size(170, 18);
            this.lblFTEFATDateResult.TabIndex = 75;
            // 
            // lblFTEFATDate
            // 
            this.lblFTEFATDate.AutoSize = true;
            this.lblFTEFATDate.Location = new System.Drawing.Point(54, 113);
            this.lblFTEFATDate.Name = "lblFTEFATDate";
            this.lblFTEFATDate.Size = new System.Drawing.Size(80, 13);
            this.lblFTEFATDate.TabIndex = 74;
            this.lblFTEFATDate.Text = "FAT Date Only:";
            // 
            // lblFTESQLResult
            // 
            this.lblFTESQLResult.BackColor = System.Drawing.Color.Silver;
            this.lblFTESQLResult.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblFTESQLResult.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFTESQLResult.ForeColor = System.Drawing.Color.Black;
            this.lblFTESQLResult.Location = new System.Drawing.Point(498, 40);
            this.lblFTESQLResult.Name = "lblFTESQLResult";
            this.lblFTESQLResult.Size = new System.Drawing.Size(170, 18);
            this.lblFTESQLResult.TabIndex = 72;
            this.lblFTESQLResult.Visible = false;
            // 
            // lblFTESQL
            // 
            this.lblFTESQL.AutoSize = true;
            this.lblFTESQL.Location = new System.Drawing.Point(407, 41);
            this.lblFTESQL.Name = "lblFTESQL";
            this.lblFTESQL.Size = new System.Drawing.Size(85, 13);
            this.lblFTESQL.TabIndex = 71;
            this.lblFTESQL.Text = "ANSI SQL Time:";
            this.lblFTESQL.Visible = false;
            // 
            // lblFTEJavaResult
            // 
            this.lblFTEJavaResult.BackColor = System.Drawing.Color.Silver;
            this.lblFTEJavaResult.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblFTEJavaResult.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFTEJavaResult.ForeColor = System.Drawing.Color.Black;
            this.lblFTEJavaResult.Location = new System.Drawing.Point(498, 15);
            this.lblFTEJavaResult.Name = "lblFTEJavaResult";
            this.lblFTEJavaResult.Size = new System.Drawing.Size(170, 18);
            this.lblFTEJavaResult.TabIndex = 69;
            // 
            // lblFTEJava
            // 
            this.lblFTEJava.AutoSize = true;
            this.lblFTEJava.Location = new System.Drawing.Point(433, 16);
            this.lblFTEJava.Name = "lblFTEJava";
            this.lblFTEJava.Size = new System.Drawing.Size(59, 13);
            this.lblFTEJava.TabIndex = 68;
            this.lblFTEJava.Text = "Java Time:";
            // 
            // lblFTETimeTResult
            // 
            this.lblFTETimeTResult.BackColor = System.Drawing.Color.Silver;
            this.lblFTETimeTResult.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblFTETimeTResult.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFTETimeTResult.ForeColor = System.Drawing.Color.Black;
            this.lblFTETimeTResult.Location = new System.Drawing.Point(140, 208);
            this.lblFTETimeTResult.Name = "lblFTETimeTResult";
            this.lblFTETimeTResult.Size = new System.Drawing.Size(170, 18);
            this.lblFTETimeTResult.TabIndex = 66;
            // 
            // lblFTETimeT
            // 
            this.lblFTETimeT.AutoSize = true;
            this.lblFTETimeT.Location = new System.Drawing.Point(35, 209);
            this.lblFTETimeT.Name = "lblFTETimeT";
            this.lblFTETimeT.Size = new System.Drawing.Size(98, 13);
            this.lblFTETimeT.TabIndex = 65;
            this.lblFTETimeT.Text = "Unix Epoch (sec\'s):";
            // 
            // lblFTEOLEResult
            // 
            this.lblFTEOLEResult.BackColor = System.Drawing.Color.Silver;
            this.lblFTEOLEResult.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblFTEOLEResult.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFTEOLEResult.ForeColor = System.Drawing.Color.Black;
            this.lblFTEOLEResult.Location = new System.Drawing.Point(498, 64);
            this.lblFTEOLEResult.Name = "lblFTEOLEResult";
            this.lblFTEOLEResult.Size = new System.Drawing.Size(170, 18);
            this.lblFTEOLEResult.TabIndex = 63;
            this.lblFTEOLEResult.Visible = false;
            // 
            // lblFTEOLE
            // 
            this.lblFTEOLE.AutoSize = true;
            this.lblFTEOLE.Location = new System.Drawing.Point(417, 65);
            this.lblFTEOLE.Name = "lblFTEOLE";
            this.lblFTEOLE.Size = new System.Drawing.Size(75, 13);
            this.lblFTEOLE.TabIndex = 62;
            this.lblFTEOLE.Text = "OLE 2.0 Time:";
            this.lblFTEOLE.Visible = false;
            // 
            // lblFTEFiletimeTextResult
            // 
            this.lblFTEFiletimeTextResult.BackColor = System.Drawing.Color.Silver;
            this.lblFTEFiletimeTextResult.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblFTEFiletimeTextResult.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFTEFiletimeTextResult.ForeColor = System.Drawing.Color.Black;
            this.lblFTEFiletimeTextResult.Location = new System.Drawing.Point(140, 40);
            this.lblFTEFiletimeTextResult.Name = "lblFTEFiletimeTextResult";
            this.lblFTEFiletimeTextResult.Size = new System.Drawing.Size(170, 18);
            this.lblFTEFiletimeTextResult.TabIndex = 60;
            // 
            // lblFTEFiletimeText
            // 
            this.lblFTEFiletimeText.AutoSize = true;
            this.lblFTEFiletimeText.Location = new System.Drawing.Point(31, 41);
            this.lblFTEFiletimeText.Name = "lblFTEFiletimeText";
            this.lblFTEFiletimeText.Size = new System.Drawing.Size(103, 13);
            this.lblFTEFiletimeText.TabIndex = 59;
            this.lblFTEFiletimeText.Text = "Filetime Text (Lo:Hi):";
            // 
            // lblFTEIEFATDateResult
            // 
            this.lblFTEIEFATDateResult.BackColor = System.Drawing.Color.Silver;
            this.lblFTEIEFATDateResult.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblFTEIEFATDateResult.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFTEIEFATDateResult.ForeColor = System.Drawing.Color.Black;
            this.lblFTEIEFATDateResult.Location = new System.Drawing.Point(140, 136);
            this.lblFTEIEFATDateResult.Name = "lblFTEIEFATDateResult";
            this.lblFTEIEFATDateResult.Size = new System.Drawing.Size(170, 18);
            this.lblFTEIEFATDateResult.TabIndex = 57;
            // 
            // lblFTEIEFATDate
            // 
            this.lblFTEIEFATDate.AutoSize = true;
            this.lblFTEIEFATDate.Location = new System.Drawing.Point(27, 137);
            this.lblFTEIEFATDate.Name = "lblFTEIEFATDate";
            this.lblFTEIEFATDate.Size = new System.Drawing.Size(107, 13);
            this.lblFTEIEFATDate.TabIndex = 56;
            this.lblFTEIEFATDate.Text = "IE(FAT) Date + Time:";
            // 
            // lblFTEFATmsResult
            // 
            this.lblFTEFATmsResult.BackColor = System.Drawing.Color.Silver;
            this.lblFTEFATmsResult.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblFTEFATmsResult.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFTEFATmsResult.ForeColor = System.Drawing.Color.Black;
            this.lblFTEFATmsResult.Location = new System.Drawing.Point(140, 64);
            this.lblFTEFATmsResult.Name = "lblFTEFATmsResult";
            this.lblFTEFATmsResult.Size = new System.Drawing.Size(170, 18);
            this.lblFTEFATmsResult.TabIndex = 54;
            // 
            // lblFTEFATms
            // 
            this.lblFTEFATms.AutoSize = true;
            this.lblFTEFATms.Location = new System.Drawing.Point(18, 65);
            this.lblFTEFATms.Name = "lblFTEFATms";
            this.lblFTEFATms.Size = new System.Drawing.Size(116, 13);
            this.lblFTEFATms.TabIndex = 53;
            this.lblFTEFATms.Text = "FAT ms + Time + Date:";
            // 
            // lblFTEHFSResult
            // 
            this.lblFTEHFSResult.BackColor = System.Drawing.Color.Silver;
            this.lblFTEHFSResult.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblFTEHFSResult.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFTEHFSResult.ForeColor = System.Drawing.Color.Black;
            this.lblFTEHFSResult.Location = new System.Drawing.Point(140, 304);
            this.lblFTEHFSResult.Name = "lblFTEHFSResult";
            this.lblFTEHFSResult.Size = new System.Drawing.Size(170, 18);
            this.lblFTEHFSResult.TabIndex = 51;
            // 
            // lblFTEHFS
            // 
            this.lblFTEHFS.AutoSize = true;
            this.lblFTEHFS.Location = new System.Drawing.Point(65, 305);
            this.lblFTEHFS.Name = "lblFTEHFS";
            this.lblFTEHFS.Size = new System.Drawing.Size(69, 13);
            this.lblFTEHFS.TabIndex = 50;
            this.lblFTEHFS.Text = "HFS(+) Time:";
            // 
            // lblFTETimeT64Result
            // 
            this.lblFTETimeT64Result.BackColor = System.Drawing.Color.Silver;
            this.lblFTETimeT64Result.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblFTETimeT64Result.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFTETimeT64Result.ForeColor = System.Drawing.Color.Black;
            this.lblFTETimeT64Result.Location = new System.Drawing.Point(140, 184);
            this.lblFTETimeT64Result.Name = "lblFTETimeT64Result";
            this.lblFTETimeT64Result.Size = new System.Drawing.Size(170, 18);
            this.lblFTETimeT64Result.TabIndex = 48;
            // 
            // lblFTETimeT64
            // 
            this.lblFTETimeT64.AutoSize = true;
            this.lblFTETimeT64.Location = new System.Drawing.Point(11, 185);
            this.lblFTETimeT64.Name = "lblFTETimeT64";
            this.lblFTETimeT64.Size = new System.Drawing.Size(123, 13);
            this.lblFTETimeT64.TabIndex = 47;
            this.lblFTETimeT64.Text = "64 bit time_t (Unix Time):";
            // 
            // lblFTETimeT32Result
            // 
            this.lblFTETimeT32Result.BackColor = System.Drawing.Color.Silver;
            this.lblFTETimeT32Result.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblFTETimeT32Result.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFTETimeT32Result.ForeColor = System.Drawing.Color.Black;
            this.lblFTETimeT32Result.Location = new System.Drawing.Point(140, 160);
            this.lblFTETimeT32Result.Name = "lblFTETimeT32Result";
            this.lblFTETimeT32Result.Size = new System.Drawing.Size(170, 18);
            this.lblFTETimeT32Result.TabIndex = 45;
            // 
            // lblFTETimeT32
            // 
            this.lblFTETimeT32.AutoSize = true;
            this.lblFTETimeT32.Location = new System.Drawing.Point(11, 161);
            this.lblFTETimeT32.Name = "lblFTETimeT32";
            this.lblFTETimeT32.Size = new System.Drawing.Size(123, 13);
            this.lblFTETimeT32.TabIndex = 44;
            this.lblFTETimeT32.Text = "32 bit time_t (Unix Time):";
            // 
            // lblFTEFATResult
            // 
            this.lblFTEFATResult.BackColor = System.Drawing.Color.Silver;
            this.lblFTEFATResult.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblFTEFATResult.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFTEFATResult.ForeColor = System.Drawing.Color.Black;
            this.lblFTEFATResult.Location = new System.Drawing.Point(140, 88);
            this.lblFTEFATResult.Name = "lblFTEFATResult";
            this.lblFTEFATResult.Size = new System.Drawing.Size(170, 18);
            this.lblFTEFATResult.TabIndex = 42;
            // 
            // lblFTEFAT
            // 
            this.lblFTEFAT.AutoSize = true;
            this.lblFTEFAT.Location = new System.Drawing.Point(43, 89);
            this.lblFTEFAT.Name = "lblFTEFAT";
            this.lblFTEFAT.Size = new System.Drawing.Size(91, 13);
            this.lblFTEFAT.TabIndex = 41;
            this.lblFTEFAT.Text = "FAT Time + Date:";
            // 
            // lblFTEFiletimeResult
            // 
            this.lblFTEFiletimeResult.BackColor = System.Drawing.Color.Silver;
            this.lblFTEFiletimeResult.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblFTEFiletimeResult.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFTEFiletimeResult.ForeColor = System.Drawing.Color.Black;
            this.lblFTEFiletimeResult.Location = new System.Drawing.Point(140, 16);
            this.lblFTEFiletimeResult.Name = "lblFTEFiletimeResult";
            this.lblFTEFiletimeResult.Size = new System.Drawing.Size(170, 18);
            this.lblFTEFiletimeResult.TabIndex = 39;
            // 
            // lblFTEFiletime
            // 
            this.lblFTEFiletime.AutoSize = true;
            this.lblFTEFiletime.Location = new System.Drawing.Point(26, 17);
            this.lblFTEFiletime.Name = "lblFTEFiletime";
            this.lblFTEFiletime.Size = new System.Drawing.Size(108, 13);
            this.lblFTEFiletime.TabIndex = 38;
            this.lblFTEFiletime.Text = "Filetime (NTFS Time):";
            // 
            // gbFTEValue
            // 
            this.gbFTEValue.Controls.Add(this.gbFTEOutput);
            this.gbFTEValue.Controls.Add(this.dtpEncode);
            this.gbFTEValue.Controls.Add(this.btnFTECalc);
            this.gbFTEValue.Controls.Add(this.lblFTETime);
            this.gbFTEValue.Location = new System.Drawing.Point(6, 6);
            this.gbFTEValue.Name = "gbFTEValue";
            this.gbFTEValue.Size = new System.Drawing.Size(725, 92);
            this.gbFTEValue.TabIndex = 3;
            this.gbFTEValue.TabStop = false;
            this.gbFTEValue.Text = "Value";
            // 
            // gbFTEOutput
            // 
            this.gbFTEOutput.Controls.Add(this.cbFTEGrep);
            this.gbFTEOutput.Controls.Add(this.pnlFTEEndianness);
            this.gbFTEOutput.Location = new System.Drawing.Point(226, 7);
            this.gbFTEOutput.Name = "gbFTEOutput";
            this.gbFTEOutput.Size = new System.Drawing.Size(238, 73);
            this.gbFTEOutput.TabIndex = 10;
            this.gbFTEOutput.TabStop = false;
            this.gbFTEOutput.Text = "Output";
            // 
            // cbFTEGrep
            // 
            this.cbFTEGrep.AutoSize = true;
            this.cbFTEGrep.Location = new System.Drawing.Point(122, 33);
            this.cbFTEGrep.Name = "cbFTEGrep";
            this.cbFTEGrep.Size = new System.Drawing.Size(109, 17);
            this.cbFTEGrep.TabIndex = 9;
            this.cbFTEGrep.Text = "GREP expression";
            this.cbFTEGrep.UseVisualStyleBackColor = true;
            this.cbFTEGrep.CheckedChanged += new System.EventHandler(this.cbFTEGrep_CheckedChanged);
            // 
            // pnlFTEEndianness
            // 
            this.pnlFTEEndianness.Controls.Add(this.rbFTEBigEndian);
            this.pnlFTEEndianness.Controls.Add(this.rbFTELittleEndian);
            this.pnlFTEEndianness.Location = new System.Drawing.Point(6, 19);
            this.pnlFTEEndianness.Name = "pnlFTEEndianness";
            this.pnlFTEEndianness.Size = new System.Drawing.Size(88, 44);
            this.pnlFTEEndianness.TabIndex = 8;
            // 
            // rbFTEBigEndian
            // 
            this.rbFTEBigEndian.AutoSize = true;
            this.rbFTEBigEndian.Location = new System.Drawing.Point(3, 22);
            this.rbFTEBigEndian.Name = "rbFTEBigEndian";
            this.rbFTEBigEndian.Size = new System.Drawing.Size(76, 17);
            this.rbFTEBigEndian.TabIndex = 1;
            this.rbFTEBigEndian.TabStop = true;
            this.rbFTEBigEndian.Text = "Big Endian";
            this.rbFTEBigEndian.UseVisualStyleBackColor = true;
            // 
            // rbFTELittleEndian
            // 
            this.rbFTELittleEndian.AutoSize = true;
            this.rbFTELittleEndian.Checked = true;
            this.rbFTELittleEndian.Location = new System.Drawing.Point(3, 5);
            this.rbFTELittleEndian.Name = "rbFTELittleEndian";
            this.rbFTELittleEndian.Size = new System.Drawing.Size(83, 17);
            this.rbFTELittleEndian.TabIndex = 0;
            this.rbFTELittleEndian.TabStop = true;
            this.rbFTELittleEndian.Text = "Little Endian";
            this.rbFTELittleEndian.UseVisualStyleBackColor = true;
            this.rbFTELittleEndian.CheckedChanged += new System.EventHandler(this.rbFTELittleEndian_CheckedChanged);
            // 
            // dtpEncode
            // 
            this.dtpEncode.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpEncode.Location = new System.Drawing.Point(46, 30);
            this.dtpEncode.Name = "dtpEncode";
            this.dtpEncode.Size = new System.Drawing.Size(159, 20);
            this.dtpEncode.TabIndex = 9;
            // 
            // btnFTECalc
            // 
            this.btnFTECalc.Location = new System.Drawing.Point(88, 57);
            this.btnFTECalc.Name = "btnFTECalc";
            this.btnFTECalc.Size = new System.Drawing.Size(75, 23);
            this.btnFTECalc.TabIndex = 8;
            this.btnFTECalc.Text = "Calculate";
            this.btnFTECalc.UseVisualStyleBackColor = true;
            this.btnFTECalc.Click += new System.EventHandler(this.btnFTECalc_Click);
            // 
            // lblFTETime
            // 
            this.lblFTETime.AutoSize = true;
            this.lblFTETime.Location = new System.Drawing.Point(43, 14);
            this.lblFTETime.Name = "lblFTETime";
            this.lblFTETime.Size = new System.Drawing.Size(108, 13);
            this.lblFTETime.TabIndex = 2;
            this.lblFTETime.Text = "Time To Be Encoded";
            // 
            // tp6
            // 
            this.tp6.Location = new System.Drawing.Point(4, 22);
            this.tp6.Name = "tp6";
            this.tp6.Padding = new System.Windows.Forms.Padding(3);
            this.tp6.Size = new System.Drawing.Size(736, 425);
            this.tp6.TabIndex = 6;
            this.tp6.Text = "Linux/Unix Time";
            this.tp6.ToolTipText = "A collection of utilities for Linux/Unix machines.";
            this.tp6.UseVisualStyleBackColor = true;
            // 
            // menuStripMain
            // 
            this.menuStripMain.Dock = System.Windows.Forms.DockStyle.None;
            this.menuStripMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.editToolStripMenuItem,
            this.helpToolStripMenuItem});
            this.menuStripMain.Location = new System.Drawing.Point(3, 0);
            this.menuStripMain.Name = "menuStripMain";
            this.menuStripMain.Size = new System.Drawing.Size(120, 24);
            this.menuStripMain.Stretch = false;
            this.menuStripMain.TabIndex = 0;
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tabsToolStripMenuItem,
            this.toolStripMenuItem2,
            this.reportToolStripMenuItem,
            this.toolStripMenuItem4,
            this.exitToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(35, 20);
            this.fileToolStripMenuItem.Text = "&File";
            // 
            // tabsToolStripMenuItem
            // 
            this.tabsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.currentTimeToolStripMenuItem,
            this.timeZonesToolStripMenuItem,
            this.bIOSTimeCalculatorToolStripMenuItem,
            this.timeDifferenceCalculatorToolStripMenuItem,
            this.forensicTimeDecoderToolStripMenuItem,
            this.timeConverterToolStripMenuItem,
            this.linuxUnixTimeToolStripMenuItem});
            this.tabsToolStripMenuItem.Name = "tabsToolStripMenuItem";
            this.tabsToolStripMenuItem.Size = new System.Drawing.Size(130, 22);
            this.tabsToolStripMenuItem.Text = "&Tabs";
            // 
            // currentTimeToolStripMenuItem
            // 
            this.currentTimeToolStripMenuItem.Name = "currentTimeToolStripMenuItem";
            this.currentTimeToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((((System.Windows.Forms.Keys.LButton | System.Windows.Forms.Keys.ShiftKey)
                        | System.Windows.Forms.Keys.Space)
                        | System.Windows.Forms.Keys.Alt)));
            this.currentTimeToolStripMenuItem.Size = new System.Drawing.Size(245, 22);
            this.currentTimeToolStripMenuItem.Text = "Current Time";
            this.currentTimeToolStripMenuItem.Click += new System.EventHandler(this.currentTimeToolStripMenuItem_Click);
            // 
            // timeZonesToolStripMenuItem
            // 
            this.timeZonesToolStripMenuItem.Name = "timeZonesToolStripMenuItem";
            this.timeZonesToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((((System.Windows.Forms.Keys.RButton | System.Windows.Forms.Keys.ShiftKey)
                        | System.Windows.Forms.Keys.Space)
                        | System.Windows.Forms.Keys.Alt)));
            this.timeZonesToolStripMenuItem.Size = new System.Drawing.Size(245, 22);
            this.timeZonesToolStripMenuItem.Text = "Time Zones";
            this.timeZonesToolStripMenuItem.Click += new System.EventHandler(this.timeZonesToolStripMenuItem_Click);
            // 
            // bIOSTimeCalculatorToolStripMenuItem
            // 
            this.bIOSTimeCalculatorToolStripMenuItem.Name = "bIOSTimeCalculatorToolStripMenuItem";
            this.bIOSTimeCalculatorToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)(((((System.Windows.Forms.Keys.LButton | System.Windows.Forms.Keys.RButton)
                        | System.Windows.Forms.Keys.ShiftKey)
                        | System.Windows.Forms.Keys.Space)
                        | System.Windows.Forms.Keys.Alt)));
            this.bIOSTimeCalculatorToolStripMenuItem.Size = new System.Drawing.Size(245, 22);
            this.bIOSTimeCalculatorToolStripMenuItem.Text = "BIOS Time Calculator";
            this.bIOSTimeCalculatorToolStripMenuItem.Click += new System.EventHandler(this.bIOSTimeCalculatorToolStripMenuItem_Click);
            // 
            // timeDifferenceCalculatorToolStripMenuItem
            // 
            this.timeDifferenceCalculatorToolStripMenuItem.Name = "timeDifferenceCalculatorToolStripMenuItem";
            this.timeDifferenceCalculatorToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((((System.Windows.Forms.Keys.MButton | System.Windows.Forms.Keys.ShiftKey)
                        | System.Windows.Forms.Keys.Space)
                        | System.Windows.Forms.Keys.Alt)));
            this.timeDifferenceCalculatorToolStripMenuItem.Size = new System.Drawing.Size(245, 22);
            this.timeDifferenceCalculatorToolStripMenuItem.Text = "Time Difference Calculator";
            this.timeDifferenceCalculatorToolStripMenuItem.Click += new System.EventHandler(this.timeDifferenceCalculatorToolStripMenuItem_Click);
            // 
            // forensicTimeDecoderToolStripMenuItem
            // 
            this.forensicTimeDecoderToolStripMenuItem.Name = "forensicTimeDecoderToolStripMenuItem";
            this.forensicTimeDecoderToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)(((((System.Windows.Forms.Keys.LButton | System.Windows.Forms.Keys.MButton)
                        | System.Windows.Forms.Keys.ShiftKey)
                        | System.Windows.Forms.Keys.Space)
                        | System.Windows.Forms.Keys.Alt)));
            this.forensicTimeDecoderToolStripMenuItem.Size = new System.Drawing.Size(245, 22);
            this.forensicTimeDecoderToolStripMenuItem.Text = "Forensic Time Decoder";
            this.forensicTimeDecoderToolStripMenuItem.Click += new System.EventHandler(this.forensicTimeDecoderToolStripMenuItem_Click);
            // 
            // timeConverterToolStripMenuItem
            // 
            this.timeConverterToolStripMenuItem.Name = "timeConverterToolStripMenuItem";
            this.timeConverterToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)(((((System.Windows.Forms.Keys.RButton | System.Windows.Forms.Keys.MButton)
                        | System.Windows.Forms.Keys.ShiftKey)
                        | System.Windows.Forms.Keys.Space)
                        | System.Windows.Forms.Keys.Alt)));
            this.timeConverterToolStripMenuItem.Size = new System.Drawing.Size(245, 22);
            this.timeConverterToolStripMenuItem.Text = "Time Encoder";
            this.timeConverterToolStripMenuItem.Click += new System.EventHandler(this.timeConverterToolStripMenuItem_Click);
            // 
            // linuxUnixTimeToolStripMenuItem
            // 
            this.linuxUnixTimeToolStripMenuItem.Name = "linuxUnixTimeToolStripMenuItem";
            this.linuxUnixTimeToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((((((System.Windows.Forms.Keys.LButton | System.Windows.Forms.Keys.RButton)
                        | System.Windows.Forms.Keys.MButton)
                        | System.Windows.Forms.Keys.ShiftKey)
                        | System.Windows.Forms.Keys.Space)
                        | System.Windows.Forms.Keys.Alt)));
            this.linuxUnixTimeToolStripMenuItem.Size = new System.Drawing.Size(245, 22);
            this.linuxUnixTimeToolStripMenuItem.Text = "Linux/Unix Time";
            this.linuxUnixTimeToolStripMenuItem.Click += new System.EventHandler(this.linuxUnixTimeToolStripMenuItem_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(127, 6);
            // 
            // reportToolStripMenuItem
            // 
            this.reportToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("reportToolStripMenuItem.Image")));
            this.reportToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Black;
            this.reportToolStripMenuItem.Name = "reportToolStripMenuItem";
            this.reportToolStripMenuItem.Size = new System.Drawing.Size(130, 22);
            this.reportToolStripMenuItem.Text = "Report...";
            this.reportToolStripMenuItem.Click += new System.EventHandler(this.reportToolStripMenuItem_Click);
            // 
            // toolStripMenuItem4
            // 
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            this.toolStripMenuItem4.Size = new System.Drawing.Size(127, 6);
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("exitToolStripMenuItem.Image")));
            this.exitToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Black;
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(130, 22);
            this.exitToolStripMenuItem.Text = "E&xit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // editToolStripMenuItem
            // 
            this.editToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.preferencesToolStripMenuItem,
            this.toolStripMenuItem1,
            this.setMachineLocalTimeToolStripMenuItem});
            this.editToolStripMenuItem.Name = "editToolStripMenuItem";
            this.editToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
            this.editToolStripMenuItem.Text = "&Edit";
            // 
            // preferencesToolStripMenuItem
            // 
            this.preferencesToolStripMenuItem.Image = global::TimeLord.Properties.Resources.applications_161;
            this.preferencesToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Black;
            this.preferencesToolStripMenuItem.Name = "preferencesToolStripMenuItem";
            this.preferencesToolStripMenuItem.Size = new System.Drawing.Size(207, 22);
            this.preferencesToolStripMenuItem.Text = "&Preferences...";
            this.preferencesToolStripMenuItem.Click += new System.EventHandler(this.preferencesToolStripMenuItem_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(204, 6);
            // 
            // setMachineLocalTimeToolStripMenuItem
            // 
            this.setMachineLocalTimeToolStripMenuItem.Name = "setMachineLocalTimeToolStripMenuItem";
            this.setMachineLocalTimeToolStripMenuItem.Size = new System.Drawing.Size(207, 22);
            this.setMachineLocalTimeToolStripMenuItem.Text = "Set Machine Local Time...";
            this.setMachineLocalTimeToolStripMenuItem.Click += new System.EventHandler(this.setTime);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.contentsToolStripMenuItem,
            this.toolStripMenuItem3,
            this.aboutToolStripMenuItem});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(40, 20);
            this.helpToolStripMenuItem.Text = "&Help";
            // 
            // contentsToolStripMenuItem
            // 
            this.contentsToolStripMenuItem.Name = "contentsToolStripMenuItem";
            this.contentsToolStripMenuItem.Size = new System.Drawing.Size(141, 22);
            this.contentsToolStripMenuItem.Text = "&Contents...";
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size(138, 6);
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(141, 22);
            this.aboutToolStripMenuItem.Text = "&About...";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // tsMainButtons
            // 
            this.tsMainButtons.Dock = System.Windows.Forms.DockStyle.None;
            this.tsMainButtons.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.tsMainButtons.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbReport,
            this.toolStripSeparator1,
            this.tsbPreferences});
            this.tsMainButtons.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.tsMainButtons.Location = new System.Drawing.Point(208, 0);
            this.tsMainButtons.Name = "tsMainButtons";
            this.tsMainButtons.Size = new System.Drawing.Size(53, 23);
            this.tsMainButtons.TabIndex = 1;
            // 
            // tsbReport
            // 
            this.tsbReport.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbReport.Image = ((System.Drawing.Image)(resources.GetObject("tsbReport.Image")));
            this.tsbReport.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbReport.ImageTransparentColor = System.Drawing.Color.Black;
            this.tsbReport.Name = "tsbReport";
            this.tsbReport.Size = new System.Drawing.Size(23, 20);
            this.tsbReport.ToolTipText = "Report";
            this.tsbReport.Click += new System.EventHandler(this.reportToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 23);
            // 
            // tsbPreferences
            // 
            this.tsbPreferences.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbPreferences.Image = global::TimeLord.Properties.Resources.applications_161;
            this.tsbPreferences.ImageTransparentColor = System.Drawing.Color.Black;
            this.tsbPreferences.Name = "tsbPreferences";
            this.tsbPreferences.Size = new System.Drawing.Size(23, 20);
            this.tsbPreferences.ToolTipText = "Preferences";
            this.tsbPreferences.Click += new System.EventHandler(this.preferencesToolStripMenuItem_Click);
            // 
            // timerMain
            // 
            this.timerMain.Enabled = true;
            this.timerMain.Tick += new System.EventHandler(this.timerMain_Tick);
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.label40.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label40.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.ForeColor = System.Drawing.Color.Black;
            this.label40.Location = new System.Drawing.Point(207, 120);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(34, 15);
            this.label40.TabIndex = 7;
            this.label40.Text = "False";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(204, 107);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(70, 13);
            this.label42.TabIndex = 21;
            this.label42.Text = "Is Ambiguous";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.label43.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label43.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.ForeColor = System.Drawing.Color.Black;
            this.label43.Location = new System.Drawing.Point(114, 120);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(34, 15);
            this.label43.TabIndex = 6;
            this.label43.Text = "False";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(111, 107);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(74, 13);
            this.label44.TabIndex = 19;
            this.label44.Text = "Is using DST?";
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.label45.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label45.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.ForeColor = System.Drawing.Color.Black;
            this.label45.Location = new System.Drawing.Point(6, 120);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(39, 15);
            this.label45.TabIndex = 5;
            this.label45.Text = "0 mins";
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(3, 107);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(83, 13);
            this.label46.TabIndex = 7;
            this.label46.Text = "Offset from UTC";
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(276, 30);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 4;
            this.button1.Text = "Make Now";
            this.button1.UseVisualStyleBackColor = true;
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(3, 67);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(55, 13);
            this.label47.TabIndex = 5;
            this.label47.Text = "TimeZone";
            // 
            // comboBox1
            // 
            this.comboBox1.DisplayMember = "DisplayName";
            this.comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Location = new System.Drawing.Point(6, 83);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(345, 21);
            this.comboBox1.TabIndex = 1;
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(3, 15);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(30, 13);
            this.label48.TabIndex = 3;
            this.label48.Text = "Time";
            // 
            // radioButton1
            // 
            this.radioButton1.AutoSize = true;
            this.radioButton1.Location = new System.Drawing.Point(207, 23);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Size = new System.Drawing.Size(47, 17);
            this.radioButton1.TabIndex = 2;
            this.radioButton1.TabStop = true;
            this.radioButton1.Text = "UTC";
            this.radioButton1.UseVisualStyleBackColor = true;
            // 
            // radioButton2
            // 
            this.radioButton2.AutoSize = true;
            this.radioButton2.Checked = true;
            this.radioButton2.Location = new System.Drawing.Point(207, 46);
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.Size = new System.Drawing.Size(51, 17);
            this.radioButton2.TabIndex = 3;
            this.radioButton2.TabStop = true;
            this.radioButton2.Text = "Local";
            this.radioButton2.UseVisualStyleBackColor = true;
            // 
            // dateTimePicker1
            // 
            this.dateTimePicker1.CustomFormat = "";
            this.dateTimePicker1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker1.Location = new System.Drawing.Point(6, 31);
            this.dateTimePicker1.Name = "dateTimePicker1";
            this.dateTimePicker1.Size = new System.Drawing.Size(183, 20);
            this.dateTimePicker1.TabIndex = 0;
            // 
            // helpProvider1
            // 
            this.helpProvider1.HelpNamespace = "D:\\jdoe\\My Documents\\Visual Studio 2008\\Projects\\TimeLord\\TimeLord\\Help\\TimeLord.hsp";
            // 
            // ttMain
            // 
            this.ttMain.AutomaticDelay = 1000;
            // 
            // MainFm
            // 
            this.AcceptButton = this.btnSetTime;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(744, 498);
            this.Controls.Add(this.toolStripContainer1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(750, 530);
            this.MinimumSize = new System.Drawing.Size(750, 530);
            this.Name = "MainFm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "The Time Lord - A Time Utility For Forensic Analysts";
            this.toolStripContainer1.ContentPanel.ResumeLayout(false);
            this.toolStripContainer1.TopToolStripPanel.ResumeLayout(false);
            this.toolStripContainer1.TopToolStripPanel.PerformLayout();
            this.toolStripContainer1.ResumeLayout(false);
            this.toolStripContainer1.PerformLayout();
            this.tcMain.ResumeLayout(false);
            this.tp0.ResumeLayout(false);
            this.gbTimeZone.ResumeLayout(false);
            this.gbTimeZone.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAdjustmentRules)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsDSTAdjustmentRules)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtDSTRules)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtDSTRules2)).EndInit();
            this.gbCurrent.ResumeLayout(false);
            this.gbCurrent.PerformLayout();
            this.tp1.ResumeLayout(false);
            this.gbTZCurrent.ResumeLayout(false);
            this.gbTZCurrent.PerformLayout();
            this.gbTZ.ResumeLayout(false);
            this.gbTZ.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSelectedTZAdjustmentRules)).EndInit();
            this.tp2.ResumeLayout(false);
            this.gbBIOSCalcResult.ResumeLayout(false);
            this.gbBIOSCalcResult.PerformLayout();
            this.gbBIOSCalcCurrent.ResumeLayout(false);
            this.gbBIOSCalcCurrent.PerformLayout();
            this.gbExaminedTime.ResumeLayout(false);
            this.gbExaminedTime.PerformLayout();
            this.gbSeized.ResumeLayout(false);
            this.gbSeized.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudLastActiveBias)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.gbActualTime.ResumeLayout(false);
            this.gbActualTime.PerformLayout();
            this.tp3.ResumeLayout(false);
            this.gbTime3.ResumeLayout(false);
            this.gbTime3.PerformLayout();
            this.gbTime2.ResumeLayout(false);
            this.gbTime2.PerformLayout();
            this.gbTime1.ResumeLayout(false);
            this.gbTime1.PerformLayout();
            this.gbTDBaseTime.ResumeLayout(false);
            this.gbTDBaseTime.PerformLayout();
            this.gbTimeDiffCurrent.ResumeLayout(false);
            this.gbTimeDiffCurrent.PerformLayout();
            this.tp4.ResumeLayout(false);
            this.gbFTDResults.ResumeLayout(false);
            this.gbFTDResults.PerformLayout();
            this.gbValue.ResumeLayout(false);
            this.gbValue.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.tp5.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.gbFTEValue.ResumeLayout(false);
            this.gbFTEValue.PerformLayout();
            this.gbFTEOutput.ResumeLayout(false);
            this.gbFTEOutput.PerformLayout();
            this.pnlFTEEndianness.ResumeLayout(false);
            this.pnlFTEEndianness.PerformLayout();
            this.menuStripMain.ResumeLayout(false);
            this.menuStripMain.PerformLayout();
            this.tsMainButtons.ResumeLayout(false);
            this.tsMainButtons.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
