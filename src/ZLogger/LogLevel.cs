/*
 * Five severity levels rising from Trace 0 to Error 4, so a higher value means more severe.
 */
namespace ZLogger
{
    public enum LogLevel
    {
        Trace = 0,
        Debug = 1,
        Info = 2,
        Warn = 3,
        Error = 4
    }
}
