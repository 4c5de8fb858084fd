using System;
using System.Windows.Forms;

namespace TimeLord
{
	public partial class MainFm : Form
	{
		void btnFTECalc_Click(object sender, EventArgs e)
		{
			// The picker's value is encoded as it stands: the UTC formats count from the decoder's
			// epochs and the FAT formats pack its wall time as dtFromFAT unpacks it, so no zone is
			// applied anywhere here.
			DateTime dt = dtpEncode.Value;
			long lFiletime = countSince(dt, dtFiletimeEpoch, 1);
			long lSeconds = countSince(dt, dtUnixEpoch, TimeSpan.TicksPerSecond);
			long lMillis = countSince(dt, dtUnixEpoch, TimeSpan.TicksPerMillisecond);
			long lHFS = countSince(dt, dtHFSEpoch, TimeSpan.TicksPerSecond);
			// FAT keeps seconds in two-second steps; the odd second and the hundredths go in the
			// extra byte of 10 ms units (0-199) that comes first in the ms form.
			long lFATTime = (dt.Hour << 11) | (dt.Minute << 5) | (dt.Second / 2);
			long lFATDate = ((dt.Year - iFATBaseYear) << 9) | (dt.Month << 5) | dt.Day;
			long lFATms = dt.Second % 2 * 100 + dt.Millisecond / 10;
			bool bFATok = dt.Year >= iFATBaseYear && dt.Year <= iFATBaseYear + 127;

			showEncoded(lblFTEFiletimeResult, true, encodeBytes(lFiletime, 8));
			showEncoded(lblFTEFiletimeTextResult, true, (lFiletime & 0xFFFFFFFF).ToString("X8") + ":" + (lFiletime >> 32).ToString("X8"));
			showEncoded(lblFTEFATmsResult, bFATok, encodeBytes(lFATDate << 24 | lFATTime << 8 | lFATms, 5));
			showEncoded(lblFTEFATResult, bFATok, encodeBytes(lFATDate << 16 | lFATTime, 4));
			showEncoded(lblFTEFATDateResult, bFATok, encodeBytes(lFATDate, 2));
			showEncoded(lblFTEIEFATDateResult, bFATok, encodeBytes(lFATTime << 16 | lFATDate, 4));
			showEncoded(lblFTETimeT32Result, lSeconds >= int.MinValue && lSeconds <= int.MaxValue, encodeBytes(lSeconds, 4));
			showEncoded(lblFTETimeT64Result, true, encodeBytes(lSeconds, 8));
			showEncoded(lblFTETimeTResult, true, lSeconds.ToString());
			showEncoded(lblFTETimeTusResult, true, countSince(dt, dtUnixEpoch, TimeSpan.TicksPerMillisecond / 1000).ToString());
			showEncoded(lblFTETimeTmsResult, true, lMillis.ToString());
			showEncoded(lblFTETimeTDaysResult, true, countSince(dt, dtUnixEpoch, TimeSpan.TicksPerDay).ToString());
			showEncoded(lblFTEHFSResult, lHFS >= 0 && lHFS <= uint.MaxValue, encodeBytes(lHFS, 4));
			showEncoded(lblFTEJavaResult, true, encodeBytes(lMillis, 8));
		}

		/// <summary>
		/// Whole units from the epoch to dt, rounded down, so a time before the epoch counts back
		/// to the unit it falls in, as the decoder reads a negative count.
		/// </summary>
		long countSince(DateTime dt, DateTime epoch, long ticksPerUnit) {
			long ticks = (dt - epoch).Ticks;
			return ticks / ticksPerUnit - (ticks % ticksPerUnit < 0 ? 1 : 0);
		}

		/// <summary>
		/// The low count bytes of value as hex: least significant first for Little Endian, most
		/// significant first for Big Endian; spaced pairs, or \xHH runs for a GREP expression.
		/// </summary>
		string encodeBytes(long value, int count) {
			string szOut = "";
			for (int i = 0; i < count; i++) {
				int iShift = 8 * (rbFTELittleEndian.Checked ? i : count - 1 - i);
				string szByte = ((byte)(value >> iShift)).ToString("X2");
				if (cbFTEGrep.Checked) {
					szOut += "\\x" + szByte;
				} else {
					szOut += (i == 0 ? "" : " ") + szByte;
				}
			}
			return szOut;
		}

		void showEncoded(Label lbl, bool inRange, string szResult) {
			lbl.Text = inRange ? szResult : "Out of range";
			lbl.BackColor = inRange ? cFTDGood : cFTDBad;
		}

		// The two byte-order buttons share one panel, so this handler sees both changes.
		void rbFTELittleEndian_CheckedChanged(object sender, EventArgs e)
		{
			btnFTECalc_Click(sender, e);
		}
		void cbFTEGrep_CheckedChanged(object sender, EventArgs e)
		{
			btnFTECalc_Click(sender, e);
		}

		/// <summary>
		/// Two rows: the time encoded with the output choices, then every result under its
		/// caption. The calculation runs first so that the rows match the picker.
		/// </summary>
		void buildTimeEncoderReport(string[,] reportText) {
			btnFTECalc_Click(this, EventArgs.Empty);
			reportText[0, 0] = "Time Encoded";
			reportText[0, 1] = "Time:\t" + dtpEncode.Text + "\rByte order:\t" + (rbFTELittleEndian.Checked ? rbFTELittleEndian.Text : rbFTEBigEndian.Text) + "\rGREP expression:\t" + cbFTEGrep.Checked.ToString();
			Label[] results = { lblFTEFiletime, lblFTEFiletimeResult, lblFTEFiletimeText, lblFTEFiletimeTextResult, lblFTEFATms, lblFTEFATmsResult, lblFTEFAT, lblFTEFATResult, lblFTEFATDate, lblFTEFATDateResult, lblFTEIEFATDate, lblFTEIEFATDateResult, lblFTETimeT32, lblFTETimeT32Result, lblFTETimeT64, lblFTETimeT64Result, lblFTETimeT, lblFTETimeTResult, lblFTETimeTus, lblFTETimeTusResult, lblFTETimeTms, lblFTETimeTmsResult, lblFTETimeTDays, lblFTETimeTDaysResult, lblFTEHFS, lblFTEHFSResult, lblFTEJava, lblFTEJavaResult };
			reportText[1, 0] = "Results";
			reportText[1, 1] = "";
			for (int i = 0; i < results.Length; i += 2) {
				reportText[1, 1] += results[i].Text + "\t" + results[i + 1].Text + "\r";
			}
		}

		void btnFTEFiletimeCopy_Click(object sender, EventArgs e)
		{
			copyLabelText(lblFTEFiletimeResult);
		}
		void btnFiletimeTextCopy_Click(object sender, EventArgs e)
		{
			copyLabelText(lblFTEFiletimeTextResult);
		}
		void btnCopyFTEFATms_Click(object sender, EventArgs e)
		{
			copyLabelText(lblFTEFATmsResult);
		}
		void btnFTEFATCopy_Click(object sender, EventArgs e)
		{
			copyLabelText(lblFTEFATResult);
		}
		void btnFTEFATDateCopy_Click(object sender, EventArgs e)
		{
			copyLabelText(lblFTEFATDateResult);
		}
		void btnFTEIEFATDateCopy_Click(object sender, EventArgs e)
		{
			copyLabelText(lblFTEIEFATDateResult);
		}
		void btnFTETimeT32Copy_Click(object sender, EventArgs e)
		{
			copyLabelText(lblFTETimeT32Result);
		}
		void btnFTETimeT64Copy_Click(object sender, EventArgs e)
		{
			copyLabelText(lblFTETimeT64Result);
		}
		void btnFTETimeTCopy_Click(object sender, EventArgs e)
		{
			copyLabelText(lblFTETimeTResult);
		}
		void btnFTETimeTusCopy_Click(object sender, EventArgs e)
		{
			copyLabelText(lblFTETimeTusResult);
		}
		void btnFTETimeTmsCopy_Click(object sender, EventArgs e)
		{
			copyLabelText(lblFTETimeTmsResult);
		}
		void btnFTETimeTDaysCopy_Click(object sender, EventArgs e)
		{
			copyLabelText(lblFTETimeTDaysResult);
		}
		void btnFTEHFSCopy_Click(object sender, EventArgs e)
		{
			copyLabelText(lblFTEHFSResult);
		}
		void btnFTEJavaCopy_Click(object sender, EventArgs e)
		{
			copyLabelText(lblFTEJavaResult);
		}
		void btnFTEOLECopy_Click(object sender, EventArgs e)
		{
			copyLabelText(lblFTEOLEResult);
		}
		void btnFTESQLCopy_Click(object sender, EventArgs e)
		{
			copyLabelText(lblFTESQLResult);
		}
	}
}
