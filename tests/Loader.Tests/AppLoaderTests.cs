/*
 * Tests the version loader in two ways. Some tests start WeldeVex.exe as a separate process
 * against a fresh temporary root of numbered version folders. Others call AppLoader.Run in this
 * process. Each scenario compiles a tiny exe with MakeApp whose only effect is to write its
 * working folder and arguments to outFile, so reading that file back through WaitStarted shows
 * which folder was chosen and what was passed. The constructor and Dispose own the temporary root,
 * and the in-process tests remove the folders they place beside the loader assembly themselves.
 */
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using CALVITO.AppLoader;
using CALVITO.Base.Definitions;
using CALVITO.Definitions;
using Xunit;

namespace Loader.Tests
{
    /// <summary>
    /// WeldeVex and AppLoader on numbered version folders. The started "app" is a tiny exe compiled
    /// here that writes its working folder and arguments to a file.
    /// </summary>
    public class AppLoaderTests : IDisposable
    {
        /// <summary>
        /// A new GUID for each test instance keeps separate runs from seeing each other's version
        /// folders and started.txt.
        /// </summary>
        readonly string root = Path.Combine(Path.GetTempPath(), "loadertest_" + Guid.NewGuid().ToString("N"));
        /// <summary>
        /// This is the folder holding the loader assembly, where WeldeVex.exe is started from and
        /// where the in-process tests put their app folders.
        /// </summary>
        readonly string bin = Path.GetDirectoryName(typeof(AppLoader).Assembly.Location);
        string outFile => Path.Combine(root, "started.txt");

        public AppLoaderTests() { Directory.CreateDirectory(root); }
        /// <summary>
        /// Any failure to delete is swallowed, so cleanup never fails a test.
        /// </summary>
        public void Dispose() { try { Directory.Delete(root, true); } catch (Exception) { } }

        // Compiles the target exe into <dir>/<name>; it writes "<cwd>\n<args...>" to outFile.
        string MakeApp(string dir, string name)
        {
            Directory.CreateDirectory(dir);
            var path = Path.Combine(dir, name);
            // The outFile path is spliced into a verbatim string literal, so the compiled program
            // writes to this instance's root wherever it runs. The first line it writes is its
            // current directory, and each argument follows on a line of its own.
            var src = "class P { static void Main(string[] a) { System.IO.File.WriteAllText(@\"" + outFile +
                      "\", System.Environment.CurrentDirectory + \"\\n\" + string.Join(\"\\n\", a)); } }";
            var r = new Microsoft.CSharp.CSharpCodeProvider().CompileAssemblyFromSource(
                new CompilerParameters { GenerateExecutable = true, OutputAssembly = path }, src);
            // A compile error fails the test here rather than showing up later as a missing
            // started.txt.
            Assert.False(r.Errors.HasErrors);
            return path;
        }

        // Runs WeldeVex.exe (under mono when the tests run on Mono) and waits for it.
        void RunWeldeVex(string args)
        {
            var exe = Path.Combine(bin, "WeldeVex.exe");
            // The Mono.Runtime type exists only under Mono, where the exe is launched through the
            // mono host with the quoted exe path as the first argument.
            bool mono = Type.GetType("Mono.Runtime") != null;
            var psi = new ProcessStartInfo(mono ? "mono" : exe, (mono ? "\"" + exe + "\" " : "") + args) { UseShellExecute = false };
            // The exit wait is capped at 30 seconds, so a hanging loader fails the assert instead
            // of blocking the run.
            using (var p = Process.Start(psi))
                Assert.True(p.WaitForExit(30000));
        }

        /// <summary>
        /// Polls for outFile every 100 ms for up to 10 seconds, because the app runs in its own
        /// process after WeldeVex has exited. The extra 200 ms lets the writer finish after the
        /// file first appears. If the file never appears, ReadAllLines throws and the test fails.
        /// </summary>
        string[] WaitStarted()
        {
            for (int i = 0; i < 100 && !File.Exists(outFile); i++) Thread.Sleep(100);
            Thread.Sleep(200);
            return File.ReadAllLines(outFile);
        }

        [Fact]
        public void WeldeVex_StartsNewestVersionWithItsArguments()
        {
            // Folders 10 and 9.5 hold the same exe and v11 holds none. The pick therefore has to
            // compare numerically, since a string compare would rank 9.5 above 10, and it has to
            // pass over the non-numeric folder.
            var exe = MakeApp(Path.Combine(root, "CylaRa", "10"), "CylaRa.Main.exe");
            Directory.CreateDirectory(Path.Combine(root, "CylaRa", "9.5"));
            File.Copy(exe, Path.Combine(root, "CylaRa", "9.5", "CylaRa.Main.exe"));
            Directory.CreateDirectory(Path.Combine(root, "CylaRa", "v11"));

            RunWeldeVex($"/Dir={root} alpha");

            var lines = WaitStarted();
            Assert.Equal(Path.Combine(root, "CylaRa", "10"), lines[0]);
            // lines[1] is the first argument the app received. The test expects WeldeVex to pass
            // its own path there, with its own arguments following unchanged from index 2 on.
            Assert.Equal(new[] { "/Dir=" + root, "alpha" }, lines.Skip(2).ToArray());
            Assert.EndsWith("WeldeVex.exe", lines[1]);
        }

        [Fact]
        public void WeldeVex_AppendixPicksOtherFolderAndExe()
        {
            MakeApp(Path.Combine(root, "CylaRa", "5"), "CylaRa.Main.exe");
            // With /appendix=_T both the product folder and the exe name take the suffix, so the
            // plain CylaRa folder 5 must be passed over.
            MakeApp(Path.Combine(root, "CylaRa_T", "3"), "CylaRa.Main_T.exe");

            RunWeldeVex($"/Dir={root} /appendix=_T");

            Assert.Equal(Path.Combine(root, "CylaRa_T", "3"), WaitStarted()[0]);
        }

        [Fact]
        public void WeldeVex_CleanupKeepsFiveNewestAndStartsNothing()
        {
            // There are seven numbered folders plus one non-numeric folder. Cleanup is expected to
            // delete 1 and 2, keep the five highest numbers, and leave the non-numeric folder
            // alone.
            for (int i = 1; i <= 7; i++) Directory.CreateDirectory(Path.Combine(root, "CylaRa", i.ToString()));
            Directory.CreateDirectory(Path.Combine(root, "CylaRa", "old"));
            MakeApp(Path.Combine(root, "CylaRa", "7"), "CylaRa.Main.exe");

            RunWeldeVex($"/Dir={root} /cleanup");
            // Waits so that an app wrongly started by cleanup would have had time to write outFile
            // before the check.
            Thread.Sleep(1000);

            var left = Directory.GetDirectories(Path.Combine(root, "CylaRa")).Select(Path.GetFileName).OrderBy(a => a);
            Assert.Equal(new[] { "3", "4", "5", "6", "7", "old" }, left);
            Assert.False(File.Exists(outFile));
        }

        [Fact]
        public void DllKind_RunsEntryPointInProcess()
        {
            // Without /Dir= the loader looks beside its own dll; the appendix keeps this folder apart.
            var appDir = Path.Combine(bin, "CylaRa_DllTest");
            try
            {
                MakeApp(Path.Combine(appDir, "1"), "CylaRa.Main_DllTest.exe");
                var def = new ProgramDefinition();
                def.FileModificator = "_DllTest";

                // The Dll kind runs the entry point in this process, so outFile is complete when
                // Run returns and is read without WaitStarted. The test expects the working folder
                // to stay the test's own and no arguments to be passed.
                AppLoader.Run(SlnConfig.CgDfe, def, AppLoaderKind.Dll);

                var lines = File.ReadAllLines(outFile);
                Assert.Equal(Environment.CurrentDirectory, lines[0]);
                Assert.Single(lines);
            }
            finally { try { Directory.Delete(appDir, true); } catch (Exception) { } }
        }

        [Fact]
        public void MissingVersionFolder_ShowsLoaderErrorToUser()
        {
            var def = new ProgramDefinition();
            def.FileModificator = "_Missing";
            // The error box is modal and blocks Run, so Run goes to its own thread, which must be
            // STA to show a Windows Forms dialog.
            var t = new Thread(() => AppLoader.Run(SlnConfig.CgDfe, def, AppLoaderKind.Login));
            t.SetApartmentState(ApartmentState.STA);
            t.Start();

            Form box = null;
            // Polls the open forms every 100 ms for up to 10 seconds for the message box shown by
            // the loader thread.
            for (int i = 0; i < 100 && box == null; i++)
            {
                Thread.Sleep(100);
                box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm");
            }
            Assert.NotNull(box);
            // Mono's message box keeps its text in msgbox_text.
            var text = (string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
            // The box belongs to the loader thread, so it is closed through Invoke on that thread.
            // Only after that can Run return and the join succeed.
            box.Invoke(new Action(box.Close));
            Assert.True(t.Join(10000));
            Assert.Contains("[702] Not a directory Numdir: " + Path.Combine(bin, "CylaRa_Missing"), text);
        }
    }
}
