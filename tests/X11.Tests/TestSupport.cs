using System;
using System.IO;
using Xunit;

// Tests share static state (the console, ApplicationBase.CurrentBase), so they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace X11.Tests
{
    static class ConsoleCapture
    {
        /// <summary>
        /// Runs the action and gives what it wrote to the console.
        /// </summary>
        public static string Run(Action action)
        {
            TextWriter saved = Console.Out;
            StringWriter writer = new StringWriter();
            Console.SetOut(writer);
            try
            {
                action();
            }
            finally
            {
                Console.SetOut(saved);
            }
            return writer.ToString();
        }
    }
}
