using System.Windows.Forms;

namespace TimeLord
{
    // PLACEHOLDER: the dialogs agent replaces this file.
    public partial class PreferencesDlgForm : Form
    {
    }
}
