/*
 * Argument guard that throws ArgumentNullException for a null value; the compiler fills member
 * with the calling method's name, and name and member are combined into the text passed to the
 * exception.
 */
using System;
using System.Runtime.CompilerServices;

namespace CALVITO.Base
{
    /// <summary>
    /// Null parameter checks
    /// </summary>
    /// <example>NullCheck.ThrowIfNull(x)</example>
    public static class NullCheck
    {
        public static void ThrowIfNull(object x, string name = "", [CallerMemberName] string member = "")
        {
            if (x == null)
            {
                throw new ArgumentNullException("Null parameter [" + name + "] in " + member);
            }
        }
    }
}
