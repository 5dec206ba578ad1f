/*
 * Hands startup to AppLoader.Run with the solution configuration, a new ProgramDefinition and the
 * login loader kind.
 */
using CALVITO.AppLoader;
using CALVITO.Base.Definitions;
using CALVITO.Definitions;
using CALVITO.Security.Attributes;
using System;
using System.Security.Cryptography.X509Certificates;
using System.Windows.Forms;

namespace WeldeVex
{
    static class Program
    {
        /// <summary>
        /// Glavna tačka ulaska u program.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // Casting null gives it the static type X509Certificate2, so the call binds to a
            // parameter of that type.
            AppLoader.Run(SlnConfig.CgDfe, new ProgramDefinition(), AppLoaderKind.Login, (X509Certificate2)null);
        }
    }
}
