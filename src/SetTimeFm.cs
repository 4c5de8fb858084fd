using System;
using System.Linq;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using TimeSync;

namespace TimeLord
{
    public partial class SetTimeFm : Form   //Form to allow the local machine time to be set - either manually or using SNTP synchronisation from an online time server
    {

        /// <summary>
        /// Field order and ushort widths must match the Win32 SYSTEMTIME layout, because the struct
        /// is passed by reference to SetLocalTime.
        /// </summary>
        struct SYSTEMTIME
        {
            public ushort wYear;
            public ushort wMonth;
            public ushort wDayOfWeek;
            public ushort wDay;
            public ushort wHour;
            public ushort wMinute;
            public ushort wSecond;
            public ushort wMilliseconds;
        }
        [DllImport("kernel32.dll", SetLastError = true)]
        private static extern bool SetLocalTime(ref SYSTEMTIME time);

        private static string TimeServer;   //Set the server

        /// <summary>
        /// The picker's format comes from the user's DATEFORMAT setting, replacing the designer
        /// default.
        /// </summary>
        public SetTimeFm()
        {
            ///<summary> Form to set the time using the SNTP TimeServer or Manually </summary>
            InitializeComponent();
            ManualDTP.CustomFormat = Properties.Settings.Default.DATEFORMAT;    //Set the DateTime format to the users dateformat preference
        }
        
        ///<summary> Set the time using the specified TimeServer </summary>   
        private void SNTPBtn_Click(object sender, EventArgs e)
        {
            NTPClient ntpClient = null;
            try
            {
                TimeServer = SNTPcb.Text;
                ntpClient = new NTPClient(TimeServer);
                ntpClient.Connect(true);
                MessageBox.Show("Time successfully set\nNTP Frame Details:\n\n" + ntpClient, "NTP Response", MessageBoxButtons.OK, MessageBoxIcon.Information);
                SNTPBtn.Enabled = false;
                // The form closes only after a successful sync; on any exception it stays open so
                // another server can be tried.
                this.Close();
            }
            catch (Exception myErr)
            {
                MessageBox.Show("Error: " + myErr, "ERROR");
            }
        }

        ///<summary> Manually Set the local time</summary>
        private void ManBtn_Click(object sender, EventArgs e)
        {
            SYSTEMTIME st;
            st.wYear = (ushort)ManualDTP.Value.Year;
            st.wMonth = (ushort)ManualDTP.Value.Month;
            // DayOfWeek counts from Sunday = 0, which is the same numbering SYSTEMTIME uses.
            st.wDayOfWeek = (ushort)ManualDTP.Value.DayOfWeek;
            st.wDay = (ushort)ManualDTP.Value.Day;
            st.wHour = (ushort)ManualDTP.Value.Hour;
            st.wMinute = (ushort)ManualDTP.Value.Minute;
            st.wSecond = (ushort)ManualDTP.Value.Second;
            st.wMilliseconds = (ushort)ManualDTP.Value.Millisecond;
            // SetLocalTime takes the fields as local time, which is what the picker's value holds.
            // If it fails (no right to change the clock) the error shows and the form stays open.
            if (!SetLocalTime(ref st))
            {
                MessageBox.Show("Error: " + new System.ComponentModel.Win32Exception().Message, "ERROR");
                return;
            }
            this.Close();

        
        }



    }
}
