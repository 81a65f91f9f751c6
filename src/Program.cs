/*
 * Runs MainForm as the main window, with controls defaulting to GDI rather than GDI+ text
 * rendering.
 */
using System;
using System.Windows.Forms;

namespace DotMatrixTool
{
    internal static class Program
    {
        [STAThread]
        private static void Main()
        {
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new MainForm());
        }
    }
}
