/*
 * Saves and restores a GridView's layout by wrapping DevExpress layout XML and the multi-select
 * mode in a serializable GridViewLayout. The storage key combines the grid control and view names,
 * prefixed by the nearest enclosing Form's full type name unless that prefix is suppressed. The
 * file path is layoutsFolder plus the key plus ".xml", and the key alone names the database entry.
 * Restore prefers a database entry from FrmWrkCoreContext.GetUserAppDataDetail and falls back to
 * the file. Save tries PutUserAppData and writes the file only when that delegate is missing or
 * returns false.
 */
using DevExpress.XtraGrid.Views.Grid;
using CALVITO.Base.Definitions;
using System;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using PELLAREL.Common;
using System.Xml.Serialization;

namespace FrmWrkCore
{
    public class GridViewLayout
    {
        public Guid UID { get; set; }

        public string FullName { get; set; }

        public string FriendlyName { get; set; }

        public XmlDocument Layout { get; set; }

        /// <summary>
        /// XmlIgnore keeps the live control out of the serialized layout.
        /// </summary>
        [XmlIgnore]
        public GridView GridViewInstance;

        /// <summary>
        /// Stored next to Layout and applied after RestoreLayoutFromStream during restore.
        /// </summary>
        public GridMultiSelectMode MultiSelectMode;

        public GridViewLayout()
        {
            UID = Guid.NewGuid();
            // Layout starts as an empty document, so saving can load the view's layout straight
            // into it.
            Layout = new XmlDocument();
        }

        public static string GetGridViewFullStoreName(GridView gridView, bool withoutFilenameParentPrefix)
        {
            // Example: control gcMain with view gvOrders on form type App.OrdersForm gives
            // "App.OrdersForm.gcMain.gvOrders".
            string fullName = $"{gridView.GridControl.Name}.{gridView.Name}";

            if (!withoutFilenameParentPrefix)
            {
                // Walks up the parent chain to the first Form only; a grid with no Form ancestor
                // keeps the bare control.view name.
                for (var parent = gridView.GridControl.Parent; parent != null; parent = parent.Parent)
                    if (parent is Form)
                    {
                        fullName = $"{parent.GetType().FullName}.{fullName}";
                        break;
                    }
            }

            return fullName;
        }

        public static string GetGridViewFullStoreName(GridView gridView)
        {
            return GetGridViewFullStoreName(gridView, false);
        }

        private static
        string GetGridViewLayoutFileName(GridView gridView, string layoutsFolder, bool withoutFilenameParentPrefix)
        {
            // The folder is concatenated as is, so it needs a trailing separator. Without one, the
            // folder's last segment merges into the file name.
            string result = layoutsFolder
                + GetGridViewFullStoreName(gridView, withoutFilenameParentPrefix)
                + ".xml";
            return result;
        }

        private static
        string GetGridViewLayoutFileName(GridView gridView, string layoutsFolder)
            => GetGridViewLayoutFileName(gridView, layoutsFolder, false);

        /// <summary>
        ///  Pro 7.9.2023 a novìjší pøidán pøíznak pro showing Auto Filter Row
        /// </summary>
        /// <param name="form"></param>
        /// <param name="gridView"></param>
        /// <param name="layoutsFolder"></param>
        /// <returns></returns>
        public static bool RestoreLayoutFromXml(Form form, GridView gridView, string layoutsFolder, bool withoutFilenameParentPrefix)
        {
            // Stays false unless a stored layout was found and applied; applying the auto filter
            // row alone does not set it.
            bool result = false;

            if (gridView != null)
            {
                PellarelUtils.SetScreenCursor(Cursors.WaitCursor);
                // BeginUpdate is paired with EndUpdate in the finally block, so the view and the
                // screen cursor are restored even when reading or deserializing throws.
                gridView.BeginUpdate();

                try
                {

                    string filename = GetGridViewLayoutFileName(gridView, layoutsFolder, withoutFilenameParentPrefix);

                    DateTime? lastSaved = null;
                    GridViewLayout layouts = null;

                    //From database
                    UserAppDataDetail userAppDataItem = null;
                    if (FrmWrkCoreContext.GetUserAppDataDetail != null)
                    {
                        // The database key is the file name without ".xml", which equals the store
                        // name from GetGridViewFullStoreName.
                        userAppDataItem = FrmWrkCoreContext.GetUserAppDataDetail(Path.GetFileNameWithoutExtension(filename));
                    }

                    // A database entry wins even when a file also exists, and its LastSaved drives
                    // the auto filter date check below.
                    if (userAppDataItem != null)
                    {
                        lastSaved = userAppDataItem.LastSaved;
                        layouts = (GridViewLayout)PellarelFunctions.DeserializeObjectFromString(typeof(GridViewLayout), userAppDataItem.ContentXml?.OuterXml);
                    }
                    else
                    {
                        //From XML file
                        if (File.Exists(filename))
                        {
                            lastSaved = File.GetLastWriteTime(filename);
                            layouts = (GridViewLayout)PellarelFunctions.DeserializeObjectFromFile(typeof(GridViewLayout), filename);
                        }
                    }

                    if (layouts != null)
                    {
                        using (MemoryStream memory = new MemoryStream())
                        {
                            layouts.Layout.Save(memory);
                            // The stream is rewound after writing, so DevExpress reads the layout
                            // from its start.
                            memory.Position = 0;
                            gridView.RestoreLayoutFromStream(memory);
                        }

                        // Applied after the layout restore, so the stored mode is what the view
                        // ends up with.
                        gridView.OptionsSelection.MultiSelectMode = layouts.MultiSelectMode;

                        result = true;
                    }

                    //autofilter - iba Agenda - pro Uzaver (archiv) nebo pro Modal Dialog Agendu nedáme
                    if (form is AgendaForm
                        && gridView.OptionsMenu.ShowAutoFilterRowItem
                        && gridView.OptionsCustomization.AllowFilter
                        && (FrmWrkCoreContext.SlnDefinitionApp?.DefaultShowAutoFilterRow ?? false))
                    {
                        // Auto filter row is turned on only where no layout file exists or the
                        // stored layout is older than the cut-off date, so layouts saved later
                        // keep the user's choice. A database entry with a save time counts as a
                        // stored layout just as a file does.
                        if ((!lastSaved.HasValue && !File.Exists(filename)) || (lastSaved.HasValue && lastSaved < new DateTime(2023, 09, 07)))
                        {
                            // Applied after any stored layout has been restored.
                            gridView.OptionsView.ShowAutoFilterRow = true;
                        }
                    }

                }
                finally
                {
                    gridView.EndUpdate();
                    PellarelUtils.RestoreScreenCursor();
                }
            }

            return result;
        }

        public static bool RestoreLayoutFromXmlFile(Form form, GridView gridView, string layoutsFolder)
            => RestoreLayoutFromXml(form, gridView, layoutsFolder, false);

        /// <summary>
        /// Always saves under the form-prefixed name, so a layout restored with
        /// withoutFilenameParentPrefix set to true is read from a different key.
        /// </summary>
        public static bool SaveLayoutToXmlFile(GridView gridView, string layoutsFolder)
        {
            bool result = false;

            if (gridView != null)
            {
                string filename = GetGridViewLayoutFileName(gridView, layoutsFolder);

                string directory = Path.GetDirectoryName(filename);

                // The folder is created even when the database save succeeds and no file gets
                // written.
                if (!Directory.Exists(directory))
                {
                    Directory.CreateDirectory(directory);
                }

                GridViewLayout layouts = new GridViewLayout();
                using (MemoryStream memory = new MemoryStream())
                {
                    gridView.SaveLayoutToStream(memory);
                    memory.Position = 0;
                    layouts.Layout.Load(memory);
                }

                layouts.MultiSelectMode = gridView.OptionsSelection.MultiSelectMode;

                var xmlDocument = new XmlDocument();
                // Serializing to a string and reparsing yields an XmlElement that can be handed to
                // PutUserAppData.
                xmlDocument.LoadXml(PellarelFunctions.SerializeObjectToString(layouts));

                if (FrmWrkCoreContext.PutUserAppData == null
                    || !FrmWrkCoreContext.PutUserAppData(Path.GetFileNameWithoutExtension(filename), xmlDocument.DocumentElement))
                {
                    PellarelFunctionsFrm.SerializeObjectToFile(filename, layouts);
                }

                // True whichever store received the layout; exceptions from either store propagate
                // to the caller.
                result = true;
            }

            return result;
        }
    }
}
