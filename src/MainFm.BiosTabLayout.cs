/*
 * Lays out the rule grid, the BIOS calculator tab and the time-difference panels, wiring control
 * events to MainFm handlers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Win32;

namespace TimeLord
{
    public partial class MainFm : Form
    {

        #region Boring Generated Crap 
        /// <summary>
        /// Each grid column's DataPropertyName must name a column in the DSTRules2 table that the
        /// grid binds to.
        /// </summary>
        private void InitializeComponentPart2()
        {
            DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgvSelectedTZAdjustmentRules.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn2,
            this.dataGridViewTextBoxColumn3,
            this.dataGridViewTextBoxColumn4,
            this.dataGridViewTextBoxColumn5,
            this.dataGridViewTextBoxColumn6,
            this.dataGridViewTextBoxColumn7,
            this.dataGridViewTextBoxColumn8,
            this.dataGridViewTextBoxColumn9,
            this.dataGridViewTextBoxColumn10,
            this.dataGridViewTextBoxColumn11});
            this.dgvSelectedTZAdjustmentRules.DataMember = "DSTRules2";
            this.dgvSelectedTZAdjustmentRules.DataSource = this.dsDSTAdjustmentRules;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvSelectedTZAdjustmentRules.DefaultCellStyle = dataGridViewCellStyle1;
            this.dgvSelectedTZAdjustmentRules.Location = new System.Drawing.Point(28, 192);
            this.dgvSelectedTZAdjustmentRules.Name = "dgvSelectedTZAdjustmentRules";
            this.dgvSelectedTZAdjustmentRules.ReadOnly = true;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSelectedTZAdjustmentRules.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvSelectedTZAdjustmentRules.RowHeadersVisible = false;
            this.dgvSelectedTZAdjustmentRules.RowTemplate.DefaultCellStyle.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.dgvSelectedTZAdjustmentRules.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvSelectedTZAdjustmentRules.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.Color.Black;
            this.dgvSelectedTZAdjustmentRules.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.dgvSelectedTZAdjustmentRules.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.Black;
            this.dgvSelectedTZAdjustmentRules.Size = new System.Drawing.Size(663, 160);
            this.dgvSelectedTZAdjustmentRules.TabIndex = 4;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.DataPropertyName = "TimeRuleStart";
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridViewTextBoxColumn1.HeaderText = "Time Rule Starts";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Width = 125;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.DataPropertyName = "TimeRuleFinish";
            this.dataGridViewTextBoxColumn2.HeaderText = "Time Rule Finishes";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            this.dataGridViewTextBoxColumn2.Width = 125;
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.DataPropertyName = "Offset";
            this.dataGridViewTextBoxColumn3.HeaderText = "DST Offset";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.ReadOnly = true;
            this.dataGridViewTextBoxColumn3.Width = 85;
            // 
            // dataGridViewTextBoxColumn4
            // 
            this.dataGridViewTextBoxColumn4.DataPropertyName = "StartMonth";
            this.dataGridViewTextBoxColumn4.HeaderText = "Start Month";
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.ReadOnly = true;
            this.dataGridViewTextBoxColumn4.Width = 90;
            // 
            // dataGridViewTextBoxColumn5
            // 
            this.dataGridViewTextBoxColumn5.DataPropertyName = "StartWeek";
            this.dataGridViewTextBoxColumn5.HeaderText = "Start Week";
            this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            this.dataGridViewTextBoxColumn5.ReadOnly = true;
            this.dataGridViewTextBoxColumn5.Width = 90;
            // 
            // dataGridViewTextBoxColumn6
            // 
            this.dataGridViewTextBoxColumn6.DataPropertyName = "StartDay";
            this.dataGridViewTextBoxColumn6.HeaderText = "Start Day";
            this.dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
            this.dataGridViewTextBoxColumn6.ReadOnly = true;
            this.dataGridViewTextBoxColumn6.Width = 80;
            // 
            // dataGridViewTextBoxColumn7
            // 
            this.dataGridViewTextBoxColumn7.DataPropertyName = "StartTime";
            this.dataGridViewTextBoxColumn7.HeaderText = "Start Time";
            this.dataGridViewTextBoxColumn7.Name = "dataGridViewTextBoxColumn7";
            this.dataGridViewTextBoxColumn7.ReadOnly = true;
            this.dataGridViewTextBoxColumn7.Width = 80;
            // 
            // dataGridViewTextBoxColumn8
            // 
            this.dataGridViewTextBoxColumn8.DataPropertyName = "EndMonth";
            this.dataGridViewTextBoxColumn8.HeaderText = "End Month";
            this.dataGridViewTextBoxColumn8.Name = "dataGridViewTextBoxColumn8";
            this.dataGridViewTextBoxColumn8.ReadOnly = true;
            this.dataGridViewTextBoxColumn8.Width = 90;
            // 
            // dataGridViewTextBoxColumn9
            // 
            this.dataGridViewTextBoxColumn9.DataPropertyName = "EndWeek";
            this.dataGridViewTextBoxColumn9.HeaderText = "End Week";
            this.dataGridViewTextBoxColumn9.Name = "dataGridViewTextBoxColumn9";
            this.dataGridViewTextBoxColumn9.ReadOnly = true;
            this.dataGridViewTextBoxColumn9.Width = 90;
            // 
            // dataGridViewTextBoxColumn10
            // 
            this.dataGridViewTextBoxColumn10.DataPropertyName = "EndDay";
            this.dataGridViewTextBoxColumn10.HeaderText = "End Day";
            this.dataGridViewTextBoxColumn10.Name = "dataGridViewTextBoxColumn10";
            this.dataGridViewTextBoxColumn10.ReadOnly = true;
            this.dataGridViewTextBoxColumn10.Width = 80;
            // 
            // dataGridViewTextBoxColumn11
            // 
            this.dataGridViewTextBoxColumn11.DataPropertyName = "EndTime";
            this.dataGridViewTextBoxColumn11.HeaderText = "End Time";
            this.dataGridViewTextBoxColumn11.Name = "dataGridViewTextBoxColumn11";
            this.dataGridViewTextBoxColumn11.ReadOnly = true;
            this.dataGridViewTextBoxColumn11.Width = 80;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label11.Location = new System.Drawing.Point(25, 176);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(114, 13);
            this.label11.TabIndex = 10;
            this.label11.Text = "DST Adjustment Rules";
            // 
            // lblSelectedTZSupportsDST
            // 
            this.lblSelectedTZSupportsDST.AutoSize = true;
            this.lblSelectedTZSupportsDST.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.lblSelectedTZSupportsDST.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblSelectedTZSupportsDST.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSelectedTZSupportsDST.ForeColor = System.Drawing.Color.Black;
            this.lblSelectedTZSupportsDST.Location = new System.Drawing.Point(192, 115);
            this.lblSelectedTZSupportsDST.Name = "lblSelectedTZSupportsDST";
            this.lblSelectedTZSupportsDST.Size = new System.Drawing.Size(27, 15);
            this.lblSelectedTZSupportsDST.TabIndex = 5;
            this.lblSelectedTZSupportsDST.Text = "Yes";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label13.Location = new System.Drawing.Point(189, 102);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(163, 13);
            this.label13.TabIndex = 11;
            this.label13.Text = "Supports Daylight Savings Time?";
            // 
            // lblSelectedTZDSTName
            // 
            this.lblSelectedTZDSTName.AutoSize = true;
            this.lblSelectedTZDSTName.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.lblSelectedTZDSTName.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblSelectedTZDSTName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSelectedTZDSTName.ForeColor = System.Drawing.Color.Black;
            this.lblSelectedTZDSTName.Location = new System.Drawing.Point(28, 152);
            this.lblSelectedTZDSTName.Name = "lblSelectedTZDSTName";
            this.lblSelectedTZDSTName.Size = new System.Drawing.Size(100, 15);
            this.lblSelectedTZDSTName.TabIndex = 3;
            this.lblSelectedTZDSTName.Text = "GMT Daylight Time";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label15.Location = new System.Drawing.Point(25, 139);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(117, 13);
            this.label15.TabIndex = 9;
            this.label15.Text = "Daylight Savings Name";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label17.Location = new System.Drawing.Point(25, 19);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(49, 13);
            this.label17.TabIndex = 6;
            this.label17.Text = "ID Name";
            // 
            // lblSelectedTZStdName
            // 
            this.lblSelectedTZStdName.AutoSize = true;
            this.lblSelectedTZStdName.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.lblSelectedTZStdName.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblSelectedTZStdName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSelectedTZStdName.ForeColor = System.Drawing.Color.Black;
            this.lblSelectedTZStdName.Location = new System.Drawing.Point(28, 115);
            this.lblSelectedTZStdName.Name = "lblSelectedTZStdName";
            this.lblSelectedTZStdName.Size = new System.Drawing.Size(105, 15);
            this.lblSelectedTZStdName.TabIndex = 2;
            this.lblSelectedTZStdName.Text = "GMT Standard Time";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label19.Location = new System.Drawing.Point(25, 102);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(81, 13);
            this.label19.TabIndex = 8;
            this.label19.Text = "Standard Name";
            // 
            // lblSelectedTZBias
            // 
            this.lblSelectedTZBias.AutoSize = true;
            this.lblSelectedTZBias.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.lblSelectedTZBias.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblSelectedTZBias.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSelectedTZBias.ForeColor = System.Drawing.Color.Black;
            this.lblSelectedTZBias.Location = new System.Drawing.Point(231, 38);
            this.lblSelectedTZBias.Name = "lblSelectedTZBias";
            this.lblSelectedTZBias.Size = new System.Drawing.Size(45, 15);
            this.lblSelectedTZBias.TabIndex = 13;
            this.lblSelectedTZBias.Text = "60 mins";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label21.Location = new System.Drawing.Point(228, 25);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(116, 13);
            this.label21.TabIndex = 12;
            this.label21.Text = "Base Offset From UTC ";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label23.Location = new System.Drawing.Point(25, 60);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(54, 13);
            this.label23.TabIndex = 7;
            this.label23.Text = "Full Name";
            // 
            // tp2
            // 
            this.tp2.Controls.Add(this.gbBIOSCalcResult);
            this.tp2.Controls.Add(this.gbBIOSCalcCurrent);
            this.tp2.Controls.Add(this.gbExaminedTime);
            this.tp2.Controls.Add(this.gbActualTime);
            this.tp2.Location = new System.Drawing.Point(4, 22);
            this.tp2.Name = "tp2";
            this.tp2.Padding = new System.Windows.Forms.Padding(3);
            this.tp2.Size = new System.Drawing.Size(736, 425);
            this.tp2.TabIndex = 2;
            this.tp2.Text = "BIOS Time Calculator";
            this.tp2.ToolTipText = "Calculator to work out the skew to apply for a machine under examination.";
            this.tp2.UseVisualStyleBackColor = true;
            // 
            // gbBIOSCalcResult
            // 
            this.gbBIOSCalcResult.BackColor = System.Drawing.Color.Transparent;
            this.gbBIOSCalcResult.Controls.Add(this.lblWarning);
            this.gbBIOSCalcResult.Controls.Add(this.lblBIOSResult);
            this.gbBIOSCalcResult.Controls.Add(this.label33);
            this.gbBIOSCalcResult.Controls.Add(this.btnBIOSReport);
            this.gbBIOSCalcResult.Controls.Add(this.btnCalculate);
            this.gbBIOSCalcResult.Location = new System.Drawing.Point(373, 238);
            this.gbBIOSCalcResult.Name = "gbBIOSCalcResult";
            this.gbBIOSCalcResult.Size = new System.Drawing.Size(357, 189);
            this.gbBIOSCalcResult.TabIndex = 6;
            this.gbBIOSCalcResult.TabStop = false;
            this.gbBIOSCalcResult.Text = "Results";
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(255, 215, 215);
            this.lblWarning.ForeColor = System.Drawing.Color.Maroon;
            this.lblWarning.Location = new System.Drawing.Point(8, 94);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(345, 44);
            this.lblWarning.TabIndex = 37;
            this.lblWarning.Text = "WARNING: This calculation involves the use of ambiguous times. There is more than" +
                " one correct result. The result shown here uses the default settings from the Wi" +
                "ndows API (DST is not applied).";
            this.lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblWarning.Visible = false;
            // 
            // lblBIOSResult
            // 
            this.lblBIOSResult.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.lblBIOSResult.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblBIOSResult.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBIOSResult.ForeColor = System.Drawing.Color.Black;
            this.lblBIOSResult.Location = new System.Drawing.Point(8, 71);
            this.lblBIOSResult.Name = "lblBIOSResult";
            this.lblBIOSResult.Size = new System.Drawing.Size(345, 23);
            this.lblBIOSResult.TabIndex = 36;
            this.lblBIOSResult.Text = "Correct";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(8, 51);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(185, 13);
            this.label33.TabIndex = 2;
            this.label33.Text = "The time on the examined machine is:";
            // 
            // btnBIOSReport
            // 
            this.btnBIOSReport.Location = new System.Drawing.Point(140, 158);
            this.btnBIOSReport.Name = "btnBIOSReport";
            this.btnBIOSReport.Size = new System.Drawing.Size(75, 23);
            this.btnBIOSReport.TabIndex = 1;
            this.btnBIOSReport.Text = "Report...";
            this.btnBIOSReport.UseVisualStyleBackColor = true;
            this.btnBIOSReport.Click += new System.EventHandler(this.btnBIOSReport_Click);
            // 
            // btnCalculate
            // 
            this.btnCalculate.Location = new System.Drawing.Point(140, 15);
            this.btnCalculate.Name = "btnCalculate";
            this.btnCalculate.Size = new System.Drawing.Size(75, 23);
            this.btnCalculate.TabIndex = 0;
            this.btnCalculate.Text = "Calculate";
            this.btnCalculate.UseVisualStyleBackColor = true;
            this.btnCalculate.Click += new System.EventHandler(this.btnCalculate_Click);
            // 
            // gbBIOSCalcCurrent
            // 
            this.gbBIOSCalcCurrent.Controls.Add(this.label26);
            this.gbBIOSCalcCurrent.Controls.Add(this.lblBIOSCalcUTCTime);
            this.gbBIOSCalcCurrent.Controls.Add(this.label37);
            this.gbBIOSCalcCurrent.Controls.Add(this.lblBIOSCalcLocalTime);
            this.gbBIOSCalcCurrent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbBIOSCalcCurrent.Location = new System.Drawing.Point(8, 6);
            this.gbBIOSCalcCurrent.Name = "gbBIOSCalcCurrent";
            this.gbBIOSCalcCurrent.Size = new System.Drawing.Size(718, 68);
            this.gbBIOSCalcCurrent.TabIndex = 5;
            this.gbBIOSCalcCurrent.TabStop = false;
            this.gbBIOSCalcCurrent.Text = "Current Time";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label26.Location = new System.Drawing.Point(315, 13);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(130, 13);
            this.label26.TabIndex = 11;
            this.label26.Text = "UTC   (Time Zulu or GMT)";
            // 
            // lblBIOSCalcUTCTime
            // 
            this.lblBIOSCalcUTCTime.AutoSize = true;
            this.lblBIOSCalcUTCTime.BackColor = System.Drawing.Color.FromArgb(215, 255, 255);
            this.lblBIOSCalcUTCTime.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblBIOSCalcUTCTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBIOSCalcUTCTime.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.lblBIOSCalcUTCTime.Location = new System.Drawing.Point(318, 28);
            this.lblBIOSCalcUTCTime.Name = "lblBIOSCalcUTCTime";
            this.lblBIOSCalcUTCTime.Size = new System.Drawing.Size(159, 22);
            this.lblBIOSCalcUTCTime.TabIndex = 10;
            this.lblBIOSCalcUTCTime.Text = "2007-12-24 17:26:00";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label37.Location = new System.Drawing.Point(28, 13);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(59, 13);
            this.label37.TabIndex = 5;
            this.label37.Text = "Local Time";
            // 
            // lblBIOSCalcLocalTime
            // 
            this.lblBIOSCalcLocalTime.AutoSize = true;
            this.lblBIOSCalcLocalTime.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            this.lblBIOSCalcLocalTime.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblBIOSCalcLocalTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBIOSCalcLocalTime.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.lblBIOSCalcLocalTime.Location = new System.Drawing.Point(28, 26);
            this.lblBIOSCalcLocalTime.Name = "lblBIOSCalcLocalTime";
            this.lblBIOSCalcLocalTime.Size = new System.Drawing.Size(214, 27);
            this.lblBIOSCalcLocalTime.TabIndex = 3;
            this.lblBIOSCalcLocalTime.Text = "2007-12-24 17:26:00";
            // 
            // gbExaminedTime
            // 
            this.gbExaminedTime.Controls.Add(this.gbSeized);
            this.gbExaminedTime.Controls.Add(this.tbExhibitNo);
            this.gbExaminedTime.Controls.Add(this.label32);
            this.gbExaminedTime.Controls.Add(this.lblExaminedIsAmbiguous);
            this.gbExaminedTime.Controls.Add(this.label24);
            this.gbExaminedTime.Controls.Add(this.lblExaminedIsDST);
            this.gbExaminedTime.Controls.Add(this.label27);
            this.gbExaminedTime.Controls.Add(this.lblExaminedUTCOffset);
            this.gbExaminedTime.Controls.Add(this.label29);
            this.gbExaminedTime.Controls.Add(this.btnExaminedNow);
            this.gbExaminedTime.Controls.Add(this.label30);
            this.gbExaminedTime.Controls.Add(this.cbTZExamined);
            this.gbExaminedTime.Controls.Add(this.label31);
            this.gbExaminedTime.Controls.Add(this.rbExaminedUTC);
            this.gbExaminedTime.Controls.Add(this.rbExaminedLocal);
            this.gbExaminedTime.Controls.Add(this.dtpExaminedTime);
            this.gbExaminedTime.Location = new System.Drawing.Point(8, 80);
            this.gbExaminedTime.Name = "gbExaminedTime";
            this.gbExaminedTime.Size = new System.Drawing.Size(359, 347);
            this.gbExaminedTime.TabIndex = 0;
            this.gbExaminedTime.TabStop = false;
            this.gbExaminedTime.Text = "Examined Machine Time";
            // 
            // gbSeized
            // 
            this.gbSeized.Controls.Add(this.label74);
            this.gbSeized.Controls.Add(this.cbATBorSeized);
            this.gbSeized.Controls.Add(this.nudLastActiveBias);
            this.gbSeized.Controls.Add(this.label71);
            this.gbSeized.Controls.Add(this.lblSeizedIsAmbiguous);
            this.gbSeized.Controls.Add(this.label28);
            this.gbSeized.Controls.Add(this.lblSeizedIsDST);
            this.gbSeized.Controls.Add(this.label34);
            this.gbSeized.Controls.Add(this.lblSeizedUTCOffset);
            this.gbSeized.Controls.Add(this.label36);
            this.gbSeized.Controls.Add(this.panel3);
            this.gbSeized.Controls.Add(this.panel2);
            this.gbSeized.Controls.Add(this.label20);
            this.gbSeized.Controls.Add(this.dtpSeized);
            this.gbSeized.Location = new System.Drawing.Point(0, 178);
            this.gbSeized.Name = "gbSeized";
            this.gbSeized.Size = new System.Drawing.Size(359, 169);
            this.gbSeized.TabIndex = 1;
            this.gbSeized.TabStop = false;
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Location = new System.Drawing.Point(63, 34);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(28, 13);
            this.label74.TabIndex = 47;
            this.label74.Text = "mins";
            // 
            // cbATBorSeized
            // 
            this.cbATBorSeized.AutoSize = true;
            this.cbATBorSeized.Checked = true;
            this.cbATBorSeized.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbATBorSeized.Location = new System.Drawing.Point(118, 35);
            this.cbATBorSeized.Name = "cbATBorSeized";
            this.cbATBorSeized.Size = new System.Drawing.Size(94, 17);
            this.cbATBorSeized.TabIndex = 46;
            this.cbATBorSeized.Text = "Use Time Bias";
            this.cbATBorSeized.UseVisualStyleBackColor = true;
            this.cbATBorSeized.CheckedChanged += new System.EventHandler(this.cbATBorSeized_CheckedChanged);
            // 
            // nudLastActiveBias
            // 
            this.nudLastActiveBias.Location = new System.Drawing.Point(9, 32);
            this.nudLastActiveBias.Maximum = new decimal(new int[] {
            780,
            0,
            0,
            0});
            this.nudLastActiveBias.Minimum = new decimal(new int[] {
            780,
            0,
            0,
            -2147483648});
            this.nudLastActiveBias.Name = "nudLastActiveBias";
            this.nudLastActiveBias.Size = new System.Drawing.Size(52, 20);
            this.nudLastActiveBias.TabIndex = 45;
            this.nudLastActiveBias.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudLastActiveBias.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
            this.nudLastActiveBias.ValueChanged += new System.EventHandler(this.nudLastActiveBias_ValueChanged);
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Location = new System.Drawing.Point(6, 16);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(351, 13);
            this.label71.TabIndex = 44;
            this.label71.Text = "Last Recorded Time Bias To UTC  (ActiveTimeBias in Windows Registry)";
            // 
            // lblSeizedIsAmbiguous
            // 
            this.lblSeizedIsAmbiguous.AutoSize = true;
            this.lblSeizedIsAmbiguous.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.lblSeizedIsAmbiguous.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblSeizedIsAmbiguous.Enabled = false;
            this.lblSeizedIsAmbiguous.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSeizedIsAmbiguous.ForeColor = System.Drawing.Color.Black;
            this.lblSeizedIsAmbiguous.Location = new System.Drawing.Point(211, 135);
            this.lblSeizedIsAmbiguous.Name = "lblSeizedIsAmbiguous";
            this.lblSeizedIsAmbiguous.Size = new System.Drawing.Size(34, 15);
            this.lblSeizedIsAmbiguous.TabIndex = 37;
            this.lblSeizedIsAmbiguous.Text = "False";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(208, 122);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(76, 13);
            this.label28.TabIndex = 43;
            this.label28.Text = "Is Ambiguous?";
            // 
            // lblSeizedIsDST
            // 
            this.lblSeizedIsDST.AutoSize = true;
            this.lblSeizedIsDST.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.lblSeizedIsDST.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblSeizedIsDST.Enabled = false;
            this.lblSeizedIsDST.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSeizedIsDST.ForeColor = System.Drawing.Color.Black;
            this.lblSeizedIsDST.Location = new System.Drawing.Point(118, 135);
            this.lblSeizedIsDST.Name = "lblSeizedIsDST";
            this.lblSeizedIsDST.Size = new System.Drawing.Size(34, 15);
            this.lblSeizedIsDST.TabIndex = 36;
            this.lblSeizedIsDST.Text = "False";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(115, 122);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(76, 13);
            this.label34.TabIndex = 42;
            this.label34.Text = "Is Using DST?";
            // 
            // lblSeizedUTCOffset
            // 
            this.lblSeizedUTCOffset.AutoSize = true;
            this.lblSeizedUTCOffset.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.lblSeizedUTCOffset.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblSeizedUTCOffset.Enabled = false;
            this.lblSeizedUTCOffset.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSeizedUTCOffset.ForeColor = System.Drawing.Color.Black;
            this.lblSeizedUTCOffset.Location = new System.Drawing.Point(9, 135);
            this.lblSeizedUTCOffset.Name = "lblSeizedUTCOffset";
            this.lblSeizedUTCOffset.Size = new System.Drawing.Size(39, 15);
            this.lblSeizedUTCOffset.TabIndex = 35;
            this.lblSeizedUTCOffset.Text = "0 mins";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(6, 122);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(86, 13);
            this.label36.TabIndex = 41;
            this.label36.Text = "Offset From UTC";
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.rbSeizedSeized);
            this.panel3.Controls.Add(this.rbSeizedLastUsed);
            this.panel3.Enabled = false;
            this.panel3.Location = new System.Drawing.Point(264, 74);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(81, 45);
            this.panel3.TabIndex = 40;
            // 
            // rbSeizedSeized
            // 
            this.rbSeizedSeized.AutoSize = true;
            this.rbSeizedSeized.Location = new System.Drawing.Point(3, 3);
            this.rbSeizedSeized.Name = "rbSeizedSeized";
            this.rbSeizedSeized.Size = new System.Drawing.Size(57, 17);
            this.rbSeizedSeized.TabIndex = 1;
            this.rbSeizedSeized.TabStop = true;
            this.rbSeizedSeized.Text = "Seized";
            this.rbSeizedSeized.UseVisualStyleBackColor = true;
            // 
            // rbSeizedLastUsed
            // 
            this.rbSeizedLastUsed.AutoSize = true;
            this.rbSeizedLastUsed.Checked = true;
            this.rbSeizedLastUsed.Location = new System.Drawing.Point(3, 25);
            this.rbSeizedLastUsed.Name = "rbSeizedLastUsed";
            this.rbSeizedLastUsed.Size = new System.Drawing.Size(73, 17);
            this.rbSeizedLastUsed.TabIndex = 0;
            this.rbSeizedLastUsed.TabStop = true;
            this.rbSeizedLastUsed.Text = "Last Used";
            this.rbSeizedLastUsed.UseVisualStyleBackColor = true;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.rbSeizedUTC);
            this.panel2.Controls.Add(this.rbSeizedLocal);
            this.panel2.Enabled = false;
            this.panel2.Location = new System.Drawing.Point(198, 74);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(60, 45);
            this.panel2.TabIndex = 39;
            // 
            // rbSeizedUTC
            // 
            this.rbSeizedUTC.AutoSize = true;
            this.rbSeizedUTC.Location = new System.Drawing.Point(3, 3);
            this.rbSeizedUTC.Name = "rbSeizedUTC";
            this.rbSeizedUTC.Size = new System.Drawing.Size(47, 17);
            this.rbSeizedUTC.TabIndex = 1;
            this.rbSeizedUTC.TabStop = true;
            this.rbSeizedUTC.Text = "UTC";
            this.rbSeizedUTC.UseVisualStyleBackColor = true;
            this.rbSeizedUTC.CheckedChanged += new System.EventHandler(this.rbSeizedUTC_CheckedChanged);
            // 
            // rbSeizedLocal
            // 
            this.rbSeizedLocal.AutoSize = true;
            this.rbSeizedLocal.Checked = true;
            this.rbSeizedLocal.Location = new System.Drawing.Point(3, 25);
            this.rbSeizedLocal.Name = "rbSeizedLocal";
            this.rbSeizedLocal.Size = new System.Drawing.Size(51, 17);
            this.rbSeizedLocal.TabIndex = 0;
            this.rbSeizedLocal.TabStop = true;
            this.rbSeizedLocal.Text = "Local";
            this.rbSeizedLocal.UseVisualStyleBackColor = true;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(6, 70);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(118, 13);
            this.label20.TabIndex = 38;
            this.label20.Text = "Time Seized/Last Used";
            // 
            // dtpSeized
            // 
            this.dtpSeized.CustomFormat = "";
            this.dtpSeized.Enabled = false;
            this.dtpSeized.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpSeized.Location = new System.Drawing.Point(9, 86);
            this.dtpSeized.Name = "dtpSeized";
            this.dtpSeized.Size = new System.Drawing.Size(183, 20);
            this.dtpSeized.TabIndex = 34;
            this.dtpSeized.ValueChanged += new System.EventHandler(this.dtpSeized_ValueChanged);
            // 
            // tbExhibitNo
            // 
            this.tbExhibitNo.Location = new System.Drawing.Point(6, 41);
            this.tbExhibitNo.Name = "tbExhibitNo";
            this.tbExhibitNo.Size = new System.Drawing.Size(183, 20);
            this.tbExhibitNo.TabIndex = 0;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(3, 25);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(88, 13);
            this.label32.TabIndex = 23;
            this.label32.Text = "Exhibit No/Name";
            // 
            // lblExaminedIsAmbiguous
            // 
            this.lblExaminedIsAmbiguous.AutoSize = true;
            this.lblExaminedIsAmbiguous.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.lblExaminedIsAmbiguous.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblExaminedIsAmbiguous.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExaminedIsAmbiguous.ForeColor = System.Drawing.Color.Black;
            this.lblExaminedIsAmbiguous.Location = new System.Drawing.Point(211, 160);
            this.lblExaminedIsAmbiguous.Name = "lblExaminedIsAmbiguous";
            this.lblExaminedIsAmbiguous.Size = new System.Drawing.Size(34, 15);
            this.lblExaminedIsAmbiguous.TabIndex = 8;
            this.lblExaminedIsAmbiguous.Text = "False";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(208, 147);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(76, 13);
            this.label24.TabIndex = 21;
            this.label24.Text = "Is Ambiguous?";
            // 
            // lblExaminedIsDST
            // 
            this.lblExaminedIsDST.AutoSize = true;
            this.lblExaminedIsDST.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.lblExaminedIsDST.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblExaminedIsDST.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExaminedIsDST.ForeColor = System.Drawing.Color.Black;
            this.lblExaminedIsDST.Location = new System.Drawing.Point(118, 160);
            this.lblExaminedIsDST.Name = "lblExaminedIsDST";
            this.lblExaminedIsDST.Size = new System.Drawing.Size(34, 15);
            this.lblExaminedIsDST.TabIndex = 7;
            this.lblExaminedIsDST.Text = "False";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(115, 147);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(76, 13);
            this.label27.TabIndex = 19;
            this.label27.Text = "Is Using DST?";
            // 
            // lblExaminedUTCOffset
            // 
            this.lblExaminedUTCOffset.AutoSize = true;
            this.lblExaminedUTCOffset.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.lblExaminedUTCOffset.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblExaminedUTCOffset.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExaminedUTCOffset.ForeColor = System.Drawing.Color.Black;
            this.lblExaminedUTCOffset.Location = new System.Drawing.Point(9, 160);
            this.lblExaminedUTCOffset.Name = "lblExaminedUTCOffset";
            this.lblExaminedUTCOffset.Size = new System.Drawing.Size(39, 15);
            this.lblExaminedUTCOffset.TabIndex = 6;
            this.lblExaminedUTCOffset.Text = "0 mins";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(6, 147);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(86, 13);
            this.label29.TabIndex = 7;
            this.label29.Text = "Offset From UTC";
            // 
            // btnExaminedNow
            // 
            this.btnExaminedNow.Location = new System.Drawing.Point(278, 82);
            this.btnExaminedNow.Name = "btnExaminedNow";
            this.btnExaminedNow.Size = new System.Drawing.Size(75, 23);
            this.btnExaminedNow.TabIndex = 4;
            this.btnExaminedNow.Text = "Make Now";
            this.btnExaminedNow.UseVisualStyleBackColor = true;
            this.btnExaminedNow.Click += new System.EventHandler(this.btnExaminedNow_Click);
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(3, 107);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(167, 13);
            this.label30.TabIndex = 5;
            this.label30.Text = "TimeZone The Machine Is Set To";
            // 
            // cbTZExamined
            // 
            this.cbTZExamined.DisplayMember = "DisplayName";
            this.cbTZExamined.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTZExamined.FormattingEnabled = true;
            this.cbTZExamined.Location = new System.Drawing.Point(6, 123);
            this.cbTZExamined.Name = "cbTZExamined";
            this.cbTZExamined.Size = new System.Drawing.Size(347, 21);
            this.cbTZExamined.TabIndex = 5;
            this.cbTZExamined.SelectedIndexChanged += new System.EventHandler(this.cbTZExamined_SelectedIndexChanged);
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(3, 67);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(58, 13);
            this.label31.TabIndex = 3;
            this.label31.Text = "BIOS Time";
            // 
            // rbExaminedUTC
            // 
            this.rbExaminedUTC.AutoSize = true;
            this.rbExaminedUTC.Location = new System.Drawing.Point(208, 75);
            this.rbExaminedUTC.Name = "rbExaminedUTC";
            this.rbExaminedUTC.Size = new System.Drawing.Size(47, 17);
            this.rbExaminedUTC.TabIndex = 2;
            this.rbExaminedUTC.TabStop = true;
            this.rbExaminedUTC.Text = "UTC";
            this.rbExaminedUTC.UseVisualStyleBackColor = true;
            this.rbExaminedUTC.CheckedChanged += new System.EventHandler(this.rbExaminedUTC_CheckedChanged);
            // 
            // rbExaminedLocal
            // 
            this.rbExaminedLocal.AutoSize = true;
            this.rbExaminedLocal.Checked = true;
            this.rbExaminedLocal.Location = new System.Drawing.Point(208, 98);
            this.rbExaminedLocal.Name = "rbExaminedLocal";
            this.rbExaminedLocal.Size = new System.Drawing.Size(51, 17);
            this.rbExaminedLocal.TabIndex = 3;
            this.rbExaminedLocal.TabStop = true;
            this.rbExaminedLocal.Text = "Local";
            this.rbExaminedLocal.UseVisualStyleBackColor = true;
            // 
            // dtpExaminedTime
            // 
            this.dtpExaminedTime.CustomFormat = "";
            this.dtpExaminedTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpExaminedTime.Location = new System.Drawing.Point(6, 83);
            this.dtpExaminedTime.Name = "dtpExaminedTime";
            this.dtpExaminedTime.Size = new System.Drawing.Size(183, 20);
            this.dtpExaminedTime.TabIndex = 1;
            this.dtpExaminedTime.ValueChanged += new System.EventHandler(this.dtpExaminedTime_ValueChanged);
            // 
            // gbActualTime
            // 
            this.gbActualTime.Controls.Add(this.lblActualIsAmbiguous);
            this.gbActualTime.Controls.Add(this.Label25);
            this.gbActualTime.Controls.Add(this.lblActualIsDST);
            this.gbActualTime.Controls.Add(this.label22);
            this.gbActualTime.Controls.Add(this.lblActualUTCOffset);
            this.gbActualTime.Controls.Add(this.label18);
            this.gbActualTime.Controls.Add(this.btnActualNow);
            this.gbActualTime.Controls.Add(this.label16);
            this.gbActualTime.Controls.Add(this.cbTZActual);
            this.gbActualTime.Controls.Add(this.label14);
            this.gbActualTime.Controls.Add(this.rbActualUTC);
            this.gbActualTime.Controls.Add(this.rbActualLocal);
            this.gbActualTime.Controls.Add(this.dtpActualTime);
            this.gbActualTime.Location = new System.Drawing.Point(373, 80);
            this.gbActualTime.Name = "gbActualTime";
            this.gbActualTime.Size = new System.Drawing.Size(357, 149);
            this.gbActualTime.TabIndex = 0;
            this.gbActualTime.TabStop = false;
            this.gbActualTime.Text = "Actual Time";
            // 
            // lblActualIsAmbiguous
            // 
            this.lblActualIsAmbiguous.AutoSize = true;
            this.lblActualIsAmbiguous.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.lblActualIsAmbiguous.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblActualIsAmbiguous.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblActualIsAmbiguous.ForeColor = System.Drawing.Color.Black;
            this.lblActualIsAmbiguous.Location = new System.Drawing.Point(207, 120);
            this.lblActualIsAmbiguous.Name = "lblActualIsAmbiguous";
            this.lblActualIsAmbiguous.Size = new System.Drawing.Size(34, 15);
            this.lblActualIsAmbiguous.TabIndex = 7;
            this.lblActualIsAmbiguous.Text = "False";
            // 
            // Label25
            // 
            this.Label25.AutoSize = true;
            this.Label25.Location = new System.Drawing.Point(204, 107);
            this.Label25.Name = "Label25";
            this.Label25.Size = new System.Drawing.Size(76, 13);
            this.Label25.TabIndex = 21;
            this.Label25.Text = "Is Ambiguous?";
            // 
            // lblActualIsDST
            // 
            this.lblActualIsDST.AutoSize = true;
            this.lblActualIsDST.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.lblActualIsDST.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblActualIsDST.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblActualIsDST.ForeColor = System.Drawing.Color.Black;
            this.lblActualIsDST.Location = new System.Drawing.Point(114, 120);
            this.lblActualIsDST.Name = "lblActualIsDST";
            this.lblActualIsDST.Size = new System.Drawing.Size(34, 15);
            this.lblActualIsDST.TabIndex = 6;
            this.lblActualIsDST.Text = "False";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(111, 107);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(76, 13);
            this.label22.TabIndex = 19;
            this.label22.Text = "Is Using DST?";
            // 
            // lblActualUTCOffset
            // 
            this.lblActualUTCOffset.AutoSize = true;
            this.lblActualUTCOffset.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.lblActualUTCOffset.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblActualUTCOffset.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblActualUTCOffset.ForeColor = System.Drawing.Color.Black;
            this.lblActualUTCOffset.Location = new System.Drawing.Point(6, 120);
            this.lblActualUTCOffset.Name = "lblActualUTCOffset";
            this.lblActualUTCOffset.Size = new System.Drawing.Size(39, 15);
            this.lblActualUTCOffset.TabIndex = 5;
            this.lblActualUTCOffset.Text = "0 mins";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(3, 107);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(86, 13);
            this.label18.TabIndex = 7;
            this.label18.Text = "Offset From UTC";
            // 
            // btnActualNow
            // 
            this.btnActualNow.Location = new System.Drawing.Point(276, 30);
            this.btnActualNow.Name = "btnActualNow";
            this.btnActualNow.Size = new System.Drawing.Size(75, 23);
            this.btnActualNow.TabIndex = 4;
            this.btnActualNow.Text = "Make Now";
            this.btnActualNow.UseVisualStyleBackColor = true;
            this.btnActualNow.Click += new System.EventHandler(this.btnActualNow_Click);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(3, 67);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(55, 13);
            this.label16.TabIndex = 5;
            this.label16.Text = "TimeZone";
            // 
            // cbTZActual
            // 
            this.cbTZActual.DisplayMember = "DisplayName";
            this.cbTZActual.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTZActual.FormattingEnabled = true;
            this.cbTZActual.Location = new System.Drawing.Point(6, 83);
            this.cbTZActual.Name = "cbTZActual";
            this.cbTZActual.Size = new System.Drawing.Size(345, 21);
            this.cbTZActual.TabIndex = 1;
            this.cbTZActual.SelectedIndexChanged += new System.EventHandler(this.cbTZActual_SelectedIndexChanged);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(3, 15);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(30, 13);
            this.label14.TabIndex = 3;
            this.label14.Text = "Time";
            // 
            // rbActualUTC
            // 
            this.rbActualUTC.AutoSize = true;
            this.rbActualUTC.Location = new System.Drawing.Point(207, 23);
            this.rbActualUTC.Name = "rbActualUTC";
            this.rbActualUTC.Size = new System.Drawing.Size(47, 17);
            this.rbActualUTC.TabIndex = 2;
            this.rbActualUTC.TabStop = true;
            this.rbActualUTC.Text = "UTC";
            this.rbActualUTC.UseVisualStyleBackColor = true;
            this.rbActualUTC.CheckedChanged += new System.EventHandler(this.rbActualUTC_CheckedChanged);
            // 
            // rbActualLocal
            // 
            this.rbActualLocal.AutoSize = true;
            this.rbActualLocal.Checked = true;
            this.rbActualLocal.Location = new System.Drawing.Point(207, 46);
            this.rbActualLocal.Name = "rbActualLocal";
            this.rbActualLocal.Size = new System.Drawing.Size(51, 17);
            this.rbActualLocal.TabIndex = 3;
            this.rbActualLocal.TabStop = true;
            this.rbActualLocal.Text = "Local";
            this.rbActualLocal.UseVisualStyleBackColor = true;
            // 
            // dtpActualTime
            // 
            this.dtpActualTime.CustomFormat = "";
            this.dtpActualTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpActualTime.Location = new System.Drawing.Point(6, 31);
            this.dtpActualTime.Name = "dtpActualTime";
            this.dtpActualTime.Size = new System.Drawing.Size(183, 20);
            this.dtpActualTime.TabIndex = 0;
            this.dtpActualTime.ValueChanged += new System.EventHandler(this.dtpActualTime_ValueChanged);
            // 
            // tp3
            // 
            this.tp3.Controls.Add(this.gbTime3);
            this.tp3.Controls.Add(this.gbTime2);
            this.tp3.Controls.Add(this.gbTime1);
            this.tp3.Controls.Add(this.gbTDBaseTime);
            this.tp3.Controls.Add(this.gbTimeDiffCurrent);
            this.tp3.Location = new System.Drawing.Point(4, 22);
            this.tp3.Name = "tp3";
            this.tp3.Padding = new System.Windows.Forms.Padding(3);
            this.tp3.Size = new System.Drawing.Size(736, 425);
            this.tp3.TabIndex = 3;
            this.tp3.Text = "Time Difference Calculator";
            this.tp3.ToolTipText = "Calculate the difference between two or more times.";
            this.tp3.UseVisualStyleBackColor = true;
            // 
            // gbTime3
            // 
            this.gbTime3.Controls.Add(this.lblTDTime3Ambiguous);
            this.gbTime3.Controls.Add(this.label70);
            this.gbTime3.Controls.Add(this.cbTDT3Ignore);
            this.gbTime3.Controls.Add(this.label64);
            this.gbTime3.Controls.Add(this.lblTDTime3Time2);
            this.gbTime3.Controls.Add(this.label62);
            this.gbTime3.Controls.Add(this.lblTDTime3Time1);
            this.gbTime3.Controls.Add(this.lblTDTime3Base);
            this.gbTime3.Controls.Add(this.label59);
            this.gbTime3.Controls.Add(this.label60);
            this.gbTime3.Controls.Add(this.cbTDTime3TZ);
            this.gbTime3.Controls.Add(this.label61);
            this.gbTime3.Controls.Add(this.dtpTDTime3);
            this.gbTime3.Location = new System.Drawing.Point(8, 347);
            this.gbTime3.Name = "gbTime3";
            this.gbTime3.Size = new System.Drawing.Size(720, 93);
            this.gbTime3.TabIndex = 38;
            this.gbTime3.TabStop = false;
            this.gbTime3.Text = "Time 3";
            // 
            // lblTDTime3Ambiguous
            // 
            this.lblTDTime3Ambiguous.AutoSize = true;
            this.lblTDTime3Ambiguous.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.lblTDTime3Ambiguous.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblTDTime3Ambiguous.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTDTime3Ambiguous.ForeColor = System.Drawing.Color.Black;
            this.lblTDTime3Ambiguous.Location = new System.Drawing.Point(538, 37);
            this.lblTDTime3Ambiguous.Name = "lblTDTime3Ambiguous";
            this.lblTDTime3Ambiguous.Size = new System.Drawing.Size(34, 15);
            this.lblTDTime3Ambiguous.TabIndex = 45;
            this.lblTDTime3Ambiguous.Text = "False";
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Location = new System.Drawing.Point(535, 24);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(70, 13);
            this.label70.TabIndex = 46;
            this.label70.Text = "Is Ambiguous";
            // 
            // cbTDT3Ignore
            // 
            this.cbTDT3Ignore.AutoSize = true;
            this.cbTDT3Ignore.Checked = true;
            this.cbTDT3Ignore.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbTDT3Ignore.Location = new System.Drawing.Point(625, 31);
            this.cbTDT3Ignore.Name = "cbTDT3Ignore";
            this.cbTDT3Ignore.Size = new System.Drawing.Size(56, 17);
            this.cbTDT3Ignore.TabIndex = 44;
            this.cbTDT3Ignore.Text = "Ignore";
            this.cbTDT3Ignore.UseVisualStyleBackColor = true;
            this.cbTDT3Ignore.CheckedChanged += new System.EventHandler(this.cbTDT3Ignore_CheckedChanged);
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(458, 55);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(114, 13);
            this.label64.TabIndex = 43;
            this.label64.Text = "Difference from Time 2";
            // 
            // lblTDTime3Time2
            // 
            this.lblTDTime3Time2.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.lblTDTime3Time2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblTDTime3Time2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTDTime3Time2.ForeColor = System.Drawing.Color.Black;
            this.lblTDTime3Time2.Location = new System.Drawing.Point(461, 68);
            this.lblTDTime3Time2.Name = "lblTDTime3Time2";
            this.lblTDTime3Time2.Size = new System.Drawing.Size(220, 15);
            this.lblTDTime3Time2.TabIndex = 42;
            this.lblTDTime3Time2.Text = "1000 Days 23 hrs 59 mins 59 secs behind";
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(232, 55);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(114, 13);
            this.label62.TabIndex = 41;
            this.label62.Text = "Difference from Time 1";
            // 
            // lblTDTime3Time1
            // 
            this.lblTDTime3Time1.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.lblTDTime3Time1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblTDTime3Time1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTDTime3Time1.ForeColor = System.Drawing.Color.Black;
            this.lblTDTime3Time1.Location = new System.Drawing.Point(235, 68);
            this.lblTDTime3Time1.Name = "lblTDTime3Time1";
            this.lblTDTime3Time1.Size = new System.Drawing.Size(220, 15);
            this.lblTDTime3Time1.TabIndex = 40;
            this.lblTDTime3Time1.Text = "1000 Days 23 hrs 59 mins 59 secs behind";
            // 
            // lblTDTime3Base
            // 
            this.lblTDTime3Base.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.lblTDTime3Base.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblTDTime3Base.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTDTime3Base.ForeColor = System.Drawing.Color.Black;
            this.lblTDTime3Base.Location = new System.Drawing.Point(9, 68);
            this.lblTDTime3Base.Name = "lblTDTime3Base";
            this.lblTDTime3Base.Size = new System.Drawing.Size(220, 15);
            this.lblTDTime3Base.TabIndex = 37;
            this.lblTDTime3Base.Text = "1000 Days 23 hrs 59 mins 59 secs behind";
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(6, 55);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(132, 13);
            this.label59.TabIndex = 6;
            this.label59.Text = "Difference from Base Time";
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(172, 15);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(55, 13);
            this.label60.TabIndex = 5;
            this.label60.Text = "TimeZone";
            // 
            // cbTDTime3TZ
            // 
            this.cbTDTime3TZ.DisplayMember = "DisplayName";
            this.cbTDTime3TZ.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTDTime3TZ.FormattingEnabled = true;
            this.cbTDTime3TZ.Location = new System.Drawing.Point(175, 31);
            this.cbTDTime3TZ.Name = "cbTDTime3TZ";
            this.cbTDTime3TZ.Size = new System.Drawing.Size(345, 21);
            this.cbTDTime3TZ.TabIndex = 1;
            this.cbTDTime3TZ.SelectedIndexChanged += new System.EventHandler(this.cbTDTime3TZ_SelectedIndexChanged);
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(6, 16);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(30, 13);
            this.label61.TabIndex = 3;
            this.label61.Text = "Time";
            // 
            // dtpTDTime3
            // 
            this.dtpTDTime3.CustomFormat = "";
            this.dtpTDTime3.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpTDTime3.Location = new System.Drawing.Point(9, 32);
            this.dtpTDTime3.Name = "dtpTDTime3";
            this.dtpTDTime3.Size = new System.Drawing.Size(160, 20);
            this.dtpTDTime3.TabIndex = 0;
            this.dtpTDTime3.ValueChanged += new System.EventHandler(this.dtpTDTime3_ValueChanged);
            // 
            // gbTime2
            // 
            this.gbTime2.Controls.Add(this.lblTDTime2Ambiguous);
            this.gbTime2.Controls.Add(this.label68);
            this.gbTime2.Controls.Add(this.cbTDT2Ignore);
            this.gbTime2.Controls.Add(this.label58);
            this.gbTime2.Controls.Add(this.lblTDTime2Time1);
            this.gbTime2.Controls.Add(this.lblTDTime2Base);
            this.gbTime2.Controls.Add(this.label53);
            this.gbTime2.Controls.Add(this.label54);
            this.gbTime2.Controls.Add(this.cbTDTime2TZ);
            this.gbTime2.Controls.Add(this.label57);
            this.gbTime2.Controls.Add(this.dtpTDTime2);
            this.gbTime2.Location = new System.Drawing.Point(8, 248);
            this.gbTime2.Name = "gbTime2";
            this.gbTime2.Size = new System.Drawing.Size(720, 93);
            this.gbTime2.TabIndex = 9;
            this.gbTime2.TabStop = false;
            this.gbTime2.Text = "Time 2";
            // 
            // lblTDTime2Ambiguous
            // 
            this.lblTDTime2Ambiguous.AutoSize = true;
            this.lblTDTime2Ambiguous.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.lblTDTime2Ambiguous.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblTDTime2Ambiguous.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTDTime2Ambiguous.ForeColor = System.Drawing.Color.Black;
            this.lblTDTime2Ambiguous.Location = new System.Drawing.Point(538, 37);
            this.lblTDTime2Ambiguous.Name = "lblTDTime2Ambiguous";
            this.lblTDTime2Ambiguous.Size = new System.Drawing.Size(34, 15);
            this.lblTDTime2Ambiguous.TabIndex = 41;
            this.lblTDTime2Ambiguous.Text = "False";
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(535, 24);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(70, 13);
            this.label68.TabIndex = 42;
            this.label68.Text = "Is Ambiguous";
            // 
            // cbTDT2Ignore
            // 
            this.cbTDT2Ignore.AutoSize = true;
            this.cbTDT2Ignore.Checked = true;
            this.cbTDT2Ignore.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbTDT2Ignore.Location = new System.Drawing.Point(625, 31);
            this.cbTDT2Ignore.Name = "cbTDT2Ignore";
            this.cbTDT2Ignore.Size = new System.Drawing.Size(56, 17);
            this.cbTDT2Ignore.TabIndex = 40;
            this.cbTDT2Ignore.Text = "Ignore";
            this.cbTDT2Ignore.UseVisualStyleBackColor = true;
            this.cbTDT2Ignore.CheckedChanged += new System.EventHandler(this.cbTDT2Ignore_CheckedChanged);
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(232, 55);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(114, 13);
            this.label58.TabIndex = 39;
            this.label58.Text = "Difference from Time 1";
            // 
            // lblTDTime2Time1
            // 
            this.lblTDTime2Time1.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.lblTDTime2Time1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblTDTime2Time1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTDTime2Time1.ForeColor = System.Drawing.Color.Black;
            this.lblTDTime2Time1.Location = new System.Drawing.Point(235, 68);
            this.lblTDTime2Time1.Name = "lblTDTime2Time1";
            this.lblTDTime2Time1.Size = new System.Drawing.Size(220, 15);
            this.lblTDTime2Time1.TabIndex = 38;
            this.lblTDTime2Time1.Text = "1000 Days 23 hrs 59 mins 59 secs behind";
            // 
            // lblTDTime2Base
            // 
            this.lblTDTime2Base.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.lblTDTime2Base.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblTDTime2Base.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTDTime2Base.ForeColor = System.Drawing.Color.Black;
            this.lblTDTime2Base.Location = new System.Drawing.Point(9, 68);
            this.lblTDTime2Base.Name = "lblTDTime2Base";
            this.lblTDTime2Base.Size = new System.Drawing.Size(220, 15);
            this.lblTDTime2Base.TabIndex = 37;
            this.lblTDTime2Base.Text = "1000 Days 23 hrs 59 mins 59 secs behind";
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(6, 55);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(132, 13);
            this.label53.TabIndex = 6;
            this.label53.Text = "Difference from Base Time";
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(172, 15);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(55, 13);
            this.label54.TabIndex = 5;
            this.label54.Text = "TimeZone";
            // 
            // cbTDTime2TZ
            // 
            this.cbTDTime2TZ.DisplayMember = "DisplayName";
            this.cbTDTime2TZ.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTDTime2TZ.FormattingEnabled = true;
            this.cbTDTime2TZ.Location = new System.Drawing.Point(175, 31);
            this.cbTDTime2TZ.Name = "cbTDTime2TZ";
            this.cbTDTime2TZ.Size = new System.Drawing.Size(345, 21);
            this.cbTDTime2TZ.TabIndex = 1;
            this.cbTDTime2TZ.SelectedIndexChanged += new System.EventHandler(this.cbTDTime2TZ_SelectedIndexChanged);
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(6, 16);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(30, 13);
            this.label57.TabIndex = 3;
            this.label57.Text = "Time";
            // 
            // dtpTDTime2
            // 
            this.dtpTDTime2.CustomFormat = "";
            this.dtpTDTime2.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpTDTime2.Location = new System.Drawing.Point(9, 32);
        }
        #endregion
    }
}
