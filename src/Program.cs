/*
 * Starts the Windows Forms app with visual styles and runs Jatek_form on the STA main thread.
 */
using System;
using System.Windows.Forms;

namespace beadando_prog2
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Jatek_form());
        }
    }
}
