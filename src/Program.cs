using System;
using System.Windows.Forms;

namespace Watch_It
{
    static class Program
    {
        /// <summary>
        /// Each argument N=text sets the string of function key N in the one function-key set.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.Run(new MainForm(args));
        }
    }
}
