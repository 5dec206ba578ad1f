/*
 * MainForm is the main MDI ribbon window of the program. It turns plugin SelfInfo types into
 * agenda buttons, opens each agenda form once as a tabbed document and keeps the quick-access
 * toolbar links and pressed buttons in step with the open documents. It runs login, logout and
 * user switching through LoginDlg, and builds WCF clients and callers for the DEA and Saga
 * facades. onOffActions is the central refresh: after almost every change of login, document or
 * focus state it recomputes captions, enabled flags and visibility. facadeSagaIFD and
 * facadeSagaCaller are reset on every login, logout and switch, and are rebuilt on the next Saga
 * client request.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.ServiceModel;
using System.Windows.Forms;
using System.Xml;
using Gurock.SmartInspect;
using DevExpress.LookAndFeel;
using DevExpress.Skins;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking2010.Views;
using DevExpress.XtraBars.Docking2010.Views.Tabbed;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using FacadeDeaClient;
using FacadeDeaClient.ServiceReference_FacadeDea;
using FacadeSagaClient;
using FacadeSagaClient.ServiceReference_FacadeSaga;
using CylaRaContext;
using FrmWrkCore;
using PELLAREL.Common;
using CylaRa.Common;
using System.IO;
using DevExpress.XtraBars.Docking2010;
using Plg_VehicStock;
using Localization = FrmWrkCore.Localization;
using StringId = FrmWrkCore.StringId;
using CallResultCode = FacadeDeaClient.CallResultCode;
using System.Security.Cryptography.X509Certificates;
using System.Net.Security;
using System.Net;
using CALVITO.Base.SID;
using CALVITO.Base;

namespace CylaRa.Main
{
    /// <summary>
    /// Uzivatelske rozhrani formulare
    /// </summary>
    public partial class MainForm : BaseRibbonForm, IMainForm, IUserContext, IFacadeProvider
    {

        /// <summary>
        /// Authenticated DEA caller, created lazily by the FacadeDeaCaller property around
        /// getFacadeDeaClientInternal; used for logout, user app data, universal file and Saga
        /// interface lookups.
        /// </summary>
        FacadeDeaCaller facadeDeaCaller;
        /// <summary>
        /// Anonymous DEA caller, created lazily by FacadeDeaCallerAnonymous; handed to LoginDlg and
        /// used by backgroundPrepareConnect before any user is logged in.
        /// </summary>
        FacadeDeaCaller facadeDeaCallerAnonymous;
        /// <summary>
        /// Saga caller cache. It is set to null at login, logout and user switch, so the next
        /// FacadeSagaCaller access builds one bound to the new user's interface definition.
        /// </summary>
        FacadeSagaCaller facadeSagaCaller;

        /// <summary>
        /// This file only clears this field, in MainForm_FormClosed. SrvHint returns an empty
        /// string while it is null, but FacadeDeaAddress dereferences it and so needs it set.
        /// </summary>
        public static MainForm Instance = null;

        /// <summary>
        /// True only while CloseAllDocuments runs. tabbedView_DocumentClosing passes its negation
        /// to AgendaForm.CanClose, so a form can tell a bulk close from a single one.
        /// </summary>
        bool closingAllDocuments = false;

        /// <summary>
        /// Localized once when the form is constructed; setServerLabel copies it to the status bar
        /// and to every open agenda form.
        /// </summary>
        public string SrvCaption = Localization.GetString(StringId.ServerCaption);

        /// <summary>
        /// Created on first read of the UserContext property. Code that may run before that read
        /// uses null-conditional access on it.
        /// </summary>
        UserContextInternal userContextInternal = null;

        /// <summary>
        /// Saga interface definition, null until GetFacadeSagaClient fetches it through the DEA
        /// facade. SrvHint and FacadeSagaAddress both depend on whether it is set.
        /// </summary>
        public LocalInterfaceDef facadeSagaIFD { get; set; }

        /// <summary>
        /// Tady se budou seskupovat tlacitka do sekce Agendy
        /// </summary>
        List<BarButtonItem> agendaBarButtons;

        /// <summary>
        /// Assigned in the constructor only after InitializeComponent, plugin registration and
        /// glyph loading, so nothing before that point in the constructor may read it. It supplies
        /// the DEA URL and message size limit.
        /// </summary>
        public CylaRaSettings Settings { get; set; }

        /// <summary>
        /// Loaded in the constructor and saved in MainForm_FormClosing. Read for
        /// BackgroundPrepareConnect, AppLangCode and the remembered directory of the send-file
        /// dialog.
        /// </summary>
        public MainUserSettings UserSettings;

        /// <summary>
        /// FacadeDeaSrv URL + FacadeSagaSrv URL
        /// </summary>
        public string SrvHint
        {
            // The result is the DEA URL alone, or the DEA and Saga URLs on two lines once the Saga
            // definition is known. For example, DEA URL D and Saga URL S give "D", newline, "S".
            get
            {
                // When Instance is null, for example after the form has closed, the hint is empty.
                if(Instance != null)
                {
                    string bIfUrl = facadeSagaIFD?.IF_Url;
                    // The DEA URL is read through the static Instance, not through this object's
                    // own Settings.
                    string dIfUrl = Instance.Settings.FacadeDeaIFD.URL;

                    if(facadeSagaIFD != null)
                    {
                        return dIfUrl + System.Environment.NewLine + bIfUrl;
                    }
                    else
                    {
                        // A missing DEA URL yields an empty string rather than null.
                        return dIfUrl ?? "";
                    }
                    
                }
                else
                {
                    return string.Empty;
                }
            }
        }

        /// <summary>
        /// MainForm constructor
        /// </summary>
        /// <param name="settings">Form settings</param>
        public MainForm(CylaRaSettings settings)
        {
            // Must run first because every following line touches fields that the designer code
            // creates.
            InitializeComponent();

            // LoadExeApplicationIcon and UseProgramDefinition come from the base form. The ribbon
            // is passed in so the program definition can be applied to it.
            LoadExeApplicationIcon();

            UseProgramDefinition(CALVITO.Base.Definitions.SlnConfig.CylaRa, new CALVITO.Definitions.ProgramDefinition(), ribbon);

            // FrmWrkCore stores and loads per-user data through these two delegates. Both return
            // false or null while nobody is logged in.
            FrmWrkCore.FrmWrkCoreContext.PutUserAppData = PutUserAppData;
            FrmWrkCore.FrmWrkCoreContext.GetUserAppDataDetail = GetUserAppDataDetail;

            // Document lifecycle events drive toolbar-link cleanup, pressed-button state, header
            // fonts and onOffActions.
            tabbedView.DocumentClosed += tabbedView_DocumentClosed;
            tabbedView.DocumentClosing += tabbedView_DocumentClosing;
            tabbedView.DocumentActivated += tabbedView_DocumentActivated;
            tabbedView.DocumentDeactivated += tabbedView_DocumentDeactivated;

            // Docking and floating are both sent to dockFloatChanged, which notifies the
            // AgendaForm and then refreshes the actions.
            tabbedView.EndDocking += View_EndDocking;
            tabbedView.Floating += View_Floating;

            // Highlighting an item puts its hint or caption into the status bar. The shortcut
            // handler lets bar editors keep certain keys.
            ribbon.Manager.HighlightedLinkChanged += new DevExpress.XtraBars.HighlightedLinkChangedEventHandler(ribbonManager_HighlightedLinkChanged);
            ribbon.Manager.ShortcutItemClick += new DevExpress.XtraBars.ShortcutItemClickEventHandler(ribbonManager_ShortcutItemClick);

            // This module's own agendas are registered before MainForm_Load adds the plugins'
            // agendas, and their glyphs go into both image collections that the ribbon uses.
            CylaRa.Common.Vars.AgendyAdd(SelfInfo.Agendy, this);
            SelfInfo.LoadAgendaVSGlyphs(imageCollection16.Images, imageCollection32.Images);

            // The list must exist before onOffActions iterates it later in this constructor, and
            // before loadPlugin fills it in MainForm_Load.
            agendaBarButtons = new List<BarButtonItem>();

            Settings = settings;


            // Skin elements of the active look and feel are adjusted. The grid filter panel gets a
            // red background with white text, and the view caption gets the system Info color.
            Skin skin = GridSkins.GetSkin(defaultBarAndDockingController1.Controller.LookAndFeel.ActiveLookAndFeel as ISkinProvider);

            SkinElement element = skin[GridSkins.SkinGridFilterPanel];
            element.Color.BackColor = System.Drawing.Color.FromArgb(221, 0, 0);
            element.Color.ForeColor = System.Drawing.Color.White;

            element = skin[GridSkins.SkinViewCaption];
            element.Color.BackColor = System.Drawing.SystemColors.Info;

            // UserSettings must be loaded before onOffActions runs and before MainForm_Load reads
            // BackgroundPrepareConnect.
            loadUserSettings();

            loadUserSettings();


            // Sets the initial button and caption state. Its first read of UserContext creates
            // userContextInternal.
            onOffActions();

            // Only a non-first instance shows its instance number in the status bar. The hint
            // holds the full path of the running executable.
            if (!SingleInstanceByDir.Instance.IsFirstGlobalInstance)
            {
                bsiNextInstance.Caption = string.Format(Localization.GetString(StringId.NumInstance), SingleInstanceByDir.Instance.ApplicationInstanceID);
                bsiNextInstance.Hint = System.Diagnostics.Process.GetCurrentProcess().MainModule.FileName;
                bbgNextInstance.Visibility = BarItemVisibility.Always;
            }
            else
            {
                bbgNextInstance.Visibility = BarItemVisibility.Never;
            }

            // A second handler on the same event. It shows a hand cursor while the user-text item
            // in the page header is highlighted, hinting that a click logs in or out.
            ribbon.Manager.HighlightedLinkChanged += (s, ev) =>
            {
                if (ev.Link != null && ev.Link.Item == bsiUserText)
                    Cursor = Cursors.Hand;
                else
                    Cursor = Cursors.Default;
            };
        }


        /// <summary>
        /// Another instance posts WM_SHOWAPPMAINFORM to bring this window to the front. The base
        /// call still runs, so normal message handling continues.
        /// </summary>
        protected override void WndProc(ref Message m)
        {
            if (m.Msg == SingleInstanceByDir.WM_SHOWAPPMAINFORM)
            {
                User32Import.ShowToFront(this.Handle);
            }
            base.WndProc(ref m);
        }

        /// <summary>
        /// Deletion is best effort: an exception for one file is swallowed so the remaining files
        /// are still tried. The list itself is not cleared.
        /// </summary>
        public static void DeleteTempFiles()
        {
            foreach (string tempFile in TempFilesToDelete)
            {
                try
                {
                    File.Delete(tempFile);
                }
                catch (Exception) { }
            }
        }


        /// <summary>
        /// Paths collected here are removed by DeleteTempFiles when the main form closes.
        /// </summary>
        public static List<string> TempFilesToDelete = new List<string>();
        public static List<BarStaticItem> bsiServerItems = new List<BarStaticItem>();

        private static CALVITO.Base.Definitions.BuildKind BuildKind = new CALVITO.Definitions.ProgramDefinition().BuildKind;


        ///////////////////////////////////////////////////////////////////////////
        //////////////        nacitani a ukladani settings      ///////////////////
        ///////////////////////////////////////////////////////////////////////////

        void loadUserSettings()
        {
            // Settings are loaded with this form as context. The result replaces whatever
            // UserSettings held before.
            UserSettings = MainUserSettings.Load(this);


        }

        /// <summary>
        /// Called only from MainForm_FormClosing, after DeleteTempFiles and before the silent
        /// logout.
        /// </summary>
        void saveUserSettings()
        {
            UserSettings.Save();
        }

        #region Action methods

        /// <summary>
        /// Wired to bbKonec (Alt+F4). Close raises MainForm_FormClosing, so the exit confirmation
        /// and document closing still apply.
        /// </summary>
        private void barButtonItem2_ItemClick(object sender, ItemClickEventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Handler for every plugin agenda button; the button's Tag holds the agenda ID. The first
        /// click creates the form and docks it, and later clicks activate the existing document. An
        /// unknown ID or a non-Agenda entry throws NotImplementedException, which the catch shows
        /// as an error.
        /// </summary>
        private void runAgenda(object sender, ItemClickEventArgs e)
        {
            // Cursor, log scope and wait form are all undone in finally, including on the early
            // returns.
            PellarelUtils.SetScreenCursor(Cursors.WaitCursor);



            try
            {
                SiAuto.Main.EnterMethod(this, "runAgenda");

                AgendaIdentity agIdentity;
                if (CylaRa.Common.Vars.Agendy.TryGetValue((int)e.Item.Tag, out agIdentity) && agIdentity.AgendaType == AgendaType.Agenda)
                {
                    // A null Instance means the agenda is not open yet. The object from
                    // CreateInstance is not kept; the following lines rely on the form constructor
                    // storing itself in agIdentity.Instance.
                    if (agIdentity.Instance == null)
                    {
                        AgendaWaitForm.ShowForm(this, agIdentity.Nazev);
                        SiAuto.Main.LogMessage(agIdentity.Nazev + " - created");

                        // Set before the constructor runs so the new form can reach the main form
                        // while it initializes.
                        agIdentity.MainFormInstance = this;
                        Activator.CreateInstance(agIdentity.FormType, new object[] { agIdentity });
                        // The designers set the form's Tag to its group ID; it takes the clicked
                        // button's agenda ID, by which its toolbar link is found again.
                        agIdentity.Instance.Tag = e.Item.Tag;
                        tabbedView.AddDocument(agIdentity.Instance);

                        // The clicked button is also linked into the quick-access toolbar.
                        // tabbedView_DocumentClosing removes that link again by matching Tag
                        // strings.
                        ribbon.Toolbar.ItemLinks.Add(e.Item);

                        // While an agenda is open, the first agenda button stops allowing all
                        // buttons in the group to be up. tabbedView_DocumentClosed allows it again
                        // only when no documents remain.
                        if (agendaBarButtons.Count > 0)
                        {
                            agendaBarButtons[0].AllowAllUp = false;
                        }

                        // The new form gets the current server caption and hint; setServerLabel()
                        // updates already-open forms later.
                        setServerLabel(agIdentity.Instance);


                    }
                    else
                    {
                        // An agenda already has an instance, so its document is searched for:
                        // docked documents first, then floating ones.
                        foreach (Document framedForm in tabbedView.Documents)
                        {
                            // A document is matched by its hosted control being the agenda's
                            // single instance.
                            if (framedForm.Control == agIdentity.Instance)
                            {
                                tabbedView.Controller.Activate(framedForm);
                                SiAuto.Main.LogMessage(agIdentity.Nazev + " - activate Documents");
                                return;
                            }
                        }
                        foreach (Document framedForm in tabbedView.FloatDocuments)
                        {
                            if (framedForm.Control == agIdentity.Instance)
                            {
                                tabbedView.Controller.Activate(framedForm);

                                // A minimized floating window stays minimized after activation, so
                                // it is restored through Win32.
                                if (framedForm.Form.WindowState == FormWindowState.Minimized)
                                {
                                    User32Import.RestoreWindow(framedForm.Form.Handle);
                                }
                                SiAuto.Main.LogMessage(agIdentity.Nazev + " - activate FloatDocuments");
                                return;
                            }
                        }
                    }
                }
                else
                {
                    // Reached when the ID is not registered or its entry is not of type Agenda;
                    // the message includes the ID.
                    throw new NotImplementedException(string.Format(Localization.GetString(StringId.FormForNotImplemented), (int)e.Item.Tag));
                }
            }
            catch (Exception ex)
            {
                MsgDialogs.ShowError(ex.Message);
            }
            finally
            {
                PellarelUtils.RestoreScreenCursor();
                SiAuto.Main.LeaveMethod(this, "runAgenda");
                AgendaWaitForm.CloseForm();
            }
        }

        /// <summary>
        /// Presses the toolbar button whose Tag string equals the document form's Tag string. Tags
        /// are boxed ints, and comparing the objects with == would compare references, hence
        /// ToString. Only the first match is pressed, and a null document does nothing.
        /// </summary>
        private void checkBarItem(BaseDocument activeDocument)
        {
            if (activeDocument != null)
            {
                foreach (BarItemLink barItem in ribbon.Toolbar.ItemLinks)
                {
                    if (barItem.Item.Tag.ToString() == activeDocument.Form.Tag.ToString())
                    {
                        (barItem.Item as BarButtonItem).Down = true;
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// In order: press the matching button, make the tab header bold, then refresh actions for
        /// the new active document.
        /// </summary>
        private void tabbedView_DocumentActivated(object sender, DevExpress.XtraBars.Docking2010.Views.DocumentEventArgs e)
        {
            Document d = e.Document as Document;
            if (d != null)
            {
                checkBarItem(d);
                // A new Font is built from the old name and size with the Bold style; deactivation
                // rebuilds it with the regular style.
                d.Appearance.Header.Font = new System.Drawing.Font(d.Appearance.Header.Font.Name, d.Appearance.Header.Font.Size, System.Drawing.FontStyle.Bold);
            }
            onOffActions();
        }

        private void tabbedView_DocumentDeactivated(object sender, DevExpress.XtraBars.Docking2010.Views.DocumentEventArgs e)
        {
            Document d = e.Document as Document;
            if (d != null)
            {
                d.Appearance.Header.Font = new System.Drawing.Font(d.Appearance.Header.Font.Name, d.Appearance.Header.Font.Size);
            }
        }

        /// <summary>
        /// The cast assumes every document form is an AgendaForm. Only when the form agrees to
        /// close is its toolbar link removed.
        /// </summary>
        private void tabbedView_DocumentClosing(object sender, DevExpress.XtraBars.Docking2010.Views.DocumentCancelEventArgs e)
        {
            e.Cancel = !(e.Document.Form as AgendaForm).CanClose(!closingAllDocuments);

            if (!e.Cancel)
            {
                // The loop breaks right after Remove, so the link collection is never enumerated
                // again after it has changed.
                foreach (BarItemLink barItem in ribbon.Toolbar.ItemLinks)
                {
                    if (barItem.Item.Tag.ToString() == e.Document.Form.Tag.ToString())
                    {
                        ribbon.Toolbar.ItemLinks.Remove(barItem);
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// After any close, every GroupIndex 1 button, which includes all agenda buttons, is
        /// released. AllowAllUp returns to true only when neither docked nor floating documents
        /// remain.
        /// </summary>
        private void tabbedView_DocumentClosed(object sender, DocumentEventArgs e)
        {
            if (agendaBarButtons.Count > 0)
            {
                agendaBarButtons[0].AllowAllUp = tabbedView.Documents.Count == 0 && tabbedView.FloatDocuments.Count == 0;
            }

            foreach (BarItem item in ribbon.Items)
            {
                if (item is BarButtonItem && (item as BarButtonItem).GroupIndex == 1)
                {
                    (item as BarButtonItem).Down = false;
                }
            }

            onOffActions();
        }

        /// <summary>
        /// The status bar shows the highlighted item's Hint, falls back to its Caption when the
        /// hint is empty, and is cleared when nothing is highlighted.
        /// </summary>
        private void ribbonManager_HighlightedLinkChanged(object sender, DevExpress.XtraBars.HighlightedLinkChangedEventArgs e)
        {
            if (e.Link != null && e.Link.Item != null)
            {
                if (!string.IsNullOrEmpty(e.Link.Item.Hint))
                {
                    SetStatusBarText(e.Link.Item.Hint);
                }
                else
                {
                    SetStatusBarText(e.Link.Item.Caption);
                }
            }
            else
            {
                ClearStatusBarText();
            }
        }

        /// <summary>
        /// Shortcuts for keys in SupressedBarEditKeys are cancelled while a bar editor is active,
        /// so the keystroke reaches the editor instead of the ribbon command.
        /// </summary>
        void ribbonManager_ShortcutItemClick(object sender, DevExpress.XtraBars.ShortcutItemClickEventArgs e)
        {
            if (PellarelConstsFrm.SupressedBarEditKeys.Contains(e.Shortcut.Key))
            {
                if (ribbon.Manager.ActiveEditor != null)
                {
                    e.Cancel = true;
                }
            }
        }

        /// <summary>
        /// When a child form's ribbon merges in, the first merged page is selected and the child's
        /// status bar is merged into this one.
        /// </summary>
        private void ribbonControl1_Merge(object sender, RibbonMergeEventArgs e)
        {
            if (ribbon.MergedPages.Count > 0)
            {
                ribbon.SelectedPage = ribbon.MergedPages[0];
            }
            (sender as RibbonControl).StatusBar.MergeStatusBar(e.MergedChild.StatusBar);
        }

        /// <summary>
        /// Undoes the status bar merge made in ribbonControl1_Merge.
        /// </summary>
        private void ribbonControl1_UnMerge(object sender, RibbonMergeEventArgs e)
        {
            (sender as RibbonControl).StatusBar.UnMergeStatusBar();
        }

        /// <summary>
        /// Returning to the main window presses the button of the active document again.
        /// </summary>
        private void MainForm_Activated(object sender, EventArgs e)
        {
            checkBarItem(tabbedView.ActiveDocument);
        }

        /// <summary>
        /// Used by bbZavritOkno, which onOffActions disables while there is no active document.
        /// </summary>
        private void CloseActiveDocument()
        {
            tabbedView.Controller.Close(tabbedView.ActiveDocument);
        }

        /// <summary>
        /// Returns true only if every document agreed to close. When the confirmation is answered
        /// No, nothing is closed and the method still returns true.
        /// </summary>
        private bool CloseAllDocuments(bool closeQuestion)
        {
            bool closedAllDocuments = true;
            closingAllDocuments = true;

            if (!closeQuestion || (closeQuestion && MsgDialogs.ShowQuestion(Localization.GetString(StringId.CloseAllWindows), MessageBoxButtons.YesNo, MessageBoxDefaultButton.Button2) == DialogResult.Yes))
            {
                // The loop runs backwards because a successful close removes the document from the
                // collection, which keeps the lower indexes valid.
                for (int i = tabbedView.Documents.Count() - 1; i >= 0; i--)
                {
                    if (!tabbedView.Controller.Close(tabbedView.Documents[i]))
                    {
                        closedAllDocuments = false;
                    }
                }
                for (int i = tabbedView.FloatDocuments.Count() - 1; i >= 0; i--)
                {
                    BaseDocument doc = tabbedView.FloatDocuments[i];

                    // A minimized floating window is restored before it is asked to close.
                    if(doc.Form.WindowState == FormWindowState.Minimized)
                    {
                        User32Import.RestoreWindow(doc.Form.Handle);
                    }

                    if (!tabbedView.Controller.Close(doc))
                    {
                        closedAllDocuments = false;
                    }
                }
            }

            // Reset so that later single closes pass true to CanClose again.
            closingAllDocuments = false;
            return closedAllDocuments;
        }

        /// <summary>
        /// Shared by both window buttons through their designer Tags: 0 closes the active document,
        /// and any other value (bbZavritVse has 1) closes all after a question.
        /// </summary>
        private void barButtonItem6_ItemClick(object sender, ItemClickEventArgs e)
        {
            if ((int)e.Item.Tag == 0)
            {
                CloseActiveDocument();
            }
            else
            {
                CloseAllDocuments(true);
            }
        }

        void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closing is cancelled if the user declines, or if any document refuses to close; the
            // documents are closed without a second question.
            e.Cancel = MsgDialogs.ShowQuestion(Localization.GetString(StringId.ProgramClose), MessageBoxButtons.YesNo, MessageBoxDefaultButton.Button2) != DialogResult.Yes ? true : !CloseAllDocuments(false);

            if (!e.Cancel)
            {
                //Pozn.: Metoda "MainForm_FormClosed" je vyvolana pri e.Cancel = false

                DeleteTempFiles();
                // ukladani nastaveni uzivatele
                saveUserSettings();
                // A null sender makes bbLogout_ItemClick skip its confirmation and still finish
                // the server session.
                bbLogout_ItemClick(null, null);
            }
        }

        /// <summary>
        /// Shows the About dialog modally; it is not disposed here.
        /// </summary>
        private void barButtonItem4_ItemClick(object sender, ItemClickEventArgs e)
        {
            About about = new About();
            about.ShowDialog();
        }
        #endregion

        #region Pluginy
        /// <summary>
        /// Reads the Agendy dictionary by reflection from a plugin SelfInfo type. A type without
        /// that property makes p null and throws, and loadPlugins2 catches it. Buttons are made
        /// only for entries of type Agenda, but every entry is registered.
        /// </summary>
        void loadPlugin(Type selfInfo)
        {
            if (selfInfo != null)
            {
                PropertyInfo p = selfInfo.GetProperty("Agendy");

                Dictionary<int, AgendaIdentity> dAgendy = (Dictionary<int, AgendaIdentity>)p.GetValue(this);

                foreach (KeyValuePair<int, AgendaIdentity> entry in dAgendy)
                {
                    AgendaIdentity ai = entry.Value;

                    if (ai.AgendaType == AgendaType.Agenda)
                    {
                        BarButtonItem ageBarButtonItem = new BarButtonItem();
                        ageBarButtonItem.Caption = ai.Nazev;
                        ageBarButtonItem.Glyph = ai.Glyph;
                        ageBarButtonItem.LargeGlyph = ai.LargeGlyph;
                        // Tag carries the ID that runAgenda, onOffActions and the toolbar matching
                        // rely on; ID 12, for example, yields the name "bbi12".
                        ageBarButtonItem.Tag = ai.ID;
                        ageBarButtonItem.Name = "bbi" + ai.ID.ToString();
                        // Check-style buttons in group 1 act as a radio group, and
                        // tabbedView_DocumentClosed releases them by this GroupIndex.
                        ageBarButtonItem.ButtonStyle = BarButtonStyle.Check;
                        ageBarButtonItem.GroupIndex = 1;
                        ageBarButtonItem.ItemClick += new ItemClickEventHandler(runAgenda);
                        pgAgendy.ItemLinks.Add(ageBarButtonItem);
                        agendaBarButtons.Add(ageBarButtonItem);
                    }
                }

                // Registrace agend otevirani agend jinych pluginu
                CylaRa.Common.Vars.AgendyAdd(dAgendy, this);
            }
        }

        /// <summary>
        /// Both plugins share one try block, so an exception while loading the first skips the
        /// second. The error is shown and logged.
        /// </summary>
        void loadPlugins2()
        {
            try
            {
                loadPlugin(typeof(Plg_VehicStock.SelfInfo));
                loadPlugin(typeof(Plg_SpareParts.SelfInfo));
            }
            catch (Exception ex)
            {
                MsgDialogs.ShowError(string.Format(Localization.GetString(StringId.PluginLoadError), ex.Message));
                SiAuto.Main.LogException(string.Format("{0}.{1}", this.GetType().Name, MethodBase.GetCurrentMethod().Name), ex);
            }
        }

        #endregion

        private void MainForm_Load(object sender, EventArgs e)
        {
            // Plugins load here rather than in the constructor, so agenda buttons exist before
            // setServerLabel and the login that Shown triggers.
            loadPlugins2();

            bsiAutoHint.Caption = "";

            setServerLabel();

            AppSplashScreen.CloseForm();

            if (UserSettings.BackgroundPrepareConnect)
            {
                // The anonymous warm-up call runs on a thread-pool thread and does not block the
                // UI.
                System.Threading.Tasks.Task.Run(() => backgroundPrepareConnect());
            }

            // Switches column filter popups application-wide to the Excel-like mode.
            DevExpress.XtraEditors.WindowsFormsSettings.ColumnFilterPopupMode = DevExpress.XtraEditors.ColumnFilterPopupMode.Excel;

        }
        /// <summary>
        /// The cast assumes the docked or floated form is an AgendaForm; it is told first, then the
        /// actions are refreshed.
        /// </summary>
        private void dockFloatChanged(object sender, DocumentEventArgs e)
        {
            (e.Document.Form as AgendaForm).DockFloatChanged(sender, e);
            onOffActions();
        }
        void View_Floating(object sender, DocumentEventArgs e)
        {
            dockFloatChanged(sender, e);
        }

        void View_EndDocking(object sender, DocumentEventArgs e)
        {
            dockFloatChanged(sender, e);
        }

        void onOffActions()
        {
            // The caption shows "Full Name (login) - company/branch". On a development machine the
            // login part is the active user name; elsewhere it is LoginName from
            // MessageUserDataExtern. If a needed object is null, the old caption stays.
            if (UserContext.UserIsLogged)
            {
                if (PellarelConsts.IsDevelMachine)
                {
                    if (UserContext.ActivePerson != null && UserContext.ActiveUserName != null)
                    {
                        bsiUserText.Caption = UserContext.ActivePerson.FullName + " (" + UserContext.ActiveUserName.UserName + ") - "
                            + UserContext.ActiveUserName.SelfCompany_GSSN + "/" + UserContext.ActiveUserName.SelfBranch_GSSN;
                    }
                }
                else
                {
                    if (UserContext.ActivePerson != null && UserContext.MessageUserDataExtern != null && UserContext.ActiveUserName != null)
                    {
                        bsiUserText.Caption = UserContext.ActivePerson.FullName + " (" + UserContext.MessageUserDataExtern.LoginName + ") - "
                            + UserContext.ActiveUserName.SelfCompany_GSSN + "/" + UserContext.ActiveUserName.SelfBranch_GSSN;
                    }
                }



                // Clearing Hint leaves the SuperTip as the item's tooltip, and
                // ribbonManager_HighlightedLinkChanged then falls back to the caption.
                bsiUserText.Hint = null;

                bsiUserText.SuperTip = new SuperToolTip();
                bsiUserText.SuperTip.Items.AddTitle(Localization.GetString(StringId.UctAppMainSolutionFirm) + ": " + UserContext.ActiveUserName.SelfCompany_ShortName);
                bsiUserText.SuperTip.Items.Add(Localization.GetString(StringId.UctAppMainSolutionDepartment) + ": " + UserContext.ActiveUserName.SelfBranch_ShortName);
                bsiUserText.SuperTip.Items.Add(Localization.GetString(StringId.UctAppMainUsername) + ": " + UserContext.ActiveUserName.UserName);
                // The expiration line shows "-" when the external user data or its expiration time
                // is missing.
                bsiUserText.SuperTip.Items.Add(Localization.GetString(StringId.UctAppMainUserdata_ExpirationTime) + ": " + (UserContext.MessageUserDataExtern?.ExpirationTime?.ToString() ?? "-"));
                // Indexes into imageCollection16: 55 is the "_055_16_logout" image shown while
                // logged in, and 54 below is "_054_16_login".
                bsiUserText.ImageIndex = 55;

            }
            else
            {
                bsiUserText.Caption = Localization.GetString(StringId.Login);
                bsiUserText.Hint = null;
                bsiUserText.SuperTip = null;
                bsiUserText.ImageIndex = 54;

            }
            bbSendUniversalFile.Enabled = UserContext.UserIsLogged;
            bbLogin.Enabled = !UserContext.UserIsLogged;
            bbLogout.Enabled = UserContext.UserIsLogged;
            // Shown only when the person has more than one user name. A null anywhere in the chain
            // makes the lifted comparison false, which hides the button.
            bbSwitchUserName.Visibility = userContextInternal?.ActivePersonInternal?.UserNames?.Count > 1 ? BarItemVisibility.Always : BarItemVisibility.Never;
            bbSwitchUserName.Enabled = UserContext.UserIsLogged && userContextInternal?.ActivePersonInternal?.UserNames?.Count > 1;
            // Close-window needs an active document; close-all needs at least one docked or
            // floating document.
            bbZavritOkno.Enabled = tabbedView.ActiveDocument != null;
            bbZavritVse.Enabled = tabbedView.Documents.Count() > 0 || tabbedView.FloatDocuments.Count() > 0;


            // Each agenda button follows its registry entry: enabled by HasRight, visible by
            // IsVisible. Buttons whose ID is not registered keep their state.
            AgendaIdentity a;
            foreach (BarButtonItem b in agendaBarButtons)
            {
                if (CylaRa.Common.Vars.Agendy.TryGetValue((int)b.Tag, out a))
                {
                    b.Enabled = a.HasRight;
                    b.Visibility = a.IsVisible ? BarItemVisibility.Always : BarItemVisibility.Never;
                }
            }

            rpAgendy.Visible = UserContext.UserIsLogged;

            // The active agenda form is told to refresh its own actions as well; the cast assumes
            // it derives from BaseRibbonForm.
            Document fdocument = tabbedView.ActiveDocument as Document;
            if (fdocument != null)
            {
                (fdocument.Form as BaseRibbonForm).RaiseActiveControlChanged();
            }

            // Both export buttons appear only on one named machine, compared case-insensitively
            // with the current machine name.
            bbExportBaseImages.Visibility = (String.Equals(System.Environment.MachineName, "DEVWORKSTATION", StringComparison.CurrentCultureIgnoreCase)) ? BarItemVisibility.Always : BarItemVisibility.Never;
            bbExportVarsAgendy.Visibility = (String.Equals(System.Environment.MachineName, "DEVWORKSTATION", StringComparison.CurrentCultureIgnoreCase)) ? BarItemVisibility.Always : BarItemVisibility.Never;
        }

        /// <summary>
        /// Pushes the current server caption and hint to a single agenda form, as runAgenda does
        /// for a newly opened one.
        /// </summary>
        void setServerLabel(AgendaForm agendaForm)
        {
            agendaForm.SetServerLabel(SrvCaption, SrvHint);
        }

        /// <summary>
        /// Updates the status bar item and every docked and floating agenda form. It is called
        /// after facadeSagaIFD changes so the hints show the new URLs.
        /// </summary>
        void setServerLabel()
        {
            bsiServer.Caption = SrvCaption;
            bsiServer.Hint = SrvHint;

            BaseDocument baseDocument;
            for (int i = tabbedView.Documents.Count() - 1; i >= 0; i--)
            {
                baseDocument = tabbedView.Documents[i];
                (baseDocument.Form as AgendaForm).SetServerLabel(SrvCaption, SrvHint);
            }
            for (int i = tabbedView.FloatDocuments.Count() - 1; i >= 0; i--)
            {
                baseDocument = tabbedView.FloatDocuments[i];
                (baseDocument.Form as AgendaForm).SetServerLabel(SrvCaption, SrvHint);
            }
        }

        private void bbNastaveniSystemu_ItemClick(object sender, ItemClickEventArgs e)
        {
            NastaveniSystemu x = new NastaveniSystemu();
            // After OK while logged in, the user settings are also saved as the not-logged-in
            // user's settings, in the base folder.
            if (x.ShowDialog() == DialogResult.OK)
            {
                if (UserContext.UserIsLogged)
                {
                    Instance.UserSettings.SaveAsUnloggedUser(Program.LogAndLayoutsFolderNameBase);
                }
            }
        }

        public void SetStatusBarText(string text)
        {
            bsiAutoHint.Caption = text;
            // Refresh repaints immediately so the text shows while the mouse moves over items.
            bsiAutoHint.Refresh();
        }

        public void ClearStatusBarText()
        {
            SetStatusBarText(string.Empty);
        }

        private void MainForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Afterwards SrvHint returns empty and members that read Instance directly no longer
            // work.
            Instance = null;
        }

        private void MainForm_ActiveControlChanged(object sender, EventArgs e)
        {
            // Every change of the focused control inside the main form triggers a full
            // onOffActions refresh.
            onOffActions();
        }

        private void bbExportBaseImages_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The target folder is relative to the current working directory.
            BaseImages.ExtractToFolder("..\\..\\..\\FrmWrkCore\\BaseImages\\Export\\");
        }

        public UserContext UserContext
        {
            get
            {
                if (userContextInternal == null)
                {
                    // The context is created on first access. IsProductionBuild is true when the
                    // program definition's build kind is Production.
                    userContextInternal = new UserContextInternal()
                    {
                        CgDfeSettingsInternal = new CylaRaSettingsInternal(),
                        IsProductionBuild = (new CALVITO.Definitions.ProgramDefinition().BuildKind.Equals(CALVITO.Base.Definitions.BuildKind.Production))
                    };
                }
                return userContextInternal.UserContext;
            }
        }


        private void bbLogin_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Saga state is cleared before the dialog so no previous user's Saga URL lingers in
            // the server hints.
            facadeSagaIFD = null;
            facadeSagaCaller = null;
            setServerLabel();

            using (LoginDlg dlg = new LoginDlg(userContextInternal, FacadeDeaCaller, FacadeDeaCallerAnonymous)) { dlg.ShowDialog(); }

            // Runs whether or not the login succeeded, so the buttons match the resulting state.
            onOffActions();

            if (UserContext.UserIsLogged)
            {
                // Logs and layouts go to a per-user folder named base + "_" + user name, for
                // example "CylaRa_jnovak". SmartInspect is restarted so it writes there.
                AppDirectories.SetLogAndLayoutsFolderName(Program.LogAndLayoutsFolderNameBase + "_" + UserContext.MessageUserDataExtern.UserName);
                PellarelFunctionsFrm.InitSmartInspect(Assembly.GetExecutingAssembly().GetName().Name, AppDirectories.Logs);

                // The agenda page is selected only if at least one agenda button exists.
                if (pgAgendy.ItemLinks.Count > 0)
                {
                    ribbon.SelectedPage = rpAgendy;
                }
            }
        }

        private void bbLogout_ItemClick(object sender, ItemClickEventArgs e)
        {
            // With a null sender (called from code) there is no question; a click asks first, with
            // Yes as the default button.
            if (sender == null || (sender != null && MsgDialogs.ShowQuestion(string.Format(Localization.GetString(StringId.ContinueLogoutFromApp), UserContext.ActivePerson.FullName), MessageBoxButtons.YesNo, MessageBoxDefaultButton.Button1) == DialogResult.Yes))
            {
                // Logout is abandoned if any document refuses to close.
                if (CloseAllDocuments(false))
                {
                    // The server session is finished only while a user is still logged in, using
                    // the current SID.
                    if (UserContext?.UserIsLogged ?? false) facadeDeaCaller.Call((sender1, e1) =>
                    {
                        FinishOpenIdSessionDeaRequest request = new FinishOpenIdSessionDeaRequest() { SID = userContextInternal?.MessageUserDataExtern?.SID };
                        e1.ServiceClient.FinishOpenIdSessionDea(request);
                    }, MethodBase.GetCurrentMethod(), this, false, true);

                    // Floating preview threads are aborted and the context cleared before the UI
                    // is reset to the application page.
                    FloatPreviewWindowHelper.AbortAllFloatThreads();
                    userContextInternal.ClearContext();
                    ribbon.SelectedPage = rpApp;

                    facadeSagaIFD = null;
                    facadeSagaCaller = null;
                    setServerLabel();
                    onOffActions();

                    // Logging returns to the base folder, undoing the per-user folder set at
                    // login.
                    AppDirectories.SetLogAndLayoutsFolderName(Program.LogAndLayoutsFolderNameBase);
                    PellarelFunctionsFrm.InitSmartInspect(Assembly.GetExecutingAssembly().GetName().Name, AppDirectories.Logs);
                }
            }
        }

        private void bsiUserText_ItemClick(object sender, ItemClickEventArgs e)
        {

            if (UserContext.UserIsLogged)
            {
                // PerformClick passes the button as sender, so logout asks for confirmation.
                bbLogout.PerformClick();
            }
            else
            {
                bbLogin.PerformClick();
            }

        }

        /// <summary>
        /// The DEA base URL gets "/DealerService" appended; base U gives U/DealerService. It
        /// dereferences the static Instance.
        /// </summary>
        public EndpointAddress FacadeDeaAddress => new EndpointAddress(Instance.Settings.FacadeDeaIFD.URL + "/DealerService");

        /// <summary>
        /// Null until the Saga definition has been fetched; otherwise the Saga base URL plus
        /// "/SagaService".
        /// </summary>
        public EndpointAddress FacadeSagaAddress => facadeSagaIFD != null ? new EndpointAddress(facadeSagaIFD.IF_Url + "/SagaService") : null;

        public object GetFacadeImpClient()
        {
            throw new NotImplementedException(MethodBase.GetCurrentMethod().Name);
        }

        FacadeDeaCaller FacadeDeaCallerAnonymous
        {
            get
            {
                // Created once; it wraps the factory that builds anonymous DEA clients.
                if (facadeDeaCallerAnonymous == null)
                {
                    facadeDeaCallerAnonymous = new FacadeDeaCaller(getFacadeDeaClientAnonymous);
                }
                return facadeDeaCallerAnonymous;
            }
        }

        FacadeDeaCaller FacadeDeaCaller
        {
            get
            {
                // Created once; it wraps getFacadeDeaClientInternal, which builds authenticated
                // clients.
                if (facadeDeaCaller == null)
                {
                    facadeDeaCaller = new FacadeDeaCaller(getFacadeDeaClientInternal);
                }
                return facadeDeaCaller;
            }
        }

        /// <summary>
        /// Accepts a certificate only when the platform found no policy errors, its CN equals
        /// certCN ignoring case, and a chain element after the leaf (index 1 onward) has the given
        /// CA thumbprint.
        /// </summary>
        static bool validateRemoteCertificateByCNAndIssuer(X509Certificate cert, X509Chain chain, SslPolicyErrors policyErrors, string certCN, string thumbprintCA)
        {
            if (policyErrors != SslPolicyErrors.None) return false;

            string cn = GetCommonNameFromCert(cert);
            if (!string.Equals(cn, certCN, StringComparison.OrdinalIgnoreCase)) return false;

            // chain = [ leaf, …, CA ]
            if (chain == null) return false;

            // zkontroluj, že mezi prvky řetězce je právě naše CA
            for (int i = 1; i < chain.ChainElements.Count; i++)
            {
                if (string.Equals(chain.ChainElements[i].Certificate.Thumbprint,
                                  thumbprintCA, StringComparison.OrdinalIgnoreCase))
                    return true; // ✔ důvěryhodná CA
            }
            return false; // jinak nedůvěryhodné
        }

        static bool validateRemoteCertificateIssuer(object sender, X509Certificate cert, X509Chain chain, SslPolicyErrors policyErrors)
        {
            // Accepts exactly when the platform's own validation reported no SSL policy errors.
            return policyErrors == SslPolicyErrors.None;
        }

        internal static string GetCommonNameFromCert(X509Certificate cert)
        {
            // The subject is split at commas and the first part starting with "CN=" gives the
            // name; "CN=srv, O=Org" yields "srv". Without a CN part the result is null.
            string[] subjectParts = cert.Subject.Split(',');
            foreach (string subjectPart in subjectParts)
            {
                string part = subjectPart.Trim();
                if (part.StartsWith("CN=", StringComparison.OrdinalIgnoreCase))
                {
                    return part.Substring("CN=".Length);
                }
            }
            return null;
        }

        public object GetFacadeDeaClient()
        {
            // The handler is added to the process-wide ServicePointManager callback, which affects
            // every HTTPS connection in the process.
            ServicePointManager.ServerCertificateValidationCallback += validateRemoteCertificateIssuer;

            WSHttpBinding binding = new WSHttpBinding();
            binding.Security.Mode = SecurityMode.Transport;
            binding.Security.Transport.ClientCredentialType = HttpClientCredentialType.Basic;
            // A limit of zero or less leaves the WCF default receive size in place.
            if (Settings.FacadeDeaIFD.IF_MaxReceivedMessageSize > 0)
            {
                binding.MaxReceivedMessageSize = Settings.FacadeDeaIFD.IF_MaxReceivedMessageSize;
            }
            // Send and receive timeouts are five minutes each for the authenticated client.
            binding.SendTimeout = new TimeSpan(0, 5, 0);
            binding.ReceiveTimeout = new TimeSpan(0, 5, 0);

            DealerServiceClient client = new DealerServiceClient(binding, FacadeDeaAddress);
            // The password comes from the user context, and the user name is the fixed value
            // "anonymous".
            client.ClientCredentials.UserName.Password = userContextInternal.Password;
            client.ClientCredentials.UserName.UserName = "anonymous";

            // The header inspector adds the user context's SID sender and the UI language code
            // from user settings; the language is null if either is missing.
            client.Endpoint.EndpointBehaviors.Add(new SidHeaderInspector(UserContext.SidSender) { lang = Instance?.UserSettings?.AppLangCode });

            return client;
        }



        DealerServiceClient getFacadeDeaClientAnonymous()
        {
            // Same transport settings as GetFacadeDeaClient, but with default timeouts, an empty
            // password and a fixed "cs" anonymous header.
            ServicePointManager.ServerCertificateValidationCallback += validateRemoteCertificateIssuer;

            WSHttpBinding binding = new WSHttpBinding();
            binding.Security.Mode = SecurityMode.Transport;
            binding.Security.Transport.ClientCredentialType = HttpClientCredentialType.Basic;
            if (Settings.FacadeDeaIFD.IF_MaxReceivedMessageSize > 0)
            {
                binding.MaxReceivedMessageSize = Settings.FacadeDeaIFD.IF_MaxReceivedMessageSize;
            }

            DealerServiceClient client = new DealerServiceClient(binding, FacadeDeaAddress);

            client.ClientCredentials.UserName.UserName = "anonymous";
            client.ClientCredentials.UserName.Password = string.Empty;

            client.Endpoint.EndpointBehaviors.Add(new AnonymousHeaderInspector("cs"));
            return client;
        }
        public object GetFacadeCeImpClient()
        {
            throw new NotImplementedException(MethodBase.GetCurrentMethod().Name);
        }

        public object GetFacadeCeDeaClient()
        {
            throw new NotImplementedException(MethodBase.GetCurrentMethod().Name);
        }

        public object GetCgDmsDataServiceClient()
        {
            throw new NotImplementedException(MethodBase.GetCurrentMethod().Name);
        }

        public object GetCgTorDataServiceClient()
        {
            throw new NotImplementedException();
        }

        public object GetCgTorDataServiceCaller(AgendaForm agendaForm)
        {
            throw new NotImplementedException();
        }

        public object GetFacadeAtImpClient()
        {
            throw new NotImplementedException(MethodBase.GetCurrentMethod().Name);
        }

        public object GetFacadeAtDeaClient()
        {
            throw new NotImplementedException(MethodBase.GetCurrentMethod().Name);
        }

        public object GetFacadeImpCaller(AgendaForm agendaForm)
        {
            throw new NotImplementedException(MethodBase.GetCurrentMethod().Name);
        }

        DealerServiceClient getFacadeDeaClientInternal()
        {
            // The cast is needed because GetFacadeDeaClient returns object to satisfy
            // IFacadeProvider.
            return (DealerServiceClient)GetFacadeDeaClient();
        }

        public object GetFacadeDeaCaller(AgendaForm agendaForm)
        {
            // Each agenda form gets its own caller, bound to that form, over the same
            // authenticated client factory.
            return new FacadeDeaCaller(getFacadeDeaClientInternal, agendaForm);
        }

        public object GetCgDmsDataServiceCaller(AgendaForm agendaForm)
        {
            throw new NotImplementedException(MethodBase.GetCurrentMethod().Name);
        }

        public object GetFacadeCeImpCaller(AgendaForm agendaForm)
        {
            throw new NotImplementedException(MethodBase.GetCurrentMethod().Name);
        }

        public object GetFacadeCeDeaCaller(AgendaForm agendaForm)
        {
            throw new NotImplementedException(MethodBase.GetCurrentMethod().Name);
        }

        public object GetFacadeAtImpCaller(AgendaForm agendaForm)
        {
            throw new NotImplementedException(MethodBase.GetCurrentMethod().Name);
        }

        public object GetFacadeAtDeaCaller(AgendaForm agendaForm)
        {
            throw new NotImplementedException(MethodBase.GetCurrentMethod().Name);
        }

        private void MainForm_Shown(object sender, EventArgs e)
        {
            // The "-MainShowToFront" command-line switch brings the window forward once it is
            // first shown.
            if (Environment.GetCommandLineArgs().ToList().Contains("-MainShowToFront"))
            {
                User32Import.ShowToFront(this.Handle);
            }

            // Login starts automatically once the window is visible, through the same path as the
            // button.
            bbLogin.PerformClick();
        }

        void backgroundPrepareConnect()
        {
            // An anonymous About call that warms up the connection; its result is ignored.
            FacadeDeaCallerAnonymous.Call((sender, e) =>
            {
                e.ServiceClient.About();

            }, MethodBase.GetCurrentMethod(), this, false, false);
        }

        public void DoChangePassword(bool callFromCaller)
        {
            throw new NotImplementedException("DoChangePassword");
        }

        private void ribbonStatusBar1_DoubleClick(object sender, EventArgs e)
        {
            // A double-click on the status bar runs the session-expired flow.
            DoLoginAgain();
        }

        public object GetFacadeMbfsClient()
        {
            throw new NotImplementedException(MethodBase.GetCurrentMethod().Name);
        }

        public object GetFacadeMbfsTrClient()
        {
            throw new NotImplementedException(MethodBase.GetCurrentMethod().Name);
        }

        public object GetFacadeMbfsCaller(AgendaForm agendaForm)
        {
            throw new NotImplementedException(MethodBase.GetCurrentMethod().Name);
        }

        public object GetFacadeMbfsTrCaller(AgendaForm agendaForm)
        {
            throw new NotImplementedException(MethodBase.GetCurrentMethod().Name);
        }

        private void bbExportVarsAgendy_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                PellarelUtils.SetScreenCursor(Cursors.WaitCursor);

                // Agendas are sorted by key and written as "ID<TAB>Nazev" lines, for example
                // "12<TAB>Name", to Agendy.txt in the current directory.
                List<AgendaIdentity> et = Vars.Agendy.OrderBy(k => k.Key).ToList().Select(v => v.Value).ToList();
                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                foreach (AgendaIdentity ai in et)
                {
                    sb.AppendLine(string.Format("{0}{1}{2}", ai.ID, "\t", ai.Nazev));
                }
                File.WriteAllText("Agendy.txt", sb.ToString());
            }
            finally
            {
                // The cursor is restored even if writing fails; any exception is not caught here.
                PellarelUtils.RestoreScreenCursor();
            }
        }

        private void bbSendUniversalFile_ItemClick(object sender, ItemClickEventArgs e)
        {
            string dirOfUniversalFile = null;

            // The target directory comes from the server. If the call does not assign it, it stays
            // null and the first check below reports that.
            FacadeDeaCaller.Call((sender1, e1) =>
            {
                GetDirOfUniversalFileToImpForFiTResponse response = e1.ServiceClient.GetDirOfUniversalFileToImpForFiT(new GetDirOfUniversalFileToImpForFiTRequest());
                dirOfUniversalFile = response.DirOfUniversalFileToImpForFiT.DirOfUniversalFileToImp;
            }, MethodBase.GetCurrentMethod(), this);

            if (string.IsNullOrWhiteSpace(dirOfUniversalFile))
            {
                MsgDialogs.ShowError(Localization.GetString(StringId.DirOfUniversalFileNotDelivered));
                return;
            }
            else if (!Directory.Exists(dirOfUniversalFile))
            {
                MsgDialogs.ShowError(string.Format(Localization.GetString(StringId.DirOfUniversalFileNotExists), dirOfUniversalFile));
                return;
            }

            // The dialog starts in the last used directory if it still exists, otherwise in My
            // Documents.
            string savedInitDir = UserSettings.odSendFileInitialDirectory;
            odSendFile.InitialDirectory = Directory.Exists(savedInitDir) ? savedInitDir : AppDirectories.MyDocuments;
            odSendFile.FileName = string.Empty;
            if (odSendFile.ShowDialog() == DialogResult.OK)
            {
                UserSettings.odSendFileInitialDirectory = Path.GetDirectoryName(odSendFile.FileName);
                // For a picked file a.xml, the file is first copied as "~" + GUID + "a.xml" into
                // the target directory, then renamed to a.xml there. The "~" prefix matches the
                // names odSendFile_FileOk rejects.
                string localFileName = Path.Combine(dirOfUniversalFile, "~" + Guid.NewGuid().ToString() + Path.GetFileName(odSendFile.FileName));
                string universalFileName = Path.Combine(dirOfUniversalFile, Path.GetFileName(odSendFile.FileName));
                // Overwriting an existing file needs confirmation, with No as the default button.
                if (File.Exists(universalFileName) && MsgDialogs.ShowQuestion(string.Format(Localization.GetString(StringId.UniversalFileExists), Path.GetFileName(universalFileName)), MessageBoxButtons.YesNo, MessageBoxDefaultButton.Button2) == DialogResult.No) return;
                try
                {
                    PellarelUtils.SetScreenCursor(Cursors.WaitCursor);
                    if (File.Exists(localFileName)) File.Delete(localFileName);
                    File.Copy(odSendFile.FileName, localFileName);
                    // Normal attributes let a copy of a read-only source be moved and later
                    // replaced.
                    File.SetAttributes(localFileName, FileAttributes.Normal);
                    // The old file is deleted first because File.Move fails when the destination
                    // exists.
                    if (File.Exists(universalFileName)) File.Delete(universalFileName);
                    File.Move(localFileName, universalFileName);
                    MsgDialogs.ShowInformation(Localization.GetString(StringId.UniversalFileSaved));
                }
                catch (Exception ex)
                {
                    MsgDialogs.ShowError(string.Format(Localization.GetString(StringId.UniversalFileCannotBeCopied), ex.Message));
                }
                finally
                {
                    try
                    {
                        // Removes the temporary copy left behind when the move did not happen; a
                        // failure here is ignored.
                        if (File.Exists(localFileName)) File.Delete(localFileName);
                    }
                    catch (Exception) { }
                    PellarelUtils.RestoreScreenCursor();
                }
            }
        }

        private void odSendFile_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // The dialog refuses names starting with '!' or '~'. Indexing [0] assumes a non-empty
            // file name.
            var c = Path.GetFileName(odSendFile.FileName)[0];
            if (c == '!' || c == '~')
            {
                e.Cancel = true;
                MsgDialogs.ShowError(Localization.GetString(StringId.UniversalFileHasInvalidChar));
                return;
            }
            // Integer division floors the size: 10.9 MiB counts as 10 and passes, while 11,534,336
            // bytes is 11 MiB and is refused.
            long fileSizeInMiB = new FileInfo(odSendFile.FileName).Length / 1048576;
            if (fileSizeInMiB > 10)
            {
                e.Cancel = true;
                MsgDialogs.ShowError(Localization.GetString(StringId.UniversalFileMaxSize));
                return;
            }
        }

        public bool PutUserAppData(string contentName, XmlNode contentXml)
        {
            if (UserContext.UserIsLogged)
            {
                // Returns true only if a user is logged in and the DEA call reported GoodAnswer.
                var goodAnswer = FacadeDeaCaller.Call((sender, e) => { e.ServiceClient.PutUserAppData(new PutUserAppDataRequest() { ApplicationCodeName = ApplicationCodeName.CylaRa.ToString(), ContentName = contentName, ContentXml = contentXml }); }, MethodBase.GetCurrentMethod(), this, false, false).Code == CallResultCode.GoodAnswer;
                return goodAnswer;
            }
            else
                return false;
        }

        public UserAppDataDetail GetUserAppDataDetail(string contentName)
        {
            if (UserContext.UserIsLogged)
            {
                GetUserAppDataDetailResponse resp = null;
                // Returns the stored XML and its save time on GoodAnswer; otherwise, or when
                // nobody is logged in, null.
                if (FacadeDeaCaller.Call((sender, e) => { resp = e.ServiceClient.GetUserAppDataDetail(new GetUserAppDataDetailRequest() { ApplicationCodeName = ApplicationCodeName.CylaRa.ToString(), ContentName = contentName }); }, MethodBase.GetCurrentMethod(), this, false, false).Code == CallResultCode.GoodAnswer)
                {
                    return new UserAppDataDetail() { ContentXml = resp.UserAppDataDetail.ContentXml, LastSaved = resp.UserAppDataDetail.LastSaved };
                }
            }
            return null;
        }

        public object GetFacadeSagaClient()
        {
            // Available only when the logged-in user has a Saga local interface definition;
            // otherwise NotImplementedException is thrown.
            if (UserContext.HasLocalInterfaceDef(CALVITO.Base.LocalInterfaceDef_Code.Saga.ToString()))
            {
                if (facadeSagaIFD == null)
                {
                    // The definition (URL, client ID, client secret) is fetched once through DEA
                    // and cached until the next login, logout or switch. The server labels are
                    // refreshed afterwards.
                    FacadeDeaCaller.Call((sender1, e1) =>
                    {
                        GetLocalInterfaceDefByCodeResponse request = e1.ServiceClient.GetLocalInterfaceDefByCode(new GetLocalInterfaceDefByCodeRequest() { LocalInterfaceDef_Code = CALVITO.Base.LocalInterfaceDef_Code.Saga.ToString() });
                        facadeSagaIFD = new LocalInterfaceDef() { IF_Url = request.LocalInterfaceDef.IF_Url, IntrospectionClientID = request.LocalInterfaceDef.IntrospectionClientID, IntrospectionClientSecret = request.LocalInterfaceDef.IntrospectionClientSecret };
                    }, MethodBase.GetCurrentMethod(), this);

                    setServerLabel();
                }

                BasicHttpBinding sagaBinding = new BasicHttpBinding();
                sagaBinding.SendTimeout = new TimeSpan(0, 2, 0);
                sagaBinding.Security.Mode = BasicHttpSecurityMode.Transport;
                sagaBinding.Security.Transport.ClientCredentialType = HttpClientCredentialType.Basic;
                // The received message size is unlimited. The later SendTimeout assignment wins,
                // so sends time out after five minutes.
                sagaBinding.MaxReceivedMessageSize = int.MaxValue;
                sagaBinding.SendTimeout = new TimeSpan(0, 5, 0);

                SagaServiceClient client = new SagaServiceClient(sagaBinding, FacadeSagaAddress);
                client.ClientCredentials.UserName.Password = userContextInternal.Password;

                MessageUserDataExtern d = userContextInternal.MessageUserDataExtern;
                // The user name carries an XML element with eight fields of MessageUserDataExtern,
                // for example <LoginName>x</LoginName>; values are inserted as they are.
                string jsonMessageUserDataExtern = $"<MessageUserDataExtern><LoginDomain_Code>{d.LoginDomain_Code}</LoginDomain_Code><LoginName>{d.LoginName}</LoginName><UserName>{d.UserName}</UserName><LangCode>{d.LangCode}</LangCode><AuthMode>{d.AuthMode}</AuthMode><SID>{d.SID}</SID><AppCode>{d.AppCode}</AppCode><AppVer>{d.AppVer}</AppVer></MessageUserDataExtern>";
                client.ClientCredentials.UserName.UserName = jsonMessageUserDataExtern;

                return client;
            }
            else
            {
                throw new NotImplementedException(MethodBase.GetCurrentMethod().Name);
            }
        }

        SagaServiceClient getFacadeSagaClientInternal()
        {
            return (SagaServiceClient)GetFacadeSagaClient();
        }

        /// <summary>
        /// Created once per Saga state; login, logout and user switch null it so the next read
        /// builds a fresh caller.
        /// </summary>
        public FacadeSagaCaller FacadeSagaCaller
        {
            get
            {
                if (facadeSagaCaller == null)
                {
                    facadeSagaCaller = new FacadeSagaCaller(getFacadeSagaClientInternal);
                }
                return facadeSagaCaller;
            }
        }

        public object GetFacadeSagaCaller(AgendaForm agendaForm)
        {
            // Each agenda form gets its own Saga caller bound to that form.
            return new FacadeSagaCaller(getFacadeSagaClientInternal, agendaForm);
        }

        private void bbSwitchUserName_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Documents close without a question; if any refuses, the switch is abandoned. The
            // server session is not finished here, unlike in logout.
            if (CloseAllDocuments(false))
            {
                facadeSagaIFD = null;
                facadeSagaCaller = null;
                setServerLabel();
                using (LoginDlg dlg = new LoginDlg(userContextInternal, FacadeDeaCaller, FacadeDeaCallerAnonymous)) { dlg.ShowDialog(); }

                onOffActions();

                // On success, logging moves to the new user's folder and the agenda page is
                // selected, as after a normal login.
                if (UserContext.UserIsLogged)
                {
                    AppDirectories.SetLogAndLayoutsFolderName(Program.LogAndLayoutsFolderNameBase + "_" + UserContext.MessageUserDataExtern.UserName);
                    PellarelFunctionsFrm.InitSmartInspect(Assembly.GetExecutingAssembly().GetName().Name, AppDirectories.Logs);

                    if (pgAgendy.ItemLinks.Count > 0)
                    {
                        ribbon.SelectedPage = rpAgendy;
                    }
                }
            }
        }

        public void DoLoginAgain()
        {
            // Retry reopens the login dialog for the same user name. Abort ends the process
            // immediately, ignoring any exception from Kill. Any other result does nothing.
            switch (SessionExpiredHelper.SessionExpiredMsg(userContextInternal?.ActivePersonInternal?.FullName))
            {
                case DialogResult.Retry:
                    userContextInternal.SessionExpiredForUserName = userContextInternal.MessageUserDataExtern.UserName;
                    using (LoginDlg dlg = new LoginDlg(userContextInternal, FacadeDeaCaller, FacadeDeaCallerAnonymous)) { dlg.ShowDialog(); }
                    break;
                case DialogResult.Abort:
                    try
                    {
                        PellarelUtils.SetScreenCursor(Cursors.WaitCursor);
                        System.Diagnostics.Process.GetCurrentProcess().Kill();
                    }
                    catch (Exception) { }
                    break;
            }
        }
    }
}
