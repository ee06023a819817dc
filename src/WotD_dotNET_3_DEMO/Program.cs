using System;
using System.Windows.Forms;

namespace WotD_dotNET_3_DEMO
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.Run(new WotD());
        }
    }
}
