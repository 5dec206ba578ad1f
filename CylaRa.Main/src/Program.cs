using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using CylaRaContext;
using FrmWrkCore;
using PELLAREL.Common;

namespace CylaRa.Main
{
    static class Program
    {
        /// <summary>
        /// Folder of logs and layouts while nobody is signed in; a signed-in user gets
        /// base + "_" + user name.
        /// </summary>
        public static string LogAndLayoutsFolderNameBase = "CylaRa";

        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            AppDirectories.SetLogAndLayoutsFolderName(LogAndLayoutsFolderNameBase);
            PellarelFunctionsFrm.InitSmartInspect(Assembly.GetExecutingAssembly().GetName().Name, AppDirectories.Logs);

            // The settings file ships with the program and names the dealer facade it talks to.
            CylaRaSettings settings = CylaRaSettings.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, CylaRaSettings.FileName));

            // Takes this instance's number among the instances started from this folder.
            SingleInstanceByDir singleInstance = SingleInstanceByDir.Instance;

            // The language chosen in the system settings (a culture name) is the UI language from
            // the start on; changing it asks for a restart.
            using (Form form = new Form()) System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo(MainUserSettings.Load(form).AppLangCode);

            AppSplashScreen.ShowForm(new CALVITO.Definitions.ProgramDefinition().AssemblyTitle);

            MainForm.Instance = new MainForm(settings);
            Application.Run(MainForm.Instance);
        }
    }
}
