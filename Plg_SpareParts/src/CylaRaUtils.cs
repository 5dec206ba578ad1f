using PELLAREL.Common;

namespace CylaRaUtils
{
    public static class CylaRaUtilsExtensions
    {
        /// <summary>
        /// A grid cell's DBNull as null, so a typed cast with ?? can follow.
        /// </summary>
        public static object DBNullToNull(this object value)
        {
            return PellarelFunctionsBase.DBNullToNull(value);
        }
    }
}
