/*
 * Renders a project's C++ sources from template generators into a working folder and compiles them
 * into a shared library with g++. Generate resolves the folder, copies the instruction's header
 * into it, renders every template to text keyed by target path, records some headers in the
 * instruction's output config, and then writes all entries to disk. Build expects those files
 * under the same names: it assembles the g++ arguments, records the output and base source paths,
 * and writes the command into a script. It runs g++ only when asked, and on success copies the
 * library into the simulation project folder.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;

namespace SOMEIPParser.CppBuild
{
    /// <summary>
    /// Writes the generated C++ sources for one project into a working folder, then builds them
    /// with g++. project_dirs must hold "ixnebex_path", and also "python_simulation_project" when
    /// a compile succeeds.
    /// </summary>
    public class CppBuild
    {
        /// <summary>
        /// Used as compile options only when Build runs with architecture_x86 true; Build splits it
        /// on spaces and drops empty pieces, so the double space adds no empty argument.
        /// </summary>
        string gcc_flags = " -fpermissive -pedantic -Wall -pipe -std=c++14  -pthread";
        string lib_flags = "-shared";
        /// <summary>
        /// Held by reference, not copied; the keys read are "ixnebex_path" and
        /// "python_simulation_project", and a missing key throws KeyNotFoundException when it is
        /// looked up.
        /// </summary>
        IDictionary<string, string> project_dirs = null;
        public CppBuild(IDictionary<string, string> dirs)
        {
            project_dirs = dirs;
        }

        /// <summary>
        /// Build always adds lib_flags first, so for false the argument list holds "-shared" twice
        /// and no warning or language-standard options.
        /// </summary>
        string get_make_flag(bool e)
        {
            if (e)
                return gcc_flags;
            return lib_flags;
        }
        /// <summary>
        /// Relative prefix that stays part of the output name, so the copy into the simulation
        /// project also needs a matching bin subfolder there.
        /// </summary>
        string get_x86_dest(bool e)
        {
            if (e)
                return "bin/Debug/";
            return "bin/lib/";
        }
        /// <summary>
        /// Returns 0 on every path that completes; copy, write or duplicate-key failures surface as
        /// exceptions instead.
        /// </summary>
        public int Generate(CppInstruction instruction, CppTemplateData cpp_data, string work_dir = "")
        {
            string eventGenParameters = instruction.ProjectName;
            MpDef out_data = new MpDef();
            out_data.MyData = cpp_data;
            out_data.MyData.Name = instruction.ProjectName;

            // An empty work_dir means the "ixnebex_path" entry is used; a missing key throws
            // KeyNotFoundException.
            if (work_dir == "")
                work_dir = project_dirs["ixnebex_path"];

            // The header is copied only when no file of that name exists yet, so an older copy in
            // the folder is kept rather than refreshed.
            var its_dir = instruction.IxneBexHeaderFilePath;
            var copy_path = Path.Combine(work_dir, Path.GetFileName(its_dir));
            if (!File.Exists(copy_path))
                File.Copy(its_dir, copy_path);

            var mp_def_file = Path.Combine(work_dir, @".mp");
            // Maps target path to rendered text; Add throws on a repeated path, so every target
            // name must stay distinct, and since all rendering finishes before any write, a
            // throwing template leaves no new files on disk.
            var dict = new Dictionary<string, string>();
            dict.Add(mp_def_file, out_data.TransformText());

            CCodeCpp cpp_code_gen = new CCodeCpp();
            cpp_code_gen.MyData = cpp_data;
            var cpp_s_code = Path.Combine(work_dir, eventGenParameters + "_Library.cpp");
            dict.Add(cpp_s_code, cpp_code_gen.TransformText());

            CCodeExternCpp cpp_extern_code_gen = new CCodeExternCpp();
            cpp_extern_code_gen.MyData = cpp_data;
            var cpp_e_code = Path.Combine(work_dir, eventGenParameters + "_LibraryExtern.cpp");
            dict.Add(cpp_e_code, cpp_extern_code_gen.TransformText());

            DatabaseCpp database_gen = new DatabaseCpp();
            var cpp_d_code = Path.Combine(work_dir, "_Database.cpp");
            dict.Add(cpp_d_code, database_gen.TransformText());

            DatabaseH database_h_gen = new DatabaseH();
            var cpp_h_code = Path.Combine(work_dir, "_Database.h");
            dict.Add(cpp_h_code, database_h_gen.TransformText());


            MpLibraryH lib_h_gen = new MpLibraryH();
            var cpp_lh_code = Path.Combine(work_dir, "_Library.h");
            dict.Add(cpp_lh_code, lib_h_gen.TransformText());

            IxneBexBaseIncludeH base_h_gen = new IxneBexBaseIncludeH();
            var cpp_base_h_code = Path.Combine(work_dir, "_LibraryBase.h");
            dict.Add(cpp_base_h_code, base_h_gen.TransformText());


            IxneBexBaseSourceCpp base_cpp_gen = new IxneBexBaseSourceCpp();
            var cpp_base_cpp_code = Path.Combine(work_dir, "_LibraryBase.cpp");
            dict.Add(cpp_base_cpp_code, base_cpp_gen.TransformText());


            IxneBexCustomAPIDocCpp cpp_custom_doc_gen = new IxneBexCustomAPIDocCpp();
            cpp_custom_doc_gen.MyData = cpp_data;
            var cpp_doc_h = Path.Combine(work_dir, "_CustomAPIs_Documentation.h");
            dict.Add(cpp_doc_h, cpp_custom_doc_gen.TransformText());

            ConfigurationH configuration_h_gen = new ConfigurationH();
            var cpp_consth_code = Path.Combine(work_dir, "_Configuration.h");
            dict.Add(cpp_consth_code, configuration_h_gen.TransformText());

            GetClassHeader get_h_gen = new GetClassHeader();
            var cpp_geth_code = Path.Combine(work_dir, "_MessageReceiver.h");
            dict.Add(cpp_geth_code, get_h_gen.TransformText());
            // The receiver and properties headers go into both the header list and the common
            // headers, while the serialization headers below are only added as common headers.
            instruction.OutputConfig.HeaderFiles.Add(cpp_geth_code);
            instruction.OutputConfig.AddCommonHeader(cpp_geth_code);

            GetClassSource get_c_gen = new GetClassSource();
            var cpp_getc_code = Path.Combine(work_dir, "_MessageReceiver.cpp");
            dict.Add(cpp_getc_code, get_c_gen.TransformText());

            TransformPropHeader property_h_gen = new TransformPropHeader();
            var cpp_property_code = Path.Combine(work_dir, "_properties.h");
            dict.Add(cpp_property_code, property_h_gen.TransformText());
            instruction.OutputConfig.HeaderFiles.Add(cpp_property_code);
            instruction.OutputConfig.AddCommonHeader(cpp_property_code);



            serialize_commonH common_h_gen = new serialize_commonH();
            var cpp_common_code = Path.Combine(work_dir, "_common.h");
            dict.Add(cpp_common_code, common_h_gen.TransformText());
            instruction.OutputConfig.AddCommonHeader(cpp_common_code);

            someip_returnH return_h_gen = new someip_returnH();
            var cpp_return_code = Path.Combine(work_dir, "someip_return_types.h");
            dict.Add(cpp_return_code, return_h_gen.TransformText());
            instruction.OutputConfig.AddCommonHeader(cpp_return_code);

            someip_pub_typesH pub_types_default_h_gen = new someip_pub_typesH();
            var cpp_pub_types_code = Path.Combine(work_dir, "someip_pub_types_default.h");
            dict.Add(cpp_pub_types_code, pub_types_default_h_gen.TransformText());
            instruction.OutputConfig.AddCommonHeader(cpp_pub_types_code);

            tssomeip_serH ts_h_gen = new tssomeip_serH();
            var ts_s_c_code = Path.Combine(work_dir, "tssomeip_serialize.h");
            dict.Add(ts_s_c_code, ts_h_gen.TransformText());
            instruction.OutputConfig.AddCommonHeader(ts_s_c_code);

            ParticipantH p_h_gen = new ParticipantH();
            var p_c_code = Path.Combine(work_dir, "_Participant.h");
            dict.Add(p_c_code, p_h_gen.TransformText());

            // StreamWriter with a path creates each file or overwrites an existing one.
            foreach (var x in dict)
            {
                using (var stream = new StreamWriter(x.Key))
                    stream.Write(x.Value);
            }
            return 0;
        }
        /// <summary>
        /// 构建C++代码成dll文件
        /// </summary>
        /// <param name="instruction">执行生成工作所需的参数：例如工程名</param>
        /// <param name="work_dir">工作目录，包含头文件，mp文件的工作目录</param>
        /// <returns>构建成功：0，错误：一个不是0的值</returns>
        public int Build(CppInstruction instruction, string work_dir, bool compile_flag = false, bool architecture_x86 = true)
        {
            var project_name = instruction.ProjectName;

            // The format puts the folder before the name, e.g. project "Foo" gives
            // "bin/Debug/Foo_Library.mp" for x86 and "bin/lib/Foo_Library.mp" otherwise.
            var mp_file = string.Format("{1}{0}_Library.mp", project_name, get_x86_dest(architecture_x86));
            var cpp_file = $"{project_name}_Library.cpp";
            var extern_cpp_file = $"{project_name}_LibraryExtern.cpp";
            var callback = "_CustomAPIs_Documentation.h";
            var database = "_Database.cpp";
            var receiver = "_MessageReceiver.cpp";
            var base_source = "_LibraryBase.cpp";

            // The include, source and output paths use this resolved folder, while the script
            // uses work_dir as given.
            var dir = work_dir != "" ? work_dir : project_dirs["ixnebex_path"];

            var compile_args = new List<string>();
            compile_args.Add(lib_flags);
            compile_args.AddRange(get_make_flag(architecture_x86).Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries));

            // The output lands in the resolved folder, matching the path recorded below.
            var out_file = Path.Combine(dir, mp_file);
            compile_args.Add("-o");
            compile_args.Add(out_file);

            compile_args.Add("-I" + dir);

            // The Python 3.10 header folder is fixed here and does not depend on the project
            // folders.
            compile_args.Add("-I/usr/include/python3.10");
            compile_args.Add("-I" + Path.Combine(dir, @".mp"));

            compile_args.Add(Path.Combine(dir, cpp_file));
            compile_args.Add(Path.Combine(dir, extern_cpp_file));
            compile_args.Add(Path.Combine(dir, database));
            compile_args.Add(Path.Combine(dir, base_source));
            compile_args.Add(Path.Combine(dir, callback));
            compile_args.Add(Path.Combine(dir, receiver));

            // The shared base source sits two levels above the working folder; its path and its .h
            // sibling are recorded in the output config below.
            var base_file = Path.Combine(dir, "../../IxneBexBase/IxneBexBase.cpp");
            compile_args.Add(base_file);

            // Extra input sources are passed through unchanged, after the generated ones.
            foreach (var source in instruction.InputConfig.SourceFiles)
                compile_args.Add(source);

            StringBuilder sb = new StringBuilder();
            sb.Append("g++ ");
            sb.Append(string.Join(" ", compile_args));

            // These paths are recorded before any compile, so they are added even when
            // compile_flag is false or g++ fails.
            instruction.OutputConfig.MpFiles.Add(Path.Combine(dir, mp_file));
            instruction.OutputConfig.SourceFiles.Add(base_file);
            instruction.OutputConfig.HeaderFiles.Add(Path.ChangeExtension(base_file, ".h"));

            // The bool's text gives the name compile_True.sh or compile_False.bat; the file is
            // overwritten on each call and holds the unquoted command, and with an empty work_dir
            // it lands in the current directory.
            StreamWriter batch_stream = new StreamWriter(Path.Combine(work_dir, $"compile_{architecture_x86}." + (architecture_x86 ? "sh" : "bat")));
            batch_stream.WriteLine(sb.ToString());
            batch_stream.Close();
            if (compile_flag)
            {
                // Unlike the script line, each argument is quoted here, so paths with spaces reach
                // g++ as single arguments.
                ProcessStartInfo psi = new ProcessStartInfo("g++", string.Join(" ", compile_args.Select(QuoteArgument)));
                psi.UseShellExecute = false;
                psi.RedirectStandardOutput = true;
                psi.RedirectStandardError = true;
                psi.CreateNoWindow = true;

                Process process = Process.Start(psi);
                // Lines are echoed as they arrive; the end of each stream raises one more event
                // with null Data, which prints an empty line.
                process.OutputDataReceived += (s, e) => Console.WriteLine(e.Data);
                process.ErrorDataReceived += (s, e) => Console.WriteLine(e.Data);

                process.BeginOutputReadLine();
                process.BeginErrorReadLine();

                // No timeout; the parameterless overload also waits until the redirected output
                // has been fully read.
                process.WaitForExit(); // 等待进程退出

                if (process.ExitCode == 0)
                {
                    // 生成成功

                    var copy_path = Path.Combine(project_dirs["python_simulation_project"], mp_file);
                    // Overwrites any earlier copy; the target folder is
                    // project_dirs["python_simulation_project"] plus the bin subpath from mp_file,
                    // and a missing folder throws even though g++ succeeded.
                    File.Copy(out_file, copy_path, true);
                }

                // Passes g++'s exit code through, so any nonzero value means the build failed.
                return process.ExitCode;

            }
            return 0;
        }

        /// <summary>
        /// Quotes one argument by the backslash-and-quote rules .NET uses to split
        /// ProcessStartInfo.Arguments into separate arguments.
        /// </summary>
        private static string QuoteArgument(string arg)
        {
            // Non-empty text without whitespace or quotes is returned unchanged; an empty string
            // still becomes "" so it stays a distinct argument.
            if (arg.Length > 0 && arg.IndexOfAny(new[] { ' ', '\t', '\n', '\v', '"' }) < 0)
                return arg;
            var quoted = new StringBuilder("\"");
            int backslashes = 0;
            foreach (char c in arg)
            {
                // Backslashes are only counted here, because how many to write depends on the
                // character that follows them.
                if (c == '\\')
                {
                    backslashes++;
                    continue;
                }
                // Before a quote, pending backslashes are doubled and one more escapes the quote:
                // a\"b becomes "a\\\"b", which splits back to a\"b.
                if (c == '"')
                    quoted.Append('\\', backslashes * 2 + 1);
                else
                    quoted.Append('\\', backslashes);
                backslashes = 0;
                quoted.Append(c);
            }
            // Trailing backslashes are doubled so the closing quote is not escaped: C:\My Dir\
            // becomes "C:\My Dir\\".
            quoted.Append('\\', backslashes * 2);
            quoted.Append('"');
            return quoted.ToString();
        }
    }
}
