/*
 * Sink contract for log output taking level, logger name, message and an exception that defaults
 * to null.
 */
namespace ZLogger
{
    public interface IAppender
    {
        void WriteMessage(LogLevel level, string name, string message, System.Exception e = null);
    }
}
