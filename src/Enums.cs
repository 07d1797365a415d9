namespace MaintenanceUtility
{
    /// <summary>
    /// Languages of the user interface. The value is passed to the SDK for its status texts.
    /// </summary>
    public enum LANGUAGE
    {
        ENGLISH = 0,
        CHINESE = 1,
        SPANISH = 2,
        FRENCH = 3,
        GERMAN = 4,
    }

    /// <summary>
    /// How the utility reaches the printer. Offline sends no printer commands.
    /// </summary>
    public enum CONNECTIONTYPE
    {
        OFFLINE,
        USB,
    }

    /// <summary>
    /// How long an operation may run, in milliseconds, before the progress window shows.
    /// </summary>
    public enum DELAY
    {
        NORMAL = 500,
    }
}
