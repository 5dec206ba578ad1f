/*
 * Persists per-form user settings (window geometry, caption, version fields) together with the
 * layout of every grid view on the form. Load first asks the FrmWrkCoreContext hook for stored
 * XML, otherwise reads the XML file named after the settings type's full name, then the short-name
 * file, and finally falls back to a fresh instance. Before saved grid layouts are restored, each
 * view's current layout is captured as a default so RestoreDefaultLayout can bring it back later.
 * Save writes grid layouts and geometry back, preferring the PutUserAppData hook and writing a
 * file only when that hook is unset or returns false.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Serialization;
using DevExpress.Utils;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;
using FrmWrkCore;
using FrmWrkCore.UI;
using PELLAREL.Common;

namespace FrmWrkCore
{
    /// <summary>
    /// Base class for User Settings
    /// <para>
    /// Automatic save/load of layout for each column in grid view
    /// <para>
    /// Automatic Save/Restore to/from xml-file in the Layouts directory
    /// <para>
    /// File-name is the full name of the settings type
    /// </para>
    /// </para>
    /// </para>
    /// </summary>
    public abstract class FormUserSettingsBase : IDisposable
    {
        /// <summary>
        /// Set by Load; when it is null, Save skips grid layouts and geometry and stores only the
        /// serialized fields.
        /// </summary>
        private Form form;
        /// <summary>
        /// Dictionary for default GridViewLayout.
        /// Used in RestoreDefaultLayout() method
        /// </summary>
        [XmlIgnore]
        private Dictionary<string, GridViewLayout> defaultGridViewLayouts;

        [XmlIgnore]
        [DefaultValue(false)]
        public bool LoadingUserSettings;

        /// <summary>
        /// Settings Version number
        /// </summary>
        public int SettingVersion;

        /// <summary>
        /// last Subagend ID
        /// </summary>
        public int LastSubAgendID;

        /// <summary>
        /// Size and Windows-State of the form.
        /// <para>
        /// Stored in User Settings.
        /// </para>
        /// </summary>
        public string WindowGeometry;

        /// <summary>
        /// Text when different windows must be opened with the same object type
        /// </summary>
        public string Caption;

        /// <summary>
        /// Makes Dispose(bool) clear the default-layout dictionary only once, whether it is reached
        /// from Dispose() or from the finalizer.
        /// </summary>
        private bool disposed = false;

        /// <summary>
        /// Konstructor
        /// </summary>
        public FormUserSettingsBase()
        {
            // Keyed by GridViewLayout.GetGridViewFullStoreName, so each distinct store name keeps
            // exactly one default snapshot.
            this.defaultGridViewLayouts = new Dictionary<string, GridViewLayout>();
            this.LoadingUserSettings = false;
        }

        /// <summary>
        /// The disposing flag is not checked, so the finalizer path also clears the managed
        /// dictionary.
        /// </summary>
        ~FormUserSettingsBase()
        {
            Dispose(false);
        }


        /// <summary>
        /// Get transfert layout-information from xml-File 
        /// for all GridViews in a form and return it in UserSettings object
        /// </summary>
        /// <param name="typeOf"></param>
        /// <param name="form"></param>
        /// <returns></returns>
        protected static FormUserSettingsBase Load(Type typeOf, Form form, bool loadWindowGeometry)
        {
            FormUserSettingsBase settings = null;
            try
            {
                // Lookup order: the hook record, then the full-name file, then the short-name
                // file, then a new instance.
                string fullFilename = getUserSettingsFilename(typeOf);
                UserAppDataDetail appDataDetail = null;
                // The hook is optional; if it is unset or returns null, the file path is used. Its
                // key is the file name without extension, e.g.
                // ".../App.Forms.CustomerSettings.xml" gives "App.Forms.CustomerSettings".
                if (FrmWrkCoreContext.GetUserAppDataDetail != null)
                    appDataDetail = FrmWrkCoreContext.GetUserAppDataDetail(Path.GetFileNameWithoutExtension(fullFilename));
                if (appDataDetail != null)
                {
                    // Once the hook returns a record, files are not consulted, even if its
                    // ContentXml is null.
                    settings = (FormUserSettingsBase)PellarelFunctions.DeserializeObjectFromString(typeOf, appDataDetail.ContentXml?.OuterXml);
                }
                else
                {
                    if (File.Exists(fullFilename))
                        settings = (FormUserSettingsBase)PellarelFunctions.DeserializeObjectFromFile(typeOf, fullFilename);
                    else
                    {
                        // The short-name file is only read, never written; the next Save goes to
                        // the full-name location.
                        string oldFullFilename = FormUserSettingsBase.getUserSettingsFilenameOldVersion(typeOf);
                        if (File.Exists(oldFullFilename))
                            settings = (FormUserSettingsBase)PellarelFunctions.DeserializeObjectFromFile(typeOf, oldFullFilename);
                    }
                }
                // typeOf must be a concrete subclass with a parameterless constructor; otherwise
                // the catch block's identical CreateInstance call throws too and the error
                // propagates to the caller.
                if (settings == null)
                    settings = (FormUserSettingsBase)Activator.CreateInstance(typeOf);
            }
            catch (Exception)
            {
                // Any read or deserialize failure discards the stored settings and starts from
                // defaults.
                settings = (FormUserSettingsBase)Activator.CreateInstance(typeOf);
            }
            // Recorded so that Save can later find the same form's grids and geometry.
            settings.form = form;

            //
            // Set form layout from settings
            //
            if (form != null)
            {
                if (loadWindowGeometry)
                {
                    PellarelUtils.GeometryFromString(settings.WindowGeometry, form);
                }

                #region GridViews Layouts
                //
                // Restore Layouts for each GridView
                //
                List<GridControl> gridControlList = PellarelFunctionsFrm.GetAllControls(settings.form, typeof(GridControl)).OfType<GridControl>().ToList();
                // The list combines the results of two separate type searches over the form's
                // controls.
                gridControlList.AddRange(PellarelFunctionsFrm.GetAllControls(settings.form, typeof(PellarelGridControl)).OfType<PellarelGridControl>().ToList());
                // Defaults must be captured before the loop below restores saved layouts; in the
                // reverse order, the user's saved layout would be recorded as the default.
                settings.addDefaultLayout(gridControlList);
                foreach (GridControl gridControl in gridControlList)
                {
                    // Forces the control to build its views so that Views is populated before it
                    // is enumerated.
                    gridControl.ForceInitialize();
                    foreach (GridView gridView in gridControl.Views)
                    {
                        // The second restore call runs only when the file-based restore reports
                        // false.
                        if (false == GridViewLayout.RestoreLayoutFromXmlFile(settings.form, gridView, AppDirectories.Layouts))
                        {
                            // Restore known Layouts
                            GridViewLayout.RestoreLayoutFromXml(settings.form, gridView, AppDirectories.Layouts, true);
                        }

                        // Only the main view with no Tag of its own inherits the parent's Tag: an
                        // int is copied as is, a string such as "42" becomes 42, and non-numeric
                        // strings or other types leave the Tag null.
                        if (gridControl.Parent != null
                            && gridControl.Parent.Tag != null
                            && gridControl.MainView != null
                            && gridControl.MainView == gridView
                            && gridView.Tag == null)
                        {
                            if (gridControl.Parent.Tag is int)
                            {
                                gridView.Tag = gridControl.Parent.Tag;
                            }
                            else
                            {
                                if (gridControl.Parent.Tag is string)
                                {
                                    if (int.TryParse((string)gridControl.Parent.Tag, out var tag))
                                    {
                                        gridView.Tag = tag;
                                    }
                                }
                            }
                        }
                    }
                }
                #endregion // GridViews Layouts

            }
            // Never null here: every path either deserializes or creates an instance.
            return settings;
        }


        /// <summary>
        /// Get transfert layout-information from xml-File 
        /// for all GridViews in a form and return it in UserSettings object
        /// </summary>
        /// <param name="typeOf"></param>
        /// <param name="form"></param>
        /// <returns></returns>
        protected static FormUserSettingsBase Load(Type typeOf, Form form)
        {
            // This overload always applies the stored window geometry.
            return FormUserSettingsBase.Load(typeOf, form, true);
        }


        /// <summary>
        ///  Store Form ans Grids to UserSettings
        /// </summary>
        public void Save()
        {
            if (form != null)
            {
                #region GridViews Layouts
                //
                // Store Layouts for each GridView
                //
                List<GridControl> gridControlList = PellarelFunctionsFrm.GetAllControls(form, typeof(GridControl)).OfType<GridControl>().ToList();
                gridControlList.AddRange(PellarelFunctionsFrm.GetAllControls((Control)form, typeof(PellarelGridControl)).OfType<PellarelGridControl>().ToList());
                foreach (GridControl grid in gridControlList)
                {
                    foreach (GridView view in grid.Views)
                    {
                        // Each view is saved to its own file in the layouts directory, separate
                        // from the settings XML written below.
                        GridViewLayout.SaveLayoutToXmlFile(view, AppDirectories.Layouts);
                    }
                }

                #endregion // GridViews Layouts

                // Store Form configuration
                WindowGeometry = PellarelUtils.GeometryToString(form);
            }

            // Uses the runtime type, so a subclass saves under its own full name and Load finds it
            // by the same name.
            string fullFilename = getUserSettingsFilename(this.GetType());
            XmlDocument doc = new XmlDocument();
            // Serializing to a string and parsing it gives the hook an XmlElement to store.
            doc.LoadXml(PellarelFunctions.SerializeObjectToString(this));

            // Short-circuit order: no hook, or a hook returning false, writes the file; a hook
            // returning true skips the file.
            if (FrmWrkCoreContext.PutUserAppData == null || FrmWrkCoreContext.PutUserAppData(Path.GetFileNameWithoutExtension(fullFilename), doc.DocumentElement) == false)
                PellarelFunctionsFrm.SerializeObjectToFile(fullFilename, this);
        }

        /// <summary>
        /// Writes directly to a file, bypassing the hook and grid layouts, while the process-wide
        /// folder name is temporarily switched; the finally block restores the previous name even
        /// if serialization throws.
        /// </summary>
        public void SaveAsUnloggedUser(string appBaseLogAndLayoutsFolderName)
        {
            string currentAppLogAndLayoutsFolderName = AppDirectories.LogAndLayoutsFolderName;
            try
            {
                AppDirectories.SetLogAndLayoutsFolderName(appBaseLogAndLayoutsFolderName);
                PellarelFunctionsFrm.SerializeObjectToFile(FormUserSettingsBase.getUserSettingsFilename(this.GetType()), this);
            }
            finally
            {
                AppDirectories.SetLogAndLayoutsFolderName(currentAppLogAndLayoutsFolderName);
            }
        }

        /// <summary>
        /// Store the GridViewLayout for restoring default view
        /// </summary>
        /// <param name="gridView"></param>
        /// <returns>Layout added. False if exist</returns>
        private bool addDefaultLayout(GridView gridView)
        {
            // The first snapshot for a store name wins; later calls with the same name return
            // false and do not overwrite it.
            string gridStoreName = GridViewLayout.GetGridViewFullStoreName(gridView);
            if (defaultGridViewLayouts.ContainsKey(gridStoreName) == false)
            {
                GridViewLayout layout = new GridViewLayout();
                using (MemoryStream ms = new MemoryStream())
                {
                    // The layout is round-tripped through memory; Position must be reset to 0 or
                    // Load would read from the end of the stream.
                    gridView.SaveLayoutToStream(ms);
                    ms.Position = 0;
                    layout.Layout.Load(ms);
                }
                // MultiSelectMode is kept alongside the layout because RestoreDefaultLayout sets
                // it separately after restoring the stream.
                layout.MultiSelectMode = gridView.OptionsSelection.MultiSelectMode;
                defaultGridViewLayouts.Add(gridStoreName, layout);
                return true;
            }
            else return false;
        }

        /// <summary>
        /// Call AddDefaultLayout for all Grid-View in the GridControl list
        /// </summary>
        /// <param name="gridControls"></param>
        private void addDefaultLayout(List<GridControl> gridControls)
        {
            foreach (GridControl gridControl in gridControls)
            {
                // Both callers run ForceInitialize; here it ensures Views exist before the
                // defaults are captured.
                gridControl.ForceInitialize();
                foreach (GridView gridView in gridControl.Views)
                {
                    addDefaultLayout(gridView);
                }
            }
        }

        protected virtual void Dispose(bool disposing)
        {
            if (!this.disposed)
            {
                // Once cleared, RestoreDefaultLayout finds no entries and reports the view as not
                // recoverable.
                this.defaultGridViewLayouts.Clear();
                this.disposed = true;
            }
        }

        /// <summary>
        /// Restore default GridViewLayout
        /// </summary>
        /// <param name="gridView"></param>
        public void RestoreDefaultLayout(GridView gridView)
        {
            // Set only after a successful restore; it decides between the success and error
            // messages shown in finally.
            bool isUI = false;
            if (MsgDialogs.ShowQuestion(Localization.GetString(StringId.RestoreDefaultView), MessageBoxButtons.YesNo,
                    MessageBoxDefaultButton.Button1) == DialogResult.Yes)
            {
                PellarelUtils.SetScreenCursor(Cursors.WaitCursor);
                // EndUpdate in finally ensures the view is unlocked even when the restore fails.
                gridView.BeginUpdate();
                // Any exception in this block is swallowed, so isUI stays false and the error
                // message is shown.
                try
                {
                    string gridStoreName = GridViewLayout.GetGridViewFullStoreName(gridView);
                    // A view that was not present when Load ran has no entry and falls through to
                    // the error message.
                    if (defaultGridViewLayouts.TryGetValue(gridStoreName, out var layout))
                    {
                        using (MemoryStream ms = new MemoryStream())
                        {
                            layout.Layout.Save(ms);
                            // Rewinds the stream after Save so that RestoreLayoutFromStream reads
                            // from the start.
                            ms.Position = 0;
                            gridView.RestoreLayoutFromStream(ms);
                            ms.Close();
                        }
                        gridView.OptionsSelection.MultiSelectMode = layout.MultiSelectMode;
                        isUI = true;
                    }
                }
                catch { }
                finally
                {
                    gridView.EndUpdate();
                    // Focus moves to the first row whether or not the restore succeeded.
                    PellarelUtils.SetFirstRowFocused(gridView);
                    PellarelUtils.RestoreScreenCursor();
                    if (isUI) MsgDialogs.ShowInformation(Localization.GetString(StringId.ViewRestored));
                    else MsgDialogs.ShowError(Localization.GetString(StringId.ViewNotRecoverable));
                }
            }
        }


        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// returns the name of the XML-File 
        /// <para>Layouts/Namepace.Classname.xml</para>
        /// </summary>
        /// <param name="typeOf"></param>
        /// <returns></returns>
        private static string getUserSettingsFilename(Type typeOf)
        {
            // Example: for type App.Forms.CustomerSettings, this yields Layouts +
            // "App.Forms.CustomerSettings.xml".
            return AppDirectories.Layouts + typeOf.FullName + ".xml";
        }

        /// <summary>
        /// returns the old name of the XML-File 
        /// <para>Layouts/ClassName.xml</para>
        /// </summary>
        /// <param name="typeOf"></param>
        /// <returns></returns>
        private static string getUserSettingsFilenameOldVersion(Type typeOf)
        {
            // Only the short type name is used, so same-named types in different namespaces would
            // share this file.
            return AppDirectories.Layouts + typeOf.Name + ".xml";
        }

    }
}
