/*
 * Holds an argument's type name, symbol name and optional type namespace, and joins namespace and
 * type into a qualified name.
 */
namespace SOLBEVEX.Arxml.TsSomeip
{
    public class TsArgument
    {
        public string TypeName;

        public string SymbolName;

        public string TypeNameSpace;

        /// <summary>
        /// Example: namespace "a" and type "B" give "a::B"; a null or empty namespace gives the
        /// bare type name, which may itself be null.
        /// </summary>
        public string TotalName
        {
            get
            {
                if (!string.IsNullOrEmpty(TypeNameSpace))
                {
                    return TypeNameSpace + "::" + TypeName;
                }
                else
                {
                    return TypeName;
                }
            }
        }

        public TsArgument()
        {
        }

        public TsArgument(string name, string symbolName)
        {
            this.TypeName = name;
            this.SymbolName = symbolName;
        }

        /// <summary>
        /// A null data type leaves every field null. Otherwise both names copy the data type's
        /// name, and category "DDL" gets an empty namespace.
        /// </summary>
        public TsArgument(TsSomeipDataType dt)
        {
            if (dt == null)
            {
                return;
            }

            TypeName = dt.Name;
            SymbolName = dt.Name;
            if (dt.Category == "DDL")
            {
                TypeNameSpace = "";
            }
            else
            {
                // A null namespace becomes empty, so TotalName stays unqualified.
                TypeNameSpace = dt.Namespace ?? "";
            }
        }
    }
}
