/*
 * Loads a source file with ArApSomeIp, writes JSON configuration files, a CSV list of environment
 * operations and simulation output, and then records the generated file lists and an exit status
 * in an INI file. Main checks the arguments, reads the INI into a CppInstruction and rebuilds the
 * output tree. It then runs ConvertArxml, writes the collected file lists back into the INI and
 * copies header and source files into the Environment folder. The CppInstruction is the shared
 * state: ConvertArxml and the simulation generator add file paths to its lists, and the later
 * steps read them. After the INI has been read, the status-reporting exits go through Finish,
 * which stores the code and its message in the INI.
 */
using IniParser;
using IniParser.Model;
using SOMEIPParser.CppGenerate;
using SOMEIPParser.CppBuild;
using SOMEIPParser.CppGenerate.Simulation;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using SOLBEVEX.Arxml;
using SOLBEVEX.Arxml.TsSomeip;

namespace SOMEIPParser
{
    class SOMEIPConvert
    {
        /// <summary>
        /// INI path that Finish and FinishWithResult use to store the exit status; it is set once
        /// by the private constructor, which only Main calls.
        /// </summary>
        readonly string iniPath;

        private SOMEIPConvert(string iniFile)
        {
            iniPath = iniFile;
        }

        static int Main(string[] args)
        {
            // Three arguments are needed: the source file, the output root and the INI path; with
            // fewer, -2 is returned before any file is touched.
            if (args.Length < 3)
            {
                Console.WriteLine("No Parameter");
                return -2;
            }

            var source = args[0];
            var outputRoot = Path.GetFullPath(args[1]);
            var iniFile = Path.GetFullPath(args[2]);
            Console.WriteLine("Input file: {0}, output directory: {1}", source, outputRoot);
            // A missing INI is created empty so that later reads and the status write have a file
            // to open; execution continues after the message.
            if (!File.Exists(iniFile))
            {
                Console.WriteLine("Parameter Error!Input file does not exist: " + iniFile + " or ini file does not exist: " + args[2]);
                File.CreateText(iniFile).Close();
            }

            var impl = new SOMEIPConvert(iniFile);
            CppInstruction instruction;
            // ReadInstruction reports -100 when the IxneBex.h entry can't be read, but the exit
            // code here is -7, which Finish records in the INI.
            if (!ReadInstruction(iniFile, out instruction).IsSuccess())
            {
                Console.WriteLine("Output instruction error!");
                return impl.Finish(-7).Code;
            }

            // Order matters: the directories must exist before ConvertArxml writes into them, and
            // WriteInstruction and CopyOutputFiles read the file lists that ConvertArxml fills.
            var dirs = PrepareDirectories(outputRoot);
            ConvertArxml(source, dirs, instruction);
            var writeResult = WriteInstruction(iniFile, instruction);
            if (!writeResult.IsSuccess())
            {
                Console.WriteLine("Write instruction error!");
                return impl.FinishWithResult(writeResult).Code;
            }
            CopyOutputFiles(dirs["Environment"], instruction);
            Console.WriteLine("");
            return impl.Finish(0).Code;
        }

        static void ConvertArxml(string source, IDictionary<string, string> dirs, in CppInstruction instruction)
        {
            // The parser gets the directory map and is then initialised, loaded and structured in
            // that order before any JSON is requested.
            var arParse = new ArApSomeIp(dirs);
            arParse.Init();
            arParse.Load(source);
            arParse.DoStruct();

            // InstalledConfig.json is listed as a config file and deleted first, because
            // AddEnvTypes only appends to it.
            var jsonPath = Path.Combine(dirs["Inputs"], "InstalledConfig.json");
            instruction.OutputConfig.ConfigFiles.Add(jsonPath);
            if (File.Exists(jsonPath))
            {
                File.Delete(jsonPath);
            }

            var configPath = Path.Combine(dirs["Inputs"], "SomeIPConfig.json");
            // Registers SomeIPConfig in InstalledConfig.json, then creates SomeIPConfig.json
            // holding an empty JSON object.
            AddEnvTypes(jsonPath, "SomeIPConfig", configPath);
            using (var writer = new StreamWriter(configPath))
            {
                writer.Write("{}");
            }

            // Each participant yields one entry; its key names the file Inputs/<key>.json, whose
            // path is listed as a config file and filled with the entry's JSON text.
            foreach (var node in arParse.ToJson("Output", ArSomeIp.OutputFlag.PerParticipant))
            {
                var outputDir = dirs["Inputs"];
                string relativePath = Path.Combine(dirs["Inputs"], string.Concat(node.Key, ".json")),
                       absolutePath = Path.Combine(outputDir, relativePath);
                instruction.OutputConfig.ConfigFiles.Add(absolutePath);
                using (var jsonStream = new StreamWriter(absolutePath))
                {
                    jsonStream.Write(node.Value);
                }

                string relativePath2 = Path.Combine(dirs["Inputs"], string.Concat(node.Key, ".json")),
                       absolutePath2 = Path.Combine(outputDir, relativePath2);
                instruction.OutputConfig.ConfigFiles.Add(absolutePath2);
                using (var jsonStream = new StreamWriter(absolutePath2))
                {
                    jsonStream.Write(node.Value);
                }

                // The one-entry map from AddEnvTypes, key to ("enum <key>", file path), is merged
                // into the input environment configs through the ICollection interface.
                foreach (var keyValuePair in AddEnvTypes(jsonPath, node.Key, relativePath))
                {
                    ((ICollection<KeyValuePair<string, Tuple<string, string>>>)instruction.InputConfig.EnvConfigs).Add(keyValuePair);
                }
            }

            // Opened in append mode; the file starts absent because PrepareDirectories removed the
            // whole tree.
            var tsjsonPath = Path.Combine(dirs["Inputs"], "InstalledTos.json");
            instruction.OutputConfig.ConfigFiles.Add(tsjsonPath);
            using (var tsjsonStream = new StreamWriter(tsjsonPath, true))
            {
                tsjsonStream.Write(arParse.ToTsJson());
            }

            // The simulation generator receives the same instruction, so whatever it adds to the
            // output lists reaches the INI and the copy step.
            TsSomeipJson tsSomeip = arParse.ToTsSomeip();
            new SimulationGenerator(dirs).Generate(instruction, tsSomeip);

            var csvPath = Path.Combine(dirs["Inputs"], "SOMEIPRepository.csv");
            instruction.OutputConfig.ConfigFiles.Add(csvPath);
            using (var csw = new StreamWriter(csvPath, true))
            {
                // Writes one line per operation from EnvOp.GetAll, with the name and the type name
                // separated by a space, e.g. "Speed uint16".
                foreach (var envOp in EnvOp.GetAll())
                {
                    csw.WriteLine(string.Concat(envOp.EnvName, " ", envOp.EnvTypeName));
                }
            }
        }

        /// <summary>
        /// Appends one declaration line to the env file and returns a one-entry map from the name
        /// to ("enum " + name, typePath); the participant loop merges that map, and the
        /// SomeIPConfig call ignores it.
        /// </summary>
        static IDictionary<string, Tuple<string, string>> AddEnvTypes(string envPath, string name, string typePath)
        {
            var v = new Dictionary<string, Tuple<string, string>>();
            using (var writer = new StreamWriter(envPath, true))
            {
                string line;
                // When no type path is given, a type_alias line is written; otherwise an enum line
                // naming the path, e.g. "enum Node1 Inputs/Node1.json".
                if (typePath.Equals(""))
                {
                    line = string.Concat("type_alias ", name, ";");
                }
                else
                {
                    line = string.Concat("enum ", name, " ", typePath);
                }
                writer.WriteLine(line);
                // The returned tuple always uses the enum form, whichever line was written.
                v.Add(name, new Tuple<string, string>(string.Concat("enum ", name), typePath));
            }
            return v;
        }

        /// <summary>
        /// Wipes &lt;outputRoot&gt;/SomeIP and recreates it with Inputs, Outputs and Environment
        /// inside, returning the four paths under the keys that the other methods look up.
        /// </summary>
        static IDictionary<string, string> PrepareDirectories(string outputRoot)
        {
            var exeDir = Path.Combine(outputRoot, "SomeIP");
            if (Directory.Exists(exeDir))
            {
                Directory.Delete(exeDir, true);
            }

            var inputDir = Path.Combine(exeDir, "Inputs");
            var outputDir = Path.Combine(exeDir, "Outputs");
            var envDir = Path.Combine(exeDir, "Environment");
            var dict = new Dictionary<string, string>() {
                                { "SomeIP", exeDir},
                                { "Inputs", inputDir},
                                { "Outputs", outputDir},
                                { "Environment", envDir}
                        };
            // CreateDirectory also creates missing parent folders, so the order of the entries
            // does not matter here.
            foreach (var item in dict)
            {
                if (!Directory.Exists(item.Value)) Directory.CreateDirectory(item.Value);
            }
            return dict;
        }

        /// <summary>
        /// Sets a fixed project name and takes the header path from key IxneBex.h in section
        /// FilePath; an exception there becomes result -100 carrying its message.
        /// </summary>
        static OperationResult ReadInstruction(string iniFile, out CppInstruction instruction)
        {
            IniData data = new FileIniDataParser().ReadFile(iniFile);
            instruction = new CppInstruction();
            try
            {
                instruction.ProjectName = "SOMEIPTransformer";
                instruction.IxneBexHeaderFilePath = data["FilePath"]["IxneBex.h"];
            }
            catch (Exception exception)
            {
                return new OperationResult(-100, exception.Message);
            }
            return new OperationResult();
        }

        static OperationResult CopyOutputFiles(string targetDir, in CppInstruction instruction)
        {
            if (!Directory.Exists(targetDir))
            {
                Directory.CreateDirectory(targetDir);
            }

            // The union removes duplicates, so a path in both lists is copied once; files land
            // flat under their file name and overwrite existing copies.
            foreach (var file in instruction.OutputConfig.HeaderFiles.Union(instruction.OutputConfig.SourceFiles).ToList())
            {
                string to = Path.Combine(targetDir, Path.GetFileName(file));
                File.Copy(file, to, true);
            }
            return new OperationResult();
        }

        static OperationResult WriteInstruction(string iniFile, in CppInstruction instruction)
        {
            var parser = new FileIniDataParser();
            IniData data = parser.ReadFile(iniFile);
            try
            {
                // Each list is stored comma-joined in section Environment, e.g. config files
                // a.json and b.json give Python=a.json,b.json.
                data["Environment"]["preMainProgram"] = string.Join(",", (IEnumerable<string>)instruction.OutputConfig.MpFiles);
                data["Environment"]["Python"] = string.Join(",", (IEnumerable<string>)instruction.OutputConfig.ConfigFiles);
                data["Environment"]["Header"] = string.Join(",", (IEnumerable<string>)instruction.OutputConfig.HeaderFiles);
                data["Environment"]["Source"] = string.Join(",", (IEnumerable<string>)instruction.OutputConfig.SourceFiles);
                parser.WriteFile(iniFile, data, (Encoding)null);
            }
            catch (Exception exception)
            {
                return new OperationResult(-100, exception.Message);
            }
            return new OperationResult();
        }

        /// <summary>
        /// Prints the message for a nonzero code, then writes the message and the code into section
        /// SomeIP of the INI and returns them as a result.
        /// </summary>
        public static OperationResult WriteResult(int code, string iniPath)
        {
            if (code != 0)
            {
                Console.WriteLine("Error Code: {0}", OperationResult.GetMessage(code));
            }

            var result = new OperationResult(code, OperationResult.GetMessage(code));
            FileIniDataParser parser = new FileIniDataParser();
            IniData data = parser.ReadFile(iniPath);
            data["SomeIP"]["ExecuteResult"] = result.Message;
            data["SomeIP"]["ErrorCode"] = result.Code.ToString();
            parser.WriteFile(iniPath, data, (Encoding)null);
            return result;
        }

        public OperationResult Finish(int code)
        {
            return WriteResult(code, iniPath);
        }

        /// <summary>
        /// Keeps only the code of the given result; the message is looked up again from GetMessage.
        /// </summary>
        public OperationResult FinishWithResult(OperationResult result)
        {
            return WriteResult(result.Code, iniPath);
        }
    }
}
