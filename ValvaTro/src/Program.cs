using System;
using System.Windows.Forms;

namespace ValvaTro
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            // As under .NET, an unhandled exception in a window is reported and the program goes
            // on (Mono would exit).
            Application.ThreadException += (sender, e) => Console.Error.WriteLine(e.Exception);
            Application.Run(new frmStartup());
        }
    }
}
