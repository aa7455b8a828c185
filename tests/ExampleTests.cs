/*
 * Runs the example program twice against one folder and checks its console output. The second run
 * must list the rows saved by both runs.
 */
using System;
using System.IO;
using System.Reflection;
using Xunit;

namespace NordeNo.Tests
{
    public class ExampleTests
    {
        [Fact]
        public void ExamplePrintsWhatItSavedAndASecondRunPrintsBothRuns()
        {
            // The folder is passed as the first argument, so the second run finds the first run's
            // data there.
            string folder = Directory.CreateTempSubdirectory("SelnoFenExample").FullName;

            string first = Run(folder, "Grace Hopper");
            string second = Run(folder, "Alan Turing");

            Assert.Contains("Employee 1: Grace Hopper", first);
            Assert.Contains("Leave 1: employee 1, Vacation", first);
            Assert.Contains("Employee 1: Grace Hopper", second);
            Assert.Contains("Employee 2: Alan Turing", second);
            Assert.Contains("Leave 1: employee 1, Vacation", second);
            Assert.Contains("Leave 2: employee 2, Vacation", second);
        }

        private static string Run(params string[] args)
        {
            StringWriter output = new StringWriter();
            TextWriter console = Console.Out;
            // Console output is captured and always restored in finally, even when the program
            // throws.
            Console.SetOut(output);
            try
            {
                // Loads the example assembly by name and calls its entry point with the argument
                // array.
                Assembly.Load("NordeNo.Example").EntryPoint.Invoke(null, new object[] { args });
            }
            finally
            {
                Console.SetOut(console);
            }

            return output.ToString();
        }
    }
}
