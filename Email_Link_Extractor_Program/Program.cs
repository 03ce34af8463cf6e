/*
 * Sets up visual styles and text rendering before any window exists, then runs Main_Form until it
 * closes, which ends the program.
 */
using System;
using System.Windows.Forms;

namespace Email_Link_Extractor_Program
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Main_Form());
        }
    }
}
