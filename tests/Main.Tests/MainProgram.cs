using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Windows.Forms;
using CylaRa.Main;

namespace Main.Tests
{
    /// <summary>
    /// Runs the program as its Main starts it, on an STA thread of its own, and plays the user:
    /// answers each modal window on top by the answer given, and once nothing modal is open,
    /// runs the next step on the main window. The last step should close the window.
    /// </summary>
    sealed class MainProgram
    {
        /// <summary>What was on the modal windows answered: "caption: texts".</summary>
        public readonly List<string> Seen = new List<string>();
        /// <summary>
        /// The answer to a window: None leaves it for a later look, Ignore means the answer has
        /// acted on the window itself.
        /// </summary>
        public Func<Form, string, DialogResult> Answer = (form, text) => DialogResult.OK;
        readonly Queue<Action<MainForm>> steps = new Queue<Action<MainForm>>();
        /// <summary>Steps start once this holds, e.g. after the first login attempt.</summary>
        public Func<bool> Ready = () => true;
        /// <summary>Runs the program as its domain's entry assembly, as when started from its version folder.</summary>
        public bool AsEntryAssembly;

        public MainProgram(params Action<MainForm>[] steps)
        {
            foreach (var step in steps) this.steps.Enqueue(step);
        }

        public void Run()
        {
            // Each run starts on fresh connections: Mono's reuse of a kept-alive connection of an
            // earlier run in this process can leave a call hanging.
            System.Net.ServicePointManager.FindServicePoint(new Uri("https://localhost:9528/")).CloseConnectionGroup(null);
            System.Net.ServicePointManager.MaxServicePointIdleTime = 0;
            Exception error = null;
            var thread = new Thread(() =>
            {
                using (var timer = new System.Windows.Forms.Timer { Interval = 50 })
                {
                    failed = ex => { error = error ?? ex; Application.ExitThread(); };
                    timer.Tick += (s, e) =>
                    {
                        try { tick(); }
                        catch (Exception ex) { failed(ex); }
                    };
                    timer.Start();
                    try
                    {
                        if (AsEntryAssembly) AppDomain.CurrentDomain.ExecuteAssembly(typeof(MainForm).Assembly.Location);
                        else typeof(MainForm).Assembly.EntryPoint.Invoke(null, null);
                    }
                    catch (TargetInvocationException ex) { error = error ?? ex.InnerException; }
                }
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            if (!thread.Join(TimeSpan.FromSeconds(90))) throw new TimeoutException("The program did not end: " + string.Join(" | ", Seen));
            if (error != null) throw new Exception(error.Message, error);
        }

        bool stepRunning;
        readonly HashSet<Form> answered = new HashSet<Form>();
        Action<Exception> failed;
        void tick()
        {
            Form top = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible && !answered.Contains(f));
            if (top != null)
            {
                string text = top.Text + ": " + string.Join(" ", AllControls(top).OfType<Label>().Select(l => l.Text));
                if (top.GetType().Name == "MessageBoxForm")
                {
                    // Mono's own message box keeps its text in msgbox_text and is answered by closing it.
                    Seen.Add(top.Text + ": " + top.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(top));
                    answered.Add(top);
                    top.BeginInvoke((Action)top.Close);
                    return;
                }
                DialogResult answer = Answer(top, text);
                if (answer == DialogResult.Ignore)
                {
                    // The answer has acted on the window itself.
                    Seen.Add(text);
                    answered.Add(top);
                }
                else if (answer != DialogResult.None)
                {
                    Seen.Add(text);
                    answered.Add(top);
                    // Mono closes a modal window within the setter; its closing may show a window
                    // of its own, which needs this timer, so the answer is given from the loop.
                    top.BeginInvoke((Action)(() => top.DialogResult = answer));
                }
            }
            else if (MainForm.Instance != null && MainForm.Instance.Visible && !stepRunning && Ready() && steps.Count > 0)
            {
                // The step runs from the message loop, not inside this tick: a timer does not
                // tick again while its handler runs, and the step's own windows need answers.
                Action<MainForm> step = steps.Dequeue();
                MainForm main = MainForm.Instance;
                stepRunning = true;
                main.BeginInvoke((Action)(() =>
                {
                    try { step(main); }
                    catch (Exception ex) { failed(ex); }
                    finally { stepRunning = false; }
                }));
            }
        }

        internal static IEnumerable<Control> AllControls(Control parent) =>
            parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(AllControls(c)));

        public static T Field<T>(object owner, string name) =>
            (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(owner);

        /// <summary>
        /// Starts the stand-in dealer and Saga servers with their start script unless they are
        /// answering already; returns the id of the server process when this call started it.
        /// </summary>
        public static int? StartServers([CallerFilePath] string thisFile = null)
        {
            if (answers()) return null;
            string script = Path.GetFullPath(Path.Combine(Path.GetDirectoryName(thisFile), "../../stubs/Servers/start.sh"));
            using (var start = System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo("bash", "\"" + script + "\"") { UseShellExecute = false }))
                start.WaitForExit();
            if (!answers()) throw new InvalidOperationException("The stand-in servers did not start");
            return int.Parse(File.ReadAllText(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), ".cache/cylara-standin/server.pid")).Trim());
        }

        static bool answers()
        {
            try { using (new TcpClient("127.0.0.1", 9528)) return true; }
            catch (SocketException) { return false; }
        }

        /// <summary>
        /// Logs and layouts of the run go to a folder of the test's own.
        /// </summary>
        public static string UseDataFolder()
        {
            string folder = Path.Combine(Path.GetTempPath(), "Main.Tests", Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", folder);
            return folder;
        }
    }
}
