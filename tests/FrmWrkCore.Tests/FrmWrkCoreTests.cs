/*
 * Runs FrmWrkCore's own forms, settings, loaders and services inside the test process, with a
 * temporary folder set as the log and layout folder. Modal dialogs are driven by WinForms timers
 * that When() starts before the dialog opens; the timer ticks inside the dialog's modal loop,
 * finds the form and acts on it, and Answer() uses the same path for message boxes. Private
 * controls are reached by field name through Field(). Pump() keeps messages flowing while work
 * done on other threads comes back. Each instance resets the static server hooks in
 * FrmWrkCoreContext, so settings go to files unless a test sets them, and a 30 s watchdog closes
 * forms left open.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using System.Xml;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using FrmWrkCore;
using FrmWrkCore.Ares;
using PELLAREL.Common;
using Xunit;

namespace FrmWrkCore.Tests
{
	/// <summary>
	/// Jobs of FrmWrkCore through its own code: localization, rounding, form settings and grid
	/// layouts (file and server hooks), named views, the dialogs (under xvfb), system info, the
	/// new-version check and the ARES lookup against the stand-in register.
	/// </summary>
	public class FrmWrkCoreTests : IDisposable
	{
		/// <summary>
		/// A unique folder per instance, so tests never share layout or log files.
		/// </summary>
		readonly string root = Path.Combine(Path.GetTempPath(), "frmwrktest_" + Guid.NewGuid().ToString("N"));
		// Closes whatever is still open after 30 s, so a dialog that waits in vain fails its test
		// instead of hanging the run.
		readonly System.Windows.Forms.Timer watchdog = new System.Windows.Forms.Timer { Interval = 30000 };

		public FrmWrkCoreTests()
		{
			// OpenForms is copied with ToList first, because closing a form removes it from the
			// collection being enumerated.
			watchdog.Tick += (s, e) => { foreach (Form f in Application.OpenForms.Cast<Form>().ToList()) f.Close(); };
			watchdog.Start();
			Directory.CreateDirectory(root);
			// From here on, settings files go under root; tests build paths through
			// AppDirectories.Layouts.
			AppDirectories.SetLogAndLayoutsFolderName(root);
			// The hooks are static and outlive the instance, so they are cleared here and again in
			// Dispose; null hooks mean settings are stored as files.
			FrmWrkCoreContext.PutUserAppData = null;
			FrmWrkCoreContext.GetUserAppDataDetail = null;
		}

		public void Dispose()
		{
			watchdog.Dispose();
			FrmWrkCoreContext.PutUserAppData = null;
			FrmWrkCoreContext.GetUserAppDataDetail = null;
			// Deletion errors are ignored, for example when a file is still held open.
			try { Directory.Delete(root, true); } catch (Exception) { }
		}

		// Runs the action on the first visible open form of type T; the WinForms timer ticks
		// inside the modal loop of the dialog under test.
		static System.Windows.Forms.Timer When<T>(Action<T> action, Func<T, bool> ready = null) where T : Form
		{
			var timer = new System.Windows.Forms.Timer { Interval = 50 };
			timer.Tick += (s, e) =>
			{
				// ready lets the caller wait for a state of the form, such as an enabled button,
				// not only for the form to appear.
				T form = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible && (ready == null || ready(f)));
				if (form == null) return;
				// The timer stops before the action runs, so the action runs once even if it opens
				// a nested modal loop in which the timer would tick again.
				timer.Stop();
				action(form);
			};
			timer.Start();
			return timer;
		}

		// Answers the next message box (a plain XtraForm) with the given button.
		static System.Windows.Forms.Timer Answer(DialogResult result) => When<Form>(f => f.DialogResult = result, f => f.GetType() == typeof(DevExpress.XtraEditors.XtraForm) && f.Modal);

		static T Field<T>(object owner, string name)
		{
			// Walks up the base types because DeclaredOnly limits GetField to fields declared on
			// that exact type; throws MissingFieldException naming the runtime type when no level
			// has the field.
			for (Type type = owner.GetType(); type != null; type = type.BaseType)
			{
				FieldInfo field = type.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.DeclaredOnly);
				if (field != null) return (T)field.GetValue(owner);
			}
			throw new MissingFieldException(owner.GetType().Name, name);
		}

		class Row { public string Name { get; set; } public int Count { get; set; } }

		// A form with one grid (two columns) bound to two rows.
		static Form GridForm(out GridView view)
		{
			// The grid is named gcTest, a name the data-source info test reads back.
			var form = new Form { Name = "TestGridForm" };
			var grid = new GridControl { Name = "gcTest", Dock = DockStyle.Fill };
			view = new GridView { Name = "gvTest" };
			grid.MainView = view;
			view.GridControl = grid;
			grid.ViewCollection.Add(view);
			view.Columns.AddRange(new[] {
				new GridColumn { FieldName = "Name", Caption = "Name", Visible = true, VisibleIndex = 0 },
				new GridColumn { FieldName = "Count", Caption = "Count", Visible = true, VisibleIndex = 1 } });
			// A List<Row>, which the loader tests cast back so they can read rows edited in place.
			grid.DataSource = new List<Row> { new Row { Name = "a", Count = 1 }, new Row { Name = "b", Count = 2 } };
			form.Controls.Add(grid);
			return form;
		}

		[Fact]
		public void Localization_EveryKeyHasItsText()
		{
			// Each StringId member must have an entry, so no caller gets the placeholder.
			foreach (StringId id in Enum.GetValues(typeof(StringId)))
				Assert.NotEqual("<localization?>", Localization.GetString(id));
			// DeleteRecordX is a format string, so callers fill in the record through {0}.
			Assert.Contains("{0}", Localization.GetString(StringId.DeleteRecordX));
			// The XLSX export hands this text to SaveFileDialog.Filter, which takes "caption|pattern".
			Assert.Matches(@"^[^|]+\|\*\.xlsx$", Localization.GetString(StringId.SaveAsXlsxFile));
		}

		[Fact]
		public void MathCurrency_RoundsCrownsAndVatByDateOfSupply()
		{
			// CZK rounds to whole crowns, 10.5 to 11; EUR rounds to cents, 10.555 to 10.56; -2.5
			// to -3 shows halves going away from zero, not to even.
			Assert.Equal(11m, MathCurrency.Round(10.5m, CurrencyCode.CZK));
			Assert.Equal(10.56m, MathCurrency.Round(10.555m, CurrencyCode.EUR));
			Assert.Equal(-3m, MathCurrency.Round(-2.5m, RoundingDigitForDueAmount.DueAmountToWhole));
			// From 2020-06-01 VAT is rounded like the amount; before it the old rule rounds up to cents.
			Assert.Equal(210m, MathCurrency.RoundVatDms(1000.5m, 21m, new DateTime(2021, 1, 1), CurrencyCode.CZK));
			// 21 % of 1000.5 is 210.105: for 2021 it rounds like the amount to 210 crowns, and for
			// 2019 it rounds up to the cent, 210.11.
			Assert.Equal(210.11m, MathCurrency.RoundVatDms(1000.5m, 21m, new DateTime(2019, 1, 1), CurrencyCode.CZK));
		}

		[Fact]
		public void FormSettings_SaveAndLoad_FileAndGridLayout()
		{
			GridView view;
			using (var form = GridForm(out view))
			{
				// CreateControl creates the handles without showing the form.
				form.CreateControl();
				var settings = GridViewLayoutsSettings.Load(form);
				settings.LastSubAgendID = 7;
				view.Columns["Count"].Visible = false;
				// Save writes both the LastSubAgendID property and the current layout of the view,
				// with Count hidden.
				settings.Save();
			}
			// With null hooks the settings land in a file named after the settings type's full
			// name in the layouts folder.
			Assert.True(File.Exists(AppDirectories.Layouts + typeof(GridViewLayoutsSettings).FullName + ".xml"));

			using (var form = GridForm(out view))
			{
				form.CreateControl();
				// A fresh form shows Count again, so Count being hidden after Load can only come
				// from the stored layout.
				Assert.True(view.Columns["Count"].Visible);
				var settings = GridViewLayoutsSettings.Load(form);
				Assert.Equal(7, settings.LastSubAgendID);
				Assert.False(view.Columns["Count"].Visible);
			}
		}

		[Fact]
		public void FormSettings_GoToServerThroughTheHooks()
		{
			var store = new Dictionary<string, XmlNode>();
			FrmWrkCoreContext.PutUserAppData = (key, node) => { store[key] = node; return true; };
			// The dictionary store returns null for a key never put.
			FrmWrkCoreContext.GetUserAppDataDetail = key => store.TryGetValue(key, out var node) ? new UserAppDataDetail { ContentXml = node, LastSaved = DateTime.Now } : null;

			var settings = GridViewLayoutsSettings.Load(null);
			settings.Caption = "stored on server";
			settings.Save();

			// With the hooks set, Save goes to PutUserAppData under the type's full name, and no
			// file is written.
			Assert.Contains(typeof(GridViewLayoutsSettings).FullName, store.Keys);
			Assert.False(File.Exists(AppDirectories.Layouts + typeof(GridViewLayoutsSettings).FullName + ".xml"));
			Assert.Equal("stored on server", GridViewLayoutsSettings.Load(null).Caption);
		}

		[Fact]
		public void NamedView_SavedAs_RestoredFromViewsMenu_ThenDeleted()
		{
			GridView view;
			using (var form = GridForm(out view))
			{
				// Shown, so the focus can move between the grid and the dialogs.
				form.Show();
				// "Save view as": the dialog asks for the name; OK stores the current layout. Enter on an
				// empty name is refused with a box, after which the name editor has the focus again.
				bool refocused = false;
				// Armed before PerformAction below opens the dialog; the action runs inside that
				// dialog's modal loop.
				When<GridViewLayouts>(dlg =>
				{
					var name = Field<DevExpress.XtraEditors.TextEdit>(dlg, "edNazev");
					name.Text = "";
					// Armed before the Enter, so the refusal box is answered as soon as it
					// appears.
					Answer(DialogResult.OK);
					// 0x100 is WM_KEYDOWN, so PreProcessMessage handles it like an Enter pressed
					// in the name editor.
					var enter = Message.Create(name.Handle, 0x100, (IntPtr)Keys.Enter, IntPtr.Zero);
					name.PreProcessMessage(ref enter);
					// PreProcessMessage returns only after the box is answered; Pump then lets the
					// focus come back to the editor.
					refocused = Pump(() => name.ContainsFocus);
					name.Text = "Only names";
					// A valid name plus OK closes the dialog and stores the layout with Count
					// hidden.
					dlg.DialogResult = DialogResult.OK;
				});
				view.Columns["Count"].Visible = false;
				view.GridControl.Focus();
				// Opens the modal save dialog and returns only after the timer's action has closed
				// it.
				GridActionsHelper.PerformAction(new DevExpress.XtraBars.BarButtonItem { Tag = GridAction.SaveLayout }, view, null);
				// The grid has the focus again once the dialog is closed (the agenda's views menu looks for it).
				Assert.True(Pump(() => view.GridControl.ContainsFocus));
				Assert.True(refocused);

				view.Columns["Count"].Visible = true;
				// The submenu needs a BarManager and a popup menu to own its item links.
				var manager = new DevExpress.XtraBars.BarManager { Form = form };
				var views = new DevExpress.XtraBars.BarSubItem(manager, "Views");
				new DevExpress.XtraBars.PopupMenu(manager).AddItem(views);
				// Each opening of the menu lists the stored views anew, each of them once.
				GridViewLayouts.AddStoredLayouts(views, view);
				// Called twice: the second call must replace the first call's items rather than
				// add to them, or Single below fails.
				GridViewLayouts.AddStoredLayouts(views, view);
				var item = views.ItemLinks.Cast<DevExpress.XtraBars.BarItemLink>().Select(l => l.Item).Single(i => i.Caption == "Only names");
				// Clicking applies the stored view, which hides Count again.
				item.PerformClick();
				Assert.False(view.Columns["Count"].Visible);

				// "Delete views": the selected view goes after the confirmation, and the menu is empty.
				When<GridViewLayouts>(dlg =>
				{
					// Row 0 is the only stored view.
					Field<GridView>(dlg, "gvPohledy").SelectRow(0);
					Answer(DialogResult.Yes);
					dlg.DialogResult = DialogResult.OK;
				});
				GridActionsHelper.PerformAction(new DevExpress.XtraBars.BarButtonItem { Tag = GridAction.DeleteLayout }, view, null);
				// After the deletion, listing the views again finds none.
				GridViewLayouts.AddStoredLayouts(views, view);
				Assert.Empty(views.ItemLinks);
			}
		}

		// Pumps messages until the condition holds (background results come back through Invoke).
		static bool Pump(Func<bool> condition)
		{
			// At most 200 rounds of about 20 ms each, roughly 4 s; the condition is checked once
			// more at the end, so the result reflects the last state.
			for (int i = 0; i < 200 && !condition(); i++) { Application.DoEvents(); Thread.Sleep(20); }
			return condition();
		}

		[Fact]
		public void RowDataLoader_CopiesOnlyTheNewestRequestIntoItsRow()
		{
			GridView view;
			using (var form = GridForm(out view))
			{
				form.Show();
				var rows = (List<Row>)view.GridControl.DataSource;
				var loader = new GridViewRowDataLoader(50, view, null);
				int answered = 0;
				// GetData runs off the UI thread, hence Interlocked; NewData is what the loader
				// copies into the grid row.
				loader.GetData += (s, e) => { e.NewData = new Row { Name = ((Row)e.GridRow).Name + " fresh", Count = 9 }; Interlocked.Increment(ref answered); };
				loader.GetRowData(Guid.NewGuid(), rows[0]);
				loader.GetRowData(Guid.NewGuid(), rows[1]);
				// Two requests in quick succession: both are answered, but only the newest one's
				// data is copied, so row 0 keeps "a".
				Assert.True(Pump(() => rows[1].Count == 9 && answered == 2));
				Assert.Equal("b fresh", rows[1].Name);
				Assert.Equal("a", rows[0].Name);
			}
		}

		[Fact]
		public void DetailDataLoader_FillsTheDetail_AndDropsTheAnswerAfterADetailSwitch()
		{
			GridView view;
			using (var form = GridForm(out view))
			{
				form.Show();
				int subAgenda = 1, detail = 10;
				// Sub-agenda and detail are read through lambdas over locals, so a later change to
				// detail is seen when an answer comes back.
				var loader = new GridViewDetailDataLoader(0, view, () => subAgenda, () => detail);
				loader.GetData += (s, e) => e.Data = new List<Row> { new Row { Name = "detail of " + ((Row)e.MasterRecord).Name } };
				loader.GetDetail(Guid.NewGuid(), new Row { Name = "a" });
				Assert.True(Pump(() => view.GridControl.DataSource is List<Row> l && l[0].Name == "detail of a"));

				// The user opens another detail while the server is still answering.
				var entered = new ManualResetEventSlim();
				var slow = new ManualResetEventSlim();
				// A second handler: the first still sets Data, and this one then holds the answer
				// in flight until slow is set.
				loader.GetData += (s, e) => { entered.Set(); slow.Wait(5000); };
				loader.GetDetail(Guid.NewGuid(), new Row { Name = "b" });
				Assert.True(entered.Wait(5000));
				// The detail changes while the answer for detail 10 is pending, so that answer is
				// not shown and DataSource ends null.
				detail = 11;
				slow.Set();
				Assert.True(Pump(() => view.GridControl.DataSource == null));
			}
		}

		[Fact]
		public void DetailDataLoader_LoadsTheNewDetail_WhenTheOlderAnswerComesLate()
		{
			GridView view;
			using (var form = GridForm(out view))
			{
				form.Show();
				int subAgenda = 1, detail = 10;
				var loader = new GridViewDetailDataLoader(0, view, () => subAgenda, () => detail);
				var enteredA = new ManualResetEventSlim();
				var slowA = new ManualResetEventSlim();
				var enteredB = new ManualResetEventSlim();
				var slowB = new ManualResetEventSlim();
				loader.GetData += (s, e) =>
				{
					string name = ((Row)e.MasterRecord).Name;
					// Each request blocks on its own event, so the test controls which answer
					// comes back first.
					if (name == "a") { enteredA.Set(); slowA.Wait(5000); } else { enteredB.Set(); slowB.Wait(5000); }
					e.Data = new List<Row> { new Row { Name = "detail of " + name } };
				};
				loader.GetDetail(Guid.NewGuid(), new Row { Name = "a" });
				Assert.True(enteredA.Wait(5000));

				// The user opens another detail; its request is on its way when the older answer comes.
				detail = 11;
				loader.GetDetail(Guid.NewGuid(), new Row { Name = "b" });
				Assert.True(enteredB.Wait(5000));
				slowA.Set();
				// The pause lets a's late answer arrive and be handled before b's answer is
				// released.
				Thread.Sleep(300);
				slowB.Set();
				// The late answer must not keep b's request from filling the grid.
				Assert.True(Pump(() => view.GridControl.DataSource is List<Row> l && l[0].Name == "detail of b"));
			}
		}

		[Fact]
		public void Dialog_PlainTextEditorWithClippedText_ShowsItAsToolTip()
		{
			using (var dlg = new DialogBase())
			{
				var edit = new DevExpress.XtraEditors.TextEdit { Width = 40, Text = "A name far too long for forty pixels" };
				dlg.Controls.Add(edit);
				dlg.Show();
				// Once shown, DialogBase gives a 40 px editor whose text doesn't fit its full text
				// as the tooltip.
				Assert.Equal(edit.Text, edit.ToolTip);
			}
		}

		[Fact]
		public void RequiredItemsDlg_ListsTheItemsAndShowsWhenOneIsInvalid()
		{
			// -1 stays if the dialog never counted its nodes.
			int nodes = -1;
			bool shown = false;
			When<RequiredItemsDlg>(dlg =>
			{
				shown = true;
				nodes = Field<DevExpress.XtraTreeList.TreeList>(dlg, "tlRequiredItems").Nodes.Count;
				dlg.Close();
			});
			// With the Date item's flag true the dialog opens, lists both items as two nodes, and
			// ShowErrorsList returns true.
			Assert.True(RequiredItemsDlg.ShowErrorsList(new RequiredItem(false, "Name", "must be filled"), new RequiredItem(true, "Date", "must be filled")));
			Assert.True(shown);
			Assert.Equal(2, nodes);
			// With only the false-flagged item it returns false, and no dialog opens; no When is
			// armed for one.
			Assert.False(RequiredItemsDlg.ShowErrorsList(new RequiredItem(false, "Name", "must be filled")));
		}

		[Fact]
		public void CollectiveFilterDlg_CollectsValues_AndHardFilterAddsWildcards()
		{
			// The Begins search type makes each collected value match values starting with it, so
			// WDB123 becomes WDB123%.
			var context = new GridHardFilterContext
			{
				AvalaibleFieldNames = new List<SearchedFieldNameLookupItem> { new SearchedFieldNameLookupItem { SearchedFieldName = "VIN", FieldCaption = "VIN" } },
				SearchFieldName = "VIN",
				ValueSearchType = GridHardFilterOptions.ValueSearchType.Begins,
			};
			using (var dlg = new GridCollectiveFilterDlg { gridHardFilterContext = context })
			{
				// DialogPrepared must report true before the dialog is shown.
				Assert.True(dlg.DialogPrepared());
				When<GridCollectiveFilterDlg>(d =>
				{
					Field<DevExpress.XtraEditors.TextEdit>(d, "edCustomValue").Text = "WDB123";
					// The typed value enters the collected list only through the add button.
					Field<DevExpress.XtraEditors.SimpleButton>(d, "buAddCustomValue").PerformClick();
					d.DialogResult = DialogResult.OK;
				});
				Assert.Equal(DialogResult.OK, dlg.ShowDialog());
			}
			Assert.Equal(new[] { "WDB123%" }, context.GetSearchValuesBySearchType());
		}

		[Fact]
		public void SystemInfo_ListsVersionEnvironmentAndScreens()
		{
			DataKeyDataValueList info = PellarelSystemInfo.GetSystemInfo();
			Assert.NotEmpty(info);
			Assert.Contains(info, i => i.DataValue == Environment.MachineName);
			// The serialized list must contain DataKey elements.
			Assert.Contains("<DataKey>", PellarelFunctions.SerializeObjectToString(info));
		}

		[Fact]
		public void SmartInspectSetup_LogsIntoTheLogsFolder_AndDeletesMonthOldLogs()
		{
			// logs ends in a separator because the configuration puts the file name straight after
			// $LogsPath$.
			string app = "FrmWrkTestApp", logs = Path.Combine(root, "Logs") + Path.DirectorySeparatorChar;
			// The configuration file sits next to the test binaries under the application's name;
			// the finally block removes it.
			string sic = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, app + ".sic");
			Directory.CreateDirectory(logs);
			string oldLog = Path.Combine(logs, "app-old.sil"), oldOther = Path.Combine(logs, "app-notes.sil");
			File.WriteAllText(oldLog, "SILF old");
			File.WriteAllText(oldOther, "not a log");
			// Both files are two months old and end in .sil, yet only the one whose content starts
			// with SILF is removed, so deletion looks at the content, not only the name.
			File.SetLastWriteTime(oldLog, DateTime.Now.AddMonths(-2));
			File.SetLastWriteTime(oldOther, DateTime.Now.AddMonths(-2));
			File.WriteAllText(sic, "Enabled = true\nConnections = file(filename=\"$LogsPath$app.sil\", append=\"true\")\n");
			try
			{
				PellarelFunctionsFrm.InitSmartInspect(app, logs);
				Gurock.SmartInspect.SiAuto.Main.LogMessage("hello from the test");
				Assert.True(Pump(() => !File.Exists(oldLog)));
				Assert.True(File.Exists(oldOther));
				Assert.Contains("hello from the test", File.ReadAllText(Path.Combine(logs, "app.sil")));
			}
			finally
			{
				// Logging is turned off so later tests don't write into a folder that is about to
				// be deleted.
				Gurock.SmartInspect.SiAuto.Si.Enabled = false;
				File.Delete(sic);
			}
		}

		[Fact]
		public void NewVersionsChecker_ReportsTheNewerNumberedFolder()
		{
			// loader/<AppSubdir>/1/App.exe runs the checker; loader/<AppSubdir>/2/App.exe is the newer version.
			string bin = Path.GetDirectoryName(typeof(NewVersionsChecker).Assembly.Location);
			string appDir = Path.Combine(root, "loader", "CylaRaT");
			string v1 = Path.Combine(appDir, "1"), v2 = Path.Combine(appDir, "2"), outFile = Path.Combine(root, "found.txt");
			Directory.CreateDirectory(v1);
			foreach (var dll in Directory.GetFiles(bin, "*.dll")) File.Copy(dll, Path.Combine(v1, Path.GetFileName(dll)));
			// A minimal program: it starts the checker with a 200 ms period, writes error flag,
			// message, version number and executable separated by |, then exits.
			string src = @"using System; using System.Windows.Forms; using FrmWrkCore; using PELLAREL.Common; using CALVITO.Base.Definitions;
class P { [STAThread] static void Main() {
  var app = new SlnDefinitionApp { Application = ""App"", AppSubdir = ""CylaRaT"" };
  var def = new BaseProgramDefinition { AssemblyName = ""App"" };
  var c = new NewVersionsChecker((s, e) => { System.IO.File.WriteAllText(@""" + outFile + @""", e.Error + ""|"" + e.ErrorMessage + ""|"" + e.NewVersionNumber + ""|"" + e.NewExecutable); Application.Exit(); }, def, app);
  c.BaseCheckPeriod = TimeSpan.FromMilliseconds(200); c.Start(); Application.Run(); } }";
			var parameters = new System.CodeDom.Compiler.CompilerParameters { GenerateExecutable = true, OutputAssembly = Path.Combine(v1, "App.exe") };
			parameters.ReferencedAssemblies.AddRange(new[] { "System.dll", "System.Windows.Forms.dll", Path.Combine(v1, "FrmWrkCore.dll"), Path.Combine(v1, "CALVITO.AppLoader.dll"), Path.Combine(v1, "PELLAREL.dll") });
			var r = new Microsoft.CSharp.CSharpCodeProvider().CompileAssemblyFromSource(parameters, src);
			Assert.False(r.Errors.HasErrors, string.Join("\n", r.Errors.Cast<System.CodeDom.Compiler.CompilerError>()));
			Directory.CreateDirectory(v2);
			// Folder 2 holds a copy of the same exe, so only the higher folder number marks it as
			// newer.
			File.Copy(Path.Combine(v1, "App.exe"), Path.Combine(v2, "App.exe"));

			// Under Mono the exe is started through the mono runtime.
			bool mono = Type.GetType("Mono.Runtime") != null;
			string exe = Path.Combine(v1, "App.exe");
			using (var p = Process.Start(new ProcessStartInfo(mono ? "mono" : exe, mono ? "\"" + exe + "\"" : "") { UseShellExecute = false, WorkingDirectory = v1 }))
			{
				// Killed after 30 s; a missing output file then fails the test at ReadAllText.
				if (!p.WaitForExit(30000)) p.Kill();
			}
			string[] found = File.ReadAllText(outFile).Split('|');
			// The message in found[1] isn't checked; no error, version 2, and the exe in folder 2
			// are.
			Assert.Equal("False", found[0]);
			Assert.Equal("2", found[2]);
			Assert.Equal(Path.Combine(v2, "App.exe"), found[3]);
		}

		[Fact]
		public void NewVersionsChecker_StopsPollingWhenDisposed()
		{
			int calls = 0;
			// Without a program definition every poll reports "Invalid setup".
			var checker = new NewVersionsChecker((s, e) => calls++, null, null) { BaseCheckPeriod = TimeSpan.FromMilliseconds(20) };
			checker.Start();
			Assert.True(Pump(() => calls > 0));
			checker.Dispose();
			// One full Pump round, about 4 s, lets any tick already queued finish before the count
			// is taken; the second round must then add no calls.
			Pump(() => false);
			int afterDispose = calls;
			Pump(() => false);
			Assert.Equal(afterDispose, calls);
		}

		[Fact]
		public void BaseImages_ExportedAsPngFilesPerSet()
		{
			// Answers the message box that ExtractToFolder shows with No.
			Answer(DialogResult.No);
			Assert.True(BaseImages.ExtractToFolder(root));
			// Images land in one subfolder per image set, named after the set, with the size in
			// each file name.
			Assert.True(File.Exists(Path.Combine(root, "FrmWrkCore.BaseImages16", "000_16_ok.png")));
			Assert.True(File.Exists(Path.Combine(root, "FrmWrkCore.BaseImages32", "049_32_warning.png")));
		}

		[Fact]
		public void EnterMultiValuesDlg_PastesOneLineValuesWithoutBlindChars()
		{
			// Semicolon-separated, with spaces, dashes and a repeat of the first value.
			Clipboard.SetText("12-345-67890; 12-345-67891 ;12-345-67890");
			bool pasteLabelled = false;
			using (var dlg = new EnterMultiValuesDlg(EnterMultiValuesDlg.Values4ExportType.STMExport2ModelB))
			{
				Assert.True(dlg.DialogPrepared());
				When<EnterMultiValuesDlg>(d =>
				{
					// The paste button shows its text (dark ink inside its edges) at its 20 px height.
					var paste = Field<DevExpress.XtraEditors.SimpleButton>(d, "buPasteValues");
					using (var shot = new System.Drawing.Bitmap(paste.Width, paste.Height))
					{
						paste.DrawToBitmap(shot, paste.ClientRectangle);
						// Looks inside a 6 px margin for any pixel with brightness under 0.4,
						// which counts as text drawn on the button.
						pasteLabelled = Enumerable.Range(6, paste.Width - 12).Any(x => Enumerable.Range(6, paste.Height - 12).Any(y => shot.GetPixel(x, y).GetBrightness() < 0.4));
					}
					Field<DevExpress.XtraEditors.CheckEdit>(d, "chbOneLineData").Checked = true;
					Field<DevExpress.XtraEditors.TextEdit>(d, "edOneLineChar").Text = ";";
					// Removing blind characters strips the dashes and spaces; the repeated value
					// is dropped, which leaves two values.
					Field<DevExpress.XtraEditors.CheckEdit>(d, "chbRemoveBlindChars").Checked = true;
					Field<DevExpress.XtraEditors.SimpleButton>(d, "buPasteValues").PerformClick();
					d.DialogResult = DialogResult.OK;
				});
				Assert.Equal(DialogResult.OK, dlg.ShowDialog());
				Assert.Equal(new[] { "1234567890", "1234567891" }, dlg.EnterMultiValuesContext.SearchValues);
				Assert.True(pasteLabelled, "The paste button shows no text.");
			}
		}

		[Fact]
		public void DataSourceInfo_ShowsTheFocusedRowAndTheColumnsWithoutProperty()
		{
			GridView view;
			using (var form = GridForm(out view))
			{
				// A column whose field has no property on Row; the info dialog still lists it by
				// caption.
				view.Columns.Add(new GridColumn { FieldName = "Missing", Caption = "Unbound" });
				form.Show();
				// Row 1 is the one named "b".
				view.FocusedRowHandle = 1;
				using (var info = new GridViewDataSourceInfo(view))
				{
					info.Show();
					var rows = ((IEnumerable<GridViewDataSourceRowInfoItem>)Field<GridControl>(info, "gcRow").DataSource).ToList();
					Assert.Equal("b", rows.Single(r => r.PropertyName == "Name").PropertyValue);
					Assert.Equal("Unbound", rows.Single(r => r.ColumnFieldName == "Missing").ColumnCaption);
					Assert.Equal("gcTest", Field<DevExpress.XtraEditors.TextEdit>(info, "edGridControlName").EditValue);
				}
			}
		}

		[Fact]
		public void GridExport_WritesXlsxToTheChosenFile()
		{
			GridView view;
			string file = Path.Combine(root, "grid.xlsx");
			using (var form = GridForm(out view))
			{
				form.Show();
				// The save dialog (Mono's own form): file name typed, then Save; then the "saved" message.
				When<Form>(f =>
				{
					// Mono's dialog form holds its FileDialog in the private field owner, and the
					// file name box and Save button are private too.
					var dialog = Field<FileDialog>(f, "owner");
					Field<ComboBox>(dialog, "fileNameComboBox").Text = file;
					Field<Button>(dialog, "openSaveButton").PerformClick();
					// Armed after Save, so it answers the message that confirms the file was
					// saved.
					Answer(DialogResult.OK);
				}, f => f.GetType().FullName == "System.Windows.Forms.CommonDialog+DialogForm");
				// Returns the folder the file was saved to, here root.
				Assert.Equal(root, GridActionsHelper.SaveGridDataAsXlsx(view, root));
			}
			// An .xlsx file is a zip package, so finding the workbook part shows a real workbook
			// was written.
			using (var zip = System.IO.Compression.ZipFile.OpenRead(file))
				Assert.Contains(zip.Entries, e => e.FullName == "xl/workbook.xml");
		}

		static string StartAres(out AresStandIn.AresServer server)
		{
			string data = Path.Combine(Path.GetDirectoryName(typeof(AresStandIn.AresServer).Assembly.Location), "ares-data.json");
			// A random port from 18000 to 19999; BaseAddress is static, so every later lookup in
			// the process goes to this server.
			string prefix = "http://localhost:" + (18000 + new Random().Next(2000)) + "/ares/";
			server = new AresStandIn.AresServer(prefix, data);
			server.Start();
			AresService.BaseAddress = prefix + "ekonomicke-subjekty";
			return prefix;
		}

		[Fact]
		public void AresDialog_LooksUpTheCompanyNumberWhenShown()
		{
			StartAres(out var server);
			using (server)
			{
				// The dialog searches at once; OK is enabled when a result row has the focus.
				When<AresServiceDlg>(d => Field<DevExpress.XtraEditors.SimpleButton>(d, "buOK").PerformClick(),
					d => Field<DevExpress.XtraEditors.SimpleButton>(d, "buOK").Enabled);
				CompanyDto company = AresServiceDlg.GetAresCompanyDto("12345678", null, AresActiveControls.CompIdNo);
				Assert.Equal("Autodům Vzorek s.r.o.", company.CompName);
				Assert.Equal(60200, company.AddrZIP);
			}
		}

		[Fact]
		public void AresService_SearchesByName_AndRejectsUnknownOrShortNumbers()
		{
			StartAres(out var server);
			using (server)
			{
				var service = new AresService();
				// The name, padded with spaces, still finds both companies; the numbers are sorted
				// because the server's order is not under test.
				Assert.Equal(new[] { "12345678", "87654321" }, service.FindByNameAsync(" auto ").GetAwaiter().GetResult().Select(c => c.CompIdNo).OrderBy(x => x));
				// An unknown eight-digit number fails with HttpRequestException, while a
				// four-digit one is refused with ArgumentException.
				Assert.Throws<System.Net.Http.HttpRequestException>(() => service.FindByIcoAsync("99999999").GetAwaiter().GetResult());
				Assert.Throws<ArgumentException>(() => service.FindByIcoAsync("1234").GetAwaiter().GetResult());
			}
		}
	}
}
