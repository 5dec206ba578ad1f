/*
 * Holds process-wide static configuration: program and solution definitions set by Init, plus two
 * optional hooks that FormUserSettingsBase calls to fetch and store settings XML instead of using
 * files.
 */
using System;
using System.Xml;
using PELLAREL.Common;
using CALVITO.Base.Definitions;

namespace FrmWrkCore
{
    public static class FrmWrkCoreContext
    {
        public static BaseProgramDefinition BaseProgramDef;
        public static SlnDefinitionApp SlnDefinitionApp { get; set; }


        public static Func<string, XmlNode, bool> PutUserAppData { get; set; }
        public static Func<string, UserAppDataDetail> GetUserAppDataDetail { get; set; }


        public static void Init(SlnDefinitionApp app, BaseProgramDefinition def)
        {
            BaseProgramDef = def;
            SlnDefinitionApp = app;
        }
    }
}
