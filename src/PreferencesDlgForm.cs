using System;
using System.Windows.Forms;

namespace TimeLord
{
    public partial class PreferencesDlgForm : Form  //Dialog for the preferences a user can change: the date format and the splash screen
    {
        public PreferencesDlgForm()
        {
            InitializeComponent();
            tbDateFormat.Text = Properties.Settings.Default.DATEFORMAT;
            cbShowSplash.Checked = Properties.Settings.Default.SHOWSPLASH;
        }

        ///<summary> Save the preferences and close; Cancel closes through its DialogResult without saving</summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            if (tbDateFormat.Text != "")                    // an empty date format is not saved
            {
                Properties.Settings.Default.DATEFORMAT = tbDateFormat.Text;
            }
            Properties.Settings.Default.SHOWSPLASH = cbShowSplash.Checked;
            Properties.Settings.Default.Save();
            this.Close();
        }
    }
}
