using System.Reflection;
using System.Windows.Forms;

namespace TimeLord
{
    public partial class AboutBox : Form    //Help->About: the program's title, version, copyright and description from the assembly's attributes
    {
        public AboutBox()
        {
            // Runs first, since the labels set below are created there.
            InitializeComponent();
            Assembly assembly = Assembly.GetExecutingAssembly();
            lblTitle.Text = assembly.GetCustomAttribute<AssemblyTitleAttribute>().Title;
            // Reads the title back from lblTitle, so this line must come after the one above.
            this.Text = "About " + lblTitle.Text;
            lblVersion.Text = "Version " + assembly.GetName().Version;
            lblCopyright.Text = assembly.GetCustomAttribute<AssemblyCopyrightAttribute>().Copyright;
            lblDescription.Text = assembly.GetCustomAttribute<AssemblyDescriptionAttribute>().Description;
        }
    }
}
