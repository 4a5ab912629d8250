/*
 * Applies the saved language, if there is one, to the resource culture, then runs the main window
 * on this thread.
 */
using System;
using System.Globalization;
using System.Windows.Forms;
using VCMC.Properties;

namespace VCMC {
    static class Program {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main() {
            // An empty setting leaves Culture unset, so the UI culture decides.
            if (Settings.Default.language != "")
                MainForm.Culture = new CultureInfo(Settings.Default.language);
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new FormMain());
        }
    }
}
