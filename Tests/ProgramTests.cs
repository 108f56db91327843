/*
 * Each test runs one program assembly's entry point with console output captured, then compares
 * that text exactly with the expected output.
 */
using System;
using System.Globalization;
using System.IO;
using System.Reflection;
using Xunit;

namespace Tests
{
    // One class, so xunit runs these one at a time: they share the process's console.
    public class ProgramTests
    {
        // Runs the program's own Main and returns what it wrote to the console.
        private static string Run(string assemblyName)
        {
            // Invariant culture fixes the group separator and decimal point, so values format as
            // "1,483,104.0" on any machine.
            CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
            var output = new StringWriter();
            // Output goes to a fresh writer, so each result holds only the text from this run.
            Console.SetOut(output);
            // Main is static, so the target is null; it receives one empty argument array.
            Assembly.Load(assemblyName).EntryPoint.Invoke(null, new object[] { new string[0] });
            return output.ToString();
        }

        [Fact]
        public void IntVariablesPrintsEachFormat()
        {
            Assert.Equal(
                "-1403     -->         -1403     -1,403.0    FFFFFA85      FFFFFA85\n" +
                "0         -->           000          0.0          00      00000000\n" +
                "169       -->           169        169.0          A9      000000A9\n" +
                "1483104   -->       1483104  1,483,104.0      16A160      0016A160\n",
                Run("IntVariables"));
        }

        [Fact]
        public void BytesPrintsEachFormat()
        {
            Assert.Equal(
                "0    -->   000   00   0000\n" +
                "16   -->   016   10   0010\n" +
                "104  -->   104   68   0068\n" +
                "213  -->   213   D5   00D5\n",
                Run("Bytes"));
        }

        [Fact]
        public void IncrementDecrementOperatorsPrintsOldAndNewValues()
        {
            Assert.Equal("x = 11, y = 10\nx = 12, z = 12\n", Run("IncrementDecrementOperators"));
        }

        [Fact]
        public void CharVariablePrintsEscapedChars()
        {
            // The C# literal is a:'\ with no trailing newline.
            Assert.Equal("a:'\\", Run("CharVariable"));
        }
    }
}
