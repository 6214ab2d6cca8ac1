/*
 * Shows the main window only when the process runs as an Administrator. Otherwise it starts the
 * same executable again with the "runas" verb, passing the original arguments, and the unelevated
 * instance ends without a window.
 */
using System;
using System.Diagnostics;
using System.Security.Principal;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace PCIe_EC8001_Debugging_Tool
{
    static class Program
    {
        /// <summary>
        /// 应用程序的主入口点。
        /// </summary>
        [STAThread]
        static void Main(string[] Args)
        {                        
            WindowsIdentity current = WindowsIdentity.GetCurrent();

            WindowsPrincipal crtPpal = new WindowsPrincipal(current);
            if (crtPpal.IsInRole(WindowsBuiltInRole.Administrator))
            {
                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);
                Application.Run(new MainForm());

                return;
            }
            else
            {
                try
                {
                    ProcessStartInfo startInfo = new ProcessStartInfo();
                    startInfo.FileName = Application.ExecutablePath;
                    
                    // Each argument is wrapped in quotes. Backslashes before a quote are doubled
                    // and the quote is escaped, so a"b becomes "a\"b". Trailing backslashes are
                    // doubled so the closing quote stays a quote: C:\dir\ becomes "C:\dir\\".
                    startInfo.Arguments = string.Join(" ", Array.ConvertAll(Args, arg => "\"" + Regex.Replace(Regex.Replace(arg, @"(\\*)""", @"$1$1\"""), @"(\\+)$", "$1$1") + "\""));
                    startInfo.Verb = "runas";
                    // If the user declines the elevation prompt, Process.Start throws, and the
                    // empty catch lets the process end quietly.
                    Process.Start(startInfo);
                    Application.Exit();
                }
                catch
                {

                }
            }
        }
    }
}
