using PELLAREL.Common;

namespace CALVITO.Base.Definitions
{
    /// <summary>
    /// The solutions known here. The loader (WeldeVex) passes CgDfe, the main app CylaRa; both
    /// name the same exe and folder, because the app's new-version checker rebuilds the loader's
    /// folder layout from its own definition.
    /// </summary>
    public static class SlnConfig
    {
        public static SlnDefinitionApp CgDfe { get; } = new SlnDefinitionApp()
        {
            SolutionName = "CgDfe",
            Product = "CgDfe",
            Application = "CylaRa.Main",
            AppSubdir = "CylaRa",
            BaseProjectDir = "CylaRa",
            ApplicationCodeName = ApplicationCodeName.CGDFE,
            InfraStructure = InfraStructure.Car,
            HasRTVariant = SlnDefinitionApp.RTVariant.Dea,
            DefaultShowAutoFilterRow = true,
        };

        public static SlnDefinitionApp CylaRa { get; } = new SlnDefinitionApp()
        {
            SolutionName = "CylaRa",
            Product = "CylaRa",
            Application = "CylaRa.Main",
            AppSubdir = "CylaRa",
            BaseProjectDir = "CylaRa",
            ApplicationCodeName = ApplicationCodeName.CylaRa,
            InfraStructure = InfraStructure.Car,
            HasRTVariant = SlnDefinitionApp.RTVariant.Dea,
            DefaultShowAutoFilterRow = true,
        };
    }
}
