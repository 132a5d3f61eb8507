/*
 * Starts the program: turns on visual styles, then runs the test form until it closes.
 */
using System;
using System.Windows.Forms;

namespace IQ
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
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form1());
        }
    }
}
