using System.Windows.Forms;

namespace TimeLord
{
    // PLACEHOLDER: the dialogs agent replaces this file.
    public partial class ReportFm : Form
    {
        public ReportFm(string title, string[,] report) { }
    }
}
