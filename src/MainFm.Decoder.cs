using System;
using System.Globalization;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace TimeLord
{
	public partial class MainFm : Form
	{
		// The epochs the formats count from, all UTC.
		static readonly DateTime dtFiletimeEpoch = new DateTime(1601, 1, 1, 0, 0, 0, DateTimeKind.Utc);
		static readonly DateTime dtHFSEpoch = new DateTime(1904, 1, 1, 0, 0, 0, DateTimeKind.Utc);
		static readonly DateTime dtUnixEpoch = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);
		// A FAT date word counts its years from this one.
		const int iFATBaseYear = 1980;

		void btnFTDCalc_Click(object sender, EventArgs e) {
			// bytes holds the hex input least significant first, so every binary format reads its
			// first N bytes. Big Endian digits are reversed into that order. Text, and hex that is
			// malformed (a character that is not hex, an odd count of digits), leave it empty, so
			// no binary format applies.
			byte[] bytes = new byte[0];
			string szText = "";
			if (rbText.Checked == true) {
				szText = tbFTDecodeString.Text.Trim();
			} else {
				string szHex = tbFTDecodeString.Text.Replace(" ", "");
				if (Regex.IsMatch(szHex, @"^([0-9A-Fa-f]{2})*\z")) {
					bytes = new byte[szHex.Length / 2];
					for (int i = 0; i < bytes.Length; i++) bytes[i] = Convert.ToByte(szHex.Substring(i * 2, 2), 16);
					if (rbBigEndian.Checked == true) Array.Reverse(bytes);
				}
			}
			// The FAT form shows only the four FAT results, so the other binary formats do not apply.
			bool bOtherBinary = !rbFAT.Checked;
			bool bDecimal = Regex.IsMatch(szText, @"^-?[0-9]+\z");
			Match mLoHi = Regex.Match(szText, @"^([0-9A-Fa-f]{8}):([0-9A-Fa-f]{8})\z");

			showFTDResult(lblNTFSResult, bOtherBinary && bytes.Length >= 8, true, () => dtFromCount(dtFiletimeEpoch, BitConverter.ToInt64(bytes, 0), 1));
			showFTDResult(lblFTTextResult, mLoHi.Success, true, () => dtFromCount(dtFiletimeEpoch, Convert.ToInt64(mLoHi.Groups[2].Value + mLoHi.Groups[1].Value, 16), 1));
			showFTDResult(lblFATCreateResult, bytes.Length >= 5, false, () => dtFromFAT(BitConverter.ToUInt16(bytes, 3), BitConverter.ToUInt16(bytes, 1), bytes[0]));
			showFTDResult(lblFATResult, bytes.Length >= 4, false, () => dtFromFAT(BitConverter.ToUInt16(bytes, 2), BitConverter.ToUInt16(bytes, 0), 0));
			showFTDResult(lblFATDateResult, bytes.Length >= 2, false, () => dtFromFAT(BitConverter.ToUInt16(bytes, 0), 0, 0));
			showFTDResult(lblIEFATResult, bytes.Length >= 4, false, () => dtFromFAT(BitConverter.ToUInt16(bytes, 0), BitConverter.ToUInt16(bytes, 2), 0));
			showFTDResult(lbl32TimeTResult, bOtherBinary && bytes.Length >= 4, true, () => dtFromCount(dtUnixEpoch, BitConverter.ToInt32(bytes, 0), TimeSpan.TicksPerSecond));
			showFTDResult(lbl64TimeTResult, bOtherBinary && bytes.Length >= 8, true, () => dtFromCount(dtUnixEpoch, BitConverter.ToInt64(bytes, 0), TimeSpan.TicksPerSecond));
			showFTDResult(lblTimeTTextResult, bDecimal, true, () => dtFromCount(dtUnixEpoch, long.Parse(szText, CultureInfo.InvariantCulture), TimeSpan.TicksPerSecond));
			showFTDResult(lblTimeTMicroResult, bDecimal, true, () => dtFromCount(dtUnixEpoch, long.Parse(szText, CultureInfo.InvariantCulture), TimeSpan.TicksPerMillisecond / 1000));
			showFTDResult(lblTimeTMilliResult, bDecimal, true, () => dtFromCount(dtUnixEpoch, long.Parse(szText, CultureInfo.InvariantCulture), TimeSpan.TicksPerMillisecond));
			showFTDResult(lblTimeTDayResult, bDecimal, true, () => dtFromCount(dtUnixEpoch, long.Parse(szText, CultureInfo.InvariantCulture), TimeSpan.TicksPerDay));
			showFTDResult(lblHFSResult, bOtherBinary && bytes.Length >= 4, true, () => dtFromCount(dtHFSEpoch, BitConverter.ToUInt32(bytes, 0), TimeSpan.TicksPerSecond));
			showFTDResult(lblJavaResult, bOtherBinary && bytes.Length >= 8, true, () => dtFromCount(dtUnixEpoch, BitConverter.ToInt64(bytes, 0), TimeSpan.TicksPerMillisecond));
		}

		/// <summary>
		/// Shows one format's result: the time on cFTDGood, "Invalid" on cFTDBad when the value holds
		/// no valid time, empty on cFTDInvalid when the format does not apply. A UTC result moves into
		/// tziDT when Apply Time Zone Offset is checked; a FAT result (bUTC false) stays as it is.
		/// </summary>
		void showFTDResult(Label lbl, bool bApplies, bool bUTC, Func<DateTime> decode) {
			lbl.Text = "";
			lbl.BackColor = cFTDInvalid;
			if (bApplies == false) return;
			try {
				DateTime dt = decode();
				if (bUTC && cbFTDApplyTZ.Checked) dt = TimeZoneInfo.ConvertTimeFromUtc(dt, tziDT);
				lbl.Text = dt.ToString(Properties.Settings.Default.DATEFORMAT);
				lbl.BackColor = cFTDGood;
			} catch (Exception ex) when (ex is ArgumentOutOfRangeException || ex is OverflowException) {
				lbl.Text = "Invalid";
				lbl.BackColor = cFTDBad;
			}
		}

		/// <summary>
		/// A count of units (lTicksPerUnit ticks each) since dtEpoch. A count whose time DateTime
		/// cannot hold throws OverflowException or ArgumentOutOfRangeException.
		/// </summary>
		static DateTime dtFromCount(DateTime dtEpoch, long lCount, long lTicksPerUnit) {
			return dtEpoch.AddTicks(checked(lCount * lTicksPerUnit));
		}

		/// <summary>
		/// The local time (no zone) a FAT date word, time word and count of 10 ms units hold:
		/// date = (year - iFATBaseYear) &lt;&lt; 9 | month &lt;&lt; 5 | day,
		/// time = hours &lt;&lt; 11 | minutes &lt;&lt; 5 | seconds / 2, iTenMs 0-199.
		/// A field out of range throws ArgumentOutOfRangeException.
		/// </summary>
		static DateTime dtFromFAT(int iDate, int iTime, int iTenMs) {
			if (iTenMs > 199) throw new ArgumentOutOfRangeException("iTenMs");
			return new DateTime(iFATBaseYear + (iDate >> 9), (iDate >> 5) & 15, iDate & 31, iTime >> 11, (iTime >> 5) & 63, (iTime & 31) * 2).AddMilliseconds(iTenMs * 10);
		}

		/// <summary>
		/// The value, its input form and the zone applied, then a row for each result that decoded,
		/// titled with its caption. At most nine results decode at once, so ten rows are enough.
		/// </summary>
		void buildTimeDecoderReport(string[,] reportText) {
			int iOut = 0;
			btnFTDCalc_Click(this, EventArgs.Empty);
			string szForm = rbText.Checked ? rbText.Text : rbFAT.Checked ? rbFAT.Text : rbBigEndian.Checked ? rbBigEndian.Text : rbLittleEndian.Text;
			reportText[iOut, 0] = "Value";
			reportText[iOut++, 1] = "Value:\t" + tbFTDecodeString.Text + "\rInput Form:\t" + szForm + "\rTime Zone Applied:\t" + (cbFTDApplyTZ.Checked ? cbFTDTimeZone.Text : "None");
			Label[,] results = { { label67, lblNTFSResult }, { label90, lblFTTextResult }, { label84, lblFATCreateResult }, { label72, lblFATResult }, { label105, lblFATDateResult }, { label87, lblIEFATResult }, { label75, lbl32TimeTResult }, { label78, lbl64TimeTResult }, { label96, lblTimeTTextResult }, { label69, lblTimeTMicroResult }, { label76, lblTimeTMilliResult }, { label73, lblTimeTDayResult }, { label81, lblHFSResult }, { label99, lblJavaResult } };
			for (int i = 0; i < results.GetLength(0); i++) {
				if (results[i, 1].BackColor == cFTDGood) {
					reportText[iOut, 0] = results[i, 0].Text.TrimEnd(':');
					reportText[iOut++, 1] = results[i, 1].Text;
				}
			}
		}

		/// <summary>
		/// Puts a label's text on the clipboard when there is one.
		/// </summary>
		void copyLabelText(Label lbl) {
			if (lbl.Text.Length > 0) Clipboard.SetText(lbl.Text);
		}

		void btnNTFSCopy_Click(object sender, EventArgs e)
		{
			copyLabelText(lblNTFSResult);
		}
		void btnFTTextCopy_Click(object sender, EventArgs e)
		{
			copyLabelText(lblFTTextResult);
		}
		void btnFATCreateCopy_Click(object sender, EventArgs e)
		{
			copyLabelText(lblFATCreateResult);
		}
		void btnFATCopy_Click(object sender, EventArgs e)
		{
			copyLabelText(lblFATResult);
		}
		void btnFATDateCopy_Click(object sender, EventArgs e)
		{
			copyLabelText(lblFATDateResult);
		}
		void btnIEFATCopy_Click(object sender, EventArgs e)
		{
			copyLabelText(lblIEFATResult);
		}
		void btn32TimeTCopy_Click(object sender, EventArgs e)
		{
			copyLabelText(lbl32TimeTResult);
		}
		void btn64TimeTCopy_Click(object sender, EventArgs e)
		{
			copyLabelText(lbl64TimeTResult);
		}
		void btnTimeTTextCopy_Click(object sender, EventArgs e)
		{
			copyLabelText(lblTimeTTextResult);
		}
		void btnTimeTMicroCopy_Click(object sender, EventArgs e)
		{
			copyLabelText(lblTimeTMicroResult);
		}
		void btnTimeTMillliCopy_Click(object sender, EventArgs e)
		{
			copyLabelText(lblTimeTMilliResult);
		}
		void btnTimeTDayCopy_Click(object sender, EventArgs e)
		{
			copyLabelText(lblTimeTDayResult);
		}
		void btnHFSCopy_Click(object sender, EventArgs e)
		{
			copyLabelText(lblHFSResult);
		}
		void btnJavaCopy_Click(object sender, EventArgs e)
		{
			copyLabelText(lblJavaResult);
		}
	}
}
