/*
 * Starts the program: opens one Form1 window and returns when it is closed.
 */
using System;
using System.Windows.Forms;

namespace Presidents
{
    /// <summary>
    /// Holds the entry point, which only hands the main window to Windows Forms.
    /// </summary>
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new Form1());
        }
    }
}
