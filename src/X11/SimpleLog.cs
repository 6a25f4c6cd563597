using System;
using System.Diagnostics;

namespace X11
{
    /// <summary>
    /// Writes one line per message to the console, led by the event type.
    /// </summary>
    public static class SimpleLog
    {
        public static void LogLine(TraceEventType type, string message)
        {
            Console.WriteLine(type.ToString() + ": " + message);
        }

        public static void LogLine(TraceEventType type, string format, params object[] args)
        {
            LogLine(type, string.Format(format, args));
        }
    }
}
