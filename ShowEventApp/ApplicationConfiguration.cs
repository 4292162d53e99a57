using System.Windows.Forms;

namespace ShowEventApp
{
    internal static class ApplicationConfiguration
    {
        /// <summary>
        ///  Initializes the application configuration for the WinForms host.
        /// </summary>
        public static void Initialize()
        {
            // Call before any form exists; afterwards SetCompatibleTextRenderingDefault throws and
            // the DPI mode cannot change.
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
#if NET
            Application.SetHighDpiMode(HighDpiMode.SystemAware);
#endif
        }
    }
}
