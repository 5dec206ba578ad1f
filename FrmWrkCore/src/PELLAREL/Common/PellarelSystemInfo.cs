/*
 * Gathers a snapshot of the running machine and application as a flat list of string key/value
 * pairs. Keys use dotted, indexed names such as "Screen[0].Width". GetSystemInfo fills the list in
 * a fixed order: calling assembly and plugins, Environment properties, time zone, screens, admin
 * role, command line, installed .NET Framework versions from the registry, then per-screen
 * details. Everything runs inside one try block. Any exception stops collection and returns the
 * entries gathered up to that point.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Security.Principal;
using System.Windows.Forms;
using Microsoft.Win32;

namespace PELLAREL.Common
{
    public class PellarelSystemInfo
    {
        /// <summary>
        /// Static Environment property names left out of the reflected Environment dump.
        /// </summary>
        private static List<string> envExludeProps = new List<string>
        {
            "TickCount", "ExitCode", "CommandLine", "CurrentDirectory", "SystemDirectory", "SystemPageSize",
            "NewLine", "WorkingSet", "StackTrace", "Is64BitProcess", "HasShutdownStarted", "UserInteractive",
            "CurrentManagedThreadId"
        };

        /// <summary>
        /// Reports whether the current Windows identity is in the built-in Administrators role; any
        /// exception during the check yields false.
        /// </summary>
        private static bool userIsAdmin()
        {
            try
            {
                var identity = WindowsIdentity.GetCurrent();
                var p = new WindowsPrincipal(identity);
                return p.IsInRole(WindowsBuiltInRole.Administrator);
            }
            catch { }

            return false;
        }

        /// <summary>
        /// Builds and returns the key/value snapshot. It never throws; on failure the list holds
        /// whatever was added before the exception.
        /// </summary>
        public static DataKeyDataValueList GetSystemInfo()
        {
            var sysinfo = new DataKeyDataValueList();

            try
            {
                // Application
                sysinfo.Add("Application.ProductName", Application.ProductName);
                sysinfo.Add("Application.ProductVersion", Application.ProductVersion);
                // GetCallingAssembly gives the assembly that called this method, so the version
                // numbers and root folder describe the caller rather than this library.
                var assembly = Assembly.GetCallingAssembly();
                var assemblyName = assembly.GetName().Version;
                sysinfo.Add("Application.VersionMajor", assemblyName.Major.ToString());
                sysinfo.Add("Application.VersionMinor", assemblyName.Minor.ToString());
                sysinfo.Add("Application.VersionBuild", assemblyName.Build.ToString());
                sysinfo.Add("Application.VersionRevision", assemblyName.Revision.ToString());
                var asmRootFolder = Path.GetDirectoryName(assembly.Location);
                sysinfo.Add("Application.RootFolder", asmRootFolder);

                // Plugins are looked up only in the caller's folder, by the file pattern
                // plg_*.dll.
                var pluginFiles = Directory.GetFiles(asmRootFolder, "plg_*.dll");
                var pluginCount = 0;
                foreach (var plgFile in pluginFiles)
                {
                    var plgAsm = Assembly.UnsafeLoadFrom(plgFile);
                    // A file counts as a plugin only if it has a type named "<assembly
                    // name>.SelfInfo", matched case-insensitively; a missing type returns null
                    // instead of throwing. For example, an assembly named plg_x needs
                    // plg_x.SelfInfo.
                    var plgSelfType = plgAsm.GetType(plgAsm.GetName().Name + ".SelfInfo", false, true);
                    if (plgSelfType != null)
                    {
                        var vi = FileVersionInfo.GetVersionInfo(plgFile);
                        // Only files that pass the check advance the index, so the plugin indexes
                        // stay contiguous.
                        sysinfo.Add(string.Format("Plugins.Plugin[{0}]", pluginCount++), vi.OriginalFilename + " " + vi.FileVersion);
                    }
                }

                // Environment
                var envProperties = typeof(Environment).GetProperties(BindingFlags.Static | BindingFlags.Public);
                foreach (var propInfo in envProperties)
                {
                    if (envExludeProps.Contains(propInfo.Name)) continue;
                    // Property values that are null are stored as null rather than skipped.
                    sysinfo.Add("Environment." + propInfo.Name, propInfo.GetValue(null)?.ToString());
                }

                sysinfo.Add("Environment.InstalledUICulture", CultureInfo.InstalledUICulture.ToString());

                // CurrentTimeZone
                var timeZone = System.TimeZone.CurrentTimeZone;
                // The daylight or standard name is picked by whether daylight saving applies at
                // the current local time.
                if (timeZone.IsDaylightSavingTime(DateTime.Now))
                {
                    sysinfo.Add("Environment.CurrentTimeZone", timeZone.DaylightName);
                }
                else
                {
                    sysinfo.Add("Environment.CurrentTimeZone", timeZone.StandardName);
                }
                
                sysinfo.Add("Environment.AllScreensCount", Screen.AllScreens.Count().ToString());
                sysinfo.Add("Environment.UserIsAdmin", userIsAdmin().ToString());
                sysinfo.Add("Environment.TerminalServerSession", SystemInformation.TerminalServerSession.ToString());
                var cmdArgs = Environment.GetCommandLineArgs();
                // Index 0 holds the program path as returned by GetCommandLineArgs, and real
                // arguments follow from index 1.
                for (int i = 0; i < cmdArgs.Length; i++)
                {
                    sysinfo.Add(string.Format("CommandLineArg[{0}]", i), cmdArgs[i]);
                }

                // Reads the 32-bit registry view of HKLM under the NDP setup key, where each
                // installed framework version has its own subkey.
                using (var ndpKey = RegistryKey.OpenBaseKey
                       (
                           RegistryHive.LocalMachine,
                           RegistryView.Registry32
                       ).OpenSubKey("SOFTWARE\\Microsoft\\NET Framework Setup\\NDP\\"))
                {
                    // The counter is reset and reused as the index for dotNET.Version entries.
                    pluginCount = 0;
                    foreach (var versionKeyName in ndpKey.GetSubKeyNames())
                    {
                        // Only subkeys whose names start with "v" are examined.
                        if (versionKeyName.StartsWith("v"))
                        {
                            var versionKey = ndpKey.OpenSubKey(versionKeyName);
                            var name = (string)versionKey.GetValue("Version", "");
                            var sp = versionKey.GetValue("SP", "").ToString();
                            var install = versionKey.GetValue("Install", "").ToString();
                            if (install == "")
                            {
                            }
                            else
                            {
                                // A version key is listed at its own level only when it has an SP
                                // value and Install equals "1".
                                if (sp != "" && install == "1")
                                {
                                    sysinfo.Add(string.Format("dotNET.Version[{0}]", pluginCount++), versionKeyName + "  " + name + "  SP" + sp);
                                }
                            }

                            // A version key with its own Version value is complete, so its subkeys
                            // are skipped.
                            if (name != "")
                            {
                                continue;
                            }

                            foreach (var subKeyName in versionKey.GetSubKeyNames())
                            {
                                var subKey = versionKey.OpenSubKey(subKeyName);
                                name = (string)subKey.GetValue("Version", "");
                                // When a subkey has no Version, sp keeps the value read from the
                                // parent version key.
                                if (name != "")
                                    sp = subKey.GetValue("SP", "").ToString();
                                install = subKey.GetValue("Install", "").ToString();
                                // Subkeys without an Install value are listed under the parent
                                // version key name instead of the subkey name.
                                if (install == "")
                                    sysinfo.Add(string.Format("dotNET.Version[{0}]", pluginCount++), versionKeyName + "  " + name);
                                else
                                {
                                    // Installed subkeys are listed by subkey name, with the
                                    // service pack appended only when one is known.
                                    if (sp != "" && install == "1")
                                    {
                                        sysinfo.Add(string.Format("dotNET.Version[{0}]", pluginCount++), subKeyName + "  " + name + "  SP" + sp);
                                    }
                                    else if (install == "1")
                                    {
                                        sysinfo.Add(string.Format("dotNET.Version[{0}]", pluginCount++), subKeyName + "  " + name);
                                    }
                                }
                            }
                        }
                    }
                }

                // The counter is reset again as the screen index. Each screen adds seven entries
                // that share one index, and the index is incremented after them.
                pluginCount = 0;
                foreach (var screen in Screen.AllScreens)
                {
                    sysinfo.Add(string.Format("Screen[{0}].Primary", pluginCount), string.Format("{0}", screen.Primary));
                    sysinfo.Add(string.Format("Screen[{0}].DeviceName", pluginCount), screen.DeviceName ?? "");
                    sysinfo.Add(string.Format("Screen[{0}].Width", pluginCount), string.Format("{0}", screen.Bounds.Width));
                    sysinfo.Add(string.Format("Screen[{0}].Height", pluginCount), string.Format("{0}", screen.Bounds.Height));
                    sysinfo.Add(string.Format("Screen[{0}].WorkingAreaWidth", pluginCount), string.Format("{0}", screen.WorkingArea.Width));
                    sysinfo.Add(string.Format("Screen[{0}].WorkingAreaHeight", pluginCount), string.Format("{0}", screen.WorkingArea.Height));
                    sysinfo.Add(string.Format("Screen[{0}].BitsPerPixel", pluginCount), string.Format("{0}", screen.BitsPerPixel));
                    pluginCount++;
                }
            }
            catch { }
            finally
            {
            }

            return sysinfo;
        }
    }
}
