using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using Newtonsoft.Json.Linq;
using Xunit;

namespace SOMEIPParser.Tests
{
    /// <summary>
    /// Runs SOMEIPParser.exe's own entry point, SOMEIPConvert.Main, in process.
    /// </summary>
    public class SOMEIPConvertTests
    {
        static readonly string DataDir = Path.Combine(Path.GetDirectoryName(typeof(SOMEIPConvertTests).Assembly.Location), "data");

        /// <summary>
        /// Calls Main with the given arguments; returns its exit code (null when it ended with an exception) and what it printed.
        /// </summary>
        static int? RunMain(string[] args, out string printed, out Exception thrown)
        {
            MethodInfo main = typeof(SOMEIPParser.CppBuild.CppInstruction).Assembly.EntryPoint;
            TextWriter console = Console.Out;
            var output = new StringWriter();
            Console.SetOut(output);
            thrown = null;
            try
            {
                return (int)main.Invoke(null, new object[] { args });
            }
            catch (TargetInvocationException e)
            {
                thrown = e.InnerException;
                return null;
            }
            finally
            {
                Console.SetOut(console);
                printed = output.ToString();
            }
        }

        [Fact]
        public void FewerThanThreeArgumentsPrintNoParameterAndExitWithMinusTwo()
        {
            int? code = RunMain(new[] { "a.arxml", "out" }, out string printed, out Exception thrown);

            Assert.Null(thrown);
            Assert.Equal(-2, code);
            Assert.Equal("No Parameter", printed.Trim());
        }
    }
}
