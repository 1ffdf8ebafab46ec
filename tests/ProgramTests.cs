/*
 * Captures console output while running the program's entry point, then checks the printed lines
 * in order.
 */
using System;
using System.IO;
using Xunit;

namespace StrategyPattern
{
    /// <summary>
    /// Runs the program's own entry point and reads what it prints.
    /// </summary>
    public class ProgramTests
    {
        [Fact]
        public void MainShowsEachDuckThenTheSwappedBehaviour()
        {
            TextWriter original = Console.Out;
            StringWriter output = new StringWriter();
            Console.SetOut(output);
            try
            {
                // Main takes no parameters, so Invoke is given null arguments.
                typeof(Duck).Assembly.EntryPoint.Invoke(null, null);
            }
            finally
            {
                // Restoring in finally keeps the console redirected only for this test, even if
                // Main throws.
                Console.SetOut(original);
            }

            string[] expected = { "以A形式展现", "以B形式展现", "以B形式展现", "以B形式展现" };
            // RemoveEmptyEntries drops the empty piece after the final newline.
            Assert.Equal(expected, output.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries));
        }
    }
}
