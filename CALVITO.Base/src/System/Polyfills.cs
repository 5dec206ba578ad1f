/*
 * Supplies internal copies of the NotNull, DoesNotReturn and CallerArgumentExpression attributes
 * and a ThrowIfNull helper like ArgumentNullException.ThrowIfNull, so code on frameworks lacking
 * them can still use them. C# recognizes these attributes by their full names.
 */
namespace System
{
    internal static class ArgumentNullExceptionPolyfill
    {
        /// <summary>
        /// CallerArgumentExpression fills paramName with the caller's argument text, so
        /// ThrowIfNull(settings) throws with paramName "settings".
        /// </summary>
        public static void ThrowIfNull([System.Diagnostics.CodeAnalysis.NotNull] object argument, [System.Runtime.CompilerServices.CallerArgumentExpression("argument")] string paramName = null)
        {
            if (argument == null) Throw(paramName);
        }

        /// <summary>
        /// Marking the throwing helper DoesNotReturn tells nullable analysis that execution stops
        /// there.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.DoesNotReturn]
        private static void Throw(string paramName) => throw new ArgumentNullException(paramName);
    }
}

namespace System.Diagnostics.CodeAnalysis
{
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Parameter | AttributeTargets.ReturnValue)]
    internal sealed class NotNullAttribute : Attribute
    {
        public NotNullAttribute()
        {
        }
    }

    [AttributeUsage(AttributeTargets.Method, Inherited = false)]
    internal sealed class DoesNotReturnAttribute : Attribute
    {
        public DoesNotReturnAttribute()
        {
        }
    }
}

namespace System.Runtime.CompilerServices
{
    [AttributeUsage(AttributeTargets.Parameter, AllowMultiple = false, Inherited = false)]
    internal sealed class CallerArgumentExpressionAttribute : Attribute
    {
        public CallerArgumentExpressionAttribute(string parameterName) => ParameterName = parameterName;

        public string ParameterName { get; }
    }
}
