/// <summary>
/// Log severities are numbered 0 to 3, and NumOfTypes, 4, counts them.
/// </summary>
public enum LogUtilLogType : int
{
    Normal,

    Warning,

    Error,

    Exception,

    NumOfTypes
}
