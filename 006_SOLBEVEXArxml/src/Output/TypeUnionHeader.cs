/*
 * Builds text from MyData: the destination name with its comma-joined argument names, then a field
 * named data of that type, then the name alone, each ending in a semicolon.
 */
namespace SOLBEVEX.Arxml.Output {
    using System.Linq;
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.TextTemplating", "17.0.0.0")]
    public class TypeUnionHeader : TypeArrayBase, ITypeGeneric {
        public virtual string TransformText() {
            this.Write("\r\n                ");
            this.Write(this.ToStringHelper.ToStringWithCulture(MyData.DestName));
            this.Write(" ");
            // With DestName U and ArgNames a and b, this emits U a,b; an empty ArgNames leaves U
            // ;.
            this.Write(this.ToStringHelper.ToStringWithCulture(string.Join(",", MyData.ArgNames)));
            this.Write(";\r\n                ");
            this.Write(this.ToStringHelper.ToStringWithCulture(MyData.DestName));
            this.Write(" data;\r\n                ");
            this.Write(this.ToStringHelper.ToStringWithCulture(MyData.DestName));
            this.Write(";\r\n                ");
            return this.GenerationEnvironment.ToString();
        }

  /// <summary>
  /// Must be set before TransformText is called, because TransformText reads it with no null check.
  /// </summary>
  public TypeGenericData MyData { get; set; }

  public TypeUnionHeader()
  {
  }
    }
}
