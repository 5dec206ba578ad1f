/*
 * Holds the single running context of one module, keyed by the concrete context type, and provides
 * the command-line tools that prepare a build of that module. The constructor records the
 * instance, finds the module definition by class name, and then runs Startup: it reads the
 * arguments, moves the current directory to the executable folder and loads the settings of type
 * T. TestInternalGeneratedMethods and TestGenerateDoc check for command-line switches, do the
 * requested job and end the process. The jobs are writing default settings files and batch files,
 * copying the build to a target folder, and writing a Markdown description of the module.
 * CreateModuleBatches writes the batch files, both for the generate switch and during the copy to
 * a target folder, and the copied update batch is then run from that target folder.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Security.Principal;
using System.ServiceModel;

using PELLAREL.Common;
using CALVITO.Base.Definitions;

namespace CALVITO.Base
{
	/// <summary>
	/// T is the settings type and TCnx is the concrete context deriving from this class; since a
	/// static field exists once per closed generic type, each TCnx has its own __instance, and only
	/// one object of that type can be constructed per process.
	/// </summary>
	public abstract class BaseContext<T, TCnx> : BaseContext
		where T : BaseModuleSettings, new()
		where TCnx : BaseContext<T, TCnx>, new()
	{
		public readonly Definitions.ModuleMainDefinition ModuleDefinition;
		protected static TCnx __instance = null;
		public BaseContext()
		{
			// The instance is stored before Startup runs, so Instance is already usable while
			// settings load; a second construction throws instead of replacing it.
			if (__instance == null)
			{
				__instance = (this as TCnx);
			}
			else
			{
				throw new InvalidOperationException("Invalid create of already created BaseContext $" + GetType().Name);
			}

			// The lookup uses the runtime type name, so the concrete subclass name must match its
			// entry in the module configuration.
			ModuleDefinition = Definitions.ModuleMainConfiguration.GetModuleDefinition(GetType().Name);
			
			// Startup runs inside the base constructor, so any derived constructor body has not
			// run yet when settings are loaded.
			Startup();
		}

			public static Ti EnsureTestInstance<Ti>() where Ti : BaseContext, new()
			{
				// UseDefaultSettingsOnCreate is set before creating the instance, so InitSettings
				// builds Debug defaults instead of reading a file; when an instance already exists
				// it is returned through an as cast, which yields null if it is not a Ti.
				if (__instance == null)
				{
					UseDefaultSettingsOnCreate = true;
					return Activator.CreateInstance<Ti>();
				}
				return __instance as Ti;
			}

			public static TCnx BaseContextInstance => __instance;

		public T ModuleSettings { get { return (T)this.BaseModuleSettings; } }
		public static TCnx Instance
		{
			// Throws until some constructor has run, whereas BaseContextInstance returns null in
			// that case.
			get
			{
				if (__instance == null)
				{
					throw new InvalidOperationException("Accessing uninitialized BaseContext<T, TCnx> instance ");
				}
					return __instance;
			}
		}

		public bool IsDeveloperMachine => DeveloperMachines.Contains(Environment.MachineName);

		//Pro testy lze vytvorit instanci s defaultnimi settings, nikoliv bez udani actuelnich


		private bool InitSettings()
		{

			// Settings come from one of three sources in order: defaults for test creation, the
			// settings file, or, when no file is found on a machine listed in DeveloperMachines,
			// fresh Debug defaults.
			if (UseDefaultSettingsOnCreate)
			{
				BaseModuleSettings = Activator.CreateInstance(typeof(T)) as T;
				BaseModuleSettings.SetDefault(BuildKind.Debug);
				return true;
			}
			// A null result is treated as a missing settings file and handled below.
			BaseModuleSettings = BaseModuleSettings.NewFromFile(typeof(T));

			if (BaseModuleSettings == null)
			{
				if (IsDeveloperMachine) // UVOX-2161
				{
					BaseModuleSettings = Activator.CreateInstance(typeof(T)) as T;
					BaseModuleSettings.SetDefault(BuildKind.Debug);
					// Saving the defaults means the next start on that machine finds a file and
					// skips this branch.
					BaseModuleSettings.SaveToFile(); //UVOX-2204 zacatecni vytvoreni development konfigurace
				}
				else
				{
					// On any other machine a missing file is fatal: the message goes to the
					// console and the log, and the process ends with exit code 4.
					var s = string.Format("{0} nebyl nalezen !!", typeof(T).Name);
					Console.WriteLine(s);
					BaseSmartInspect.LogFatal(s);
					Environment.Exit(4);
					// Reached only if Environment.Exit returns, which it does not on success.
					return false;
				}
			}

			// overeni zakladnich rozdilu - aby se nestalo ze zbele ze spusti online verzi u Ton VOX .default construktory atp.
			if (BaseModuleSettings.CheckSettings() == false)
			{
				// A settings check that fails also ends the process, with exit code 5, so true is
				// returned only when settings loaded and passed the check.
				BaseSmartInspect.LogFatal("Neni shodny settings s behovym - zkontroluj settings.xml-run. Koncim.");
				Environment.Exit(5);
			}
			return true;
		}
	
		protected override void Startup()
		{
			// The arguments are stored before AnalyzeArguments reads them, and the current
			// directory is set first so relative settings paths resolve against the executable
			// folder.
			_args = Environment.GetCommandLineArgs();
			Directory.SetCurrentDirectory(AppDomain.CurrentDomain.BaseDirectory);


			AnalyzeArguments();

			InitSettings();
		}

		public static void TestInternalGeneratedMethods()
		{
			// With /GenerateSettings, default settings and batch files are written into the
			// current directory and the process exits with 0.
			if (Environment.GetCommandLineArgs().Contains("/GenerateSettings"))
			{
				var s = new T();
				s.SetDefault(BuildKind.Debug);
				CreateModuleBatches(s);
				Environment.Exit(0);
			}
			// The copy-to-target switch exits with 0 on success and with 1 after printing the
			// message of any exception.
			if (Environment.GetCommandLineArgs().Contains("/DeployJenkins"))
			{
				try
				{
					DeployJenkins();

					Environment.Exit(0);
				}
				catch (Exception x)
				{

					Console.WriteLine("exiting on exception: " + x.Message);
					Environment.Exit(1);
				}
			}
		}

		public static void RoboCopy(string source, string target, string spec)
		{

			// Robocopy runs through the command interpreter named by COMSPEC; /E copies subfolders
			// including empty ones, /PURGE deletes target files missing from the source, and /W:2
			// waits two seconds between retries.
			if (string.IsNullOrWhiteSpace(source)) { throw new ArgumentException("'source' cannot be null or whitespace.", nameof(source)); }
			if (string.IsNullOrWhiteSpace(target)) { throw new ArgumentException("'target' cannot be null or whitespace.", nameof(target)); }

			var proc = new Process();


			proc.StartInfo.Arguments = string.Format("/C Robocopy " + QuoteArgument(source) + " " + QuoteArgument(target) + " " + spec + " /E /PURGE /W:2");
			Console.WriteLine(proc.StartInfo.Arguments);
			proc.StartInfo.FileName = Environment.GetEnvironmentVariable("COMSPEC");
			proc.StartInfo.CreateNoWindow = true;
			proc.StartInfo.UseShellExecute = false;
			proc.StartInfo.RedirectStandardOutput = true;
			proc.Start();

			// Standard output is read to the end before WaitForExit, so a child that fills the
			// pipe buffer cannot block both processes; the text read here is what gets printed and
			// put into the exception message.
			string error = proc.StandardOutput.ReadToEnd();
			string output = proc.StandardOutput.ReadToEnd();
			proc.WaitForExit();
			var rcode = proc.ExitCode;

			// Robocopy exit codes below 8 report success with varying detail, so 1 (files copied)
			// passes while 8 or more throws.
			if (rcode >= 8) throw new Exception(string.Format("Robocopy errorcode {0} {1}", proc.ExitCode, error));

			Console.WriteLine(error);
		}

		private static string QuoteArgument(string value)
		{
			// A trailing backslash is doubled so it does not escape the closing quote: C:\out\
			// becomes "C:\out\\".
			return "\"" + (value.EndsWith("\\") ? value + "\\" : value) + "\"";
		}

		const int millisecondTimeoutForCall = 5 * 60 * 1000;

		private static void Call(string bat)
		{
			// The batch runs through COMSPEC /C, and its output is printed before the wait of at
			// most millisecondTimeoutForCall (300000 ms, five minutes).
			Console.WriteLine("Calling " + bat);
			var proc = new Process();
			proc.StartInfo.Arguments = string.Format("/C " + bat);
			Console.WriteLine(proc.StartInfo.Arguments);
			proc.StartInfo.FileName = Environment.GetEnvironmentVariable("COMSPEC");
			proc.StartInfo.CreateNoWindow = true;
			proc.StartInfo.UseShellExecute = false;
			proc.StartInfo.RedirectStandardOutput = true;
			proc.Start();
			string error = proc.StandardOutput.ReadToEnd();
			Console.WriteLine(error);
			string output = proc.StandardOutput.ReadToEnd();
			proc.WaitForExit(millisecondTimeoutForCall);

			// Any non-zero exit code of the batch throws, carrying the batch name, the code and
			// the captured output.
			if (proc.ExitCode > 0) throw new Exception(string.Format("Calling {0} errorcode {1} {2}", bat, proc.ExitCode, error));
		}

		private static void DeployJenkins()
		{

			var branch = GetBranch(typeof(T));
			var additionalName = "";
			// Non-master branches get their own service name and build folder: branch dev gives
			// CALVITO.dev.<exe name>.
			if (branch != "master") additionalName = "." + branch;
			// The TARGET environment variable decides the destination; only when it is empty do
			// the three known build machines get a branch-suffixed default, and otherwise the
			// method throws.
			var target = Environment.GetEnvironmentVariable("TARGET");

			var n = AppDomain.CurrentDomain.FriendlyName;  // XXX.exe
			// Replace removes every ".exe" in the name, so Foo.exe gives Foo as the service part
			// and folder name.
			var servicePart = n.Replace(".exe", "");

			var sname = "CALVITO" + additionalName + "." + servicePart;

			var startupPath = Path.GetDirectoryName(System.Reflection.Assembly.GetEntryAssembly().Location);
			// If GetDirectoryName yields null, the application base directory is used as the
			// source folder.
			if (startupPath == null) startupPath = AppContext.BaseDirectory;

			var bdir = Directory.GetCurrentDirectory();

			if (string.IsNullOrEmpty(target) && Environment.MachineName == "DEVPC-B") target = "g:\\build\\NightBuild" + additionalName + "\\";
			if (string.IsNullOrEmpty(target) && Environment.MachineName == "DEVPC-A") target = "e:\\build\\NightBuild" + additionalName + "\\";
			if (string.IsNullOrEmpty(target) && Environment.MachineName == "DEVPC-D") target = "P:\\dcab\\NightBuild" + additionalName + "\\";

			if (string.IsNullOrEmpty(target)) throw new Exception("Neni definovana promenna target");

			// The service part is appended by plain concatenation, so a TARGET value needs a
			// trailing path separator, as the built-in defaults have.
			target = target + servicePart;

			if (!Directory.Exists(target)) Directory.CreateDirectory(target);

			var settings = new T();

			settings.SetDefault(BuildKind.Debug);

			// Batches and default settings are generated into the source folder first, so the
			// following copy carries them, *.bat and *-default included, to the target.
			CreateModuleBatches(settings, startupPath);

			RoboCopy(startupPath, target, "*.exe *.bat *.dll *.xmldoc *.default *.*-default  *.md " + settings.ModuleDefinition.ExtraCopyMask + " " + n + ".config ");

			var configFilename = settings.GetType().Name + ".xml.default";

			var configPath = Path.Combine(startupPath, configFilename);
			// The plain .xml.default settings file is deleted from both the source folder and the
			// target.
			if (File.Exists(configPath)) File.Delete(configPath);

			configPath = Path.Combine(target, configFilename);
			if (File.Exists(configPath)) File.Delete(configPath);


			// The working directory moves to the target because _UpdateToDevel.bat is called by
			// relative name, and its robocopy copies from ".", which is now the target folder.
			Environment.CurrentDirectory = target;
			ModuleStartup.GenerateConfigDefault();
			Call("_UpdateToDevel.bat");

		}

		public static string GetBranch(Type type)
		{
			// Only delegates to the settings class, so the branch text depends on the settings
			// type given.
			var ph = BaseModuleSettings.GetBranch(type);
			return ph;
		}
		public void CreateModuleDoc(BaseModuleSettings settings, string filename)
		{
			// Any exception during writing is caught and dropped, so a failed document gives no
			// error to the caller.
			try
			{
				var m = settings.ModuleDefinition;
				using (var doc = new MarkDownWriter(filename))
				{
					doc.WriteGeneratedDocHeader();

					doc.WriteLine("Obsah");
					doc.LI("Workers");
					// The virtual worker hook is called twice, once with DocMode.index for the
					// table of contents and once with DocMode.doc for the body; the base hook
					// writes nothing.
					CreateModuleDocWorkers(doc, settings, DocMode.index);
					doc.LI("Struktury");
					doc.LI("[Settings](#settingsxml)");
					doc.LI("[Definition](#definition)");
					var adr = string.Format("{0}://+:{1}/{2}", settings.SelfIFD.IF_Protocol, settings.SelfIFD.IF_Port, settings.SelfIFD.IF_Locator);
					doc.WriteLine(" > " + adr);

					CreateModuleDocWorkers(doc, settings, DocMode.doc);

					doc.HR();
					doc.H3("Settings.xml");
					doc.DocXmlStructure("Settings", settings);
					doc.HR();
					doc.H3("Definition");
					doc.DocXmlStructure("Def", m);
					doc.Finish(true);

				}
			}
			catch (Exception)
			{
			}


		}

		public enum DocMode { index, doc };
		public virtual void CreateModuleDocWorkers(MarkDownWriter doc, BaseModuleSettings settings, DocMode index) { }


			public static void CreateModuleBatches(T settings, string tgdir = ".")
			{

				string servicename;

				// One settings file is written per BuildKind value; for a settings type
				// FooSettings and kind Test the name is FooSettings.xml.Test-default.
				foreach (var buildKind in Enum.GetValues(typeof(BuildKind)).Cast<BuildKind>())
				{
					var st = new T();
					st.SetDefault(buildKind);
					var defaultFilename = st.GetType().Name + string.Format(".xml.{0}-default", buildKind);

					PellarelFunctionsBase.SerializeObjectToFile(Path.Combine(tgdir, defaultFilename), st);

				}

				var bd = settings.ModuleDefinition;
				var branch = GetBranch(typeof(T));

				var additionalName = "";
				if (branch != "master") additionalName = "." + branch;

				// userRemote is the account given to the URL reservation in _ACL.bat: "." by
				// default, with fixed accounts for known build machines.
				var userRemote = ".";

				if (Environment.MachineName == "DEVPC-A")
				{
					userRemote = @"EXAMPLEDOM\svc_module";
				}
				if (Environment.MachineName == "DEVPC-B")
				{
					userRemote = @"EXAMPLEDOM\svc_module";
				}
				if (Environment.MachineName == "DEVPC-D") userRemote = @"x";

				servicename = "CALVITO" + additionalName + "." + bd.ModuleName;

				var pth = Path.Combine(tgdir, bd.ModuleName + ".exe.config");
				var pthDef = Path.Combine(tgdir, bd.ModuleName + ".exe.config.default");
				// An existing .exe.config is copied byte for byte to .exe.config.default next to
				// it.
				if (File.Exists(pth)) File.WriteAllBytes(pthDef, File.ReadAllBytes(pth));

				using (var batch = new BatchWriter(Path.Combine(tgdir, bd.ModuleName + ".sic.default")))
				{
					batch.WriteLine(";$LogsPath$ defaultne nahrazeno AppDomain.CurrentDomain.BaseDirectory + \"Logs\\\", mozno samozrejme rucne definovat cokoliv");
					batch.WriteLine("Connections = file(append = \"true\", filename = \"$LogsPath$app_log.sil\", maxsize = \"10240\", rotate = \"daily\")");
					batch.WriteLine("Enabled = True");
					batch.Finish(true);
				}

				// The generated batch shows, deletes and then adds the URL reservation, so running
				// it again replaces an earlier one; ||pause keeps the window open when adding
				// fails.
				using (var batch = new BatchWriter(Path.Combine(tgdir, "_ACL.bat")))
				{
					batch.WriteGeneratedHeader();
					var adr = string.Format("{0}://+:{1}/{2}", settings.SelfIFD.IF_Protocol, settings.SelfIFD.IF_Port, settings.SelfIFD.IF_Locator);
					batch.WriteLine("rem !!! This batch needs Admin privileges !!!");
					batch.WriteLine("netsh http show urlacl url=" + adr);
					batch.WriteLine("netsh http delete urlacl url=" + adr + " ");
					batch.WriteLine($"netsh http add urlacl url={adr} user=\"{userRemote}\" listen=yes delegate=yes ||pause");
					batch.WriteLine("rem user computed from current computer " + Environment.MachineName);
					batch.Finish(true);
				}

				// Each call writes an install batch for one server; a null server writes nothing,
				// so a module without a test server gets no _InstallAsService_test.bat.
				WriteServers("plch", Definitions.ModuleMainConfiguration.Plch);
				WriteServers("prod", bd.OstryServer);
				WriteServers("test", bd.TestServer);

				// locally
				using (var updateTest = new BatchWriter(Path.Combine(tgdir, "_UpdateToTest" + bd.InfraStructure.Name + ".bat")))
				{
					using (var updateOstry = new BatchWriter(Path.Combine(tgdir, "_UpdateToOstry" + bd.InfraStructure.Name + ".bat")))
					{
						using (var updateDev = new BatchWriter(Path.Combine(tgdir, "_UpdateToDevel.bat")))
						{
							// All three update batches get a header, but the test and production
							// ones receive commands only when the matching server is defined.
							updateDev.WriteGeneratedHeader();
							updateTest.WriteGeneratedHeader();
							updateOstry.WriteGeneratedHeader();

							updateDev.WriteLine("rem updatne aktualni build na DEVEL verzi");

							// DEVELPATH is the folder of the module path on the Plch server.
							updateDev.WriteLine("set DEVELPATH=" + Path.GetDirectoryName(Definitions.ModuleMainConfiguration.Plch.GetLocalModulePath(bd)));
							updateDev.WriteLine("echo time= %TM%");
							updateDev.WriteLine("md %DEVELPATH%");
							updateDev.WriteLine("echo stoping service " + servicename);
							updateDev.WriteLine("net stop " + servicename);
							updateDev.WriteLine("echo robocopying...");
							// Unlike RoboCopy above, this copy has no /PURGE, so files already in
							// DEVELPATH that are absent here stay in place.
							updateDev.WriteLine("robocopy . %DEVELPATH% *.exe *.bat *.dll *.md *.xmldoc *.devel-default *.default *.runtimeconfig.json *.deps.json " + bd.ExtraCopyMask + " /E /W:2 /NP");
							updateDev.WriteLine("configfixer %DEVELPATH%");
							updateDev.WriteLine("echo starting service " + servicename);
							updateDev.WriteLine("echo time= %TM%");
							updateDev.WriteLine("net start " + servicename);

							updateDev.WriteLine("echo time= %TM%");
							updateDev.WriteLine("sleep 1");
							// Start failure is found by checking for RUNNING after a one-second
							// pause; calvito_notification.bat is called if it is not running.
							updateDev.WriteLine("SC queryex " + servicename + "|Find \"STATE\"|Find \"RUNNING\"||call calvito_notification.bat \"" + servicename + " nebezi,takze asi nejde pustit\" ");
							updateDev.WriteLine("echo time= %TM%");
							updateDev.WriteLine("echo time= %TM%");

							// Remote folders are computed for the "master" branch whatever branch
							// is building, while the service name keeps the branch suffix.
							if (bd.TestServer != null)
								WriteServerbatchPart(updateTest, Path.GetDirectoryName(bd.GetRemoteFilePath(bd.TestServer, "master")), bd.TestServer.InternalAddress, servicename + bd.TestServer.ServiceNameModificator, BuildKind.Test);
							if (bd.OstryServer != null)
								WriteServerbatchPart(updateOstry, Path.GetDirectoryName(bd.GetRemoteFilePath(bd.OstryServer, "master")), bd.OstryServer.InternalAddress, servicename + bd.OstryServer.ServiceNameModificator, BuildKind.Release);

							updateDev.Finish(true);
							updateTest.Finish(true);
							updateOstry.Finish(true);
						}
					}
				}

				// The service is created and then each setting is applied with separate sc config
				// lines, so on a machine where the service exists and create fails, the account,
				// password, start mode and path are still updated.
				void WriteServers(string apx, FacadeServer server)
				{
					if (server == null) return;
					var serverServiceName = servicename + server.ServiceNameModificator;
					using (var batch = new BatchWriter(Path.Combine(tgdir, "_InstallAsService_" + apx + ".bat")))
					{
						batch.WriteGeneratedHeader();
						batch.WriteLine("rem !!! This batch needs Admin privileges !!!");
						batch.WriteLine("set ServiceUser=" + server.ServiceUser);
						batch.WriteLine("set ServiceComputer=\\\\" + server.InternalAddress + "  ");
						batch.WriteLine("rem externe ma byt nastaven password jinak konec");
						// The password is the output of rtvsecret for the service user; appending
						// z makes the comparison true only when the variable is empty, and then
						// the batch stops.
						batch.WriteLine("for /f %%a in ('rtvsecret " + server.ServiceUser + "') do set ServicePassword=%%a");
						batch.WriteLine("if %ServicePassword%z==z  exit 0");
						batch.WriteLine("sc \\\\" + server.InternalAddress + " query " + serverServiceName + "   ");
						batch.WriteLine("sc \\\\" + server.InternalAddress + " qc " + serverServiceName + "   ");
						batch.WriteLine("sc \\\\" + server.InternalAddress + " create " + serverServiceName + " binpath= " + server.GetLocalModulePath(bd) + "  ");
						batch.WriteLine("sc \\\\" + server.InternalAddress + " config " + serverServiceName + " obj=\"%ServiceUser%\" ");
						batch.WriteLine("sc \\\\" + server.InternalAddress + " config " + serverServiceName + " password=%ServicePassword%  ");
						batch.WriteLine("sc \\\\" + server.InternalAddress + " config " + serverServiceName + " start=delayed-auto");
						batch.WriteLine("sc \\\\" + server.InternalAddress + " config " + serverServiceName + " binpath= " + server.GetLocalModulePath(bd) + " ");
						batch.WriteLine("sc \\\\" + server.InternalAddress + " description " + serverServiceName + " \"" + server.GetDescription(bd, "master") + "\"");
						batch.Finish(true);
					}
				}

				// Writes the stop, copy, fix, start and check sequence for one remote server; the
				// copy takes only the *-default files of the given build kind and excludes _*.bat,
				// so generated batches are not sent to the server.
				void WriteServerbatchPart(BatchWriter batch, string develpath, string ComputerName, string aservicename, BuildKind buildKind)
				{
					batch.WriteLine("set DEVELPATH=" + develpath);
					batch.WriteLine("md %DEVELPATH%");
					batch.WriteLine("sc \\\\" + ComputerName + " stop " + aservicename);
					batch.WriteLine("sleep 1");
					batch.WriteLine(string.Format("robocopy . %DEVELPATH% *.exe *.bat *.dll *.xmldoc *.{0}-default *.default {1}  /E /xf _*.bat /W:2 ", buildKind, bd.ExtraCopyMask));
					batch.WriteLine("configfixer %DEVELPATH%");
					batch.WriteLine("sc \\\\" + ComputerName + " start " + aservicename);
					batch.WriteLine("sleep 1");
					// One second after start the service state is checked for RUNNING, and
					// calvito_notification.bat is called when it is missing.
					batch.WriteLine("SC \\\\" + ComputerName + " queryex " + aservicename + "|Find \"STATE\"|Find \"RUNNING\"||call calvito_notification.bat \"" + aservicename + " na " + ComputerName + " nebezi,takze asi nejde pustit\" ");
				}

			}

			public virtual void TestGenerateDoc()
			{

				// The text after /GenerateDoc= is the output folder; a Debug default settings file
				// is written to the current directory and <ModuleName>-doc.md to that folder
				// before exiting with 0.
				if (Environment.GetCommandLineArgs().Any(a => a.StartsWith("/GenerateDoc=")))
				{
					var path = Environment.GetCommandLineArgs().FirstOrDefault(a => a.StartsWith("/GenerateDoc=")).Substring("/GenerateDoc=".Length);


					T settings = new T();
					settings.SetDefault(BuildKind.Debug);

					var defaultFilename = settings.GetType().Name + ".xml.default";
					PellarelFunctionsBase.SerializeObjectToFile(defaultFilename, settings);

					path = Path.Combine(path, settings.ModuleDefinition.ModuleName + "-doc.md");
					CreateModuleDoc(settings, path);

					Environment.Exit(0);
				}

			}

			public static ServiceHost serviceHost = null;

		public static readonly string[] DeveloperMachines = new[] { "DEVPC-A", "DEVPC-B", "DEVPC-C", "DEVPC-D" };

		public virtual void RunService() {}
	}
}
