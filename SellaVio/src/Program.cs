using IntegrationLib;
using System;
using System.Windows.Forms;

namespace SellaVio
{
    internal static class Program
    {
        /// <summary>
        /// Reads the settings, migrates the database when it answers, registers the update task and
        /// opens the main form.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            Helper.GetParameters();
            if (Helper.ConnectionTest())
            {
                string errorMessage = "";
                if (!Helper.UpdateDb(ref errorMessage))
                    Helper.AddLogger.Error("Veritabanı güncellenemedi. " + errorMessage);
            }
            Helper.AddTaskScheduler();

            Application.Run(new FMain());
        }
    }
}
