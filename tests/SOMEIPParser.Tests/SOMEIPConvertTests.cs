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
        static readonly string DataDir = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data");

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
        public void ArxmlToSomeIpInputsThenGenerationEndsAtItsHiddenDirectoryKey()
        {
            string work = Path.Combine(Path.GetTempPath(), "SOMEIPParser.Tests." + Guid.NewGuid().ToString("N"));
            string outDir = Path.Combine(work, "out");
            string ini = Path.Combine(work, "example.ini");
            Directory.CreateDirectory(Path.Combine(outDir, "SomeIP"));
            File.WriteAllText(Path.Combine(outDir, "SomeIP", "stale.txt"), "from an earlier run");
            File.Copy(Path.Combine(DataDir, "example.ini"), ini);
            string arxml = Path.Combine(DataDir, "SomeipAdaptive.arxml");
            try
            {
                RunMain(new[] { arxml, outDir, ini }, out string printed, out Exception thrown);

                Assert.Contains("Input file: " + arxml + ", output directory: " + outDir, printed);
                string someIp = Path.Combine(outDir, "SomeIP");
                Assert.False(File.Exists(Path.Combine(someIp, "stale.txt")));
                Assert.True(Directory.Exists(Path.Combine(someIp, "Outputs")));
                Assert.True(Directory.Exists(Path.Combine(someIp, "Environment")));
                string inputs = Path.Combine(someIp, "Inputs");

                Assert.Equal("{}", File.ReadAllText(Path.Combine(inputs, "SomeIPConfig.json")));
                string[] installed = File.ReadAllLines(Path.Combine(inputs, "InstalledConfig.json"));
                Assert.Equal("enum SomeIPConfig " + Path.Combine(inputs, "SomeIPConfig.json"), installed[0]);
                // every further line registers one vsomeip application JSON written beside it
                foreach (string line in installed.Skip(1))
                {
                    string[] parts = line.Split(' ');
                    Assert.Equal("enum", parts[0]);
                    Assert.True(File.Exists(parts[2]), parts[2]);
                    Assert.Equal(Path.Combine(inputs, parts[1] + ".json"), parts[2]);
                }

                JObject tos = JObject.Parse(File.ReadAllText(Path.Combine(inputs, "InstalledTos.json")));
                Assert.Equal(new[] { "Gateway" }, tos["Ecus"].Select(e => (string)e["Name"]).ToArray());

                // SimulationGenerator looks its template folder up under a hidden key that is none of Main's
                // directory keys, so the run ends there, before SOMEIPRepository.csv and the ini are written.
                Assert.IsType<KeyNotFoundException>(thrown);
                Assert.False(File.Exists(Path.Combine(inputs, "SOMEIPRepository.csv")));
            }
            finally
            {
                Directory.Delete(work, true);
            }
        }

        [Fact]
        public void MissingIniIsCreatedEmptyAndTheRunGoesOn()
        {
            string work = Path.Combine(Path.GetTempPath(), "SOMEIPParser.Tests." + Guid.NewGuid().ToString("N"));
            string outDir = Path.Combine(work, "out");
            string ini = Path.Combine(work, "missing.ini");
            Directory.CreateDirectory(work);
            try
            {
                RunMain(new[] { Path.Combine(DataDir, "SomeipAdaptive.arxml"), outDir, ini }, out string printed, out Exception thrown);

                Assert.Contains("Parameter Error!", printed);
                Assert.Equal("", File.ReadAllText(ini));
                Assert.True(File.Exists(Path.Combine(outDir, "SomeIP", "Inputs", "InstalledTos.json")));
            }
            finally
            {
                Directory.Delete(work, true);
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
