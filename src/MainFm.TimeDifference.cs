/*
 * Computes and shows time differences on the main form. First, a clock check compares an examined
 * UTC time against an actual one. Second, a panel converts up to four wall-clock times, each in
 * its own zone, to UTC and shows every pairwise gap. Third, change handlers rerun the decoder
 * calculation in btnFTDCalc_Click. Picker, zone-list and check-box handlers update the shared zone
 * fields (tziTDBase, tziTD1 to tziTD3, tziDT) and then call showTimeDiffInfo or btnFTDCalc_Click
 * to refresh the display. buildResultString formats every non-negative span. buildTimeDiffReport
 * copies the displayed labels, so it reflects the last recompute.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace TimeLord
{
	public partial class MainFm : Form
	{
		/// <summary>
		/// The result is examined minus actual UTC. When the examined time is entered as local,
		/// tsExaminedCalc minus tsSeizedCalc is added, written as the negated seized span minus the
		/// negated examined span. Example: examined 10:05 UTC against actual 10:00 UTC gives +5
		/// min, shown as "0 hrs 5 mins and 0 secs  Fast" (two spaces, because the suffix starts
		/// with one). The seized time's ambiguity only counts when rbExaminedLocal is checked,
		/// since only then does its offset enter the result.
		/// </summary>
		void btnCalculate_Click(object sender, EventArgs e) {
			if ((lblExaminedIsAmbiguous.Text.CompareTo(true.ToString()) == 0) || (lblActualIsAmbiguous.Text.CompareTo(true.ToString()) == 0) || ((lblSeizedIsAmbiguous.Text.CompareTo(true.ToString()) == 0) && rbExaminedLocal.Checked == true)) {
				lblWarning.Visible = true;
			}
			tsResult = dtExaminedUTC - dtActualUTC;
			if (rbExaminedLocal.Checked == true) {
				tsResult = tsResult + tsSeizedCalc.Negate() - tsExaminedCalc.Negate();
			}
			// A negative span means the examined clock is behind, so it is negated before
			// formatting; buildResultString expects non-negative parts.
			if (tsResult < TimeSpan.Zero) {
				tsResult = tsResult.Negate();
				lblBIOSResult.Text = buildResultString(" Slow", tsResult);
			} else if (tsResult == TimeSpan.Zero) {
				lblBIOSResult.Text = "Correct";
			} else {
				lblBIOSResult.Text = buildResultString(" Fast", tsResult);
			}
		}
		
		/// <summary>
		/// Builds "[N Day(s) ]H hrs M mins and S secs " followed by szFastSlow. The days part is
		/// omitted when zero, and milliseconds are dropped. Example: 1.02:03:04 with "ahead" gives
		/// "1 Day 2 hrs 3 mins and 4 secs ahead". A negative span would print negative parts, so
		/// callers negate first.
		/// </summary>
		string buildResultString(string szFastSlow, TimeSpan ts) {
			string szResult = "";
			
	    	if (ts.Days == 1) szResult = "1 Day "; else if (ts.Days > 1) szResult = szResult + ts.Days.ToString() + " Days ";
	    	szResult = szResult + ts.Hours.ToString() + " hrs " + ts.Minutes.ToString() + " mins and " + ts.Seconds.ToString() + " secs " + szFastSlow;
	    	return szResult;
	    }
		
	    void btnBIOSReport_Click(object sender, EventArgs e)
		{
			reportToolStripMenuItem_Click(sender, e);
		}

		/// <summary>
		/// Checking the box disables the seized-time inputs and enables nudLastActiveBias instead.
		/// Unchecking reverses both, and then the clock figures are refreshed.
		/// </summary>
		void cbATBorSeized_CheckedChanged(object sender, EventArgs e)
		{
			bool enabled = !cbATBorSeized.Checked;
			panel2.Enabled = enabled;
			panel3.Enabled = enabled;
			lblSeizedIsAmbiguous.Enabled = enabled;
			lblSeizedIsDST.Enabled = enabled;
			lblSeizedUTCOffset.Enabled = enabled;
			dtpSeized.Enabled = enabled;
			nudLastActiveBias.Enabled = !enabled;
			showBIOSCalcInfo();
		}
		
		/// <summary>
		/// Each time is read as wall-clock time in its zone: the picker value is relabelled UTC and
		/// its zone's offset subtracted, so 10:00 at +02:00 becomes 08:00 UTC. Each gap is the
		/// later row minus the earlier one (Time1 minus Base, Time2 minus Time1, and so on). A
		/// positive gap reads "ahead" and a negative one "behind". A label turns pink when either
		/// side is ambiguous, green otherwise.
		/// </summary>
		void showTimeDiffInfo() {
			TimeSpan ts;
			DateTime dtUTC_thistime;
			DateTime dtUTC_base;
			bool tdBaseAmbiguous = tziTDBase.IsAmbiguousTime(dtpTDBaseTime.Value);
			bool tdTime1Ambiguous = tziTD1.IsAmbiguousTime(dtpTDTime1.Value);
			bool tdTime2Ambiguous = tziTD2.IsAmbiguousTime(dtpTDTime2.Value);
			bool tdTime3Ambiguous = tziTD3.IsAmbiguousTime(dtpTDTime3.Value);
			lblTDBaseAmbiguous.Text = tdBaseAmbiguous.ToString();
			lblTDTime1Ambiguous.Text = tdTime1Ambiguous.ToString();
			lblTDTime2Ambiguous.Text = tdTime2Ambiguous.ToString();
			lblTDTime3Ambiguous.Text = tdTime3Ambiguous.ToString();
			// Keeps each zone list showing its zone field. Assigning a SelectedIndex that differs
			// from the current one raises SelectedIndexChanged, whose handlers store the zone and
			// call this method again. When the index already matches, no event fires.
			foreach (TimeZoneInfo tz in timezones) {
				if (tz.Id.CompareTo(tziTDBase.Id) == 0) cbTDBaseTZ.SelectedIndex = timezones.IndexOf(tz);
				if (tz.Id.CompareTo(tziTD1.Id) == 0) cbTDTime1TZ.SelectedIndex = timezones.IndexOf(tz);
				if (tz.Id.CompareTo(tziTD2.Id) == 0) cbTDTime2TZ.SelectedIndex = timezones.IndexOf(tz);
				if (tz.Id.CompareTo(tziTD3.Id) == 0) cbTDTime3TZ.SelectedIndex = timezones.IndexOf(tz);
			}
			// For an ambiguous time, GetUtcOffset returns the zone's standard offset. That is the
			// default the report's warning describes.
			dtUTC_thistime = DateTime.SpecifyKind(dtpTDTime1.Value, DateTimeKind.Utc) - tziTD1.GetUtcOffset(dtpTDTime1.Value);
			dtUTC_base = DateTime.SpecifyKind(dtpTDBaseTime.Value, DateTimeKind.Utc) - tziTDBase.GetUtcOffset(dtpTDBaseTime.Value);
			ts = dtUTC_thistime - dtUTC_base;

			if (tdTime1Ambiguous || tdBaseAmbiguous == true) lblTDTime1Base.BackColor = Color.FromArgb(255, 215, 215); else lblTDTime1Base.BackColor = Color.FromArgb(192, 255, 192);
			if (ts == TimeSpan.Zero) {
				lblTDTime1Base.Text = "Same Time";
			} else if (ts < TimeSpan.Zero) {
				lblTDTime1Base.Text = buildResultString("behind", ts.Negate());
			} else {
				lblTDTime1Base.Text = buildResultString("ahead", ts);
			}
			// Time 2 rows are filled only when Time 2 is in use. Otherwise its labels keep their
			// last text while hidden, and its ambiguity flag is cleared so it cannot raise the
			// warning.
			if (cbTDT2Ignore.Checked == false) {
				dtUTC_thistime = DateTime.SpecifyKind(dtpTDTime2.Value, DateTimeKind.Utc) - tziTD2.GetUtcOffset(dtpTDTime2.Value);
				dtUTC_base = DateTime.SpecifyKind(dtpTDBaseTime.Value, DateTimeKind.Utc) - tziTDBase.GetUtcOffset(dtpTDBaseTime.Value);
				ts = dtUTC_thistime - dtUTC_base;
				if (tdTime2Ambiguous || tdBaseAmbiguous == true) lblTDTime2Base.BackColor = Color.FromArgb(255, 215, 215); else lblTDTime2Base.BackColor = Color.FromArgb(192, 255, 192);
				if (ts == TimeSpan.Zero) {
					lblTDTime2Base.Text = "Same Time";
				} else if (ts < TimeSpan.Zero) {
					lblTDTime2Base.Text = buildResultString("behind", ts.Negate());
				} else {
					lblTDTime2Base.Text = buildResultString("ahead", ts);
				}
				dtUTC_thistime = DateTime.SpecifyKind(dtpTDTime2.Value, DateTimeKind.Utc) - tziTD2.GetUtcOffset(dtpTDTime2.Value);
				dtUTC_base = DateTime.SpecifyKind(dtpTDTime1.Value, DateTimeKind.Utc) - tziTD1.GetUtcOffset(dtpTDTime1.Value);
				ts = dtUTC_thistime - dtUTC_base;
				if (tdTime2Ambiguous || tdTime1Ambiguous == true) lblTDTime2Time1.BackColor = Color.FromArgb(255, 215, 215); else lblTDTime2Time1.BackColor = Color.FromArgb(192, 255, 192);
				if (ts == TimeSpan.Zero) {
					lblTDTime2Time1.Text = "Same Time";
				} else if (ts < TimeSpan.Zero) {
					lblTDTime2Time1.Text = buildResultString("behind", ts.Negate());
				} else {
					lblTDTime2Time1.Text = buildResultString("ahead", ts);
				}
			} else {
				tdTime2Ambiguous = false;
			}
			if (cbTDT3Ignore.Checked == false) {
				dtUTC_thistime = DateTime.SpecifyKind(dtpTDTime3.Value, DateTimeKind.Utc) - tziTD3.GetUtcOffset(dtpTDTime3.Value);
				dtUTC_base = DateTime.SpecifyKind(dtpTDBaseTime.Value, DateTimeKind.Utc) - tziTDBase.GetUtcOffset(dtpTDBaseTime.Value);
				ts = dtUTC_thistime - dtUTC_base;					
				if (tdTime3Ambiguous || tdBaseAmbiguous == true) lblTDTime3Base.BackColor = Color.FromArgb(255, 215, 215); else lblTDTime3Base.BackColor = Color.FromArgb(192, 255, 192);
				if (ts == TimeSpan.Zero) {
					lblTDTime3Base.Text = "Same Time";
				} else if (ts < TimeSpan.Zero) {
					lblTDTime3Base.Text = buildResultString("behind", ts.Negate());
				} else {
					lblTDTime3Base.Text = buildResultString("ahead", ts);
				}
				dtUTC_thistime = DateTime.SpecifyKind(dtpTDTime3.Value, DateTimeKind.Utc) - tziTD3.GetUtcOffset(dtpTDTime3.Value);
				dtUTC_base = DateTime.SpecifyKind(dtpTDTime1.Value, DateTimeKind.Utc) - tziTD1.GetUtcOffset(dtpTDTime1.Value);
				ts = dtUTC_thistime - dtUTC_base;
				if (tdTime3Ambiguous || tdTime1Ambiguous == true) lblTDTime3Time1.BackColor = Color.FromArgb(255, 215, 215); else lblTDTime3Time1.BackColor = Color.FromArgb(192, 255, 192);
				if (ts == TimeSpan.Zero) {
					lblTDTime3Time1.Text = "Same Time";
				} else if (ts < TimeSpan.Zero) {
					lblTDTime3Time1.Text = buildResultString("behind", ts.Negate());
				} else {
					lblTDTime3Time1.Text = buildResultString("ahead", ts);
				}
				dtUTC_thistime = DateTime.SpecifyKind(dtpTDTime3.Value, DateTimeKind.Utc) - tziTD3.GetUtcOffset(dtpTDTime3.Value);
				dtUTC_base = DateTime.SpecifyKind(dtpTDTime2.Value, DateTimeKind.Utc) - tziTD2.GetUtcOffset(dtpTDTime2.Value);
				ts = dtUTC_thistime - dtUTC_base;
				if (tdTime3Ambiguous || tdTime2Ambiguous == true) lblTDTime3Time2.BackColor = Color.FromArgb(255, 215, 215); else lblTDTime3Time2.BackColor = Color.FromArgb(192, 255, 192);
				if (ts == TimeSpan.Zero) {
					lblTDTime3Time2.Text = "Same Time";
				} else if (ts < TimeSpan.Zero) {
					lblTDTime3Time2.Text = buildResultString("behind", ts.Negate());
				} else {
					lblTDTime3Time2.Text = buildResultString("ahead", ts);
				}
			} else {
				tdTime3Ambiguous = false;
			}
			// The message box appears once when the set becomes ambiguous. It is re-armed only
			// after a recompute finds no ambiguity, so repeated edits of an ambiguous time don't
			// show it again.
			bTDAmbiguous = (tdBaseAmbiguous | tdTime1Ambiguous | tdTime2Ambiguous | tdTime3Ambiguous);
			if ((bTDAmbiguous == true) && (bTDAmbigDialogueShown == false)) {
				MessageBox.Show("One (or more) times are ambiguous.\rThe calculations based on this time may not be correct.", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				bTDAmbigDialogueShown = true;
			} else if (bTDAmbiguous == false) {
				bTDAmbigDialogueShown = false;
			}
		}
		
		/// <summary>
		/// Sets the base picker to the current time in the base zone, using the offset at the
		/// picker's current value. The new value raises ValueChanged, which recomputes.
		/// </summary>
		void btnTDBaseNow_Click(object sender, EventArgs e)
		{
			dtpTDBaseTime.Value = DateTime.UtcNow + tziTDBase.GetUtcOffset(dtpTDBaseTime.Value);
		}
		void dtpTDBaseTime_ValueChanged(object sender, EventArgs e)
		{
			showTimeDiffInfo();
		}
		/// <summary>
		/// Each zone-list handler stores the selected zone first, because showTimeDiffInfo reads
		/// the tzi fields rather than the lists.
		/// </summary>
		void cbTDBaseTZ_SelectedIndexChanged(object sender, EventArgs e)
		{
			tziTDBase = (TimeZoneInfo)cbTDBaseTZ.SelectedItem;
			showTimeDiffInfo();
		}

		void dtpTDTime1_ValueChanged(object sender, EventArgs e)
		{
			showTimeDiffInfo();
		}
		
		void cbTDTime1TZ_SelectedIndexChanged(object sender, EventArgs e)
		{
			tziTD1 = (TimeZoneInfo)cbTDTime1TZ.SelectedItem;
			showTimeDiffInfo();
		}
		void dtpTDTime2_ValueChanged(object sender, EventArgs e)
		{
			showTimeDiffInfo();
		}
		void cbTDTime2TZ_SelectedIndexChanged(object sender, EventArgs e)
		{
			tziTD2 = (TimeZoneInfo)cbTDTime2TZ.SelectedItem;
			showTimeDiffInfo();
		}
		void dtpTDTime3_ValueChanged(object sender, EventArgs e)
		{
			showTimeDiffInfo();
		}
		void cbTDTime3TZ_SelectedIndexChanged(object sender, EventArgs e)
		{
			tziTD3 = (TimeZoneInfo)cbTDTime3TZ.SelectedItem;
			showTimeDiffInfo();
		}
		
		/// <summary>
		/// Time 3 depends on Time 2: ignoring Time 2 also ignores Time 3. Setting Checked raises
		/// the Time 3 handler only if the box changes, so the direct call makes sure it runs even
		/// when Time 3 was already ignored. Running it twice only repeats control-state
		/// assignments.
		/// </summary>
		void cbTDT2Ignore_CheckedChanged(object sender, EventArgs e)
		{
			if (cbTDT2Ignore.Checked == true) {
				dtpTDTime2.Enabled = false;
				cbTDTime2TZ.Enabled = false;
				label53.Visible = false;
				lblTDTime2Base.Visible = false;
				label58.Visible = false;
				lblTDTime2Time1.Visible = false;
				cbTDT3Ignore.Checked = true;
				cbTDT3Ignore_CheckedChanged(sender, e);
			} else {
				dtpTDTime2.Enabled = true;
				cbTDTime2TZ.Enabled = true;
				label53.Visible = true;
				lblTDTime2Base.Visible = true;
				label58.Visible = true;
				lblTDTime2Time1.Visible = true;
				showTimeDiffInfo();
			}		
		}
		void cbTDT3Ignore_CheckedChanged(object sender, EventArgs e)
		{
			if (cbTDT3Ignore.Checked == true) {
				dtpTDTime3.Enabled = false;
				cbTDTime3TZ.Enabled = false;
				label59.Visible = false;
				lblTDTime3Base.Visible = false;
				label62.Visible = false;
				lblTDTime3Time1.Visible = false;
				label64.Visible = false;
				lblTDTime3Time2.Visible = false;

			} else {
				dtpTDTime3.Enabled = true;
				cbTDTime3TZ.Enabled = true;
				label59.Visible = true;
				lblTDTime3Base.Visible = true;
				label62.Visible = true;
				lblTDTime3Time1.Visible = true;
				label64.Visible = true;
				lblTDTime3Time2.Visible = true;
				showTimeDiffInfo();
				// Time 3 can't be used without Time 2. Unchecking cbTDT2Ignore raises its handler,
				// which shows the Time 2 controls and recomputes with Time 2 included.
				cbTDT2Ignore.Checked = false;
			}
		}
		
		/// <summary>
		/// Fills rows of reportText with a title in column 0 and tab- and \r-separated text in
		/// column 1, taken from the pickers and labels as last displayed. It writes two to five
		/// rows, so the caller's array needs at least five rows. Rows past iOut are left untouched.
		/// </summary>
		void buildTimeDiffReport(string[,] reportText) {
			int iOut = 0;
			reportText[iOut, 0] = "Base Time";
			reportText[iOut++, 1] = "Time:\t" + dtpTDBaseTime.Text + "\rTimeZone:\t" + cbTDBaseTZ.Text + "\rAmbiguous?\t" + lblTDBaseAmbiguous.Text;
			reportText[iOut, 0] = "Time 1";
			reportText[iOut++, 1] = "Time:\t" + dtpTDTime1.Text +  "\rTimeZone:\t" + cbTDTime1TZ.Text + "\rAmbiguous?\t" + lblTDTime1Ambiguous.Text + "\r\rDifference to base time:\t" + lblTDTime1Base.Text;
			// Time 3 is written only when Time 2 is in use. The ambiguity warning follows whenever
			// any time compared is ambiguous.
			if (cbTDT2Ignore.Checked == false) {
				reportText[iOut, 0] = "Time 2";
				reportText[iOut++, 1] = "Time:\t" + dtpTDTime2.Text +  "\rTimeZone:\t" + cbTDTime2TZ.Text + "\rAmbiguous?\t" + lblTDTime2Ambiguous.Text + "\r\rDifference to base time:\t" + lblTDTime2Base.Text + "\r\rDifference to Time 1:\t" + lblTDTime2Time1.Text;
				if (cbTDT3Ignore.Checked == false) {
					reportText[iOut, 0] = "Time 3";
					reportText[iOut++, 1] = "Time:\t" + dtpTDTime3.Text +  "\rTimeZone:\t" + cbTDTime3TZ.Text + "\rAmbiguous?\t" + lblTDTime3Ambiguous.Text + "\r\rDifference to base time:\t" + lblTDTime3Base.Text + "\r\rDifference to Time 1:\t" + lblTDTime3Time1.Text + "\r\rDifference to Time 2:\t" + lblTDTime3Time2.Text;
				}
			}
			if (bTDAmbiguous == true) {
				reportText[iOut, 0] = "Warning!";					
				reportText[iOut++, 1] = "\tThis result depends on at least one local time that is ambiguous; that is, a time that can resolve to at least two correct UTC times. This situation usually occurs at the transition from daylight savings time (DST) to standard (local) time.\r\tFor the purposes of this calculation the Windows API default setting has been used (normally DST has not been applied). To use a different setting, set the appropriate time to the relevant UTC time.";
			}
		}

		/// <summary>
		/// Nothing happens unless the clipboard holds text. With no selection the box is cleared
		/// first, so the paste replaces the whole string; with a selection, only the selected text
		/// is replaced.
		/// </summary>
		void btnFTDPaste_Click(object sender, EventArgs e)
		{
			if (Clipboard.GetDataObject().GetDataPresent(DataFormats.Text) == true) {
				if (tbFTDecodeString.SelectionLength == 0) {
					tbFTDecodeString.Text = "";
				}
				tbFTDecodeString.Paste();	
			}
		}
		/// <summary>
		/// Syncs the decoder zone list to tziDT, then reruns the decode. If the index changes,
		/// cbFTDTimeZone_SelectedIndexChanged also fires and decodes again.
		/// </summary>
		void showTimeDecoder() {
			foreach (TimeZoneInfo tz in timezones) {
				if (tz.Id.CompareTo(tziDT.Id) == 0) cbFTDTimeZone.SelectedIndex = timezones.IndexOf(tz);
			}		
			btnFTDCalc_Click(this, System.EventArgs.Empty);
		}
		/// <summary>
		/// A radio button's CheckedChanged fires both for the button being cleared and for the one
		/// being set, so one switch can rerun the decode twice.
		/// </summary>
		void rbLittleEndian_CheckedChanged(object sender, EventArgs e)
		{
			btnFTDCalc_Click(sender, e);
		}		
		void rbBigEndian_CheckedChanged(object sender, EventArgs e)
		{
			btnFTDCalc_Click(sender, e);
		}		
		void rbText_CheckedChanged(object sender, EventArgs e)
		{
			btnFTDCalc_Click(sender, e);
		}		
		void rbFAT_CheckedChanged(object sender, EventArgs e)
		{
			btnFTDCalc_Click(sender, e);
		}
		void cbFTDApplyTZ_CheckedChanged(object sender, EventArgs e)
		{
			// The zone list is only editable while the zone is being applied.
			cbFTDTimeZone.Enabled = cbFTDApplyTZ.Checked;
			btnFTDCalc_Click(sender, e);
		}
		void cbFTDTimeZone_SelectedIndexChanged(object sender, EventArgs e)
		{
			tziDT = (TimeZoneInfo) cbFTDTimeZone.SelectedItem;
			btnFTDCalc_Click(sender, e);
		}
	}
}
