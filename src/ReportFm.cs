using System;
using System.Drawing;
using System.Windows.Forms;

namespace TimeLord
{
    public partial class ReportFm : Form    //Read-only viewer for the report a tab builds, which the user can select and copy from
    {
        private string reportTitle;         //the tab's name, heading the report
        private string[,] reportRows;       //rows of section title and section text

        public ReportFm(string title, string[,] report)
        {
            InitializeComponent();
            reportTitle = title;
            reportRows = report;
        }

        /// <summary>
        /// The text is written on Load rather than in the constructor because Mono drops the bold
        /// headings when the box's handle is created. Rows left null are skipped; in the text "\r"
        /// breaks the line and "\t" stays a tab.
        /// </summary>
        private void ReportFm_Load(object sender, EventArgs e)
        {
            addHeading(reportTitle);
            for (int i = 0; i < reportRows.GetLength(0); i++)
            {
                if (reportRows[i, 0] == null) continue;             // unused rows stay null
                rtbReport.AppendText("\n");
                addHeading(reportRows[i, 0]);
                rtbReport.AppendText(reportRows[i, 1].Replace("\r", "\n") + "\n");
            }
            rtbReport.Select(0, 0);
        }

        ///<summary> Append one line in bold</summary>
        private void addHeading(string text)
        {
            int start = rtbReport.TextLength;
            rtbReport.AppendText(text + "\n");
            rtbReport.Select(start, text.Length);
            rtbReport.SelectionFont = new Font(rtbReport.Font, FontStyle.Bold);
        }
    }
}
