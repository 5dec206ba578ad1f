using System;
using System.IO;
using System.Linq;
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
    /// The main window as the program starts it, with the settings file it ships with and no
    /// dealer service listening: the login fails, the user cancels it and works signed out.
    /// </summary>
    public class MainWindowTests
    {
        static MainProgram signedOut(Func<Form, string, DialogResult> answer, params Action<MainForm>[] steps)
        {
            MainProgram.UseDataFolder();
            var program = new MainProgram(steps.Concat(new Action<MainForm>[] { m => m.Close() }).ToArray());
            bool loginCancelled = false;
            program.Answer = (form, text) =>
            {
                if (form is LoginDlg)
                {
                    // The dialog stays open after the failed attempt; it is cancelled once the
                    // error has been shown.
                    if (program.Seen.Count == 0) return DialogResult.None;
                    loginCancelled = true;
                    return DialogResult.Cancel;
                }
                return answer(form, text);
            };
            program.Ready = () => loginCancelled && !Application.OpenForms.OfType<LoginDlg>().Any();
            return program;
        }

        static DialogResult yesOrOk(Form form, string text) =>
            form.Controls.Cast<Control>().SelectMany(c => c.Controls.Cast<Control>().SelectMany(x => x.Controls.Cast<Control>())).OfType<Button>().Any(b => b.DialogResult == DialogResult.Yes) ? DialogResult.Yes : DialogResult.OK;

        [Fact]
        public void MainWindow_OpensWithItsRibbon_SignedOut_AndExitSavesTheSettings()
        {
            string caption = null, dealerAddress = null;
            bool agendyVisible = true, loginEnabled = false, logoutEnabled = true, sparePartsButton = true;
            var program = signedOut(yesOrOk, m =>
            {
                caption = MainProgram.Field<BarStaticItem>(m, "bsiUserText").Caption;
                agendyVisible = MainProgram.Field<RibbonPage>(m, "rpAgendy").Visible;
                loginEnabled = MainProgram.Field<BarButtonItem>(m, "bbLogin").Enabled;
                logoutEnabled = MainProgram.Field<BarButtonItem>(m, "bbLogout").Enabled;
                sparePartsButton = MainProgram.Field<RibbonPageGroup>(m, "pgAgendy").ItemLinks.Cast<BarItemLink>().Any(l => (int)l.Item.Tag == 11000);
                dealerAddress = m.FacadeDeaAddress.Uri.ToString();
            });
            program.Run();

            // The login went to the dealer service named by the shipped settings file and failed.
            Assert.Equal("https://localhost:9528/FacadeDea/DealerService", dealerAddress);
            Assert.True(program.Seen.Count >= 3, string.Join(" | ", program.Seen));
            Assert.Equal(Localization.GetString(StringId.Login), caption);
            Assert.False(agendyVisible);
            Assert.True(loginEnabled);
            Assert.False(logoutEnabled);
            // Plg_SpareParts is joined: its module is registered, and as a module it gets no button.
            Assert.True(Vars.Agendy.ContainsKey(11000));
            Assert.False(sparePartsButton);
            // Exit asked first, then saved the settings and cleared the instance.
            Assert.Contains(program.Seen, s => s.Contains(Localization.GetString(StringId.ProgramClose)));
            Assert.True(File.Exists(AppDirectories.Layouts + "CylaRa.Main.MainUserSettings.xml"));
            Assert.Null(MainForm.Instance);
        }

        [Fact]
        public void SystemSettings_SaveLanguageAndBackgroundConnect()
        {
            MainUserSettings saved = null;
            var program = signedOut((form, text) =>
            {
                if (form is NastaveniSystemu)
                {
                    MainProgram.Field<LookUpEdit>(form, "leAppLangCode").EditValue = "En";
                    MainProgram.Field<CheckEdit>(form, "chbBackgroundPrepareConnect").Checked = false;
                }
                return yesOrOk(form, text);
            },
            m => MainProgram.Field<BarButtonItem>(m, "bbNastaveniSystemu").PerformClick(),
            m => saved = MainUserSettings.Load(new Form()));
            program.Run();

            Assert.Equal("En", saved.AppLangCode);
            Assert.False(saved.BackgroundPrepareConnect);
            Assert.Contains(program.Seen, s => s.Contains(Localization.GetString(StringId.SwitchLangRestartApp)));
        }

        [Fact]
        public void About_ShowsTheVersionFoldersAndDealerServiceAddress()
        {
            string version = null, layouts = null, dealer = null;
            var program = signedOut((form, text) =>
            {
                if (form is About)
                {
                    var list = MainProgram.Field<TreeList>(form, "tlInfo");
                    var value = MainProgram.Field<TreeListColumn>(form, "tlcHodnota");
                    version = (string)list.FindNodeByFieldValue("ID", "1").GetValue(value);
                    layouts = (string)list.FindNodeByFieldValue("ID", "3").GetValue(value);
                    dealer = (string)list.FindNodeByFieldValue("ID", "9").GetValue(value);
                }
                return yesOrOk(form, text);
            },
            m => MainProgram.Field<BarButtonItem>(m, "bbOAplikaci").PerformClick());
            program.Run();

            Assert.Equal(Application.ProductVersion, version);
            Assert.Equal(AppDirectories.Layouts, layouts);
            Assert.Equal("https://localhost:9528/FacadeDea/DealerService", dealer);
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
            var refused = new System.Collections.Generic.List<string>();
            var program = signedOut(yesOrOk, m =>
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
}
