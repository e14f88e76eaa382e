using System;
using System.IO;
using System.Reflection;
using Xunit;

namespace Tests
{
    // One class, so the tests that redirect Console never run at the same time.
    public class ProgramTests
    {
        // Runs the program's own Main with the input on standard input and returns what it prints.
        static string Run(string program, string input)
        {
            var main = Type.GetType(program + ".Program, " + program)
                .GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static);
            var output = new StringWriter();
            Console.SetIn(new StringReader(input));
            Console.SetOut(output);
            main.Invoke(null, new object[] { new string[0] });
            return output.ToString();
        }

        [Fact]
        public void DbrojFindsTheFirstNumberWithADigitInMoreThanHalfOfThePlaces()
        {
            // 1222 is below N, and 1241 has a digit in only half of the places.
            Assert.Equal("1311\n", Run("DBROJ", "1234\n"));
        }

        [Fact]
        public void IgraLabelsCoveredBoardsAndRefusesOthers()
        {
            var input = "2\n3 6\n0 1 0 0 1 0\n1 1 1 1 1 1\n0 1 0 0 1 0\n2 2\n1 1\n1 1\n";
            Assert.Equal("0 2 0 0 3 0\n2 2 2 3 3 3\n0 2 0 0 3 0\n-1\n", Run("IGRA", input));
        }

        [Fact]
        public void PlimaAddsTheWaitsAndRefusesAGapLongerThanTheRange()
        {
            Assert.Equal("48\n", Run("PLIMA", "2 20 10\n5\n12\n"));
            Assert.Equal("-1\n", Run("PLIMA", "1 30 10\n15\n"));
        }
    }
}
