using System.Windows.Forms;
using System.Media;
using System.IO;

namespace TimeLord
{
    public partial class Splash : Form  //Logo Splash screen which also plays theme tune
    {
        /// <summary>
        /// Play runs asynchronously, so the splash is shown while the landing sound is still
        /// playing.
        /// </summary>
        public Splash()
        {
            InitializeComponent();
            
            Stream s = TimeLord.Properties.Resources.tardislanding;
            SoundPlayer sp = new SoundPlayer(s);
            sp.Play();
        }

    }

}
