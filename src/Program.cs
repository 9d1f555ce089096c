/*
 * Starts the Windows Forms application with visual styles and runs Form_logika as the main window
 * until it closes.
 */
using System;
using System.Windows.Forms;

namespace ValneTor
{
    static class Program
    {
        /// <summary>
        /// Az alkalmazás fő belépési pontja.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            // Must run before any window is created.
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form_logika());
      
        }
    }
}
