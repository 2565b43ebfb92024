// Written for this build: CppFunctionData creates one of these per parsed argument and IxneBexCustomAPIDocCpp reads
// them, but no file of the first commit holds the class.
namespace SOMEIPParser.CppBuild
{
    /// <summary>
    /// One argument of a parsed C++ function: its type, name, whether it is taken by reference, and a description.
    /// </summary>
    public class CppFunctionArgData
    {
        public string Type { get; set; }
        public string Name { get; set; }
        public bool TakeAddr { get; set; }
        public string Description { get; set; }

        /// <summary>
        /// True when the type is declared const.
        /// </summary>
        public bool IsConst
        {
            get { return Type != null && Type.Contains("const"); }
        }

        public CppFunctionArgData(string type, string name, bool takeAddr, string desc)
        {
            Type = type;
            Name = name;
            TakeAddr = takeAddr;
            Description = desc;
        }
    }
}
