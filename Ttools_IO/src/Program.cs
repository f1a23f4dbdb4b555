/*
 * Starts the application: sets the thread culture from the configured language, then runs the main
 * form.
 */
using System;
using System.Windows.Forms;

namespace Ttools_IO
{
    static class Program
    {
        /// <summary>
        /// 应用程序的主入口点。
        /// </summary>
        [STAThread]
        static void Main()
        {
           // Set before any form is created, so every form uses this culture.
           System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo(AppENV.CurrentLanguage);
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new MainFrm());
        }
    }
}
