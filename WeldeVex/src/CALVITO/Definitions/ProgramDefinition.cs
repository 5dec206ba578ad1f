/*
 * Sets the build configuration for the LanraRia production assembly by filling inherited
 * BaseProgramDefinition properties.
 */
using PELLAREL.Common;
using CALVITO.Base.Definitions;

namespace CALVITO.Definitions
{
    public class ProgramDefinition : BaseProgramDefinition
    {
        /// <summary>
        /// Every new instance gets these same fixed values, since the constructor takes no
        /// arguments.
        /// </summary>
        public ProgramDefinition()
        {
            //Solution build connfig values
            AssemblyName = "LanraRia";
            AssemblyTitle = "LanraRia - Production";
            FileModificator = "";
            Branch = "master";
            BuildKind = BuildKind.Calvito;
            Optimize = false;
        }
    }
}
