using System;

namespace FacadeObbevoClient
{
    /// <summary>
    /// NoAction is -1 so the default value 0 means Done, not "not called".
    /// </summary>
    public enum CallResultCode
    {
        /// <summary>
        /// Call has not been done.
        /// </summary>
        NoAction = -1,

        /// <summary>
        /// DONE
        /// </summary>
        Done = 0,

        /// <summary>
        /// Business error.
        /// </summary>
        Exception = 1
    }
}
