/*
 * Lets the user edit two user settings held on MainForm.Instance.UserSettings: a
 * background-connect flag and the application language. On load, the language lookup is filled
 * from the Language enum names and both editors take the stored values. Closing with OK writes the
 * edited values back, saves them and shows an information message.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using FrmWrkCore;
using System.Globalization;

namespace CylaRa.Main
{
    public partial class NastaveniSystemu : DialogBase
    {
        public NastaveniSystemu()
            : base()
        {
            InitializeComponent();
        }

        string currLanguage;

        private void NastaveniSystemu_Load(object sender, EventArgs e)
        {
            var langCodes = new List<LangCodes>();
            string[] alangCodes = Enum.GetNames(typeof(Language));
            foreach (var item in alangCodes)
            {
                // Each enum name is passed to CultureInfo as a culture name, so a name that is not
                // a recognised culture makes the constructor throw and the dialog fails to load.
                var lang = new LangCodes()
                {
                    LangCode = item,
                    Caption = new CultureInfo(item).DisplayName
                };

                langCodes.Add(lang);
            }

            // The lookup shows Caption and stores LangCode, so EditValue is the enum name string
            // that the close handler casts and saves.
            PELLAREL.Common.PellarelUtils.PrepareAndBindSimpleLookUpToDataSource(this.leAppLangCode.Properties,
                new BindingSource() { DataSource = langCodes }, "Caption", "LangCode");

            chbBackgroundPrepareConnect.Checked = MainForm.Instance.UserSettings.BackgroundPrepareConnect;
            leAppLangCode.EditValue = MainForm.Instance.UserSettings.AppLangCode;
            currLanguage = MainForm.Instance.UserSettings.AppLangCode;
        }

        private void NastaveniSystemu_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Settings change only on OK, from the OK button or Enter through AcceptButton;
            // Cancel, Escape or closing the window leaves them untouched.
            if (DialogResult == DialogResult.OK)
            {
                MainForm.Instance.UserSettings.BackgroundPrepareConnect = chbBackgroundPrepareConnect.Checked;
                MainForm.Instance.UserSettings.AppLangCode = (string)leAppLangCode.EditValue;
                MainForm.Instance.UserSettings.Save();

                MsgDialogs.ShowInformation(Localization.GetString(StringId.SwitchLangRestartApp));
            }
        }

        /// <summary>
        /// Row type for the lookup's data source; its property names must match the Caption and
        /// LangCode member names given when binding.
        /// </summary>
        internal class LangCodes
        {
            public string LangCode { get; set; }
            public string Caption { get; set; }
        }
    }
}
