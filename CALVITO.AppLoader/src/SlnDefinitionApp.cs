using PELLAREL.Common;

namespace CALVITO.Base.Definitions
{
    /// <summary>
    /// Describes one solution for the loader and the app: exe name, numbered-version folder,
    /// server infrastructure and the facade variant used for runtime downloads.
    /// </summary>
    public class SlnDefinitionApp
    {
        public enum RTVariant
        {
            None,
            Imp,
            Dea
        }

        public string SolutionName { get; set; }
        public string Product { get; set; }
        // The exe is <Application><appendix>.exe inside <AppSubdir><appendix>\<N>\.
        public string Application { get; set; }
        public string AppSubdir { get; set; }
        // Folder of the downloaded versions under LocalAppData\RTVdata\<BuildKind>\.
        public string BaseProjectDir { get; set; }
        public ApplicationCodeName ApplicationCodeName { get; set; }
        public InfraStructure InfraStructure { get; set; }
        public RTVariant HasRTVariant { get; set; }
        public bool DefaultShowAutoFilterRow { get; set; }

        public override string ToString()
        {
            return SolutionName;
        }
    }
}
