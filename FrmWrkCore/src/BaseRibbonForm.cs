/*
 * Base ribbon window that sets its own icon from the running executable, relays focus changes of
 * any child control through one ActiveControlChanged event, and applies a program definition to
 * its captions before starting a background check for newer versions. UseProgramDefinition has to
 * run first, because startNewVersionsChecker reads the context that FrmWrkCoreContext.Init fills
 * in. When the checker reports a new version, an alert that allows one visible form at a time
 * offers it. Clicking the alert can relaunch the new executable with the current arguments and end
 * this process. Dispose releases the designer container and the checker.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraBars.Alerter;
using System.Diagnostics;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using FrmWrkCore.Properties;
using PELLAREL.Common;
using System.Security;
using System.Runtime.InteropServices;
using DevExpress.XtraBars;

namespace FrmWrkCore
{
    public class BaseRibbonForm : RibbonForm
    {

        /// <summary>
        /// Created by startNewVersionsChecker and null until UseProgramDefinition runs, which is
        /// why Dispose uses the null-conditional call.
        /// </summary>
        private NewVersionsChecker checker;

        private const string STR_applicationIco = "application.ico";

        public BaseRibbonForm()
        {
            InitializeComponent();
        }

        ///<summary>Get exe file associated icon and set to the form</summary>
        public void LoadExeApplicationIcon()
        {
            try
            {
                // The shell call takes this index by reference and may change it; 0 asks for the
                // first icon.
                var iconIndex = 0;
                string iconLocation = this.GetType().Assembly.Location;
                // The buffer is given MAX_PATH capacity because the native call can write a path
                // back into it.
                var hIcon = SafeNativeMethods.ExtractAssociatedIcon(new HandleRef(null, IntPtr.Zero), new StringBuilder(MAX_PATH).Append(iconLocation), ref iconIndex);
                // A zero handle means no icon was found, so the form keeps whatever icon it
                // already had.
                if (hIcon != IntPtr.Zero) 
                {
                    Icon icon = System.Drawing.Icon.FromHandle(hIcon);
                    Icon = icon;
                    // The plain form Icon and IconOptions.Icon are set to the same object.
                    IconOptions.Icon = Icon;
                }
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Tries the icon associated with the entry assembly's file first, then a manifest resource
        /// named resourceName. It returns null when both fail or when an exception is caught, and
        /// each success also becomes the form's icon. Unlike LoadExeApplicationIcon, it reads the
        /// entry assembly, not the assembly that declares the form's runtime type.
        /// </summary>
        public Icon GetApplicationIcon(string resourceName = STR_applicationIco)
        {
            try
            {
                // Get the path of the currently executing assembly (executable)
                string executablePath = System.Reflection.Assembly.GetEntryAssembly()?.Location;

                // With no entry assembly or an empty Location there is no file to read, so null is
                // returned and the resource fallback is never tried.
                if (string.IsNullOrEmpty(executablePath) || !File.Exists(executablePath))
                {
                    Console.WriteLine("Executable path not found.");
                    return null;
                }

                // Attempt to extract the icon from the executable
                Icon icon = System.Drawing.Icon.ExtractAssociatedIcon(executablePath);
                if (icon != null)
                {
                    Icon = icon;
                    IconOptions.Icon = Icon;
                    return icon;
                }

                // Fallback: Try to load the icon from embedded resources
                System.Reflection.Assembly assembly = System.Reflection.Assembly.GetEntryAssembly();
                if (assembly != null)
                {
                    // The names are only written to the console, so resourceName can be matched
                    // against them.
                    var l = assembly.GetManifestResourceNames();

                    Console.WriteLine("Available embedded resources:");
                    foreach (var rname in l)
                    {
                        Console.WriteLine(rname);
                    }

                    // Manifest lookup needs the exact resource name, so the default only matches a
                    // resource whose full manifest name is exactly that string.
                    using (Stream iconStream = assembly.GetManifestResourceStream(resourceName))
                    {
                        if (iconStream != null)
                        {
                            icon = new System.Drawing.Icon(iconStream);
                            Icon = icon;
                            IconOptions.Icon = Icon;
                            return icon;
                        }
                        else
                        {
                            Console.WriteLine($"Embedded resource '{resourceName}' not found.");
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine("Error loading application icon: " + ex.Message);
            }

            return null;
        }

        /// <summary>
        /// Capacity of the path buffer passed to ExtractAssociatedIcon, the classic Windows
        /// path-length limit.
        /// </summary>
        const int MAX_PATH = 260;

        [SuppressUnmanagedCodeSecurity]
        internal static class SafeNativeMethods
        {
            [DllImport("shell32.dll", CharSet = CharSet.Auto)]
            internal static extern IntPtr ExtractAssociatedIcon(HandleRef hInst, StringBuilder iconPath, ref int index);
        }

        /// <summary>
        /// Occurs when ActiveControl changed
        /// </summary>
        [Description("Occurs when ActiveControl changed")]
        public event EventHandler ActiveControlChanged;

        /// <summary>
        /// Subscribes every control that GetAllControls returns at Load time, so focus entering any
        /// of them raises ActiveControlChanged with that control as sender. Controls added later
        /// are not subscribed.
        /// </summary>
        private void addControlEnterEventToAll()
        {
            var l = PellarelFunctionsFrm.GetAllControls(this).OfType<Control>().ToList();

            foreach (var c in l)
            {
                c.Enter += anyControlEnter;
            }
        }

        private void anyControlEnter(object sender, EventArgs e)
        {
            ActiveControlChanged?.Invoke(sender, e);
        }
        /// <summary>
        /// Raises the event on demand with the current ActiveControl as sender, which may be null.
        /// </summary>
        public void RaiseActiveControlChanged()
        {
            ActiveControlChanged?.Invoke(this.ActiveControl, EventArgs.Empty);
        }

        /// <summary>
        /// Load runs after the constructors have created the child controls, so the subscription
        /// sees them all.
        /// </summary>
        private void BaseRibbonForm_Load(object sender, EventArgs e)
        {
            addControlEnterEventToAll();
        }

        /// <summary>
        /// Initializes the shared context, builds the caption from the current Text, and applies
        /// the same caption to the form and the ribbon.
        /// </summary>
        public void UseProgramDefinition(CALVITO.Base.Definitions.SlnDefinitionApp app, BaseProgramDefinition def, RibbonControl ribbon)
        {
            FrmWrkCoreContext.Init(app, def);

            var caption = def.ApplicationCaption(this.Text);

            // Sets a global switch, so it affects every user of PellarelUtils, not only this form.
            PellarelUtils.CheckColsAndFieldNamesWithDataSourceEnabled = def.CheckColsAndFieldNamesWithDataSourceEnabled();

            this.Text = caption;
            ribbon.ApplicationCaption = caption;
            // Must stay after Init, since the checker is built from the context values that Init
            // sets.
            startNewVersionsChecker();
        }

        private void startNewVersionsChecker()
        {
            checker = new NewVersionsChecker(OnNewVersionFound, FrmWrkCoreContext.BaseProgramDef, FrmWrkCoreContext.SlnDefinitionApp);
            checker.Start();
        }
        /// <summary>
        /// Here we get the result of checking
        /// </summary>
        public virtual void OnNewVersionFound(object sender, NewVersionsChecker.NewVersionNotifyEventArgs e)
        {
            // A failed check is dropped without any message.
            if (e.Error)
            {
                return;
            }
            // While one alert is showing, further reports are ignored.
            if (acNewVersionChecked.AlertFormList.Count > 0)
                return;
            // The last argument, the new executable, becomes the alert's Tag, which
            // acNewVersionChecked_AlertClick reads back as the path to start.
            acNewVersionChecked.Show(this, String.Format(Localization.GetString(StringId.NewVersionAlertCaption), FrmWrkCoreContext.SlnDefinitionApp.Product, e.NewVersionNumber),
                    String.Format(Localization.GetString(StringId.NewVersionAlertText), e.CurrentVersionNumber), null, BaseImages16._049_16_warning, e.NewExecutable);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The checker is released only on explicit disposal, not from a finalizer path.
            if (disposing)
            {
                checker?.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BaseRibbonForm));
            this.acNewVersionChecked = new DevExpress.XtraBars.Alerter.AlertControl(this.components);
            this.SuspendLayout();
            //
            // acNewVersionChecked
            //
            this.acNewVersionChecked.AllowHtmlText = true;
            this.acNewVersionChecked.AppearanceCaption.Options.UseTextOptions = true;
            this.acNewVersionChecked.AppearanceCaption.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.acNewVersionChecked.AutoHeight = true;
            this.acNewVersionChecked.FormMaxCount = 1;
            this.acNewVersionChecked.AlertClick += new DevExpress.XtraBars.Alerter.AlertClickEventHandler(this.acNewVersionChecked_AlertClick);
            this.acNewVersionChecked.GetDesiredAlertFormWidth += new DevExpress.XtraBars.Alerter.GetDesiredFormWidthEventHandler(this.acNewVersionChecked_GetDesiredAlertFormWidth);
            //
            // BaseRibbonForm
            //
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "BaseRibbonForm";
            this.Load += new System.EventHandler(this.BaseRibbonForm_Load);
            this.ResumeLayout(false);

        }

        private void acNewVersionChecked_GetDesiredAlertFormWidth(object sender, AlertFormWidthEventArgs e)
        {

            // Every alert form gets the same fixed width.
            e.Width = 370;
        }

        private void acNewVersionChecked_AlertClick(object sender, DevExpress.XtraBars.Alerter.AlertClickEventArgs e)
        {
            // No is the default button, so pressing Enter does not restart.
            if (MsgDialogs.ShowQuestion(Localization.GetString(StringId.AppRestartQ), MessageBoxButtons.YesNo, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
            {
                try
                {
                    PellarelUtils.SetScreenCursor(Cursors.WaitCursor);
                    // Skip(1) drops the current program path, so the new executable gets the
                    // remaining arguments joined by spaces.
                    Process.Start(e.Info?.Tag as string, String.Join(" ", Environment.GetCommandLineArgs().Skip(1)));
                    // Reached only if Process.Start did not throw; Kill ends the process at once,
                    // without normal form closing.
                    Process.GetCurrentProcess().Kill();
                }
                catch (Exception)
                {
                }
            }
        }
        #endregion

        private System.ComponentModel.IContainer components = null;
        private AlertControl acNewVersionChecked;
    }
}
