using System;
using System.Collections.Generic;
using System.Linq;

namespace SOMEIPParser.CppBuild
{
    /// <summary>
    /// This class describes all input/output instructions for generating binary
    /// </summary>
    public class CppInstruction : ICloneable
    {

        #region Properties

        /// <summary>
        /// IxneBex installation header path
        /// </summary>
        public string IxneBexHeaderFilePath { get; set; }

        /// <summary>
        /// Target project name
        /// </summary>
        public string ProjectName { get; set; }

        /// <summary>
        /// Output config
        /// </summary>
        public OutputInstruction OutputConfig { get; set; }

        /// <summary>
        /// Input config
        /// </summary>
        public InputInstruction InputConfig { get; set; }

        #endregion

        /// <summary>
        /// Default Constructor
        /// </summary>
        public CppInstruction()
        {
            // Empty until a caller sets it. Code that builds include paths from it gets no header
            // directory until then.
            IxneBexHeaderFilePath = string.Empty;
            // Default project name. It stays in effect for any caller that does not overwrite it.
            ProjectName = "IP_GW_ACU_MID";
            OutputConfig = new OutputInstruction();
            InputConfig = new InputInstruction();
        }

        /// <summary>
        /// Shallow copy
        /// </summary>
        /// <returns></returns>
        public object Clone() => MemberwiseClone();

        /// <summary>
        /// This class describes all output configuraions
        /// </summary>
        public class OutputInstruction : ICloneable
        {
            #region Properties
            /// <summary>
            /// Mpfiles, multiple C++ files, e.g. other codes for doing SD, CM, etc
            /// </summary>
            public IList<string> MpFiles { get; set; }

            /// <summary>
            /// Config files, JSON formats
            /// </summary>
            public IList<string> ConfigFiles { get; set; }

            /// <summary>
            /// Header files, SOMEIP service header files, e.g. SOMEIP<testwrap methods="HeaderOutput"/>MessageData.h
            /// </summary>
            public IList<string> HeaderFiles { get; set; }

            /// <summary>
            /// Source files, SOMEIP service source files, e.g. SOMEIP<testwrap methods="SourceOutput"/>MessageData.cpp
            /// </summary>
            public IList<string> SourceFiles { get; set; }

            /// <summary>
            /// Common header files
            /// </summary>
            public ISet<string> CommonHeaderFiles { get; set; }
            #endregion

            /// <summary>
            /// Default Constructor
            /// </summary>
            public OutputInstruction()
            {
                // Each collection starts empty rather than null, so callers can add without
                // checking. The shallow Clone shares these same instances between copies.
                MpFiles = new List<string>();
                ConfigFiles = new List<string>();
                HeaderFiles = new List<string>();
                SourceFiles = new List<string>();
                // A HashSet with the default string comparer, so paths differing only in letter
                // case count as different headers.
                CommonHeaderFiles = new HashSet<string>();
            }

            /// <summary>
            /// Shallow copy
            /// </summary>
            /// <returns></returns>
            public object Clone() => MemberwiseClone();

            /// <summary>
            /// Adds the header to both CommonHeaderFiles and HeaderFiles, so a common header lands
            /// in the output header list once, however many callers ask for it. Always returns 0,
            /// even when the header was already present.
            /// </summary>
            public int AddCommonHeader(string header)
            {
                // The set is the only duplicate guard. A header put straight into HeaderFiles is
                // not recorded here, so adding it again through this method lists it a second
                // time.
                if (!CommonHeaderFiles.Contains(header))
                {
                    CommonHeaderFiles.Add(header);
                    // Keep this inside the same branch as the set insert. Otherwise the two
                    // collections drift apart and repeated calls grow HeaderFiles.
                    HeaderFiles.Add(header);
                }
                return 0;
            }

        }

        /// <summary>
        /// This class describes the required include files and source files for compiling a TP node
        /// </summary>
        public class InputInstruction : ICloneable
        {
            #region Properties

            /// <summary>
            /// Only c++ header files are needed
            /// </summary>
            public IList<string> HeaderFiles { get; set; }

            /// <summary>
            /// Only c++ source files are needed
            /// </summary>
            public IList<string> SourceFiles { get; set; }

            /// <summary>
            /// Environment variabled used by compiler. You can use <project>(it will be replaced by ProjectName of CppInstruction) to represent project name
            /// </summary>
            public IDictionary<string, Tuple<string, string>> EnvConfigs { get; set; }
            #endregion

            /// <summary>
            /// Default constructor
            /// </summary>
            public InputInstruction()
            {
                HeaderFiles = new List<string>();
                SourceFiles = new List<string>();
                // Each key maps to a pair of strings. Duplicate keys throw on Add, while the
                // indexer replaces the earlier pair.
                EnvConfigs = new Dictionary<string, Tuple<string, string>>();
            }

            /// <summary>
            /// Shallow copy
            /// </summary>
            /// <returns></returns>
            public object Clone() => MemberwiseClone();
        }
    }
}
