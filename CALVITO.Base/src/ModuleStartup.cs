/*
 * Handles startup command-line switches: /ExportWsdl runs the WSDL export and ends the process
 * with its code, and /GenerateSettings copies the application's .config file to .config.default.
 */
using System;
using System.Linq;
using System.Reflection;

namespace CALVITO.Base
{
    public class ModuleStartup
    {
        //General things, used from appserver and service to be used from SvcHost for default export functionality
        public static void DoOnStartup()
        {
            if (Environment.GetCommandLineArgs().Contains("/ExportWsdl"))
            {
                var code = CALVITOWsdlExporter.CmdlineExport();
                Console.WriteLine($"Exiting wsdl with {code}");
                Environment.Exit(code);
            }

            if (Environment.GetCommandLineArgs().Contains("/GenerateSettings"))
            {
                GenerateConfigDefault();
            }
        }

        public static void GenerateConfigDefault()
        {
            // Only the file name is kept, so the config is looked up in the working directory. A
            // missing file is ignored, and an existing default is overwritten.
            var appName=System.IO.Path.GetFileName(Assembly.GetEntryAssembly().Location);
            if (System.IO.File.Exists(appName + ".config"))
                System.IO.File.Copy(appName + ".config", appName + ".config.default", true);
        }
    }
}
