/*
 * Runs the repair tool form as the application's main window.
 */
using System;
using System.Windows.Forms;
namespace SharepointErrorReadingFileRepairTool
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new frmRepairTool());
        }
    }
}
