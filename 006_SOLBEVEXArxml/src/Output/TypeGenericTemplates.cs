namespace SOLBEVEX.Arxml.Output
{
    using System.Collections.Generic;

    /// <summary>
    /// A type template that takes its data in MyData and gives its text from TransformText.
    /// </summary>
    public interface ITypeGeneric
    {
        TypeGenericData MyData { get; set; }
        string TransformText();
    }

    /// <summary>
    /// Data of a structure type: its name, the transform props it uses and its fields (member name,
    /// type name).
    /// </summary>
    public class TypeStructData
    {
        public string Name { get; set; }
        public string TransformPropName { get; set; }
        public IDictionary<string, string> Fields { get; set; }

        public TypeStructData()
        {
            this.Fields = new Dictionary<string, string>();
        }
    }

    public class TypeBasicsHeader : TypeArrayBase, ITypeGeneric
    {
        public TypeGenericData MyData { get; set; }

        public virtual string TransformText()
        {
            this.Write("\n// ");
            this.Write(this.ToStringHelper.ToStringWithCulture(MyData.DestName));
            this.Write(" ");
            this.Write(this.ToStringHelper.ToStringWithCulture(MyData.TransformPropName));
            this.Write("\nstruct ");
            this.Write(this.ToStringHelper.ToStringWithCulture(MyData.DestName));
            this.Write(";\n");
            return this.GenerationEnvironment.ToString();
        }
    }

    public class TypeUnionSource : TypeArrayBase, ITypeGeneric
    {
        public TypeGenericData MyData { get; set; }

        public virtual string TransformText()
        {
            this.Write("\n// union ");
            this.Write(this.ToStringHelper.ToStringWithCulture(MyData.DestName));
            this.Write(" ");
            this.Write(this.ToStringHelper.ToStringWithCulture(string.Join(",", MyData.ArgNames)));
            this.Write(" ");
            this.Write(this.ToStringHelper.ToStringWithCulture(MyData.TransformPropName));
            this.Write("\n");
            return this.GenerationEnvironment.ToString();
        }
    }

    /// <summary>
    /// Opening of the header file that holds the data types of a machine.
    /// </summary>
    public class SomeipDataTypesHeader : TypeArrayBase
    {
        public const string H_FILE_NAME = "SomeipDataTypes.h";
        public const string CPP_FILE_NAME = "SomeipDataTypes.cpp";

        public virtual string TransformText()
        {
            this.Write("#pragma once\n#include <cstdint>\n#include <string>\n#include <vector>\n");
            return this.GenerationEnvironment.ToString();
        }
    }

    /// <summary>
    /// Opening of the source file that goes with SomeipDataTypesHeader.
    /// </summary>
    public class SomeipDataSourceHeader : TypeArrayBase
    {
        public virtual string TransformText()
        {
            this.Write("#include \"");
            this.Write(SomeipDataTypesHeader.H_FILE_NAME);
            this.Write("\"\n");
            return this.GenerationEnvironment.ToString();
        }
    }

    public class SomeipDataTypesFooter : TypeArrayBase
    {
        public virtual string TransformText()
        {
            this.Write("\n// end of ");
            this.Write(SomeipDataTypesHeader.H_FILE_NAME);
            this.Write("\n");
            return this.GenerationEnvironment.ToString();
        }
    }

    public class SomeipDataSourceFooter : TypeArrayBase
    {
        public virtual string TransformText()
        {
            this.Write("\n// end of ");
            this.Write(SomeipDataTypesHeader.CPP_FILE_NAME);
            this.Write("\n");
            return this.GenerationEnvironment.ToString();
        }
    }
}
