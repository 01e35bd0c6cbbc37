using System;
using System.Windows.Forms;

namespace VRPGText
{
    static class Program
    {
        /// <summary>
        /// The main entry point of the editor.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new YRPG());
        }
    }
}
