/*
 * Entry point that enables visual styles and runs MainForm on a single-threaded apartment thread
 * until it closes.
 */
using System;
using System.Windows.Forms;

namespace Hi_Safe
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new MainForm());
        }
    }
}
