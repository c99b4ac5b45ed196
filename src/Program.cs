/*
 * Starts the Windows Forms message loop with FormHomeCV as its main window.
 */
using System;
using System.Windows.Forms;

namespace WindowsFormsApplication_AirSet
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new FormHomeCV());
        }
    }
}
