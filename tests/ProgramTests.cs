/*
 * Runs the CShp_LinkedList entry point with the console redirected and checks that its only output
 * is "Fevereiro" plus a newline.
 */
using System;
using System.IO;
using System.Reflection;
using Xunit;

namespace CShp_LinkedList.Tests
{
    public class ProgramTests
    {
        [Fact]
        public void MainPrintsWhatRemainsAndWaitsForEnter()
        {
            StringWriter output = new StringWriter();
            Console.SetOut(output);
            // Feeds one empty line, so a ReadLine in Main returns instead of blocking the test.
            Console.SetIn(new StringReader(Environment.NewLine));
            // The target is null because entry points are static, and an empty array stands in for
            // the command-line arguments.
            Assembly.Load("CShp_LinkedList").EntryPoint.Invoke(null, new object[] { new string[0] });
            Assert.Equal("Fevereiro" + Environment.NewLine, output.ToString());
        }
    }
}
