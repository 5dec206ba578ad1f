// Stand-in for Gurock.SmartInspect (commercial logging library), written from the callers in this
// repository: SiAuto.Si/Main, Session log methods, the .sic configuration with file protocols, the
// Error/LogEntry events, ConfigurationTimer and the private fields fProtocols/fFileName that
// BaseSmartInspect and PellarelFunctionsFrm read by reflection. Log files start with "SILF".
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Threading;

namespace Gurock.SmartInspect
{
    public enum Level { Debug = 0, Verbose = 1, Message = 2, Warning = 3, Error = 4, Fatal = 5, Control = 6 }

    public enum LogEntryType { EnterMethod, LeaveMethod, Message, Warning, Error, Fatal, Debug, Verbose, Text, Object, Checkpoint, Counter }

    public class LogEntry
    {
        public LogEntryType LogEntryType { get; internal set; }
        public Level Level { get; internal set; }
        public string Title { get; internal set; }
        public string SessionName { get; internal set; }
        public string AppName { get; internal set; }
        public DateTime Timestamp { get; internal set; }
        public object Data { get; internal set; }
    }

    public class LogEntryEventArgs : EventArgs
    {
        public LogEntryEventArgs(LogEntry logEntry) { LogEntry = logEntry; }
        public LogEntry LogEntry { get; }
    }
    public delegate void LogEntryEventHandler(object sender, LogEntryEventArgs e);

    public class ErrorEventArgs : EventArgs
    {
        public ErrorEventArgs(Exception exception) { Exception = exception; }
        public Exception Exception { get; }
    }
    public delegate void ErrorEventHandler(object sender, ErrorEventArgs e);

    public class ProtocolException : Exception
    {
        public ProtocolException(string message, string protocolName, string protocolOptions) : base(message)
        { ProtocolName = protocolName; ProtocolOptions = protocolOptions; }
        public string ProtocolName { get; }
        public string ProtocolOptions { get; }
    }

    public class LoadConnectionsException : Exception
    {
        public LoadConnectionsException(string fileName, string message) : base(message) { FileName = fileName; }
        public string FileName { get; }
    }

    public class LoadConfigurationException : Exception
    {
        public LoadConfigurationException(string fileName, string message) : base(message) { FileName = fileName; }
        public string FileName { get; }
    }

    public abstract class Protocol
    {
        internal abstract void Write(LogEntry entry);
        internal virtual void Close() { }
    }

    /// <summary>Writes entries as text lines to a file that starts with the "SILF" header.</summary>
    public class FileProtocol : Protocol
    {
        private string fFileName;
        private readonly bool fAppend;
        private readonly object fLock = new object();

        internal FileProtocol(string fileName, bool append)
        {
            // Configurations are written for Windows; other platforms get their own separator.
            fFileName = fileName.Replace('\\', Path.DirectorySeparatorChar);
            fAppend = append;
            string dir = Path.GetDirectoryName(Path.GetFullPath(fFileName));
            Directory.CreateDirectory(dir);
            if (!fAppend || !File.Exists(fFileName) || new FileInfo(fFileName).Length == 0)
                File.WriteAllText(fFileName, "SILF" + Environment.NewLine, Encoding.ASCII);
        }

        /// <summary>
        /// Each entry becomes one tab-separated text line, with the data's line breaks escaped as
        /// \r and \n, while the library's file protocol writes binary log packets after the SILF
        /// header.
        /// </summary>
        internal override void Write(LogEntry entry)
        {
            string data = entry.Data is MemoryStream ms ? Encoding.UTF8.GetString(ms.ToArray()) : entry.Data?.ToString();
            string line = string.Format("{0:yyyy-MM-dd HH:mm:ss.fff}\t{1}\t{2}\t{3}\t{4}{5}", entry.Timestamp, entry.AppName, entry.SessionName, entry.LogEntryType, entry.Title,
                data == null ? "" : "\t" + data.Replace("\r", "\\r").Replace("\n", "\\n"));
            lock (fLock)
                File.AppendAllText(fFileName, line + Environment.NewLine, Encoding.UTF8);
        }
    }

    public class SmartInspect
    {
        private ArrayList fProtocols = new ArrayList();
        private readonly Dictionary<string, string> fVariables = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        private readonly Dictionary<string, Session> fSessions = new Dictionary<string, Session>();

        public SmartInspect(string appName) { AppName = appName; }

        public string AppName { get; set; }
        public bool Enabled { get; set; }
        public Level Level { get; set; } = Level.Debug;
        public Level DefaultLevel { get; set; } = Level.Message;

        public event ErrorEventHandler Error;
        public event LogEntryEventHandler LogEntry;

        public Session AddSession(string sessionName)
        {
            lock (fSessions)
            {
                if (!fSessions.TryGetValue(sessionName, out var s))
                    fSessions[sessionName] = s = new Session(this, sessionName);
                return s;
            }
        }

        public void SetVariable(string key, string value)
        {
            lock (fVariables) fVariables[key] = value;
        }

        private string Expand(string value)
        {
            lock (fVariables)
                foreach (var kv in fVariables)
                    value = value.Replace("$" + kv.Key + "$", kv.Value);
            return value;
        }

        /// <summary>
        /// Reads "key = value" lines: enabled, level, defaultlevel, appname and connections, the
        /// latter a comma list of file(filename="...", append=true).
        /// </summary>
        public void LoadConfiguration(string fileName)
        {
            string[] lines;
            try
            {
                lines = File.ReadAllLines(fileName);
            }
            catch (Exception e)
            {
                DoError(new LoadConfigurationException(fileName, e.Message));
                return;
            }
            var values = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            foreach (string raw in lines)
            {
                string line = raw.Trim();
                if (line.Length == 0 || line.StartsWith(";") || line.StartsWith("#"))
                    continue;
                int eq = line.IndexOf('=');
                if (eq > 0)
                    values[line.Substring(0, eq).Trim()] = line.Substring(eq + 1).Trim();
            }
            if (values.TryGetValue("appname", out var app)) AppName = app;
            if (values.TryGetValue("level", out var lvl) && Enum.TryParse(lvl, true, out Level l)) Level = l;
            if (values.TryGetValue("defaultlevel", out var dlvl) && Enum.TryParse(dlvl, true, out Level dl)) DefaultLevel = dl;
            if (values.TryGetValue("connections", out var conns))
            {
                try
                {
                    SetConnections(Expand(conns));
                }
                catch (ProtocolException e) { DoError(e); }
                catch (Exception e) { DoError(new LoadConnectionsException(fileName, e.Message)); }
            }
            if (values.TryGetValue("enabled", out var en)) Enabled = string.Equals(en, "true", StringComparison.OrdinalIgnoreCase);
        }

        private void SetConnections(string connections)
        {
            var protocols = new ArrayList();
            int pos = 0;
            while (pos < connections.Length)
            {
                int open = connections.IndexOf('(', pos);
                if (open < 0) break;
                string name = connections.Substring(pos, open - pos).Trim(' ', ',').ToLowerInvariant();
                int close = open + 1;
                bool quoted = false;
                for (; close < connections.Length; close++)
                {
                    if (connections[close] == '"') quoted = !quoted;
                    else if (connections[close] == ')' && !quoted) break;
                }
                string options = connections.Substring(open + 1, Math.Max(0, close - open - 1));
                var opts = ParseOptions(options);
                // Only file and text connections are accepted here. Any other protocol name, such
                // as tcp, pipe or mem, which the library does support, throws ProtocolException,
                // and LoadConfiguration passes that exception to the Error event.
                if (name != "file" && name != "text")
                    throw new ProtocolException("Unknown protocol", name, options);
                if (!opts.TryGetValue("filename", out var file))
                    throw new ProtocolException("Missing filename option", name, options);
                opts.TryGetValue("append", out var append);
                protocols.Add(new FileProtocol(file, string.Equals(append, "true", StringComparison.OrdinalIgnoreCase)));
                pos = close + 1;
            }
            lock (this)
                fProtocols = protocols;
        }

        private static Dictionary<string, string> ParseOptions(string options)
        {
            var res = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            var sb = new StringBuilder();
            var parts = new List<string>();
            bool quoted = false;
            foreach (char c in options)
            {
                if (c == '"') { quoted = !quoted; continue; }
                if (c == ',' && !quoted) { parts.Add(sb.ToString()); sb.Clear(); continue; }
                sb.Append(c);
            }
            parts.Add(sb.ToString());
            foreach (string p in parts)
            {
                int eq = p.IndexOf('=');
                if (eq > 0)
                    res[p.Substring(0, eq).Trim()] = p.Substring(eq + 1).Trim();
            }
            return res;
        }

        internal void DoError(Exception e)
        {
            Error?.Invoke(this, new ErrorEventArgs(e));
        }

        internal void SendLogEntry(Session session, Level level, LogEntryType type, string title, object data)
        {
            if (!Enabled || level < Level)
                return;
            var entry = new LogEntry { LogEntryType = type, Level = level, Title = title, SessionName = session.Name, AppName = AppName, Timestamp = DateTime.Now, Data = data };
            ArrayList protocols;
            lock (this) protocols = fProtocols;
            foreach (Protocol p in protocols)
            {
                try { p.Write(entry); }
                catch (Exception e) { DoError(new ProtocolException(e.Message, p.GetType().Name, "")); }
            }
            LogEntry?.Invoke(this, new LogEntryEventArgs(entry));
        }
    }

    public class Session
    {
        private readonly SmartInspect fParent;
        private readonly Dictionary<string, long> fCounters = new Dictionary<string, long>();

        internal Session(SmartInspect parent, string name) { fParent = parent; Name = name; }

        public string Name { get; }
        public SmartInspect Parent => fParent;

        private void Send(Level level, LogEntryType type, string title, object data = null) => fParent.SendLogEntry(this, level, type, title, data);

        public void LogDebug(string title) => Send(Level.Debug, LogEntryType.Debug, title);
        public void LogDebug(string titleFmt, params object[] args) => LogDebug(string.Format(titleFmt, args));
        public void LogVerbose(string title) => Send(Level.Verbose, LogEntryType.Verbose, title);
        public void LogMessage(string title) => Send(Level.Message, LogEntryType.Message, title);
        public void LogMessage(string titleFmt, params object[] args) => LogMessage(string.Format(titleFmt, args));
        public void LogWarning(string title) => Send(Level.Warning, LogEntryType.Warning, title);
        public void LogWarning(string titleFmt, params object[] args) => LogWarning(string.Format(titleFmt, args));
        public void LogError(string title) => Send(Level.Error, LogEntryType.Error, title);
        public void LogError(string titleFmt, params object[] args) => LogError(string.Format(titleFmt, args));
        public void LogFatal(string title) => Send(Level.Fatal, LogEntryType.Fatal, title);
        public void LogException(Exception e) => LogException(e?.Message, e);
        public void LogException(string title, Exception e) => Send(Level.Error, LogEntryType.Error, title, e?.ToString());
        public void EnterMethod(string methodName) => Send(Level.Debug, LogEntryType.EnterMethod, methodName);
        public void EnterMethod(object instance, string methodName) => EnterMethod(instance?.GetType().Name + "." + methodName);
        public void LeaveMethod(string methodName) => Send(Level.Debug, LogEntryType.LeaveMethod, methodName);
        public void LeaveMethod(object instance, string methodName) => LeaveMethod(instance?.GetType().Name + "." + methodName);
        public void LogText(Level level, string title, string text) => Send(level, LogEntryType.Text, title, text);
        public void AddCheckpoint(Level level, string name) => Send(level, LogEntryType.Checkpoint, name);

        public void IncCounter(Level level, string name)
        {
            long value;
            lock (fCounters)
            {
                fCounters.TryGetValue(name, out value);
                fCounters[name] = ++value;
            }
            Send(level, LogEntryType.Counter, name + " = " + value);
        }

        public void LogObject(string title, object instance)
        {
            var sb = new StringBuilder();
            if (instance != null)
                foreach (var p in instance.GetType().GetProperties())
                    if (p.GetIndexParameters().Length == 0)
                        sb.AppendLine(p.Name + " = " + p.GetValue(instance, null));
            Send(Level.Debug, LogEntryType.Object, title, sb.ToString());
        }

        public void LogCurrentAppDomain()
        {
            var d = AppDomain.CurrentDomain;
            Send(Level.Debug, LogEntryType.Object, "Current application domain",
                "FriendlyName = " + d.FriendlyName + Environment.NewLine + "BaseDirectory = " + d.BaseDirectory);
        }
    }

    public static class SiAuto
    {
        public static readonly SmartInspect Si = new SmartInspect("Auto");
        public static readonly Session Main = Si.AddSession("Main");
    }

    /// <summary>Reloads the configuration file whenever its write time changes.</summary>
    public class ConfigurationTimer : IDisposable
    {
        private readonly SmartInspect fSmartInspect;
        private readonly string fFileName;
        private DateTime fLastWrite;
        private readonly Timer fTimer;

        public ConfigurationTimer(SmartInspect smartInspect, string fileName, int period)
        {
            fSmartInspect = smartInspect;
            fFileName = fileName;
            fLastWrite = File.Exists(fileName) ? File.GetLastWriteTime(fileName) : DateTime.MinValue;
            fTimer = new Timer(_ => Check(), null, period, period);
        }

        private void Check()
        {
            if (!File.Exists(fFileName))
                return;
            DateTime w = File.GetLastWriteTime(fFileName);
            if (w != fLastWrite)
            {
                fLastWrite = w;
                fSmartInspect.LoadConfiguration(fFileName);
            }
        }

        public void Dispose() => fTimer.Dispose();
    }
}
