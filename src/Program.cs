/*
 * Runs MainFm as the main window on an STA thread.
 */
using System;
using System.Windows.Forms;

namespace TimeLord
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new MainFm());
        }
    }
}
