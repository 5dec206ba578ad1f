using CALVITO.Base.Definitions;

namespace PELLAREL.Common
{
    /// <summary>
    /// Build values of one program; ProgramDefinition sets them in its constructor.
    /// </summary>
    public class BaseProgramDefinition
    {
        public string AssemblyName;
        public string AssemblyTitle;
        // Suffix of the exe and of its version folder, e.g. "CylaRa.Main_T.exe" in "CylaRa_T".
        public string FileModificator = "";
        public string Branch = "master";
        public BuildKind BuildKind;
        public bool Optimize;

        public string appendix()
        {
            return FileModificator ?? "";
        }

        public string ApplicationCaption(string caption)
        {
            return caption + " - " + AssemblyTitle;
        }

        // The grid/data-source column check is a developer aid, so only debug builds run it.
        public bool CheckColsAndFieldNamesWithDataSourceEnabled()
        {
            return BuildKind == BuildKind.Debug;
        }
    }
}
