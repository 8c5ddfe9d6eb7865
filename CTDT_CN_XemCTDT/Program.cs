/*
 * Starts the program by running its main window until that window closes.
 */
using System;
using System.Windows.Forms;

namespace CTDT_CN_XemCTDT
{
    static class Program
    {
        /// <summary>
        /// Windows Forms needs a single-threaded apartment on the UI thread.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.Run(new FrmCTDT_CN_XemCTDT());
        }
    }
}
