/*
 * Polls on a background task, once per BaseCheckPeriod, for a different executable of this
 * application under the loader directory. It reports the result through a callback run on the UI
 * thread. The constructor derives the version number, application directory and loader directory
 * from the entry assembly's path. It also checks that the running directory matches the configured
 * subdirectory. If any of this fails, every later check reports an error instead. Construct the
 * checker on the UI thread, then call Start, then call Dispose, which cancels the polling loop.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using PELLAREL.Common;
using Gurock.SmartInspect;





namespace FrmWrkCore
{
	public class NewVersionsChecker : IDisposable
	{
		/// <summary>
		/// Error reports fill only Error and ErrorMessage. Version reports leave both at their
		/// defaults.
		/// </summary>
		public class NewVersionNotifyEventArgs : EventArgs {
			public DateTime FirstFound;
			public String CurrentVersionNumber;
			public String NewVersionNumber;
			public String NewExecutable;
			public String ErrorMessage;
			public bool Error=false;
		}

		public delegate void NewVersionNotifyEventHandler(object sender, NewVersionNotifyEventArgs e);


		private NewVersionNotifyEventHandler callback;
		private readonly BaseProgramDefinition def;
		private CALVITO.Base.Definitions.SlnDefinitionApp slndef;
		
		string loaderDir;
		string appSubdir;
		string appSubDirdef;
		bool validplace;


		bool validsetup;

		
		string num;
		string exe;



		CancellationTokenSource source;
		CancellationToken token;

		/// <summary>
		/// Created in the constructor, so posted callbacks run on the thread that constructed the
		/// checker.
		/// </summary>
		WindowsFormsSynchronizationContext mUiContext;

		/// <summary>
		/// Defaults to one minute. It is read before every wait, so a change takes effect on the
		/// next cycle. The first check comes only after the first full wait.
		/// </summary>
		public TimeSpan BaseCheckPeriod = new TimeSpan(0,1,0);


		/// <summary>
		/// Chains to this() first, so the cancellation token and UI context exist even when the
		/// setup below throws. Any exception leaves validsetup false.
		/// </summary>
		public NewVersionsChecker(NewVersionNotifyEventHandler callback, BaseProgramDefinition def, CALVITO.Base.Definitions.SlnDefinitionApp app) : this()
		{
			try
			{
			
				this.def=def;
				this.callback=callback;

				slndef = app;
				exe = System.Reflection.Assembly.GetEntryAssembly().Location;
				SiAuto.Main.LogDebug($"debug newverchecker exe{exe} {def.appendix()} {def.AssemblyName} {def.BuildKind}");

				string exedir;


				string appDir;
					
				SiAuto.Main.LogDebug($"debug newverchecker slndef {slndef} {slndef?.Application}");

				// Versions publish directory: [exedir(exe)] = VersionNum; [up1(expdir)] = App; [up2()]=Loader; 
				exedir = System.IO.Path.GetDirectoryName(exe);
				// For an exe at L\App\5\a.exe, num is "5", appDir is L\App, loaderDir is L and
				// appSubdir is "App".
				num = System.IO.Path.GetFileName(exedir);
				appDir = System.IO.Path.GetDirectoryName(exedir);
				loaderDir=System.IO.Path.GetDirectoryName(appDir);

				SiAuto.Main.LogDebug($"debug newverchecker num {num} app{appDir}");

				// current par of publish (LOCAL) path = appSubdir
				appSubdir = System.IO.Path.GetFileName(appDir);

				// local machine configured target subdir (as in program settings)
				appSubDirdef=slndef.AppSubdir+def.appendix();

				// if the subdirs are the same, we are running from the configured local machine subdir
				validplace = String.Compare(appSubdir,appSubDirdef,StringComparison.InvariantCultureIgnoreCase)==0;

				// Reached only after every step succeeded. A null app throws at slndef.AppSubdir
				// and so ends as an invalid setup.
				validsetup=true;

				SiAuto.Main.LogDebug($"Setup version event validsetup{validsetup} validplace{validplace} appsupdir{appSubdir} def{appSubDirdef}  exe{exe} loaderdir{loaderDir}");

			}
			catch (Exception)
			{
				validsetup=false;
				
			}
		}


		/// <summary>
		/// Without the other constructor's setup, validsetup stays false and callback stays null.
		/// </summary>
		public NewVersionsChecker()
		{
			source = new (); 
			token = source.Token;
			
			mUiContext=new ();
		}

		public void Start()
		{
			// The token stops the loop. The task is stored but never awaited.
			task=Task.Run(Checker,token);
		}

		/// <summary>
		/// Asks AppLoader for the executable under loaderDir and compares its path with the running
		/// one. The first time a new path appears, it records that path and the current time. An
		/// event fires only when the new path's folder name differs from num, and it repeats every
		/// period. FirstFound stays at the time that path was first seen.
		/// </summary>
		private void CheckForNewVersion()
		{
			if (!validsetup)
			{
				FireEvent(new NewVersionNotifyEventArgs() {Error = true,	ErrorMessage = "Invalid setup"});
				return;
			}

			if (!validplace)
			{
				FireEvent(new NewVersionNotifyEventArgs() {Error = true, ErrorMessage = $"Invalid App subdir {appSubdir} != {appSubDirdef}"});
				return;
			}
			
			var apploader = new CALVITO.AppLoader.AppLoader(slndef, def, CALVITO.AppLoader.AppLoaderKind.Cmdline);
			var  found= apploader.FindAppExe(loaderDir);


			if (!Equals(found,exe))
			{
				if (found!=currentNewExe)
				{
					currentNewExe=found;
					currentNewExeFound=DateTime.Now;
				}
				var newnum = System.IO.Path.GetFileName(System.IO.Path.GetDirectoryName(found));
				// A different path in a folder with the same name as the current version produces
				// no event.
				if (newnum!=num)
				{
					FireEvent(new NewVersionNotifyEventArgs() {CurrentVersionNumber = num, NewVersionNumber=newnum, FirstFound=currentNewExeFound,NewExecutable= currentNewExe});
				}

			}
		}

		private void FireEvent(NewVersionNotifyEventArgs data)
		{
			SiAuto.Main.LogDebug($"Firing new version event {data.Error} {data.ErrorMessage} {data.NewVersionNumber}");
			// Post is asynchronous, so the polling thread does not wait for the callback.
			mUiContext.Post(this.syncFireEvent,data);			
		}

		private Task task;

		private string currentNewExe;

		private DateTime currentNewExeFound;

		

		/// <summary>
		/// Each cycle waits first, then checks. An exception from a single check is logged and the
		/// loop continues.
		/// </summary>
		private void Checker()
		{
			try
			{
				SiAuto.Main.LogDebug("Starting new version Checker");
				// Ends at once if Dispose ran before the task started.
				token.ThrowIfCancellationRequested();

				while (!token.IsCancellationRequested)
				{
					
					Task.Delay((int) BaseCheckPeriod.TotalMilliseconds, token).Wait();
					try
					{
						CheckForNewVersion();
					}
					catch (Exception ex)
					{
						SiAuto.Main.LogException("task exception new ver checker",ex);
					}
					
					
				}
			}
			catch (OperationCanceledException)
			{
				SiAuto.Main.LogDebug("Stopping new version Checker");
			}
			catch (Exception ex)
			{
				SiAuto.Main.LogException("Stopping new version Checker - exception",ex);
			}
		}


		

		/// <summary>
		/// Runs on the UI thread. Exceptions from the callback are logged instead of reaching the
		/// message loop.
		/// </summary>
		private void syncFireEvent(object state)
		{
			try
			{
				callback(this,(NewVersionNotifyEventArgs)state);
			}
			catch (Exception ex)
			{
				SiAuto.Main.LogException("In Versonschecker fire event",ex);
			}
		}
		#region IDisposable Support

		bool disposedValue;

		/// <summary>
		/// Cancels the polling loop but does not wait for the task to finish. disposedValue ensures
		/// that a repeated Dispose does not touch the disposed token source.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			if (!disposedValue)
			{
				if (disposing)
				{
					source.Cancel();
					source.Dispose();
				}
				disposedValue = true;
			}
		}

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		#endregion
	}
}
