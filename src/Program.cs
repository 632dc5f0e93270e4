/*
 * Starts the Windows Forms app by setting visual styles and text rendering, then runs Form1 as the
 * main window.
 */
using System;
using System.Windows.Forms;

namespace BarterSkin
{
    static class Program
    {
        /// <summary>
        /// Главная точка входа для приложения.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            // This must come before any window is created, or it throws InvalidOperationException.
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form1());
        }
    }
}
