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
            Application.Run(new frmStartup());
        }
    }
}
