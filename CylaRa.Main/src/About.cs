using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList.Columns;
using FrmWrkCore;
using PELLAREL.Common;

namespace CylaRa.Main
{
    /// <summary>
    /// The About.
    /// </summary>
    public partial class About : DialogBase
    {
        /// <summary>
        /// The user settings.
        /// </summary>
        private AboutSettings userSettings;

        /// <summary>
        /// The folders ids.
        /// </summary>
        private List<int> foldersIDs = new List<int> { 2, 3, 4, 5 };

		/// <summary>
        /// Initializes a new instance of the <see cref="About"/> class.
        /// </summary>
        public About()
        {
            this.InitializeComponent();
            this.loadUserSettings();
        }

        /// <summary>
        /// The load user settings.
        /// </summary>
        private void loadUserSettings()
        {
            // Settings are loaded in the constructor so they exist before the form closes and
            // saves them.
            this.userSettings = AboutSettings.Load(this);
        }

        /// <summary>
        /// The save user settings.
        /// </summary>
        private void saveUserSettings()
        {
            this.userSettings.Save();
        }
        #region events

        /// <summary>
        /// The about load.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void about_Load(object sender, EventArgs e)
        {
            this.CenterToScreen();
            // The label's designer text is a format pattern; the product name fills its first
            // placeholder.
            this.lbPodpora.Text = string.Format(this.lbPodpora.Text, Application.ProductName);

            // Batches all row updates into one redraw; the finally block ends the update even if
            // one lookup throws.
            this.tlInfo.BeginUpdate();
            try
            {
                this.tlcID.Visible = false;

                this.tlInfo.OptionsView.ShowColumns = false;
            

                // Rows are found by the ID text set in the designer, not by position; the designer
                // appends row "9" first, so its order differs from the ID order.
                this.tlInfo.FindNodeByFieldValue(this.tlcID.FieldName, "0").SetValue(this.tlcHodnota, Application.ProductName);
                this.tlInfo.FindNodeByFieldValue(this.tlcID.FieldName, "1").SetValue(this.tlcHodnota, Application.ProductVersion);
                // Shows the folder of the executing assembly, which is this assembly's folder and
                // not necessarily the process's start folder.
                this.tlInfo.FindNodeByFieldValue(this.tlcID.FieldName, "2").SetValue(this.tlcHodnota, Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location));
                this.tlInfo.FindNodeByFieldValue(this.tlcID.FieldName, "3").SetValue(this.tlcHodnota, AppDirectories.Layouts);
                this.tlInfo.FindNodeByFieldValue(this.tlcID.FieldName, "4").SetValue(this.tlcHodnota, AppDirectories.Logs);
                this.tlInfo.FindNodeByFieldValue(this.tlcID.FieldName, "5").SetValue(this.tlcHodnota, AppDirectories.MyDocuments);
                this.tlInfo.FindNodeByFieldValue(this.tlcID.FieldName, "6").SetValue(this.tlcHodnota, PellarelFunctions.InstalledDotNetVersions());
                var referencedAssemblies = new List<string>();
                // Lists the assemblies this assembly was compiled against, not what is loaded;
                // each entry is "Name (Version)", and sorting keeps the list stable between
                // openings.
                foreach (var assemblyName in Assembly.GetExecutingAssembly().GetReferencedAssemblies().ToList())
                {
                    referencedAssemblies.Add($"{assemblyName.Name} ({assemblyName.Version.ToString()})");
                }
                referencedAssemblies.Sort();
                this.tlInfo.FindNodeByFieldValue(this.tlcID.FieldName, "7").SetValue(this.tlcHodnota, string.Join("\n", referencedAssemblies));

                // The same list is reused, so it must be cleared before the loaded assemblies are
                // collected, or row 8 would repeat row 7's entries.
                referencedAssemblies.Clear();
                // Lists every assembly loaded in the current application domain at the moment the
                // dialog opens; the list can grow as the application runs.
                foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies().ToList())
                {
                    referencedAssemblies.Add($"{assembly.GetName().Name} ({assembly.GetName().Version.ToString()})");
                }
                referencedAssemblies.Sort();
                this.tlInfo.FindNodeByFieldValue(this.tlcID.FieldName, "8").SetValue(this.tlcHodnota, string.Join("\n", referencedAssemblies));

                // A missing main form or a blank service address falls back to a localized "not
                // defined" text, so row 9 is never left empty.
                if (MainForm.Instance != null && !string.IsNullOrWhiteSpace(MainForm.Instance.FacadeDeaAddress.ToString()))
                {
                    this.tlInfo.FindNodeByFieldValue(this.tlcID.FieldName, "9").SetValue(this.tlcHodnota, MainForm.Instance.FacadeDeaAddress.ToString());
                }
                else
                {
                    this.tlInfo.FindNodeByFieldValue(this.tlcID.FieldName, "9").SetValue(this.tlcHodnota, Localization.GetString(StringId.not_defined));
                }

            }
            finally
            {
                this.tlInfo.EndUpdate();
            }
        }

        /// <summary>
        /// The tl info_ focused node changed.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void tlInfo_FocusedNodeChanged(object sender, DevExpress.XtraTreeList.FocusedNodeChangedEventArgs e)
        {
            // Only the folder rows (IDs 2-5) become editable; editing is what lets the button
            // editor receive clicks, while every other row stays read-only text.
            this.tlcHodnota.OptionsColumn.AllowEdit = this.foldersIDs.Contains(Convert.ToInt32(e.Node.GetValue(this.tlcID)));
        }

        /// <summary>
        /// The tl info_ custom node cell edit.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void tlInfo_CustomNodeCellEdit(object sender, DevExpress.XtraTreeList.GetCustomNodeCellEditEventArgs e)
        {
            // Swaps in the button editor just for the folder rows, so the same row IDs must stay
            // in step with the list used to allow editing.
            if (e.Column == this.tlcHodnota && this.foldersIDs.Contains(Convert.ToInt32(e.Node.GetValue(this.tlcID))))
            {
                e.RepositoryItem = this.repositoryItemButtonEdit1;
            }
        }

        /// <summary>
        /// The repository item cells edit1_ button click.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void repositoryItemButtonEdit1_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Opens the focused row's value with the shell, so only rows whose value is a folder
            // path should reach this handler; the button editor is attached only to IDs 2-5.
            System.Diagnostics.Process.Start((string)this.tlInfo.FocusedNode.GetValue(this.tlcHodnota));
        }

        /// <summary>
        /// The about_ form closed.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void about_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
        {
            this.saveUserSettings();
        }
        #endregion
    }
}
