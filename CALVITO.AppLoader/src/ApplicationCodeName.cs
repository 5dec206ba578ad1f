namespace PELLAREL.Common
{
    /// <summary>
    /// Application codes sent to the servers (AppCode); the names are sent as text.
    /// </summary>
    public enum ApplicationCodeName
    {
        CGDFE,
        CylaRa
    }
}
