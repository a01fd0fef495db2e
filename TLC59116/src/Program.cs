using System;
using System.Windows.Forms;

namespace TLC59116
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new TLC59116Form());
        }
    }
}
