/*
 * Finds and starts an application, either from the highest-numbered version folder under a local
 * directory or through VersionLoader, and shows a localized progress window. AppLoader.Run builds
 * the instance and waits on Start. Start chooses between the VersionLoader path (Runtime kind) and
 * the local path through FindAppExe and FilterNumDirs. The chosen exe is then started as a
 * separate process, or loaded into this process for the Dll kind. The /cleanup switch walks the
 * same folders but deletes older versions instead of launching. InstallationProgressDialog's
 * update methods may be called from any thread; they marshal to the UI thread and translate keys
 * through LanguageDictionary.
 */
using PELLAREL.Common;
using CALVITO.Base.Definitions;
using CALVITO.Microsoft;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net.Http;
using System.Net.NetworkInformation;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Lifetime;
using System.Runtime.Remoting.Messaging;
using System.Security.Cryptography.X509Certificates;
using System.Text.RegularExpressions;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using Microsoft.Win32;
using static CALVITO.AppLoader.AppLoader;

namespace CALVITO.AppLoader
{
    public class AppLoader
    {
        /// <summary>
        /// Number of newest numbered version folders that DoCleanUp leaves on disk; older ones
        /// beyond this count are deleted.
        /// </summary>
        const int numDirsToBeOnDisk = 5; 
        /// <summary>
        /// Holds the loader most recently built by Run.
        /// </summary>
        static AppLoader Instance = null;
        SlnDefinitionApp _app = null;
        readonly BaseProgramDefinition _programDefinition = null;
        /// <summary>
        /// Runtime goes through VersionLoader, Dll loads the exe into this process, and every other
        /// kind starts it as a new process.
        /// </summary>
        readonly AppLoaderKind kind = AppLoaderKind.Classic;

        bool CalvitoDebug = false;
        /// <summary>
        /// Used only when building the VersionLoader for the Runtime kind.
        /// </summary>
        readonly X509Certificate2 _cert = null;

        public AppLoader(SlnDefinitionApp app, BaseProgramDefinition programDefinition, AppLoaderKind kind = AppLoaderKind.Classic, X509Certificate2 cert = null)
        {
            _cert = cert;
            _app = app;
            _programDefinition = programDefinition;
            this.kind = kind;
            // True whenever a DeveloperLogon environment variable exists, whatever its value,
            // because only the key is checked.
            CalvitoDebug = Environment.GetEnvironmentVariables().Contains("DeveloperLogon");
        }

        public static void Run(SlnDefinitionApp app, BaseProgramDefinition programDefinition, AppLoaderKind kind = AppLoaderKind.Classic, X509Certificate2 cert = null)
        {
            try
            {
                Instance = new AppLoader(app, programDefinition, kind, cert);
                // Start is waited for, so the catch below shows its failures too, including the
                // LoaderException codes from FindAppExe, with their own message.
                Instance.Start().GetAwaiter().GetResult();
            }
            catch (Exception ex)
            {
                // The caption carries the build kind and branch, so the failing configuration can
                // be told apart in the dialog.
                System.Windows.Forms.MessageBox.Show("An error ocurred in application loader: " + ex.Message, $"Error {programDefinition.BuildKind} {programDefinition.Branch}");
            }
        }

        [STAThread]
        async Task Start()
        {
            if (kind == AppLoaderKind.Runtime)
            {
                // apploader can also download files from Internet
                VersionLoader versionLoader = new VersionLoader(_app, _programDefinition, _cert);
                bool status = await versionLoader.Prepare().ConfigureAwait(true);
                if (status)
                {
                    // Nothing is launched when Prepare returns false; otherwise the exe name is
                    // built the same way FindAppExe builds it, using the application name plus the
                    // appendix.
                    string appexe = Path.Combine(versionLoader.finishedPath, _app.Application + appendix() + ".exe");
                    RunAppExe(appexe);
                }
            }
            else
            {
                // For the classic loading, files must be available in a local directory
                var exeDirectory = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
                // The default is the folder holding this loader's assembly; it is passed by ref,
                // so IsPar may replace it with the /Dir= value.
                PELLAREL.Common.CmdLine.IsPar("/Dir=", ref exeDirectory);
                if (CmdLine.IsPar("/cleanup"))
                {
                    // Cleanup ends the run here, so no application is started with /cleanup.
                    DoCleanUp(exeDirectory);
                    return;
                }
                var appexe = FindAppExe(exeDirectory);
                RunAppExe(appexe);
            }
        }

        void RunAppExe(string appexe)
        {
            switch(kind)
            {
                // The Dll kind runs the entry point on this thread and only returns when it does;
                // the process path returns right after starting.
                case AppLoaderKind.Dll: RunAppExeDirect(appexe); break;
                default: RunAppExeProcess(appexe); break;
            }
        }

        void RunAppExeProcess(string appexe)
        {
            var appDir = Path.GetDirectoryName(appexe);
            var ip = new Process();
            ip.StartInfo = new ProcessStartInfo(appexe);
            // Environment.GetCommandLineArgs includes this loader's own path as its first element,
            // so the started exe receives that path ahead of the forwarded arguments.
            ip.StartInfo.Arguments = String.Join(" ", Environment.GetCommandLineArgs());
            // The working directory is the version folder, so the started exe resolves relative
            // paths against its own files.
            ip.StartInfo.WorkingDirectory = appDir;
            ip.StartInfo.UseShellExecute = false;
            // The process is not waited for; the loader continues and ends independently of it.
            ip.Start();
        }

        void RunAppExeDirect(string appexe)
        {
            Assembly assembly = Assembly.LoadFrom(appexe);
            MethodInfo entryPoint = assembly.EntryPoint;
            if (entryPoint == null)
            {
                // Without an entry point there is nothing to invoke, so a console message is
                // written and nothing runs.
                Console.WriteLine("Assembly nemá vstupní bod.");
                return;
            }
            // Entry points declared with a string[] parameter receive an empty array, not this
            // loader's arguments; parameterless ones get null as Invoke requires.
            object[] parameters = entryPoint.GetParameters().Length == 0 ? null : new object[] { new string[] { } };
            entryPoint.Invoke(null, parameters);
        }

        string appendix()
        {
            // The program definition supplies the default suffix, and a /appendix= switch may
            // override it; the result is used for both the subfolder and the exe name.
            string appendix = _programDefinition.appendix();
            PELLAREL.Common.CmdLine.IsPar("/appendix=", ref appendix);
            return appendix;
        }

        public string FindAppExe(string exeDirectory)
        {
            // Each failure carries its own numbered code from 701 to 705, and Run shows the
            // message text in its error box.
            if (!Directory.Exists(exeDirectory)) throw new LoaderException($"[701] Not a directory ExeDir: {exeDirectory}");
            string appDir = Path.Combine(exeDirectory, FixAppSubDir(_app.AppSubdir));
            if (!Directory.Exists(appDir)) throw new LoaderException($"[702] Not a directory Numdir: {appDir}");

            var numDirs = Directory.EnumerateDirectories(appDir, "*", SearchOption.TopDirectoryOnly);
            if (!numDirs.Any()) throw new LoaderException($"[703] No subdirs in Numdir: {appDir}");
            var numDirsFiltered = FilterNumDirs(numDirs);
            if (!numDirsFiltered.Any()) throw new LoaderException($"[704] No real subdirs in Numdir: {appDir}");

            // Index 0 is the highest version because FilterNumDirs sorts descending. For example,
            // with folders 12.3, 12.10 and 13, folder 13 is chosen.
            var exepath = Path.Combine(numDirsFiltered[0].dir, _app.Application + appendix() + ".exe");
            if (!File.Exists(exepath)) throw new LoaderException($"[705] No exe: {exepath}");
            return exepath;
        }

        string FixAppSubDir(string appSubdir)
        {
            return appSubdir + appendix();
        }

        private void DoCleanUp(string exeDirectory)
        {
            // Unlike FindAppExe, each missing piece here just ends cleanup quietly instead of
            // throwing.
            if (!Directory.Exists(exeDirectory)) return;
            string appDir = Path.Combine(exeDirectory, FixAppSubDir(_app.AppSubdir));
            if (!Directory.Exists(appDir)) return;

            var numDirs = Directory.EnumerateDirectories(appDir, "*", SearchOption.TopDirectoryOnly);
            if (!numDirs.Any()) return;
            var numDirsFiltered = FilterNumDirs(numDirs);
            if (!numDirsFiltered.Any()) return;

            // After the descending sort, skipping the first five leaves only the oldest folders.
            // For example, seven versions 1 to 7 leave 2 and 1 to delete.
            var numDirsFilteredToBeDeleted = numDirsFiltered.Skip(numDirsToBeOnDisk).ToArray();
            if (!numDirsFilteredToBeDeleted.Any()) return;
            try
            {
                foreach (var de in numDirsFilteredToBeDeleted)
                {
                    Directory.Delete(de.dir, true);
                }
            } catch (Exception ) { }
        }

        /// <summary>
        /// One version folder, parsed from a name like 12 or 12.3; DotNumber is 0 when the name has
        /// no dot part.
        /// </summary>
        public class NumberedDir
        {
            public string dir;
            public int MainNumber;
            public int DotNumber;

        }

        public NumberedDir[] FilterNumDirs(IEnumerable<string> numDirs)
        {
            // Only whole names made of digits, optionally followed by a dot and more digits,
            // match, so names such as v12, 12.3.1 or 12. are ignored.
            string numRegex = @"^(\d+)(\.(\d+))?$";
            Regex exeRegex = new Regex(numRegex);
            List<NumberedDir> nds = new List<NumberedDir>();
            foreach (var dir in numDirs)
            {
                var matchs = exeRegex.Matches(Path.GetFileName(dir));
                if (matchs.Count > 0)
                {
                    var match = matchs[0];
                    int val1 = 0;
                    int val2 = 0;
                    // This pattern always yields four groups, including group 0. Group 2 is the
                    // dot and its digits, and group 3 is the digits alone.
                    if (match.Groups.Count == 4)
                    {
                        var g1 = match.Groups[1];
                        // TryParse fails on numbers too large for int, such as 99999999999, and
                        // the folder is then skipped.
                        if (!int.TryParse(g1.Value, out val1))
                        {
                            continue; // not a real match
                        }
                        var g2 = match.Groups[3];
                        if (!string.IsNullOrEmpty(g2.Value))
                            if (!int.TryParse(g2.Value, out val2))
                            {
                                continue; // not a real match
                            }
                    }
                    else
                    {
                        continue; // not a real match
                    }
                    NumberedDir nd = new NumberedDir()
                    {
                        dir = dir,
                        MainNumber = val1,
                        DotNumber = val2,
                    };
                    nds.Add(nd);
                }
            }
            // Sorts newest first by main number, then by dot number. Folders 12 and 12.0 both
            // parse to 12 and 0, and since LINQ ordering is stable they keep their enumeration
            // order.
            var numDirsFiltered = nds.OrderByDescending(a => a.MainNumber).ThenByDescending(a => a.DotNumber).ToArray();
            return numDirsFiltered;
        }
    }


    /// <summary>
    /// A progress window with a bar, a status line, a list of finished steps and one button that
    /// acts as Cancel first and as Done after OnInstallationComplete.
    /// </summary>
    public class InstallationProgressDialog : Form
    {
        private ProgressBar progressBar;
        private Label progressLabel;
        public ListBox statusListBox;
        public Button actionButton;
        /// <summary>
        /// Cancelled by the button while it reads Cancel; the token's holder is the code that
        /// passed it in.
        /// </summary>
        private CancellationTokenSource cancellationTokenSource;
        public DialogResult result;
        /// <summary>
        /// Captured once at construction, so all lookups, including the button-text comparisons,
        /// use the same language.
        /// </summary>
        public CultureInfo culture;
        /// <summary>
        /// Divisor that turns the number of status lines into a percentage; see UpdateStatus.
        /// </summary>
        private int totalSteps = 15;
        /// <summary>
        /// Kept equal to the number of lines in the status list.
        /// </summary>
        public int currentStep = 0;
        public bool showDialog = false;
        public InstallationProgressDialog(CancellationTokenSource cancellationTokenSource, bool showDialog)
        {
            culture = System.Globalization.CultureInfo.CurrentCulture;

            Text = getDictionaryStringByLang("InstallationProgress");
            Size = new System.Drawing.Size(400, 300);
            StartPosition = FormStartPosition.CenterScreen;
            this.showDialog = showDialog;
            TableLayoutPanel tableLayoutPanel = new TableLayoutPanel
            {
                Dock = DockStyle.Fill,
                RowCount = 4,
                ColumnCount = 1
            };
            // Fixed rows for the bar, the label and the button, with the list taking the remaining
            // height.
            tableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Absolute, 30f));
            tableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Absolute, 20f));
            tableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Percent, 100f));
            tableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Absolute, 40f));
            Controls.Add(tableLayoutPanel);


            progressBar = new ProgressBar
            {
                Style = ProgressBarStyle.Continuous,
                Dock = DockStyle.Fill,
                Minimum = 0,
                Maximum = 100
            };
            tableLayoutPanel.Controls.Add(progressBar, 0, 0);

            progressLabel = new Label
            {
                Text = getDictionaryStringByLang("Initializing"),
                Dock = DockStyle.Fill,
                TextAlign = System.Drawing.ContentAlignment.MiddleCenter,
            };
            tableLayoutPanel.Controls.Add(progressLabel, 0, 1);

            statusListBox = new ListBox
            {
                Dock = DockStyle.Fill,
            };
            tableLayoutPanel.Controls.Add(statusListBox, 0, 2);

            actionButton = new Button
            {
                Text = getDictionaryStringByLang("Cancel"),
                Dock = DockStyle.Fill,
            };
            actionButton.Click -= CancelButton_Click;
            actionButton.Click += CancelButton_Click;
            tableLayoutPanel.Controls.Add(actionButton, 0, 3);

            this.cancellationTokenSource = cancellationTokenSource;
        }
        private void CancelButton_Click(object sender, EventArgs e)
        {
            // The button's role is read from its localized caption, which OnInstallationComplete
            // switches from Cancel to Done.
            if(actionButton.Text == getDictionaryStringByLang("Cancel") )
            {
                // Signals cancellation before closing, so work holding the token sees the request.
                cancellationTokenSource.Cancel();
                MessageBox.Show(getDictionaryStringByLang("InstallationCancelled"));
                Close();
            }
            else if(actionButton.Text == getDictionaryStringByLang("Done"))
            {
                Close();
            }
          
        }
        public void OnInstallationComplete()
        {
            if (InvokeRequired)
            {
                // Invoke is synchronous, so a background caller waits until the UI thread has
                // applied the change.
                Invoke(new Action(OnInstallationComplete));
                return;
            }
            else
            {
                progressLabel.Text = getDictionaryStringByLang("InstallationCompleted");
                actionButton.Text = getDictionaryStringByLang("Done");
            }
            
        }
        public string getDictionaryStringByLang(string s)
        {
            string val = "";
            try
            {
                if (LanguageDictionary.Strings.TryGetValue(s, out var message))
                {
                    // Item2 holds the Czech text and Item1 the text for any other language. A
                    // missing key or any exception returns the key itself.
                    if (culture.TwoLetterISOLanguageName == "cs")
                    {
                        val += LanguageDictionary.Strings[s].Item2;
                    }
                    else
                    {
                        val += LanguageDictionary.Strings[s].Item1;
                    }
                }
                else
                {
                    val = s;
                }
            }
            catch (System.Exception)
            {
                val = s;
            }
            return val;
        }
        public string getDictionaryStringByLangError(string s)
        {
            string val = "";
            try
            {
                if (LanguageDictionary.Errors.TryGetValue(s, out var message))
                {
                    // Item1 is shown in parentheses on its own line, followed by Item3 for Czech
                    // or Item2 otherwise. An empty Item1 makes the method return the key
                    // unchanged.
                    if (LanguageDictionary.Errors[s].Item1.Length > 0)
                    {
                        val += "(" + LanguageDictionary.Errors[s].Item1 + ")\n";
                        if (culture.TwoLetterISOLanguageName == "cs")
                        {
                            val += LanguageDictionary.Errors[s].Item3;
                        }
                        else
                        {
                            val += LanguageDictionary.Errors[s].Item2;
                        }
                    }
                    else
                    {
                        val = s;
                    }
                }
                else
                {
                    val = s;
                }
            }
            catch (System.Exception)
            {
                val = s;
            }
            return val;
        }
        public void UpdateProgress(int progress, string message)
        {
            // Text without a space is treated as a dictionary key; text with a space is shown as
            // given.
            if (!message.Contains(" "))
            {
                message = getDictionaryStringByLang(message);
            }
            if (InvokeRequired)
            {
                Invoke(new Action(() => UpdateProgress(progress, message)));
                return;
            }
            else
            {
                // Values above 100 are clamped, which the step formula in UpdateStatus can
                // produce.
                progressBar.Value = Math.Min(progress, 100);
                progressLabel.Text = message;
            }
        }

        public void UpdateStatus(string message)
        {
            // Translated before marshalling, so the call repeated on the UI thread sees text that
            // is already localized; an unknown key passes through unchanged.
            message = getDictionaryStringByLang(message);
            if (InvokeRequired)
            {
                Invoke(new Action(() => UpdateStatus(message)));
                return;
            }
            else
            {
                statusListBox.Items.Add(message);
                currentStep = statusListBox.Items.Count;
                statusListBox.TopIndex = statusListBox.Items.Count - 1;
                // The percentage is one step ahead of the line count. For example, 1 line gives
                // 2*100/15 = 13, 14 lines give 100, and 15 lines give 106, clamped to 100.
                UpdateProgress((currentStep + 1) * 100 / totalSteps, message);
            }

        }

        public void UpdateStatus(string message, string version)
        {
            message = getDictionaryStringByLang(message) + " " + version;
            if (InvokeRequired)
            {
                // Hands the combined text to the single-argument overload, which looks it up once
                // more and adds the line on the UI thread.
                Invoke(new Action(() => UpdateStatus(message)));
                return;
            }
            else
            {
                statusListBox.Items.Add(message);
                currentStep = statusListBox.Items.Count;
                statusListBox.TopIndex = statusListBox.Items.Count - 1;
                UpdateProgress((currentStep + 1) * 100 / totalSteps, message);
            }

        }

        public void UpdateStatus(string message, int val)
        {
            var localizedMessage = getDictionaryStringByLang(message);
            var dictMessage = String.Format("{0} {1}%", localizedMessage, val);
            if (InvokeRequired)
            {
                // Passes the raw key and value, so the UI thread repeats the formatting itself.
                Invoke(new Action(() => UpdateStatus(message, val)));
                return;
            }
            else
            {
                // Only the 0% and 100% lines enter the list, each once. For example, Downloading
                // at 0 adds "Downloading 0%", 50 updates only the label, and 100 adds "Downloading
                // 100%".
                if ((val == 0 || val == 100) && !statusListBox.Items.Contains(dictMessage))
                {
                    statusListBox.Items.Add(dictMessage);
                    currentStep = statusListBox.Items.Count;
                    statusListBox.TopIndex = statusListBox.Items.Count - 1;
                }
                // The bar shows this value directly, bypassing the step formula and the clamp in
                // UpdateProgress.
                progressBar.Value = val;
                progressLabel.Text = dictMessage;
                // Refresh repaints the label right away instead of waiting for the next paint
                // message.
                progressLabel.Refresh();
            }

        }
    
    }

}
