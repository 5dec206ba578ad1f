/*
 * Forwards logging calls to a SmartInspect library that the caller has already loaded, reaching it
 * only through reflection and dynamic dispatch, so this assembly has no compile-time reference to
 * it. InitSmartInspect must be called first: it stores the caller's two library objects in static
 * fields, looks up the library types used later, loads a module-specific .sic configuration and
 * hooks the library's Error event to HandleError. Every logging wrapper checks IsAvailable, so
 * before a successful init, or after a failed one, calls do nothing. After init, a background task
 * deletes file-protocol logs that are more than a month old.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading.Tasks;
using PELLAREL.Common;

namespace CALVITO.Base
{
    /// <summary>
    /// All state is static, so one SmartInspect setup is shared by the whole AppDomain.
    /// </summary>
    public class BaseSmartInspect
    {
        // SmartInspect reference static fields
        private static Assembly siAssembly = null;
        /// <summary>
        /// These two handles are supplied by the caller; the library assembly is taken from the
        /// first one.
        /// </summary>
        private static dynamic siMainInstance = null;
        private static dynamic siSiInstance = null;

        // Exception reference static fields
        private static Type protocolException = null;
        /// <summary>
        /// These types are resolved by name in InitSmartInspect; HandleError compares exception
        /// types with them to choose which extra properties it prints.
        /// </summary>
        private static Type loadConnectionsException = null;
        private static Type loadConfigurationException = null;

        // Level reference static fields
        private static Type levelEnum = null;
        /// <summary>
        /// Used by deleteOldLogs to pick the file-based protocols out of the library's protocol
        /// list.
        /// </summary>
        private static Type fileProtocol = null;
        private static dynamic enumValueDebug = null;
        private static dynamic enumValueVerbose = null;

        /// <summary>
        /// This method must stay public, because InitSmartInspect finds it with
        /// GetMethod("HandleError"), which searches only public members. Its dynamic parameters
        /// compile to object, so the delegate can bind to the library's event handler type.
        /// </summary>
        public static void HandleError(dynamic sender, dynamic e)
        {
            string txt = null;
            // The exact type is compared, not assignability, so a subclass of one of these
            // exceptions falls through to the generic format.
            if (e.Exception.GetType() == protocolException)
            {
                txt = string.Format("SiError: {0}\n Message: {1}\n ProtocolName: {2}\n ProtocolOptions: {3}\n",
                    e.Exception.GetType().Name,
                    e.Exception.Message,
                    e.Exception.ProtocolName,
                    e.Exception.ProtocolOptions);
            }
            else if (e.Exception.GetType() == loadConnectionsException || e.Exception.GetType() == loadConfigurationException)
            {
                txt = string.Format("SiError: {0}\n Message: {1}\n FileName: {2}\n",
                    e.Exception.GetType().Name,
                    e.Exception.Message,
                    e.Exception.FileName);
            }
            else
            {
                txt = string.Format("SiError: {0}\n Message: {1}\n",
                    e.Exception.GetType().Name,
                    e.Exception.Message);
            }

            // The error is written outside the library, since the library itself is what failed.
            if (BaseContext.IsConsoleMode)
            {
                Console.WriteLine(txt);
            }
            else
            {
                // WriteAllText replaces the file each time, so SiError.log in the base directory
                // holds only the latest error.
                File.WriteAllText(AppDomain.CurrentDomain.BaseDirectory + string.Format("SiError{0}", ".log"), txt);
            }
        }

        /// <summary>
        /// Takes the SmartInspect instance as dynamic and reads private library fields by
        /// reflection, so it depends on those field names existing.
        /// </summary>
        private static void deleteOldLogs(dynamic siSiInstance)
        {
            // fProtocols is expected to be an ArrayList of the configured protocol objects.
            ArrayList fProtocols = (ArrayList)siSiInstance.GetType().GetField("fProtocols", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(siSiInstance);

            List<string> fileNames = new List<string>();
            foreach (object p in fProtocols)
            {
                if (p.GetType() == fileProtocol)
                {
                    string fFileName = (string)p.GetType().GetField("fFileName", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(p);
                    // Turns each log file name into a wildcard pattern; for example, Logs\App.sil
                    // becomes Logs\App*.sil, which also matches rotated files such as
                    // Logs\App-2.sil.
                    fileNames.Add(Path.Combine(Path.GetDirectoryName(fFileName), Path.GetFileNameWithoutExtension(fFileName)) + "*" + Path.GetExtension(fFileName));
                }
            }

            // Only files that start with these four ASCII bytes are deleted. Other files matching
            // the pattern are left in place.
            byte[] siChars = Encoding.ASCII.GetBytes("SILF");
            byte[] readChars = new byte[siChars.Length];

            bool isSmartInspectLogFile = false;

            foreach (string pattern in fileNames)
            {
                // Keeps only files whose last write time is more than one month before now.
                List<string> oldFiles = Directory.GetFiles(Path.GetDirectoryName(pattern), Path.GetFileName(pattern))
                        .Select(f => new FileInfo(f))
                        .Where(f => f.LastWriteTime < DateTime.Now.AddMonths(-1))
                        .Select(f => f.FullName)
                        .ToList();

                foreach (string file in oldFiles)
                {
                    // This is reset for each file, so a failed read can't carry over the previous
                    // file's result.
                    isSmartInspectLogFile = false;

                    FileInfo fileInfo = new FileInfo(file);

                    try
                    {
                        using (FileStream stream = fileInfo.Open(FileMode.Open, FileAccess.Read))
                        {
                            // ReadExactly throws if the file is shorter than four bytes. The catch
                            // below logs that, and the file is skipped.
                            stream.ReadExactly(readChars, 0, readChars.Length);
                            isSmartInspectLogFile = siChars.SequenceEqual(readChars) ? true : false;
                        }

                        // The stream is closed before File.Delete runs, so the file is no longer
                        // held open by this code.
                        if (isSmartInspectLogFile)
                        {
                            string txt = "Deleted: " + file;
                            Console.WriteLine(txt);
                            LogMessage(txt);
                            File.Delete(file);
                        }

                    }
                    catch (Exception e)
                    {
                        // An error on one file is reported, and the loop goes on to the next file.
                        Console.WriteLine(e.Message);
                        LogException(e);
                    }
                }
            }
        }

        /// <summary>
        /// Returns whether logging is usable. Because setup runs only while siAssembly is null, a
        /// later call after a successful init changes nothing and returns true.
        /// </summary>
        public static bool InitSmartInspect(string callingModuleID, dynamic siSi, dynamic siMain)
        {
            Console.WriteLine("AppDomain.CurrentDomain.BaseDirectory:" + AppDomain.CurrentDomain.BaseDirectory + " !!!");
            string logsPath = AppDomain.CurrentDomain.BaseDirectory + @"Logs\";
            // For example, the module ID Svc gives BaseDirectory + "Svc.sic".
            string sicPath = AppDomain.CurrentDomain.BaseDirectory + string.Format("{0}{1}", callingModuleID, ".sic");

            // If either handle is null or the .sic file is missing, nothing is set up and the call
            // returns false, unless an earlier init already succeeded.
            if (siAssembly == null && siMain != null && siSi != null && File.Exists(sicPath))
            {
                try
                {
                    if (!Directory.Exists(logsPath))
                    {
                        Directory.CreateDirectory(logsPath);
                    }

                    siAssembly = siMain.GetType().Assembly;
                    siMainInstance = siMain;
                    siSiInstance = siSi;
                    Type configTimerType = siAssembly.GetType("Gurock.SmartInspect.ConfigurationTimer");
                    protocolException = siAssembly.GetType("Gurock.SmartInspect.ProtocolException");
                    loadConnectionsException = siAssembly.GetType("Gurock.SmartInspect.LoadConnectionsException");
                    loadConfigurationException = siAssembly.GetType("Gurock.SmartInspect.LoadConfigurationException");
                    levelEnum = siAssembly.GetType("Gurock.SmartInspect.Level");
                    fileProtocol = siAssembly.GetType("Gurock.SmartInspect.FileProtocol");
                    // Level values are built from the raw integers 0 and 1 and kept for
                    // IsDebugLevel, LogTextDebug and the verbose helpers.
                    enumValueDebug = Enum.ToObject(levelEnum, 0);
                    enumValueVerbose = Enum.ToObject(levelEnum, 1);

                    EventInfo error = siSiInstance.GetType().GetEvent("Error");
                    MethodInfo handleErrorDynamicMethod = typeof(BaseSmartInspect).GetMethod("HandleError");
                    // The last argument makes binding throw on a signature mismatch. That lands in
                    // the catch below and disables logging.
                    Delegate handleErrorDelegate = Delegate.CreateDelegate(error.EventHandlerType, handleErrorDynamicMethod, true);
                    error.AddEventHandler(siSiInstance, handleErrorDelegate);

                    // The LogsPath variable is set before the configuration is loaded, so the .sic
                    // file can refer to it.
                    siSiInstance.SetVariable("LogsPath", logsPath);
                    siSiInstance.LoadConfiguration(sicPath);
                    siSiInstance.AppName = callingModuleID;
                    siMainInstance.LogCurrentAppDomain();

                    if (BaseContext.IsConsoleMode)
                    {
                        LogMessage("Console Mode");
                    }
                    else
                    {
                        LogMessage("Service mode");
                    }

                    // The timer gets the instance, the .sic path and 15000 as constructor
                    // arguments. The returned object isn't kept.
                    Activator.CreateInstance(configTimerType, new object[] { siSiInstance, sicPath, 15000 });

                    // Runs after setup has finished, so the deletion messages it logs pass the
                    // IsAvailable check.
                    Task.Run(() => BaseSmartInspect.deleteOldLogs((object)siSiInstance));
                }
                catch (Exception e)
                {
                    // Clearing these makes IsAvailable false, so all wrappers do nothing, and a
                    // later InitSmartInspect call can try again.
                    siAssembly = null;
                    siMainInstance = null;
                    siSiInstance = null;

                    string txt = string.Format("BaseSmartInspect.InitSmartInspect error: {0}", e.Message);
                    if (BaseContext.IsConsoleMode)
                    {
                        Console.WriteLine(txt);
                    }
                    else
                    {
                        File.WriteAllText(AppDomain.CurrentDomain.BaseDirectory + string.Format("SiError{0}", ".log"), txt);
                    }
                }
            }

            return IsAvailable;
        }

        /// <summary>
        /// True only when the assembly and both instance handles are set, which happens only after
        /// a successful InitSmartInspect.
        /// </summary>
        private static bool IsAvailable
        {
            get
            {
                return (siAssembly != null) && (siMainInstance != null) && (siSiInstance != null) ? true : false;
            }
        }

        public static void LogMessage(string title)
        {
            if (IsAvailable)
            {
                siMainInstance.LogMessage(title);
            }
        }

        /// <summary>
        /// The format string and arguments are passed to the library as they are; no formatting
        /// happens here.
        /// </summary>
        public static void LogMessage(string titleFmt, params object[] args)
        {
            if (IsAvailable)
            {
                siMainInstance.LogMessage(titleFmt, args);
            }
        }

        public static void LogException(Exception e)
        {
            if (IsAvailable)
            {
                siMainInstance.LogException(e);
            }
        }

        public static void LogException(string title, Exception e)
        {
            if (IsAvailable)
            {
                siMainInstance.LogException(title, e);
            }
        }

        public static void LogError(string title)
        {
            if (IsAvailable)
            {
                siMainInstance.LogError(title);
            }
        }

        public static void LogError(string titleFmt, params object[] args)
        {
            if (IsAvailable)
            {
                siMainInstance.LogError(titleFmt, args);
            }
        }

        public static void LogWarning(string title)
        {
            if (IsAvailable)
            {
                siMainInstance.LogWarning(title);
            }
        }

        public static void LogFatal(string title)
        {
            if (IsAvailable)
            {
                siMainInstance.LogFatal(title);
            }
        }

        public static void EnterMethod(string methodName)
        {
            if (IsAvailable)
            {
                siMainInstance.EnterMethod(methodName);
            }
        }

        public static void LeaveMethod(string methodName)
        {
            if (IsAvailable)
            {
                siMainInstance.LeaveMethod(methodName);
            }
        }

        /// <summary>
        /// Returns false before init instead of touching a null handle.
        /// </summary>
        public static bool Enabled()
        {
            if (IsAvailable)
            {
                return siSiInstance.Enabled;
            }
            return false;
        }

        public static bool IsDebugLevel()
        {
            if (IsAvailable)
            {
                // Both values are boxed enums, so the dynamic == compares them by value at
                // runtime.
                return siSiInstance.Level == enumValueDebug;
            }
            return false;
        }

        /// <summary>
        /// Short-circuits, so IsDebugLevel isn't called when logging is disabled.
        /// </summary>
        public static bool EnabledAndDebugLevel()
        {
            return BaseSmartInspect.Enabled() && BaseSmartInspect.IsDebugLevel();
        }

        /// <summary>
        /// Logs at the debug level no matter what level is configured on the instance, rather than
        /// at a level the caller chooses.
        /// </summary>
        public static void LogTextDebug(string title, string text)
        {
            if (IsAvailable)
            {
                siMainInstance.LogText(enumValueDebug, title, text);
            }
        }

        /// <summary>
        /// The checkpoint and counter helpers below both use the stored verbose level value.
        /// </summary>
        public static void AddCheckpointVerbose(string name)
        {
            if (IsAvailable)
            {
                siMainInstance.AddCheckpoint(enumValueVerbose, name);
            }
        }

        public static void IncCounterVerbose(string name)
        {
            if (IsAvailable)
            {
                siMainInstance.IncCounter(enumValueVerbose, name);
            }
        }

        /// <summary>
        /// The args object goes to the library's LogObject as the object to log, with titleFmt as
        /// its title.
        /// </summary>
        internal static void LogData(string titleFmt, dynamic args)
        {
            if (IsAvailable)
            {
                siMainInstance.LogObject(titleFmt, args);
            }
        }
    }
}
