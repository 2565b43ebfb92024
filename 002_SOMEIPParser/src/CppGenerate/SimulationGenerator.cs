/*
 * Generates and builds C++ simulation projects for the SOME/IP participants in a TsSomeipJson
 * model. Generate walks every ECU, channel and participant. For each participant name not yet
 * seen, it prepares a folder, renders a header and source from role-matching templates and writes
 * an info file. It then renames the participant, flips its role and repeats the folder and render
 * steps to produce a peer project. GenerateParticipant fills the build template data and passes it
 * to BuildProject, and the buildResult field carries the first failing build code back to
 * Generate.
 */
using System.Collections.Generic;
using System.IO;

namespace SOMEIPParser.CppGenerate
{
    internal class SimulationGenerator
    {
        /// <summary>
        /// Base paths looked up by ParserStrings keys; Generate, PrepareParticipantDirectory and
        /// GenerateParticipant read single entries, and BuildProject hands the whole map to
        /// CppBuild.
        /// </summary>
        private IDictionary<string, string> directories;
        /// <summary>
        /// Holds names already handled and is never cleared, so a name seen in an earlier Generate
        /// call on this instance, or under another ECU or channel, is skipped; only original names
        /// are added, never the renamed peers.
        /// </summary>
        private IList<string> generatedParticipants;
        /// <summary>
        /// Shared between Generate and GenerateParticipant: reset to 0 when Generate starts and set
        /// by GenerateParticipant only while it is still 0.
        /// </summary>
        private int buildResult;

        public SimulationGenerator(IDictionary<string, string> dirs)
        {
            generatedParticipants = new List<string>();
            directories = dirs;
        }

        /// <summary>
        /// Returns 0 when every build succeeds; otherwise the first nonzero build result.
        /// </summary>
        public int Generate(SOMEIPParser.CppBuild.CppInstruction instruction, SOLBEVEX.Arxml.TsSomeip.TsSomeipJson someipJson)
        {
            // Output root is the base directory plus two ParserStrings segments;
            // PrepareParticipantDirectory builds the same prefix, so each participant folder is
            // outputDir joined with its name.
            string outputDir = Path.Combine(directories[ParserStrings.Get(1368)], ParserStrings.Get(1624), ParserStrings.Get(1648));
            System.Console.WriteLine(ParserStrings.Get(1676));
            buildResult = 0;

            foreach (SOLBEVEX.Arxml.TsSomeip.TsEcu ecu in someipJson.Ecus)
            {
                foreach (SOLBEVEX.Arxml.TsSomeip.TsChannel channel in ecu.Channels)
                {
                    foreach (SOLBEVEX.Arxml.TsSomeip.TsParticipant participant in channel.Participants)
                    {
                        SOMEIPParser.CppGenerate.Simulation.SimulationGenericData data = new SOMEIPParser.CppGenerate.Simulation.SimulationGenericData();
                        data.Participant = participant;
                        data.TsSomipJson = someipJson;
                        data.ParticipantName = participant.Name;
                        // Joins the ECU, channel and participant names with the same ParserStrings
                        // entry between each; GenerateParticipant uses the result as the
                        // EnvConfigs key and inside the variable's constructor text.
                        data.ParticipantSomeipAppName = string.Concat(new string[] { ecu.Name, ParserStrings.Get(1696), channel.Name, ParserStrings.Get(1696), participant.Name });
                        data.ServiceStatusEnvName = participant.Service.ServinceInterface.Name + ParserStrings.Get(1702);
                        // Deduplication is by participant name alone, so a same-named participant
                        // under a different ECU or channel yields no second project.
                        if (!generatedParticipants.Contains(data.ParticipantName))
                        {
                            generatedParticipants.Add(data.ParticipantName);
                            SOMEIPParser.CppGenerate.Simulation.IParticipantTempalteGeneric header, source, peerHeader, peerSource;
                            // The peer always gets the opposite role's templates, so a provider is
                            // paired with a required-side simulation and the reverse.
                            if (participant.IsProvider)
                            {
                                header = new SOMEIPParser.CppGenerate.Simulation.TypeProvidedParticipantHeader();
                                source = new SOMEIPParser.CppGenerate.Simulation.TypeProvidedParticipantSource();
                                peerHeader = new SOMEIPParser.CppGenerate.Simulation.TypeRequiredParticipantHeader();
                                peerSource = new SOMEIPParser.CppGenerate.Simulation.TypeRequiredParticipantSource();
                            }
                            else
                            {
                                header = new SOMEIPParser.CppGenerate.Simulation.TypeRequiredParticipantHeader();
                                source = new SOMEIPParser.CppGenerate.Simulation.TypeRequiredParticipantSource();
                                peerHeader = new SOMEIPParser.CppGenerate.Simulation.TypeProvidedParticipantHeader();
                                peerSource = new SOMEIPParser.CppGenerate.Simulation.TypeProvidedParticipantSource();
                            }

                            System.Console.WriteLine(ParserStrings.Get(1720) + participant.Name);
                            // The returned path is ignored; the call creates the participant
                            // folder and copies the base directory's top-level files into it.
                            PrepareParticipantDirectory(instruction, directories[ParserStrings.Get(1368)], participant);
                            GenerateParticipant(instruction, outputDir, participant, data, header, source);
                            // Runs after GenerateParticipant, so the folder exists; it records
                            // role, interface name, service id and channel IP address of the
                            // original participant and overwrites any earlier file.
                            using (StreamWriter writer = new StreamWriter(Path.Combine(Path.Combine(outputDir, participant.Name), ParserStrings.Get(1736))))
                            {
                                string role = participant.IsProvider ? ParserStrings.Get(1786) : ParserStrings.Get(1764);
                                writer.WriteLine(ParserStrings.Get(1806) + role);
                                writer.WriteLine(ParserStrings.Get(1820) + participant.Service.ServinceInterface.Name);
                                writer.WriteLine(ParserStrings.Get(1848) + participant.Service.ServinceInterface.ServiceId.ToString());
                                writer.WriteLine(ParserStrings.Get(1872) + channel.NetworkEndpoint.IpAddress);
                            }

                            // Mutates the participant inside someipJson, so after Generate each
                            // handled participant keeps the suffixed name and flipped IsProvider;
                            // the rename must come before the next two calls because both derive
                            // folder and file names from it.
                            participant.Name = participant.Name + ParserStrings.Get(1882);
                            participant.IsProvider = !participant.IsProvider;
                            // data is reused for the peer, so its name and app name are refreshed;
                            // ServiceStatusEnvName stays because the service interface is the
                            // same.
                            data.ParticipantName = participant.Name;
                            data.ParticipantSomeipAppName = string.Concat(new string[] { ecu.Name, ParserStrings.Get(1696), channel.Name, ParserStrings.Get(1696), participant.Name });
                            PrepareParticipantDirectory(instruction, directories[ParserStrings.Get(1368)], participant);
                            GenerateParticipant(instruction, outputDir, participant, data, peerHeader, peerSource);
                        }
                    }
                }

                // Printed once per ECU, after all of its channels are processed.
                System.Console.WriteLine(ParserStrings.Get(1900));
            }

            return buildResult;
        }

        /// <summary>
        /// Creates the participant folder if missing and copies each file directly in templateDir,
        /// not subfolders, into it with overwrite; instruction is not read, and with the default
        /// empty subDir the path ends at the participant name.
        /// </summary>
        private string PrepareParticipantDirectory(SOMEIPParser.CppBuild.CppInstruction instruction, string templateDir, SOLBEVEX.Arxml.TsSomeip.TsParticipant participant, string subDir = "")
        {
            string targetDir = Path.Combine(new string[] { templateDir, ParserStrings.Get(1624), ParserStrings.Get(1648), participant.Name, subDir });
            if (!Directory.Exists(targetDir))
            {
                Directory.CreateDirectory(targetDir);
            }

            foreach (string file in Directory.GetFiles(templateDir))
            {
                string target = Path.Combine(targetDir, Path.GetFileName(file));
                File.Copy(file, target, true);
            }

            return targetDir;
        }

        private void GenerateParticipant(SOMEIPParser.CppBuild.CppInstruction instruction, string outputDir, SOLBEVEX.Arxml.TsSomeip.TsParticipant participant, SOMEIPParser.CppGenerate.Simulation.SimulationGenericData data, SOMEIPParser.CppGenerate.Simulation.IParticipantTempalteGeneric header, SOMEIPParser.CppGenerate.Simulation.IParticipantTempalteGeneric source, string projectSuffix = "")
        {
            // Both templates need data set before TransformText renders them.
            header.MyData = data;
            source.MyData = data;

            string headerPath = Path.Combine(outputDir, data.ParticipantName, data.ParticipantName + ParserStrings.Get(1924));
            string sourcePath = Path.Combine(outputDir, data.ParticipantName, data.ParticipantName + ParserStrings.Get(1932));
            // Work happens on the clone: its SourceFiles are replaced by this participant's single
            // source path and its ProjectName is set below, before it reaches BuildProject.
            SOMEIPParser.CppBuild.CppInstruction participantInstruction = (SOMEIPParser.CppBuild.CppInstruction)instruction.Clone();
            SOMEIPParser.CppBuild.CppInstruction.InputInstruction inputConfig = participantInstruction.InputConfig;
            inputConfig.SourceFiles.Clear();
            inputConfig.SourceFiles.Add(sourcePath);
            // Neither call in Generate passes projectSuffix, so the default ParserStrings suffix
            // is what they get.
            if (projectSuffix == "")
            {
                projectSuffix = ParserStrings.Get(1944);
            }

            participantInstruction.ProjectName = data.ParticipantName + projectSuffix;
            // projectDir is outputDir joined with the participant name; creating it here keeps the
            // writers below from failing when the folder is missing.
            string projectDir = Path.GetDirectoryName(sourcePath);
            Directory.CreateDirectory(projectDir);

            using (StreamWriter headerWriter = new StreamWriter(headerPath))
            {
                headerWriter.Write(header.TransformText());
            }

            using (StreamWriter sourceWriter = new StreamWriter(sourcePath))
            {
                sourceWriter.Write(source.TransformText());
            }

            SOMEIPParser.CppBuild.CppTemplateData templateData = new SOMEIPParser.CppBuild.CppTemplateData();
            // Path.Combine with one element returns it unchanged, so the include is only the
            // header's file name.
            string include = Path.Combine(new string[] { data.ParticipantName + ParserStrings.Get(1924) });
            templateData.Includes.Add(include);
            // Only an EnvConfigs entry keyed by this participant's app name adds an environment
            // pair; otherwise no pair is added.
            if (inputConfig.EnvConfigs.ContainsKey(data.ParticipantSomeipAppName))
            {
                System.Tuple<string, string> env = inputConfig.EnvConfigs[data.ParticipantSomeipAppName];
                templateData.Envs.Add(env.Item1, env.Item2);
            }

            SOMEIPParser.CppBuild.CppVarialbeData variable = new SOMEIPParser.CppBuild.CppVarialbeData(data.ParticipantName, ParserStrings.Get(1954) + data.ParticipantName, data.ParticipantName + ParserStrings.Get(1960) + data.ParticipantSomeipAppName + ParserStrings.Get(1968), "");
            templateData.Variables.Add(variable);
            // Init statements keep insertion order: one built around the directories entry, a
            // common variable call, a role-specific call and a final common call; DeInit follows
            // the same three-part pattern and Step gets one statement.
            templateData.InitFuncStatements.Add(ParserStrings.Get(1976) + directories[ParserStrings.Get(876)] + ParserStrings.Get(2086));
            templateData.InitFuncStatements.Add(variable.Name + ParserStrings.Get(2100));
            // IsProvider is read now, already flipped for the peer, so the peer gets the opposite
            // role's init and deinit statements.
            if (participant.IsProvider)
            {
                templateData.InitFuncStatements.Add(variable.Name + ParserStrings.Get(2120));
            }
            else
            {
                templateData.InitFuncStatements.Add(variable.Name + ParserStrings.Get(2156));
            }

            templateData.InitFuncStatements.Add(variable.Name + ParserStrings.Get(2196));
            templateData.DeInitFuncStatements.Add(variable.Name + ParserStrings.Get(2218));
            if (participant.IsProvider)
            {
                templateData.DeInitFuncStatements.Add(variable.Name + ParserStrings.Get(2238));
            }
            else
            {
                templateData.DeInitFuncStatements.Add(variable.Name + ParserStrings.Get(2282));
            }

            templateData.DeInitFuncStatements.Add(variable.Name + ParserStrings.Get(2322));
            templateData.StepFuncStatements.Add(variable.Name + ParserStrings.Get(2342));
            int result = BuildProject(participantInstruction, projectDir, templateData);
            // Keeps the first failure: if the original build returns 3 and its peer returns 5,
            // buildResult stays 3.
            if (result != 0 && buildResult == 0)
            {
                buildResult = result;
            }
        }

        /// <summary>
        /// Generates project files into projectDir, then calls Build with the last flag true and
        /// then false; a nonzero first result, such as 2, is returned at once and the second Build
        /// is skipped, otherwise the second call's result is returned.
        /// </summary>
        private int BuildProject(SOMEIPParser.CppBuild.CppInstruction instruction, string projectDir, SOMEIPParser.CppBuild.CppTemplateData templateData)
        {
            SOMEIPParser.CppBuild.CppBuild build = new SOMEIPParser.CppBuild.CppBuild(directories);
            build.Generate(instruction, templateData, projectDir);
            int result = build.Build(instruction, projectDir, false, true);
            if (result != 0)
            {
                return result;
            }

            result = build.Build(instruction, projectDir, false, false);
            return result;
        }
    }
}
