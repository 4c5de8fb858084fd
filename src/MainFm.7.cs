using System;
using System.Windows.Forms;
using System.Drawing;

namespace TimeLord
{
	// PLACEHOLDER: the encoder agent replaces this whole file.
	public partial class MainFm : Form
	{
		void btnFTECalc_Click(object sender, EventArgs e) { }
		void rbFTELittleEndian_CheckedChanged(object sender, EventArgs e) { }
		void cbFTEGrep_CheckedChanged(object sender, EventArgs e) { }
		void buildTimeEncoderReport(string[,] reportText) { }
		void btnFTEFiletimeCopy_Click(object sender, EventArgs e) { }
		void btnFiletimeTextCopy_Click(object sender, EventArgs e) { }
		void btnCopyFTEFATms_Click(object sender, EventArgs e) { }
		void btnFTEFATCopy_Click(object sender, EventArgs e) { }
		void btnFTEFATDateCopy_Click(object sender, EventArgs e) { }
		void btnFTEIEFATDateCopy_Click(object sender, EventArgs e) { }
		void btnFTETimeT32Copy_Click(object sender, EventArgs e) { }
		void btnFTETimeT64Copy_Click(object sender, EventArgs e) { }
		void btnFTETimeTCopy_Click(object sender, EventArgs e) { }
		void btnFTETimeTusCopy_Click(object sender, EventArgs e) { }
		void btnFTETimeTmsCopy_Click(object sender, EventArgs e) { }
		void btnFTETimeTDaysCopy_Click(object sender, EventArgs e) { }
		void btnFTEHFSCopy_Click(object sender, EventArgs e) { }
		void btnFTEJavaCopy_Click(object sender, EventArgs e) { }
		void btnFTEOLECopy_Click(object sender, EventArgs e) { }
		void btnFTESQLCopy_Click(object sender, EventArgs e) { }
	}
}
