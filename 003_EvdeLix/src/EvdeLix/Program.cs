using System;
using System.Windows.Forms;

namespace EvdeLix
{
    internal static class Program
    {
        /// <summary>
        /// The main entry point of the program.
        /// </summary>
        [STAThread]
        private static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // The language chosen in the settings, and its culture, are in place before any window.
            Localizer.Load();
            Application.Run(new FormMain());
        }
    }
}
