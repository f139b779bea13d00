using System;
using System.Windows.Forms;
using KzUpdate;
using System.Net;

namespace InstantDelivery
{
    static class Program
    {
        /// <summary>
        /// 应用程序的主入口点。
        /// </summary>
        [STAThread]
        static void Main()
        {
            ConsoleHelper.hideConsole("");
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // A WebException escaping the main form's message loop is shown before the program exits.
            try
            {
                Application.Run(new Form1());
            }
            catch (WebException ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
    }
}
