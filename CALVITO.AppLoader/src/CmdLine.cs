using System;

namespace PELLAREL.Common
{
    /// <summary>
    /// Switches on the process command line (the exe path itself is skipped); names compare
    /// without case, as usual for "/switch" arguments.
    /// </summary>
    public static class CmdLine
    {
        public static bool IsPar(string par)
        {
            string[] args = Environment.GetCommandLineArgs();
            for (int i = 1; i < args.Length; i++)
                if (string.Equals(args[i], par, StringComparison.OrdinalIgnoreCase))
                    return true;
            return false;
        }

        /// <summary>
        /// For a prefix such as "/Dir=", sets value to the rest of the first argument that starts
        /// with it; value stays unchanged when there is none.
        /// </summary>
        public static bool IsPar(string prefix, ref string value)
        {
            string[] args = Environment.GetCommandLineArgs();
            for (int i = 1; i < args.Length; i++)
                if (args[i].StartsWith(prefix, StringComparison.OrdinalIgnoreCase))
                {
                    value = args[i].Substring(prefix.Length);
                    return true;
                }
            return false;
        }
    }
}
