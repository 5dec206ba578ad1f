using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CylaRa.Common;
using CylaRa.Main;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using FrmWrkCore;
using Xunit;

namespace Main.Tests
{
    /// <summary>
    /// The stand-in dealer and Saga servers, started for these tests unless already running, and
    /// stopped again when these tests started them.
    /// </summary>
    public sealed class StandInServers : IDisposable
    {
        readonly int? started = MainProgram.StartServers();

        public void Dispose()
        {
            if (started != null) try { System.Diagnostics.Process.GetProcessById(started.Value).Kill(); } catch (ArgumentException) { }
        }
    }

    /// <summary>
    /// The main window as the program starts it, with the settings file it ships with, against the
    /// stand-in servers: the login opens the session at once (the stand-in signs new sessions in
    /// as jan.novak), then the user works and finally closes the window.
    /// </summary>
    public class MainWindowTests : IClassFixture<StandInServers>
    {
        internal static MainProgram signedIn(Func<Form, string, DialogResult> answer, params Action<MainForm>[] steps)
        {
            MainProgram.UseDataFolder();
            var program = new MainProgram(steps.Concat(new Action<MainForm>[] { m => m.Close() }).ToArray());
            // Steps start once the login that the window opens when first shown has signed in and
            // switched logs and layouts to the user's folder, its last step; that login runs by
            // itself.
            bool signedIn = false;
            program.Answer = (form, text) => form is LoginDlg && !signedIn ? DialogResult.None : answer(form, text);
            program.Ready = () => signedIn |= AppDirectories.LogAndLayoutsFolderName.StartsWith(CylaRaBase + "_");
            return program;
        }

        const string CylaRaBase = "CylaRa";

        internal static DialogResult yesOrOk(Form form, string text) =>
            MainProgram.AllControls(form).OfType<Button>().Any(b => b.DialogResult == DialogResult.Yes) ? DialogResult.Yes : DialogResult.OK;

        static string header(MainForm m) => MainProgram.Field<BarStaticItem>(m, "bsiUserText").Caption;
        internal static T item<T>(MainForm m, string name) => MainProgram.Field<T>(m, name);

        [Fact]
        public void MainWindow_SignsInThroughTheDealerService_AndExitSignsOutAndSavesTheSettings()
        {
            string caption = null, dealerAddress = null, folder = null;
            bool agendyVisible = false, logoutEnabled = false, sparePartsButton = true;
            var program = signedIn(yesOrOk, m =>
            {
                caption = header(m);
                agendyVisible = item<RibbonPage>(m, "rpAgendy").Visible;
                logoutEnabled = item<BarButtonItem>(m, "bbLogout").Enabled;
                sparePartsButton = item<RibbonPageGroup>(m, "pgAgendy").ItemLinks.Cast<BarItemLink>().Any(l => (int)l.Item.Tag == 11000);
                dealerAddress = m.FacadeDeaAddress.Uri.ToString();
                folder = AppDirectories.LogAndLayoutsFolderName;
            });
            program.Run();

            Assert.Equal("https://localhost:9528/FacadeDea/DealerService", dealerAddress);
            Assert.StartsWith("Jan Novák (", caption);
            Assert.True(agendyVisible);
            Assert.True(logoutEnabled);
            Assert.Equal("CylaRa_JNOVAK_PRAHA", folder);
            // Plg_SpareParts is joined: its module is registered, and as a module it gets no button.
            Assert.True(Vars.Agendy.ContainsKey(11000));
            Assert.False(sparePartsButton);
            // Exit asked first, then signed out and cleared the instance.
            Assert.Contains(program.Seen, s => s.Contains(Localization.GetString(StringId.ProgramClose)));
            Assert.Equal("CylaRa", AppDirectories.LogAndLayoutsFolderName);
            Assert.Null(MainForm.Instance);
        }

        internal static void openAgenda(MainForm m, string formTypeName) =>
            ((BarButtonItem)item<RibbonPageGroup>(m, "pgAgendy").ItemLinks.Cast<BarItemLink>()
                .First(l => Vars.Agendy[(int)l.Item.Tag].FormType?.Name == formTypeName).Item).PerformClick();

        [Fact]
        public void AgendaButtons_OpenThePluginFormsAsDocuments_AndCloseAllClosesThem()
        {
            string[] opened = null;
            int leftOpen = -1, links = -1, linksAfterNo = -1, pressed = -1, pressedAfterClose = -1, pressedAfter = -1;
            bool refused = false, readShown = false, sendShown = true, refreshEnabled = false, downTaken = true;
            int clientHeight = -1, clientHeightAfter = -2;
            string card = null;
            // Whether the main window's ribbon, where the active agenda's ribbon is merged, shows the agenda's item.
            Func<MainForm, string, bool> shown = (m, name) => MainProgram.AllControls(item<RibbonControl>(m, "ribbon")).OfType<ToolStrip>()
                .SelectMany(s => s.Items.Cast<ToolStripItem>()).Any(t => (t.Tag as BarItemLink)?.Item == MainProgram.Field<BarItem>(m.ActiveMdiChild, name) && t.Available);
            // The editor that the main window's ribbon shows for the active agenda's edit item, and a user's click or key on a control.
            Func<MainForm, string, BaseEdit> editor = (m, name) => MainProgram.AllControls(item<RibbonControl>(m, "ribbon")).OfType<ToolStrip>().SelectMany(s => s.Items.OfType<ToolStripControlHost>())
                .Where(h => (h.Tag as BarItemLink)?.Item == MainProgram.Field<BarItem>(m.ActiveMdiChild, name)).SelectMany(h => MainProgram.AllControls(h.Control)).OfType<BaseEdit>().First();
            Action<Control, string, EventArgs> user = (c, on, e) => typeof(Control).GetMethod(on, BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { e.GetType() }, null).Invoke(c, new object[] { e });
            // A key pressed in the active agenda's list, as the message loop takes it first: whether something else (a menu) takes it.
            Func<MainForm, int, Keys, bool> taken = (m, msg, key) => { DataGridView list = MainProgram.AllControls(m.ActiveMdiChild).OfType<DataGridView>().First(g => g.Visible); Message k = Message.Create(list.Handle, msg, (IntPtr)key, IntPtr.Zero); return list.PreProcessControlMessage(ref k) == PreProcessControlState.MessageProcessed; };
            Func<MainForm, int> down = m => item<List<BarButtonItem>>(m, "agendaBarButtons").Count(b => b.Down);
            var program = signedIn((form, text) =>
            {
                // The first "Close program" question is answered No.
                if (!refused && text.Contains(Localization.GetString(StringId.ProgramClose))) { refused = true; return DialogResult.No; }
                if (form.GetType().Name != "VehicleVaDeaDispoDlg") return yesOrOk(form, text);
                card = (string)MainProgram.Field<TextEdit>(form, "edAuftrag").EditValue;
                return DialogResult.Cancel;
            },
                // A window wide enough for the VA agenda's whole ribbon.
                m => { m.WindowState = FormWindowState.Normal; m.Size = new System.Drawing.Size(3200, 700); },
                m => { clientHeight = m.ClientSize.Height; openAgenda(m, "DispatcherVaMainForm"); },
                // A sales mode picked in the ribbon: the list can be refreshed from there, and after a click into the list.
                m =>
                {
                    BaseEdit mode = editor(m, "leSalesModeVa");
                    mode.Focus();
                    mode.EditValue = "Stock";
                    refreshEnabled = mode.ContainsFocus && MainProgram.Field<BarButtonItem>(m.ActiveMdiChild, "buAktualizovat").Enabled;
                    user(MainProgram.Field<DevExpress.XtraGrid.Views.Grid.GridView>(m.ActiveMdiChild, "gvDispoOverviewVa").GridControl.Controls.OfType<DataGridView>().First(), "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 5, 100, 0));
                    refreshEnabled &= MainProgram.Field<BarButtonItem>(m.ActiveMdiChild, "buAktualizovat").Enabled;
                },
                // An order number typed into the ribbon's search box, and Enter: the vehicle's card opens.
                m => { BaseEdit order = editor(m, "beAuftrag"); order.Focus(); order.EditValue = "10000002"; user(order, "OnKeyDown", new KeyEventArgs(Keys.Return)); },
                m => openAgenda(m, "SparePartsMainForm"),
                m => MainProgram.Field<DevExpress.XtraNavBar.NavBarItem>(m.ActiveMdiChild, "nbiImportOrders").Links[0].PerformClick(),
                m => { readShown = shown(m, "bbReadFileV"); sendShown = shown(m, "bbSendSP"); },
                m => { opened = m.MdiChildren.Select(f => f.GetType().Name).OrderBy(n => n).ToArray(); pressed = down(m); },
                // Alt+F4 in the list (its Alt reaches the window, which Alt+F4 closes), and "Close program" → No.
                m => { taken(m, 0x104, Keys.Menu); m.Close(); },
                m => { linksAfterNo = item<RibbonControl>(m, "ribbon").Toolbar.ItemLinks.Count; downTaken = taken(m, 0x100, Keys.Down); },
                // The active agenda closed as the maximized window's own close button closes it.
                m => m.ActiveMdiChild.Close(),
                m => pressedAfterClose = down(m),
                m => item<BarButtonItem>(m, "bbZavritVse").PerformClick(),
                m => { leftOpen = m.MdiChildren.Length; links = item<RibbonControl>(m, "ribbon").Toolbar.ItemLinks.Count; clientHeightAfter = m.ClientSize.Height; pressedAfter = down(m); });
            program.Run();

            Assert.True(refreshEnabled);
            Assert.Equal("10000002", card);
            Assert.Equal(new[] { "DispatcherVaMainForm", "SparePartsMainForm" }, opened);
            // Only the active agenda's button is pressed, also after the active one is closed, none after closing all; "Close program" → No keeps the agendas' links.
            Assert.Equal(1, pressed);
            Assert.Equal(1, pressedAfterClose);
            Assert.Equal(0, pressedAfter);
            Assert.Equal(2, linksAfterNo);
            // After that the list takes Down again.
            Assert.False(downTaken);
            // The spare parts' switch to the import page shows its file actions, not the orders' ones.
            Assert.True(readShown);
            Assert.False(sendShown);
            Assert.Equal(0, leftOpen);
            // Closing removed the agendas' toolbar links, and the maximized documents' buttons at the window's top.
            Assert.Equal(0, links);
            Assert.Equal(clientHeight, clientHeightAfter);
        }

        [Fact]
        public void AgendaButton_ActivatesItsOwnDocument_AndCloseWindowClosesTheActiveOnly()
        {
            // Two VA agendas, which share one form type, and the spare parts; then the second VA agenda's button again.
            BarButtonItem[] va = null;
            object active = null;
            bool pressed = false;
            object[] left = null;
            var program = signedIn(yesOrOk,
                m => (va = item<RibbonPageGroup>(m, "pgAgendy").ItemLinks.Cast<BarItemLink>().Select(l => (BarButtonItem)l.Item)
                    .Where(b => Vars.Agendy[(int)b.Tag].FormType?.Name == "DispatcherVaMainForm").ToArray())[0].PerformClick(),
                m => va[1].PerformClick(),
                m => openAgenda(m, "SparePartsMainForm"),
                m => va[1].PerformClick(),
                m =>
                {
                    active = m.ActiveMdiChild?.Tag;
                    pressed = va[1].Down && item<List<BarButtonItem>>(m, "agendaBarButtons").Count(b => b.Down) == 1;
                    item<BarButtonItem>(m, "bbZavritOkno").PerformClick();
                },
                m => left = m.MdiChildren.Select(f => f.Tag).ToArray());
            program.Run();

            Assert.Equal(va[1].Tag, active);
            Assert.True(pressed);
            Assert.Equal(2, left.Length);
            Assert.DoesNotContain(va[1].Tag, left);
        }

        [Fact]
        public void AgendaSettings_AreStoredOnTheServerWhileSignedIn_AndComeBackFromThere()
        {
            bool before = false, after = false, file = true, shown = false, shownAfter = false;
            Func<MainForm, DevExpress.XtraNavBar.NavBarGroup> group = m => MainProgram.Field<DevExpress.XtraNavBar.NavBarGroup>(m.ActiveMdiChild, "nbgSpareParts");
            Func<MainForm, DevExpress.XtraGrid.Columns.GridColumn> column = m => MainProgram.Field<DevExpress.XtraGrid.Columns.GridColumn>(m.ActiveMdiChild, "colSpaOrderNumber");
            var program = signedIn(yesOrOk,
                m => openAgenda(m, "SparePartsMainForm"),
                m => { before = group(m).Expanded; group(m).Expanded = !before; shown = column(m).Visible; column(m).Visible = !shown; item<BarButtonItem>(m, "bbZavritOkno").PerformClick(); },
                m => { file = File.Exists(AppDirectories.Layouts + "Plg_SpareParts.SpMainFormSettings.xml"); openAgenda(m, "SparePartsMainForm"); },
                m => { after = group(m).Expanded; shownAfter = column(m).Visible; });
            program.Run();

            // Closing saved the collapsed group and the Orders grid's layout to the server, not to a
            // file, and opening read them back.
            Assert.False(file);
            Assert.Equal(!before, after);
            Assert.Equal(!shown, shownAfter);
        }

        static void compile(string exe, string source, params string[] references)
        {
            var parameters = new System.CodeDom.Compiler.CompilerParameters(references) { GenerateExecutable = true, OutputAssembly = exe };
            var result = new Microsoft.CSharp.CSharpCodeProvider().CompileAssemblyFromSource(parameters, source);
            Assert.False(result.Errors.HasErrors, string.Join("\n", result.Errors.Cast<System.CodeDom.Compiler.CompilerError>()));
        }

        /// <summary>
        /// The program in a process of its own, started from version folder loader/CylaRa/1 (Run.exe
        /// there executes it as the entry assembly of a domain); folder 2 holds a newer
        /// CylaRa.Main.exe that only notes its start. The checker's first look, a minute after the
        /// start, finds folder 2: the user clicks the alert and answers the restart question Yes.
        /// </summary>
        [Fact]
        public void NewVersionFolder_AlertClickRestartsIntoIt()
        {
            string versions = Path.Combine(MainProgram.UseDataFolder(), "loader", "CylaRa"), v1 = Path.Combine(versions, "1"), started = Path.Combine(versions, "started.txt");
            Directory.CreateDirectory(v1);
            Directory.CreateDirectory(Path.Combine(versions, "2"));
            foreach (string file in Directory.GetFiles(Path.GetDirectoryName(typeof(MainForm).Assembly.Location)).Where(f => !f.EndsWith(".pdb")))
                File.Copy(file, Path.Combine(v1, Path.GetFileName(file)));
            compile(Path.Combine(versions, "2", "CylaRa.Main.exe"), "class P { static void Main() { System.IO.File.WriteAllText(@\"" + started + "\", System.Environment.CurrentDirectory); } }");
            compile(Path.Combine(v1, "Run.exe"), "class R { static void Main() { var setup = new System.AppDomainSetup { ApplicationBase = System.AppDomain.CurrentDomain.BaseDirectory };"
                + " System.AppDomain.CreateDomain(\"CylaRa\", null, setup).DoCallBack(global::Main.Tests.MainWindowTests.RunFromVersionFolder); } }", Path.Combine(v1, "Main.Tests.dll"), Path.Combine(v1, "xunit.core.dll"));
            using (var run = System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo("mono", "\"" + Path.Combine(v1, "Run.exe") + "\"") { UseShellExecute = false, WorkingDirectory = v1 }))
            {
                if (!run.WaitForExit(150000)) run.Kill();
            }

            // The old process ended and the newer version was started (in the old one's folder).
            for (int i = 0; i < 100 && !File.Exists(started); i++) System.Threading.Thread.Sleep(100);
            Assert.Equal(v1, File.ReadAllText(started));
            Directory.Delete(versions, true);
        }

        public static void RunFromVersionFolder()
        {
            var program = new MainProgram(m =>
            {
                var alert = Application.OpenForms.OfType<DevExpress.XtraBars.Alerter.AlertForm>().First();
                typeof(Control).GetMethod("OnClick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                    .Invoke(MainProgram.AllControls(alert).OfType<Label>().First(), new object[] { EventArgs.Empty });
            }) { AsEntryAssembly = true };
            program.Answer = (form, text) => form is LoginDlg ? DialogResult.None : yesOrOk(form, text);
            program.Ready = () => Application.OpenForms.OfType<DevExpress.XtraBars.Alerter.AlertForm>().Any();
            program.Run();
        }

        [Fact]
        public void SwitchUserName_KeepsTheSessionUnderTheOtherName_AndLogoutSignsOut()
        {
            string switchedTo = null, afterLogout = null;
            bool agendyAfterLogout = true;
            var program = signedIn((form, text) =>
            {
                if (form is LoginDlg) MainProgram.Field<LookUpEdit>(form, "leUserName").EditValue = "JNOVAK_BRNO";
                return yesOrOk(form, text);
            },
            m => item<BarButtonItem>(m, "bbSwitchUserName").PerformClick(),
            m => switchedTo = m.UserContext.ActiveUserName.UserName,
            m => item<BarButtonItem>(m, "bbLogout").PerformClick(),
            m => { afterLogout = header(m); agendyAfterLogout = item<RibbonPage>(m, "rpAgendy").Visible; });
            program.Run();

            Assert.Equal("JNOVAK_BRNO", switchedTo);
            Assert.Contains(program.Seen, s => s.Contains(string.Format(Localization.GetString(StringId.ContinueLogoutFromApp), "Jan Novák")));
            Assert.Equal(Localization.GetString(StringId.Login), afterLogout);
            Assert.False(agendyAfterLogout);
        }

        [Fact]
        public void SystemSettings_SaveLanguageAndBackgroundConnect()
        {
            MainUserSettings saved = null;
            var program = signedIn((form, text) =>
            {
                if (form is NastaveniSystemu)
                {
                    MainProgram.Field<LookUpEdit>(form, "leAppLangCode").EditValue = "En";
                    MainProgram.Field<CheckEdit>(form, "chbBackgroundPrepareConnect").Checked = false;
                }
                return yesOrOk(form, text);
            },
            m => item<BarButtonItem>(m, "bbNastaveniSystemu").PerformClick(),
            m => saved = MainUserSettings.Load(new Form()));
            program.Run();

            Assert.Equal("En", saved.AppLangCode);
            Assert.False(saved.BackgroundPrepareConnect);
            Assert.Contains(program.Seen, s => s.Contains(Localization.GetString(StringId.SwitchLangRestartApp)));
        }

        [Fact]
        public void StoredLanguage_IsTheUiLanguageFromTheStart()
        {
            MainProgram.UseDataFolder();
            new MainUserSettings { AppLangCode = "Pt" }.SaveAsUnloggedUser(CylaRaBase);
            string uiCulture = null;
            var program = signedIn(yesOrOk, m => uiCulture = System.Threading.Thread.CurrentThread.CurrentUICulture.Name);
            program.Run();

            Assert.Equal("pt", uiCulture);
        }

        [Fact]
        public void StoredLanguage_OnTheFirstStartIsTheSystemLanguage()
        {
            MainProgram.UseDataFolder();
            System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("cs-CZ");

            Assert.Equal("Cs", MainUserSettings.Load(new Form()).AppLangCode);
        }

        [Fact]
        public void About_ShowsTheVersionFoldersAndDealerServiceAddress()
        {
            string version = null, layouts = null, dealer = null, expectedLayouts = null;
            var program = signedIn((form, text) =>
            {
                if (form is About)
                {
                    var list = MainProgram.Field<TreeList>(form, "tlInfo");
                    var value = MainProgram.Field<TreeListColumn>(form, "tlcHodnota");
                    version = (string)list.FindNodeByFieldValue("ID", "1").GetValue(value);
                    layouts = (string)list.FindNodeByFieldValue("ID", "3").GetValue(value);
                    dealer = (string)list.FindNodeByFieldValue("ID", "9").GetValue(value);
                    expectedLayouts = AppDirectories.Layouts;
                }
                return yesOrOk(form, text);
            },
            m => item<BarButtonItem>(m, "bbOAplikaci").PerformClick());
            program.Run();

            Assert.Equal(Application.ProductVersion, version);
            Assert.Equal(expectedLayouts, layouts);
            Assert.Equal("https://localhost:9528/FacadeDea/DealerService", dealer);
        }

        [Fact]
        public void SendUniversalFile_CopiesTheChosenFileIntoTheServersFolder()
        {
            string source = Path.Combine(MainProgram.UseDataFolder(), "offer-" + Guid.NewGuid().ToString("N") + ".txt");
            File.WriteAllText(source, "universal");
            var program = signedIn((form, text) =>
            {
                Button open = MainProgram.AllControls(form).OfType<Button>().FirstOrDefault(b => b.Text == "Open");
                if (open == null) return yesOrOk(form, text);
                // The open-file dialog: the file name is typed and Open pressed.
                MainProgram.AllControls(form).OfType<ComboBox>().First(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown).Text = source;
                form.BeginInvoke((Action)open.PerformClick);
                return DialogResult.Ignore;
            },
            m => item<BarButtonItem>(m, "bbSendUniversalFile").PerformClick());
            program.Run();

            string target = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), ".cache/cylara-standin/universal-files", Path.GetFileName(source));
            Assert.Contains(program.Seen, s => s.Contains(Localization.GetString(StringId.UniversalFileSaved)));
            Assert.Equal("universal", File.ReadAllText(target));
            File.Delete(target);
        }

        [Fact]
        public void SendUniversalFile_RefusesReservedNamesAndFilesOf11MiB()
        {
            string folder = MainProgram.UseDataFolder();
            Func<string, long, string> file = (name, size) =>
            {
                string path = Path.Combine(folder, name);
                using (var f = File.Create(path)) f.SetLength(size);
                return path;
            };
            var refused = new List<string>();
            var program = signedIn(yesOrOk, m =>
            {
                var dialog = MainProgram.Field<OpenFileDialog>(m, "odSendFile");
                var fileOk = typeof(MainForm).GetMethod("odSendFile_FileOk", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
                foreach (string path in new[] { file("!a.txt", 1), file("~b.txt", 1), file("big.bin", 11 * 1048576), file("fits.bin", 11000000) })
                {
                    dialog.FileName = path;
                    var e = new System.ComponentModel.CancelEventArgs();
                    fileOk.Invoke(m, new object[] { dialog, e });
                    if (e.Cancel) refused.Add(Path.GetFileName(path));
                }
            });
            program.Run();

            Assert.Equal(new[] { "!a.txt", "~b.txt", "big.bin" }, refused);
            Assert.Contains(program.Seen, s => s.Contains(Localization.GetString(StringId.UniversalFileMaxSize)));
        }
    }

    /// <summary>
    /// Stand-in servers of their own whose sessions last 8 seconds (a server already running with
    /// other sessions is refused).
    /// </summary>
    public sealed class ShortSessionServers : IDisposable
    {
        readonly int? started;

        public ShortSessionServers()
        {
            Environment.SetEnvironmentVariable("STANDIN_SESSION_SECONDS", "8");
            try { started = MainProgram.StartServers(); }
            finally { Environment.SetEnvironmentVariable("STANDIN_SESSION_SECONDS", null); }
            if (started == null) throw new InvalidOperationException("Stand-in servers are running already; these tests need their own");
        }

        public void Dispose()
        {
            try { System.Diagnostics.Process.GetProcessById(started.Value).Kill(); } catch (ArgumentException) { }
        }
    }

    /// <summary>
    /// A session past its time: the server answers the agenda's calls as expired; the status bar's
    /// double-click (MainForm.DoLoginAgain) asks, and Retry logs the same user in again.
    /// </summary>
    public class SessionExpiryTests : IClassFixture<ShortSessionServers>
    {
        [Fact]
        public void ExpiredSession_StatusBarDoubleClickLogsInAgain_AndCallsWorkAgain()
        {
            string expired = Localization.GetString(StringId.SessionExpired);
            int errorsBefore = -1, errorsAfter = -1;
            string headerAfter = null, sidBefore = null, sidAfter = null;
            bool keyboardBack = false;
            MainProgram program = null;
            Func<int> errors = () => program.Seen.Count(s => s.Contains("Session finished or expired"));
            program = MainWindowTests.signedIn((form, text) => text.Contains(expired) ? DialogResult.Retry : MainWindowTests.yesOrOk(form, text),
                m =>
                {
                    sidBefore = m.UserContext.MessageUserDataExtern.SID;
                    // The session's end as the server told it at login.
                    TimeSpan left = m.UserContext.MessageUserDataExtern.ExpirationTime.Value - DateTime.Now;
                    if (left > TimeSpan.FromSeconds(8)) throw new InvalidOperationException("The stand-in's sessions last " + left + ": StandInServers.exe predates STANDIN_SESSION_SECONDS");
                    System.Threading.Thread.Sleep(left + TimeSpan.FromSeconds(1));
                    MainWindowTests.openAgenda(m, "SparePartsMainForm");
                },
                // F5 in the open agenda: the error box again, then the agenda is closed.
                m => { MainProgram.Field<BarButtonItem>(m.ActiveMdiChild, "buAktualizovat").PerformClick(); errorsBefore = errors(); keyboardBack = m.ContainsFocus; MainWindowTests.item<BarButtonItem>(m, "bbZavritVse").PerformClick(); },
                // The user double-clicks the status bar: the session-expired question, Retry, the login.
                m =>
                {
                    typeof(Control).GetMethod("OnDoubleClick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                        .Invoke(MainWindowTests.item<RibbonStatusBar>(m, "ribbonStatusBar1"), new object[] { EventArgs.Empty });
                },
                m =>
                {
                    keyboardBack &= m.ContainsFocus;
                    headerAfter = MainProgram.Field<BarStaticItem>(m, "bsiUserText").Caption;
                    sidAfter = m.UserContext.MessageUserDataExtern.SID;
                    MainWindowTests.openAgenda(m, "SparePartsMainForm");
                },
                m => errorsAfter = errors());
            program.Run();

            Assert.True(errorsBefore > 0);
            Assert.Contains(program.Seen, s => s.Contains(expired));
            Assert.StartsWith("Jan Novák (", headerAfter);
            // After the agenda's error box, and with the question and the login closed, the main window has the keyboard again (F5, Alt+F4).
            Assert.True(keyboardBack);
            // The agenda's calls go through again, and logout will name the new session.
            Assert.Equal(errorsBefore, errorsAfter);
            Assert.NotEqual(sidBefore, sidAfter);
        }
    }
}
