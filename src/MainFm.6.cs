using System;
using System.Windows.Forms;
using System.Drawing;

namespace TimeLord
{
	// PLACEHOLDER: the decoder agent replaces this whole file.
	public partial class MainFm : Form
	{
		void btnFTDCalc_Click(object sender, EventArgs e) { }
		void buildTimeDecoderReport(string[,] reportText) { }
		void btnNTFSCopy_Click(object sender, EventArgs e) { }
		void btnFTTextCopy_Click(object sender, EventArgs e) { }
		void btnFATCreateCopy_Click(object sender, EventArgs e) { }
		void btnFATCopy_Click(object sender, EventArgs e) { }
		void btnFATDateCopy_Click(object sender, EventArgs e) { }
		void btnIEFATCopy_Click(object sender, EventArgs e) { }
		void btn32TimeTCopy_Click(object sender, EventArgs e) { }
		void btn64TimeTCopy_Click(object sender, EventArgs e) { }
		void btnTimeTTextCopy_Click(object sender, EventArgs e) { }
		void btnTimeTNanoCopy_Click(object sender, EventArgs e) { }
		void btnTimeTMillliCopy_Click(object sender, EventArgs e) { }
		void btnTimeTDayCopy_Click(object sender, EventArgs e) { }
		void btnHFSCopy_Click(object sender, EventArgs e) { }
		void btnJavaCopy_Click(object sender, EventArgs e) { }
	}
}
