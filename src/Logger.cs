using System;

/// <summary>
/// Logger - A thread safe logger style class. This class is a Singleton, 
/// and is carefully designed to be 'thread safe'.
/// </summary>
public sealed class Logger
{
    #region Class Declarations

    //Vars for Log Details
    private string logPath;
    /// <summary>
    /// The instance is created lazily under instanceLock, so the constructor stays private and
    /// nothing outside can build a second logger.
    /// </summary>
    private string logFileName;

    #endregion

    #region Private Members

    //Private - default instance of logger
    private static Logger instance = null;

    //Private - used by thread locking (Logger)
    private static readonly object instanceLock = new object();

    //Private - used by thread locking (Log)
    private static readonly object logLock = new object();

    private Logger(){}

    #endregion

    #region Enums

    //Log Status Enum
    public enum LogLevel : byte
    {
        /// <summary>
        /// Each level carries a one-letter label through LabelAttribute. The numeric values are
        /// fixed, because the enum is stored as a byte.
        /// </summary>
        [Label("D")]
        DETAIL = 0,
        [Label("I")]
        INFORM = 1,
        [Label("E")]
        ERROR = 2,
        [Label("W")]
        WARNING = 3
    }

    #endregion
}

#region Enum Attribute Class

/// <summary>
/// This attribute only holds the short text that is attached to an enum member.
/// </summary>
internal sealed class LabelAttribute : Attribute
{
    public LabelAttribute(string value)
    {
        Value = value;
    }

    public string Value;
}

#endregion
