namespace CylaRa.Main
{
    /// <summary>
    /// Languages of the application; each name is a culture name.
    /// </summary>
    public enum Language { Cs, En, Pt }
}
