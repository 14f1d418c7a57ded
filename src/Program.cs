/*
 * Opens the builder schedule report form as the program's main window.
 */
using System;
using System.Windows.Forms;
using Allafen.Reports;

namespace Allafen
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new BuilderSCheduleReport());
        }
    }
}
