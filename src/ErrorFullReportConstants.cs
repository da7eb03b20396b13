using System;

/// <summary>
/// Texts of the crash report that ExceptionReportForm builds, saves and mails.
/// </summary>
internal static class ErrorFullReportConstants
{
    public const string NULL_STRING = "No exception.";

    public const string OS_HEADER = "Operating system:";

    public const string APP_HEADER = "Application:";

    public const string APP_FOLDER = "Folder: ";

    public const string CRASH_TIME = "Time of the error:";

    public const string CULTURE_HEADER = "Culture:";

    public const string TIME_FORMAT = "yyyy-MM-dd HH:mm:ss";

    public const string TRIPLE_DASH = "--- ";

    public const string SINGLE_SPACE = " ";

    // The stack trace is split into its lines; frame lines start with "at" after their indent.
    public static readonly string STACK_SEPERATOR = Environment.NewLine;

    public const string TO_KEEP = "  at ";

    public const string IL_OFFSET = " (IL offset 0x";

    public const string HEX_FORMAT = "X4";

    public const string STACK_END = ")";

    public const string ERROR_SAVING_FILE = "The error report could not be saved.";

    public const string MAIL_TO_COMMAND = "mailto:";

    public const string MAIL_SUBJECT = "?subject=Error report";
}
