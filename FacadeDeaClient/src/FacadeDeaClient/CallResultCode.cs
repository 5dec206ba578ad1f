namespace FacadeDeaClient
{
    /// <summary>
    /// Outcome of a call made through a facade caller. The callers spell success in several
    /// ways (OK, Ok, Success, Succeeded, NoErr, NoError, NoProblem, GoodAnswer, Done); all of them
    /// are the one value 0, so "Code == 0" means success too.
    /// </summary>
    public enum CallResultCode : int
    {
        /// <summary>
        /// Call has not been done.
        /// </summary>
        NoAction = -1,

        /// <summary>
        /// The handler ran to its end.
        /// </summary>
        OK = 0,
        Ok = OK,
        Success = OK,
        Succeeded = OK,
        NoErr = OK,
        NoError = OK,
        NoProblem = OK,
        GoodAnswer = OK,
        Done = OK,

        /// <summary>
        /// The client could not be made, the service answered with a fault or the handler threw.
        /// </summary>
        Error = 1,

        /// <summary>
        /// Not known yet (a caller's starting value).
        /// </summary>
        Unknown = 2
    }
}
